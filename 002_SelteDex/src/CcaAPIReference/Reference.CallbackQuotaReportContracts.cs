namespace SelteDex.CcaAPIReference {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IDuplexCcaObjectsCallback {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://localhost/IDuplexCcaObjects_V1/NotifyObjectChanges")]
        void NotifyObjectChanges(long updateId, string connectionId, string subscriptionId, string objectChanges);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://localhost/IDuplexCcaObjects_V1/NotifyObjectEvent")]
        void NotifyObjectEvent(string connectionId, string subscriptionId, CcaObjectType objectType, long objectId, string eventName, string eventData);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://localhost", ConfigurationName="CcaAPIReference.IDuplexCcaQuota", CallbackContract=typeof(IDuplexCcaQuotaCallback))]
    public interface IDuplexCcaQuota {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/GetQuota", ReplyAction="http://localhost/ICcaQuota_V1/GetQuotaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/GetQuotaFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        GetQuotaResponse GetQuota(GetQuotaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/GetQuota", ReplyAction="http://localhost/ICcaQuota_V1/GetQuotaResponse")]
        System.Threading.Tasks.Task<GetQuotaResponse> GetQuotaAsync(GetQuotaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/GetQuotaLocks", ReplyAction="http://localhost/ICcaQuota_V1/GetQuotaLocksResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/GetQuotaLocksFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        GetQuotaLocksResponse GetQuotaLocks(GetQuotaLocksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/GetQuotaLocks", ReplyAction="http://localhost/ICcaQuota_V1/GetQuotaLocksResponse")]
        System.Threading.Tasks.Task<GetQuotaLocksResponse> GetQuotaLocksAsync(GetQuotaLocksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/GetQuotaLock", ReplyAction="http://localhost/ICcaQuota_V1/GetQuotaLockResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/GetQuotaLockFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        long GetQuotaLock(string token, long taskId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/GetQuotaLock", ReplyAction="http://localhost/ICcaQuota_V1/GetQuotaLockResponse")]
        System.Threading.Tasks.Task<long> GetQuotaLockAsync(string token, long taskId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/RevertQuota", ReplyAction="http://localhost/ICcaQuota_V1/RevertQuotaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/RevertQuotaFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode RevertQuota(string token, long taskId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/RevertQuota", ReplyAction="http://localhost/ICcaQuota_V1/RevertQuotaResponse")]
        System.Threading.Tasks.Task<ResultCode> RevertQuotaAsync(string token, long taskId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/SaveQuota", ReplyAction="http://localhost/ICcaQuota_V1/SaveQuotaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/SaveQuotaFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode SaveQuota(string token, long taskId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/SaveQuota", ReplyAction="http://localhost/ICcaQuota_V1/SaveQuotaResponse")]
        System.Threading.Tasks.Task<ResultCode> SaveQuotaAsync(string token, long taskId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/DoLock", ReplyAction="http://localhost/ICcaQuota_V1/DoLockResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/DoLockFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode DoLock(string token, long taskId, [System.ServiceModel.MessageParameterAttribute(Name="doLock")] bool doLock1);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/DoLock", ReplyAction="http://localhost/ICcaQuota_V1/DoLockResponse")]
        System.Threading.Tasks.Task<ResultCode> DoLockAsync(string token, long taskId, bool doLock);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/SetQuotaValues", ReplyAction="http://localhost/ICcaQuota_V1/SetQuotaValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/SetQuotaValuesFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode SetQuotaValues(string token, long taskId, QuotaValues[] changes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/SetQuotaValues", ReplyAction="http://localhost/ICcaQuota_V1/SetQuotaValuesResponse")]
        System.Threading.Tasks.Task<ResultCode> SetQuotaValuesAsync(string token, long taskId, QuotaValues[] changes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/AddRange", ReplyAction="http://localhost/ICcaQuota_V1/AddRangeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/AddRangeFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        AddRangeResponse AddRange(AddRangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/AddRange", ReplyAction="http://localhost/ICcaQuota_V1/AddRangeResponse")]
        System.Threading.Tasks.Task<AddRangeResponse> AddRangeAsync(AddRangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/AddGroup", ReplyAction="http://localhost/ICcaQuota_V1/AddGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/AddGroupFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        AddGroupResponse AddGroup(AddGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/AddGroup", ReplyAction="http://localhost/ICcaQuota_V1/AddGroupResponse")]
        System.Threading.Tasks.Task<AddGroupResponse> AddGroupAsync(AddGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/MoveResponses", ReplyAction="http://localhost/ICcaQuota_V1/MoveResponsesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/MoveResponsesFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode MoveResponses(string token, long taskId, int quotaToken, int[] responseTokens, int targetToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/MoveResponses", ReplyAction="http://localhost/ICcaQuota_V1/MoveResponsesResponse")]
        System.Threading.Tasks.Task<ResultCode> MoveResponsesAsync(string token, long taskId, int quotaToken, int[] responseTokens, int targetToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/AddQuestion", ReplyAction="http://localhost/ICcaQuota_V1/AddQuestionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/AddQuestionFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        AddQuestionResponse AddQuestion(AddQuestionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/AddQuestion", ReplyAction="http://localhost/ICcaQuota_V1/AddQuestionResponse")]
        System.Threading.Tasks.Task<AddQuestionResponse> AddQuestionAsync(AddQuestionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/AddQuestions", ReplyAction="http://localhost/ICcaQuota_V1/AddQuestionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/AddQuestionsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        AddQuestionsResponse AddQuestions(AddQuestionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/AddQuestions", ReplyAction="http://localhost/ICcaQuota_V1/AddQuestionsResponse")]
        System.Threading.Tasks.Task<AddQuestionsResponse> AddQuestionsAsync(AddQuestionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/RemoveQuotaNode", ReplyAction="http://localhost/ICcaQuota_V1/RemoveQuotaNodeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/RemoveQuotaNodeFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode RemoveQuotaNode(string token, long taskId, int quotaToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/RemoveQuotaNode", ReplyAction="http://localhost/ICcaQuota_V1/RemoveQuotaNodeResponse")]
        System.Threading.Tasks.Task<ResultCode> RemoveQuotaNodeAsync(string token, long taskId, int quotaToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/RemoveQuotaNodes", ReplyAction="http://localhost/ICcaQuota_V1/RemoveQuotaNodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/RemoveQuotaNodesFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode RemoveQuotaNodes(string token, long taskId, int[] quotaTokens);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/RemoveQuotaNodes", ReplyAction="http://localhost/ICcaQuota_V1/RemoveQuotaNodesResponse")]
        System.Threading.Tasks.Task<ResultCode> RemoveQuotaNodesAsync(string token, long taskId, int[] quotaTokens);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/GetAvailabilityRaw", ReplyAction="http://localhost/ICcaQuota_V1/GetAvailabilityRawResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/GetAvailabilityRawFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        GetAvailabilityRawResponse GetAvailabilityRaw(GetAvailabilityRawRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/GetAvailabilityRaw", ReplyAction="http://localhost/ICcaQuota_V1/GetAvailabilityRawResponse")]
        System.Threading.Tasks.Task<GetAvailabilityRawResponse> GetAvailabilityRawAsync(GetAvailabilityRawRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/GetAvailability", ReplyAction="http://localhost/ICcaQuota_V1/GetAvailabilityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/GetAvailabilityFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        GetAvailabilityResponse GetAvailability(GetAvailabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/GetAvailability", ReplyAction="http://localhost/ICcaQuota_V1/GetAvailabilityResponse")]
        System.Threading.Tasks.Task<GetAvailabilityResponse> GetAvailabilityAsync(GetAvailabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/GetAllocationForWeb", ReplyAction="http://localhost/ICcaQuota_V1/GetAllocationForWebResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/GetAllocationForWebFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        GetAllocationForWebResponse GetAllocationForWeb(GetAllocationForWebRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/GetAllocationForWeb", ReplyAction="http://localhost/ICcaQuota_V1/GetAllocationForWebResponse")]
        System.Threading.Tasks.Task<GetAllocationForWebResponse> GetAllocationForWebAsync(GetAllocationForWebRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/GetAllocationForFace", ReplyAction="http://localhost/ICcaQuota_V1/GetAllocationForFaceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/GetAllocationForFaceFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        GetAllocationForFaceResponse GetAllocationForFace(GetAllocationForFaceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/GetAllocationForFace", ReplyAction="http://localhost/ICcaQuota_V1/GetAllocationForFaceResponse")]
        System.Threading.Tasks.Task<GetAllocationForFaceResponse> GetAllocationForFaceAsync(GetAllocationForFaceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/GetAllocationForWebForBroker", ReplyAction="http://localhost/ICcaQuota_V1/GetAllocationForWebForBrokerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/GetAllocationForWebForBrokerFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        GetAllocationForWebForBrokerResponse GetAllocationForWebForBroker(GetAllocationForWebForBrokerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/GetAllocationForWebForBroker", ReplyAction="http://localhost/ICcaQuota_V1/GetAllocationForWebForBrokerResponse")]
        System.Threading.Tasks.Task<GetAllocationForWebForBrokerResponse> GetAllocationForWebForBrokerAsync(GetAllocationForWebForBrokerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/SetAllocationForWebForBroker", ReplyAction="http://localhost/ICcaQuota_V1/SetAllocationForWebForBrokerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/SetAllocationForWebForBrokerFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode SetAllocationForWebForBroker(string token, long taskId, int quotaToken, int agentId, QuotaAllocationObject allocation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/SetAllocationForWebForBroker", ReplyAction="http://localhost/ICcaQuota_V1/SetAllocationForWebForBrokerResponse")]
        System.Threading.Tasks.Task<ResultCode> SetAllocationForWebForBrokerAsync(string token, long taskId, int quotaToken, int agentId, QuotaAllocationObject allocation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/GetAllocationForFaceForAgent", ReplyAction="http://localhost/ICcaQuota_V1/GetAllocationForFaceForAgentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/GetAllocationForFaceForAgentFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        GetAllocationForFaceForAgentResponse GetAllocationForFaceForAgent(GetAllocationForFaceForAgentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/GetAllocationForFaceForAgent", ReplyAction="http://localhost/ICcaQuota_V1/GetAllocationForFaceForAgentResponse")]
        System.Threading.Tasks.Task<GetAllocationForFaceForAgentResponse> GetAllocationForFaceForAgentAsync(GetAllocationForFaceForAgentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/SetAllocationForFaceForAgent", ReplyAction="http://localhost/ICcaQuota_V1/SetAllocationForFaceForAgentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/SetAllocationForFaceForAgentFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode SetAllocationForFaceForAgent(string token, long taskId, int quotaToken, int agentId, QuotaAllocationObject allocation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/SetAllocationForFaceForAgent", ReplyAction="http://localhost/ICcaQuota_V1/SetAllocationForFaceForAgentResponse")]
        System.Threading.Tasks.Task<ResultCode> SetAllocationForFaceForAgentAsync(string token, long taskId, int quotaToken, int agentId, QuotaAllocationObject allocation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/QuotaVerify", ReplyAction="http://localhost/ICcaQuota_V1/QuotaVerifyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaQuota_V1/QuotaVerifyFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        QuotaVerifyResponse QuotaVerify(QuotaVerifyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/QuotaVerify", ReplyAction="http://localhost/ICcaQuota_V1/QuotaVerifyResponse")]
        System.Threading.Tasks.Task<QuotaVerifyResponse> QuotaVerifyAsync(QuotaVerifyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/SubscribeToQuotaUpdateNotifications", ReplyAction="http://localhost/ICcaQuota_V1/SubscribeToQuotaUpdateNotificationsResponse")]
        ResultCode SubscribeToQuotaUpdateNotifications(string token, string connectionId, string subscriptionId, long surveyId, int languageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/SubscribeToQuotaUpdateNotifications", ReplyAction="http://localhost/ICcaQuota_V1/SubscribeToQuotaUpdateNotificationsResponse")]
        System.Threading.Tasks.Task<ResultCode> SubscribeToQuotaUpdateNotificationsAsync(string token, string connectionId, string subscriptionId, long surveyId, int languageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/UnsubscribeFromQuotaUpdateNotifications", ReplyAction="http://localhost/ICcaQuota_V1/UnsubscribeFromQuotaUpdateNotificationsResponse")]
        ResultCode UnsubscribeFromQuotaUpdateNotifications(string token, string connectionId, string subscriptionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaQuota_V1/UnsubscribeFromQuotaUpdateNotifications", ReplyAction="http://localhost/ICcaQuota_V1/UnsubscribeFromQuotaUpdateNotificationsResponse")]
        System.Threading.Tasks.Task<ResultCode> UnsubscribeFromQuotaUpdateNotificationsAsync(string token, string connectionId, string subscriptionId);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IDuplexCcaQuotaCallback {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://localhost/IDuplexCcaQuota_V1/NotifyQuotaChanges")]
        void NotifyQuotaChanges(string connId, string subId, long taskId, short updateType, int[] changedTokens, Quota qt);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://localhost", ConfigurationName="CcaAPIReference.IDuplexCcaReports")]
    public interface IDuplexCcaReports {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/GetReports", ReplyAction="http://localhost/ICcaReports_V1/GetReportsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaReports_V1/GetReportsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        GetReportsResponse GetReports(GetReportsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/GetReports", ReplyAction="http://localhost/ICcaReports_V1/GetReportsResponse")]
        System.Threading.Tasks.Task<GetReportsResponse> GetReportsAsync(GetReportsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/SetReport", ReplyAction="http://localhost/ICcaReports_V1/SetReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaReports_V1/SetReportFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SetReportResponse SetReport(SetReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/SetReport", ReplyAction="http://localhost/ICcaReports_V1/SetReportResponse")]
        System.Threading.Tasks.Task<SetReportResponse> SetReportAsync(SetReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/DeleteReport", ReplyAction="http://localhost/ICcaReports_V1/DeleteReportResponse")]
        ResultCode DeleteReport(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/DeleteReport", ReplyAction="http://localhost/ICcaReports_V1/DeleteReportResponse")]
        System.Threading.Tasks.Task<ResultCode> DeleteReportAsync(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/GetObjectReports", ReplyAction="http://localhost/ICcaReports_V1/GetObjectReportsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaReports_V1/GetObjectReportsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        GetObjectReportsResponse GetObjectReports(GetObjectReportsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/GetObjectReports", ReplyAction="http://localhost/ICcaReports_V1/GetObjectReportsResponse")]
        System.Threading.Tasks.Task<GetObjectReportsResponse> GetObjectReportsAsync(GetObjectReportsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/GetReportParameters", ReplyAction="http://localhost/ICcaReports_V1/GetReportParametersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaReports_V1/GetReportParametersFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        GetReportParametersResponse GetReportParameters(GetReportParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/GetReportParameters", ReplyAction="http://localhost/ICcaReports_V1/GetReportParametersResponse")]
        System.Threading.Tasks.Task<GetReportParametersResponse> GetReportParametersAsync(GetReportParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/GetObjectReportParameters", ReplyAction="http://localhost/ICcaReports_V1/GetObjectReportParametersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaReports_V1/GetObjectReportParametersFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        GetObjectReportParametersResponse GetObjectReportParameters(GetObjectReportParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/GetObjectReportParameters", ReplyAction="http://localhost/ICcaReports_V1/GetObjectReportParametersResponse")]
        System.Threading.Tasks.Task<GetObjectReportParametersResponse> GetObjectReportParametersAsync(GetObjectReportParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/RunObjectReport", ReplyAction="http://localhost/ICcaReports_V1/RunObjectReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaReports_V1/RunObjectReportFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        RunObjectReportResponse RunObjectReport(RunObjectReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/RunObjectReport", ReplyAction="http://localhost/ICcaReports_V1/RunObjectReportResponse")]
        System.Threading.Tasks.Task<RunObjectReportResponse> RunObjectReportAsync(RunObjectReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/RunReport", ReplyAction="http://localhost/ICcaReports_V1/RunReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaReports_V1/RunReportFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        RunReportResponse RunReport(RunReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/RunReport", ReplyAction="http://localhost/ICcaReports_V1/RunReportResponse")]
        System.Threading.Tasks.Task<RunReportResponse> RunReportAsync(RunReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/StopReport", ReplyAction="http://localhost/ICcaReports_V1/StopReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaReports_V1/StopReportFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode StopReport(string token, long qid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/StopReport", ReplyAction="http://localhost/ICcaReports_V1/StopReportResponse")]
        System.Threading.Tasks.Task<ResultCode> StopReportAsync(string token, long qid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/DownloadReport", ReplyAction="http://localhost/ICcaReports_V1/DownloadReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/ICcaReports_V1/DownloadReportFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        string DownloadReport(string token, string path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/DownloadReport", ReplyAction="http://localhost/ICcaReports_V1/DownloadReportResponse")]
        System.Threading.Tasks.Task<string> DownloadReportAsync(string token, string path);
    }
}
