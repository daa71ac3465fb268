using JobType = ContactCenter.Models.CcaObject.Enums.JobType;
namespace SelteDex.CcaAPIReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://localhost", ConfigurationName="CcaAPIReference.IDuplexService", CallbackContract=typeof(IDuplexServiceCallback))]
    public interface IDuplexService {

        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetJobInstances", ReplyAction="http://localhost/IService_V1/GetJobInstancesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/GetJobInstancesFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        GetJobInstancesResponse GetJobInstances(GetJobInstancesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetJobInstances", ReplyAction="http://localhost/IService_V1/GetJobInstancesResponse")]
        System.Threading.Tasks.Task<GetJobInstancesResponse> GetJobInstancesAsync(GetJobInstancesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetRecordingProcessingJobLinkState", ReplyAction="http://localhost/IService_V1/GetRecordingProcessingJobLinkStateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/GetRecordingProcessingJobLinkStateFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        GetRecordingProcessingJobLinkStateResponse GetRecordingProcessingJobLinkState(GetRecordingProcessingJobLinkStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetRecordingProcessingJobLinkState", ReplyAction="http://localhost/IService_V1/GetRecordingProcessingJobLinkStateResponse")]
        System.Threading.Tasks.Task<GetRecordingProcessingJobLinkStateResponse> GetRecordingProcessingJobLinkStateAsync(GetRecordingProcessingJobLinkStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/ImportStatistics", ReplyAction="http://localhost/IService_V1/ImportStatisticsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/ImportStatisticsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode ImportStatistics(string token, string dataToken, bool CreateSimpleObjectsWhenNoMatchFound);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/ImportStatistics", ReplyAction="http://localhost/IService_V1/ImportStatisticsResponse")]
        System.Threading.Tasks.Task<ResultCode> ImportStatisticsAsync(string token, string dataToken, bool CreateSimpleObjectsWhenNoMatchFound);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SubscribeToCallEventNotifications", ReplyAction="http://localhost/IService_V1/SubscribeToCallEventNotificationsResponse")]
        ResultCode SubscribeToCallEventNotifications(string token, string connectionId, string subscriptionId, long[] agentIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SubscribeToCallEventNotifications", ReplyAction="http://localhost/IService_V1/SubscribeToCallEventNotificationsResponse")]
        System.Threading.Tasks.Task<ResultCode> SubscribeToCallEventNotificationsAsync(string token, string connectionId, string subscriptionId, long[] agentIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/UnsubscribeFromCallEventNotifications", ReplyAction="http://localhost/IService_V1/UnsubscribeFromCallEventNotificationsResponse")]
        ResultCode UnsubscribeFromCallEventNotifications(string token, string connectionId, string subscriptionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/UnsubscribeFromCallEventNotifications", ReplyAction="http://localhost/IService_V1/UnsubscribeFromCallEventNotificationsResponse")]
        System.Threading.Tasks.Task<ResultCode> UnsubscribeFromCallEventNotificationsAsync(string token, string connectionId, string subscriptionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/TestDatabaseConnectionString", ReplyAction="http://localhost/IService_V1/TestDatabaseConnectionStringResponse")]
        TestDatabaseConnectionStringResponse TestDatabaseConnectionString(TestDatabaseConnectionStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/TestDatabaseConnectionString", ReplyAction="http://localhost/IService_V1/TestDatabaseConnectionStringResponse")]
        System.Threading.Tasks.Task<TestDatabaseConnectionStringResponse> TestDatabaseConnectionStringAsync(TestDatabaseConnectionStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/TestDatabaseConnectionConfiguration", ReplyAction="http://localhost/IService_V1/TestDatabaseConnectionConfigurationResponse")]
        TestDatabaseConnectionConfigurationResponse TestDatabaseConnectionConfiguration(TestDatabaseConnectionConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/TestDatabaseConnectionConfiguration", ReplyAction="http://localhost/IService_V1/TestDatabaseConnectionConfigurationResponse")]
        System.Threading.Tasks.Task<TestDatabaseConnectionConfigurationResponse> TestDatabaseConnectionConfigurationAsync(TestDatabaseConnectionConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/AddSupervisorActionGetSurveyInterviewData", ReplyAction="http://localhost/IService_V1/AddSupervisorActionGetSurveyInterviewDataResponse")]
        ResultCode AddSupervisorActionGetSurveyInterviewData(string token, long surveyId, long interviewId, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/AddSupervisorActionGetSurveyInterviewData", ReplyAction="http://localhost/IService_V1/AddSupervisorActionGetSurveyInterviewDataResponse")]
        System.Threading.Tasks.Task<ResultCode> AddSupervisorActionGetSurveyInterviewDataAsync(string token, long surveyId, long interviewId, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/AddSupervisorActionGetSurveyQuestionData", ReplyAction="http://localhost/IService_V1/AddSupervisorActionGetSurveyQuestionDataResponse")]
        ResultCode AddSupervisorActionGetSurveyQuestionData(string token, long surveyId, long questionId, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/AddSupervisorActionGetSurveyQuestionData", ReplyAction="http://localhost/IService_V1/AddSupervisorActionGetSurveyQuestionDataResponse")]
        System.Threading.Tasks.Task<ResultCode> AddSupervisorActionGetSurveyQuestionDataAsync(string token, long surveyId, long questionId, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/AddSupervisorActionUpdateSurveyInterviews", ReplyAction="http://localhost/IService_V1/AddSupervisorActionUpdateSurveyInterviewsResponse")]
        ResultCode AddSupervisorActionUpdateSurveyInterviews(string token, long surveyId, long[] interviewIds, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/AddSupervisorActionUpdateSurveyInterviews", ReplyAction="http://localhost/IService_V1/AddSupervisorActionUpdateSurveyInterviewsResponse")]
        System.Threading.Tasks.Task<ResultCode> AddSupervisorActionUpdateSurveyInterviewsAsync(string token, long surveyId, long[] interviewIds, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/AddSupervisorActionDeleteSurveyInterviews", ReplyAction="http://localhost/IService_V1/AddSupervisorActionDeleteSurveyInterviewsResponse")]
        ResultCode AddSupervisorActionDeleteSurveyInterviews(string token, long surveyId, long[] interviewIds, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/AddSupervisorActionDeleteSurveyInterviews", ReplyAction="http://localhost/IService_V1/AddSupervisorActionDeleteSurveyInterviewsResponse")]
        System.Threading.Tasks.Task<ResultCode> AddSupervisorActionDeleteSurveyInterviewsAsync(string token, long surveyId, long[] interviewIds, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetSocketStatus", ReplyAction="http://localhost/IService_V1/GetSocketStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/GetSocketStatusFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        GetSocketStatusResponse GetSocketStatus(GetSocketStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetSocketStatus", ReplyAction="http://localhost/IService_V1/GetSocketStatusResponse")]
        System.Threading.Tasks.Task<GetSocketStatusResponse> GetSocketStatusAsync(GetSocketStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/ResetService", ReplyAction="http://localhost/IService_V1/ResetServiceResponse")]
        void ResetService();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/ResetService", ReplyAction="http://localhost/IService_V1/ResetServiceResponse")]
        System.Threading.Tasks.Task ResetServiceAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetIPAddress", ReplyAction="http://localhost/IService_V1/GetIPAddressResponse")]
        string GetIPAddress();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetIPAddress", ReplyAction="http://localhost/IService_V1/GetIPAddressResponse")]
        System.Threading.Tasks.Task<string> GetIPAddressAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SetSessionState", ReplyAction="http://localhost/IService_V1/SetSessionStateResponse")]
        void SetSessionState(string connectionId, bool connected);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SetSessionState", ReplyAction="http://localhost/IService_V1/SetSessionStateResponse")]
        System.Threading.Tasks.Task SetSessionStateAsync(string connectionId, bool connected);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetLanguage", ReplyAction="http://localhost/IService_V1/GetLanguageResponse")]
        System.Collections.Generic.Dictionary<string, string> GetLanguage(string langid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetLanguage", ReplyAction="http://localhost/IService_V1/GetLanguageResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, string>> GetLanguageAsync(string langid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetCcaConfiguration", ReplyAction="http://localhost/IService_V1/GetCcaConfigurationResponse")]
        CcaSocketConfiguration GetCcaConfiguration();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetCcaConfiguration", ReplyAction="http://localhost/IService_V1/GetCcaConfigurationResponse")]
        System.Threading.Tasks.Task<CcaSocketConfiguration> GetCcaConfigurationAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetServiceConfiguration", ReplyAction="http://localhost/IService_V1/GetServiceConfigurationResponse")]
        ServiceConfiguration GetServiceConfiguration();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetServiceConfiguration", ReplyAction="http://localhost/IService_V1/GetServiceConfigurationResponse")]
        System.Threading.Tasks.Task<ServiceConfiguration> GetServiceConfigurationAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetServiceId", ReplyAction="http://localhost/IService_V1/GetServiceIdResponse")]
        string GetServiceId();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetServiceId", ReplyAction="http://localhost/IService_V1/GetServiceIdResponse")]
        System.Threading.Tasks.Task<string> GetServiceIdAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetCcaRequest", ReplyAction="http://localhost/IService_V1/GetCcaRequestResponse")]
        GetCcaRequestResponse GetCcaRequest(GetCcaRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetCcaRequest", ReplyAction="http://localhost/IService_V1/GetCcaRequestResponse")]
        System.Threading.Tasks.Task<GetCcaRequestResponse> GetCcaRequestAsync(GetCcaRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetCcaRequestProgress", ReplyAction="http://localhost/IService_V1/GetCcaRequestProgressResponse")]
        GetCcaRequestProgressResponse GetCcaRequestProgress(GetCcaRequestProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetCcaRequestProgress", ReplyAction="http://localhost/IService_V1/GetCcaRequestProgressResponse")]
        System.Threading.Tasks.Task<GetCcaRequestProgressResponse> GetCcaRequestProgressAsync(GetCcaRequestProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetServerTime", ReplyAction="http://localhost/IService_V1/GetServerTimeResponse")]
        GetServerTimeResponse GetServerTime(GetServerTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetServerTime", ReplyAction="http://localhost/IService_V1/GetServerTimeResponse")]
        System.Threading.Tasks.Task<GetServerTimeResponse> GetServerTimeAsync(GetServerTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetUpdateId", ReplyAction="http://localhost/IService_V1/GetUpdateIdResponse")]
        long GetUpdateId();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetUpdateId", ReplyAction="http://localhost/IService_V1/GetUpdateIdResponse")]
        System.Threading.Tasks.Task<long> GetUpdateIdAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/LogIn", ReplyAction="http://localhost/IService_V1/LogInResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/LogInFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        LogInResponse LogIn(LogInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/LogIn", ReplyAction="http://localhost/IService_V1/LogInResponse")]
        System.Threading.Tasks.Task<LogInResponse> LogInAsync(LogInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/UserLogIn", ReplyAction="http://localhost/IService_V1/UserLogInResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/UserLogInFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        UserLogInResponse UserLogIn(UserLogInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/UserLogIn", ReplyAction="http://localhost/IService_V1/UserLogInResponse")]
        System.Threading.Tasks.Task<UserLogInResponse> UserLogInAsync(UserLogInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/CreateSession", ReplyAction="http://localhost/IService_V1/CreateSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/CreateSessionFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        CreateSessionResponse CreateSession(CreateSessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/CreateSession", ReplyAction="http://localhost/IService_V1/CreateSessionResponse")]
        System.Threading.Tasks.Task<CreateSessionResponse> CreateSessionAsync(CreateSessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetRemainingSession", ReplyAction="http://localhost/IService_V1/GetRemainingSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/GetRemainingSessionFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        GetRemainingSessionResponse GetRemainingSession(GetRemainingSessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetRemainingSession", ReplyAction="http://localhost/IService_V1/GetRemainingSessionResponse")]
        System.Threading.Tasks.Task<GetRemainingSessionResponse> GetRemainingSessionAsync(GetRemainingSessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/LogOut", ReplyAction="http://localhost/IService_V1/LogOutResponse")]
        ResultCode LogOut(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/LogOut", ReplyAction="http://localhost/IService_V1/LogOutResponse")]
        System.Threading.Tasks.Task<ResultCode> LogOutAsync(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/CheckToken", ReplyAction="http://localhost/IService_V1/CheckTokenResponse")]
        ResultCode CheckToken(string token, int customTimeout);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/CheckToken", ReplyAction="http://localhost/IService_V1/CheckTokenResponse")]
        System.Threading.Tasks.Task<ResultCode> CheckTokenAsync(string token, int customTimeout);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetTokenType", ReplyAction="http://localhost/IService_V1/GetTokenTypeResponse")]
        GetTokenTypeResponse GetTokenType(GetTokenTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetTokenType", ReplyAction="http://localhost/IService_V1/GetTokenTypeResponse")]
        System.Threading.Tasks.Task<GetTokenTypeResponse> GetTokenTypeAsync(GetTokenTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/KeepAlive", ReplyAction="http://localhost/IService_V1/KeepAliveResponse")]
        ResultCode KeepAlive(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/KeepAlive", ReplyAction="http://localhost/IService_V1/KeepAliveResponse")]
        System.Threading.Tasks.Task<ResultCode> KeepAliveAsync(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetApplicationFileVersion", ReplyAction="http://localhost/IService_V1/GetApplicationFileVersionResponse")]
        string GetApplicationFileVersion(AppFileType appFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetApplicationFileVersion", ReplyAction="http://localhost/IService_V1/GetApplicationFileVersionResponse")]
        System.Threading.Tasks.Task<string> GetApplicationFileVersionAsync(AppFileType appFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetApplicationFile", ReplyAction="http://localhost/IService_V1/GetApplicationFileResponse")]
        string GetApplicationFile(string token, AppFileType appFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetApplicationFile", ReplyAction="http://localhost/IService_V1/GetApplicationFileResponse")]
        System.Threading.Tasks.Task<string> GetApplicationFileAsync(string token, AppFileType appFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/UploadFile", ReplyAction="http://localhost/IService_V1/UploadFileResponse")]
        string UploadFile(string apiToken, string fileName, byte[] file);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/UploadFile", ReplyAction="http://localhost/IService_V1/UploadFileResponse")]
        System.Threading.Tasks.Task<string> UploadFileAsync(string apiToken, string fileName, byte[] file);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/UploadFilePart", ReplyAction="http://localhost/IService_V1/UploadFilePartResponse")]
        string UploadFilePart(string apiToken, byte[] file, string dataToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/UploadFilePart", ReplyAction="http://localhost/IService_V1/UploadFilePartResponse")]
        System.Threading.Tasks.Task<string> UploadFilePartAsync(string apiToken, byte[] file, string dataToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/DownloadFile", ReplyAction="http://localhost/IService_V1/DownloadFileResponse")]
        DownloadFileResponse DownloadFile(DownloadFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/DownloadFile", ReplyAction="http://localhost/IService_V1/DownloadFileResponse")]
        System.Threading.Tasks.Task<DownloadFileResponse> DownloadFileAsync(DownloadFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/DownloadFilePart", ReplyAction="http://localhost/IService_V1/DownloadFilePartResponse")]
        DownloadFilePartResponse DownloadFilePart(DownloadFilePartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/DownloadFilePart", ReplyAction="http://localhost/IService_V1/DownloadFilePartResponse")]
        System.Threading.Tasks.Task<DownloadFilePartResponse> DownloadFilePartAsync(DownloadFilePartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetDataTokenInfo", ReplyAction="http://localhost/IService_V1/GetDataTokenInfoResponse")]
        DataTokenInfo GetDataTokenInfo(string apiToken, string dataToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetDataTokenInfo", ReplyAction="http://localhost/IService_V1/GetDataTokenInfoResponse")]
        System.Threading.Tasks.Task<DataTokenInfo> GetDataTokenInfoAsync(string apiToken, string dataToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SetSurveyOnline", ReplyAction="http://localhost/IService_V1/SetSurveyOnlineResponse")]
        SetSurveyOnlineResponse SetSurveyOnline(SetSurveyOnlineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SetSurveyOnline", ReplyAction="http://localhost/IService_V1/SetSurveyOnlineResponse")]
        System.Threading.Tasks.Task<SetSurveyOnlineResponse> SetSurveyOnlineAsync(SetSurveyOnlineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/ReloadSurvey", ReplyAction="http://localhost/IService_V1/ReloadSurveyResponse")]
        ReloadSurveyResponse ReloadSurvey(ReloadSurveyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/ReloadSurvey", ReplyAction="http://localhost/IService_V1/ReloadSurveyResponse")]
        System.Threading.Tasks.Task<ReloadSurveyResponse> ReloadSurveyAsync(ReloadSurveyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/UpdateTaskContent", ReplyAction="http://localhost/IService_V1/UpdateTaskContentResponse")]
        UpdateTaskContentResponse UpdateTaskContent(UpdateTaskContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/UpdateTaskContent", ReplyAction="http://localhost/IService_V1/UpdateTaskContentResponse")]
        System.Threading.Tasks.Task<UpdateTaskContentResponse> UpdateTaskContentAsync(UpdateTaskContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetSurveyDatabaseSettings", ReplyAction="http://localhost/IService_V1/GetSurveyDatabaseSettingsResponse")]
        GetSurveyDatabaseSettingsResponse GetSurveyDatabaseSettings(GetSurveyDatabaseSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetSurveyDatabaseSettings", ReplyAction="http://localhost/IService_V1/GetSurveyDatabaseSettingsResponse")]
        System.Threading.Tasks.Task<GetSurveyDatabaseSettingsResponse> GetSurveyDatabaseSettingsAsync(GetSurveyDatabaseSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/FindSurveyInterviewIds", ReplyAction="http://localhost/IService_V1/FindSurveyInterviewIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/FindSurveyInterviewIdsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        FindSurveyInterviewIdsResponse FindSurveyInterviewIds(FindSurveyInterviewIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/FindSurveyInterviewIds", ReplyAction="http://localhost/IService_V1/FindSurveyInterviewIdsResponse")]
        System.Threading.Tasks.Task<FindSurveyInterviewIdsResponse> FindSurveyInterviewIdsAsync(FindSurveyInterviewIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetFindSurveyInterviewIdsStatus", ReplyAction="http://localhost/IService_V1/GetFindSurveyInterviewIdsStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/GetFindSurveyInterviewIdsStatusFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        GetFindSurveyInterviewIdsStatusResponse GetFindSurveyInterviewIdsStatus(GetFindSurveyInterviewIdsStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetFindSurveyInterviewIdsStatus", ReplyAction="http://localhost/IService_V1/GetFindSurveyInterviewIdsStatusResponse")]
        System.Threading.Tasks.Task<GetFindSurveyInterviewIdsStatusResponse> GetFindSurveyInterviewIdsStatusAsync(GetFindSurveyInterviewIdsStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetFindSurveyInterviewIdsResult", ReplyAction="http://localhost/IService_V1/GetFindSurveyInterviewIdsResultResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/GetFindSurveyInterviewIdsResultFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        GetFindSurveyInterviewIdsResultResponse GetFindSurveyInterviewIdsResult(GetFindSurveyInterviewIdsResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetFindSurveyInterviewIdsResult", ReplyAction="http://localhost/IService_V1/GetFindSurveyInterviewIdsResultResponse")]
        System.Threading.Tasks.Task<GetFindSurveyInterviewIdsResultResponse> GetFindSurveyInterviewIdsResultAsync(GetFindSurveyInterviewIdsResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetSurveyInterviewData", ReplyAction="http://localhost/IService_V1/GetSurveyInterviewDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/GetSurveyInterviewDataFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        GetSurveyInterviewDataResponse GetSurveyInterviewData(GetSurveyInterviewDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetSurveyInterviewData", ReplyAction="http://localhost/IService_V1/GetSurveyInterviewDataResponse")]
        System.Threading.Tasks.Task<GetSurveyInterviewDataResponse> GetSurveyInterviewDataAsync(GetSurveyInterviewDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/FindInterviewsInAllSurveys", ReplyAction="http://localhost/IService_V1/FindInterviewsInAllSurveysResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/FindInterviewsInAllSurveysFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        FindInterviewsInAllSurveysResponse FindInterviewsInAllSurveys(FindInterviewsInAllSurveysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/FindInterviewsInAllSurveys", ReplyAction="http://localhost/IService_V1/FindInterviewsInAllSurveysResponse")]
        System.Threading.Tasks.Task<FindInterviewsInAllSurveysResponse> FindInterviewsInAllSurveysAsync(FindInterviewsInAllSurveysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetFindInterviewsInAllSurveysStatus", ReplyAction="http://localhost/IService_V1/GetFindInterviewsInAllSurveysStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/GetFindInterviewsInAllSurveysStatusFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        GetFindInterviewsInAllSurveysStatusResponse GetFindInterviewsInAllSurveysStatus(GetFindInterviewsInAllSurveysStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetFindInterviewsInAllSurveysStatus", ReplyAction="http://localhost/IService_V1/GetFindInterviewsInAllSurveysStatusResponse")]
        System.Threading.Tasks.Task<GetFindInterviewsInAllSurveysStatusResponse> GetFindInterviewsInAllSurveysStatusAsync(GetFindInterviewsInAllSurveysStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetFindInterviewsInAllSurveysResult", ReplyAction="http://localhost/IService_V1/GetFindInterviewsInAllSurveysResultResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/GetFindInterviewsInAllSurveysResultFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        GetFindInterviewsInAllSurveysResultResponse GetFindInterviewsInAllSurveysResult(GetFindInterviewsInAllSurveysResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetFindInterviewsInAllSurveysResult", ReplyAction="http://localhost/IService_V1/GetFindInterviewsInAllSurveysResultResponse")]
        System.Threading.Tasks.Task<GetFindInterviewsInAllSurveysResultResponse> GetFindInterviewsInAllSurveysResultAsync(GetFindInterviewsInAllSurveysResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/DeleteSurveyInterview", ReplyAction="http://localhost/IService_V1/DeleteSurveyInterviewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/DeleteSurveyInterviewFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode DeleteSurveyInterview(string token, long surveyId, long interviewId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/DeleteSurveyInterview", ReplyAction="http://localhost/IService_V1/DeleteSurveyInterviewResponse")]
        System.Threading.Tasks.Task<ResultCode> DeleteSurveyInterviewAsync(string token, long surveyId, long interviewId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetSurvey", ReplyAction="http://localhost/IService_V1/GetSurveyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/GetSurveyFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        GetSurveyResponse GetSurvey(GetSurveyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetSurvey", ReplyAction="http://localhost/IService_V1/GetSurveyResponse")]
        System.Threading.Tasks.Task<GetSurveyResponse> GetSurveyAsync(GetSurveyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetSurveyQuestions", ReplyAction="http://localhost/IService_V1/GetSurveyQuestionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/GetSurveyQuestionsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        GetSurveyQuestionsResponse GetSurveyQuestions(GetSurveyQuestionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetSurveyQuestions", ReplyAction="http://localhost/IService_V1/GetSurveyQuestionsResponse")]
        System.Threading.Tasks.Task<GetSurveyQuestionsResponse> GetSurveyQuestionsAsync(GetSurveyQuestionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetSurveyQuestion", ReplyAction="http://localhost/IService_V1/GetSurveyQuestionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/GetSurveyQuestionFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        GetSurveyQuestionResponse GetSurveyQuestion(GetSurveyQuestionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetSurveyQuestion", ReplyAction="http://localhost/IService_V1/GetSurveyQuestionResponse")]
        System.Threading.Tasks.Task<GetSurveyQuestionResponse> GetSurveyQuestionAsync(GetSurveyQuestionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/UpdateSurveyQuestion", ReplyAction="http://localhost/IService_V1/UpdateSurveyQuestionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/UpdateSurveyQuestionFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        UpdateSurveyQuestionResponse UpdateSurveyQuestion(UpdateSurveyQuestionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/UpdateSurveyQuestion", ReplyAction="http://localhost/IService_V1/UpdateSurveyQuestionResponse")]
        System.Threading.Tasks.Task<UpdateSurveyQuestionResponse> UpdateSurveyQuestionAsync(UpdateSurveyQuestionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetSurveyQuestionData", ReplyAction="http://localhost/IService_V1/GetSurveyQuestionDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/GetSurveyQuestionDataFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        GetSurveyQuestionDataResponse GetSurveyQuestionData(GetSurveyQuestionDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetSurveyQuestionData", ReplyAction="http://localhost/IService_V1/GetSurveyQuestionDataResponse")]
        System.Threading.Tasks.Task<GetSurveyQuestionDataResponse> GetSurveyQuestionDataAsync(GetSurveyQuestionDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/UpdateSurveyInterviewData", ReplyAction="http://localhost/IService_V1/UpdateSurveyInterviewDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/UpdateSurveyInterviewDataFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode UpdateSurveyInterviewData(string token, long surveyId, long interviewId, QuestionResponseData[] responses);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/UpdateSurveyInterviewData", ReplyAction="http://localhost/IService_V1/UpdateSurveyInterviewDataResponse")]
        System.Threading.Tasks.Task<ResultCode> UpdateSurveyInterviewDataAsync(string token, long surveyId, long interviewId, QuestionResponseData[] responses);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/UpdateSurveyInterviewsData", ReplyAction="http://localhost/IService_V1/UpdateSurveyInterviewsDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/UpdateSurveyInterviewsDataFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode UpdateSurveyInterviewsData(string token, long surveyId, InterviewQuestionResponseData[] interviewResponses);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/UpdateSurveyInterviewsData", ReplyAction="http://localhost/IService_V1/UpdateSurveyInterviewsDataResponse")]
        System.Threading.Tasks.Task<ResultCode> UpdateSurveyInterviewsDataAsync(string token, long surveyId, InterviewQuestionResponseData[] interviewResponses);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SetCompletedStatusForInterviews", ReplyAction="http://localhost/IService_V1/SetCompletedStatusForInterviewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/SetCompletedStatusForInterviewsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode SetCompletedStatusForInterviews(string token, long surveyId, int[] interviewIds, bool completed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SetCompletedStatusForInterviews", ReplyAction="http://localhost/IService_V1/SetCompletedStatusForInterviewsResponse")]
        System.Threading.Tasks.Task<ResultCode> SetCompletedStatusForInterviewsAsync(string token, long surveyId, int[] interviewIds, bool completed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/ListenIn", ReplyAction="http://localhost/IService_V1/ListenInResponse")]
        ResultCode ListenIn(string token, long agentid, long location);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/ListenIn", ReplyAction="http://localhost/IService_V1/ListenInResponse")]
        System.Threading.Tasks.Task<ResultCode> ListenInAsync(string token, long agentid, long location);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SeeIn", ReplyAction="http://localhost/IService_V1/SeeInResponse")]
        SeeInResponse SeeIn(SeeInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SeeIn", ReplyAction="http://localhost/IService_V1/SeeInResponse")]
        System.Threading.Tasks.Task<SeeInResponse> SeeInAsync(SeeInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SendMessage", ReplyAction="http://localhost/IService_V1/SendMessageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/SendMessageFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode SendMessage(string token, string message, int[] recipients);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SendMessage", ReplyAction="http://localhost/IService_V1/SendMessageResponse")]
        System.Threading.Tasks.Task<ResultCode> SendMessageAsync(string token, string message, int[] recipients);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SetAuthenticationToken", ReplyAction="http://localhost/IService_V1/SetAuthenticationTokenResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/SetAuthenticationTokenFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SetAuthenticationTokenResponse SetAuthenticationToken(SetAuthenticationTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SetAuthenticationToken", ReplyAction="http://localhost/IService_V1/SetAuthenticationTokenResponse")]
        System.Threading.Tasks.Task<SetAuthenticationTokenResponse> SetAuthenticationTokenAsync(SetAuthenticationTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/DeleteAuthenticationToken", ReplyAction="http://localhost/IService_V1/DeleteAuthenticationTokenResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/DeleteAuthenticationTokenFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode DeleteAuthenticationToken(string token, string tokenToDelete);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/DeleteAuthenticationToken", ReplyAction="http://localhost/IService_V1/DeleteAuthenticationTokenResponse")]
        System.Threading.Tasks.Task<ResultCode> DeleteAuthenticationTokenAsync(string token, string tokenToDelete);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetAuthenticationTokens", ReplyAction="http://localhost/IService_V1/GetAuthenticationTokensResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/GetAuthenticationTokensFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        GetAuthenticationTokensResponse GetAuthenticationTokens(GetAuthenticationTokensRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetAuthenticationTokens", ReplyAction="http://localhost/IService_V1/GetAuthenticationTokensResponse")]
        System.Threading.Tasks.Task<GetAuthenticationTokensResponse> GetAuthenticationTokensAsync(GetAuthenticationTokensRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/RequestListChangeState", ReplyAction="http://localhost/IService_V1/RequestListChangeStateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/RequestListChangeStateFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode RequestListChangeState(string token, long listid, bool start);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/RequestListChangeState", ReplyAction="http://localhost/IService_V1/RequestListChangeStateResponse")]
        System.Threading.Tasks.Task<ResultCode> RequestListChangeStateAsync(string token, long listid, bool start);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/UpdateListWithCurrentExternalData", ReplyAction="http://localhost/IService_V1/UpdateListWithCurrentExternalDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/UpdateListWithCurrentExternalDataFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode UpdateListWithCurrentExternalData(string token, long listid, UpdateListWithCurrentExternalDataOptions options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/UpdateListWithCurrentExternalData", ReplyAction="http://localhost/IService_V1/UpdateListWithCurrentExternalDataResponse")]
        System.Threading.Tasks.Task<ResultCode> UpdateListWithCurrentExternalDataAsync(string token, long listid, UpdateListWithCurrentExternalDataOptions options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/UpdateListContactsWithCurrentExternalData", ReplyAction="http://localhost/IService_V1/UpdateListContactsWithCurrentExternalDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/UpdateListContactsWithCurrentExternalDataFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode UpdateListContactsWithCurrentExternalData(string token, long listid, long[] contactids, UpdateListContactsWithCurrentExternalDataOptions options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/UpdateListContactsWithCurrentExternalData", ReplyAction="http://localhost/IService_V1/UpdateListContactsWithCurrentExternalDataResponse")]
        System.Threading.Tasks.Task<ResultCode> UpdateListContactsWithCurrentExternalDataAsync(string token, long listid, long[] contactids, UpdateListContactsWithCurrentExternalDataOptions options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/FindListsContactsByNestedCondition", ReplyAction="http://localhost/IService_V1/FindListsContactsByNestedConditionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/FindListsContactsByNestedConditionFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        FindListsContactsByNestedConditionResponse FindListsContactsByNestedCondition(FindListsContactsByNestedConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/FindListsContactsByNestedCondition", ReplyAction="http://localhost/IService_V1/FindListsContactsByNestedConditionResponse")]
        System.Threading.Tasks.Task<FindListsContactsByNestedConditionResponse> FindListsContactsByNestedConditionAsync(FindListsContactsByNestedConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetFindListContactsStatus", ReplyAction="http://localhost/IService_V1/GetFindListContactsStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/GetFindListContactsStatusFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        GetFindListContactsStatusResponse GetFindListContactsStatus(GetFindListContactsStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetFindListContactsStatus", ReplyAction="http://localhost/IService_V1/GetFindListContactsStatusResponse")]
        System.Threading.Tasks.Task<GetFindListContactsStatusResponse> GetFindListContactsStatusAsync(GetFindListContactsStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetFindListContactsResult", ReplyAction="http://localhost/IService_V1/GetFindListContactsResultResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/GetFindListContactsResultFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        GetFindListContactsResultResponse GetFindListContactsResult(GetFindListContactsResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetFindListContactsResult", ReplyAction="http://localhost/IService_V1/GetFindListContactsResultResponse")]
        System.Threading.Tasks.Task<GetFindListContactsResultResponse> GetFindListContactsResultAsync(GetFindListContactsResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SetListContactsCallNow", ReplyAction="http://localhost/IService_V1/SetListContactsCallNowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/SetListContactsCallNowFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode SetListContactsCallNow(string token, long listid, long[] contactids, bool callNow, long agentid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SetListContactsCallNow", ReplyAction="http://localhost/IService_V1/SetListContactsCallNowResponse")]
        System.Threading.Tasks.Task<ResultCode> SetListContactsCallNowAsync(string token, long listid, long[] contactids, bool callNow, long agentid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SetListContactsPriority", ReplyAction="http://localhost/IService_V1/SetListContactsPriorityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/SetListContactsPriorityFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode SetListContactsPriority(string token, long listid, long[] contactids, double prio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SetListContactsPriority", ReplyAction="http://localhost/IService_V1/SetListContactsPriorityResponse")]
        System.Threading.Tasks.Task<ResultCode> SetListContactsPriorityAsync(string token, long listid, long[] contactids, double prio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SetListContactsField", ReplyAction="http://localhost/IService_V1/SetListContactsFieldResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/SetListContactsFieldFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode SetListContactsField(string token, long listid, long[] contactids, string fieldName, string value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SetListContactsField", ReplyAction="http://localhost/IService_V1/SetListContactsFieldResponse")]
        System.Threading.Tasks.Task<ResultCode> SetListContactsFieldAsync(string token, long listid, long[] contactids, string fieldName, string value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SetListContactsSpecialField", ReplyAction="http://localhost/IService_V1/SetListContactsSpecialFieldResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/SetListContactsSpecialFieldFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode SetListContactsSpecialField(string token, long listid, long[] contactids, ListFieldRoleSetting fieldRole, string value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SetListContactsSpecialField", ReplyAction="http://localhost/IService_V1/SetListContactsSpecialFieldResponse")]
        System.Threading.Tasks.Task<ResultCode> SetListContactsSpecialFieldAsync(string token, long listid, long[] contactids, ListFieldRoleSetting fieldRole, string value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetListContactAppointment", ReplyAction="http://localhost/IService_V1/GetListContactAppointmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/GetListContactAppointmentFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        GetListContactAppointmentResponse GetListContactAppointment(GetListContactAppointmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetListContactAppointment", ReplyAction="http://localhost/IService_V1/GetListContactAppointmentResponse")]
        System.Threading.Tasks.Task<GetListContactAppointmentResponse> GetListContactAppointmentAsync(GetListContactAppointmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SetListContactAppointment", ReplyAction="http://localhost/IService_V1/SetListContactAppointmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/SetListContactAppointmentFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode SetListContactAppointment(string token, long listid, long contactid, ListContact.AppointmentData appointment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SetListContactAppointment", ReplyAction="http://localhost/IService_V1/SetListContactAppointmentResponse")]
        System.Threading.Tasks.Task<ResultCode> SetListContactAppointmentAsync(string token, long listid, long contactid, ListContact.AppointmentData appointment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/DeleteListContactManualAppointment", ReplyAction="http://localhost/IService_V1/DeleteListContactManualAppointmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/DeleteListContactManualAppointmentFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode DeleteListContactManualAppointment(string token, long listid, long contactid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/DeleteListContactManualAppointment", ReplyAction="http://localhost/IService_V1/DeleteListContactManualAppointmentResponse")]
        System.Threading.Tasks.Task<ResultCode> DeleteListContactManualAppointmentAsync(string token, long listid, long contactid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetListDatabaseSettings", ReplyAction="http://localhost/IService_V1/GetListDatabaseSettingsResponse")]
        GetListDatabaseSettingsResponse GetListDatabaseSettings(GetListDatabaseSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetListDatabaseSettings", ReplyAction="http://localhost/IService_V1/GetListDatabaseSettingsResponse")]
        System.Threading.Tasks.Task<GetListDatabaseSettingsResponse> GetListDatabaseSettingsAsync(GetListDatabaseSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetRecordingProcessingStatus", ReplyAction="http://localhost/IService_V1/GetRecordingProcessingStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/GetRecordingProcessingStatusFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        GetRecordingProcessingStatusResponse GetRecordingProcessingStatus(GetRecordingProcessingStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetRecordingProcessingStatus", ReplyAction="http://localhost/IService_V1/GetRecordingProcessingStatusResponse")]
        System.Threading.Tasks.Task<GetRecordingProcessingStatusResponse> GetRecordingProcessingStatusAsync(GetRecordingProcessingStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/FindCalls", ReplyAction="http://localhost/IService_V1/FindCallsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/FindCallsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        FindCallsResponse FindCalls(FindCallsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/FindCalls", ReplyAction="http://localhost/IService_V1/FindCallsResponse")]
        System.Threading.Tasks.Task<FindCallsResponse> FindCallsAsync(FindCallsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/FindCallsByNestedCondition", ReplyAction="http://localhost/IService_V1/FindCallsByNestedConditionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/FindCallsByNestedConditionFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        FindCallsByNestedConditionResponse FindCallsByNestedCondition(FindCallsByNestedConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/FindCallsByNestedCondition", ReplyAction="http://localhost/IService_V1/FindCallsByNestedConditionResponse")]
        System.Threading.Tasks.Task<FindCallsByNestedConditionResponse> FindCallsByNestedConditionAsync(FindCallsByNestedConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetCallDetails", ReplyAction="http://localhost/IService_V1/GetCallDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/GetCallDetailsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        GetCallDetailsResponse GetCallDetails(GetCallDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetCallDetails", ReplyAction="http://localhost/IService_V1/GetCallDetailsResponse")]
        System.Threading.Tasks.Task<GetCallDetailsResponse> GetCallDetailsAsync(GetCallDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/StartFindCallsByNestedCondition", ReplyAction="http://localhost/IService_V1/StartFindCallsByNestedConditionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/StartFindCallsByNestedConditionFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        StartFindCallsByNestedConditionResponse StartFindCallsByNestedCondition(StartFindCallsByNestedConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/StartFindCallsByNestedCondition", ReplyAction="http://localhost/IService_V1/StartFindCallsByNestedConditionResponse")]
        System.Threading.Tasks.Task<StartFindCallsByNestedConditionResponse> StartFindCallsByNestedConditionAsync(StartFindCallsByNestedConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetFindCallsByNestedConditionStatus", ReplyAction="http://localhost/IService_V1/GetFindCallsByNestedConditionStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/GetFindCallsByNestedConditionStatusFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        GetFindCallsByNestedConditionStatusResponse GetFindCallsByNestedConditionStatus(GetFindCallsByNestedConditionStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetFindCallsByNestedConditionStatus", ReplyAction="http://localhost/IService_V1/GetFindCallsByNestedConditionStatusResponse")]
        System.Threading.Tasks.Task<GetFindCallsByNestedConditionStatusResponse> GetFindCallsByNestedConditionStatusAsync(GetFindCallsByNestedConditionStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetFindCallsByNestedConditionResult", ReplyAction="http://localhost/IService_V1/GetFindCallsByNestedConditionResultResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/GetFindCallsByNestedConditionResultFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        GetFindCallsByNestedConditionResultResponse GetFindCallsByNestedConditionResult(GetFindCallsByNestedConditionResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetFindCallsByNestedConditionResult", ReplyAction="http://localhost/IService_V1/GetFindCallsByNestedConditionResultResponse")]
        System.Threading.Tasks.Task<GetFindCallsByNestedConditionResultResponse> GetFindCallsByNestedConditionResultAsync(GetFindCallsByNestedConditionResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetRecordingDetails", ReplyAction="http://localhost/IService_V1/GetRecordingDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/GetRecordingDetailsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        GetRecordingDetailsResponse GetRecordingDetails(GetRecordingDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetRecordingDetails", ReplyAction="http://localhost/IService_V1/GetRecordingDetailsResponse")]
        System.Threading.Tasks.Task<GetRecordingDetailsResponse> GetRecordingDetailsAsync(GetRecordingDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SetRecordingDeletionDates", ReplyAction="http://localhost/IService_V1/SetRecordingDeletionDatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/SetRecordingDeletionDatesFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode SetRecordingDeletionDates(string token, CcaKeyValuePairOfintdateTime[] lstFindArgs, bool ignoreErrors);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SetRecordingDeletionDates", ReplyAction="http://localhost/IService_V1/SetRecordingDeletionDatesResponse")]
        System.Threading.Tasks.Task<ResultCode> SetRecordingDeletionDatesAsync(string token, CcaKeyValuePairOfintdateTime[] lstFindArgs, bool ignoreErrors);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/FindSurveyFeedback", ReplyAction="http://localhost/IService_V1/FindSurveyFeedbackResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/FindSurveyFeedbackFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        FindSurveyFeedbackResponse FindSurveyFeedback(FindSurveyFeedbackRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/FindSurveyFeedback", ReplyAction="http://localhost/IService_V1/FindSurveyFeedbackResponse")]
        System.Threading.Tasks.Task<FindSurveyFeedbackResponse> FindSurveyFeedbackAsync(FindSurveyFeedbackRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/FindSurveyFeedbackScreenshot", ReplyAction="http://localhost/IService_V1/FindSurveyFeedbackScreenshotResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/FindSurveyFeedbackScreenshotFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        string FindSurveyFeedbackScreenshot(string token, long surveyId, long feedbackId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/FindSurveyFeedbackScreenshot", ReplyAction="http://localhost/IService_V1/FindSurveyFeedbackScreenshotResponse")]
        System.Threading.Tasks.Task<string> FindSurveyFeedbackScreenshotAsync(string token, long surveyId, long feedbackId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/FindSurveyFeedbackInterview", ReplyAction="http://localhost/IService_V1/FindSurveyFeedbackInterviewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/FindSurveyFeedbackInterviewFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        string FindSurveyFeedbackInterview(string token, long surveyId, long feedbackId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/FindSurveyFeedbackInterview", ReplyAction="http://localhost/IService_V1/FindSurveyFeedbackInterviewResponse")]
        System.Threading.Tasks.Task<string> FindSurveyFeedbackInterviewAsync(string token, long surveyId, long feedbackId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SaveAnnotation", ReplyAction="http://localhost/IService_V1/SaveAnnotationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/SaveAnnotationFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SaveAnnotationResponse SaveAnnotation(SaveAnnotationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SaveAnnotation", ReplyAction="http://localhost/IService_V1/SaveAnnotationResponse")]
        System.Threading.Tasks.Task<SaveAnnotationResponse> SaveAnnotationAsync(SaveAnnotationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetAnnotationsForCall", ReplyAction="http://localhost/IService_V1/GetAnnotationsForCallResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/GetAnnotationsForCallFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        GetAnnotationsForCallResponse GetAnnotationsForCall(GetAnnotationsForCallRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetAnnotationsForCall", ReplyAction="http://localhost/IService_V1/GetAnnotationsForCallResponse")]
        System.Threading.Tasks.Task<GetAnnotationsForCallResponse> GetAnnotationsForCallAsync(GetAnnotationsForCallRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/DeleteAnnotation", ReplyAction="http://localhost/IService_V1/DeleteAnnotationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/DeleteAnnotationFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode DeleteAnnotation(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/DeleteAnnotation", ReplyAction="http://localhost/IService_V1/DeleteAnnotationResponse")]
        System.Threading.Tasks.Task<ResultCode> DeleteAnnotationAsync(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/StartJob", ReplyAction="http://localhost/IService_V1/StartJobResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/StartJobFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode StartJob(string token, JobType jobtype, long joblinkid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/StartJob", ReplyAction="http://localhost/IService_V1/StartJobResponse")]
        System.Threading.Tasks.Task<ResultCode> StartJobAsync(string token, JobType jobtype, long joblinkid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/StopJob", ReplyAction="http://localhost/IService_V1/StopJobResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/StopJobFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        ResultCode StopJob(string token, JobType jobtype, long joblinkid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/StopJob", ReplyAction="http://localhost/IService_V1/StopJobResponse")]
        System.Threading.Tasks.Task<ResultCode> StopJobAsync(string token, JobType jobtype, long joblinkid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetSpeechKeywordGroupUsedBy", ReplyAction="http://localhost/IService_V1/GetSpeechKeywordGroupUsedByResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://localhost/IService_V1/GetSpeechKeywordGroupUsedByFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        GetSpeechKeywordGroupUsedByResponse GetSpeechKeywordGroupUsedBy(GetSpeechKeywordGroupUsedByRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetSpeechKeywordGroupUsedBy", ReplyAction="http://localhost/IService_V1/GetSpeechKeywordGroupUsedByResponse")]
        System.Threading.Tasks.Task<GetSpeechKeywordGroupUsedByResponse> GetSpeechKeywordGroupUsedByAsync(GetSpeechKeywordGroupUsedByRequest request);
    }
}
