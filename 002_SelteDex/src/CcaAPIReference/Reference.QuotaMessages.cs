namespace SelteDex.CcaAPIReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddQuestions", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class AddQuestionsRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long taskId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public int parentQuotaToken;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public int[] questionIds;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public int[] newQuotaTokens;
        
        public AddQuestionsRequest() {
        }
        
        public AddQuestionsRequest(string token, long taskId, int parentQuotaToken, int[] questionIds, int[] newQuotaTokens) {
            this.token = token;
            this.taskId = taskId;
            this.parentQuotaToken = parentQuotaToken;
            this.questionIds = questionIds;
            this.newQuotaTokens = newQuotaTokens;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddQuestionsResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class AddQuestionsResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode AddQuestionsResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public int[] newQuotaTokens;
        
        public AddQuestionsResponse() {
        }
        
        public AddQuestionsResponse(SelteDex.CcaAPIReference.ResultCode AddQuestionsResult, int[] newQuotaTokens) {
            this.AddQuestionsResult = AddQuestionsResult;
            this.newQuotaTokens = newQuotaTokens;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAvailabilityRaw", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetAvailabilityRawRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long taskId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public long listId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public SelteDex.CcaAPIReference.ContactMode cm;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public byte[] availability;
        
        public GetAvailabilityRawRequest() {
        }
        
        public GetAvailabilityRawRequest(string token, long taskId, long listId, SelteDex.CcaAPIReference.ContactMode cm, byte[] availability) {
            this.token = token;
            this.taskId = taskId;
            this.listId = listId;
            this.cm = cm;
            this.availability = availability;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAvailabilityRawResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetAvailabilityRawResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetAvailabilityRawResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public byte[] availability;
        
        public GetAvailabilityRawResponse() {
        }
        
        public GetAvailabilityRawResponse(SelteDex.CcaAPIReference.ResultCode GetAvailabilityRawResult, byte[] availability) {
            this.GetAvailabilityRawResult = GetAvailabilityRawResult;
            this.availability = availability;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAvailability", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetAvailabilityRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long taskId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public long listId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public SelteDex.CcaAPIReference.ContactMode cm;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public System.Collections.Generic.Dictionary<int, SelteDex.CcaAPIReference.QuotaAvailabilityDetails> availability;
        
        public GetAvailabilityRequest() {
        }
        
        public GetAvailabilityRequest(string token, long taskId, long listId, SelteDex.CcaAPIReference.ContactMode cm, System.Collections.Generic.Dictionary<int, SelteDex.CcaAPIReference.QuotaAvailabilityDetails> availability) {
            this.token = token;
            this.taskId = taskId;
            this.listId = listId;
            this.cm = cm;
            this.availability = availability;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAvailabilityResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetAvailabilityResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetAvailabilityResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public System.Collections.Generic.Dictionary<int, SelteDex.CcaAPIReference.QuotaAvailabilityDetails> availability;
        
        public GetAvailabilityResponse() {
        }
        
        public GetAvailabilityResponse(SelteDex.CcaAPIReference.ResultCode GetAvailabilityResult, System.Collections.Generic.Dictionary<int, SelteDex.CcaAPIReference.QuotaAvailabilityDetails> availability) {
            this.GetAvailabilityResult = GetAvailabilityResult;
            this.availability = availability;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllocationForWeb", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetAllocationForWebRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long taskId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public int quotaToken;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public System.Collections.Generic.Dictionary<int, SelteDex.CcaAPIReference.QuotaAllocationObject> allocation;
        
        public GetAllocationForWebRequest() {
        }
        
        public GetAllocationForWebRequest(string token, long taskId, int quotaToken, System.Collections.Generic.Dictionary<int, SelteDex.CcaAPIReference.QuotaAllocationObject> allocation) {
            this.token = token;
            this.taskId = taskId;
            this.quotaToken = quotaToken;
            this.allocation = allocation;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllocationForWebResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetAllocationForWebResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetAllocationForWebResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public System.Collections.Generic.Dictionary<int, SelteDex.CcaAPIReference.QuotaAllocationObject> allocation;
        
        public GetAllocationForWebResponse() {
        }
        
        public GetAllocationForWebResponse(SelteDex.CcaAPIReference.ResultCode GetAllocationForWebResult, System.Collections.Generic.Dictionary<int, SelteDex.CcaAPIReference.QuotaAllocationObject> allocation) {
            this.GetAllocationForWebResult = GetAllocationForWebResult;
            this.allocation = allocation;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllocationForFace", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetAllocationForFaceRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long taskId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public int quotaToken;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public System.Collections.Generic.Dictionary<int, SelteDex.CcaAPIReference.QuotaAllocationObject> allocation;
        
        public GetAllocationForFaceRequest() {
        }
        
        public GetAllocationForFaceRequest(string token, long taskId, int quotaToken, System.Collections.Generic.Dictionary<int, SelteDex.CcaAPIReference.QuotaAllocationObject> allocation) {
            this.token = token;
            this.taskId = taskId;
            this.quotaToken = quotaToken;
            this.allocation = allocation;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllocationForFaceResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetAllocationForFaceResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetAllocationForFaceResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public System.Collections.Generic.Dictionary<int, SelteDex.CcaAPIReference.QuotaAllocationObject> allocation;
        
        public GetAllocationForFaceResponse() {
        }
        
        public GetAllocationForFaceResponse(SelteDex.CcaAPIReference.ResultCode GetAllocationForFaceResult, System.Collections.Generic.Dictionary<int, SelteDex.CcaAPIReference.QuotaAllocationObject> allocation) {
            this.GetAllocationForFaceResult = GetAllocationForFaceResult;
            this.allocation = allocation;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllocationForWebForBroker", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetAllocationForWebForBrokerRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long taskId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public int quotaToken;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public int agentId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public SelteDex.CcaAPIReference.QuotaAllocationObject allocation;
        
        public GetAllocationForWebForBrokerRequest() {
        }
        
        public GetAllocationForWebForBrokerRequest(string token, long taskId, int quotaToken, int agentId, SelteDex.CcaAPIReference.QuotaAllocationObject allocation) {
            this.token = token;
            this.taskId = taskId;
            this.quotaToken = quotaToken;
            this.agentId = agentId;
            this.allocation = allocation;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllocationForWebForBrokerResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetAllocationForWebForBrokerResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetAllocationForWebForBrokerResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.QuotaAllocationObject allocation;
        
        public GetAllocationForWebForBrokerResponse() {
        }
        
        public GetAllocationForWebForBrokerResponse(SelteDex.CcaAPIReference.ResultCode GetAllocationForWebForBrokerResult, SelteDex.CcaAPIReference.QuotaAllocationObject allocation) {
            this.GetAllocationForWebForBrokerResult = GetAllocationForWebForBrokerResult;
            this.allocation = allocation;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllocationForFaceForAgent", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetAllocationForFaceForAgentRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long taskId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public int quotaToken;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public int agentId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public SelteDex.CcaAPIReference.QuotaAllocationObject allocation;
        
        public GetAllocationForFaceForAgentRequest() {
        }
        
        public GetAllocationForFaceForAgentRequest(string token, long taskId, int quotaToken, int agentId, SelteDex.CcaAPIReference.QuotaAllocationObject allocation) {
            this.token = token;
            this.taskId = taskId;
            this.quotaToken = quotaToken;
            this.agentId = agentId;
            this.allocation = allocation;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllocationForFaceForAgentResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetAllocationForFaceForAgentResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetAllocationForFaceForAgentResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.QuotaAllocationObject allocation;
        
        public GetAllocationForFaceForAgentResponse() {
        }
        
        public GetAllocationForFaceForAgentResponse(SelteDex.CcaAPIReference.ResultCode GetAllocationForFaceForAgentResult, SelteDex.CcaAPIReference.QuotaAllocationObject allocation) {
            this.GetAllocationForFaceForAgentResult = GetAllocationForFaceForAgentResult;
            this.allocation = allocation;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QuotaVerify", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class QuotaVerifyRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long taskId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public System.Collections.Generic.Dictionary<int, SelteDex.CcaAPIReference.QuotaIssue[]> QuotaIssuesPerTokenFound;
        
        public QuotaVerifyRequest() {
        }
        
        public QuotaVerifyRequest(string token, long taskId, System.Collections.Generic.Dictionary<int, SelteDex.CcaAPIReference.QuotaIssue[]> QuotaIssuesPerTokenFound) {
            this.token = token;
            this.taskId = taskId;
            this.QuotaIssuesPerTokenFound = QuotaIssuesPerTokenFound;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QuotaVerifyResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class QuotaVerifyResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public bool QuotaVerifyResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public System.Collections.Generic.Dictionary<int, SelteDex.CcaAPIReference.QuotaIssue[]> QuotaIssuesPerTokenFound;
        
        public QuotaVerifyResponse() {
        }
        
        public QuotaVerifyResponse(bool QuotaVerifyResult, System.Collections.Generic.Dictionary<int, SelteDex.CcaAPIReference.QuotaIssue[]> QuotaIssuesPerTokenFound) {
            this.QuotaVerifyResult = QuotaVerifyResult;
            this.QuotaIssuesPerTokenFound = QuotaIssuesPerTokenFound;
        }
    }
}
