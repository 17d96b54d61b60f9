namespace Evteto.EnventApp.EloquaClient.EloquaService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://secure.eloqua.com/API/1.2", ConfigurationName="EloquaService.EloquaService")]
    public interface EloquaService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/ListEntityTypes", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicEntityService/ListEntityTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/ListEntityTypesUnexpectedErrorFaultFault", Name="UnexpectedErrorFault")]
        ListEntityTypesResult ListEntityTypes();
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/ListEntityTypes", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicEntityService/ListEntityTypesResponse")]
        System.Threading.Tasks.Task<ListEntityTypesResult> ListEntityTypesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/DescribeEntityType", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicEntityService/DescribeEntityTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidTypeFault), Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/DescribeEntityTypeInvalidTypeFaultFault", Name="InvalidTypeFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/DescribeEntityTypeUnexpectedErrorFaultFault", Name="UnexpectedErrorFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFault), Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/DescribeEntityTypeValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
        DescribeEntityTypeResult DescribeEntityType(string globalEntityType);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/DescribeEntityType", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicEntityService/DescribeEntityTypeResponse")]
        System.Threading.Tasks.Task<DescribeEntityTypeResult> DescribeEntityTypeAsync(string globalEntityType);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/DescribeEntity", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicEntityService/DescribeEntityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/DescribeEntityUnexpectedErrorFaultFault", Name="UnexpectedErrorFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidTypeFault), Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/DescribeEntityInvalidTypeFaultFault", Name="InvalidTypeFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFault), Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/DescribeEntityValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
        DescribeEntityResult DescribeEntity(EntityType entityType);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/DescribeEntity", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicEntityService/DescribeEntityResponse")]
        System.Threading.Tasks.Task<DescribeEntityResult> DescribeEntityAsync(EntityType entityType);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/Create", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicEntityService/CreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/CreateUnexpectedErrorFaultFault", Name="UnexpectedErrorFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(BatchSizeExceededFault), Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/CreateBatchSizeExceededFaultFault", Name="BatchSizeExceededFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFault), Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/CreateValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidTypeFault), Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/CreateInvalidTypeFaultFault", Name="InvalidTypeFault")]
        CreateResult[] Create(DynamicEntity[] entities);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/Create", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicEntityService/CreateResponse")]
        System.Threading.Tasks.Task<CreateResult[]> CreateAsync(DynamicEntity[] entities);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/Update", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicEntityService/UpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidTypeFault), Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/UpdateInvalidTypeFaultFault", Name="InvalidTypeFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/UpdateUnexpectedErrorFaultFault", Name="UnexpectedErrorFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(BatchSizeExceededFault), Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/UpdateBatchSizeExceededFaultFault", Name="BatchSizeExceededFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFault), Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/UpdateValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
        UpdateResult[] Update(DynamicEntity[] entities);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/Update", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicEntityService/UpdateResponse")]
        System.Threading.Tasks.Task<UpdateResult[]> UpdateAsync(DynamicEntity[] entities);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/Delete", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicEntityService/DeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/DeleteUnexpectedErrorFaultFault", Name="UnexpectedErrorFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFault), Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/DeleteValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
        [System.ServiceModel.FaultContractAttribute(typeof(BatchSizeExceededFault), Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/DeleteBatchSizeExceededFaultFault", Name="BatchSizeExceededFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidTypeFault), Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/DeleteInvalidTypeFaultFault", Name="InvalidTypeFault")]
        DeleteResult[] Delete(EntityType entityType, int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/Delete", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicEntityService/DeleteResponse")]
        System.Threading.Tasks.Task<DeleteResult[]> DeleteAsync(EntityType entityType, int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/Retrieve", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicEntityService/RetrieveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/RetrieveUnexpectedErrorFaultFault", Name="UnexpectedErrorFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFault), Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/RetrieveValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidTypeFault), Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/RetrieveInvalidTypeFaultFault", Name="InvalidTypeFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(BatchSizeExceededFault), Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/RetrieveBatchSizeExceededFaultFault", Name="BatchSizeExceededFault")]
        DynamicEntity[] Retrieve(EntityType entityType, int[] ids, string[] fieldNames);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/Retrieve", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicEntityService/RetrieveResponse")]
        System.Threading.Tasks.Task<DynamicEntity[]> RetrieveAsync(EntityType entityType, int[] ids, string[] fieldNames);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/Query", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicEntityService/QueryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidQueryFault), Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/QueryInvalidQueryFaultFault", Name="InvalidQueryFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidTypeFault), Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/QueryInvalidTypeFaultFault", Name="InvalidTypeFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(OperationTimeIntervalFault), Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/QueryOperationTimeIntervalFaultFault", Name="OperationTimeIntervalFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFault), Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/QueryValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/QueryUnexpectedErrorFaultFault", Name="UnexpectedErrorFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(QueryTooLargeFault), Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/QueryQueryTooLargeFaultFault", Name="QueryTooLargeFault")]
        DynamicEntityQueryResults Query(EntityType eloquaType, string searchQuery, string[] fieldNames, int pageNumber, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicEntityService/Query", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicEntityService/QueryResponse")]
        System.Threading.Tasks.Task<DynamicEntityQueryResults> QueryAsync(EntityType eloquaType, string searchQuery, string[] fieldNames, int pageNumber, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicAssetService/ListAssetTypes", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicAssetService/ListAssetTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="https://secure.eloqua.com/API/1.2/DynamicAssetService/ListAssetTypesUnexpectedErrorFaultFault", Name="UnexpectedErrorFault")]
        ListAssetTypesResult ListAssetTypes();
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicAssetService/ListAssetTypes", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicAssetService/ListAssetTypesResponse")]
        System.Threading.Tasks.Task<ListAssetTypesResult> ListAssetTypesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicAssetService/DescribeAssetType", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicAssetService/DescribeAssetTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFault), Action="https://secure.eloqua.com/API/1.2/DynamicAssetService/DescribeAssetTypeValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidTypeFault), Action="https://secure.eloqua.com/API/1.2/DynamicAssetService/DescribeAssetTypeInvalidTypeFaultFault", Name="InvalidTypeFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="https://secure.eloqua.com/API/1.2/DynamicAssetService/DescribeAssetTypeUnexpectedErrorFaultFault", Name="UnexpectedErrorFault")]
        DescribeAssetTypeResult DescribeAssetType(string assetType);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicAssetService/DescribeAssetType", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicAssetService/DescribeAssetTypeResponse")]
        System.Threading.Tasks.Task<DescribeAssetTypeResult> DescribeAssetTypeAsync(string assetType);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicAssetService/DescribeAsset", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicAssetService/DescribeAssetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFault), Action="https://secure.eloqua.com/API/1.2/DynamicAssetService/DescribeAssetValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="https://secure.eloqua.com/API/1.2/DynamicAssetService/DescribeAssetUnexpectedErrorFaultFault", Name="UnexpectedErrorFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidTypeFault), Action="https://secure.eloqua.com/API/1.2/DynamicAssetService/DescribeAssetInvalidTypeFaultFault", Name="InvalidTypeFault")]
        DescribeAssetResult DescribeAsset(AssetType assetType);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicAssetService/DescribeAsset", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicAssetService/DescribeAssetResponse")]
        System.Threading.Tasks.Task<DescribeAssetResult> DescribeAssetAsync(AssetType assetType);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicAssetService/CreateAsset", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicAssetService/CreateAssetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidTypeFault), Action="https://secure.eloqua.com/API/1.2/DynamicAssetService/CreateAssetInvalidTypeFaultFault", Name="InvalidTypeFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFault), Action="https://secure.eloqua.com/API/1.2/DynamicAssetService/CreateAssetValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="https://secure.eloqua.com/API/1.2/DynamicAssetService/CreateAssetUnexpectedErrorFaultFault", Name="UnexpectedErrorFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(BatchSizeExceededFault), Action="https://secure.eloqua.com/API/1.2/DynamicAssetService/CreateAssetBatchSizeExceededFaultFault", Name="BatchSizeExceededFault")]
        CreateAssetResult[] CreateAsset(DynamicAsset[] assets);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicAssetService/CreateAsset", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicAssetService/CreateAssetResponse")]
        System.Threading.Tasks.Task<CreateAssetResult[]> CreateAssetAsync(DynamicAsset[] assets);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicAssetService/UpdateAsset", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicAssetService/UpdateAssetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="https://secure.eloqua.com/API/1.2/DynamicAssetService/UpdateAssetUnexpectedErrorFaultFault", Name="UnexpectedErrorFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidTypeFault), Action="https://secure.eloqua.com/API/1.2/DynamicAssetService/UpdateAssetInvalidTypeFaultFault", Name="InvalidTypeFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFault), Action="https://secure.eloqua.com/API/1.2/DynamicAssetService/UpdateAssetValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
        [System.ServiceModel.FaultContractAttribute(typeof(BatchSizeExceededFault), Action="https://secure.eloqua.com/API/1.2/DynamicAssetService/UpdateAssetBatchSizeExceededFaultFault", Name="BatchSizeExceededFault")]
        UpdateAssetResult[] UpdateAsset(DynamicAsset[] assets);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicAssetService/UpdateAsset", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicAssetService/UpdateAssetResponse")]
        System.Threading.Tasks.Task<UpdateAssetResult[]> UpdateAssetAsync(DynamicAsset[] assets);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicAssetService/DeleteAsset", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicAssetService/DeleteAssetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BatchSizeExceededFault), Action="https://secure.eloqua.com/API/1.2/DynamicAssetService/DeleteAssetBatchSizeExceededFaultFault", Name="BatchSizeExceededFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidTypeFault), Action="https://secure.eloqua.com/API/1.2/DynamicAssetService/DeleteAssetInvalidTypeFaultFault", Name="InvalidTypeFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="https://secure.eloqua.com/API/1.2/DynamicAssetService/DeleteAssetUnexpectedErrorFaultFault", Name="UnexpectedErrorFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFault), Action="https://secure.eloqua.com/API/1.2/DynamicAssetService/DeleteAssetValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
        DeleteAssetResult[] DeleteAsset(AssetType assetType, int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicAssetService/DeleteAsset", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicAssetService/DeleteAssetResponse")]
        System.Threading.Tasks.Task<DeleteAssetResult[]> DeleteAssetAsync(AssetType assetType, int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicAssetService/RetrieveAsset", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicAssetService/RetrieveAssetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidTypeFault), Action="https://secure.eloqua.com/API/1.2/DynamicAssetService/RetrieveAssetInvalidTypeFaultFault", Name="InvalidTypeFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="https://secure.eloqua.com/API/1.2/DynamicAssetService/RetrieveAssetUnexpectedErrorFaultFault", Name="UnexpectedErrorFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFault), Action="https://secure.eloqua.com/API/1.2/DynamicAssetService/RetrieveAssetValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
        [System.ServiceModel.FaultContractAttribute(typeof(BatchSizeExceededFault), Action="https://secure.eloqua.com/API/1.2/DynamicAssetService/RetrieveAssetBatchSizeExceededFaultFault", Name="BatchSizeExceededFault")]
        DynamicAsset[] RetrieveAsset(AssetType assetType, int[] ids, string[] fieldNames);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicAssetService/RetrieveAsset", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicAssetService/RetrieveAssetResponse")]
        System.Threading.Tasks.Task<DynamicAsset[]> RetrieveAssetAsync(AssetType assetType, int[] ids, string[] fieldNames);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/GroupMembershipService/ListGroupMembership", ReplyAction="https://secure.eloqua.com/API/1.2/GroupMembershipService/ListGroupMembershipResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFault), Action="https://secure.eloqua.com/API/1.2/GroupMembershipService/ListGroupMembershipValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="https://secure.eloqua.com/API/1.2/GroupMembershipService/ListGroupMembershipUnexpectedErrorFaultFault", Name="UnexpectedErrorFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidTypeFault), Action="https://secure.eloqua.com/API/1.2/GroupMembershipService/ListGroupMembershipInvalidTypeFaultFault", Name="InvalidTypeFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidEntityFault), Action="https://secure.eloqua.com/API/1.2/GroupMembershipService/ListGroupMembershipInvalidEntityFaultFault", Name="InvalidEntityFault")]
        DynamicAsset[] ListGroupMembership(DynamicEntity entity);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/GroupMembershipService/ListGroupMembership", ReplyAction="https://secure.eloqua.com/API/1.2/GroupMembershipService/ListGroupMembershipResponse")]
        System.Threading.Tasks.Task<DynamicAsset[]> ListGroupMembershipAsync(DynamicEntity entity);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/GroupMembershipService/AddGroupMember", ReplyAction="https://secure.eloqua.com/API/1.2/GroupMembershipService/AddGroupMemberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidAssetFault), Action="https://secure.eloqua.com/API/1.2/GroupMembershipService/AddGroupMemberInvalidAssetFaultFault", Name="InvalidAssetFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="https://secure.eloqua.com/API/1.2/GroupMembershipService/AddGroupMemberUnexpectedErrorFaultFault", Name="UnexpectedErrorFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidTypeFault), Action="https://secure.eloqua.com/API/1.2/GroupMembershipService/AddGroupMemberInvalidTypeFaultFault", Name="InvalidTypeFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidEntityFault), Action="https://secure.eloqua.com/API/1.2/GroupMembershipService/AddGroupMemberInvalidEntityFaultFault", Name="InvalidEntityFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFault), Action="https://secure.eloqua.com/API/1.2/GroupMembershipService/AddGroupMemberValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
        GroupMemberResult AddGroupMember(DynamicEntity entity, DynamicAsset asset);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/GroupMembershipService/AddGroupMember", ReplyAction="https://secure.eloqua.com/API/1.2/GroupMembershipService/AddGroupMemberResponse")]
        System.Threading.Tasks.Task<GroupMemberResult> AddGroupMemberAsync(DynamicEntity entity, DynamicAsset asset);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/GroupMembershipService/RemoveGroupMember", ReplyAction="https://secure.eloqua.com/API/1.2/GroupMembershipService/RemoveGroupMemberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidTypeFault), Action="https://secure.eloqua.com/API/1.2/GroupMembershipService/RemoveGroupMemberInvalidTypeFaultFault", Name="InvalidTypeFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="https://secure.eloqua.com/API/1.2/GroupMembershipService/RemoveGroupMemberUnexpectedErrorFaultFault", Name="UnexpectedErrorFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFault), Action="https://secure.eloqua.com/API/1.2/GroupMembershipService/RemoveGroupMemberValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidAssetFault), Action="https://secure.eloqua.com/API/1.2/GroupMembershipService/RemoveGroupMemberInvalidAssetFaultFault", Name="InvalidAssetFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidEntityFault), Action="https://secure.eloqua.com/API/1.2/GroupMembershipService/RemoveGroupMemberInvalidEntityFaultFault", Name="InvalidEntityFault")]
        GroupMemberResult RemoveGroupMember(DynamicEntity entity, DynamicAsset asset);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/GroupMembershipService/RemoveGroupMember", ReplyAction="https://secure.eloqua.com/API/1.2/GroupMembershipService/RemoveGroupMemberResponse")]
        System.Threading.Tasks.Task<GroupMemberResult> RemoveGroupMemberAsync(DynamicEntity entity, DynamicAsset asset);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicActivityService/ListActivityTypes", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicActivityService/ListActivityTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="https://secure.eloqua.com/API/1.2/DynamicActivityService/ListActivityTypesUnexpectedErrorFaultFault", Name="UnexpectedErrorFault")]
        ListActivityTypesResult ListActivityTypes();
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicActivityService/ListActivityTypes", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicActivityService/ListActivityTypesResponse")]
        System.Threading.Tasks.Task<ListActivityTypesResult> ListActivityTypesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicActivityService/DescribeActivityType", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicActivityService/DescribeActivityTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="https://secure.eloqua.com/API/1.2/DynamicActivityService/DescribeActivityTypeUnexpectedErrorFaultFault", Name="UnexpectedErrorFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFault), Action="https://secure.eloqua.com/API/1.2/DynamicActivityService/DescribeActivityTypeValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidTypeFault), Action="https://secure.eloqua.com/API/1.2/DynamicActivityService/DescribeActivityTypeInvalidTypeFaultFault", Name="InvalidTypeFault")]
        DescribeActivityTypeResult DescribeActivityType(string activityType);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicActivityService/DescribeActivityType", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicActivityService/DescribeActivityTypeResponse")]
        System.Threading.Tasks.Task<DescribeActivityTypeResult> DescribeActivityTypeAsync(string activityType);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicActivityService/DescribeActivity", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicActivityService/DescribeActivityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFault), Action="https://secure.eloqua.com/API/1.2/DynamicActivityService/DescribeActivityValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="https://secure.eloqua.com/API/1.2/DynamicActivityService/DescribeActivityUnexpectedErrorFaultFault", Name="UnexpectedErrorFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidTypeFault), Action="https://secure.eloqua.com/API/1.2/DynamicActivityService/DescribeActivityInvalidTypeFaultFault", Name="InvalidTypeFault")]
        DescribeActivityResult DescribeActivity(EloquaActivityType ActivityType);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicActivityService/DescribeActivity", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicActivityService/DescribeActivityResponse")]
        System.Threading.Tasks.Task<DescribeActivityResult> DescribeActivityAsync(EloquaActivityType ActivityType);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicActivityService/GetActivities", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicActivityService/GetActivitiesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValidationFault), Action="https://secure.eloqua.com/API/1.2/DynamicActivityService/GetActivitiesValidationFaultFault", Name="ValidationFault", Namespace="http://www.microsoft.com/practices/EnterpriseLibrary/2007/01/wcf/validation")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="https://secure.eloqua.com/API/1.2/DynamicActivityService/GetActivitiesUnexpectedErrorFaultFault", Name="UnexpectedErrorFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidDateRangeFault), Action="https://secure.eloqua.com/API/1.2/DynamicActivityService/GetActivitiesInvalidDateRangeFaultFault", Name="InvalidDateRangeFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidTypeFault), Action="https://secure.eloqua.com/API/1.2/DynamicActivityService/GetActivitiesInvalidTypeFaultFault", Name="InvalidTypeFault")]
        DynamicActivity[] GetActivities(DynamicEntity dynamicEntity, ActivityType[] activityTypes, System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicActivityService/GetActivities", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicActivityService/GetActivitiesResponse")]
        System.Threading.Tasks.Task<DynamicActivity[]> GetActivitiesAsync(DynamicEntity dynamicEntity, ActivityType[] activityTypes, System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicActivityService/GetEmailActivitiesForRecipients", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicActivityService/GetEmailActivitiesForRecipientsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidArgumentFault), Action="https://secure.eloqua.com/API/1.2/DynamicActivityService/GetEmailActivitiesForRecipientsInvalidArgumentFaultFault", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="https://secure.eloqua.com/API/1.2/DynamicActivityService/GetEmailActivitiesForRecipientsUnexpectedErrorFaultFault", Name="UnexpectedErrorFault")]
        DynamicActivity[] GetEmailActivitiesForRecipients(string[] emailAddresses, int[] emailIDs, int pageSize, int requestedPage);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/DynamicActivityService/GetEmailActivitiesForRecipients", ReplyAction="https://secure.eloqua.com/API/1.2/DynamicActivityService/GetEmailActivitiesForRecipientsResponse")]
        System.Threading.Tasks.Task<DynamicActivity[]> GetEmailActivitiesForRecipientsAsync(string[] emailAddresses, int[] emailIDs, int pageSize, int requestedPage);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/EmailService/SendQuickEmail", ReplyAction="https://secure.eloqua.com/API/1.2/EmailService/SendQuickEmailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RecordNotFoundFault), Action="https://secure.eloqua.com/API/1.2/EmailService/SendQuickEmailRecordNotFoundFaultFault", Name="RecordNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="https://secure.eloqua.com/API/1.2/EmailService/SendQuickEmailUnexpectedErrorFaultFault", Name="UnexpectedErrorFault")]
        SendEmailResult SendQuickEmail(DynamicAsset asset, DynamicEntity entity, QuickSendEmailOption options);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/EmailService/SendQuickEmail", ReplyAction="https://secure.eloqua.com/API/1.2/EmailService/SendQuickEmailResponse")]
        System.Threading.Tasks.Task<SendEmailResult> SendQuickEmailAsync(DynamicAsset asset, DynamicEntity entity, QuickSendEmailOption options);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/EmailService/GetQuickEmailStatus", ReplyAction="https://secure.eloqua.com/API/1.2/EmailService/GetQuickEmailStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFault), Action="https://secure.eloqua.com/API/1.2/EmailService/GetQuickEmailStatusUnexpectedErrorFaultFault", Name="UnexpectedErrorFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RecordNotFoundFault), Action="https://secure.eloqua.com/API/1.2/EmailService/GetQuickEmailStatusRecordNotFoundFaultFault", Name="RecordNotFoundFault")]
        SendEmailResult GetQuickEmailStatus(int deploymentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://secure.eloqua.com/API/1.2/EmailService/GetQuickEmailStatus", ReplyAction="https://secure.eloqua.com/API/1.2/EmailService/GetQuickEmailStatusResponse")]
        System.Threading.Tasks.Task<SendEmailResult> GetQuickEmailStatusAsync(int deploymentId);
    }
}
