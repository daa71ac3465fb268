namespace SelteDex.TalvavanAPIReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAnnotations", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetAnnotationsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public TalvavanKeyValuePairOfstringstring[] lstFindArgs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public Annotation[] outLstResults;
        
        public GetAnnotationsRequest() {
        }
        
        public GetAnnotationsRequest(string token, TalvavanKeyValuePairOfstringstring[] lstFindArgs, Annotation[] outLstResults) {
            this.token = token;
            this.lstFindArgs = lstFindArgs;
            this.outLstResults = outLstResults;
        }
    }
}

namespace SelteDex.TalvavanAPIReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAnnotationsResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetAnnotationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short GetAnnotationsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public Annotation[] outLstResults;
        
        public GetAnnotationsResponse() {
        }
        
        public GetAnnotationsResponse(short GetAnnotationsResult, Annotation[] outLstResults) {
            this.GetAnnotationsResult = GetAnnotationsResult;
            this.outLstResults = outLstResults;
        }
    }
}
