namespace SelteDex.CcaAPIReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    // CODEGEN: Generating message contract since the wrapper name (SaveAnnotation) of message SaveAnnotation does not match the default value (SaveAnnotation)
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAnnotation", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class SaveAnnotationRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.Annotation AnnotationToSave;

        public SaveAnnotationRequest() {
        }
        
        public SaveAnnotationRequest(string token, SelteDex.CcaAPIReference.Annotation AnnotationToSave) {
            this.token = token;
            this.AnnotationToSave = AnnotationToSave;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    // CODEGEN: Generating message contract since the wrapper name (SaveAnnotationResponse) of message SaveAnnotationResponse does not match the default value (SaveAnnotationResponse)
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAnnotationResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class SaveAnnotationResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode SaveAnnotationResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.Annotation AnnotationToSave;

        public SaveAnnotationResponse() {
        }

        public SaveAnnotationResponse(SelteDex.CcaAPIReference.ResultCode SaveAnnotationResult, SelteDex.CcaAPIReference.Annotation AnnotationToSave) {
            this.SaveAnnotationResult = SaveAnnotationResult;
            this.AnnotationToSave = AnnotationToSave;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    // CODEGEN: Generating message contract since the wrapper name (GetAnnotationsForCall) of message GetAnnotationsForCall does not match the default value (GetAnnotationsForCall)
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAnnotationsForCall", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetAnnotationsForCallRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long callId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public SelteDex.CcaAPIReference.FindAnnotationNestedCondition conditions;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public SelteDex.CcaAPIReference.AnnotationSource[] annotationSource;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public bool annotationSourcesShouldMatch;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=5)]
        public SelteDex.CcaAPIReference.Annotation[] outLstResults;

        public GetAnnotationsForCallRequest() {
        }

        public GetAnnotationsForCallRequest(string token, long callId, SelteDex.CcaAPIReference.FindAnnotationNestedCondition conditions, SelteDex.CcaAPIReference.AnnotationSource[] annotationSource, bool annotationSourcesShouldMatch, SelteDex.CcaAPIReference.Annotation[] outLstResults) {
            this.token = token;
            this.callId = callId;
            this.conditions = conditions;
            this.annotationSource = annotationSource;
            this.annotationSourcesShouldMatch = annotationSourcesShouldMatch;
            this.outLstResults = outLstResults;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    // CODEGEN: Generating message contract since the wrapper name (GetAnnotationsForCallResponse) of message GetAnnotationsForCallResponse does not match the default value (GetAnnotationsForCallResponse)
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAnnotationsForCallResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetAnnotationsForCallResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetAnnotationsForCallResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.Annotation[] outLstResults;

        public GetAnnotationsForCallResponse() {
        }

        public GetAnnotationsForCallResponse(SelteDex.CcaAPIReference.ResultCode GetAnnotationsForCallResult, SelteDex.CcaAPIReference.Annotation[] outLstResults) {
            this.GetAnnotationsForCallResult = GetAnnotationsForCallResult;
            this.outLstResults = outLstResults;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    // CODEGEN: Generating message contract since the wrapper name (GetSpeechKeywordGroupUsedBy) of message GetSpeechKeywordGroupUsedBy does not match the default value (GetSpeechKeywordGroupUsedBy)
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpeechKeywordGroupUsedBy", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetSpeechKeywordGroupUsedByRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long keywordGroupId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public long[] outLstSpeechJobIds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long[] outLstSpeechJobKeywordGroupIds;

        public GetSpeechKeywordGroupUsedByRequest() {
        }

        public GetSpeechKeywordGroupUsedByRequest(string token, long keywordGroupId, long[] outLstSpeechJobIds, long[] outLstSpeechJobKeywordGroupIds) {
            this.token = token;
            this.keywordGroupId = keywordGroupId;
            this.outLstSpeechJobIds = outLstSpeechJobIds;
            this.outLstSpeechJobKeywordGroupIds = outLstSpeechJobKeywordGroupIds;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    // CODEGEN: Generating message contract since the wrapper name (GetSpeechKeywordGroupUsedByResponse) of message GetSpeechKeywordGroupUsedByResponse does not match the default value (GetSpeechKeywordGroupUsedByResponse)
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpeechKeywordGroupUsedByResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetSpeechKeywordGroupUsedByResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetSpeechKeywordGroupUsedByResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long[] outLstSpeechJobIds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public long[] outLstSpeechJobKeywordGroupIds;

        public GetSpeechKeywordGroupUsedByResponse() {
        }

        public GetSpeechKeywordGroupUsedByResponse(SelteDex.CcaAPIReference.ResultCode GetSpeechKeywordGroupUsedByResult, long[] outLstSpeechJobIds, long[] outLstSpeechJobKeywordGroupIds) {
            this.GetSpeechKeywordGroupUsedByResult = GetSpeechKeywordGroupUsedByResult;
            this.outLstSpeechJobIds = outLstSpeechJobIds;
            this.outLstSpeechJobKeywordGroupIds = outLstSpeechJobKeywordGroupIds;
        }
    }
}
