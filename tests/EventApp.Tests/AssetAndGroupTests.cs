/*
 * Exercises the asset and group-membership operations through the fixture's client. The asset test
 * takes one email asset through create, a merging update, a field-limited retrieve, the type and
 * field descriptions and a double delete. The group test links a created contact to a created
 * group asset, reads the link back and removes it twice. It also checks that records never created
 * raise typed faults. The Entity and Fields helpers come from DynamicEntityTests through the
 * static import.
 */
using System.ServiceModel;
using Evteto.EnventApp.EloquaClient.EloquaService;
using Xunit;
using static EventApp.Tests.DynamicEntityTests;

namespace EventApp.Tests
{
    public class AssetAndGroupTests : IClassFixture<StandInFixture>
    {
        private static readonly AssetType Emails = new() { ID = 3, Name = "Email", Type = "Email" };
        private readonly EloquaServiceClient client;

        public AssetAndGroupTests(StandInFixture fixture) => this.client = fixture.Client;

        [Fact]
        public void DynamicAssets_CreateRetrieveUpdateDeleteAndDescribe()
        {
            var id = Assert.Single(this.client.CreateAsset(new[] { Asset(Emails, 0, ("Name", "Welcome"), ("Sent", "2026-12-01")) })).ID;

            Assert.True(this.client.UpdateAsset(new[] { Asset(Emails, id, ("Name", "Hello")) })[0].Success);
            var asset = Assert.Single(this.client.RetrieveAsset(Emails, new[] { id }, new[] { "Name" }));
            Assert.Equal(new Dictionary<string, string> { ["Name"] = "Hello" }, asset.FieldValueCollection);

            Assert.Contains("Email", this.client.ListAssetTypes().AssetTypes);
            Assert.Equal(3, Assert.Single(this.client.DescribeAssetType("Email").AssetTypes).ID);
            var described = this.client.DescribeAsset(Emails);
            Assert.Equal("Email", described.Name);
            // This runs before the delete, so the stored record still has both fields. The updated
            // Name value parses as no number, date or boolean and gives String, while the Sent
            // value parses as a date and gives DateTime.
            Assert.Equal(
                new[] { ("Name", AssetFieldDataType.String), ("Sent", AssetFieldDataType.DateTime) },
                described.Fields.Select(field => (field.InternalName, field.DataType)));

            Assert.True(this.client.DeleteAsset(Emails, new[] { id })[0].Success);
            // The second delete finds nothing and reports ItemNotFound in its result instead of
            // throwing.
            Assert.Equal(ErrorCode.ItemNotFound, this.client.DeleteAsset(Emails, new[] { id })[0].Errors[0].ErrorCode);
            Assert.Empty(this.client.RetrieveAsset(Emails, new[] { id }, null));
        }

        [Fact]
        public void GroupMembership_ListAddAndRemove()
        {
            var contacts = new EntityType { ID = 0, Name = "Contact", Type = "Base" };
            var groups = new AssetType { ID = 5, Name = "ContactGroup", Type = "ContactGroup" };
            var contact = Entity(contacts, ("C_EmailAddress", "ann@example.com"));
            // Entity leaves Id at 0, so the assigned ids are copied back; without them the
            // membership calls would name records that do not exist.
            contact.Id = this.client.Create(new[] { contact })[0].ID;
            var group = Asset(groups, 0, ("Name", "Attendees"));
            group.Id = this.client.CreateAsset(new[] { group })[0].ID;

            Assert.True(this.client.AddGroupMember(contact, group).Success);
            var member = Assert.Single(this.client.ListGroupMembership(contact));
            Assert.Equal((group.Id, "Attendees"), (member.Id, member.FieldValueCollection["Name"]));

            Assert.True(this.client.RemoveGroupMember(contact, group).Success);
            Assert.Empty(this.client.ListGroupMembership(contact));
            Assert.Equal(ErrorCode.ItemNotFound, Assert.Single(this.client.RemoveGroupMember(contact, group).Errors).ErrorCode);

            // The contact exists, so the asset with Id -1 is what fails; the counting store never
            // hands out that id, so the asset fault is raised.
            Assert.Throws<FaultException<InvalidAssetFault>>(() => this.client.AddGroupMember(contact, Asset(groups, -1)));
            // Entity leaves Id at 0. The store's ids start from 1, so no contact has that id and
            // the listing raises the entity fault.
            Assert.Throws<FaultException<InvalidEntityFault>>(() => this.client.ListGroupMembership(Entity(contacts)));
        }

        private static DynamicAsset Asset(AssetType type, int id, params (string Name, string Value)[] fields) =>
            new() { AssetType = type, FieldValueCollection = Fields<DynamicAssetFields>(fields), Id = id };
    }
}
