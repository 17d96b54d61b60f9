namespace Evteto.EnventApp.EloquaClient.EloquaService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class EloquaServiceClient : System.ServiceModel.ClientBase<EloquaService>, EloquaService {
        
        public EloquaServiceClient() {
        }
        
#if NETFRAMEWORK
        // Configuration-file constructors: the WCF client for .NET has no configuration system and no such base constructors.
        public EloquaServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EloquaServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EloquaServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
#endif
        public EloquaServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ListEntityTypesResult ListEntityTypes() {
            return base.Channel.ListEntityTypes();
        }
        
        public System.Threading.Tasks.Task<ListEntityTypesResult> ListEntityTypesAsync() {
            return base.Channel.ListEntityTypesAsync();
        }
        
        public DescribeEntityTypeResult DescribeEntityType(string globalEntityType) {
            return base.Channel.DescribeEntityType(globalEntityType);
        }
        
        public System.Threading.Tasks.Task<DescribeEntityTypeResult> DescribeEntityTypeAsync(string globalEntityType) {
            return base.Channel.DescribeEntityTypeAsync(globalEntityType);
        }
        
        public DescribeEntityResult DescribeEntity(EntityType entityType) {
            return base.Channel.DescribeEntity(entityType);
        }
        
        public System.Threading.Tasks.Task<DescribeEntityResult> DescribeEntityAsync(EntityType entityType) {
            return base.Channel.DescribeEntityAsync(entityType);
        }
        
        public CreateResult[] Create(DynamicEntity[] entities) {
            return base.Channel.Create(entities);
        }
        
        public System.Threading.Tasks.Task<CreateResult[]> CreateAsync(DynamicEntity[] entities) {
            return base.Channel.CreateAsync(entities);
        }
        
        public UpdateResult[] Update(DynamicEntity[] entities) {
            return base.Channel.Update(entities);
        }
        
        public System.Threading.Tasks.Task<UpdateResult[]> UpdateAsync(DynamicEntity[] entities) {
            return base.Channel.UpdateAsync(entities);
        }
        
        public DeleteResult[] Delete(EntityType entityType, int[] ids) {
            return base.Channel.Delete(entityType, ids);
        }
        
        public System.Threading.Tasks.Task<DeleteResult[]> DeleteAsync(EntityType entityType, int[] ids) {
            return base.Channel.DeleteAsync(entityType, ids);
        }
        
        public DynamicEntity[] Retrieve(EntityType entityType, int[] ids, string[] fieldNames) {
            return base.Channel.Retrieve(entityType, ids, fieldNames);
        }
        
        public System.Threading.Tasks.Task<DynamicEntity[]> RetrieveAsync(EntityType entityType, int[] ids, string[] fieldNames) {
            return base.Channel.RetrieveAsync(entityType, ids, fieldNames);
        }
        
        public DynamicEntityQueryResults Query(EntityType eloquaType, string searchQuery, string[] fieldNames, int pageNumber, int pageSize) {
            return base.Channel.Query(eloquaType, searchQuery, fieldNames, pageNumber, pageSize);
        }
        
        public System.Threading.Tasks.Task<DynamicEntityQueryResults> QueryAsync(EntityType eloquaType, string searchQuery, string[] fieldNames, int pageNumber, int pageSize) {
            return base.Channel.QueryAsync(eloquaType, searchQuery, fieldNames, pageNumber, pageSize);
        }
        
        public ListAssetTypesResult ListAssetTypes() {
            return base.Channel.ListAssetTypes();
        }
        
        public System.Threading.Tasks.Task<ListAssetTypesResult> ListAssetTypesAsync() {
            return base.Channel.ListAssetTypesAsync();
        }
        
        public DescribeAssetTypeResult DescribeAssetType(string assetType) {
            return base.Channel.DescribeAssetType(assetType);
        }
        
        public System.Threading.Tasks.Task<DescribeAssetTypeResult> DescribeAssetTypeAsync(string assetType) {
            return base.Channel.DescribeAssetTypeAsync(assetType);
        }
        
        public DescribeAssetResult DescribeAsset(AssetType assetType) {
            return base.Channel.DescribeAsset(assetType);
        }
        
        public System.Threading.Tasks.Task<DescribeAssetResult> DescribeAssetAsync(AssetType assetType) {
            return base.Channel.DescribeAssetAsync(assetType);
        }
        
        public CreateAssetResult[] CreateAsset(DynamicAsset[] assets) {
            return base.Channel.CreateAsset(assets);
        }
        
        public System.Threading.Tasks.Task<CreateAssetResult[]> CreateAssetAsync(DynamicAsset[] assets) {
            return base.Channel.CreateAssetAsync(assets);
        }
        
        public UpdateAssetResult[] UpdateAsset(DynamicAsset[] assets) {
            return base.Channel.UpdateAsset(assets);
        }
        
        public System.Threading.Tasks.Task<UpdateAssetResult[]> UpdateAssetAsync(DynamicAsset[] assets) {
            return base.Channel.UpdateAssetAsync(assets);
        }
        
        public DeleteAssetResult[] DeleteAsset(AssetType assetType, int[] ids) {
            return base.Channel.DeleteAsset(assetType, ids);
        }
        
        public System.Threading.Tasks.Task<DeleteAssetResult[]> DeleteAssetAsync(AssetType assetType, int[] ids) {
            return base.Channel.DeleteAssetAsync(assetType, ids);
        }
        
        public DynamicAsset[] RetrieveAsset(AssetType assetType, int[] ids, string[] fieldNames) {
            return base.Channel.RetrieveAsset(assetType, ids, fieldNames);
        }
        
        public System.Threading.Tasks.Task<DynamicAsset[]> RetrieveAssetAsync(AssetType assetType, int[] ids, string[] fieldNames) {
            return base.Channel.RetrieveAssetAsync(assetType, ids, fieldNames);
        }
        
        public DynamicAsset[] ListGroupMembership(DynamicEntity entity) {
            return base.Channel.ListGroupMembership(entity);
        }
        
        public System.Threading.Tasks.Task<DynamicAsset[]> ListGroupMembershipAsync(DynamicEntity entity) {
            return base.Channel.ListGroupMembershipAsync(entity);
        }
        
        public GroupMemberResult AddGroupMember(DynamicEntity entity, DynamicAsset asset) {
            return base.Channel.AddGroupMember(entity, asset);
        }
        
        public System.Threading.Tasks.Task<GroupMemberResult> AddGroupMemberAsync(DynamicEntity entity, DynamicAsset asset) {
            return base.Channel.AddGroupMemberAsync(entity, asset);
        }
        
        public GroupMemberResult RemoveGroupMember(DynamicEntity entity, DynamicAsset asset) {
            return base.Channel.RemoveGroupMember(entity, asset);
        }
        
        public System.Threading.Tasks.Task<GroupMemberResult> RemoveGroupMemberAsync(DynamicEntity entity, DynamicAsset asset) {
            return base.Channel.RemoveGroupMemberAsync(entity, asset);
        }
        
        public ListActivityTypesResult ListActivityTypes() {
            return base.Channel.ListActivityTypes();
        }
        
        public System.Threading.Tasks.Task<ListActivityTypesResult> ListActivityTypesAsync() {
            return base.Channel.ListActivityTypesAsync();
        }
        
        public DescribeActivityTypeResult DescribeActivityType(string activityType) {
            return base.Channel.DescribeActivityType(activityType);
        }
        
        public System.Threading.Tasks.Task<DescribeActivityTypeResult> DescribeActivityTypeAsync(string activityType) {
            return base.Channel.DescribeActivityTypeAsync(activityType);
        }
        
        public DescribeActivityResult DescribeActivity(EloquaActivityType ActivityType) {
            return base.Channel.DescribeActivity(ActivityType);
        }
        
        public System.Threading.Tasks.Task<DescribeActivityResult> DescribeActivityAsync(EloquaActivityType ActivityType) {
            return base.Channel.DescribeActivityAsync(ActivityType);
        }
        
        public DynamicActivity[] GetActivities(DynamicEntity dynamicEntity, ActivityType[] activityTypes, System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.GetActivities(dynamicEntity, activityTypes, startDate, endDate);
        }
        
        public System.Threading.Tasks.Task<DynamicActivity[]> GetActivitiesAsync(DynamicEntity dynamicEntity, ActivityType[] activityTypes, System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.GetActivitiesAsync(dynamicEntity, activityTypes, startDate, endDate);
        }
        
        public DynamicActivity[] GetEmailActivitiesForRecipients(string[] emailAddresses, int[] emailIDs, int pageSize, int requestedPage) {
            return base.Channel.GetEmailActivitiesForRecipients(emailAddresses, emailIDs, pageSize, requestedPage);
        }
        
        public System.Threading.Tasks.Task<DynamicActivity[]> GetEmailActivitiesForRecipientsAsync(string[] emailAddresses, int[] emailIDs, int pageSize, int requestedPage) {
            return base.Channel.GetEmailActivitiesForRecipientsAsync(emailAddresses, emailIDs, pageSize, requestedPage);
        }
        
        public SendEmailResult SendQuickEmail(DynamicAsset asset, DynamicEntity entity, QuickSendEmailOption options) {
            return base.Channel.SendQuickEmail(asset, entity, options);
        }
        
        public System.Threading.Tasks.Task<SendEmailResult> SendQuickEmailAsync(DynamicAsset asset, DynamicEntity entity, QuickSendEmailOption options) {
            return base.Channel.SendQuickEmailAsync(asset, entity, options);
        }
        
        public SendEmailResult GetQuickEmailStatus(int deploymentId) {
            return base.Channel.GetQuickEmailStatus(deploymentId);
        }
        
        public System.Threading.Tasks.Task<SendEmailResult> GetQuickEmailStatusAsync(int deploymentId) {
            return base.Channel.GetQuickEmailStatusAsync(deploymentId);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityType", Namespace="http://schemas.datacontract.org/2004/07/EloquaNet.Activity")]
    public enum ActivityType : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailOpen = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailSend = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailClickThrough = 3,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailSubscribe = 4,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailUnsubscribe = 5,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FormSubmit = 6,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WebVisit = 7,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailBounceback = 8,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CampaignMembership = 9,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExternalActivity = 18,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssetFieldDataType", Namespace="http://schemas.datacontract.org/2004/07/EloquaAPI")]
    public enum AssetFieldDataType : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        String = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Integer = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateTime = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Boolean = 3,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EloquaAssetType", Namespace="http://schemas.datacontract.org/2004/07/EloquaAPI")]
    public enum EloquaAssetType : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataExport = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataImport = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Email = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailHeader = 3,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailFooter = 4,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContactGroup = 5,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CompanyGroup = 6,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProspectGroup = 7,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Form = 8,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 9,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityType", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class EntityType {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssetType", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class AssetType {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DynamicEntity", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class DynamicEntity {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType EntityType { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DynamicEntityFields FieldValueCollection { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DynamicAsset", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class DynamicAsset {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AssetType AssetType { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DynamicAssetFields FieldValueCollection { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DynamicActivity", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class DynamicActivity {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivityType ActivityType { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Date { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DynamicAsset DynamicAsset { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DynamicEntity DynamicEntity { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DynamicActivityFields FieldValueCollection { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListEntityTypesResult", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class ListEntityTypesResult {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] EntityTypes { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DescribeEntityTypeResult", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class DescribeEntityTypeResult {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType[] EntityTypes { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DescribeEntityResult", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class DescribeEntityResult {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DynamicEntityFieldDefinition[] Fields { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DynamicEntityFieldDefinition", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class DynamicEntityFieldDefinition {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InternalName { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateResult", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class CreateResult {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType EntityType { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error[] Errors { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateResult", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class UpdateResult {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType EntityType { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error[] Errors { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Success { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteResult", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class DeleteResult {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType EntityType { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error[] Errors { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Success { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Error", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class Error {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorCode ErrorCode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DynamicEntityQueryResults", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class DynamicEntityQueryResults {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DynamicEntity[] Entities { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalPages { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalRecords { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListAssetTypesResult", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class ListAssetTypesResult {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] AssetTypes { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DescribeAssetTypeResult", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class DescribeAssetTypeResult {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AssetType[] AssetTypes { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DescribeAssetResult", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class DescribeAssetResult {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DynamicAssetFieldDefinition[] Fields { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DynamicAssetFieldDefinition", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class DynamicAssetFieldDefinition {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AssetFieldDataType DataType { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InternalName { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateAssetResult", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class CreateAssetResult {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AssetType AssetType { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error[] Errors { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateAssetResult", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class UpdateAssetResult {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AssetType AssetType { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error[] Errors { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Success { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteAssetResult", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class DeleteAssetResult {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AssetType AssetType { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error[] Errors { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Success { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GroupMemberResult", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class GroupMemberResult {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error[] Errors { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Success { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListActivityTypesResult", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class ListActivityTypesResult {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ActivityTypes { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DescribeActivityTypeResult", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class DescribeActivityTypeResult {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EloquaActivityType[] ActivityTypes { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EloquaActivityType", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class EloquaActivityType {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DescribeActivityResult", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class DescribeActivityResult {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DynamicActivityFieldDefinition[] Fields { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EloquaAssetType RelatedAssetType { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DynamicActivityFieldDefinition", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class DynamicActivityFieldDefinition {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InternalName { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SendEmailResult", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class SendEmailResult {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DeploymentId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SendEmailStatus Status { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuickSendEmailOption", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class QuickSendEmailOption {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowResend { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="DynamicEntityFields", Namespace="https://secure.eloqua.com/API/1.2", ItemName="EntityFields", KeyName="InternalName", ValueName="Value")]
    public class DynamicEntityFields : System.Collections.Generic.Dictionary<string, string> {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="DynamicAssetFields", Namespace="https://secure.eloqua.com/API/1.2", ItemName="AssetFields", KeyName="InternalName", ValueName="Value")]
    public class DynamicAssetFields : System.Collections.Generic.Dictionary<string, string> {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="DynamicActivityFields", Namespace="https://secure.eloqua.com/API/1.2", ItemName="ActivityFields", KeyName="InternalName", ValueName="Value")]
    public class DynamicActivityFields : System.Collections.Generic.Dictionary<string, string> {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnexpectedErrorFault", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class UnexpectedErrorFault {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvalidTypeFault", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class InvalidTypeFault {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
    public partial class ValidationFault {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BatchSizeExceededFault", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class BatchSizeExceededFault {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvalidQueryFault", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class InvalidQueryFault {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationTimeIntervalFault", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class OperationTimeIntervalFault {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryTooLargeFault", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class QueryTooLargeFault {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvalidEntityFault", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class InvalidEntityFault {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvalidAssetFault", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class InvalidAssetFault {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvalidDateRangeFault", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class InvalidDateRangeFault {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvalidArgumentFault", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class InvalidArgumentFault {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecordNotFoundFault", Namespace="https://secure.eloqua.com/API/1.2")]
    public partial class RecordNotFoundFault {
    }
}
