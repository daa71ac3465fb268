namespace SelteDex.CcaAPIReference {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSurveyDatabaseSettingsResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetSurveyDatabaseSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetSurveyDatabaseSettingsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.SurveyDatabaseSettings settings;
        
        public GetSurveyDatabaseSettingsResponse() {
        }
        
        public GetSurveyDatabaseSettingsResponse(SelteDex.CcaAPIReference.ResultCode GetSurveyDatabaseSettingsResult, SelteDex.CcaAPIReference.SurveyDatabaseSettings settings) {
            this.GetSurveyDatabaseSettingsResult = GetSurveyDatabaseSettingsResult;
            this.settings = settings;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindSurveyInterviewIds", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class FindSurveyInterviewIdsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long surveyid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public SelteDex.CcaAPIReference.FindSurveyInterviewsFilter filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long findInterviewRequestId;
        
        public FindSurveyInterviewIdsRequest() {
        }
        
        public FindSurveyInterviewIdsRequest(string token, long surveyid, SelteDex.CcaAPIReference.FindSurveyInterviewsFilter filter, long findInterviewRequestId) {
            this.token = token;
            this.surveyid = surveyid;
            this.filter = filter;
            this.findInterviewRequestId = findInterviewRequestId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindSurveyInterviewIdsResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class FindSurveyInterviewIdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode FindSurveyInterviewIdsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long findInterviewRequestId;
        
        public FindSurveyInterviewIdsResponse() {
        }
        
        public FindSurveyInterviewIdsResponse(SelteDex.CcaAPIReference.ResultCode FindSurveyInterviewIdsResult, long findInterviewRequestId) {
            this.FindSurveyInterviewIdsResult = FindSurveyInterviewIdsResult;
            this.findInterviewRequestId = findInterviewRequestId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFindSurveyInterviewIdsStatus", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetFindSurveyInterviewIdsStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long findInterviewRequestId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public short percentage;
        
        public GetFindSurveyInterviewIdsStatusRequest() {
        }
        
        public GetFindSurveyInterviewIdsStatusRequest(string token, long findInterviewRequestId, short percentage) {
            this.token = token;
            this.findInterviewRequestId = findInterviewRequestId;
            this.percentage = percentage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFindSurveyInterviewIdsStatusResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetFindSurveyInterviewIdsStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetFindSurveyInterviewIdsStatusResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public short percentage;
        
        public GetFindSurveyInterviewIdsStatusResponse() {
        }
        
        public GetFindSurveyInterviewIdsStatusResponse(SelteDex.CcaAPIReference.ResultCode GetFindSurveyInterviewIdsStatusResult, short percentage) {
            this.GetFindSurveyInterviewIdsStatusResult = GetFindSurveyInterviewIdsStatusResult;
            this.percentage = percentage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFindSurveyInterviewIdsResult", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetFindSurveyInterviewIdsResultRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long findInterviewRequestId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public long[] interviewIds;
        
        public GetFindSurveyInterviewIdsResultRequest() {
        }
        
        public GetFindSurveyInterviewIdsResultRequest(string token, long findInterviewRequestId, long[] interviewIds) {
            this.token = token;
            this.findInterviewRequestId = findInterviewRequestId;
            this.interviewIds = interviewIds;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFindSurveyInterviewIdsResultResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetFindSurveyInterviewIdsResultResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetFindSurveyInterviewIdsResultResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long[] interviewIds;
        
        public GetFindSurveyInterviewIdsResultResponse() {
        }
        
        public GetFindSurveyInterviewIdsResultResponse(SelteDex.CcaAPIReference.ResultCode GetFindSurveyInterviewIdsResultResult, long[] interviewIds) {
            this.GetFindSurveyInterviewIdsResultResult = GetFindSurveyInterviewIdsResultResult;
            this.interviewIds = interviewIds;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSurveyInterviewData", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetSurveyInterviewDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long surveyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public long interviewId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public SelteDex.CcaAPIReference.SurveyInterviewDataFormat format;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public bool anonymize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=5)]
        public string dataToken;
        
        public GetSurveyInterviewDataRequest() {
        }
        
        public GetSurveyInterviewDataRequest(string token, long surveyId, long interviewId, SelteDex.CcaAPIReference.SurveyInterviewDataFormat format, bool anonymize, string dataToken) {
            this.token = token;
            this.surveyId = surveyId;
            this.interviewId = interviewId;
            this.format = format;
            this.anonymize = anonymize;
            this.dataToken = dataToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSurveyInterviewDataResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetSurveyInterviewDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetSurveyInterviewDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public string dataToken;
        
        public GetSurveyInterviewDataResponse() {
        }
        
        public GetSurveyInterviewDataResponse(SelteDex.CcaAPIReference.ResultCode GetSurveyInterviewDataResult, string dataToken) {
            this.GetSurveyInterviewDataResult = GetSurveyInterviewDataResult;
            this.dataToken = dataToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindInterviewsInAllSurveys", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class FindInterviewsInAllSurveysRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.ServiceFindInterviewsInAllSurveysField fieldId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public SelteDex.CcaAPIReference.ServiceFindInterviewsInAllSurveysOperator op;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public string value;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public long queryId;
        
        public FindInterviewsInAllSurveysRequest() {
        }
        
        public FindInterviewsInAllSurveysRequest(string token, SelteDex.CcaAPIReference.ServiceFindInterviewsInAllSurveysField fieldId, SelteDex.CcaAPIReference.ServiceFindInterviewsInAllSurveysOperator op, string value, long queryId) {
            this.token = token;
            this.fieldId = fieldId;
            this.op = op;
            this.value = value;
            this.queryId = queryId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindInterviewsInAllSurveysResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class FindInterviewsInAllSurveysResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode FindInterviewsInAllSurveysResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long queryId;
        
        public FindInterviewsInAllSurveysResponse() {
        }
        
        public FindInterviewsInAllSurveysResponse(SelteDex.CcaAPIReference.ResultCode FindInterviewsInAllSurveysResult, long queryId) {
            this.FindInterviewsInAllSurveysResult = FindInterviewsInAllSurveysResult;
            this.queryId = queryId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFindInterviewsInAllSurveysStatus", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetFindInterviewsInAllSurveysStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long findInterviewsInAllSurveysRequestId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public short percentage;
        
        public GetFindInterviewsInAllSurveysStatusRequest() {
        }
        
        public GetFindInterviewsInAllSurveysStatusRequest(string token, long findInterviewsInAllSurveysRequestId, short percentage) {
            this.token = token;
            this.findInterviewsInAllSurveysRequestId = findInterviewsInAllSurveysRequestId;
            this.percentage = percentage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFindInterviewsInAllSurveysStatusResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetFindInterviewsInAllSurveysStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetFindInterviewsInAllSurveysStatusResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public short percentage;
        
        public GetFindInterviewsInAllSurveysStatusResponse() {
        }
        
        public GetFindInterviewsInAllSurveysStatusResponse(SelteDex.CcaAPIReference.ResultCode GetFindInterviewsInAllSurveysStatusResult, short percentage) {
            this.GetFindInterviewsInAllSurveysStatusResult = GetFindInterviewsInAllSurveysStatusResult;
            this.percentage = percentage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFindInterviewsInAllSurveysResult", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetFindInterviewsInAllSurveysResultRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long findFindInterviewsInAllSurveysId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public SelteDex.CcaAPIReference.SurveyInterviewData[] results;
        
        public GetFindInterviewsInAllSurveysResultRequest() {
        }
        
        public GetFindInterviewsInAllSurveysResultRequest(string token, long findFindInterviewsInAllSurveysId, SelteDex.CcaAPIReference.SurveyInterviewData[] results) {
            this.token = token;
            this.findFindInterviewsInAllSurveysId = findFindInterviewsInAllSurveysId;
            this.results = results;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFindInterviewsInAllSurveysResultResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetFindInterviewsInAllSurveysResultResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetFindInterviewsInAllSurveysResultResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.SurveyInterviewData[] results;
        
        public GetFindInterviewsInAllSurveysResultResponse() {
        }
        
        public GetFindInterviewsInAllSurveysResultResponse(SelteDex.CcaAPIReference.ResultCode GetFindInterviewsInAllSurveysResultResult, SelteDex.CcaAPIReference.SurveyInterviewData[] results) {
            this.GetFindInterviewsInAllSurveysResultResult = GetFindInterviewsInAllSurveysResultResult;
            this.results = results;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSurvey", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetSurveyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long surveyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public SelteDex.CcaAPIReference.Survey survey;
        
        public GetSurveyRequest() {
        }
        
        public GetSurveyRequest(string token, long surveyId, SelteDex.CcaAPIReference.Survey survey) {
            this.token = token;
            this.surveyId = surveyId;
            this.survey = survey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSurveyResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetSurveyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetSurveyResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.Survey survey;
        
        public GetSurveyResponse() {
        }
        
        public GetSurveyResponse(SelteDex.CcaAPIReference.ResultCode GetSurveyResult, SelteDex.CcaAPIReference.Survey survey) {
            this.GetSurveyResult = GetSurveyResult;
            this.survey = survey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSurveyQuestions", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetSurveyQuestionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long surveyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public SelteDex.CcaAPIReference.Question[] questions;
        
        public GetSurveyQuestionsRequest() {
        }
        
        public GetSurveyQuestionsRequest(string token, long surveyId, SelteDex.CcaAPIReference.Question[] questions) {
            this.token = token;
            this.surveyId = surveyId;
            this.questions = questions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSurveyQuestionsResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetSurveyQuestionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetSurveyQuestionsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.Question[] questions;
        
        public GetSurveyQuestionsResponse() {
        }
        
        public GetSurveyQuestionsResponse(SelteDex.CcaAPIReference.ResultCode GetSurveyQuestionsResult, SelteDex.CcaAPIReference.Question[] questions) {
            this.GetSurveyQuestionsResult = GetSurveyQuestionsResult;
            this.questions = questions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSurveyQuestion", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetSurveyQuestionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long surveyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public long questionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public SelteDex.CcaAPIReference.Question question;
        
        public GetSurveyQuestionRequest() {
        }
        
        public GetSurveyQuestionRequest(string token, long surveyId, long questionId, SelteDex.CcaAPIReference.Question question) {
            this.token = token;
            this.surveyId = surveyId;
            this.questionId = questionId;
            this.question = question;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSurveyQuestionResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetSurveyQuestionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetSurveyQuestionResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.Question question;
        
        public GetSurveyQuestionResponse() {
        }
        
        public GetSurveyQuestionResponse(SelteDex.CcaAPIReference.ResultCode GetSurveyQuestionResult, SelteDex.CcaAPIReference.Question question) {
            this.GetSurveyQuestionResult = GetSurveyQuestionResult;
            this.question = question;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSurveyQuestion", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class UpdateSurveyQuestionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long surveyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public long questionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public SelteDex.CcaAPIReference.Question question;
        
        public UpdateSurveyQuestionRequest() {
        }
        
        public UpdateSurveyQuestionRequest(string token, long surveyId, long questionId, SelteDex.CcaAPIReference.Question question) {
            this.token = token;
            this.surveyId = surveyId;
            this.questionId = questionId;
            this.question = question;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSurveyQuestionResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class UpdateSurveyQuestionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode UpdateSurveyQuestionResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.Question question;
        
        public UpdateSurveyQuestionResponse() {
        }
        
        public UpdateSurveyQuestionResponse(SelteDex.CcaAPIReference.ResultCode UpdateSurveyQuestionResult, SelteDex.CcaAPIReference.Question question) {
            this.UpdateSurveyQuestionResult = UpdateSurveyQuestionResult;
            this.question = question;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSurveyQuestionData", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetSurveyQuestionDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long surveyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public long[] questionIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long[] interviewIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public System.Nullable<System.DateTime> after;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=5)]
        public System.Nullable<System.DateTime> before;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=6)]
        public System.Nullable<long> fromId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=7)]
        public System.Nullable<int> count;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=8)]
        public SelteDex.CcaAPIReference.QuestionData[] data;
        
        public GetSurveyQuestionDataRequest() {
        }
        
        public GetSurveyQuestionDataRequest(string token, long surveyId, long[] questionIds, long[] interviewIds, System.Nullable<System.DateTime> after, System.Nullable<System.DateTime> before, System.Nullable<long> fromId, System.Nullable<int> count, SelteDex.CcaAPIReference.QuestionData[] data) {
            this.token = token;
            this.surveyId = surveyId;
            this.questionIds = questionIds;
            this.interviewIds = interviewIds;
            this.after = after;
            this.before = before;
            this.fromId = fromId;
            this.count = count;
            this.data = data;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSurveyQuestionDataResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetSurveyQuestionDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetSurveyQuestionDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.QuestionData[] data;
        
        public GetSurveyQuestionDataResponse() {
        }
        
        public GetSurveyQuestionDataResponse(SelteDex.CcaAPIReference.ResultCode GetSurveyQuestionDataResult, SelteDex.CcaAPIReference.QuestionData[] data) {
            this.GetSurveyQuestionDataResult = GetSurveyQuestionDataResult;
            this.data = data;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SeeIn", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SeeInRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long agentid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public bool iswebsocket;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public string host;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public int port;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=5)]
        public long pass;
        
        public SeeInRequest() {
        }
        
        public SeeInRequest(string token, long agentid, bool iswebsocket, string host, int port, long pass) {
            this.token = token;
            this.agentid = agentid;
            this.iswebsocket = iswebsocket;
            this.host = host;
            this.port = port;
            this.pass = pass;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SeeInResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SeeInResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode SeeInResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public string host;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public int port;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long pass;
        
        public SeeInResponse() {
        }
        
        public SeeInResponse(SelteDex.CcaAPIReference.ResultCode SeeInResult, string host, int port, long pass) {
            this.SeeInResult = SeeInResult;
            this.host = host;
            this.port = port;
            this.pass = pass;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetAuthenticationToken", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetAuthenticationTokenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.AuthenticationToken newToken;
        
        public SetAuthenticationTokenRequest() {
        }
        
        public SetAuthenticationTokenRequest(string token, SelteDex.CcaAPIReference.AuthenticationToken newToken) {
            this.token = token;
            this.newToken = newToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetAuthenticationTokenResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetAuthenticationTokenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode SetAuthenticationTokenResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.AuthenticationToken newToken;
        
        public SetAuthenticationTokenResponse() {
        }
        
        public SetAuthenticationTokenResponse(SelteDex.CcaAPIReference.ResultCode SetAuthenticationTokenResult, SelteDex.CcaAPIReference.AuthenticationToken newToken) {
            this.SetAuthenticationTokenResult = SetAuthenticationTokenResult;
            this.newToken = newToken;
        }
    }
}
