namespace SelteDex.TalvavanAPIReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        public ServiceClient() {
        }

        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSocketStatusResponse IService.GetSocketStatus(GetSocketStatusRequest request) {
            return base.Channel.GetSocketStatus(request);
        }

        public short GetSocketStatus(ref TalvavanSocketState status) {
            GetSocketStatusRequest inValue = new GetSocketStatusRequest();
            inValue.status = status;
            GetSocketStatusResponse retVal = ((IService)(this)).GetSocketStatus(inValue);
            status = retVal.status;
            return retVal.GetSocketStatusResult;
        }
        
        public System.Threading.Tasks.Task<GetSocketStatusResponse> GetSocketStatusAsync(GetSocketStatusRequest request) {
            return base.Channel.GetSocketStatusAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LogInResponse IService.LogIn(LogInRequest request) {
            return base.Channel.LogIn(request);
        }

        public short LogIn(long agentId, string password, string module, ref string token) {
            LogInRequest inValue = new LogInRequest();
            inValue.agentId = agentId;
            inValue.password = password;
            inValue.module = module;
            inValue.token = token;
            LogInResponse retVal = ((IService)(this)).LogIn(inValue);
            token = retVal.token;
            return retVal.LogInResult;
        }
        
        public System.Threading.Tasks.Task<LogInResponse> LogInAsync(LogInRequest request) {
            return base.Channel.LogInAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserLogInResponse IService.UserLogIn(UserLogInRequest request) {
            return base.Channel.UserLogIn(request);
        }

        public short UserLogIn(string username, string password, string module, ref string token) {
            UserLogInRequest inValue = new UserLogInRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.module = module;
            inValue.token = token;
            UserLogInResponse retVal = ((IService)(this)).UserLogIn(inValue);
            token = retVal.token;
            return retVal.UserLogInResult;
        }
        
        public System.Threading.Tasks.Task<UserLogInResponse> UserLogInAsync(UserLogInRequest request) {
            return base.Channel.UserLogInAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRemainingSessionResponse IService.GetRemainingSession(GetRemainingSessionRequest request) {
            return base.Channel.GetRemainingSession(request);
        }

        public short GetRemainingSession(string token, ref long seconds) {
            GetRemainingSessionRequest inValue = new GetRemainingSessionRequest();
            inValue.token = token;
            inValue.seconds = seconds;
            GetRemainingSessionResponse retVal = ((IService)(this)).GetRemainingSession(inValue);
            seconds = retVal.seconds;
            return retVal.GetRemainingSessionResult;
        }
        
        public System.Threading.Tasks.Task<GetRemainingSessionResponse> GetRemainingSessionAsync(GetRemainingSessionRequest request) {
            return base.Channel.GetRemainingSessionAsync(request);
        }
        
        public short LogOut(string token) {
            return base.Channel.LogOut(token);
        }
        
        public System.Threading.Tasks.Task<short> LogOutAsync(string token) {
            return base.Channel.LogOutAsync(token);
        }
        
        public void ResetService() {
            base.Channel.ResetService();
        }
        
        public System.Threading.Tasks.Task ResetServiceAsync() {
            return base.Channel.ResetServiceAsync();
        }
        
        public string GetIPAddress() {
            return base.Channel.GetIPAddress();
        }
        
        public System.Threading.Tasks.Task<string> GetIPAddressAsync() {
            return base.Channel.GetIPAddressAsync();
        }
        
        public string GetApplicationFileVersion(AppFileType appFile) {
            return base.Channel.GetApplicationFileVersion(appFile);
        }
        
        public System.Threading.Tasks.Task<string> GetApplicationFileVersionAsync(AppFileType appFile) {
            return base.Channel.GetApplicationFileVersionAsync(appFile);
        }
        
        public string GetApplicationFile(string token, AppFileType appFile) {
            return base.Channel.GetApplicationFile(token, appFile);
        }
        
        public System.Threading.Tasks.Task<string> GetApplicationFileAsync(string token, AppFileType appFile) {
            return base.Channel.GetApplicationFileAsync(token, appFile);
        }
        
        public short CheckToken(string token, int customTimeout) {
            return base.Channel.CheckToken(token, customTimeout);
        }
        
        public System.Threading.Tasks.Task<short> CheckTokenAsync(string token, int customTimeout) {
            return base.Channel.CheckTokenAsync(token, customTimeout);
        }
        
        public short KeepAlive(string token) {
            return base.Channel.KeepAlive(token);
        }
        
        public System.Threading.Tasks.Task<short> KeepAliveAsync(string token) {
            return base.Channel.KeepAliveAsync(token);
        }
        
        public void SetSessionState(string connectionId, bool connected) {
            base.Channel.SetSessionState(connectionId, connected);
        }
        
        public System.Threading.Tasks.Task SetSessionStateAsync(string connectionId, bool connected) {
            return base.Channel.SetSessionStateAsync(connectionId, connected);
        }
        
        public System.Collections.Generic.Dictionary<string, string> GetLanguage(string langid) {
            return base.Channel.GetLanguage(langid);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, string>> GetLanguageAsync(string langid) {
            return base.Channel.GetLanguageAsync(langid);
        }
        
        public TalvavanSocketConfiguration GetTalvavanConfiguration() {
            return base.Channel.GetTalvavanConfiguration();
        }
        
        public System.Threading.Tasks.Task<TalvavanSocketConfiguration> GetTalvavanConfigurationAsync() {
            return base.Channel.GetTalvavanConfigurationAsync();
        }
        
        public ServiceConfiguration GetServiceConfiguration() {
            return base.Channel.GetServiceConfiguration();
        }
        
        public System.Threading.Tasks.Task<ServiceConfiguration> GetServiceConfigurationAsync() {
            return base.Channel.GetServiceConfigurationAsync();
        }
        
        public string GetServiceId() {
            return base.Channel.GetServiceId();
        }
        
        public System.Threading.Tasks.Task<string> GetServiceIdAsync() {
            return base.Channel.GetServiceIdAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTalvavanRequestResponse IService.GetTalvavanRequest(GetTalvavanRequestRequest request) {
            return base.Channel.GetTalvavanRequest(request);
        }

        public short GetTalvavanRequest(long qid, bool destroy, ref TalvavanSocketRequest req) {
            GetTalvavanRequestRequest inValue = new GetTalvavanRequestRequest();
            inValue.qid = qid;
            inValue.destroy = destroy;
            inValue.req = req;
            GetTalvavanRequestResponse retVal = ((IService)(this)).GetTalvavanRequest(inValue);
            req = retVal.req;
            return retVal.GetTalvavanRequestResult;
        }
        
        public System.Threading.Tasks.Task<GetTalvavanRequestResponse> GetTalvavanRequestAsync(GetTalvavanRequestRequest request) {
            return base.Channel.GetTalvavanRequestAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTalvavanRequestProgressResponse IService.GetTalvavanRequestProgress(GetTalvavanRequestProgressRequest request) {
            return base.Channel.GetTalvavanRequestProgress(request);
        }

        public short GetTalvavanRequestProgress(long qid, ref int progress) {
            GetTalvavanRequestProgressRequest inValue = new GetTalvavanRequestProgressRequest();
            inValue.qid = qid;
            inValue.progress = progress;
            GetTalvavanRequestProgressResponse retVal = ((IService)(this)).GetTalvavanRequestProgress(inValue);
            progress = retVal.progress;
            return retVal.GetTalvavanRequestProgressResult;
        }
        
        public System.Threading.Tasks.Task<GetTalvavanRequestProgressResponse> GetTalvavanRequestProgressAsync(GetTalvavanRequestProgressRequest request) {
            return base.Channel.GetTalvavanRequestProgressAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetServerTimeResponse IService.GetServerTime(GetServerTimeRequest request) {
            return base.Channel.GetServerTime(request);
        }

        public short GetServerTime(ref string time) {
            GetServerTimeRequest inValue = new GetServerTimeRequest();
            inValue.time = time;
            GetServerTimeResponse retVal = ((IService)(this)).GetServerTime(inValue);
            time = retVal.time;
            return retVal.GetServerTimeResult;
        }
        
        public System.Threading.Tasks.Task<GetServerTimeResponse> GetServerTimeAsync(GetServerTimeRequest request) {
            return base.Channel.GetServerTimeAsync(request);
        }
        
        public long GetUpdateId() {
            return base.Channel.GetUpdateId();
        }
        
        public System.Threading.Tasks.Task<long> GetUpdateIdAsync() {
            return base.Channel.GetUpdateIdAsync();
        }
        
        public string UploadFile(string apiToken, byte[] file) {
            return base.Channel.UploadFile(apiToken, file);
        }
        
        public System.Threading.Tasks.Task<string> UploadFileAsync(string apiToken, byte[] file) {
            return base.Channel.UploadFileAsync(apiToken, file);
        }
        
        public string UploadFilePart(string apiToken, byte[] file, string dataToken) {
            return base.Channel.UploadFilePart(apiToken, file, dataToken);
        }
        
        public System.Threading.Tasks.Task<string> UploadFilePartAsync(string apiToken, byte[] file, string dataToken) {
            return base.Channel.UploadFilePartAsync(apiToken, file, dataToken);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DownloadFileResponse IService.DownloadFile(DownloadFileRequest request) {
            return base.Channel.DownloadFile(request);
        }

        public bool DownloadFile(string apiToken, string dataToken, ref byte[] bytes) {
            DownloadFileRequest inValue = new DownloadFileRequest();
            inValue.apiToken = apiToken;
            inValue.dataToken = dataToken;
            inValue.bytes = bytes;
            DownloadFileResponse retVal = ((IService)(this)).DownloadFile(inValue);
            bytes = retVal.bytes;
            return retVal.DownloadFileResult;
        }
        
        public System.Threading.Tasks.Task<DownloadFileResponse> DownloadFileAsync(DownloadFileRequest request) {
            return base.Channel.DownloadFileAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DownloadFilePartResponse IService.DownloadFilePart(DownloadFilePartRequest request) {
            return base.Channel.DownloadFilePart(request);
        }

        public bool DownloadFilePart(string apiToken, string dataToken, ref byte[] bytes, int nOffset, int nLength) {
            DownloadFilePartRequest inValue = new DownloadFilePartRequest();
            inValue.apiToken = apiToken;
            inValue.dataToken = dataToken;
            inValue.bytes = bytes;
            inValue.nOffset = nOffset;
            inValue.nLength = nLength;
            DownloadFilePartResponse retVal = ((IService)(this)).DownloadFilePart(inValue);
            bytes = retVal.bytes;
            return retVal.DownloadFilePartResult;
        }
        
        public System.Threading.Tasks.Task<DownloadFilePartResponse> DownloadFilePartAsync(DownloadFilePartRequest request) {
            return base.Channel.DownloadFilePartAsync(request);
        }
        
        public DataTokenInfo GetDataTokenInfo(string apiToken, string dataToken) {
            return base.Channel.GetDataTokenInfo(apiToken, dataToken);
        }
        
        public System.Threading.Tasks.Task<DataTokenInfo> GetDataTokenInfoAsync(string apiToken, string dataToken) {
            return base.Channel.GetDataTokenInfoAsync(apiToken, dataToken);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetSurveyOnlineResponse IService.SetSurveyOnline(SetSurveyOnlineRequest request) {
            return base.Channel.SetSurveyOnline(request);
        }

        public short SetSurveyOnline(string token, long surveyid, long webconnectionid, bool addSurvey, bool setOnline, ref string errorMsg) {
            SetSurveyOnlineRequest inValue = new SetSurveyOnlineRequest();
            inValue.token = token;
            inValue.surveyid = surveyid;
            inValue.webconnectionid = webconnectionid;
            inValue.addSurvey = addSurvey;
            inValue.setOnline = setOnline;
            inValue.errorMsg = errorMsg;
            SetSurveyOnlineResponse retVal = ((IService)(this)).SetSurveyOnline(inValue);
            errorMsg = retVal.errorMsg;
            return retVal.SetSurveyOnlineResult;
        }
        
        public System.Threading.Tasks.Task<SetSurveyOnlineResponse> SetSurveyOnlineAsync(SetSurveyOnlineRequest request) {
            return base.Channel.SetSurveyOnlineAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateTaskContentResponse IService.UpdateTaskContent(UpdateTaskContentRequest request) {
            return base.Channel.UpdateTaskContent(request);
        }

        public short UpdateTaskContent(string token, long surveyid, bool ignoreWarnings, string datatoken, ref string errorMsg) {
            UpdateTaskContentRequest inValue = new UpdateTaskContentRequest();
            inValue.token = token;
            inValue.surveyid = surveyid;
            inValue.ignoreWarnings = ignoreWarnings;
            inValue.datatoken = datatoken;
            inValue.errorMsg = errorMsg;
            UpdateTaskContentResponse retVal = ((IService)(this)).UpdateTaskContent(inValue);
            errorMsg = retVal.errorMsg;
            return retVal.UpdateTaskContentResult;
        }
        
        public System.Threading.Tasks.Task<UpdateTaskContentResponse> UpdateTaskContentAsync(UpdateTaskContentRequest request) {
            return base.Channel.UpdateTaskContentAsync(request);
        }
        
        public short ListenIn(string token, long agentid, long location) {
            return base.Channel.ListenIn(token, agentid, location);
        }
        
        public System.Threading.Tasks.Task<short> ListenInAsync(string token, long agentid, long location) {
            return base.Channel.ListenInAsync(token, agentid, location);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SeeInResponse IService.SeeIn(SeeInRequest request) {
            return base.Channel.SeeIn(request);
        }

        public short SeeIn(string token, long agentid, bool iswebsocket, ref string host, ref int port, ref long pass) {
            SeeInRequest inValue = new SeeInRequest();
            inValue.token = token;
            inValue.agentid = agentid;
            inValue.iswebsocket = iswebsocket;
            inValue.host = host;
            inValue.port = port;
            inValue.pass = pass;
            SeeInResponse retVal = ((IService)(this)).SeeIn(inValue);
            host = retVal.host;
            port = retVal.port;
            pass = retVal.pass;
            return retVal.SeeInResult;
        }
        
        public System.Threading.Tasks.Task<SeeInResponse> SeeInAsync(SeeInRequest request) {
            return base.Channel.SeeInAsync(request);
        }
        
        public short SendMessage(string token, string message, int[] recipients) {
            return base.Channel.SendMessage(token, message, recipients);
        }
        
        public System.Threading.Tasks.Task<short> SendMessageAsync(string token, string message, int[] recipients) {
            return base.Channel.SendMessageAsync(token, message, recipients);
        }
        
        public short RequestListChangeState(string token, long listid, bool start) {
            return base.Channel.RequestListChangeState(token, listid, start);
        }
        
        public System.Threading.Tasks.Task<short> RequestListChangeStateAsync(string token, long listid, bool start) {
            return base.Channel.RequestListChangeStateAsync(token, listid, start);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRecordingProcessingStatusResponse IService.GetRecordingProcessingStatus(GetRecordingProcessingStatusRequest request) {
            return base.Channel.GetRecordingProcessingStatus(request);
        }

        public short GetRecordingProcessingStatus(string token, TalvavanKeyValuePairOfstringstring[] lstFindArgs, ref RecordingProcessingStatus[] outLstResults) {
            GetRecordingProcessingStatusRequest inValue = new GetRecordingProcessingStatusRequest();
            inValue.token = token;
            inValue.lstFindArgs = lstFindArgs;
            inValue.outLstResults = outLstResults;
            GetRecordingProcessingStatusResponse retVal = ((IService)(this)).GetRecordingProcessingStatus(inValue);
            outLstResults = retVal.outLstResults;
            return retVal.GetRecordingProcessingStatusResult;
        }
        
        public System.Threading.Tasks.Task<GetRecordingProcessingStatusResponse> GetRecordingProcessingStatusAsync(GetRecordingProcessingStatusRequest request) {
            return base.Channel.GetRecordingProcessingStatusAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindCallsResponse IService.FindCalls(FindCallsRequest request) {
            return base.Channel.FindCalls(request);
        }

        public short FindCalls(string token, long firstResult, long maxResults, FindCallCondition[] lstCriteria, ref StatCall[] outLstResults) {
            FindCallsRequest inValue = new FindCallsRequest();
            inValue.token = token;
            inValue.firstResult = firstResult;
            inValue.maxResults = maxResults;
            inValue.lstCriteria = lstCriteria;
            inValue.outLstResults = outLstResults;
            FindCallsResponse retVal = ((IService)(this)).FindCalls(inValue);
            outLstResults = retVal.outLstResults;
            return retVal.FindCallsResult;
        }
        
        public System.Threading.Tasks.Task<FindCallsResponse> FindCallsAsync(FindCallsRequest request) {
            return base.Channel.FindCallsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindCallsByNestedConditionResponse IService.FindCallsByNestedCondition(FindCallsByNestedConditionRequest request) {
            return base.Channel.FindCallsByNestedCondition(request);
        }

        public short FindCallsByNestedCondition(string token, long firstResult, long maxResults, FindCallNestedCondition conditions, ref StatCall[] outLstResults) {
            FindCallsByNestedConditionRequest inValue = new FindCallsByNestedConditionRequest();
            inValue.token = token;
            inValue.firstResult = firstResult;
            inValue.maxResults = maxResults;
            inValue.conditions = conditions;
            inValue.outLstResults = outLstResults;
            FindCallsByNestedConditionResponse retVal = ((IService)(this)).FindCallsByNestedCondition(inValue);
            outLstResults = retVal.outLstResults;
            return retVal.FindCallsByNestedConditionResult;
        }
        
        public System.Threading.Tasks.Task<FindCallsByNestedConditionResponse> FindCallsByNestedConditionAsync(FindCallsByNestedConditionRequest request) {
            return base.Channel.FindCallsByNestedConditionAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCallDetailsResponse IService.GetCallDetails(GetCallDetailsRequest request) {
            return base.Channel.GetCallDetails(request);
        }

        public short GetCallDetails(string token, long callId, ref CallDetails callDetails) {
            GetCallDetailsRequest inValue = new GetCallDetailsRequest();
            inValue.token = token;
            inValue.callId = callId;
            inValue.callDetails = callDetails;
            GetCallDetailsResponse retVal = ((IService)(this)).GetCallDetails(inValue);
            callDetails = retVal.callDetails;
            return retVal.GetCallDetailsResult;
        }
        
        public System.Threading.Tasks.Task<GetCallDetailsResponse> GetCallDetailsAsync(GetCallDetailsRequest request) {
            return base.Channel.GetCallDetailsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveAnnotationResponse IService.SaveAnnotation(SaveAnnotationRequest request) {
            return base.Channel.SaveAnnotation(request);
        }

        public short SaveAnnotation(string token, ref Annotation AnnotationToSave) {
            SaveAnnotationRequest inValue = new SaveAnnotationRequest();
            inValue.token = token;
            inValue.AnnotationToSave = AnnotationToSave;
            SaveAnnotationResponse retVal = ((IService)(this)).SaveAnnotation(inValue);
            AnnotationToSave = retVal.AnnotationToSave;
            return retVal.SaveAnnotationResult;
        }
        
        public System.Threading.Tasks.Task<SaveAnnotationResponse> SaveAnnotationAsync(SaveAnnotationRequest request) {
            return base.Channel.SaveAnnotationAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAnnotationsResponse IService.GetAnnotations(GetAnnotationsRequest request) {
            return base.Channel.GetAnnotations(request);
        }

        public short GetAnnotations(string token, TalvavanKeyValuePairOfstringstring[] lstFindArgs, ref Annotation[] outLstResults) {
            GetAnnotationsRequest inValue = new GetAnnotationsRequest();
            inValue.token = token;
            inValue.lstFindArgs = lstFindArgs;
            inValue.outLstResults = outLstResults;
            GetAnnotationsResponse retVal = ((IService)(this)).GetAnnotations(inValue);
            outLstResults = retVal.outLstResults;
            return retVal.GetAnnotationsResult;
        }
        
        public System.Threading.Tasks.Task<GetAnnotationsResponse> GetAnnotationsAsync(GetAnnotationsRequest request) {
            return base.Channel.GetAnnotationsAsync(request);
        }
        
        public short DeleteAnnotation(string token, long id) {
            return base.Channel.DeleteAnnotation(token, id);
        }
        
        public System.Threading.Tasks.Task<short> DeleteAnnotationAsync(string token, long id) {
            return base.Channel.DeleteAnnotationAsync(token, id);
        }
        
        public short StartJob(string token, JobType jobtype, long joblinkid) {
            return base.Channel.StartJob(token, jobtype, joblinkid);
        }
        
        public System.Threading.Tasks.Task<short> StartJobAsync(string token, JobType jobtype, long joblinkid) {
            return base.Channel.StartJobAsync(token, jobtype, joblinkid);
        }
        
        public short StopJob(string token, JobType jobtype, long joblinkid) {
            return base.Channel.StopJob(token, jobtype, joblinkid);
        }
        
        public System.Threading.Tasks.Task<short> StopJobAsync(string token, JobType jobtype, long joblinkid) {
            return base.Channel.StopJobAsync(token, jobtype, joblinkid);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSpeechKeywordGroupUsedByResponse IService.GetSpeechKeywordGroupUsedBy(GetSpeechKeywordGroupUsedByRequest request) {
            return base.Channel.GetSpeechKeywordGroupUsedBy(request);
        }

        public short GetSpeechKeywordGroupUsedBy(string token, long keywordGroupId, ref long[] outLstSpeechJobIds, ref long[] outLstSpeechJobKeywordGroupIds) {
            GetSpeechKeywordGroupUsedByRequest inValue = new GetSpeechKeywordGroupUsedByRequest();
            inValue.token = token;
            inValue.keywordGroupId = keywordGroupId;
            inValue.outLstSpeechJobIds = outLstSpeechJobIds;
            inValue.outLstSpeechJobKeywordGroupIds = outLstSpeechJobKeywordGroupIds;
            GetSpeechKeywordGroupUsedByResponse retVal = ((IService)(this)).GetSpeechKeywordGroupUsedBy(inValue);
            outLstSpeechJobIds = retVal.outLstSpeechJobIds;
            outLstSpeechJobKeywordGroupIds = retVal.outLstSpeechJobKeywordGroupIds;
            return retVal.GetSpeechKeywordGroupUsedByResult;
        }
        
        public System.Threading.Tasks.Task<GetSpeechKeywordGroupUsedByResponse> GetSpeechKeywordGroupUsedByAsync(GetSpeechKeywordGroupUsedByRequest request) {
            return base.Channel.GetSpeechKeywordGroupUsedByAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetJobInstancesResponse IService.GetJobInstances(GetJobInstancesRequest request) {
            return base.Channel.GetJobInstances(request);
        }

        public short GetJobInstances(string token, TalvavanKeyValuePairOfstringstring[] lstFindArgs, ref JobInstance[] outLstResults) {
            GetJobInstancesRequest inValue = new GetJobInstancesRequest();
            inValue.token = token;
            inValue.lstFindArgs = lstFindArgs;
            inValue.outLstResults = outLstResults;
            GetJobInstancesResponse retVal = ((IService)(this)).GetJobInstances(inValue);
            outLstResults = retVal.outLstResults;
            return retVal.GetJobInstancesResult;
        }
        
        public System.Threading.Tasks.Task<GetJobInstancesResponse> GetJobInstancesAsync(GetJobInstancesRequest request) {
            return base.Channel.GetJobInstancesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRecordingProcessingJobLinkStateResponse IService.GetRecordingProcessingJobLinkState(GetRecordingProcessingJobLinkStateRequest request) {
            return base.Channel.GetRecordingProcessingJobLinkState(request);
        }

        public short GetRecordingProcessingJobLinkState(string token, TalvavanKeyValuePairOfstringstring[] lstFindArgs, ref RecordingProcessingJobLinkState[] outLstResults) {
            GetRecordingProcessingJobLinkStateRequest inValue = new GetRecordingProcessingJobLinkStateRequest();
            inValue.token = token;
            inValue.lstFindArgs = lstFindArgs;
            inValue.outLstResults = outLstResults;
            GetRecordingProcessingJobLinkStateResponse retVal = ((IService)(this)).GetRecordingProcessingJobLinkState(inValue);
            outLstResults = retVal.outLstResults;
            return retVal.GetRecordingProcessingJobLinkStateResult;
        }
        
        public System.Threading.Tasks.Task<GetRecordingProcessingJobLinkStateResponse> GetRecordingProcessingJobLinkStateAsync(GetRecordingProcessingJobLinkStateRequest request) {
            return base.Channel.GetRecordingProcessingJobLinkStateAsync(request);
        }
        
        public short ImportStatistics(string token, string dataToken, bool CreateSimpleObjectsWhenNoMatchFound) {
            return base.Channel.ImportStatistics(token, dataToken, CreateSimpleObjectsWhenNoMatchFound);
        }
        
        public System.Threading.Tasks.Task<short> ImportStatisticsAsync(string token, string dataToken, bool CreateSimpleObjectsWhenNoMatchFound) {
            return base.Channel.ImportStatisticsAsync(token, dataToken, CreateSimpleObjectsWhenNoMatchFound);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LstReportParameters", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class LstReportParametersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public SelteDex.TalvavanAPIReference.ReportParameter[] parLst;
        
        public LstReportParametersRequest() {
        }
        
        public LstReportParametersRequest(string token, long id, SelteDex.TalvavanAPIReference.ReportParameter[] parLst) {
            this.token = token;
            this.id = id;
            this.parLst = parLst;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LstReportParametersResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class LstReportParametersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short LstReportParametersResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.TalvavanAPIReference.ReportParameter[] parLst;
        
        public LstReportParametersResponse() {
        }
        
        public LstReportParametersResponse(short LstReportParametersResult, SelteDex.TalvavanAPIReference.ReportParameter[] parLst) {
            this.LstReportParametersResult = LstReportParametersResult;
            this.parLst = parLst;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LstObjectReportParameters", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class LstObjectReportParametersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objectId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public short objectType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long reportId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public SelteDex.TalvavanAPIReference.ReportParameter[] parLst;
        
        public LstObjectReportParametersRequest() {
        }
        
        public LstObjectReportParametersRequest(string token, long objectId, short objectType, long reportId, SelteDex.TalvavanAPIReference.ReportParameter[] parLst) {
            this.token = token;
            this.objectId = objectId;
            this.objectType = objectType;
            this.reportId = reportId;
            this.parLst = parLst;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LstObjectReportParametersResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class LstObjectReportParametersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short LstObjectReportParametersResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.TalvavanAPIReference.ReportParameter[] parLst;
        
        public LstObjectReportParametersResponse() {
        }
        
        public LstObjectReportParametersResponse(short LstObjectReportParametersResult, SelteDex.TalvavanAPIReference.ReportParameter[] parLst) {
            this.LstObjectReportParametersResult = LstObjectReportParametersResult;
            this.parLst = parLst;
        }
    }
}
