using JobType = ContactCenter.Models.CcaObject.Enums.JobType;
namespace SelteDex.CcaAPIReference {
    /// <summary>
    /// Client channel class that implements the service contract of IDuplexService.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DuplexServiceClient : System.ServiceModel.DuplexClientBase<IDuplexService>, IDuplexService {
        
        public DuplexServiceClient(System.ServiceModel.InstanceContext callbackInstance) : 
                base(callbackInstance) {
        }
        
        public DuplexServiceClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName) : 
                base(callbackInstance, endpointConfigurationName) {
        }
        
        public DuplexServiceClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, string remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public DuplexServiceClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public DuplexServiceClient(System.ServiceModel.InstanceContext callbackInstance, System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetJobInstancesResponse IDuplexService.GetJobInstances(GetJobInstancesRequest request) {
            return base.Channel.GetJobInstances(request);
        }
        
        public ResultCode GetJobInstances(string token, CcaKeyValuePairOfstringstring[] lstFindArgs, ref JobInstance[] outLstResults) {
            GetJobInstancesRequest inValue = new GetJobInstancesRequest();
            inValue.token = token;
            inValue.lstFindArgs = lstFindArgs;
            inValue.outLstResults = outLstResults;
            GetJobInstancesResponse retVal = ((IDuplexService)(this)).GetJobInstances(inValue);
            outLstResults = retVal.outLstResults;
            return retVal.GetJobInstancesResult;
        }
        
        public System.Threading.Tasks.Task<GetJobInstancesResponse> GetJobInstancesAsync(GetJobInstancesRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetJobInstances(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRecordingProcessingJobLinkStateResponse IDuplexService.GetRecordingProcessingJobLinkState(GetRecordingProcessingJobLinkStateRequest request) {
            return base.Channel.GetRecordingProcessingJobLinkState(request);
        }
        
        public ResultCode GetRecordingProcessingJobLinkState(string token, CcaKeyValuePairOfstringstring[] lstFindArgs, ref RecordingProcessingJobLinkState[] outLstResults) {
            GetRecordingProcessingJobLinkStateRequest inValue = new GetRecordingProcessingJobLinkStateRequest();
            inValue.token = token;
            inValue.lstFindArgs = lstFindArgs;
            inValue.outLstResults = outLstResults;
            GetRecordingProcessingJobLinkStateResponse retVal = ((IDuplexService)(this)).GetRecordingProcessingJobLinkState(inValue);
            outLstResults = retVal.outLstResults;
            return retVal.GetRecordingProcessingJobLinkStateResult;
        }
        
        public System.Threading.Tasks.Task<GetRecordingProcessingJobLinkStateResponse> GetRecordingProcessingJobLinkStateAsync(GetRecordingProcessingJobLinkStateRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetRecordingProcessingJobLinkState(request));
        }
        
        public ResultCode ImportStatistics(string token, string dataToken, bool CreateSimpleObjectsWhenNoMatchFound) {
            return base.Channel.ImportStatistics(token, dataToken, CreateSimpleObjectsWhenNoMatchFound);
        }
        
        public System.Threading.Tasks.Task<ResultCode> ImportStatisticsAsync(string token, string dataToken, bool CreateSimpleObjectsWhenNoMatchFound) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.ImportStatistics(token, dataToken, CreateSimpleObjectsWhenNoMatchFound));
        }
        
        public ResultCode SubscribeToCallEventNotifications(string token, string connectionId, string subscriptionId, long[] agentIds) {
            return base.Channel.SubscribeToCallEventNotifications(token, connectionId, subscriptionId, agentIds);
        }
        
        public System.Threading.Tasks.Task<ResultCode> SubscribeToCallEventNotificationsAsync(string token, string connectionId, string subscriptionId, long[] agentIds) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SubscribeToCallEventNotifications(token, connectionId, subscriptionId, agentIds));
        }
        
        public ResultCode UnsubscribeFromCallEventNotifications(string token, string connectionId, string subscriptionId) {
            return base.Channel.UnsubscribeFromCallEventNotifications(token, connectionId, subscriptionId);
        }
        
        public System.Threading.Tasks.Task<ResultCode> UnsubscribeFromCallEventNotificationsAsync(string token, string connectionId, string subscriptionId) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.UnsubscribeFromCallEventNotifications(token, connectionId, subscriptionId));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestDatabaseConnectionStringResponse IDuplexService.TestDatabaseConnectionString(TestDatabaseConnectionStringRequest request) {
            return base.Channel.TestDatabaseConnectionString(request);
        }
        
        public ResultCode TestDatabaseConnectionString(string token, string connectionString, ref string error) {
            TestDatabaseConnectionStringRequest inValue = new TestDatabaseConnectionStringRequest();
            inValue.token = token;
            inValue.connectionString = connectionString;
            inValue.error = error;
            TestDatabaseConnectionStringResponse retVal = ((IDuplexService)(this)).TestDatabaseConnectionString(inValue);
            error = retVal.error;
            return retVal.TestDatabaseConnectionStringResult;
        }
        
        public System.Threading.Tasks.Task<TestDatabaseConnectionStringResponse> TestDatabaseConnectionStringAsync(TestDatabaseConnectionStringRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.TestDatabaseConnectionString(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestDatabaseConnectionConfigurationResponse IDuplexService.TestDatabaseConnectionConfiguration(TestDatabaseConnectionConfigurationRequest request) {
            return base.Channel.TestDatabaseConnectionConfiguration(request);
        }
        
        public ResultCode TestDatabaseConnectionConfiguration(string token, long databaseConnectionConfigurationId, bool reportsConnectionString, ref string error) {
            TestDatabaseConnectionConfigurationRequest inValue = new TestDatabaseConnectionConfigurationRequest();
            inValue.token = token;
            inValue.databaseConnectionConfigurationId = databaseConnectionConfigurationId;
            inValue.reportsConnectionString = reportsConnectionString;
            inValue.error = error;
            TestDatabaseConnectionConfigurationResponse retVal = ((IDuplexService)(this)).TestDatabaseConnectionConfiguration(inValue);
            error = retVal.error;
            return retVal.TestDatabaseConnectionConfigurationResult;
        }
        
        public System.Threading.Tasks.Task<TestDatabaseConnectionConfigurationResponse> TestDatabaseConnectionConfigurationAsync(TestDatabaseConnectionConfigurationRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.TestDatabaseConnectionConfiguration(request));
        }
        
        public ResultCode AddSupervisorActionGetSurveyInterviewData(string token, long surveyId, long interviewId, string comment) {
            return base.Channel.AddSupervisorActionGetSurveyInterviewData(token, surveyId, interviewId, comment);
        }
        
        public System.Threading.Tasks.Task<ResultCode> AddSupervisorActionGetSurveyInterviewDataAsync(string token, long surveyId, long interviewId, string comment) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.AddSupervisorActionGetSurveyInterviewData(token, surveyId, interviewId, comment));
        }
        
        public ResultCode AddSupervisorActionGetSurveyQuestionData(string token, long surveyId, long questionId, string comment) {
            return base.Channel.AddSupervisorActionGetSurveyQuestionData(token, surveyId, questionId, comment);
        }
        
        public System.Threading.Tasks.Task<ResultCode> AddSupervisorActionGetSurveyQuestionDataAsync(string token, long surveyId, long questionId, string comment) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.AddSupervisorActionGetSurveyQuestionData(token, surveyId, questionId, comment));
        }
        
        public ResultCode AddSupervisorActionUpdateSurveyInterviews(string token, long surveyId, long[] interviewIds, string comment) {
            return base.Channel.AddSupervisorActionUpdateSurveyInterviews(token, surveyId, interviewIds, comment);
        }
        
        public System.Threading.Tasks.Task<ResultCode> AddSupervisorActionUpdateSurveyInterviewsAsync(string token, long surveyId, long[] interviewIds, string comment) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.AddSupervisorActionUpdateSurveyInterviews(token, surveyId, interviewIds, comment));
        }
        
        public ResultCode AddSupervisorActionDeleteSurveyInterviews(string token, long surveyId, long[] interviewIds, string comment) {
            return base.Channel.AddSupervisorActionDeleteSurveyInterviews(token, surveyId, interviewIds, comment);
        }
        
        public System.Threading.Tasks.Task<ResultCode> AddSupervisorActionDeleteSurveyInterviewsAsync(string token, long surveyId, long[] interviewIds, string comment) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.AddSupervisorActionDeleteSurveyInterviews(token, surveyId, interviewIds, comment));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSocketStatusResponse IDuplexService.GetSocketStatus(GetSocketStatusRequest request) {
            return base.Channel.GetSocketStatus(request);
        }
        
        public ResultCode GetSocketStatus(ref SocketState status) {
            GetSocketStatusRequest inValue = new GetSocketStatusRequest();
            inValue.status = status;
            GetSocketStatusResponse retVal = ((IDuplexService)(this)).GetSocketStatus(inValue);
            status = retVal.status;
            return retVal.GetSocketStatusResult;
        }
        
        public System.Threading.Tasks.Task<GetSocketStatusResponse> GetSocketStatusAsync(GetSocketStatusRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetSocketStatus(request));
        }
        
        public void ResetService() {
            base.Channel.ResetService();
        }
        
        public System.Threading.Tasks.Task ResetServiceAsync() {
            return System.Threading.Tasks.Task.Run(() => base.Channel.ResetService());
        }
        
        public string GetIPAddress() {
            return base.Channel.GetIPAddress();
        }
        
        public System.Threading.Tasks.Task<string> GetIPAddressAsync() {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetIPAddress());
        }
        
        public void SetSessionState(string connectionId, bool connected) {
            base.Channel.SetSessionState(connectionId, connected);
        }
        
        public System.Threading.Tasks.Task SetSessionStateAsync(string connectionId, bool connected) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetSessionState(connectionId, connected));
        }
        
        public System.Collections.Generic.Dictionary<string, string> GetLanguage(string langid) {
            return base.Channel.GetLanguage(langid);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, string>> GetLanguageAsync(string langid) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetLanguage(langid));
        }
        
        public CcaSocketConfiguration GetCcaConfiguration() {
            return base.Channel.GetCcaConfiguration();
        }
        
        public System.Threading.Tasks.Task<CcaSocketConfiguration> GetCcaConfigurationAsync() {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetCcaConfiguration());
        }
        
        public ServiceConfiguration GetServiceConfiguration() {
            return base.Channel.GetServiceConfiguration();
        }
        
        public System.Threading.Tasks.Task<ServiceConfiguration> GetServiceConfigurationAsync() {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetServiceConfiguration());
        }
        
        public string GetServiceId() {
            return base.Channel.GetServiceId();
        }
        
        public System.Threading.Tasks.Task<string> GetServiceIdAsync() {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetServiceId());
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCcaRequestResponse IDuplexService.GetCcaRequest(GetCcaRequestRequest request) {
            return base.Channel.GetCcaRequest(request);
        }
        
        public ResultCode GetCcaRequest(long qid, bool destroy, ref SocketRequest req) {
            GetCcaRequestRequest inValue = new GetCcaRequestRequest();
            inValue.qid = qid;
            inValue.destroy = destroy;
            inValue.req = req;
            GetCcaRequestResponse retVal = ((IDuplexService)(this)).GetCcaRequest(inValue);
            req = retVal.req;
            return retVal.GetCcaRequestResult;
        }
        
        public System.Threading.Tasks.Task<GetCcaRequestResponse> GetCcaRequestAsync(GetCcaRequestRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetCcaRequest(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCcaRequestProgressResponse IDuplexService.GetCcaRequestProgress(GetCcaRequestProgressRequest request) {
            return base.Channel.GetCcaRequestProgress(request);
        }
        
        public ResultCode GetCcaRequestProgress(long qid, ref int progress) {
            GetCcaRequestProgressRequest inValue = new GetCcaRequestProgressRequest();
            inValue.qid = qid;
            inValue.progress = progress;
            GetCcaRequestProgressResponse retVal = ((IDuplexService)(this)).GetCcaRequestProgress(inValue);
            progress = retVal.progress;
            return retVal.GetCcaRequestProgressResult;
        }
        
        public System.Threading.Tasks.Task<GetCcaRequestProgressResponse> GetCcaRequestProgressAsync(GetCcaRequestProgressRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetCcaRequestProgress(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetServerTimeResponse IDuplexService.GetServerTime(GetServerTimeRequest request) {
            return base.Channel.GetServerTime(request);
        }
        
        public ResultCode GetServerTime(ref string time) {
            GetServerTimeRequest inValue = new GetServerTimeRequest();
            inValue.time = time;
            GetServerTimeResponse retVal = ((IDuplexService)(this)).GetServerTime(inValue);
            time = retVal.time;
            return retVal.GetServerTimeResult;
        }
        
        public System.Threading.Tasks.Task<GetServerTimeResponse> GetServerTimeAsync(GetServerTimeRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetServerTime(request));
        }
        
        public long GetUpdateId() {
            return base.Channel.GetUpdateId();
        }
        
        public System.Threading.Tasks.Task<long> GetUpdateIdAsync() {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetUpdateId());
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LogInResponse IDuplexService.LogIn(LogInRequest request) {
            return base.Channel.LogIn(request);
        }
        
        public ResultCode LogIn(long agentId, string password, string module, ref string token) {
            LogInRequest inValue = new LogInRequest();
            inValue.agentId = agentId;
            inValue.password = password;
            inValue.module = module;
            inValue.token = token;
            LogInResponse retVal = ((IDuplexService)(this)).LogIn(inValue);
            token = retVal.token;
            return retVal.LogInResult;
        }
        
        public System.Threading.Tasks.Task<LogInResponse> LogInAsync(LogInRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.LogIn(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserLogInResponse IDuplexService.UserLogIn(UserLogInRequest request) {
            return base.Channel.UserLogIn(request);
        }
        
        public ResultCode UserLogIn(string username, string password, string module, ref string token, ref long remainingSeconds, ref Agent agent) {
            UserLogInRequest inValue = new UserLogInRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.module = module;
            inValue.token = token;
            inValue.remainingSeconds = remainingSeconds;
            inValue.agent = agent;
            UserLogInResponse retVal = ((IDuplexService)(this)).UserLogIn(inValue);
            token = retVal.token;
            remainingSeconds = retVal.remainingSeconds;
            agent = retVal.agent;
            return retVal.UserLogInResult;
        }
        
        public System.Threading.Tasks.Task<UserLogInResponse> UserLogInAsync(UserLogInRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.UserLogIn(request));
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateSessionResponse IDuplexService.CreateSession(CreateSessionRequest request) {
            return base.Channel.CreateSession(request);
        }
        
        public ResultCode CreateSession(string token, bool allowKeepAlive, ref string newToken, ref long remainingSeconds, ref Agent agent) {
            CreateSessionRequest inValue = new CreateSessionRequest();
            inValue.token = token;
            inValue.allowKeepAlive = allowKeepAlive;
            inValue.newToken = newToken;
            inValue.remainingSeconds = remainingSeconds;
            inValue.agent = agent;
            CreateSessionResponse retVal = ((IDuplexService)(this)).CreateSession(inValue);
            newToken = retVal.newToken;
            remainingSeconds = retVal.remainingSeconds;
            agent = retVal.agent;
            return retVal.CreateSessionResult;
        }
        
        public System.Threading.Tasks.Task<CreateSessionResponse> CreateSessionAsync(CreateSessionRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.CreateSession(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRemainingSessionResponse IDuplexService.GetRemainingSession(GetRemainingSessionRequest request) {
            return base.Channel.GetRemainingSession(request);
        }
        
        public ResultCode GetRemainingSession(string token, ref long seconds) {
            GetRemainingSessionRequest inValue = new GetRemainingSessionRequest();
            inValue.token = token;
            inValue.seconds = seconds;
            GetRemainingSessionResponse retVal = ((IDuplexService)(this)).GetRemainingSession(inValue);
            seconds = retVal.seconds;
            return retVal.GetRemainingSessionResult;
        }
        
        public System.Threading.Tasks.Task<GetRemainingSessionResponse> GetRemainingSessionAsync(GetRemainingSessionRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetRemainingSession(request));
        }
        
        public ResultCode LogOut(string token) {
            return base.Channel.LogOut(token);
        }
        
        public System.Threading.Tasks.Task<ResultCode> LogOutAsync(string token) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.LogOut(token));
        }
        
        public ResultCode CheckToken(string token, int customTimeout) {
            return base.Channel.CheckToken(token, customTimeout);
        }
        
        public System.Threading.Tasks.Task<ResultCode> CheckTokenAsync(string token, int customTimeout) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.CheckToken(token, customTimeout));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTokenTypeResponse IDuplexService.GetTokenType(GetTokenTypeRequest request) {
            return base.Channel.GetTokenType(request);
        }
        
        public ResultCode GetTokenType(string token, ref TokenType type, int customTimeout) {
            GetTokenTypeRequest inValue = new GetTokenTypeRequest();
            inValue.token = token;
            inValue.type = type;
            inValue.customTimeout = customTimeout;
            GetTokenTypeResponse retVal = ((IDuplexService)(this)).GetTokenType(inValue);
            type = retVal.type;
            return retVal.GetTokenTypeResult;
        }
        
        public System.Threading.Tasks.Task<GetTokenTypeResponse> GetTokenTypeAsync(GetTokenTypeRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetTokenType(request));
        }
        
        public ResultCode KeepAlive(string token) {
            return base.Channel.KeepAlive(token);
        }
        
        public System.Threading.Tasks.Task<ResultCode> KeepAliveAsync(string token) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.KeepAlive(token));
        }
        
        public string GetApplicationFileVersion(AppFileType appFile) {
            return base.Channel.GetApplicationFileVersion(appFile);
        }
        
        public System.Threading.Tasks.Task<string> GetApplicationFileVersionAsync(AppFileType appFile) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetApplicationFileVersion(appFile));
        }
        
        public string GetApplicationFile(string token, AppFileType appFile) {
            return base.Channel.GetApplicationFile(token, appFile);
        }
        
        public System.Threading.Tasks.Task<string> GetApplicationFileAsync(string token, AppFileType appFile) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetApplicationFile(token, appFile));
        }
        
        public string UploadFile(string apiToken, string fileName, byte[] file) {
            return base.Channel.UploadFile(apiToken, fileName, file);
        }
        
        public System.Threading.Tasks.Task<string> UploadFileAsync(string apiToken, string fileName, byte[] file) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.UploadFile(apiToken, fileName, file));
        }
        
        public string UploadFilePart(string apiToken, byte[] file, string dataToken) {
            return base.Channel.UploadFilePart(apiToken, file, dataToken);
        }
        
        public System.Threading.Tasks.Task<string> UploadFilePartAsync(string apiToken, byte[] file, string dataToken) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.UploadFilePart(apiToken, file, dataToken));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DownloadFileResponse IDuplexService.DownloadFile(DownloadFileRequest request) {
            return base.Channel.DownloadFile(request);
        }
        
        public bool DownloadFile(string apiToken, string dataToken, ref byte[] bytes) {
            DownloadFileRequest inValue = new DownloadFileRequest();
            inValue.apiToken = apiToken;
            inValue.dataToken = dataToken;
            inValue.bytes = bytes;
            DownloadFileResponse retVal = ((IDuplexService)(this)).DownloadFile(inValue);
            bytes = retVal.bytes;
            return retVal.DownloadFileResult;
        }
        
        public System.Threading.Tasks.Task<DownloadFileResponse> DownloadFileAsync(DownloadFileRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DownloadFile(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DownloadFilePartResponse IDuplexService.DownloadFilePart(DownloadFilePartRequest request) {
            return base.Channel.DownloadFilePart(request);
        }
        
        public bool DownloadFilePart(string apiToken, string dataToken, ref byte[] bytes, int nOffset, int nLength) {
            DownloadFilePartRequest inValue = new DownloadFilePartRequest();
            inValue.apiToken = apiToken;
            inValue.dataToken = dataToken;
            inValue.bytes = bytes;
            inValue.nOffset = nOffset;
            inValue.nLength = nLength;
            DownloadFilePartResponse retVal = ((IDuplexService)(this)).DownloadFilePart(inValue);
            bytes = retVal.bytes;
            return retVal.DownloadFilePartResult;
        }
        
        public System.Threading.Tasks.Task<DownloadFilePartResponse> DownloadFilePartAsync(DownloadFilePartRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DownloadFilePart(request));
        }
        
        public DataTokenInfo GetDataTokenInfo(string apiToken, string dataToken) {
            return base.Channel.GetDataTokenInfo(apiToken, dataToken);
        }
        
        public System.Threading.Tasks.Task<DataTokenInfo> GetDataTokenInfoAsync(string apiToken, string dataToken) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetDataTokenInfo(apiToken, dataToken));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetSurveyOnlineResponse IDuplexService.SetSurveyOnline(SetSurveyOnlineRequest request) {
            return base.Channel.SetSurveyOnline(request);
        }
        
        public ResultCode SetSurveyOnline(string token, long surveyid, long webconnectionid, bool addSurvey, bool setOnline, ref string errorMsg) {
            SetSurveyOnlineRequest inValue = new SetSurveyOnlineRequest();
            inValue.token = token;
            inValue.surveyid = surveyid;
            inValue.webconnectionid = webconnectionid;
            inValue.addSurvey = addSurvey;
            inValue.setOnline = setOnline;
            inValue.errorMsg = errorMsg;
            SetSurveyOnlineResponse retVal = ((IDuplexService)(this)).SetSurveyOnline(inValue);
            errorMsg = retVal.errorMsg;
            return retVal.SetSurveyOnlineResult;
        }
        
        public System.Threading.Tasks.Task<SetSurveyOnlineResponse> SetSurveyOnlineAsync(SetSurveyOnlineRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetSurveyOnline(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReloadSurveyResponse IDuplexService.ReloadSurvey(ReloadSurveyRequest request) {
            return base.Channel.ReloadSurvey(request);
        }
        
        public ResultCode ReloadSurvey(string token, long surveyid, bool reloadLists, ref string errorMsg) {
            ReloadSurveyRequest inValue = new ReloadSurveyRequest();
            inValue.token = token;
            inValue.surveyid = surveyid;
            inValue.reloadLists = reloadLists;
            inValue.errorMsg = errorMsg;
            ReloadSurveyResponse retVal = ((IDuplexService)(this)).ReloadSurvey(inValue);
            errorMsg = retVal.errorMsg;
            return retVal.ReloadSurveyResult;
        }
        
        public System.Threading.Tasks.Task<ReloadSurveyResponse> ReloadSurveyAsync(ReloadSurveyRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.ReloadSurvey(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateTaskContentResponse IDuplexService.UpdateTaskContent(UpdateTaskContentRequest request) {
            return base.Channel.UpdateTaskContent(request);
        }
        
        public ResultCode UpdateTaskContent(string token, long surveyid, bool ignoreWarnings, string datatoken, ref string errorMsg) {
            UpdateTaskContentRequest inValue = new UpdateTaskContentRequest();
            inValue.token = token;
            inValue.surveyid = surveyid;
            inValue.ignoreWarnings = ignoreWarnings;
            inValue.datatoken = datatoken;
            inValue.errorMsg = errorMsg;
            UpdateTaskContentResponse retVal = ((IDuplexService)(this)).UpdateTaskContent(inValue);
            errorMsg = retVal.errorMsg;
            return retVal.UpdateTaskContentResult;
        }
        
        public System.Threading.Tasks.Task<UpdateTaskContentResponse> UpdateTaskContentAsync(UpdateTaskContentRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.UpdateTaskContent(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSurveyDatabaseSettingsResponse IDuplexService.GetSurveyDatabaseSettings(GetSurveyDatabaseSettingsRequest request) {
            return base.Channel.GetSurveyDatabaseSettings(request);
        }
        
        public ResultCode GetSurveyDatabaseSettings(string token, long surveyid, string rsapublickey, ref SurveyDatabaseSettings settings) {
            GetSurveyDatabaseSettingsRequest inValue = new GetSurveyDatabaseSettingsRequest();
            inValue.token = token;
            inValue.surveyid = surveyid;
            inValue.rsapublickey = rsapublickey;
            inValue.settings = settings;
            GetSurveyDatabaseSettingsResponse retVal = ((IDuplexService)(this)).GetSurveyDatabaseSettings(inValue);
            settings = retVal.settings;
            return retVal.GetSurveyDatabaseSettingsResult;
        }
        
        public System.Threading.Tasks.Task<GetSurveyDatabaseSettingsResponse> GetSurveyDatabaseSettingsAsync(GetSurveyDatabaseSettingsRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetSurveyDatabaseSettings(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindSurveyInterviewIdsResponse IDuplexService.FindSurveyInterviewIds(FindSurveyInterviewIdsRequest request) {
            return base.Channel.FindSurveyInterviewIds(request);
        }
        
        public ResultCode FindSurveyInterviewIds(string token, long surveyid, FindSurveyInterviewsFilter filter, ref long findInterviewRequestId) {
            FindSurveyInterviewIdsRequest inValue = new FindSurveyInterviewIdsRequest();
            inValue.token = token;
            inValue.surveyid = surveyid;
            inValue.filter = filter;
            inValue.findInterviewRequestId = findInterviewRequestId;
            FindSurveyInterviewIdsResponse retVal = ((IDuplexService)(this)).FindSurveyInterviewIds(inValue);
            findInterviewRequestId = retVal.findInterviewRequestId;
            return retVal.FindSurveyInterviewIdsResult;
        }
        
        public System.Threading.Tasks.Task<FindSurveyInterviewIdsResponse> FindSurveyInterviewIdsAsync(FindSurveyInterviewIdsRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.FindSurveyInterviewIds(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFindSurveyInterviewIdsStatusResponse IDuplexService.GetFindSurveyInterviewIdsStatus(GetFindSurveyInterviewIdsStatusRequest request) {
            return base.Channel.GetFindSurveyInterviewIdsStatus(request);
        }
        
        public ResultCode GetFindSurveyInterviewIdsStatus(string token, long findInterviewRequestId, ref short percentage) {
            GetFindSurveyInterviewIdsStatusRequest inValue = new GetFindSurveyInterviewIdsStatusRequest();
            inValue.token = token;
            inValue.findInterviewRequestId = findInterviewRequestId;
            inValue.percentage = percentage;
            GetFindSurveyInterviewIdsStatusResponse retVal = ((IDuplexService)(this)).GetFindSurveyInterviewIdsStatus(inValue);
            percentage = retVal.percentage;
            return retVal.GetFindSurveyInterviewIdsStatusResult;
        }
        
        public System.Threading.Tasks.Task<GetFindSurveyInterviewIdsStatusResponse> GetFindSurveyInterviewIdsStatusAsync(GetFindSurveyInterviewIdsStatusRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetFindSurveyInterviewIdsStatus(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFindSurveyInterviewIdsResultResponse IDuplexService.GetFindSurveyInterviewIdsResult(GetFindSurveyInterviewIdsResultRequest request) {
            return base.Channel.GetFindSurveyInterviewIdsResult(request);
        }
        
        public ResultCode GetFindSurveyInterviewIdsResult(string token, long findInterviewRequestId, ref long[] interviewIds) {
            GetFindSurveyInterviewIdsResultRequest inValue = new GetFindSurveyInterviewIdsResultRequest();
            inValue.token = token;
            inValue.findInterviewRequestId = findInterviewRequestId;
            inValue.interviewIds = interviewIds;
            GetFindSurveyInterviewIdsResultResponse retVal = ((IDuplexService)(this)).GetFindSurveyInterviewIdsResult(inValue);
            interviewIds = retVal.interviewIds;
            return retVal.GetFindSurveyInterviewIdsResultResult;
        }
        
        public System.Threading.Tasks.Task<GetFindSurveyInterviewIdsResultResponse> GetFindSurveyInterviewIdsResultAsync(GetFindSurveyInterviewIdsResultRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetFindSurveyInterviewIdsResult(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSurveyInterviewDataResponse IDuplexService.GetSurveyInterviewData(GetSurveyInterviewDataRequest request) {
            return base.Channel.GetSurveyInterviewData(request);
        }
        
        public ResultCode GetSurveyInterviewData(string token, long surveyId, long interviewId, SurveyInterviewDataFormat format, bool anonymize, ref string dataToken) {
            GetSurveyInterviewDataRequest inValue = new GetSurveyInterviewDataRequest();
            inValue.token = token;
            inValue.surveyId = surveyId;
            inValue.interviewId = interviewId;
            inValue.format = format;
            inValue.anonymize = anonymize;
            inValue.dataToken = dataToken;
            GetSurveyInterviewDataResponse retVal = ((IDuplexService)(this)).GetSurveyInterviewData(inValue);
            dataToken = retVal.dataToken;
            return retVal.GetSurveyInterviewDataResult;
        }
        
        public System.Threading.Tasks.Task<GetSurveyInterviewDataResponse> GetSurveyInterviewDataAsync(GetSurveyInterviewDataRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetSurveyInterviewData(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindInterviewsInAllSurveysResponse IDuplexService.FindInterviewsInAllSurveys(FindInterviewsInAllSurveysRequest request) {
            return base.Channel.FindInterviewsInAllSurveys(request);
        }
        
        public ResultCode FindInterviewsInAllSurveys(string token, ServiceFindInterviewsInAllSurveysField fieldId, ServiceFindInterviewsInAllSurveysOperator op, string value, ref long queryId) {
            FindInterviewsInAllSurveysRequest inValue = new FindInterviewsInAllSurveysRequest();
            inValue.token = token;
            inValue.fieldId = fieldId;
            inValue.op = op;
            inValue.value = value;
            inValue.queryId = queryId;
            FindInterviewsInAllSurveysResponse retVal = ((IDuplexService)(this)).FindInterviewsInAllSurveys(inValue);
            queryId = retVal.queryId;
            return retVal.FindInterviewsInAllSurveysResult;
        }
        
        public System.Threading.Tasks.Task<FindInterviewsInAllSurveysResponse> FindInterviewsInAllSurveysAsync(FindInterviewsInAllSurveysRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.FindInterviewsInAllSurveys(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFindInterviewsInAllSurveysStatusResponse IDuplexService.GetFindInterviewsInAllSurveysStatus(GetFindInterviewsInAllSurveysStatusRequest request) {
            return base.Channel.GetFindInterviewsInAllSurveysStatus(request);
        }
        
        public ResultCode GetFindInterviewsInAllSurveysStatus(string token, long findInterviewsInAllSurveysRequestId, ref short percentage) {
            GetFindInterviewsInAllSurveysStatusRequest inValue = new GetFindInterviewsInAllSurveysStatusRequest();
            inValue.token = token;
            inValue.findInterviewsInAllSurveysRequestId = findInterviewsInAllSurveysRequestId;
            inValue.percentage = percentage;
            GetFindInterviewsInAllSurveysStatusResponse retVal = ((IDuplexService)(this)).GetFindInterviewsInAllSurveysStatus(inValue);
            percentage = retVal.percentage;
            return retVal.GetFindInterviewsInAllSurveysStatusResult;
        }
        
        public System.Threading.Tasks.Task<GetFindInterviewsInAllSurveysStatusResponse> GetFindInterviewsInAllSurveysStatusAsync(GetFindInterviewsInAllSurveysStatusRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetFindInterviewsInAllSurveysStatus(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFindInterviewsInAllSurveysResultResponse IDuplexService.GetFindInterviewsInAllSurveysResult(GetFindInterviewsInAllSurveysResultRequest request) {
            return base.Channel.GetFindInterviewsInAllSurveysResult(request);
        }
        
        public ResultCode GetFindInterviewsInAllSurveysResult(string token, long findFindInterviewsInAllSurveysId, ref SurveyInterviewData[] results) {
            GetFindInterviewsInAllSurveysResultRequest inValue = new GetFindInterviewsInAllSurveysResultRequest();
            inValue.token = token;
            inValue.findFindInterviewsInAllSurveysId = findFindInterviewsInAllSurveysId;
            inValue.results = results;
            GetFindInterviewsInAllSurveysResultResponse retVal = ((IDuplexService)(this)).GetFindInterviewsInAllSurveysResult(inValue);
            results = retVal.results;
            return retVal.GetFindInterviewsInAllSurveysResultResult;
        }
        
        public System.Threading.Tasks.Task<GetFindInterviewsInAllSurveysResultResponse> GetFindInterviewsInAllSurveysResultAsync(GetFindInterviewsInAllSurveysResultRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetFindInterviewsInAllSurveysResult(request));
        }
        
        public ResultCode DeleteSurveyInterview(string token, long surveyId, long interviewId) {
            return base.Channel.DeleteSurveyInterview(token, surveyId, interviewId);
        }
        
        public System.Threading.Tasks.Task<ResultCode> DeleteSurveyInterviewAsync(string token, long surveyId, long interviewId) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DeleteSurveyInterview(token, surveyId, interviewId));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSurveyResponse IDuplexService.GetSurvey(GetSurveyRequest request) {
            return base.Channel.GetSurvey(request);
        }
        
        public ResultCode GetSurvey(string token, long surveyId, ref Survey survey) {
            GetSurveyRequest inValue = new GetSurveyRequest();
            inValue.token = token;
            inValue.surveyId = surveyId;
            inValue.survey = survey;
            GetSurveyResponse retVal = ((IDuplexService)(this)).GetSurvey(inValue);
            survey = retVal.survey;
            return retVal.GetSurveyResult;
        }
        
        public System.Threading.Tasks.Task<GetSurveyResponse> GetSurveyAsync(GetSurveyRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetSurvey(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSurveyQuestionsResponse IDuplexService.GetSurveyQuestions(GetSurveyQuestionsRequest request) {
            return base.Channel.GetSurveyQuestions(request);
        }
        
        public ResultCode GetSurveyQuestions(string token, long surveyId, ref Question[] questions) {
            GetSurveyQuestionsRequest inValue = new GetSurveyQuestionsRequest();
            inValue.token = token;
            inValue.surveyId = surveyId;
            inValue.questions = questions;
            GetSurveyQuestionsResponse retVal = ((IDuplexService)(this)).GetSurveyQuestions(inValue);
            questions = retVal.questions;
            return retVal.GetSurveyQuestionsResult;
        }
        
        public System.Threading.Tasks.Task<GetSurveyQuestionsResponse> GetSurveyQuestionsAsync(GetSurveyQuestionsRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetSurveyQuestions(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSurveyQuestionResponse IDuplexService.GetSurveyQuestion(GetSurveyQuestionRequest request) {
            return base.Channel.GetSurveyQuestion(request);
        }
        
        public ResultCode GetSurveyQuestion(string token, long surveyId, long questionId, ref Question question) {
            GetSurveyQuestionRequest inValue = new GetSurveyQuestionRequest();
            inValue.token = token;
            inValue.surveyId = surveyId;
            inValue.questionId = questionId;
            inValue.question = question;
            GetSurveyQuestionResponse retVal = ((IDuplexService)(this)).GetSurveyQuestion(inValue);
            question = retVal.question;
            return retVal.GetSurveyQuestionResult;
        }
        
        public System.Threading.Tasks.Task<GetSurveyQuestionResponse> GetSurveyQuestionAsync(GetSurveyQuestionRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetSurveyQuestion(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSurveyQuestionResponse IDuplexService.UpdateSurveyQuestion(UpdateSurveyQuestionRequest request) {
            return base.Channel.UpdateSurveyQuestion(request);
        }
        
        public ResultCode UpdateSurveyQuestion(string token, long surveyId, long questionId, ref Question question) {
            UpdateSurveyQuestionRequest inValue = new UpdateSurveyQuestionRequest();
            inValue.token = token;
            inValue.surveyId = surveyId;
            inValue.questionId = questionId;
            inValue.question = question;
            UpdateSurveyQuestionResponse retVal = ((IDuplexService)(this)).UpdateSurveyQuestion(inValue);
            question = retVal.question;
            return retVal.UpdateSurveyQuestionResult;
        }
        
        public System.Threading.Tasks.Task<UpdateSurveyQuestionResponse> UpdateSurveyQuestionAsync(UpdateSurveyQuestionRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.UpdateSurveyQuestion(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSurveyQuestionDataResponse IDuplexService.GetSurveyQuestionData(GetSurveyQuestionDataRequest request) {
            return base.Channel.GetSurveyQuestionData(request);
        }
        
        public ResultCode GetSurveyQuestionData(string token, long surveyId, long[] questionIds, long[] interviewIds, System.Nullable<System.DateTime> after, System.Nullable<System.DateTime> before, System.Nullable<long> fromId, System.Nullable<int> count, ref QuestionData[] data) {
            GetSurveyQuestionDataRequest inValue = new GetSurveyQuestionDataRequest();
            inValue.token = token;
            inValue.surveyId = surveyId;
            inValue.questionIds = questionIds;
            inValue.interviewIds = interviewIds;
            inValue.after = after;
            inValue.before = before;
            inValue.fromId = fromId;
            inValue.count = count;
            inValue.data = data;
            GetSurveyQuestionDataResponse retVal = ((IDuplexService)(this)).GetSurveyQuestionData(inValue);
            data = retVal.data;
            return retVal.GetSurveyQuestionDataResult;
        }
        
        public System.Threading.Tasks.Task<GetSurveyQuestionDataResponse> GetSurveyQuestionDataAsync(GetSurveyQuestionDataRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetSurveyQuestionData(request));
        }
        
        public ResultCode UpdateSurveyInterviewData(string token, long surveyId, long interviewId, QuestionResponseData[] responses) {
            return base.Channel.UpdateSurveyInterviewData(token, surveyId, interviewId, responses);
        }
        
        public System.Threading.Tasks.Task<ResultCode> UpdateSurveyInterviewDataAsync(string token, long surveyId, long interviewId, QuestionResponseData[] responses) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.UpdateSurveyInterviewData(token, surveyId, interviewId, responses));
        }
        
        public ResultCode UpdateSurveyInterviewsData(string token, long surveyId, InterviewQuestionResponseData[] interviewResponses) {
            return base.Channel.UpdateSurveyInterviewsData(token, surveyId, interviewResponses);
        }
        
        public System.Threading.Tasks.Task<ResultCode> UpdateSurveyInterviewsDataAsync(string token, long surveyId, InterviewQuestionResponseData[] interviewResponses) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.UpdateSurveyInterviewsData(token, surveyId, interviewResponses));
        }
        
        public ResultCode SetCompletedStatusForInterviews(string token, long surveyId, int[] interviewIds, bool completed) {
            return base.Channel.SetCompletedStatusForInterviews(token, surveyId, interviewIds, completed);
        }
        
        public System.Threading.Tasks.Task<ResultCode> SetCompletedStatusForInterviewsAsync(string token, long surveyId, int[] interviewIds, bool completed) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetCompletedStatusForInterviews(token, surveyId, interviewIds, completed));
        }
        
        public ResultCode ListenIn(string token, long agentid, long location) {
            return base.Channel.ListenIn(token, agentid, location);
        }
        
        public System.Threading.Tasks.Task<ResultCode> ListenInAsync(string token, long agentid, long location) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.ListenIn(token, agentid, location));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SeeInResponse IDuplexService.SeeIn(SeeInRequest request) {
            return base.Channel.SeeIn(request);
        }
        
        public ResultCode SeeIn(string token, long agentid, bool iswebsocket, ref string host, ref int port, ref long pass) {
            SeeInRequest inValue = new SeeInRequest();
            inValue.token = token;
            inValue.agentid = agentid;
            inValue.iswebsocket = iswebsocket;
            inValue.host = host;
            inValue.port = port;
            inValue.pass = pass;
            SeeInResponse retVal = ((IDuplexService)(this)).SeeIn(inValue);
            host = retVal.host;
            port = retVal.port;
            pass = retVal.pass;
            return retVal.SeeInResult;
        }
        
        public System.Threading.Tasks.Task<SeeInResponse> SeeInAsync(SeeInRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SeeIn(request));
        }
        
        public ResultCode SendMessage(string token, string message, int[] recipients) {
            return base.Channel.SendMessage(token, message, recipients);
        }
        
        public System.Threading.Tasks.Task<ResultCode> SendMessageAsync(string token, string message, int[] recipients) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SendMessage(token, message, recipients));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetAuthenticationTokenResponse IDuplexService.SetAuthenticationToken(SetAuthenticationTokenRequest request) {
            return base.Channel.SetAuthenticationToken(request);
        }
        
        public ResultCode SetAuthenticationToken(string token, ref AuthenticationToken newToken) {
            SetAuthenticationTokenRequest inValue = new SetAuthenticationTokenRequest();
            inValue.token = token;
            inValue.newToken = newToken;
            SetAuthenticationTokenResponse retVal = ((IDuplexService)(this)).SetAuthenticationToken(inValue);
            newToken = retVal.newToken;
            return retVal.SetAuthenticationTokenResult;
        }
        
        public System.Threading.Tasks.Task<SetAuthenticationTokenResponse> SetAuthenticationTokenAsync(SetAuthenticationTokenRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetAuthenticationToken(request));
        }
        
        public ResultCode DeleteAuthenticationToken(string token, string tokenToDelete) {
            return base.Channel.DeleteAuthenticationToken(token, tokenToDelete);
        }
        
        public System.Threading.Tasks.Task<ResultCode> DeleteAuthenticationTokenAsync(string token, string tokenToDelete) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DeleteAuthenticationToken(token, tokenToDelete));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAuthenticationTokensResponse IDuplexService.GetAuthenticationTokens(GetAuthenticationTokensRequest request) {
            return base.Channel.GetAuthenticationTokens(request);
        }
        
        public ResultCode GetAuthenticationTokens(string token, long[] agentids, long[] moduleids, ref AuthenticationToken[] objLst) {
            GetAuthenticationTokensRequest inValue = new GetAuthenticationTokensRequest();
            inValue.token = token;
            inValue.agentids = agentids;
            inValue.moduleids = moduleids;
            inValue.objLst = objLst;
            GetAuthenticationTokensResponse retVal = ((IDuplexService)(this)).GetAuthenticationTokens(inValue);
            objLst = retVal.objLst;
            return retVal.GetAuthenticationTokensResult;
        }
        
        public System.Threading.Tasks.Task<GetAuthenticationTokensResponse> GetAuthenticationTokensAsync(GetAuthenticationTokensRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetAuthenticationTokens(request));
        }
        
        public ResultCode RequestListChangeState(string token, long listid, bool start) {
            return base.Channel.RequestListChangeState(token, listid, start);
        }
        
        public System.Threading.Tasks.Task<ResultCode> RequestListChangeStateAsync(string token, long listid, bool start) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.RequestListChangeState(token, listid, start));
        }
        
        public ResultCode UpdateListWithCurrentExternalData(string token, long listid, UpdateListWithCurrentExternalDataOptions options) {
            return base.Channel.UpdateListWithCurrentExternalData(token, listid, options);
        }
        
        public System.Threading.Tasks.Task<ResultCode> UpdateListWithCurrentExternalDataAsync(string token, long listid, UpdateListWithCurrentExternalDataOptions options) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.UpdateListWithCurrentExternalData(token, listid, options));
        }
        
        public ResultCode UpdateListContactsWithCurrentExternalData(string token, long listid, long[] contactids, UpdateListContactsWithCurrentExternalDataOptions options) {
            return base.Channel.UpdateListContactsWithCurrentExternalData(token, listid, contactids, options);
        }
        
        public System.Threading.Tasks.Task<ResultCode> UpdateListContactsWithCurrentExternalDataAsync(string token, long listid, long[] contactids, UpdateListContactsWithCurrentExternalDataOptions options) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.UpdateListContactsWithCurrentExternalData(token, listid, contactids, options));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindListsContactsByNestedConditionResponse IDuplexService.FindListsContactsByNestedCondition(FindListsContactsByNestedConditionRequest request) {
            return base.Channel.FindListsContactsByNestedCondition(request);
        }
        
        public ResultCode FindListsContactsByNestedCondition(string token, long[] listids, long minimumContactIdOnFirstList, long maxResults, ListContact.FindContactNestedCondition conditions, ref long findContactRequestId) {
            FindListsContactsByNestedConditionRequest inValue = new FindListsContactsByNestedConditionRequest();
            inValue.token = token;
            inValue.listids = listids;
            inValue.minimumContactIdOnFirstList = minimumContactIdOnFirstList;
            inValue.maxResults = maxResults;
            inValue.conditions = conditions;
            inValue.findContactRequestId = findContactRequestId;
            FindListsContactsByNestedConditionResponse retVal = ((IDuplexService)(this)).FindListsContactsByNestedCondition(inValue);
            findContactRequestId = retVal.findContactRequestId;
            return retVal.FindListsContactsByNestedConditionResult;
        }
        
        public System.Threading.Tasks.Task<FindListsContactsByNestedConditionResponse> FindListsContactsByNestedConditionAsync(FindListsContactsByNestedConditionRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.FindListsContactsByNestedCondition(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFindListContactsStatusResponse IDuplexService.GetFindListContactsStatus(GetFindListContactsStatusRequest request) {
            return base.Channel.GetFindListContactsStatus(request);
        }
        
        public ResultCode GetFindListContactsStatus(string token, long findContactRequestId, ref short percentage) {
            GetFindListContactsStatusRequest inValue = new GetFindListContactsStatusRequest();
            inValue.token = token;
            inValue.findContactRequestId = findContactRequestId;
            inValue.percentage = percentage;
            GetFindListContactsStatusResponse retVal = ((IDuplexService)(this)).GetFindListContactsStatus(inValue);
            percentage = retVal.percentage;
            return retVal.GetFindListContactsStatusResult;
        }
        
        public System.Threading.Tasks.Task<GetFindListContactsStatusResponse> GetFindListContactsStatusAsync(GetFindListContactsStatusRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetFindListContactsStatus(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFindListContactsResultResponse IDuplexService.GetFindListContactsResult(GetFindListContactsResultRequest request) {
            return base.Channel.GetFindListContactsResult(request);
        }
        
        public ResultCode GetFindListContactsResult(string token, long findContactRequestId, ref ListContact[] contacts) {
            GetFindListContactsResultRequest inValue = new GetFindListContactsResultRequest();
            inValue.token = token;
            inValue.findContactRequestId = findContactRequestId;
            inValue.contacts = contacts;
            GetFindListContactsResultResponse retVal = ((IDuplexService)(this)).GetFindListContactsResult(inValue);
            contacts = retVal.contacts;
            return retVal.GetFindListContactsResultResult;
        }
        
        public System.Threading.Tasks.Task<GetFindListContactsResultResponse> GetFindListContactsResultAsync(GetFindListContactsResultRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetFindListContactsResult(request));
        }
        
        public ResultCode SetListContactsCallNow(string token, long listid, long[] contactids, bool callNow, long agentid) {
            return base.Channel.SetListContactsCallNow(token, listid, contactids, callNow, agentid);
        }
        
        public System.Threading.Tasks.Task<ResultCode> SetListContactsCallNowAsync(string token, long listid, long[] contactids, bool callNow, long agentid) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetListContactsCallNow(token, listid, contactids, callNow, agentid));
        }
        
        public ResultCode SetListContactsPriority(string token, long listid, long[] contactids, double prio) {
            return base.Channel.SetListContactsPriority(token, listid, contactids, prio);
        }
        
        public System.Threading.Tasks.Task<ResultCode> SetListContactsPriorityAsync(string token, long listid, long[] contactids, double prio) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetListContactsPriority(token, listid, contactids, prio));
        }
        
        public ResultCode SetListContactsField(string token, long listid, long[] contactids, string fieldName, string value) {
            return base.Channel.SetListContactsField(token, listid, contactids, fieldName, value);
        }

        public System.Threading.Tasks.Task<ResultCode> SetListContactsFieldAsync(string token, long listid, long[] contactids, string fieldName, string value) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetListContactsField(token, listid, contactids, fieldName, value));
        }

        public ResultCode SetListContactsSpecialField(string token, long listid, long[] contactids, ListFieldRoleSetting fieldRole, string value) {
            return base.Channel.SetListContactsSpecialField(token, listid, contactids, fieldRole, value);
        }

        public System.Threading.Tasks.Task<ResultCode> SetListContactsSpecialFieldAsync(string token, long listid, long[] contactids, ListFieldRoleSetting fieldRole, string value) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetListContactsSpecialField(token, listid, contactids, fieldRole, value));
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListContactAppointmentResponse IDuplexService.GetListContactAppointment(GetListContactAppointmentRequest request) {
            return base.Channel.GetListContactAppointment(request);
        }
        
        public ResultCode GetListContactAppointment(string token, long listid, long contactid, ref ListContact.AppointmentData appointment) {
            GetListContactAppointmentRequest inValue = new GetListContactAppointmentRequest();
            inValue.token = token;
            inValue.listid = listid;
            inValue.contactid = contactid;
            inValue.appointment = appointment;
            GetListContactAppointmentResponse retVal = ((IDuplexService)(this)).GetListContactAppointment(inValue);
            appointment = retVal.appointment;
            return retVal.GetListContactAppointmentResult;
        }
        
        public System.Threading.Tasks.Task<GetListContactAppointmentResponse> GetListContactAppointmentAsync(GetListContactAppointmentRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetListContactAppointment(request));
        }
        
        public ResultCode SetListContactAppointment(string token, long listid, long contactid, ListContact.AppointmentData appointment) {
            return base.Channel.SetListContactAppointment(token, listid, contactid, appointment);
        }
        
        public System.Threading.Tasks.Task<ResultCode> SetListContactAppointmentAsync(string token, long listid, long contactid, ListContact.AppointmentData appointment) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetListContactAppointment(token, listid, contactid, appointment));
        }
        
        public ResultCode DeleteListContactManualAppointment(string token, long listid, long contactid) {
            return base.Channel.DeleteListContactManualAppointment(token, listid, contactid);
        }
        
        public System.Threading.Tasks.Task<ResultCode> DeleteListContactManualAppointmentAsync(string token, long listid, long contactid) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DeleteListContactManualAppointment(token, listid, contactid));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListDatabaseSettingsResponse IDuplexService.GetListDatabaseSettings(GetListDatabaseSettingsRequest request) {
            return base.Channel.GetListDatabaseSettings(request);
        }
        
        public ResultCode GetListDatabaseSettings(string token, long listid, string rsapublickey, ref ListDatabaseSettings settings) {
            GetListDatabaseSettingsRequest inValue = new GetListDatabaseSettingsRequest();
            inValue.token = token;
            inValue.listid = listid;
            inValue.rsapublickey = rsapublickey;
            inValue.settings = settings;
            GetListDatabaseSettingsResponse retVal = ((IDuplexService)(this)).GetListDatabaseSettings(inValue);
            settings = retVal.settings;
            return retVal.GetListDatabaseSettingsResult;
        }
        
        public System.Threading.Tasks.Task<GetListDatabaseSettingsResponse> GetListDatabaseSettingsAsync(GetListDatabaseSettingsRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetListDatabaseSettings(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRecordingProcessingStatusResponse IDuplexService.GetRecordingProcessingStatus(GetRecordingProcessingStatusRequest request) {
            return base.Channel.GetRecordingProcessingStatus(request);
        }
        
        public ResultCode GetRecordingProcessingStatus(string token, CcaKeyValuePairOfstringstring[] lstFindArgs, ref RecordingProcessingStatus[] outLstResults) {
            GetRecordingProcessingStatusRequest inValue = new GetRecordingProcessingStatusRequest();
            inValue.token = token;
            inValue.lstFindArgs = lstFindArgs;
            inValue.outLstResults = outLstResults;
            GetRecordingProcessingStatusResponse retVal = ((IDuplexService)(this)).GetRecordingProcessingStatus(inValue);
            outLstResults = retVal.outLstResults;
            return retVal.GetRecordingProcessingStatusResult;
        }
        
        public System.Threading.Tasks.Task<GetRecordingProcessingStatusResponse> GetRecordingProcessingStatusAsync(GetRecordingProcessingStatusRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetRecordingProcessingStatus(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindCallsResponse IDuplexService.FindCalls(FindCallsRequest request) {
            return base.Channel.FindCalls(request);
        }
        
        public ResultCode FindCalls(string token, long firstResult, long maxResults, FindCallCondition[] lstCriteria, ref StatCall[] outLstResults) {
            FindCallsRequest inValue = new FindCallsRequest();
            inValue.token = token;
            inValue.firstResult = firstResult;
            inValue.maxResults = maxResults;
            inValue.lstCriteria = lstCriteria;
            inValue.outLstResults = outLstResults;
            FindCallsResponse retVal = ((IDuplexService)(this)).FindCalls(inValue);
            outLstResults = retVal.outLstResults;
            return retVal.FindCallsResult;
        }
        
        public System.Threading.Tasks.Task<FindCallsResponse> FindCallsAsync(FindCallsRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.FindCalls(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindCallsByNestedConditionResponse IDuplexService.FindCallsByNestedCondition(FindCallsByNestedConditionRequest request) {
            return base.Channel.FindCallsByNestedCondition(request);
        }
        
        public ResultCode FindCallsByNestedCondition(string token, long firstResult, long maxResults, FindCallNestedCondition conditions, ref StatCall[] outLstResults) {
            FindCallsByNestedConditionRequest inValue = new FindCallsByNestedConditionRequest();
            inValue.token = token;
            inValue.firstResult = firstResult;
            inValue.maxResults = maxResults;
            inValue.conditions = conditions;
            inValue.outLstResults = outLstResults;
            FindCallsByNestedConditionResponse retVal = ((IDuplexService)(this)).FindCallsByNestedCondition(inValue);
            outLstResults = retVal.outLstResults;
            return retVal.FindCallsByNestedConditionResult;
        }
        
        public System.Threading.Tasks.Task<FindCallsByNestedConditionResponse> FindCallsByNestedConditionAsync(FindCallsByNestedConditionRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.FindCallsByNestedCondition(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCallDetailsResponse IDuplexService.GetCallDetails(GetCallDetailsRequest request) {
            return base.Channel.GetCallDetails(request);
        }
        
        public ResultCode GetCallDetails(string token, long callId, ref CallDetails callDetails) {
            GetCallDetailsRequest inValue = new GetCallDetailsRequest();
            inValue.token = token;
            inValue.callId = callId;
            inValue.callDetails = callDetails;
            GetCallDetailsResponse retVal = ((IDuplexService)(this)).GetCallDetails(inValue);
            callDetails = retVal.callDetails;
            return retVal.GetCallDetailsResult;
        }
        
        public System.Threading.Tasks.Task<GetCallDetailsResponse> GetCallDetailsAsync(GetCallDetailsRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetCallDetails(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StartFindCallsByNestedConditionResponse IDuplexService.StartFindCallsByNestedCondition(StartFindCallsByNestedConditionRequest request) {
            return base.Channel.StartFindCallsByNestedCondition(request);
        }
        
        public ResultCode StartFindCallsByNestedCondition(string token, long firstResult, long maxResults, FindCallNestedCondition conditions, ref long findCallRequestId) {
            StartFindCallsByNestedConditionRequest inValue = new StartFindCallsByNestedConditionRequest();
            inValue.token = token;
            inValue.firstResult = firstResult;
            inValue.maxResults = maxResults;
            inValue.conditions = conditions;
            inValue.findCallRequestId = findCallRequestId;
            StartFindCallsByNestedConditionResponse retVal = ((IDuplexService)(this)).StartFindCallsByNestedCondition(inValue);
            findCallRequestId = retVal.findCallRequestId;
            return retVal.StartFindCallsByNestedConditionResult;
        }
        
        public System.Threading.Tasks.Task<StartFindCallsByNestedConditionResponse> StartFindCallsByNestedConditionAsync(StartFindCallsByNestedConditionRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.StartFindCallsByNestedCondition(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFindCallsByNestedConditionStatusResponse IDuplexService.GetFindCallsByNestedConditionStatus(GetFindCallsByNestedConditionStatusRequest request) {
            return base.Channel.GetFindCallsByNestedConditionStatus(request);
        }
        
        public ResultCode GetFindCallsByNestedConditionStatus(string token, long findCallRequestId, ref short percentage) {
            GetFindCallsByNestedConditionStatusRequest inValue = new GetFindCallsByNestedConditionStatusRequest();
            inValue.token = token;
            inValue.findCallRequestId = findCallRequestId;
            inValue.percentage = percentage;
            GetFindCallsByNestedConditionStatusResponse retVal = ((IDuplexService)(this)).GetFindCallsByNestedConditionStatus(inValue);
            percentage = retVal.percentage;
            return retVal.GetFindCallsByNestedConditionStatusResult;
        }
        
        public System.Threading.Tasks.Task<GetFindCallsByNestedConditionStatusResponse> GetFindCallsByNestedConditionStatusAsync(GetFindCallsByNestedConditionStatusRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetFindCallsByNestedConditionStatus(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFindCallsByNestedConditionResultResponse IDuplexService.GetFindCallsByNestedConditionResult(GetFindCallsByNestedConditionResultRequest request) {
            return base.Channel.GetFindCallsByNestedConditionResult(request);
        }
        
        public ResultCode GetFindCallsByNestedConditionResult(string token, long findCallRequestId, ref StatCall[] outLstResults) {
            GetFindCallsByNestedConditionResultRequest inValue = new GetFindCallsByNestedConditionResultRequest();
            inValue.token = token;
            inValue.findCallRequestId = findCallRequestId;
            inValue.outLstResults = outLstResults;
            GetFindCallsByNestedConditionResultResponse retVal = ((IDuplexService)(this)).GetFindCallsByNestedConditionResult(inValue);
            outLstResults = retVal.outLstResults;
            return retVal.GetFindCallsByNestedConditionResultResult;
        }
        
        public System.Threading.Tasks.Task<GetFindCallsByNestedConditionResultResponse> GetFindCallsByNestedConditionResultAsync(GetFindCallsByNestedConditionResultRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetFindCallsByNestedConditionResult(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRecordingDetailsResponse IDuplexService.GetRecordingDetails(GetRecordingDetailsRequest request) {
            return base.Channel.GetRecordingDetails(request);
        }
        
        public ResultCode GetRecordingDetails(string token, long callId, long recordingId, ref Recording recordingDetails) {
            GetRecordingDetailsRequest inValue = new GetRecordingDetailsRequest();
            inValue.token = token;
            inValue.callId = callId;
            inValue.recordingId = recordingId;
            inValue.recordingDetails = recordingDetails;
            GetRecordingDetailsResponse retVal = ((IDuplexService)(this)).GetRecordingDetails(inValue);
            recordingDetails = retVal.recordingDetails;
            return retVal.GetRecordingDetailsResult;
        }
        
        public System.Threading.Tasks.Task<GetRecordingDetailsResponse> GetRecordingDetailsAsync(GetRecordingDetailsRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetRecordingDetails(request));
        }
        
        public ResultCode SetRecordingDeletionDates(string token, CcaKeyValuePairOfintdateTime[] lstFindArgs, bool ignoreErrors) {
            return base.Channel.SetRecordingDeletionDates(token, lstFindArgs, ignoreErrors);
        }
        
        public System.Threading.Tasks.Task<ResultCode> SetRecordingDeletionDatesAsync(string token, CcaKeyValuePairOfintdateTime[] lstFindArgs, bool ignoreErrors) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetRecordingDeletionDates(token, lstFindArgs, ignoreErrors));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindSurveyFeedbackResponse IDuplexService.FindSurveyFeedback(FindSurveyFeedbackRequest request) {
            return base.Channel.FindSurveyFeedback(request);
        }
        
        public ResultCode FindSurveyFeedback(string token, long firstResult, long maxResults, FindSurveyFeedbackConditions conditions, ref SurveyFeedback[] outLstResults) {
            FindSurveyFeedbackRequest inValue = new FindSurveyFeedbackRequest();
            inValue.token = token;
            inValue.firstResult = firstResult;
            inValue.maxResults = maxResults;
            inValue.conditions = conditions;
            inValue.outLstResults = outLstResults;
            FindSurveyFeedbackResponse retVal = ((IDuplexService)(this)).FindSurveyFeedback(inValue);
            outLstResults = retVal.outLstResults;
            return retVal.FindSurveyFeedbackResult;
        }
        
        public System.Threading.Tasks.Task<FindSurveyFeedbackResponse> FindSurveyFeedbackAsync(FindSurveyFeedbackRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.FindSurveyFeedback(request));
        }
        
        public string FindSurveyFeedbackScreenshot(string token, long surveyId, long feedbackId) {
            return base.Channel.FindSurveyFeedbackScreenshot(token, surveyId, feedbackId);
        }
        
        public System.Threading.Tasks.Task<string> FindSurveyFeedbackScreenshotAsync(string token, long surveyId, long feedbackId) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.FindSurveyFeedbackScreenshot(token, surveyId, feedbackId));
        }
        
        public string FindSurveyFeedbackInterview(string token, long surveyId, long feedbackId) {
            return base.Channel.FindSurveyFeedbackInterview(token, surveyId, feedbackId);
        }
        
        public System.Threading.Tasks.Task<string> FindSurveyFeedbackInterviewAsync(string token, long surveyId, long feedbackId) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.FindSurveyFeedbackInterview(token, surveyId, feedbackId));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveAnnotationResponse IDuplexService.SaveAnnotation(SaveAnnotationRequest request) {
            return base.Channel.SaveAnnotation(request);
        }
        
        public ResultCode SaveAnnotation(string token, ref Annotation AnnotationToSave) {
            SaveAnnotationRequest inValue = new SaveAnnotationRequest();
            inValue.token = token;
            inValue.AnnotationToSave = AnnotationToSave;
            SaveAnnotationResponse retVal = ((IDuplexService)(this)).SaveAnnotation(inValue);
            AnnotationToSave = retVal.AnnotationToSave;
            return retVal.SaveAnnotationResult;
        }
        
        public System.Threading.Tasks.Task<SaveAnnotationResponse> SaveAnnotationAsync(SaveAnnotationRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SaveAnnotation(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAnnotationsForCallResponse IDuplexService.GetAnnotationsForCall(GetAnnotationsForCallRequest request) {
            return base.Channel.GetAnnotationsForCall(request);
        }
        
        public ResultCode GetAnnotationsForCall(string token, long callId, FindAnnotationNestedCondition conditions, AnnotationSource[] annotationSource, bool annotationSourcesShouldMatch, ref Annotation[] outLstResults) {
            GetAnnotationsForCallRequest inValue = new GetAnnotationsForCallRequest();
            inValue.token = token;
            inValue.callId = callId;
            inValue.conditions = conditions;
            inValue.annotationSource = annotationSource;
            inValue.annotationSourcesShouldMatch = annotationSourcesShouldMatch;
            inValue.outLstResults = outLstResults;
            GetAnnotationsForCallResponse retVal = ((IDuplexService)(this)).GetAnnotationsForCall(inValue);
            outLstResults = retVal.outLstResults;
            return retVal.GetAnnotationsForCallResult;
        }
        
        public System.Threading.Tasks.Task<GetAnnotationsForCallResponse> GetAnnotationsForCallAsync(GetAnnotationsForCallRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetAnnotationsForCall(request));
        }
        
        public ResultCode DeleteAnnotation(string token, long id) {
            return base.Channel.DeleteAnnotation(token, id);
        }
        
        public System.Threading.Tasks.Task<ResultCode> DeleteAnnotationAsync(string token, long id) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DeleteAnnotation(token, id));
        }
        
        public ResultCode StartJob(string token, JobType jobtype, long joblinkid) {
            return base.Channel.StartJob(token, jobtype, joblinkid);
        }
        
        public System.Threading.Tasks.Task<ResultCode> StartJobAsync(string token, JobType jobtype, long joblinkid) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.StartJob(token, jobtype, joblinkid));
        }
        
        public ResultCode StopJob(string token, JobType jobtype, long joblinkid) {
            return base.Channel.StopJob(token, jobtype, joblinkid);
        }
        
        public System.Threading.Tasks.Task<ResultCode> StopJobAsync(string token, JobType jobtype, long joblinkid) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.StopJob(token, jobtype, joblinkid));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSpeechKeywordGroupUsedByResponse IDuplexService.GetSpeechKeywordGroupUsedBy(GetSpeechKeywordGroupUsedByRequest request) {
            return base.Channel.GetSpeechKeywordGroupUsedBy(request);
        }
        
        public ResultCode GetSpeechKeywordGroupUsedBy(string token, long keywordGroupId, ref long[] outLstSpeechJobIds, ref long[] outLstSpeechJobKeywordGroupIds) {
            GetSpeechKeywordGroupUsedByRequest inValue = new GetSpeechKeywordGroupUsedByRequest();
            inValue.token = token;
            inValue.keywordGroupId = keywordGroupId;
            inValue.outLstSpeechJobIds = outLstSpeechJobIds;
            inValue.outLstSpeechJobKeywordGroupIds = outLstSpeechJobKeywordGroupIds;
            GetSpeechKeywordGroupUsedByResponse retVal = ((IDuplexService)(this)).GetSpeechKeywordGroupUsedBy(inValue);
            outLstSpeechJobIds = retVal.outLstSpeechJobIds;
            outLstSpeechJobKeywordGroupIds = retVal.outLstSpeechJobKeywordGroupIds;
            return retVal.GetSpeechKeywordGroupUsedByResult;
        }
        
        public System.Threading.Tasks.Task<GetSpeechKeywordGroupUsedByResponse> GetSpeechKeywordGroupUsedByAsync(GetSpeechKeywordGroupUsedByRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetSpeechKeywordGroupUsedBy(request));
        }
    }
}
