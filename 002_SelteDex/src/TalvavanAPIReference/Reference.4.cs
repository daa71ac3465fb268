namespace SelteDex.TalvavanAPIReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSurveyTasksResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetSurveyTasksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.TalvavanAPIReference.ResultCode GetSurveyTasksResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.TalvavanAPIReference.SurveyTask[] objLst;
        
        public GetSurveyTasksResponse() {
        }
        
        public GetSurveyTasksResponse(SelteDex.TalvavanAPIReference.ResultCode GetSurveyTasksResult, SelteDex.TalvavanAPIReference.SurveyTask[] objLst) {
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
        public SelteDex.TalvavanAPIReference.SurveyTask obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public string dataToken;
        
        public SetSurveyTaskRequest() {
        }
        
        public SetSurveyTaskRequest(string token, SelteDex.TalvavanAPIReference.SurveyTask obj, string[] props, long objid, string dataToken) {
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
        public SelteDex.TalvavanAPIReference.ResultCode SetSurveyTaskResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;
        
        public SetSurveyTaskResponse() {
        }
        
        public SetSurveyTaskResponse(SelteDex.TalvavanAPIReference.ResultCode SetSurveyTaskResult, long objid) {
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
        public SelteDex.TalvavanAPIReference.ResultCode GetSurveyTaskSurveyXmlResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public string xml;
        
        public GetSurveyTaskSurveyXmlResponse() {
        }
        
        public GetSurveyTaskSurveyXmlResponse(SelteDex.TalvavanAPIReference.ResultCode GetSurveyTaskSurveyXmlResult, string xml) {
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
        public SelteDex.TalvavanAPIReference.ResultCode GetSurveyTaskResourcesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.TalvavanAPIReference.ResourceInformation[] resources;
        
        public GetSurveyTaskResourcesResponse() {
        }
        
        public GetSurveyTaskResourcesResponse(SelteDex.TalvavanAPIReference.ResultCode GetSurveyTaskResourcesResult, SelteDex.TalvavanAPIReference.ResourceInformation[] resources) {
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
        public SelteDex.TalvavanAPIReference.ResultCode GetSurveyTaskResourceResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public string dataToken;
        
        public GetSurveyTaskResourceResponse() {
        }
        
        public GetSurveyTaskResourceResponse(SelteDex.TalvavanAPIReference.ResultCode GetSurveyTaskResourceResult, string dataToken) {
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
        public SelteDex.TalvavanAPIReference.EmailBoxSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public SelteDex.TalvavanAPIReference.EmailBox[] objLst;
        
        public GetEmailBoxesRequest() {
        }
        
        public GetEmailBoxesRequest(string token, long[] ids, string[] properties, SelteDex.TalvavanAPIReference.EmailBoxSettings settings, SelteDex.TalvavanAPIReference.EmailBox[] objLst) {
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
        public SelteDex.TalvavanAPIReference.ResultCode GetEmailBoxesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.TalvavanAPIReference.EmailBox[] objLst;
        
        public GetEmailBoxesResponse() {
        }
        
        public GetEmailBoxesResponse(SelteDex.TalvavanAPIReference.ResultCode GetEmailBoxesResult, SelteDex.TalvavanAPIReference.EmailBox[] objLst) {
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
        public SelteDex.TalvavanAPIReference.EmailBox obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        public SetEmailBoxRequest() {
        }
        
        public SetEmailBoxRequest(string token, SelteDex.TalvavanAPIReference.EmailBox obj, string[] props, long objid) {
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
        public SelteDex.TalvavanAPIReference.ResultCode SetEmailBoxResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;
        
        public SetEmailBoxResponse() {
        }
        
        public SetEmailBoxResponse(SelteDex.TalvavanAPIReference.ResultCode SetEmailBoxResult, long objid) {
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
        public SelteDex.TalvavanAPIReference.InboundNumberSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public SelteDex.TalvavanAPIReference.InboundNumber[] objLst;
        
        public GetInboundNumbersRequest() {
        }
        
        public GetInboundNumbersRequest(string token, long[] ids, string[] properties, SelteDex.TalvavanAPIReference.InboundNumberSettings settings, SelteDex.TalvavanAPIReference.InboundNumber[] objLst) {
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
        public SelteDex.TalvavanAPIReference.ResultCode GetInboundNumbersResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.TalvavanAPIReference.InboundNumber[] objLst;
        
        public GetInboundNumbersResponse() {
        }
        
        public GetInboundNumbersResponse(SelteDex.TalvavanAPIReference.ResultCode GetInboundNumbersResult, SelteDex.TalvavanAPIReference.InboundNumber[] objLst) {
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
        public SelteDex.TalvavanAPIReference.InboundNumber obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        public SetInboundNumberRequest() {
        }
        
        public SetInboundNumberRequest(string token, SelteDex.TalvavanAPIReference.InboundNumber obj, string[] props, long objid) {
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
        public SelteDex.TalvavanAPIReference.ResultCode SetInboundNumberResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;
        
        public SetInboundNumberResponse() {
        }
        
        public SetInboundNumberResponse(SelteDex.TalvavanAPIReference.ResultCode SetInboundNumberResult, long objid) {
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
        public SelteDex.TalvavanAPIReference.ListSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public SelteDex.TalvavanAPIReference.List[] objLst;
        
        public GetListsRequest() {
        }
        
        public GetListsRequest(string token, long[] ids, string[] properties, SelteDex.TalvavanAPIReference.ListSettings settings, SelteDex.TalvavanAPIReference.List[] objLst) {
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
        public SelteDex.TalvavanAPIReference.ResultCode GetListsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.TalvavanAPIReference.List[] objLst;
        
        public GetListsResponse() {
        }
        
        public GetListsResponse(SelteDex.TalvavanAPIReference.ResultCode GetListsResult, SelteDex.TalvavanAPIReference.List[] objLst) {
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
        public SelteDex.TalvavanAPIReference.List obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        public SetListRequest() {
        }
        
        public SetListRequest(string token, SelteDex.TalvavanAPIReference.List obj, string[] props, long objid) {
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
        public SelteDex.TalvavanAPIReference.ResultCode SetListResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;
        
        public SetListResponse() {
        }
        
        public SetListResponse(SelteDex.TalvavanAPIReference.ResultCode SetListResult, long objid) {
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
        public SelteDex.TalvavanAPIReference.LocationSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public SelteDex.TalvavanAPIReference.Location[] objLst;
        
        public GetLocationsRequest() {
        }
        
        public GetLocationsRequest(string token, long[] ids, string[] properties, SelteDex.TalvavanAPIReference.LocationSettings settings, SelteDex.TalvavanAPIReference.Location[] objLst) {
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
        public SelteDex.TalvavanAPIReference.ResultCode GetLocationsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.TalvavanAPIReference.Location[] objLst;
        
        public GetLocationsResponse() {
        }
        
        public GetLocationsResponse(SelteDex.TalvavanAPIReference.ResultCode GetLocationsResult, SelteDex.TalvavanAPIReference.Location[] objLst) {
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
        public SelteDex.TalvavanAPIReference.RecordingSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public SelteDex.TalvavanAPIReference.Recording[] objLst;
        
        public GetRecordingsRequest() {
        }
        
        public GetRecordingsRequest(string token, long[] ids, string[] properties, SelteDex.TalvavanAPIReference.RecordingSettings settings, SelteDex.TalvavanAPIReference.Recording[] objLst) {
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
        public SelteDex.TalvavanAPIReference.ResultCode GetRecordingsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.TalvavanAPIReference.Recording[] objLst;
        
        public GetRecordingsResponse() {
        }
        
        public GetRecordingsResponse(SelteDex.TalvavanAPIReference.ResultCode GetRecordingsResult, SelteDex.TalvavanAPIReference.Recording[] objLst) {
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
        public SelteDex.TalvavanAPIReference.Recording obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        public SetRecordingRequest() {
        }
        
        public SetRecordingRequest(string token, SelteDex.TalvavanAPIReference.Recording obj, string[] props, long objid) {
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
        public SelteDex.TalvavanAPIReference.ResultCode SetRecordingResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;
        
        public SetRecordingResponse() {
        }
        
        public SetRecordingResponse(SelteDex.TalvavanAPIReference.ResultCode SetRecordingResult, long objid) {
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
        public SelteDex.TalvavanAPIReference.Recording.RecordingSource recordingSource;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public SelteDex.TalvavanAPIReference.AnnotationSource[] annotationSource;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public bool annotationSourcesShouldMatch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=5)]
        public SelteDex.TalvavanAPIReference.RecordingRequestType recordingResultType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=6)]
        public long recordingId;
        
        public GetRecordingFileRequest() {
        }
        
        public GetRecordingFileRequest(string token, int callId, SelteDex.TalvavanAPIReference.Recording.RecordingSource recordingSource, SelteDex.TalvavanAPIReference.AnnotationSource[] annotationSource, bool annotationSourcesShouldMatch, SelteDex.TalvavanAPIReference.RecordingRequestType recordingResultType, long recordingId) {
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
        public SelteDex.TalvavanAPIReference.ResultCode GetRecordingFileResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long recordingId;
        
        public GetRecordingFileResponse() {
        }
        
        public GetRecordingFileResponse(SelteDex.TalvavanAPIReference.ResultCode GetRecordingFileResult, long recordingId) {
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
        public SelteDex.TalvavanAPIReference.Recording.RecordingSource recordingSource;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public SelteDex.TalvavanAPIReference.AnnotationSource[] annotationSource;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public bool requestDataToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=5)]
        public bool annotationSourcesShouldMatch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=6)]
        public SelteDex.TalvavanAPIReference.RecordingRequestType recordingResultType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=7)]
        public SelteDex.TalvavanAPIReference.DataTokenInfo info;
        
        public GetRecordingFileStatusRequest() {
        }
        
        public GetRecordingFileStatusRequest(string token, int callId, SelteDex.TalvavanAPIReference.Recording.RecordingSource recordingSource, SelteDex.TalvavanAPIReference.AnnotationSource[] annotationSource, bool requestDataToken, bool annotationSourcesShouldMatch, SelteDex.TalvavanAPIReference.RecordingRequestType recordingResultType, SelteDex.TalvavanAPIReference.DataTokenInfo info) {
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
        public SelteDex.TalvavanAPIReference.ResultCode GetRecordingFileStatusResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.TalvavanAPIReference.DataTokenInfo info;
        
        public GetRecordingFileStatusResponse() {
        }
        
        public GetRecordingFileStatusResponse(SelteDex.TalvavanAPIReference.ResultCode GetRecordingFileStatusResult, SelteDex.TalvavanAPIReference.DataTokenInfo info) {
            this.GetRecordingFileStatusResult = GetRecordingFileStatusResult;
            this.info = info;
        }
    }
}
