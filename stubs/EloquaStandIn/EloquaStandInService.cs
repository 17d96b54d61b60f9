// Part of the Eloqua stand-in (see Program.cs): the in-memory implementation of the generated EloquaService contract.
using System.ServiceModel;
using System.Text.RegularExpressions;
using Evteto.EnventApp.EloquaClient.EloquaService;

namespace EloquaStandIn
{
    /// <summary>
    /// Answers every operation from what was sent to it before.
    /// </summary>
    public class EloquaStandInService : EloquaService
    {
        private static readonly Regex QueryTerm = new(@"^\s*(\w+)\s*=\s*'([^']*)'\s*$");
        private static readonly Error[] NoErrors = new Error[0];
        private readonly Records entities = new();
        private readonly Records assets = new();
        private readonly HashSet<(Key Entity, Key Asset)> members = new();
        private readonly HashSet<(Key Asset, Key Entity)> sent = new();
        private readonly Dictionary<int, SendEmailResult> deployments = new();
        private readonly List<DynamicActivity> activities = new();

        public ListEntityTypesResult ListEntityTypes() =>
            new() { EntityTypes = this.entities.Types.ToArray() };

        public DescribeEntityTypeResult DescribeEntityType(string globalEntityType)
        {
            var held = this.entities.TypesOf(globalEntityType)
                .Select(type => new EntityType { ID = type.ID, Name = type.Name, Type = globalEntityType }).ToArray();
            return held.Length > 0 ? new() { EntityTypes = held } : throw Fault<InvalidTypeFault>($"No entity type {globalEntityType}");
        }

        public DescribeEntityResult DescribeEntity(EntityType entityType) => new()
        {
            Name = this.entities.Find(entityType.Type, entityType.ID)?.Name ?? entityType.Name,
            Fields = this.entities.FieldNames(entityType.Type, entityType.ID)
                .Select(name => new DynamicEntityFieldDefinition { DisplayName = name, InternalName = name }).ToArray(),
        };

        public CreateResult[] Create(DynamicEntity[] entities) => entities.Select(entity => new CreateResult
        {
            EntityType = entity.EntityType,
            Errors = NoErrors,
            ID = this.entities.Create(entity.EntityType.Type, entity.EntityType.ID, entity.EntityType.Name, entity.FieldValueCollection),
        }).ToArray();

        public UpdateResult[] Update(DynamicEntity[] entities) => entities.Select(entity =>
        {
            var found = this.entities.Update(entity.EntityType.Type, entity.EntityType.ID, entity.Id, entity.FieldValueCollection);
            return new UpdateResult { EntityType = entity.EntityType, Errors = ErrorsFor(found, entity.Id), ID = entity.Id, Success = found };
        }).ToArray();

        public DeleteResult[] Delete(EntityType entityType, int[] ids) => ids.Select(id =>
        {
            var found = this.entities.Delete(entityType.Type, entityType.ID, id);
            return new DeleteResult { EntityType = entityType, Errors = ErrorsFor(found, id), ID = id, Success = found };
        }).ToArray();

        public DynamicEntity[] Retrieve(EntityType entityType, int[] ids, string[] fieldNames) =>
            this.entities.Items(entityType.Type, entityType.ID).Where(item => ids.Contains(item.Key))
                .Select(item => ToEntity(entityType, item.Key, item.Value, fieldNames)).ToArray();

        public DynamicEntityQueryResults Query(EntityType eloquaType, string searchQuery, string[] fieldNames, int pageNumber, int pageSize)
        {
            if (pageNumber < 1 || pageSize < 1 || pageSize > 200)
            {
                throw Fault<ValidationFault>("pageNumber must be 1 or more and pageSize from 1 to 200");
            }

            var terms = string.IsNullOrWhiteSpace(searchQuery) ? new string[0] : Regex.Split(searchQuery, @"\s+AND\s+");
            var conditions = terms.Select(term =>
            {
                var match = QueryTerm.Match(term);
                return match.Success
                    ? (Field: match.Groups[1].Value, Pattern: new Regex("^" + Regex.Escape(match.Groups[2].Value).Replace(@"\*", ".*") + "$"))
                    : throw Fault<InvalidQueryFault>($"Cannot read the query term {term}");
            }).ToList();
            var matches = this.entities.Items(eloquaType.Type, eloquaType.ID)
                .Where(item => conditions.All(condition => item.Value.TryGetValue(condition.Field, out var value) && condition.Pattern.IsMatch(value)))
                .ToList();
            return new DynamicEntityQueryResults
            {
                Entities = matches.Skip((pageNumber - 1) * pageSize).Take(pageSize).Select(item => ToEntity(eloquaType, item.Key, item.Value, fieldNames)).ToArray(),
                TotalPages = (matches.Count + pageSize - 1) / pageSize,
                TotalRecords = matches.Count,
            };
        }

        public ListAssetTypesResult ListAssetTypes() => new() { AssetTypes = this.assets.Types.ToArray() };

        public DescribeAssetTypeResult DescribeAssetType(string assetType)
        {
            var held = this.assets.TypesOf(assetType).Select(type => new AssetType { ID = type.ID, Name = type.Name, Type = assetType }).ToArray();
            return held.Length > 0 ? new() { AssetTypes = held } : throw Fault<InvalidTypeFault>($"No asset type {assetType}");
        }

        public DescribeAssetResult DescribeAsset(AssetType assetType) => new()
        {
            Name = this.assets.Find(assetType.Type, assetType.ID)?.Name ?? assetType.Name,
            Fields = this.assets.FieldNames(assetType.Type, assetType.ID).Select(name => new DynamicAssetFieldDefinition
            {
                DataType = DataTypeOf(this.assets.Items(assetType.Type, assetType.ID).Select(item => item.Value.GetValueOrDefault(name)).Where(value => value != null)),
                DisplayName = name,
                InternalName = name,
            }).ToArray(),
        };

        public CreateAssetResult[] CreateAsset(DynamicAsset[] assets) => assets.Select(asset => new CreateAssetResult
        {
            AssetType = asset.AssetType,
            Errors = NoErrors,
            ID = this.assets.Create(asset.AssetType.Type, asset.AssetType.ID, asset.AssetType.Name, asset.FieldValueCollection),
        }).ToArray();

        public UpdateAssetResult[] UpdateAsset(DynamicAsset[] assets) => assets.Select(asset =>
        {
            var found = this.assets.Update(asset.AssetType.Type, asset.AssetType.ID, asset.Id, asset.FieldValueCollection);
            return new UpdateAssetResult { AssetType = asset.AssetType, Errors = ErrorsFor(found, asset.Id), ID = asset.Id, Success = found };
        }).ToArray();

        public DeleteAssetResult[] DeleteAsset(AssetType assetType, int[] ids) => ids.Select(id =>
        {
            var found = this.assets.Delete(assetType.Type, assetType.ID, id);
            return new DeleteAssetResult { AssetType = assetType, Errors = ErrorsFor(found, id), ID = id, Success = found };
        }).ToArray();

        public DynamicAsset[] RetrieveAsset(AssetType assetType, int[] ids, string[] fieldNames) =>
            this.assets.Items(assetType.Type, assetType.ID).Where(item => ids.Contains(item.Key))
                .Select(item => ToAsset(assetType, item.Key, item.Value, fieldNames)).ToArray();

        public DynamicAsset[] ListGroupMembership(DynamicEntity entity)
        {
            var held = this.Held<InvalidEntityFault>(entity);
            return this.members.Where(member => member.Entity == held)
                .Select(member => (Key: member.Asset, Fields: this.assets.Get(member.Asset.Type, member.Asset.TypeId, member.Asset.Id)))
                .Where(asset => asset.Fields != null)
                .Select(asset => ToAsset(
                    new AssetType { ID = asset.Key.TypeId, Name = this.assets.Find(asset.Key.Type, asset.Key.TypeId).Name, Type = asset.Key.Type },
                    asset.Key.Id,
                    asset.Fields,
                    null))
                .ToArray();
        }

        public GroupMemberResult AddGroupMember(DynamicEntity entity, DynamicAsset asset)
        {
            this.members.Add((this.Held<InvalidEntityFault>(entity), this.Held<InvalidAssetFault>(asset)));
            return new() { Errors = NoErrors, Success = true };
        }

        public GroupMemberResult RemoveGroupMember(DynamicEntity entity, DynamicAsset asset)
        {
            var found = this.members.Remove((KeyOf(entity), KeyOf(asset)));
            return new() { Errors = ErrorsFor(found, asset.Id), Success = found };
        }

        public ListActivityTypesResult ListActivityTypes() => new() { ActivityTypes = Enum.GetNames<ActivityType>() };

        public DescribeActivityTypeResult DescribeActivityType(string activityType)
        {
            var type = ActivityTypeNamed(activityType);
            return new() { ActivityTypes = new[] { new EloquaActivityType { Id = ((int)type).ToString(), Name = type.ToString(), Type = type.ToString() } } };
        }

        public DescribeActivityResult DescribeActivity(EloquaActivityType ActivityType)
        {
            var type = ActivityTypeNamed(ActivityType.Type);
            return new()
            {
                Fields = this.activities.Where(activity => activity.ActivityType == type).SelectMany(activity => activity.FieldValueCollection.Keys).Distinct()
                    .Select(name => new DynamicActivityFieldDefinition { DisplayName = name, InternalName = name }).ToArray(),
                Name = ActivityType.Name,
                RelatedAssetType = IsEmail(type) ? EloquaAssetType.Email
                    : type == Evteto.EnventApp.EloquaClient.EloquaService.ActivityType.FormSubmit ? EloquaAssetType.Form
                    : EloquaAssetType.None,
            };
        }

        public DynamicActivity[] GetActivities(DynamicEntity dynamicEntity, ActivityType[] activityTypes, DateTime startDate, DateTime endDate)
        {
            var (from, to) = (startDate.ToUniversalTime(), endDate.ToUniversalTime());
            return from <= to
                ? this.activities.Where(activity => KeyOf(activity.DynamicEntity) == KeyOf(dynamicEntity) && activityTypes.Contains(activity.ActivityType)
                    && activity.Date >= from && activity.Date <= to).ToArray()
                : throw Fault<InvalidDateRangeFault>("startDate is after endDate");
        }

        public DynamicActivity[] GetEmailActivitiesForRecipients(string[] emailAddresses, int[] emailIDs, int pageSize, int requestedPage)
        {
            if (pageSize < 1 || requestedPage < 1)
            {
                throw Fault<InvalidArgumentFault>("pageSize and requestedPage must be 1 or more");
            }

            return this.activities.Where(activity => IsEmail(activity.ActivityType) && emailIDs.Contains(activity.DynamicAsset.Id)
                    && emailAddresses.Contains(activity.DynamicEntity.FieldValueCollection.GetValueOrDefault("C_EmailAddress"), StringComparer.OrdinalIgnoreCase))
                .Skip((requestedPage - 1) * pageSize).Take(pageSize).ToArray();
        }

        /// <summary>
        /// No email is delivered here, unlike an Eloqua quick send. The call only stores a
        /// deployment and adds an EmailSend activity dated now, and GetQuickEmailStatus and the
        /// activity queries read those back.
        /// </summary>
        public SendEmailResult SendQuickEmail(DynamicAsset asset, DynamicEntity entity, QuickSendEmailOption options)
        {
            var (email, contact) = (this.Held<RecordNotFoundFault>(asset), this.Held<RecordNotFoundFault>(entity));
            if (!this.sent.Add((email, contact)) && options?.AllowResend != true)
            {
                return new() { Message = "This email was sent to this contact before", Status = SendEmailStatus.Failure };
            }

            var result = new SendEmailResult { DeploymentId = this.deployments.Count + 1, Message = "Sent", Status = SendEmailStatus.Complete };
            this.deployments.Add(result.DeploymentId, result);
            this.activities.Add(new DynamicActivity
            {
                ActivityType = ActivityType.EmailSend,
                Date = DateTime.UtcNow,
                DynamicAsset = ToAsset(asset.AssetType, asset.Id, this.assets.Get(email.Type, email.TypeId, email.Id), null),
                DynamicEntity = ToEntity(entity.EntityType, entity.Id, this.entities.Get(contact.Type, contact.TypeId, contact.Id), null),
                FieldValueCollection = new DynamicActivityFields(),
                Id = (this.activities.Count + 1).ToString(),
            });
            return result;
        }

        public SendEmailResult GetQuickEmailStatus(int deploymentId) =>
            this.deployments.GetValueOrDefault(deploymentId) ?? throw Fault<RecordNotFoundFault>($"No deployment {deploymentId}");

        public Task<ListEntityTypesResult> ListEntityTypesAsync() => Task.FromResult(this.ListEntityTypes());

        public Task<DescribeEntityTypeResult> DescribeEntityTypeAsync(string globalEntityType) =>
            Task.FromResult(this.DescribeEntityType(globalEntityType));

        public Task<DescribeEntityResult> DescribeEntityAsync(EntityType entityType) => Task.FromResult(this.DescribeEntity(entityType));

        public Task<CreateResult[]> CreateAsync(DynamicEntity[] entities) => Task.FromResult(this.Create(entities));

        public Task<UpdateResult[]> UpdateAsync(DynamicEntity[] entities) => Task.FromResult(this.Update(entities));

        public Task<DeleteResult[]> DeleteAsync(EntityType entityType, int[] ids) => Task.FromResult(this.Delete(entityType, ids));

        public Task<DynamicEntity[]> RetrieveAsync(EntityType entityType, int[] ids, string[] fieldNames) =>
            Task.FromResult(this.Retrieve(entityType, ids, fieldNames));

        public Task<DynamicEntityQueryResults> QueryAsync(EntityType eloquaType, string searchQuery, string[] fieldNames, int pageNumber, int pageSize) =>
            Task.FromResult(this.Query(eloquaType, searchQuery, fieldNames, pageNumber, pageSize));

        public Task<ListAssetTypesResult> ListAssetTypesAsync() => Task.FromResult(this.ListAssetTypes());

        public Task<DescribeAssetTypeResult> DescribeAssetTypeAsync(string assetType) => Task.FromResult(this.DescribeAssetType(assetType));

        public Task<DescribeAssetResult> DescribeAssetAsync(AssetType assetType) => Task.FromResult(this.DescribeAsset(assetType));

        public Task<CreateAssetResult[]> CreateAssetAsync(DynamicAsset[] assets) => Task.FromResult(this.CreateAsset(assets));

        public Task<UpdateAssetResult[]> UpdateAssetAsync(DynamicAsset[] assets) => Task.FromResult(this.UpdateAsset(assets));

        public Task<DeleteAssetResult[]> DeleteAssetAsync(AssetType assetType, int[] ids) => Task.FromResult(this.DeleteAsset(assetType, ids));

        public Task<DynamicAsset[]> RetrieveAssetAsync(AssetType assetType, int[] ids, string[] fieldNames) =>
            Task.FromResult(this.RetrieveAsset(assetType, ids, fieldNames));

        public Task<DynamicAsset[]> ListGroupMembershipAsync(DynamicEntity entity) => Task.FromResult(this.ListGroupMembership(entity));

        public Task<GroupMemberResult> AddGroupMemberAsync(DynamicEntity entity, DynamicAsset asset) =>
            Task.FromResult(this.AddGroupMember(entity, asset));

        public Task<GroupMemberResult> RemoveGroupMemberAsync(DynamicEntity entity, DynamicAsset asset) =>
            Task.FromResult(this.RemoveGroupMember(entity, asset));

        public Task<ListActivityTypesResult> ListActivityTypesAsync() => Task.FromResult(this.ListActivityTypes());

        public Task<DescribeActivityTypeResult> DescribeActivityTypeAsync(string activityType) =>
            Task.FromResult(this.DescribeActivityType(activityType));

        public Task<DescribeActivityResult> DescribeActivityAsync(EloquaActivityType ActivityType) =>
            Task.FromResult(this.DescribeActivity(ActivityType));

        public Task<DynamicActivity[]> GetActivitiesAsync(DynamicEntity dynamicEntity, ActivityType[] activityTypes, DateTime startDate, DateTime endDate) =>
            Task.FromResult(this.GetActivities(dynamicEntity, activityTypes, startDate, endDate));

        public Task<DynamicActivity[]> GetEmailActivitiesForRecipientsAsync(string[] emailAddresses, int[] emailIDs, int pageSize, int requestedPage) =>
            Task.FromResult(this.GetEmailActivitiesForRecipients(emailAddresses, emailIDs, pageSize, requestedPage));

        public Task<SendEmailResult> SendQuickEmailAsync(DynamicAsset asset, DynamicEntity entity, QuickSendEmailOption options) =>
            Task.FromResult(this.SendQuickEmail(asset, entity, options));

        public Task<SendEmailResult> GetQuickEmailStatusAsync(int deploymentId) => Task.FromResult(this.GetQuickEmailStatus(deploymentId));

        private Key Held<TFault>(DynamicEntity entity)
            where TFault : new() =>
            this.entities.Get(entity.EntityType.Type, entity.EntityType.ID, entity.Id) != null
                ? KeyOf(entity)
                : throw Fault<TFault>($"No entity {entity.Id} of {entity.EntityType.Type} {entity.EntityType.ID}");

        private Key Held<TFault>(DynamicAsset asset)
            where TFault : new() =>
            this.assets.Get(asset.AssetType.Type, asset.AssetType.ID, asset.Id) != null
                ? KeyOf(asset)
                : throw Fault<TFault>($"No asset {asset.Id} of {asset.AssetType.Type} {asset.AssetType.ID}");

        private static Key KeyOf(DynamicEntity entity) => new(entity.EntityType.Type, entity.EntityType.ID, entity.Id);

        private static Key KeyOf(DynamicAsset asset) => new(asset.AssetType.Type, asset.AssetType.ID, asset.Id);

        private static ActivityType ActivityTypeNamed(string name) =>
            Enum.TryParse<ActivityType>(name, out var type) && Enum.IsDefined(type) ? type : throw Fault<InvalidTypeFault>($"No activity type {name}");

        private static bool IsEmail(ActivityType type) => type.ToString().StartsWith("Email");

        private static AssetFieldDataType DataTypeOf(IEnumerable<string> values) =>
            values.All(value => int.TryParse(value, out _)) ? AssetFieldDataType.Integer
            : values.All(value => DateTime.TryParse(value, out _)) ? AssetFieldDataType.DateTime
            : values.All(value => bool.TryParse(value, out _)) ? AssetFieldDataType.Boolean
            : AssetFieldDataType.String;

        private static FaultException<T> Fault<T>(string reason)
            where T : new() => new(new T(), new FaultReason(reason));

        private static Error[] ErrorsFor(bool found, int id) =>
            found ? NoErrors : new[] { new Error { ErrorCode = ErrorCode.ItemNotFound, Message = $"No item with Id {id}" } };

        private static DynamicEntity ToEntity(EntityType entityType, int id, Dictionary<string, string> fields, string[] fieldNames) =>
            new() { EntityType = entityType, FieldValueCollection = Records.Fill(new DynamicEntityFields(), fields, fieldNames), Id = id };

        private static DynamicAsset ToAsset(AssetType assetType, int id, Dictionary<string, string> fields, string[] fieldNames) =>
            new() { AssetType = assetType, FieldValueCollection = Records.Fill(new DynamicAssetFields(), fields, fieldNames), Id = id };

        /// <summary>
        /// A kept entity or asset: its type's Type and ID, and its Id.
        /// </summary>
        private record struct Key(string Type, int TypeId, int Id);
    }
}
