namespace SelteDex.CcaAPIReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DuplexCcaQuotaClient : System.ServiceModel.DuplexClientBase<SelteDex.CcaAPIReference.IDuplexCcaQuota>, SelteDex.CcaAPIReference.IDuplexCcaQuota {
        
        public DuplexCcaQuotaClient(System.ServiceModel.InstanceContext callbackInstance) : 
                base(callbackInstance) {
        }
        
        public DuplexCcaQuotaClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName) : 
                base(callbackInstance, endpointConfigurationName) {
        }
        
        public DuplexCcaQuotaClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, string remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public DuplexCcaQuotaClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public DuplexCcaQuotaClient(System.ServiceModel.InstanceContext callbackInstance, System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetQuotaResponse SelteDex.CcaAPIReference.IDuplexCcaQuota.GetQuota(SelteDex.CcaAPIReference.GetQuotaRequest request) {
            return base.Channel.GetQuota(request);
        }
        
        public SelteDex.CcaAPIReference.ResultCode GetQuota(string token, long taskId, int langId, ref SelteDex.CcaAPIReference.Quota quota) {
            SelteDex.CcaAPIReference.GetQuotaRequest inValue = new SelteDex.CcaAPIReference.GetQuotaRequest();
            inValue.token = token;
            inValue.taskId = taskId;
            inValue.langId = langId;
            inValue.quota = quota;
            SelteDex.CcaAPIReference.GetQuotaResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaQuota)(this)).GetQuota(inValue);
            quota = retVal.quota;
            return retVal.GetQuotaResult;
        }
        
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetQuotaResponse> GetQuotaAsync(SelteDex.CcaAPIReference.GetQuotaRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetQuota(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetQuotaLocksResponse SelteDex.CcaAPIReference.IDuplexCcaQuota.GetQuotaLocks(SelteDex.CcaAPIReference.GetQuotaLocksRequest request) {
            return base.Channel.GetQuotaLocks(request);
        }
        
        public SelteDex.CcaAPIReference.ResultCode GetQuotaLocks(string token, ref SelteDex.CcaAPIReference.QuotaLock[] locks) {
            SelteDex.CcaAPIReference.GetQuotaLocksRequest inValue = new SelteDex.CcaAPIReference.GetQuotaLocksRequest();
            inValue.token = token;
            inValue.locks = locks;
            SelteDex.CcaAPIReference.GetQuotaLocksResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaQuota)(this)).GetQuotaLocks(inValue);
            locks = retVal.locks;
            return retVal.GetQuotaLocksResult;
        }
        
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetQuotaLocksResponse> GetQuotaLocksAsync(SelteDex.CcaAPIReference.GetQuotaLocksRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetQuotaLocks(request));
        }
        
        public long GetQuotaLock(string token, long taskId) {
            return base.Channel.GetQuotaLock(token, taskId);
        }
        
        public System.Threading.Tasks.Task<long> GetQuotaLockAsync(string token, long taskId) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetQuotaLock(token, taskId));
        }
        
        public SelteDex.CcaAPIReference.ResultCode RevertQuota(string token, long taskId) {
            return base.Channel.RevertQuota(token, taskId);
        }
        
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> RevertQuotaAsync(string token, long taskId) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.RevertQuota(token, taskId));
        }
        
        public SelteDex.CcaAPIReference.ResultCode SaveQuota(string token, long taskId) {
            return base.Channel.SaveQuota(token, taskId);
        }
        
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> SaveQuotaAsync(string token, long taskId) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SaveQuota(token, taskId));
        }
        
        public SelteDex.CcaAPIReference.ResultCode DoLock(string token, long taskId, bool doLock1) {
            return base.Channel.DoLock(token, taskId, doLock1);
        }
        
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DoLockAsync(string token, long taskId, bool doLock) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DoLock(token, taskId, doLock));
        }
        
        public SelteDex.CcaAPIReference.ResultCode SetQuotaValues(string token, long taskId, SelteDex.CcaAPIReference.QuotaValues[] changes) {
            return base.Channel.SetQuotaValues(token, taskId, changes);
        }
        
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> SetQuotaValuesAsync(string token, long taskId, SelteDex.CcaAPIReference.QuotaValues[] changes) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetQuotaValues(token, taskId, changes));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.AddRangeResponse SelteDex.CcaAPIReference.IDuplexCcaQuota.AddRange(SelteDex.CcaAPIReference.AddRangeRequest request) {
            return base.Channel.AddRange(request);
        }
        
        public SelteDex.CcaAPIReference.ResultCode AddRange(string token, long taskId, int parentQuotaToken, double min, double max, ref int newQuotaToken) {
            SelteDex.CcaAPIReference.AddRangeRequest inValue = new SelteDex.CcaAPIReference.AddRangeRequest();
            inValue.token = token;
            inValue.taskId = taskId;
            inValue.parentQuotaToken = parentQuotaToken;
            inValue.min = min;
            inValue.max = max;
            inValue.newQuotaToken = newQuotaToken;
            SelteDex.CcaAPIReference.AddRangeResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaQuota)(this)).AddRange(inValue);
            newQuotaToken = retVal.newQuotaToken;
            return retVal.AddRangeResult;
        }
        
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.AddRangeResponse> AddRangeAsync(SelteDex.CcaAPIReference.AddRangeRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.AddRange(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.AddGroupResponse SelteDex.CcaAPIReference.IDuplexCcaQuota.AddGroup(SelteDex.CcaAPIReference.AddGroupRequest request) {
            return base.Channel.AddGroup(request);
        }
        
        public SelteDex.CcaAPIReference.ResultCode AddGroup(string token, long taskId, int parentQuotaToken, string name, ref int newQuotaToken) {
            SelteDex.CcaAPIReference.AddGroupRequest inValue = new SelteDex.CcaAPIReference.AddGroupRequest();
            inValue.token = token;
            inValue.taskId = taskId;
            inValue.parentQuotaToken = parentQuotaToken;
            inValue.name = name;
            inValue.newQuotaToken = newQuotaToken;
            SelteDex.CcaAPIReference.AddGroupResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaQuota)(this)).AddGroup(inValue);
            newQuotaToken = retVal.newQuotaToken;
            return retVal.AddGroupResult;
        }
        
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.AddGroupResponse> AddGroupAsync(SelteDex.CcaAPIReference.AddGroupRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.AddGroup(request));
        }
        
        public SelteDex.CcaAPIReference.ResultCode MoveResponses(string token, long taskId, int quotaToken, int[] responseTokens, int targetToken) {
            return base.Channel.MoveResponses(token, taskId, quotaToken, responseTokens, targetToken);
        }
        
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> MoveResponsesAsync(string token, long taskId, int quotaToken, int[] responseTokens, int targetToken) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.MoveResponses(token, taskId, quotaToken, responseTokens, targetToken));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.AddQuestionResponse SelteDex.CcaAPIReference.IDuplexCcaQuota.AddQuestion(SelteDex.CcaAPIReference.AddQuestionRequest request) {
            return base.Channel.AddQuestion(request);
        }
        
        public SelteDex.CcaAPIReference.ResultCode AddQuestion(string token, long taskId, int parentQuotaToken, int questionId, ref int newQuotaToken) {
            SelteDex.CcaAPIReference.AddQuestionRequest inValue = new SelteDex.CcaAPIReference.AddQuestionRequest();
            inValue.token = token;
            inValue.taskId = taskId;
            inValue.parentQuotaToken = parentQuotaToken;
            inValue.questionId = questionId;
            inValue.newQuotaToken = newQuotaToken;
            SelteDex.CcaAPIReference.AddQuestionResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaQuota)(this)).AddQuestion(inValue);
            newQuotaToken = retVal.newQuotaToken;
            return retVal.AddQuestionResult;
        }
        
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.AddQuestionResponse> AddQuestionAsync(SelteDex.CcaAPIReference.AddQuestionRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.AddQuestion(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.AddQuestionsResponse SelteDex.CcaAPIReference.IDuplexCcaQuota.AddQuestions(SelteDex.CcaAPIReference.AddQuestionsRequest request) {
            return base.Channel.AddQuestions(request);
        }
        
        public SelteDex.CcaAPIReference.ResultCode AddQuestions(string token, long taskId, int parentQuotaToken, int[] questionIds, ref int[] newQuotaTokens) {
            SelteDex.CcaAPIReference.AddQuestionsRequest inValue = new SelteDex.CcaAPIReference.AddQuestionsRequest();
            inValue.token = token;
            inValue.taskId = taskId;
            inValue.parentQuotaToken = parentQuotaToken;
            inValue.questionIds = questionIds;
            inValue.newQuotaTokens = newQuotaTokens;
            SelteDex.CcaAPIReference.AddQuestionsResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaQuota)(this)).AddQuestions(inValue);
            newQuotaTokens = retVal.newQuotaTokens;
            return retVal.AddQuestionsResult;
        }
        
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.AddQuestionsResponse> AddQuestionsAsync(SelteDex.CcaAPIReference.AddQuestionsRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.AddQuestions(request));
        }
        
        public SelteDex.CcaAPIReference.ResultCode RemoveQuotaNode(string token, long taskId, int quotaToken) {
            return base.Channel.RemoveQuotaNode(token, taskId, quotaToken);
        }
        
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> RemoveQuotaNodeAsync(string token, long taskId, int quotaToken) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.RemoveQuotaNode(token, taskId, quotaToken));
        }
        
        public SelteDex.CcaAPIReference.ResultCode RemoveQuotaNodes(string token, long taskId, int[] quotaTokens) {
            return base.Channel.RemoveQuotaNodes(token, taskId, quotaTokens);
        }
        
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> RemoveQuotaNodesAsync(string token, long taskId, int[] quotaTokens) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.RemoveQuotaNodes(token, taskId, quotaTokens));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetAvailabilityRawResponse SelteDex.CcaAPIReference.IDuplexCcaQuota.GetAvailabilityRaw(SelteDex.CcaAPIReference.GetAvailabilityRawRequest request) {
            return base.Channel.GetAvailabilityRaw(request);
        }
        
        public SelteDex.CcaAPIReference.ResultCode GetAvailabilityRaw(string token, long taskId, long listId, SelteDex.CcaAPIReference.ContactMode cm, ref byte[] availability) {
            SelteDex.CcaAPIReference.GetAvailabilityRawRequest inValue = new SelteDex.CcaAPIReference.GetAvailabilityRawRequest();
            inValue.token = token;
            inValue.taskId = taskId;
            inValue.listId = listId;
            inValue.cm = cm;
            inValue.availability = availability;
            SelteDex.CcaAPIReference.GetAvailabilityRawResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaQuota)(this)).GetAvailabilityRaw(inValue);
            availability = retVal.availability;
            return retVal.GetAvailabilityRawResult;
        }
        
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetAvailabilityRawResponse> GetAvailabilityRawAsync(SelteDex.CcaAPIReference.GetAvailabilityRawRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetAvailabilityRaw(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetAvailabilityResponse SelteDex.CcaAPIReference.IDuplexCcaQuota.GetAvailability(SelteDex.CcaAPIReference.GetAvailabilityRequest request) {
            return base.Channel.GetAvailability(request);
        }
        
        public SelteDex.CcaAPIReference.ResultCode GetAvailability(string token, long taskId, long listId, SelteDex.CcaAPIReference.ContactMode cm, ref System.Collections.Generic.Dictionary<int, SelteDex.CcaAPIReference.QuotaAvailabilityDetails> availability) {
            SelteDex.CcaAPIReference.GetAvailabilityRequest inValue = new SelteDex.CcaAPIReference.GetAvailabilityRequest();
            inValue.token = token;
            inValue.taskId = taskId;
            inValue.listId = listId;
            inValue.cm = cm;
            inValue.availability = availability;
            SelteDex.CcaAPIReference.GetAvailabilityResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaQuota)(this)).GetAvailability(inValue);
            availability = retVal.availability;
            return retVal.GetAvailabilityResult;
        }
        
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetAvailabilityResponse> GetAvailabilityAsync(SelteDex.CcaAPIReference.GetAvailabilityRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetAvailability(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetAllocationForWebResponse SelteDex.CcaAPIReference.IDuplexCcaQuota.GetAllocationForWeb(SelteDex.CcaAPIReference.GetAllocationForWebRequest request) {
            return base.Channel.GetAllocationForWeb(request);
        }
        
        public SelteDex.CcaAPIReference.ResultCode GetAllocationForWeb(string token, long taskId, int quotaToken, ref System.Collections.Generic.Dictionary<int, SelteDex.CcaAPIReference.QuotaAllocationObject> allocation) {
            SelteDex.CcaAPIReference.GetAllocationForWebRequest inValue = new SelteDex.CcaAPIReference.GetAllocationForWebRequest();
            inValue.token = token;
            inValue.taskId = taskId;
            inValue.quotaToken = quotaToken;
            inValue.allocation = allocation;
            SelteDex.CcaAPIReference.GetAllocationForWebResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaQuota)(this)).GetAllocationForWeb(inValue);
            allocation = retVal.allocation;
            return retVal.GetAllocationForWebResult;
        }
        
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetAllocationForWebResponse> GetAllocationForWebAsync(SelteDex.CcaAPIReference.GetAllocationForWebRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetAllocationForWeb(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetAllocationForFaceResponse SelteDex.CcaAPIReference.IDuplexCcaQuota.GetAllocationForFace(SelteDex.CcaAPIReference.GetAllocationForFaceRequest request) {
            return base.Channel.GetAllocationForFace(request);
        }
        
        public SelteDex.CcaAPIReference.ResultCode GetAllocationForFace(string token, long taskId, int quotaToken, ref System.Collections.Generic.Dictionary<int, SelteDex.CcaAPIReference.QuotaAllocationObject> allocation) {
            SelteDex.CcaAPIReference.GetAllocationForFaceRequest inValue = new SelteDex.CcaAPIReference.GetAllocationForFaceRequest();
            inValue.token = token;
            inValue.taskId = taskId;
            inValue.quotaToken = quotaToken;
            inValue.allocation = allocation;
            SelteDex.CcaAPIReference.GetAllocationForFaceResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaQuota)(this)).GetAllocationForFace(inValue);
            allocation = retVal.allocation;
            return retVal.GetAllocationForFaceResult;
        }
        
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetAllocationForFaceResponse> GetAllocationForFaceAsync(SelteDex.CcaAPIReference.GetAllocationForFaceRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetAllocationForFace(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetAllocationForWebForBrokerResponse SelteDex.CcaAPIReference.IDuplexCcaQuota.GetAllocationForWebForBroker(SelteDex.CcaAPIReference.GetAllocationForWebForBrokerRequest request) {
            return base.Channel.GetAllocationForWebForBroker(request);
        }
        
        public SelteDex.CcaAPIReference.ResultCode GetAllocationForWebForBroker(string token, long taskId, int quotaToken, int agentId, ref SelteDex.CcaAPIReference.QuotaAllocationObject allocation) {
            SelteDex.CcaAPIReference.GetAllocationForWebForBrokerRequest inValue = new SelteDex.CcaAPIReference.GetAllocationForWebForBrokerRequest();
            inValue.token = token;
            inValue.taskId = taskId;
            inValue.quotaToken = quotaToken;
            inValue.agentId = agentId;
            inValue.allocation = allocation;
            SelteDex.CcaAPIReference.GetAllocationForWebForBrokerResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaQuota)(this)).GetAllocationForWebForBroker(inValue);
            allocation = retVal.allocation;
            return retVal.GetAllocationForWebForBrokerResult;
        }
        
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetAllocationForWebForBrokerResponse> GetAllocationForWebForBrokerAsync(SelteDex.CcaAPIReference.GetAllocationForWebForBrokerRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetAllocationForWebForBroker(request));
        }
        
        public SelteDex.CcaAPIReference.ResultCode SetAllocationForWebForBroker(string token, long taskId, int quotaToken, int agentId, SelteDex.CcaAPIReference.QuotaAllocationObject allocation) {
            return base.Channel.SetAllocationForWebForBroker(token, taskId, quotaToken, agentId, allocation);
        }
        
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> SetAllocationForWebForBrokerAsync(string token, long taskId, int quotaToken, int agentId, SelteDex.CcaAPIReference.QuotaAllocationObject allocation) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetAllocationForWebForBroker(token, taskId, quotaToken, agentId, allocation));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetAllocationForFaceForAgentResponse SelteDex.CcaAPIReference.IDuplexCcaQuota.GetAllocationForFaceForAgent(SelteDex.CcaAPIReference.GetAllocationForFaceForAgentRequest request) {
            return base.Channel.GetAllocationForFaceForAgent(request);
        }
        
        public SelteDex.CcaAPIReference.ResultCode GetAllocationForFaceForAgent(string token, long taskId, int quotaToken, int agentId, ref SelteDex.CcaAPIReference.QuotaAllocationObject allocation) {
            SelteDex.CcaAPIReference.GetAllocationForFaceForAgentRequest inValue = new SelteDex.CcaAPIReference.GetAllocationForFaceForAgentRequest();
            inValue.token = token;
            inValue.taskId = taskId;
            inValue.quotaToken = quotaToken;
            inValue.agentId = agentId;
            inValue.allocation = allocation;
            SelteDex.CcaAPIReference.GetAllocationForFaceForAgentResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaQuota)(this)).GetAllocationForFaceForAgent(inValue);
            allocation = retVal.allocation;
            return retVal.GetAllocationForFaceForAgentResult;
        }
        
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetAllocationForFaceForAgentResponse> GetAllocationForFaceForAgentAsync(SelteDex.CcaAPIReference.GetAllocationForFaceForAgentRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetAllocationForFaceForAgent(request));
        }
        
        public SelteDex.CcaAPIReference.ResultCode SetAllocationForFaceForAgent(string token, long taskId, int quotaToken, int agentId, SelteDex.CcaAPIReference.QuotaAllocationObject allocation) {
            return base.Channel.SetAllocationForFaceForAgent(token, taskId, quotaToken, agentId, allocation);
        }
        
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> SetAllocationForFaceForAgentAsync(string token, long taskId, int quotaToken, int agentId, SelteDex.CcaAPIReference.QuotaAllocationObject allocation) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetAllocationForFaceForAgent(token, taskId, quotaToken, agentId, allocation));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.QuotaVerifyResponse SelteDex.CcaAPIReference.IDuplexCcaQuota.QuotaVerify(SelteDex.CcaAPIReference.QuotaVerifyRequest request) {
            return base.Channel.QuotaVerify(request);
        }
        
        public bool QuotaVerify(string token, long taskId, ref System.Collections.Generic.Dictionary<int, SelteDex.CcaAPIReference.QuotaIssue[]> QuotaIssuesPerTokenFound) {
            SelteDex.CcaAPIReference.QuotaVerifyRequest inValue = new SelteDex.CcaAPIReference.QuotaVerifyRequest();
            inValue.token = token;
            inValue.taskId = taskId;
            inValue.QuotaIssuesPerTokenFound = QuotaIssuesPerTokenFound;
            SelteDex.CcaAPIReference.QuotaVerifyResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaQuota)(this)).QuotaVerify(inValue);
            QuotaIssuesPerTokenFound = retVal.QuotaIssuesPerTokenFound;
            return retVal.QuotaVerifyResult;
        }
        
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.QuotaVerifyResponse> QuotaVerifyAsync(SelteDex.CcaAPIReference.QuotaVerifyRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.QuotaVerify(request));
        }
        
        public SelteDex.CcaAPIReference.ResultCode SubscribeToQuotaUpdateNotifications(string token, string connectionId, string subscriptionId, long surveyId, int languageId) {
            return base.Channel.SubscribeToQuotaUpdateNotifications(token, connectionId, subscriptionId, surveyId, languageId);
        }
        
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> SubscribeToQuotaUpdateNotificationsAsync(string token, string connectionId, string subscriptionId, long surveyId, int languageId) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SubscribeToQuotaUpdateNotifications(token, connectionId, subscriptionId, surveyId, languageId));
        }
        
        public SelteDex.CcaAPIReference.ResultCode UnsubscribeFromQuotaUpdateNotifications(string token, string connectionId, string subscriptionId) {
            return base.Channel.UnsubscribeFromQuotaUpdateNotifications(token, connectionId, subscriptionId);
        }
        
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> UnsubscribeFromQuotaUpdateNotificationsAsync(string token, string connectionId, string subscriptionId) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.UnsubscribeFromQuotaUpdateNotifications(token, connectionId, subscriptionId));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CatiStartManualCall", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class CatiStartManualCallRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public string number;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string tag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long callId;
        
        public CatiStartManualCallRequest() {
        }
        
        public CatiStartManualCallRequest(string token, string number, string tag, long callId) {
            this.token = token;
            this.number = number;
            this.tag = tag;
            this.callId = callId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CatiStartManualCallResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class CatiStartManualCallResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode CatiStartManualCallResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long callId;
        
        public CatiStartManualCallResponse() {
        }
        
        public CatiStartManualCallResponse(SelteDex.CcaAPIReference.ResultCode CatiStartManualCallResult, long callId) {
            this.CatiStartManualCallResult = CatiStartManualCallResult;
            this.callId = callId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFaceSurveys", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetFaceSurveysRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        public GetFaceSurveysRequest() {
        }
        
        public GetFaceSurveysRequest(string token) {
            this.token = token;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFaceSurveysResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetFaceSurveysResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetFaceSurveysResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.ServiceClientFaceSurveyTask[] surveys;
        
        public GetFaceSurveysResponse() {
        }
        
        public GetFaceSurveysResponse(SelteDex.CcaAPIReference.ResultCode GetFaceSurveysResult, SelteDex.CcaAPIReference.ServiceClientFaceSurveyTask[] surveys) {
            this.GetFaceSurveysResult = GetFaceSurveysResult;
            this.surveys = surveys;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DuplexAgentServiceClient : System.ServiceModel.ClientBase<SelteDex.CcaAPIReference.IDuplexAgentService>, SelteDex.CcaAPIReference.IDuplexAgentService {
        
        public DuplexAgentServiceClient() {
        }
        
        public DuplexAgentServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DuplexAgentServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DuplexAgentServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DuplexAgentServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.CatiStartManualCallResponse SelteDex.CcaAPIReference.IDuplexAgentService.CatiStartManualCall(SelteDex.CcaAPIReference.CatiStartManualCallRequest request) {
            return base.Channel.CatiStartManualCall(request);
        }
        
        public SelteDex.CcaAPIReference.ResultCode CatiStartManualCall(string token, string number, string tag, ref long callId) {
            SelteDex.CcaAPIReference.CatiStartManualCallRequest inValue = new SelteDex.CcaAPIReference.CatiStartManualCallRequest();
            inValue.token = token;
            inValue.number = number;
            inValue.tag = tag;
            inValue.callId = callId;
            SelteDex.CcaAPIReference.CatiStartManualCallResponse retVal = ((SelteDex.CcaAPIReference.IDuplexAgentService)(this)).CatiStartManualCall(inValue);
            callId = retVal.callId;
            return retVal.CatiStartManualCallResult;
        }
        
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.CatiStartManualCallResponse> CatiStartManualCallAsync(SelteDex.CcaAPIReference.CatiStartManualCallRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.CatiStartManualCall(request));
        }
        
        public SelteDex.CcaAPIReference.ResultCode CatiEndTask(string token, long callId, SelteDex.CcaAPIReference.CallResult callResult, short callSubResult, System.Collections.Generic.Dictionary<string, string> fields) {
            return base.Channel.CatiEndTask(token, callId, callResult, callSubResult, fields);
        }
        
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> CatiEndTaskAsync(string token, long callId, SelteDex.CcaAPIReference.CallResult callResult, short callSubResult, System.Collections.Generic.Dictionary<string, string> fields) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.CatiEndTask(token, callId, callResult, callSubResult, fields));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetFaceSurveysResponse SelteDex.CcaAPIReference.IDuplexAgentService.GetFaceSurveys(SelteDex.CcaAPIReference.GetFaceSurveysRequest request) {
            return base.Channel.GetFaceSurveys(request);
        }
        
        public SelteDex.CcaAPIReference.ResultCode GetFaceSurveys(string token, out SelteDex.CcaAPIReference.ServiceClientFaceSurveyTask[] surveys) {
            SelteDex.CcaAPIReference.GetFaceSurveysRequest inValue = new SelteDex.CcaAPIReference.GetFaceSurveysRequest();
            inValue.token = token;
            SelteDex.CcaAPIReference.GetFaceSurveysResponse retVal = ((SelteDex.CcaAPIReference.IDuplexAgentService)(this)).GetFaceSurveys(inValue);
            surveys = retVal.surveys;
            return retVal.GetFaceSurveysResult;
        }
        
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetFaceSurveysResponse> GetFaceSurveysAsync(SelteDex.CcaAPIReference.GetFaceSurveysRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetFaceSurveys(request));
        }
    }
}
