namespace SelteDex.CcaAPIReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSurveyTasksResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetSurveyTasksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetSurveyTasksResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.SurveyTask[] objLst;
        
        public GetSurveyTasksResponse() {
        }
        
        public GetSurveyTasksResponse(SelteDex.CcaAPIReference.ResultCode GetSurveyTasksResult, SelteDex.CcaAPIReference.SurveyTask[] objLst) {
            this.GetSurveyTasksResult = GetSurveyTasksResult;
            this.objLst = objLst;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSurveyTask", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetSurveyTaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.SurveyTask obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public string dataToken;
        
        public SetSurveyTaskRequest() {
        }
        
        public SetSurveyTaskRequest(string token, SelteDex.CcaAPIReference.SurveyTask obj, string[] props, long objid, string dataToken) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
            this.dataToken = dataToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSurveyTaskResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetSurveyTaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode SetSurveyTaskResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;
        
        public SetSurveyTaskResponse() {
        }
        
        public SetSurveyTaskResponse(SelteDex.CcaAPIReference.ResultCode SetSurveyTaskResult, long objid) {
            this.SetSurveyTaskResult = SetSurveyTaskResult;
            this.objid = objid;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSurveyTaskSurveyXml", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetSurveyTaskSurveyXmlRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long taskId;
        
        public GetSurveyTaskSurveyXmlRequest() {
        }
        
        public GetSurveyTaskSurveyXmlRequest(string token, long taskId) {
            this.token = token;
            this.taskId = taskId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSurveyTaskSurveyXmlResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetSurveyTaskSurveyXmlResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetSurveyTaskSurveyXmlResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public string xml;
        
        public GetSurveyTaskSurveyXmlResponse() {
        }
        
        public GetSurveyTaskSurveyXmlResponse(SelteDex.CcaAPIReference.ResultCode GetSurveyTaskSurveyXmlResult, string xml) {
            this.GetSurveyTaskSurveyXmlResult = GetSurveyTaskSurveyXmlResult;
            this.xml = xml;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSurveyTaskResources", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetSurveyTaskResourcesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public int taskId;
        
        public GetSurveyTaskResourcesRequest() {
        }
        
        public GetSurveyTaskResourcesRequest(string token, int taskId) {
            this.token = token;
            this.taskId = taskId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSurveyTaskResourcesResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetSurveyTaskResourcesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetSurveyTaskResourcesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.ResourceInformation[] resources;
        
        public GetSurveyTaskResourcesResponse() {
        }
        
        public GetSurveyTaskResourcesResponse(SelteDex.CcaAPIReference.ResultCode GetSurveyTaskResourcesResult, SelteDex.CcaAPIReference.ResourceInformation[] resources) {
            this.GetSurveyTaskResourcesResult = GetSurveyTaskResourcesResult;
            this.resources = resources;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSurveyTaskResource", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetSurveyTaskResourceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public int taskId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public int resourceId;
        
        public GetSurveyTaskResourceRequest() {
        }
        
        public GetSurveyTaskResourceRequest(string token, int taskId, int resourceId) {
            this.token = token;
            this.taskId = taskId;
            this.resourceId = resourceId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSurveyTaskResourceResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetSurveyTaskResourceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetSurveyTaskResourceResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public string dataToken;
        
        public GetSurveyTaskResourceResponse() {
        }
        
        public GetSurveyTaskResourceResponse(SelteDex.CcaAPIReference.ResultCode GetSurveyTaskResourceResult, string dataToken) {
            this.GetSurveyTaskResourceResult = GetSurveyTaskResourceResult;
            this.dataToken = dataToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmailBoxes", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetEmailBoxesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public SelteDex.CcaAPIReference.EmailBoxSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public SelteDex.CcaAPIReference.EmailBox[] objLst;
        
        public GetEmailBoxesRequest() {
        }
        
        public GetEmailBoxesRequest(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.EmailBoxSettings settings, SelteDex.CcaAPIReference.EmailBox[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmailBoxesResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetEmailBoxesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetEmailBoxesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.EmailBox[] objLst;
        
        public GetEmailBoxesResponse() {
        }
        
        public GetEmailBoxesResponse(SelteDex.CcaAPIReference.ResultCode GetEmailBoxesResult, SelteDex.CcaAPIReference.EmailBox[] objLst) {
            this.GetEmailBoxesResult = GetEmailBoxesResult;
            this.objLst = objLst;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetEmailBox", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetEmailBoxRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.EmailBox obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        public SetEmailBoxRequest() {
        }
        
        public SetEmailBoxRequest(string token, SelteDex.CcaAPIReference.EmailBox obj, string[] props, long objid) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetEmailBoxResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetEmailBoxResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode SetEmailBoxResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;
        
        public SetEmailBoxResponse() {
        }
        
        public SetEmailBoxResponse(SelteDex.CcaAPIReference.ResultCode SetEmailBoxResult, long objid) {
            this.SetEmailBoxResult = SetEmailBoxResult;
            this.objid = objid;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInboundNumbers", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetInboundNumbersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public SelteDex.CcaAPIReference.InboundNumberSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public SelteDex.CcaAPIReference.InboundNumber[] objLst;
        
        public GetInboundNumbersRequest() {
        }
        
        public GetInboundNumbersRequest(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.InboundNumberSettings settings, SelteDex.CcaAPIReference.InboundNumber[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInboundNumbersResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetInboundNumbersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetInboundNumbersResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.InboundNumber[] objLst;
        
        public GetInboundNumbersResponse() {
        }
        
        public GetInboundNumbersResponse(SelteDex.CcaAPIReference.ResultCode GetInboundNumbersResult, SelteDex.CcaAPIReference.InboundNumber[] objLst) {
            this.GetInboundNumbersResult = GetInboundNumbersResult;
            this.objLst = objLst;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetInboundNumber", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetInboundNumberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.InboundNumber obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        public SetInboundNumberRequest() {
        }
        
        public SetInboundNumberRequest(string token, SelteDex.CcaAPIReference.InboundNumber obj, string[] props, long objid) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetInboundNumberResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetInboundNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode SetInboundNumberResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;
        
        public SetInboundNumberResponse() {
        }
        
        public SetInboundNumberResponse(SelteDex.CcaAPIReference.ResultCode SetInboundNumberResult, long objid) {
            this.SetInboundNumberResult = SetInboundNumberResult;
            this.objid = objid;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLists", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetListsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public SelteDex.CcaAPIReference.ListSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public SelteDex.CcaAPIReference.List[] objLst;
        
        public GetListsRequest() {
        }
        
        public GetListsRequest(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.ListSettings settings, SelteDex.CcaAPIReference.List[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListsResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetListsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetListsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.List[] objLst;
        
        public GetListsResponse() {
        }
        
        public GetListsResponse(SelteDex.CcaAPIReference.ResultCode GetListsResult, SelteDex.CcaAPIReference.List[] objLst) {
            this.GetListsResult = GetListsResult;
            this.objLst = objLst;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetList", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.List obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        public SetListRequest() {
        }
        
        public SetListRequest(string token, SelteDex.CcaAPIReference.List obj, string[] props, long objid) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetListResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode SetListResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;
        
        public SetListResponse() {
        }
        
        public SetListResponse(SelteDex.CcaAPIReference.ResultCode SetListResult, long objid) {
            this.SetListResult = SetListResult;
            this.objid = objid;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLocations", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetLocationsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public SelteDex.CcaAPIReference.LocationSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public SelteDex.CcaAPIReference.Location[] objLst;
        
        public GetLocationsRequest() {
        }
        
        public GetLocationsRequest(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.LocationSettings settings, SelteDex.CcaAPIReference.Location[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLocationsResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetLocationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetLocationsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.Location[] objLst;
        
        public GetLocationsResponse() {
        }
        
        public GetLocationsResponse(SelteDex.CcaAPIReference.ResultCode GetLocationsResult, SelteDex.CcaAPIReference.Location[] objLst) {
            this.GetLocationsResult = GetLocationsResult;
            this.objLst = objLst;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecordings", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetRecordingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public SelteDex.CcaAPIReference.RecordingSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public SelteDex.CcaAPIReference.Recording[] objLst;
        
        public GetRecordingsRequest() {
        }
        
        public GetRecordingsRequest(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.RecordingSettings settings, SelteDex.CcaAPIReference.Recording[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecordingsResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetRecordingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetRecordingsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.Recording[] objLst;
        
        public GetRecordingsResponse() {
        }
        
        public GetRecordingsResponse(SelteDex.CcaAPIReference.ResultCode GetRecordingsResult, SelteDex.CcaAPIReference.Recording[] objLst) {
            this.GetRecordingsResult = GetRecordingsResult;
            this.objLst = objLst;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetRecording", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetRecordingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.Recording obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        public SetRecordingRequest() {
        }
        
        public SetRecordingRequest(string token, SelteDex.CcaAPIReference.Recording obj, string[] props, long objid) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetRecordingResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetRecordingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode SetRecordingResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;
        
        public SetRecordingResponse() {
        }
        
        public SetRecordingResponse(SelteDex.CcaAPIReference.ResultCode SetRecordingResult, long objid) {
            this.SetRecordingResult = SetRecordingResult;
            this.objid = objid;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecordingFile", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetRecordingFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public int callId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public SelteDex.CcaAPIReference.Recording.RecordingSource recordingSource;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public SelteDex.CcaAPIReference.AnnotationSource[] annotationSource;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public bool annotationSourcesShouldMatch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=5)]
        public ContactCenter.Models.CcaObject.RecordingRequestType recordingResultType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=6)]
        public long recordingId;
        
        public GetRecordingFileRequest() {
        }
        
        public GetRecordingFileRequest(string token, int callId, SelteDex.CcaAPIReference.Recording.RecordingSource recordingSource, SelteDex.CcaAPIReference.AnnotationSource[] annotationSource, bool annotationSourcesShouldMatch, ContactCenter.Models.CcaObject.RecordingRequestType recordingResultType, long recordingId) {
            this.token = token;
            this.callId = callId;
            this.recordingSource = recordingSource;
            this.annotationSource = annotationSource;
            this.annotationSourcesShouldMatch = annotationSourcesShouldMatch;
            this.recordingResultType = recordingResultType;
            this.recordingId = recordingId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecordingFileResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetRecordingFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetRecordingFileResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long recordingId;
        
        public GetRecordingFileResponse() {
        }
        
        public GetRecordingFileResponse(SelteDex.CcaAPIReference.ResultCode GetRecordingFileResult, long recordingId) {
            this.GetRecordingFileResult = GetRecordingFileResult;
            this.recordingId = recordingId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecordingFileStatus", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetRecordingFileStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public int callId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public SelteDex.CcaAPIReference.Recording.RecordingSource recordingSource;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public SelteDex.CcaAPIReference.AnnotationSource[] annotationSource;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public bool requestDataToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=5)]
        public bool annotationSourcesShouldMatch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=6)]
        public ContactCenter.Models.CcaObject.RecordingRequestType recordingResultType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=7)]
        public SelteDex.CcaAPIReference.DataTokenInfo info;
        
        public GetRecordingFileStatusRequest() {
        }
        
        public GetRecordingFileStatusRequest(string token, int callId, SelteDex.CcaAPIReference.Recording.RecordingSource recordingSource, SelteDex.CcaAPIReference.AnnotationSource[] annotationSource, bool requestDataToken, bool annotationSourcesShouldMatch, ContactCenter.Models.CcaObject.RecordingRequestType recordingResultType, SelteDex.CcaAPIReference.DataTokenInfo info) {
            this.token = token;
            this.callId = callId;
            this.recordingSource = recordingSource;
            this.annotationSource = annotationSource;
            this.requestDataToken = requestDataToken;
            this.annotationSourcesShouldMatch = annotationSourcesShouldMatch;
            this.recordingResultType = recordingResultType;
            this.info = info;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecordingFileStatusResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetRecordingFileStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetRecordingFileStatusResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.DataTokenInfo info;
        
        public GetRecordingFileStatusResponse() {
        }
        
        public GetRecordingFileStatusResponse(SelteDex.CcaAPIReference.ResultCode GetRecordingFileStatusResult, SelteDex.CcaAPIReference.DataTokenInfo info) {
            this.GetRecordingFileStatusResult = GetRecordingFileStatusResult;
            this.info = info;
        }
    }
}
