namespace SelteDex.CcaAPIReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://localhost", ConfigurationName="CcaAPIReference.IDuplexCcaObjects", CallbackContract=typeof(SelteDex.CcaAPIReference.IDuplexCcaObjectsCallback))]
    public interface IDuplexCcaObjects {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetListJobUpdateData", ReplyAction="http://localhost/ICcaObjects_V1/SetListJobUpdateDataResponse")]
        SelteDex.CcaAPIReference.SetListJobUpdateDataResponse SetListJobUpdateData(SelteDex.CcaAPIReference.SetListJobUpdateDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetListJobUpdateData", ReplyAction="http://localhost/ICcaObjects_V1/SetListJobUpdateDataResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetListJobUpdateDataResponse> SetListJobUpdateDataAsync(SelteDex.CcaAPIReference.SetListJobUpdateDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteListJobUpdateData", ReplyAction="http://localhost/ICcaObjects_V1/DeleteListJobUpdateDataResponse")]
        SelteDex.CcaAPIReference.ResultCode DeleteListJobUpdateData(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteListJobUpdateData", ReplyAction="http://localhost/ICcaObjects_V1/DeleteListJobUpdateDataResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteListJobUpdateDataAsync(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetListJobSwitchContactModes", ReplyAction="http://localhost/ICcaObjects_V1/GetListJobSwitchContactModesResponse")]
        SelteDex.CcaAPIReference.GetListJobSwitchContactModesResponse GetListJobSwitchContactModes(SelteDex.CcaAPIReference.GetListJobSwitchContactModesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetListJobSwitchContactModes", ReplyAction="http://localhost/ICcaObjects_V1/GetListJobSwitchContactModesResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetListJobSwitchContactModesResponse> GetListJobSwitchContactModesAsync(SelteDex.CcaAPIReference.GetListJobSwitchContactModesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetListJobSwitchContactMode", ReplyAction="http://localhost/ICcaObjects_V1/SetListJobSwitchContactModeResponse")]
        SelteDex.CcaAPIReference.SetListJobSwitchContactModeResponse SetListJobSwitchContactMode(SelteDex.CcaAPIReference.SetListJobSwitchContactModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetListJobSwitchContactMode", ReplyAction="http://localhost/ICcaObjects_V1/SetListJobSwitchContactModeResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetListJobSwitchContactModeResponse> SetListJobSwitchContactModeAsync(SelteDex.CcaAPIReference.SetListJobSwitchContactModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteListJobSwitchContactMode", ReplyAction="http://localhost/ICcaObjects_V1/DeleteListJobSwitchContactModeResponse")]
        SelteDex.CcaAPIReference.ResultCode DeleteListJobSwitchContactMode(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteListJobSwitchContactMode", ReplyAction="http://localhost/ICcaObjects_V1/DeleteListJobSwitchContactModeResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteListJobSwitchContactModeAsync(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetSpeechJobs", ReplyAction="http://localhost/ICcaObjects_V1/GetSpeechJobsResponse")]
        SelteDex.CcaAPIReference.GetSpeechJobsResponse GetSpeechJobs(SelteDex.CcaAPIReference.GetSpeechJobsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetSpeechJobs", ReplyAction="http://localhost/ICcaObjects_V1/GetSpeechJobsResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetSpeechJobsResponse> GetSpeechJobsAsync(SelteDex.CcaAPIReference.GetSpeechJobsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetSpeechJob", ReplyAction="http://localhost/ICcaObjects_V1/SetSpeechJobResponse")]
        SelteDex.CcaAPIReference.SetSpeechJobResponse SetSpeechJob(SelteDex.CcaAPIReference.SetSpeechJobRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetSpeechJob", ReplyAction="http://localhost/ICcaObjects_V1/SetSpeechJobResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetSpeechJobResponse> SetSpeechJobAsync(SelteDex.CcaAPIReference.SetSpeechJobRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteSpeechJob", ReplyAction="http://localhost/ICcaObjects_V1/DeleteSpeechJobResponse")]
        SelteDex.CcaAPIReference.ResultCode DeleteSpeechJob(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteSpeechJob", ReplyAction="http://localhost/ICcaObjects_V1/DeleteSpeechJobResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteSpeechJobAsync(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetJobLinks", ReplyAction="http://localhost/ICcaObjects_V1/GetJobLinksResponse")]
        SelteDex.CcaAPIReference.GetJobLinksResponse GetJobLinks(SelteDex.CcaAPIReference.GetJobLinksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetJobLinks", ReplyAction="http://localhost/ICcaObjects_V1/GetJobLinksResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetJobLinksResponse> GetJobLinksAsync(SelteDex.CcaAPIReference.GetJobLinksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetJobLink", ReplyAction="http://localhost/ICcaObjects_V1/SetJobLinkResponse")]
        SelteDex.CcaAPIReference.SetJobLinkResponse SetJobLink(SelteDex.CcaAPIReference.SetJobLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetJobLink", ReplyAction="http://localhost/ICcaObjects_V1/SetJobLinkResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetJobLinkResponse> SetJobLinkAsync(SelteDex.CcaAPIReference.SetJobLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteJobLink", ReplyAction="http://localhost/ICcaObjects_V1/DeleteJobLinkResponse")]
        SelteDex.CcaAPIReference.ResultCode DeleteJobLink(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteJobLink", ReplyAction="http://localhost/ICcaObjects_V1/DeleteJobLinkResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteJobLinkAsync(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetSpeechJobLinks", ReplyAction="http://localhost/ICcaObjects_V1/GetSpeechJobLinksResponse")]
        SelteDex.CcaAPIReference.GetSpeechJobLinksResponse GetSpeechJobLinks(SelteDex.CcaAPIReference.GetSpeechJobLinksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetSpeechJobLinks", ReplyAction="http://localhost/ICcaObjects_V1/GetSpeechJobLinksResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetSpeechJobLinksResponse> GetSpeechJobLinksAsync(SelteDex.CcaAPIReference.GetSpeechJobLinksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetSpeechJobLink", ReplyAction="http://localhost/ICcaObjects_V1/SetSpeechJobLinkResponse")]
        SelteDex.CcaAPIReference.SetSpeechJobLinkResponse SetSpeechJobLink(SelteDex.CcaAPIReference.SetSpeechJobLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetSpeechJobLink", ReplyAction="http://localhost/ICcaObjects_V1/SetSpeechJobLinkResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetSpeechJobLinkResponse> SetSpeechJobLinkAsync(SelteDex.CcaAPIReference.SetSpeechJobLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteSpeechJobLink", ReplyAction="http://localhost/ICcaObjects_V1/DeleteSpeechJobLinkResponse")]
        SelteDex.CcaAPIReference.ResultCode DeleteSpeechJobLink(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteSpeechJobLink", ReplyAction="http://localhost/ICcaObjects_V1/DeleteSpeechJobLinkResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteSpeechJobLinkAsync(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetJobSchedules", ReplyAction="http://localhost/ICcaObjects_V1/GetJobSchedulesResponse")]
        SelteDex.CcaAPIReference.GetJobSchedulesResponse GetJobSchedules(SelteDex.CcaAPIReference.GetJobSchedulesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetJobSchedules", ReplyAction="http://localhost/ICcaObjects_V1/GetJobSchedulesResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetJobSchedulesResponse> GetJobSchedulesAsync(SelteDex.CcaAPIReference.GetJobSchedulesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetJobSchedule", ReplyAction="http://localhost/ICcaObjects_V1/SetJobScheduleResponse")]
        SelteDex.CcaAPIReference.SetJobScheduleResponse SetJobSchedule(SelteDex.CcaAPIReference.SetJobScheduleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetJobSchedule", ReplyAction="http://localhost/ICcaObjects_V1/SetJobScheduleResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetJobScheduleResponse> SetJobScheduleAsync(SelteDex.CcaAPIReference.SetJobScheduleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteJobSchedule", ReplyAction="http://localhost/ICcaObjects_V1/DeleteJobScheduleResponse")]
        SelteDex.CcaAPIReference.ResultCode DeleteJobSchedule(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteJobSchedule", ReplyAction="http://localhost/ICcaObjects_V1/DeleteJobScheduleResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteJobScheduleAsync(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetSpeechKeywordGroups", ReplyAction="http://localhost/ICcaObjects_V1/GetSpeechKeywordGroupsResponse")]
        SelteDex.CcaAPIReference.GetSpeechKeywordGroupsResponse GetSpeechKeywordGroups(SelteDex.CcaAPIReference.GetSpeechKeywordGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetSpeechKeywordGroups", ReplyAction="http://localhost/ICcaObjects_V1/GetSpeechKeywordGroupsResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetSpeechKeywordGroupsResponse> GetSpeechKeywordGroupsAsync(SelteDex.CcaAPIReference.GetSpeechKeywordGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetSpeechKeywordGroup", ReplyAction="http://localhost/ICcaObjects_V1/SetSpeechKeywordGroupResponse")]
        SelteDex.CcaAPIReference.SetSpeechKeywordGroupResponse SetSpeechKeywordGroup(SelteDex.CcaAPIReference.SetSpeechKeywordGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetSpeechKeywordGroup", ReplyAction="http://localhost/ICcaObjects_V1/SetSpeechKeywordGroupResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetSpeechKeywordGroupResponse> SetSpeechKeywordGroupAsync(SelteDex.CcaAPIReference.SetSpeechKeywordGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteSpeechKeywordGroup", ReplyAction="http://localhost/ICcaObjects_V1/DeleteSpeechKeywordGroupResponse")]
        SelteDex.CcaAPIReference.ResultCode DeleteSpeechKeywordGroup(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteSpeechKeywordGroup", ReplyAction="http://localhost/ICcaObjects_V1/DeleteSpeechKeywordGroupResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteSpeechKeywordGroupAsync(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetObjectList", ReplyAction="http://localhost/ICcaObjects_V1/GetObjectListResponse")]
        SelteDex.CcaAPIReference.GetObjectListResponse GetObjectList(SelteDex.CcaAPIReference.GetObjectListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetObjectList", ReplyAction="http://localhost/ICcaObjects_V1/GetObjectListResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetObjectListResponse> GetObjectListAsync(SelteDex.CcaAPIReference.GetObjectListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/RequestLockObject", ReplyAction="http://localhost/ICcaObjects_V1/RequestLockObjectResponse")]
        SelteDex.CcaAPIReference.ResultCode RequestLockObject(string token, SelteDex.CcaAPIReference.CcaObjectType objectType, long objectId, SelteDex.CcaAPIReference.ObjectLockType lockType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/RequestLockObject", ReplyAction="http://localhost/ICcaObjects_V1/RequestLockObjectResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> RequestLockObjectAsync(string token, SelteDex.CcaAPIReference.CcaObjectType objectType, long objectId, SelteDex.CcaAPIReference.ObjectLockType lockType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/UnlockObject", ReplyAction="http://localhost/ICcaObjects_V1/UnlockObjectResponse")]
        SelteDex.CcaAPIReference.ResultCode UnlockObject(string token, SelteDex.CcaAPIReference.CcaObjectType objectType, long objectId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/UnlockObject", ReplyAction="http://localhost/ICcaObjects_V1/UnlockObjectResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> UnlockObjectAsync(string token, SelteDex.CcaAPIReference.CcaObjectType objectType, long objectId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/CheckForUpdates", ReplyAction="http://localhost/ICcaObjects_V1/CheckForUpdatesResponse")]
        bool CheckForUpdates(int version, string objType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/CheckForUpdates", ReplyAction="http://localhost/ICcaObjects_V1/CheckForUpdatesResponse")]
        System.Threading.Tasks.Task<bool> CheckForUpdatesAsync(int version, string objType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SubscribeToObjectUpdateNotifications", ReplyAction="http://localhost/ICcaObjects_V1/SubscribeToObjectUpdateNotificationsResponse")]
        SelteDex.CcaAPIReference.ResultCode SubscribeToObjectUpdateNotifications(string token, string connectionId, string subscriptionId, SelteDex.CcaAPIReference.CcaObjectType objectType, long[] objectIds, string[] properties);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SubscribeToObjectUpdateNotifications", ReplyAction="http://localhost/ICcaObjects_V1/SubscribeToObjectUpdateNotificationsResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> SubscribeToObjectUpdateNotificationsAsync(string token, string connectionId, string subscriptionId, SelteDex.CcaAPIReference.CcaObjectType objectType, long[] objectIds, string[] properties);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/UnsubscribeFromObjectUpdateNotifications", ReplyAction="http://localhost/ICcaObjects_V1/UnsubscribeFromObjectUpdateNotificationsResponse")]
        SelteDex.CcaAPIReference.ResultCode UnsubscribeFromObjectUpdateNotifications(string token, string connectionId, string subscriptionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/UnsubscribeFromObjectUpdateNotifications", ReplyAction="http://localhost/ICcaObjects_V1/UnsubscribeFromObjectUpdateNotificationsResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> UnsubscribeFromObjectUpdateNotificationsAsync(string token, string connectionId, string subscriptionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SubscribeToObjectEventNotifications", ReplyAction="http://localhost/ICcaObjects_V1/SubscribeToObjectEventNotificationsResponse")]
        SelteDex.CcaAPIReference.ResultCode SubscribeToObjectEventNotifications(string token, string connectionId, string subscriptionId, SelteDex.CcaAPIReference.CcaObjectType objectType, long[] objectIds, string eventName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SubscribeToObjectEventNotifications", ReplyAction="http://localhost/ICcaObjects_V1/SubscribeToObjectEventNotificationsResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> SubscribeToObjectEventNotificationsAsync(string token, string connectionId, string subscriptionId, SelteDex.CcaAPIReference.CcaObjectType objectType, long[] objectIds, string eventName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/UnsubscribeFromObjectEventNotifications", ReplyAction="http://localhost/ICcaObjects_V1/UnsubscribeFromObjectEventNotificationsResponse")]
        SelteDex.CcaAPIReference.ResultCode UnsubscribeFromObjectEventNotifications(string token, string connectionId, string subscriptionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/UnsubscribeFromObjectEventNotifications", ReplyAction="http://localhost/ICcaObjects_V1/UnsubscribeFromObjectEventNotificationsResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> UnsubscribeFromObjectEventNotificationsAsync(string token, string connectionId, string subscriptionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetGeneralSettings", ReplyAction="http://localhost/ICcaObjects_V1/GetGeneralSettingsResponse")]
        SelteDex.CcaAPIReference.GetGeneralSettingsResponse GetGeneralSettings(SelteDex.CcaAPIReference.GetGeneralSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetGeneralSettings", ReplyAction="http://localhost/ICcaObjects_V1/GetGeneralSettingsResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetGeneralSettingsResponse> GetGeneralSettingsAsync(SelteDex.CcaAPIReference.GetGeneralSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetGeneralSetting", ReplyAction="http://localhost/ICcaObjects_V1/SetGeneralSettingResponse")]
        SelteDex.CcaAPIReference.SetGeneralSettingResponse SetGeneralSetting(SelteDex.CcaAPIReference.SetGeneralSettingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetGeneralSetting", ReplyAction="http://localhost/ICcaObjects_V1/SetGeneralSettingResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetGeneralSettingResponse> SetGeneralSettingAsync(SelteDex.CcaAPIReference.SetGeneralSettingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetAgents", ReplyAction="http://localhost/ICcaObjects_V1/GetAgentsResponse")]
        SelteDex.CcaAPIReference.GetAgentsResponse GetAgents(SelteDex.CcaAPIReference.GetAgentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetAgents", ReplyAction="http://localhost/ICcaObjects_V1/GetAgentsResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetAgentsResponse> GetAgentsAsync(SelteDex.CcaAPIReference.GetAgentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetAgent", ReplyAction="http://localhost/ICcaObjects_V1/SetAgentResponse")]
        SelteDex.CcaAPIReference.SetAgentResponse SetAgent(SelteDex.CcaAPIReference.SetAgentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetAgent", ReplyAction="http://localhost/ICcaObjects_V1/SetAgentResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetAgentResponse> SetAgentAsync(SelteDex.CcaAPIReference.SetAgentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteAgent", ReplyAction="http://localhost/ICcaObjects_V1/DeleteAgentResponse")]
        SelteDex.CcaAPIReference.ResultCode DeleteAgent(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteAgent", ReplyAction="http://localhost/ICcaObjects_V1/DeleteAgentResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteAgentAsync(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetCapiGroups", ReplyAction="http://localhost/ICcaObjects_V1/GetCapiGroupsResponse")]
        SelteDex.CcaAPIReference.GetCapiGroupsResponse GetCapiGroups(SelteDex.CcaAPIReference.GetCapiGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetCapiGroups", ReplyAction="http://localhost/ICcaObjects_V1/GetCapiGroupsResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetCapiGroupsResponse> GetCapiGroupsAsync(SelteDex.CcaAPIReference.GetCapiGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetCapiGroup", ReplyAction="http://localhost/ICcaObjects_V1/SetCapiGroupResponse")]
        SelteDex.CcaAPIReference.SetCapiGroupResponse SetCapiGroup(SelteDex.CcaAPIReference.SetCapiGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetCapiGroup", ReplyAction="http://localhost/ICcaObjects_V1/SetCapiGroupResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetCapiGroupResponse> SetCapiGroupAsync(SelteDex.CcaAPIReference.SetCapiGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteCapiGroup", ReplyAction="http://localhost/ICcaObjects_V1/DeleteCapiGroupResponse")]
        SelteDex.CcaAPIReference.ResultCode DeleteCapiGroup(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteCapiGroup", ReplyAction="http://localhost/ICcaObjects_V1/DeleteCapiGroupResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteCapiGroupAsync(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetCodingGroups", ReplyAction="http://localhost/ICcaObjects_V1/GetCodingGroupsResponse")]
        SelteDex.CcaAPIReference.GetCodingGroupsResponse GetCodingGroups(SelteDex.CcaAPIReference.GetCodingGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetCodingGroups", ReplyAction="http://localhost/ICcaObjects_V1/GetCodingGroupsResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetCodingGroupsResponse> GetCodingGroupsAsync(SelteDex.CcaAPIReference.GetCodingGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetCodingGroup", ReplyAction="http://localhost/ICcaObjects_V1/SetCodingGroupResponse")]
        SelteDex.CcaAPIReference.SetCodingGroupResponse SetCodingGroup(SelteDex.CcaAPIReference.SetCodingGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetCodingGroup", ReplyAction="http://localhost/ICcaObjects_V1/SetCodingGroupResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetCodingGroupResponse> SetCodingGroupAsync(SelteDex.CcaAPIReference.SetCodingGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteCodingGroup", ReplyAction="http://localhost/ICcaObjects_V1/DeleteCodingGroupResponse")]
        SelteDex.CcaAPIReference.ResultCode DeleteCodingGroup(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteCodingGroup", ReplyAction="http://localhost/ICcaObjects_V1/DeleteCodingGroupResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteCodingGroupAsync(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetInboundGroups", ReplyAction="http://localhost/ICcaObjects_V1/GetInboundGroupsResponse")]
        SelteDex.CcaAPIReference.GetInboundGroupsResponse GetInboundGroups(SelteDex.CcaAPIReference.GetInboundGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetInboundGroups", ReplyAction="http://localhost/ICcaObjects_V1/GetInboundGroupsResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetInboundGroupsResponse> GetInboundGroupsAsync(SelteDex.CcaAPIReference.GetInboundGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetInboundGroup", ReplyAction="http://localhost/ICcaObjects_V1/SetInboundGroupResponse")]
        SelteDex.CcaAPIReference.SetInboundGroupResponse SetInboundGroup(SelteDex.CcaAPIReference.SetInboundGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetInboundGroup", ReplyAction="http://localhost/ICcaObjects_V1/SetInboundGroupResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetInboundGroupResponse> SetInboundGroupAsync(SelteDex.CcaAPIReference.SetInboundGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteInboundGroup", ReplyAction="http://localhost/ICcaObjects_V1/DeleteInboundGroupResponse")]
        SelteDex.CcaAPIReference.ResultCode DeleteInboundGroup(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteInboundGroup", ReplyAction="http://localhost/ICcaObjects_V1/DeleteInboundGroupResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteInboundGroupAsync(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetOutboundGroups", ReplyAction="http://localhost/ICcaObjects_V1/GetOutboundGroupsResponse")]
        SelteDex.CcaAPIReference.GetOutboundGroupsResponse GetOutboundGroups(SelteDex.CcaAPIReference.GetOutboundGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetOutboundGroups", ReplyAction="http://localhost/ICcaObjects_V1/GetOutboundGroupsResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetOutboundGroupsResponse> GetOutboundGroupsAsync(SelteDex.CcaAPIReference.GetOutboundGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetOutboundGroup", ReplyAction="http://localhost/ICcaObjects_V1/SetOutboundGroupResponse")]
        SelteDex.CcaAPIReference.SetOutboundGroupResponse SetOutboundGroup(SelteDex.CcaAPIReference.SetOutboundGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetOutboundGroup", ReplyAction="http://localhost/ICcaObjects_V1/SetOutboundGroupResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetOutboundGroupResponse> SetOutboundGroupAsync(SelteDex.CcaAPIReference.SetOutboundGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteOutboundGroup", ReplyAction="http://localhost/ICcaObjects_V1/DeleteOutboundGroupResponse")]
        SelteDex.CcaAPIReference.ResultCode DeleteOutboundGroup(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteOutboundGroup", ReplyAction="http://localhost/ICcaObjects_V1/DeleteOutboundGroupResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteOutboundGroupAsync(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetWorkingCopy", ReplyAction="http://localhost/ICcaObjects_V1/GetWorkingCopyResponse")]
        string GetWorkingCopy(string token, int objtype, long taskId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetWorkingCopy", ReplyAction="http://localhost/ICcaObjects_V1/GetWorkingCopyResponse")]
        System.Threading.Tasks.Task<string> GetWorkingCopyAsync(string token, int objtype, long taskId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetCTScriptTasks", ReplyAction="http://localhost/ICcaObjects_V1/GetCTScriptTasksResponse")]
        SelteDex.CcaAPIReference.GetCTScriptTasksResponse GetCTScriptTasks(SelteDex.CcaAPIReference.GetCTScriptTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetCTScriptTasks", ReplyAction="http://localhost/ICcaObjects_V1/GetCTScriptTasksResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetCTScriptTasksResponse> GetCTScriptTasksAsync(SelteDex.CcaAPIReference.GetCTScriptTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetCTScriptTask", ReplyAction="http://localhost/ICcaObjects_V1/SetCTScriptTaskResponse")]
        SelteDex.CcaAPIReference.SetCTScriptTaskResponse SetCTScriptTask(SelteDex.CcaAPIReference.SetCTScriptTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetCTScriptTask", ReplyAction="http://localhost/ICcaObjects_V1/SetCTScriptTaskResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetCTScriptTaskResponse> SetCTScriptTaskAsync(SelteDex.CcaAPIReference.SetCTScriptTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteCTScriptTask", ReplyAction="http://localhost/ICcaObjects_V1/DeleteCTScriptTaskResponse")]
        SelteDex.CcaAPIReference.ResultCode DeleteCTScriptTask(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteCTScriptTask", ReplyAction="http://localhost/ICcaObjects_V1/DeleteCTScriptTaskResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteCTScriptTaskAsync(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetVBScriptTasks", ReplyAction="http://localhost/ICcaObjects_V1/GetVBScriptTasksResponse")]
        SelteDex.CcaAPIReference.GetVBScriptTasksResponse GetVBScriptTasks(SelteDex.CcaAPIReference.GetVBScriptTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetVBScriptTasks", ReplyAction="http://localhost/ICcaObjects_V1/GetVBScriptTasksResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetVBScriptTasksResponse> GetVBScriptTasksAsync(SelteDex.CcaAPIReference.GetVBScriptTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetVBScriptTask", ReplyAction="http://localhost/ICcaObjects_V1/SetVBScriptTaskResponse")]
        SelteDex.CcaAPIReference.SetVBScriptTaskResponse SetVBScriptTask(SelteDex.CcaAPIReference.SetVBScriptTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetVBScriptTask", ReplyAction="http://localhost/ICcaObjects_V1/SetVBScriptTaskResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetVBScriptTaskResponse> SetVBScriptTaskAsync(SelteDex.CcaAPIReference.SetVBScriptTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteVBScriptTask", ReplyAction="http://localhost/ICcaObjects_V1/DeleteVBScriptTaskResponse")]
        SelteDex.CcaAPIReference.ResultCode DeleteVBScriptTask(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteVBScriptTask", ReplyAction="http://localhost/ICcaObjects_V1/DeleteVBScriptTaskResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteVBScriptTaskAsync(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetSurveyTasks", ReplyAction="http://localhost/ICcaObjects_V1/GetSurveyTasksResponse")]
        SelteDex.CcaAPIReference.GetSurveyTasksResponse GetSurveyTasks(SelteDex.CcaAPIReference.GetSurveyTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetSurveyTasks", ReplyAction="http://localhost/ICcaObjects_V1/GetSurveyTasksResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetSurveyTasksResponse> GetSurveyTasksAsync(SelteDex.CcaAPIReference.GetSurveyTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetSurveyTask", ReplyAction="http://localhost/ICcaObjects_V1/SetSurveyTaskResponse")]
        SelteDex.CcaAPIReference.SetSurveyTaskResponse SetSurveyTask(SelteDex.CcaAPIReference.SetSurveyTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetSurveyTask", ReplyAction="http://localhost/ICcaObjects_V1/SetSurveyTaskResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetSurveyTaskResponse> SetSurveyTaskAsync(SelteDex.CcaAPIReference.SetSurveyTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteSurveyTask", ReplyAction="http://localhost/ICcaObjects_V1/DeleteSurveyTaskResponse")]
        SelteDex.CcaAPIReference.ResultCode DeleteSurveyTask(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteSurveyTask", ReplyAction="http://localhost/ICcaObjects_V1/DeleteSurveyTaskResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteSurveyTaskAsync(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetSurveyTaskSurveyXml", ReplyAction="http://localhost/ICcaObjects_V1/GetSurveyTaskSurveyXmlResponse")]
        SelteDex.CcaAPIReference.GetSurveyTaskSurveyXmlResponse GetSurveyTaskSurveyXml(SelteDex.CcaAPIReference.GetSurveyTaskSurveyXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetSurveyTaskSurveyXml", ReplyAction="http://localhost/ICcaObjects_V1/GetSurveyTaskSurveyXmlResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetSurveyTaskSurveyXmlResponse> GetSurveyTaskSurveyXmlAsync(SelteDex.CcaAPIReference.GetSurveyTaskSurveyXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetSurveyTaskResources", ReplyAction="http://localhost/ICcaObjects_V1/GetSurveyTaskResourcesResponse")]
        SelteDex.CcaAPIReference.GetSurveyTaskResourcesResponse GetSurveyTaskResources(SelteDex.CcaAPIReference.GetSurveyTaskResourcesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetSurveyTaskResources", ReplyAction="http://localhost/ICcaObjects_V1/GetSurveyTaskResourcesResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetSurveyTaskResourcesResponse> GetSurveyTaskResourcesAsync(SelteDex.CcaAPIReference.GetSurveyTaskResourcesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetSurveyTaskResource", ReplyAction="http://localhost/ICcaObjects_V1/GetSurveyTaskResourceResponse")]
        SelteDex.CcaAPIReference.GetSurveyTaskResourceResponse GetSurveyTaskResource(SelteDex.CcaAPIReference.GetSurveyTaskResourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetSurveyTaskResource", ReplyAction="http://localhost/ICcaObjects_V1/GetSurveyTaskResourceResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetSurveyTaskResourceResponse> GetSurveyTaskResourceAsync(SelteDex.CcaAPIReference.GetSurveyTaskResourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/AddOrUpdateInterview", ReplyAction="http://localhost/ICcaObjects_V1/AddOrUpdateInterviewResponse")]
        SelteDex.CcaAPIReference.ResultCode AddOrUpdateInterview(string token, int surveyId, byte[] data, SelteDex.CcaAPIReference.InterviewDataFormat type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/AddOrUpdateInterview", ReplyAction="http://localhost/ICcaObjects_V1/AddOrUpdateInterviewResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> AddOrUpdateInterviewAsync(string token, int surveyId, byte[] data, SelteDex.CcaAPIReference.InterviewDataFormat type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetEmailBoxes", ReplyAction="http://localhost/ICcaObjects_V1/GetEmailBoxesResponse")]
        SelteDex.CcaAPIReference.GetEmailBoxesResponse GetEmailBoxes(SelteDex.CcaAPIReference.GetEmailBoxesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetEmailBoxes", ReplyAction="http://localhost/ICcaObjects_V1/GetEmailBoxesResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetEmailBoxesResponse> GetEmailBoxesAsync(SelteDex.CcaAPIReference.GetEmailBoxesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetEmailBox", ReplyAction="http://localhost/ICcaObjects_V1/SetEmailBoxResponse")]
        SelteDex.CcaAPIReference.SetEmailBoxResponse SetEmailBox(SelteDex.CcaAPIReference.SetEmailBoxRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetEmailBox", ReplyAction="http://localhost/ICcaObjects_V1/SetEmailBoxResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetEmailBoxResponse> SetEmailBoxAsync(SelteDex.CcaAPIReference.SetEmailBoxRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteEmailBox", ReplyAction="http://localhost/ICcaObjects_V1/DeleteEmailBoxResponse")]
        SelteDex.CcaAPIReference.ResultCode DeleteEmailBox(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteEmailBox", ReplyAction="http://localhost/ICcaObjects_V1/DeleteEmailBoxResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteEmailBoxAsync(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetInboundNumbers", ReplyAction="http://localhost/ICcaObjects_V1/GetInboundNumbersResponse")]
        SelteDex.CcaAPIReference.GetInboundNumbersResponse GetInboundNumbers(SelteDex.CcaAPIReference.GetInboundNumbersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetInboundNumbers", ReplyAction="http://localhost/ICcaObjects_V1/GetInboundNumbersResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetInboundNumbersResponse> GetInboundNumbersAsync(SelteDex.CcaAPIReference.GetInboundNumbersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetInboundNumber", ReplyAction="http://localhost/ICcaObjects_V1/SetInboundNumberResponse")]
        SelteDex.CcaAPIReference.SetInboundNumberResponse SetInboundNumber(SelteDex.CcaAPIReference.SetInboundNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetInboundNumber", ReplyAction="http://localhost/ICcaObjects_V1/SetInboundNumberResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetInboundNumberResponse> SetInboundNumberAsync(SelteDex.CcaAPIReference.SetInboundNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteInboundNumber", ReplyAction="http://localhost/ICcaObjects_V1/DeleteInboundNumberResponse")]
        SelteDex.CcaAPIReference.ResultCode DeleteInboundNumber(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteInboundNumber", ReplyAction="http://localhost/ICcaObjects_V1/DeleteInboundNumberResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteInboundNumberAsync(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetLists", ReplyAction="http://localhost/ICcaObjects_V1/GetListsResponse")]
        SelteDex.CcaAPIReference.GetListsResponse GetLists(SelteDex.CcaAPIReference.GetListsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetLists", ReplyAction="http://localhost/ICcaObjects_V1/GetListsResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetListsResponse> GetListsAsync(SelteDex.CcaAPIReference.GetListsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetList", ReplyAction="http://localhost/ICcaObjects_V1/SetListResponse")]
        SelteDex.CcaAPIReference.SetListResponse SetList(SelteDex.CcaAPIReference.SetListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetList", ReplyAction="http://localhost/ICcaObjects_V1/SetListResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetListResponse> SetListAsync(SelteDex.CcaAPIReference.SetListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteList", ReplyAction="http://localhost/ICcaObjects_V1/DeleteListResponse")]
        SelteDex.CcaAPIReference.ResultCode DeleteList(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteList", ReplyAction="http://localhost/ICcaObjects_V1/DeleteListResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteListAsync(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetLocations", ReplyAction="http://localhost/ICcaObjects_V1/GetLocationsResponse")]
        SelteDex.CcaAPIReference.GetLocationsResponse GetLocations(SelteDex.CcaAPIReference.GetLocationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetLocations", ReplyAction="http://localhost/ICcaObjects_V1/GetLocationsResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetLocationsResponse> GetLocationsAsync(SelteDex.CcaAPIReference.GetLocationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetRecordings", ReplyAction="http://localhost/ICcaObjects_V1/GetRecordingsResponse")]
        SelteDex.CcaAPIReference.GetRecordingsResponse GetRecordings(SelteDex.CcaAPIReference.GetRecordingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetRecordings", ReplyAction="http://localhost/ICcaObjects_V1/GetRecordingsResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetRecordingsResponse> GetRecordingsAsync(SelteDex.CcaAPIReference.GetRecordingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetRecording", ReplyAction="http://localhost/ICcaObjects_V1/SetRecordingResponse")]
        SelteDex.CcaAPIReference.SetRecordingResponse SetRecording(SelteDex.CcaAPIReference.SetRecordingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetRecording", ReplyAction="http://localhost/ICcaObjects_V1/SetRecordingResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetRecordingResponse> SetRecordingAsync(SelteDex.CcaAPIReference.SetRecordingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetRecordingFile", ReplyAction="http://localhost/ICcaObjects_V1/GetRecordingFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SelteDex.CcaAPIReference.Fault), Action="http://localhost/ICcaObjects_V1/GetRecordingFileFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SelteDex.CcaAPIReference.GetRecordingFileResponse GetRecordingFile(SelteDex.CcaAPIReference.GetRecordingFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetRecordingFile", ReplyAction="http://localhost/ICcaObjects_V1/GetRecordingFileResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetRecordingFileResponse> GetRecordingFileAsync(SelteDex.CcaAPIReference.GetRecordingFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetRecordingFileStatus", ReplyAction="http://localhost/ICcaObjects_V1/GetRecordingFileStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SelteDex.CcaAPIReference.Fault), Action="http://localhost/ICcaObjects_V1/GetRecordingFileStatusFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SelteDex.CcaAPIReference.GetRecordingFileStatusResponse GetRecordingFileStatus(SelteDex.CcaAPIReference.GetRecordingFileStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetRecordingFileStatus", ReplyAction="http://localhost/ICcaObjects_V1/GetRecordingFileStatusResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetRecordingFileStatusResponse> GetRecordingFileStatusAsync(SelteDex.CcaAPIReference.GetRecordingFileStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteRecording", ReplyAction="http://localhost/ICcaObjects_V1/DeleteRecordingResponse")]
        SelteDex.CcaAPIReference.ResultCode DeleteRecording(string token, long callId, long recordingid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteRecording", ReplyAction="http://localhost/ICcaObjects_V1/DeleteRecordingResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteRecordingAsync(string token, long callId, long recordingid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetPauses", ReplyAction="http://localhost/ICcaObjects_V1/GetPausesResponse")]
        SelteDex.CcaAPIReference.GetPausesResponse GetPauses(SelteDex.CcaAPIReference.GetPausesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetPauses", ReplyAction="http://localhost/ICcaObjects_V1/GetPausesResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetPausesResponse> GetPausesAsync(SelteDex.CcaAPIReference.GetPausesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetPause", ReplyAction="http://localhost/ICcaObjects_V1/SetPauseResponse")]
        SelteDex.CcaAPIReference.SetPauseResponse SetPause(SelteDex.CcaAPIReference.SetPauseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetPause", ReplyAction="http://localhost/ICcaObjects_V1/SetPauseResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetPauseResponse> SetPauseAsync(SelteDex.CcaAPIReference.SetPauseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeletePause", ReplyAction="http://localhost/ICcaObjects_V1/DeletePauseResponse")]
        SelteDex.CcaAPIReference.ResultCode DeletePause(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeletePause", ReplyAction="http://localhost/ICcaObjects_V1/DeletePauseResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeletePauseAsync(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetModules", ReplyAction="http://localhost/ICcaObjects_V1/GetModulesResponse")]
        SelteDex.CcaAPIReference.GetModulesResponse GetModules(SelteDex.CcaAPIReference.GetModulesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetModules", ReplyAction="http://localhost/ICcaObjects_V1/GetModulesResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetModulesResponse> GetModulesAsync(SelteDex.CcaAPIReference.GetModulesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetModule", ReplyAction="http://localhost/ICcaObjects_V1/SetModuleResponse")]
        SelteDex.CcaAPIReference.SetModuleResponse SetModule(SelteDex.CcaAPIReference.SetModuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetModule", ReplyAction="http://localhost/ICcaObjects_V1/SetModuleResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetModuleResponse> SetModuleAsync(SelteDex.CcaAPIReference.SetModuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteModule", ReplyAction="http://localhost/ICcaObjects_V1/DeleteModuleResponse")]
        SelteDex.CcaAPIReference.ResultCode DeleteModule(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteModule", ReplyAction="http://localhost/ICcaObjects_V1/DeleteModuleResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteModuleAsync(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetDatabaseConnectionConfigurations", ReplyAction="http://localhost/ICcaObjects_V1/GetDatabaseConnectionConfigurationsResponse")]
        SelteDex.CcaAPIReference.GetDatabaseConnectionConfigurationsResponse GetDatabaseConnectionConfigurations(SelteDex.CcaAPIReference.GetDatabaseConnectionConfigurationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetDatabaseConnectionConfigurations", ReplyAction="http://localhost/ICcaObjects_V1/GetDatabaseConnectionConfigurationsResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetDatabaseConnectionConfigurationsResponse> GetDatabaseConnectionConfigurationsAsync(SelteDex.CcaAPIReference.GetDatabaseConnectionConfigurationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetDatabaseConnectionConfiguration", ReplyAction="http://localhost/ICcaObjects_V1/SetDatabaseConnectionConfigurationResponse")]
        SelteDex.CcaAPIReference.SetDatabaseConnectionConfigurationResponse SetDatabaseConnectionConfiguration(SelteDex.CcaAPIReference.SetDatabaseConnectionConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetDatabaseConnectionConfiguration", ReplyAction="http://localhost/ICcaObjects_V1/SetDatabaseConnectionConfigurationResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetDatabaseConnectionConfigurationResponse> SetDatabaseConnectionConfigurationAsync(SelteDex.CcaAPIReference.SetDatabaseConnectionConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteDatabaseConnectionConfiguration", ReplyAction="http://localhost/ICcaObjects_V1/DeleteDatabaseConnectionConfigurationResponse")]
        SelteDex.CcaAPIReference.ResultCode DeleteDatabaseConnectionConfiguration(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteDatabaseConnectionConfiguration", ReplyAction="http://localhost/ICcaObjects_V1/DeleteDatabaseConnectionConfigurationResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteDatabaseConnectionConfigurationAsync(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetIVRProjects", ReplyAction="http://localhost/ICcaObjects_V1/GetIVRProjectsResponse")]
        SelteDex.CcaAPIReference.GetIVRProjectsResponse GetIVRProjects(SelteDex.CcaAPIReference.GetIVRProjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetIVRProjects", ReplyAction="http://localhost/ICcaObjects_V1/GetIVRProjectsResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetIVRProjectsResponse> GetIVRProjectsAsync(SelteDex.CcaAPIReference.GetIVRProjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetIVRProject", ReplyAction="http://localhost/ICcaObjects_V1/SetIVRProjectResponse")]
        SelteDex.CcaAPIReference.SetIVRProjectResponse SetIVRProject(SelteDex.CcaAPIReference.SetIVRProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetIVRProject", ReplyAction="http://localhost/ICcaObjects_V1/SetIVRProjectResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetIVRProjectResponse> SetIVRProjectAsync(SelteDex.CcaAPIReference.SetIVRProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetRestrictions", ReplyAction="http://localhost/ICcaObjects_V1/GetRestrictionsResponse")]
        SelteDex.CcaAPIReference.GetRestrictionsResponse GetRestrictions(SelteDex.CcaAPIReference.GetRestrictionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetRestrictions", ReplyAction="http://localhost/ICcaObjects_V1/GetRestrictionsResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetRestrictionsResponse> GetRestrictionsAsync(SelteDex.CcaAPIReference.GetRestrictionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetRestriction", ReplyAction="http://localhost/ICcaObjects_V1/SetRestrictionResponse")]
        SelteDex.CcaAPIReference.SetRestrictionResponse SetRestriction(SelteDex.CcaAPIReference.SetRestrictionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetRestriction", ReplyAction="http://localhost/ICcaObjects_V1/SetRestrictionResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetRestrictionResponse> SetRestrictionAsync(SelteDex.CcaAPIReference.SetRestrictionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteRestriction", ReplyAction="http://localhost/ICcaObjects_V1/DeleteRestrictionResponse")]
        SelteDex.CcaAPIReference.ResultCode DeleteRestriction(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteRestriction", ReplyAction="http://localhost/ICcaObjects_V1/DeleteRestrictionResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteRestrictionAsync(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetAllowCreateObject", ReplyAction="http://localhost/ICcaObjects_V1/GetAllowCreateObjectResponse")]
        SelteDex.CcaAPIReference.GetAllowCreateObjectResponse GetAllowCreateObject(SelteDex.CcaAPIReference.GetAllowCreateObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetAllowCreateObject", ReplyAction="http://localhost/ICcaObjects_V1/GetAllowCreateObjectResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetAllowCreateObjectResponse> GetAllowCreateObjectAsync(SelteDex.CcaAPIReference.GetAllowCreateObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetAllowDeleteObject", ReplyAction="http://localhost/ICcaObjects_V1/GetAllowDeleteObjectResponse")]
        SelteDex.CcaAPIReference.GetAllowDeleteObjectResponse GetAllowDeleteObject(SelteDex.CcaAPIReference.GetAllowDeleteObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetAllowDeleteObject", ReplyAction="http://localhost/ICcaObjects_V1/GetAllowDeleteObjectResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetAllowDeleteObjectResponse> GetAllowDeleteObjectAsync(SelteDex.CcaAPIReference.GetAllowDeleteObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetAllowViewDefault", ReplyAction="http://localhost/ICcaObjects_V1/GetAllowViewDefaultResponse")]
        SelteDex.CcaAPIReference.GetAllowViewDefaultResponse GetAllowViewDefault(SelteDex.CcaAPIReference.GetAllowViewDefaultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetAllowViewDefault", ReplyAction="http://localhost/ICcaObjects_V1/GetAllowViewDefaultResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetAllowViewDefaultResponse> GetAllowViewDefaultAsync(SelteDex.CcaAPIReference.GetAllowViewDefaultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetAllowEditDefault", ReplyAction="http://localhost/ICcaObjects_V1/GetAllowEditDefaultResponse")]
        SelteDex.CcaAPIReference.GetAllowEditDefaultResponse GetAllowEditDefault(SelteDex.CcaAPIReference.GetAllowEditDefaultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetAllowEditDefault", ReplyAction="http://localhost/ICcaObjects_V1/GetAllowEditDefaultResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetAllowEditDefaultResponse> GetAllowEditDefaultAsync(SelteDex.CcaAPIReference.GetAllowEditDefaultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetAllowForObject", ReplyAction="http://localhost/ICcaObjects_V1/GetAllowForObjectResponse")]
        SelteDex.CcaAPIReference.GetAllowForObjectResponse GetAllowForObject(SelteDex.CcaAPIReference.GetAllowForObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetAllowForObject", ReplyAction="http://localhost/ICcaObjects_V1/GetAllowForObjectResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetAllowForObjectResponse> GetAllowForObjectAsync(SelteDex.CcaAPIReference.GetAllowForObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetAllowedGeneral", ReplyAction="http://localhost/ICcaObjects_V1/GetAllowedGeneralResponse")]
        SelteDex.CcaAPIReference.GetAllowedGeneralResponse GetAllowedGeneral(SelteDex.CcaAPIReference.GetAllowedGeneralRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetAllowedGeneral", ReplyAction="http://localhost/ICcaObjects_V1/GetAllowedGeneralResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetAllowedGeneralResponse> GetAllowedGeneralAsync(SelteDex.CcaAPIReference.GetAllowedGeneralRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetEnvironmentEnabled", ReplyAction="http://localhost/ICcaObjects_V1/GetEnvironmentEnabledResponse")]
        SelteDex.CcaAPIReference.GetEnvironmentEnabledResponse GetEnvironmentEnabled(SelteDex.CcaAPIReference.GetEnvironmentEnabledRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetEnvironmentEnabled", ReplyAction="http://localhost/ICcaObjects_V1/GetEnvironmentEnabledResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetEnvironmentEnabledResponse> GetEnvironmentEnabledAsync(SelteDex.CcaAPIReference.GetEnvironmentEnabledRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetRoutes", ReplyAction="http://localhost/ICcaObjects_V1/GetRoutesResponse")]
        SelteDex.CcaAPIReference.GetRoutesResponse GetRoutes(SelteDex.CcaAPIReference.GetRoutesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetRoutes", ReplyAction="http://localhost/ICcaObjects_V1/GetRoutesResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetRoutesResponse> GetRoutesAsync(SelteDex.CcaAPIReference.GetRoutesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetRoute", ReplyAction="http://localhost/ICcaObjects_V1/SetRouteResponse")]
        SelteDex.CcaAPIReference.SetRouteResponse SetRoute(SelteDex.CcaAPIReference.SetRouteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetRoute", ReplyAction="http://localhost/ICcaObjects_V1/SetRouteResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetRouteResponse> SetRouteAsync(SelteDex.CcaAPIReference.SetRouteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteRoute", ReplyAction="http://localhost/ICcaObjects_V1/DeleteRouteResponse")]
        SelteDex.CcaAPIReference.ResultCode DeleteRoute(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteRoute", ReplyAction="http://localhost/ICcaObjects_V1/DeleteRouteResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteRouteAsync(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetSkills", ReplyAction="http://localhost/ICcaObjects_V1/GetSkillsResponse")]
        SelteDex.CcaAPIReference.GetSkillsResponse GetSkills(SelteDex.CcaAPIReference.GetSkillsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetSkills", ReplyAction="http://localhost/ICcaObjects_V1/GetSkillsResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetSkillsResponse> GetSkillsAsync(SelteDex.CcaAPIReference.GetSkillsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetSkill", ReplyAction="http://localhost/ICcaObjects_V1/SetSkillResponse")]
        SelteDex.CcaAPIReference.SetSkillResponse SetSkill(SelteDex.CcaAPIReference.SetSkillRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetSkill", ReplyAction="http://localhost/ICcaObjects_V1/SetSkillResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetSkillResponse> SetSkillAsync(SelteDex.CcaAPIReference.SetSkillRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteSkill", ReplyAction="http://localhost/ICcaObjects_V1/DeleteSkillResponse")]
        SelteDex.CcaAPIReference.ResultCode DeleteSkill(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteSkill", ReplyAction="http://localhost/ICcaObjects_V1/DeleteSkillResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteSkillAsync(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetSlas", ReplyAction="http://localhost/ICcaObjects_V1/GetSlasResponse")]
        SelteDex.CcaAPIReference.GetSlasResponse GetSlas(SelteDex.CcaAPIReference.GetSlasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetSlas", ReplyAction="http://localhost/ICcaObjects_V1/GetSlasResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetSlasResponse> GetSlasAsync(SelteDex.CcaAPIReference.GetSlasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetSla", ReplyAction="http://localhost/ICcaObjects_V1/SetSlaResponse")]
        SelteDex.CcaAPIReference.SetSlaResponse SetSla(SelteDex.CcaAPIReference.SetSlaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetSla", ReplyAction="http://localhost/ICcaObjects_V1/SetSlaResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetSlaResponse> SetSlaAsync(SelteDex.CcaAPIReference.SetSlaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteSla", ReplyAction="http://localhost/ICcaObjects_V1/DeleteSlaResponse")]
        SelteDex.CcaAPIReference.ResultCode DeleteSla(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteSla", ReplyAction="http://localhost/ICcaObjects_V1/DeleteSlaResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteSlaAsync(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetWebs", ReplyAction="http://localhost/ICcaObjects_V1/GetWebsResponse")]
        SelteDex.CcaAPIReference.GetWebsResponse GetWebs(SelteDex.CcaAPIReference.GetWebsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetWebs", ReplyAction="http://localhost/ICcaObjects_V1/GetWebsResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetWebsResponse> GetWebsAsync(SelteDex.CcaAPIReference.GetWebsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetWeb", ReplyAction="http://localhost/ICcaObjects_V1/SetWebResponse")]
        SelteDex.CcaAPIReference.SetWebResponse SetWeb(SelteDex.CcaAPIReference.SetWebRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetWeb", ReplyAction="http://localhost/ICcaObjects_V1/SetWebResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetWebResponse> SetWebAsync(SelteDex.CcaAPIReference.SetWebRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteWeb", ReplyAction="http://localhost/ICcaObjects_V1/DeleteWebResponse")]
        SelteDex.CcaAPIReference.ResultCode DeleteWeb(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteWeb", ReplyAction="http://localhost/ICcaObjects_V1/DeleteWebResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteWebAsync(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetWebConnections", ReplyAction="http://localhost/ICcaObjects_V1/GetWebConnectionsResponse")]
        SelteDex.CcaAPIReference.GetWebConnectionsResponse GetWebConnections(SelteDex.CcaAPIReference.GetWebConnectionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetWebConnections", ReplyAction="http://localhost/ICcaObjects_V1/GetWebConnectionsResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetWebConnectionsResponse> GetWebConnectionsAsync(SelteDex.CcaAPIReference.GetWebConnectionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetWebConnection", ReplyAction="http://localhost/ICcaObjects_V1/SetWebConnectionResponse")]
        SelteDex.CcaAPIReference.SetWebConnectionResponse SetWebConnection(SelteDex.CcaAPIReference.SetWebConnectionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetWebConnection", ReplyAction="http://localhost/ICcaObjects_V1/SetWebConnectionResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetWebConnectionResponse> SetWebConnectionAsync(SelteDex.CcaAPIReference.SetWebConnectionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetListJobEmails", ReplyAction="http://localhost/ICcaObjects_V1/GetListJobEmailsResponse")]
        SelteDex.CcaAPIReference.GetListJobEmailsResponse GetListJobEmails(SelteDex.CcaAPIReference.GetListJobEmailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetListJobEmails", ReplyAction="http://localhost/ICcaObjects_V1/GetListJobEmailsResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetListJobEmailsResponse> GetListJobEmailsAsync(SelteDex.CcaAPIReference.GetListJobEmailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetListJobEmail", ReplyAction="http://localhost/ICcaObjects_V1/SetListJobEmailResponse")]
        SelteDex.CcaAPIReference.SetListJobEmailResponse SetListJobEmail(SelteDex.CcaAPIReference.SetListJobEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/SetListJobEmail", ReplyAction="http://localhost/ICcaObjects_V1/SetListJobEmailResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetListJobEmailResponse> SetListJobEmailAsync(SelteDex.CcaAPIReference.SetListJobEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteListJobEmail", ReplyAction="http://localhost/ICcaObjects_V1/DeleteListJobEmailResponse")]
        SelteDex.CcaAPIReference.ResultCode DeleteListJobEmail(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/DeleteListJobEmail", ReplyAction="http://localhost/ICcaObjects_V1/DeleteListJobEmailResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteListJobEmailAsync(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetListJobUpdateDatas", ReplyAction="http://localhost/ICcaObjects_V1/GetListJobUpdateDatasResponse")]
        SelteDex.CcaAPIReference.GetListJobUpdateDatasResponse GetListJobUpdateDatas(SelteDex.CcaAPIReference.GetListJobUpdateDatasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects_V1/GetListJobUpdateDatas", ReplyAction="http://localhost/ICcaObjects_V1/GetListJobUpdateDatasResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetListJobUpdateDatasResponse> GetListJobUpdateDatasAsync(SelteDex.CcaAPIReference.GetListJobUpdateDatasRequest request);
    }
}
