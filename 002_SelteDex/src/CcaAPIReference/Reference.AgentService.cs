namespace SelteDex.CcaAPIReference {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Find search Direction
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FindRelation", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.Shared.Enums")]
    public enum FindRelation : int {
        
        /// <summary>
        /// =
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Equals = 0,
        
        /// <summary>
        /// &lt;
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Lower = 1,
        
        /// <summary>
        /// &gt;
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Higher = 2,
        
        /// <summary>
        /// StartWith
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BeginsWith = 3,
        
        /// <summary>
        /// EndsWith
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndsWith = 4,
        
        /// <summary>
        /// Contains
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contains = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://localhost", ConfigurationName="CcaAPIReference.IDuplexAgentService")]
    public interface IDuplexAgentService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IAgentService_V1/CatiStartManualCall", ReplyAction="http://localhost/IAgentService_V1/CatiStartManualCallResponse")]
        CatiStartManualCallResponse CatiStartManualCall(CatiStartManualCallRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IAgentService_V1/CatiStartManualCall", ReplyAction="http://localhost/IAgentService_V1/CatiStartManualCallResponse")]
        System.Threading.Tasks.Task<CatiStartManualCallResponse> CatiStartManualCallAsync(CatiStartManualCallRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IAgentService_V1/CatiEndTask", ReplyAction="http://localhost/IAgentService_V1/CatiEndTaskResponse")]
        ResultCode CatiEndTask(string token, long callId, CallResult callResult, short callSubResult, System.Collections.Generic.Dictionary<string, string> fields);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IAgentService_V1/CatiEndTask", ReplyAction="http://localhost/IAgentService_V1/CatiEndTaskResponse")]
        System.Threading.Tasks.Task<ResultCode> CatiEndTaskAsync(string token, long callId, CallResult callResult, short callSubResult, System.Collections.Generic.Dictionary<string, string> fields);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IAgentService_V1/GetFaceSurveys", ReplyAction="http://localhost/IAgentService_V1/GetFaceSurveysResponse")]
        GetFaceSurveysResponse GetFaceSurveys(GetFaceSurveysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IAgentService_V1/GetFaceSurveys", ReplyAction="http://localhost/IAgentService_V1/GetFaceSurveysResponse")]
        System.Threading.Tasks.Task<GetFaceSurveysResponse> GetFaceSurveysAsync(GetFaceSurveysRequest request);
    }
}
