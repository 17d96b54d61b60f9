using System.ServiceModel;
using Evteto.EnventApp.EloquaClient.EloquaService;
using Xunit;
using static EventApp.Tests.DynamicEntityTests;

namespace EventApp.Tests
{
    public class QuickEmailAndActivityTests : IClassFixture<StandInFixture>
    {
        private readonly EloquaServiceClient client;
        private readonly DynamicEntity contact;
        private readonly DynamicAsset email;

        public QuickEmailAndActivityTests(StandInFixture fixture)
        {
            this.client = fixture.Client;
            this.contact = Entity(new EntityType { ID = 0, Name = "Contact", Type = "Base" }, ("C_EmailAddress", "ann@example.com"));
            // Create returns one result per input, so index 0 is this contact's ID; the send and
            // activity calls below need it set.
            this.contact.Id = this.client.Create(new[] { this.contact })[0].ID;
            this.email = new DynamicAsset { AssetType = new AssetType { ID = 2, Name = "Email", Type = "Email" }, FieldValueCollection = Fields<DynamicAssetFields>(("Name", "Welcome")) };
            this.email.Id = this.client.CreateAsset(new[] { this.email })[0].ID;
        }

        [Fact]
        public void QuickEmail_SendsOnceUnlessResendIsAllowed_AndReportsItsStatus()
        {
            var sent = this.client.SendQuickEmail(this.email, this.contact, new QuickSendEmailOption());
            Assert.Equal(SendEmailStatus.Complete, sent.Status);
            Assert.Equal(sent.DeploymentId, this.client.GetQuickEmailStatus(sent.DeploymentId).DeploymentId);

            // Without AllowResend, a repeat send of the same email to the same contact fails, and
            // that failure uses no deployment ID, since the resend is expected to get exactly the
            // next one.
            Assert.Equal(SendEmailStatus.Failure, this.client.SendQuickEmail(this.email, this.contact, new QuickSendEmailOption()).Status);
            var resent = this.client.SendQuickEmail(this.email, this.contact, new QuickSendEmailOption { AllowResend = true });
            // For example, if the first send got deployment 5, the resend gets 6, and asking for 7
            // below faults.
            Assert.Equal((SendEmailStatus.Complete, sent.DeploymentId + 1), (resent.Status, resent.DeploymentId));

            Assert.Throws<FaultException<RecordNotFoundFault>>(() => this.client.GetQuickEmailStatus(resent.DeploymentId + 1));
        }

        [Fact]
        public void Activities_ShowASentEmail()
        {
            this.client.SendQuickEmail(this.email, this.contact, null);
            var now = DateTime.UtcNow;

            // The window runs from one hour before to one hour after the send, so the single
            // EmailSend falls inside it.
            var activity = Assert.Single(this.client.GetActivities(this.contact, new[] { ActivityType.EmailSend }, now.AddHours(-1), now.AddHours(1)));
            Assert.Equal((this.email.Id, "Welcome"), (activity.DynamicAsset.Id, activity.DynamicAsset.FieldValueCollection["Name"]));
            Assert.Empty(this.client.GetActivities(this.contact, new[] { ActivityType.EmailOpen }, now.AddHours(-1), now.AddHours(1)));
            // With page size 10, page 1 holds the single send, and page 2 lies past the end, so it
            // is empty.
            Assert.Equal(activity.Id, Assert.Single(this.client.GetEmailActivitiesForRecipients(new[] { "ann@example.com" }, new[] { this.email.Id }, 10, 1)).Id);
            Assert.Empty(this.client.GetEmailActivitiesForRecipients(new[] { "ann@example.com" }, new[] { this.email.Id }, 10, 2));

            Assert.Contains("EmailSend", this.client.ListActivityTypes().ActivityTypes);
            var type = Assert.Single(this.client.DescribeActivityType("EmailSend").ActivityTypes);
            Assert.Equal(("2", "EmailSend"), (type.Id, type.Name));
            Assert.Equal(EloquaAssetType.Email, this.client.DescribeActivity(type).RelatedAssetType);

            // The end comes before the start here, which is what the date-range fault rejects.
            Assert.Throws<FaultException<InvalidDateRangeFault>>(() => this.client.GetActivities(this.contact, new[] { ActivityType.EmailSend }, now, now.AddHours(-1)));
            Assert.Throws<FaultException<InvalidArgumentFault>>(() => this.client.GetEmailActivitiesForRecipients(new[] { "ann@example.com" }, new[] { this.email.Id }, 0, 1));
        }
    }
}
