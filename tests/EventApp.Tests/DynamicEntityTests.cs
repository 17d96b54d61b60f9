/*
 * Checks the client's paged GetDataCards and the dynamic entity operations through the fixture's
 * client. xUnit shares one fixture among this class's tests, so records made by one test stay
 * visible to the others. For that reason the data card tests each work in their own set IDs. The
 * static Entity and Fields helpers build request objects here and in AssetAndGroupTests.
 */
using System.ServiceModel;
using Evteto.EnventApp.EloquaClient.EloquaService;
using Evteto.EventApp.Models;
using Xunit;

namespace EventApp.Tests
{
    public class DynamicEntityTests : IClassFixture<StandInFixture>
    {
        private readonly EloquaServiceClient client;

        public DynamicEntityTests(StandInFixture fixture) => this.client = fixture.Client;

        [Fact]
        public void GetDataCards_YieldsEveryCardOfTheSet()
        {
            var set = new EntityType { ID = 11, Name = "Registrations", Type = "DataCardSet" };
            this.client.Create(new[] { Entity(set, ("Name", "Ann")), Entity(set, ("Name", "Bob")) });
            // This card has the same Type but another set ID, so it must not appear among set 11's
            // cards.
            this.client.Create(new[] { Entity(new EntityType { ID = 12, Type = "DataCardSet" }, ("Name", "Eve")) });

            var cards = ((IEloquaServiceClient)this.client).GetDataCards(11).ToList();

            // Ann comes before Bob because the store keeps records in ascending order of their
            // assigned ids.
            Assert.Equal(new object[] { "Ann", "Bob" }, cards.Select(card => card.Fields["Name"]));
            Assert.Equal(2, cards.Select(card => card.Id).Distinct().Count());
        }

        [Fact]
        public void GetDataCards_ReadsPastTheFirstPageAndYieldsNoneForAnEmptySet()
        {
            var set = new EntityType { ID = 21, Type = "DataCardSet" };
            // With GetDataCards reading 200 cards a page, 201 cards give TotalPages (201 + 199) /
            // 200 = 2. The last card is therefore found only if the loop goes on to page 2.
            this.client.Create(Enumerable.Range(1, 201).Select(i => Entity(set, ("N", i.ToString()))).ToArray());

            var cards = ((IEloquaServiceClient)this.client).GetDataCards(21).ToList();

            Assert.Equal(Enumerable.Range(1, 201).Select(i => (object)i.ToString()), cards.Select(card => card.Fields["N"]));
            // Set 22 holds nothing, so Query returns an empty array with TotalPages 0. The loop
            // body runs once and the check 1 < 0 ends it.
            Assert.Empty(((IEloquaServiceClient)this.client).GetDataCards(22));
        }

        [Fact]
        public void DynamicEntities_CreateRetrieveQueryUpdateDeleteAndDescribe()
        {
            var contacts = new EntityType { ID = 0, Name = "Contact", Type = "Base" };
            var created = this.client.Create(new[]
            {
                Entity(contacts, ("C_EmailAddress", "ann@example.com"), ("C_FirstName", "Ann")),
                Entity(contacts, ("C_EmailAddress", "bob@example.org"), ("C_FirstName", "Bob")),
            });
            var ann = created[0].ID;

            var retrieved = Assert.Single(this.client.Retrieve(contacts, new[] { ann }, new[] { "C_FirstName" }));
            Assert.Equal(new Dictionary<string, string> { ["C_FirstName"] = "Ann" }, retrieved.FieldValueCollection);

            // The asterisk acts as a wildcard and both terms must match, which only the first
            // contact does. One match in pages of 10 gives (1 + 9) / 10 = 1 page.
            var found = this.client.Query(contacts, "C_EmailAddress='*@example.com' AND C_FirstName='Ann'", null, 1, 10);
            Assert.Equal(ann, Assert.Single(found.Entities).Id);
            Assert.Equal((1, 1), (found.TotalRecords, found.TotalPages));

            // Update merges the given field into the stored record, so the email address is kept.
            Assert.True(Assert.Single(this.client.Update(new[] { new DynamicEntity { EntityType = contacts, Id = ann, FieldValueCollection = Fields<DynamicEntityFields>(("C_FirstName", "Anne")) } })).Success);
            Assert.Equal("Anne", this.client.Retrieve(contacts, new[] { ann }, null)[0].FieldValueCollection["C_FirstName"]);

            Assert.True(this.client.Delete(contacts, new[] { ann })[0].Success);
            var again = Assert.Single(this.client.Delete(contacts, new[] { ann }));
            Assert.False(again.Success);
            Assert.Equal(ErrorCode.ItemNotFound, Assert.Single(again.Errors).ErrorCode);
            Assert.Empty(this.client.Retrieve(contacts, new[] { ann }, null));

            Assert.Contains("Base", this.client.ListEntityTypes().EntityTypes);
            Assert.Equal("Contact", Assert.Single(this.client.DescribeEntityType("Base").EntityTypes).Name);
            // The first contact has been deleted, so the field names come from the second
            // contact's record, in the order its fields were added.
            Assert.Equal(new[] { "C_EmailAddress", "C_FirstName" }, this.client.DescribeEntity(contacts).Fields.Select(field => field.InternalName));
        }

        [Fact]
        public void DeclaredFaultsReachTheCallerTyped()
        {
            var set = new EntityType { ID = 31, Type = "DataCardSet" };
            Assert.Throws<FaultException<InvalidQueryFault>>(() => this.client.Query(set, "Name ~ 'Ann'", null, 1, 10));
            // The page size is checked before the query text is read, so an empty search with a
            // page size of 201 still ends in the validation fault.
            Assert.Throws<FaultException<ValidationFault>>(() => this.client.Query(set, "", null, 1, 201));
            Assert.Throws<FaultException<InvalidTypeFault>>(() => this.client.DescribeEntityType("NoSuchType"));
        }

        /// <summary>
        /// Id stays 0; Create ignores it and assigns a new id.
        /// </summary>
        internal static DynamicEntity Entity(EntityType type, params (string Name, string Value)[] fields) =>
            new() { EntityType = type, FieldValueCollection = Fields<DynamicEntityFields>(fields) };

        internal static T Fields<T>(params (string Name, string Value)[] fields)
            where T : IDictionary<string, string>, new()
        {
            var collection = new T();
            foreach (var (name, value) in fields)
            {
                // The indexer lets a repeated name overwrite the earlier value instead of
                // throwing.
                collection[name] = value;
            }

            return collection;
        }
    }
}
