#pragma warning disable 1591

namespace SelteDex.CcaAPIReference {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IDuplexServiceCallback {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://localhost/IDuplexService_V1/NotifyCallEvent")]
        void NotifyCallEvent(string connId, string subId, long callId, long agentId, SelteDex.CcaAPIReference.CallEvent evt, System.DateTime time, SelteDex.CcaAPIReference.StatLiveCall callInfo);
    }
}

#pragma warning restore 1591
