namespace SelteDex.CcaAPIReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEnvironmentEnabled", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetEnvironmentEnabledRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.SupervisorRestrictionEnvironment environment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public bool value;
        
        public GetEnvironmentEnabledRequest() {
        }
        
        public GetEnvironmentEnabledRequest(string token, SelteDex.CcaAPIReference.SupervisorRestrictionEnvironment environment, bool value) {
            this.token = token;
            this.environment = environment;
            this.value = value;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEnvironmentEnabledResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetEnvironmentEnabledResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetEnvironmentEnabledResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public bool value;
        
        public GetEnvironmentEnabledResponse() {
        }
        
        public GetEnvironmentEnabledResponse(SelteDex.CcaAPIReference.ResultCode GetEnvironmentEnabledResult, bool value) {
            this.GetEnvironmentEnabledResult = GetEnvironmentEnabledResult;
            this.value = value;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRoutes", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetRoutesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public RouteSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public Route[] objLst;
        
        public GetRoutesRequest() {
        }
        
        public GetRoutesRequest(string token, long[] ids, string[] properties, RouteSettings settings, Route[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRoutesResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetRoutesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetRoutesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.Route[] objLst;
        
        public GetRoutesResponse() {
        }
        
        public GetRoutesResponse(SelteDex.CcaAPIReference.ResultCode GetRoutesResult, SelteDex.CcaAPIReference.Route[] objLst) {
            this.GetRoutesResult = GetRoutesResult;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetRoute", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetRouteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.Route obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        public SetRouteRequest() {
        }
        
        public SetRouteRequest(string token, SelteDex.CcaAPIReference.Route obj, string[] props, long objid) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetRouteResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetRouteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode SetRouteResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;
        
        public SetRouteResponse() {
        }
        
        public SetRouteResponse(SelteDex.CcaAPIReference.ResultCode SetRouteResult, long objid) {
            this.SetRouteResult = SetRouteResult;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSkills", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetSkillsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public SkillSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public Skill[] objLst;
        
        public GetSkillsRequest() {
        }
        
        public GetSkillsRequest(string token, long[] ids, string[] properties, SkillSettings settings, Skill[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSkillsResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetSkillsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetSkillsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.Skill[] objLst;
        
        public GetSkillsResponse() {
        }
        
        public GetSkillsResponse(SelteDex.CcaAPIReference.ResultCode GetSkillsResult, SelteDex.CcaAPIReference.Skill[] objLst) {
            this.GetSkillsResult = GetSkillsResult;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSkill", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetSkillRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.Skill obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        public SetSkillRequest() {
        }
        
        public SetSkillRequest(string token, SelteDex.CcaAPIReference.Skill obj, string[] props, long objid) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSkillResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetSkillResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode SetSkillResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;
        
        public SetSkillResponse() {
        }
        
        public SetSkillResponse(SelteDex.CcaAPIReference.ResultCode SetSkillResult, long objid) {
            this.SetSkillResult = SetSkillResult;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSlas", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetSlasRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public SLASettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public Sla[] objLst;
        
        public GetSlasRequest() {
        }
        
        public GetSlasRequest(string token, long[] ids, string[] properties, SLASettings settings, Sla[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSlasResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetSlasResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetSlasResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.Sla[] objLst;
        
        public GetSlasResponse() {
        }
        
        public GetSlasResponse(SelteDex.CcaAPIReference.ResultCode GetSlasResult, SelteDex.CcaAPIReference.Sla[] objLst) {
            this.GetSlasResult = GetSlasResult;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSla", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetSlaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.Sla obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        public SetSlaRequest() {
        }
        
        public SetSlaRequest(string token, SelteDex.CcaAPIReference.Sla obj, string[] props, long objid) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSlaResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetSlaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode SetSlaResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;
        
        public SetSlaResponse() {
        }
        
        public SetSlaResponse(SelteDex.CcaAPIReference.ResultCode SetSlaResult, long objid) {
            this.SetSlaResult = SetSlaResult;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebs", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetWebsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public WebSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public Web[] objLst;
        
        public GetWebsRequest() {
        }
        
        public GetWebsRequest(string token, long[] ids, string[] properties, WebSettings settings, Web[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebsResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetWebsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetWebsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.Web[] objLst;
        
        public GetWebsResponse() {
        }
        
        public GetWebsResponse(SelteDex.CcaAPIReference.ResultCode GetWebsResult, SelteDex.CcaAPIReference.Web[] objLst) {
            this.GetWebsResult = GetWebsResult;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetWeb", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetWebRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.Web obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        public SetWebRequest() {
        }
        
        public SetWebRequest(string token, SelteDex.CcaAPIReference.Web obj, string[] props, long objid) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetWebResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetWebResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode SetWebResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;
        
        public SetWebResponse() {
        }
        
        public SetWebResponse(SelteDex.CcaAPIReference.ResultCode SetWebResult, long objid) {
            this.SetWebResult = SetWebResult;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebConnections", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetWebConnectionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public WebConnectionSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public WebConnection[] objLst;
        
        public GetWebConnectionsRequest() {
        }
        
        public GetWebConnectionsRequest(string token, long[] ids, string[] properties, WebConnectionSettings settings, WebConnection[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebConnectionsResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetWebConnectionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetWebConnectionsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.WebConnection[] objLst;
        
        public GetWebConnectionsResponse() {
        }
        
        public GetWebConnectionsResponse(SelteDex.CcaAPIReference.ResultCode GetWebConnectionsResult, SelteDex.CcaAPIReference.WebConnection[] objLst) {
            this.GetWebConnectionsResult = GetWebConnectionsResult;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetWebConnection", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetWebConnectionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.WebConnection obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        public SetWebConnectionRequest() {
        }
        
        public SetWebConnectionRequest(string token, SelteDex.CcaAPIReference.WebConnection obj, string[] props, long objid) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetWebConnectionResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetWebConnectionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode SetWebConnectionResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;
        
        public SetWebConnectionResponse() {
        }
        
        public SetWebConnectionResponse(SelteDex.CcaAPIReference.ResultCode SetWebConnectionResult, long objid) {
            this.SetWebConnectionResult = SetWebConnectionResult;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListJobEmails", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetListJobEmailsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public ListJobEmailSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public ListJobEmail[] objLst;
        
        public GetListJobEmailsRequest() {
        }
        
        public GetListJobEmailsRequest(string token, long[] ids, string[] properties, ListJobEmailSettings settings, ListJobEmail[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListJobEmailsResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetListJobEmailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetListJobEmailsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.ListJobEmail[] objLst;
        
        public GetListJobEmailsResponse() {
        }
        
        public GetListJobEmailsResponse(SelteDex.CcaAPIReference.ResultCode GetListJobEmailsResult, SelteDex.CcaAPIReference.ListJobEmail[] objLst) {
            this.GetListJobEmailsResult = GetListJobEmailsResult;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetListJobEmail", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetListJobEmailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.ListJobEmail obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        public SetListJobEmailRequest() {
        }
        
        public SetListJobEmailRequest(string token, SelteDex.CcaAPIReference.ListJobEmail obj, string[] props, long objid) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetListJobEmailResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetListJobEmailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode SetListJobEmailResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;
        
        public SetListJobEmailResponse() {
        }
        
        public SetListJobEmailResponse(SelteDex.CcaAPIReference.ResultCode SetListJobEmailResult, long objid) {
            this.SetListJobEmailResult = SetListJobEmailResult;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListJobUpdateDatas", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetListJobUpdateDatasRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public ListJobUpdateDataSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public ListJobUpdateData[] objLst;
        
        public GetListJobUpdateDatasRequest() {
        }
        
        public GetListJobUpdateDatasRequest(string token, long[] ids, string[] properties, ListJobUpdateDataSettings settings, ListJobUpdateData[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListJobUpdateDatasResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetListJobUpdateDatasResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetListJobUpdateDatasResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.ListJobUpdateData[] objLst;
        
        public GetListJobUpdateDatasResponse() {
        }
        
        public GetListJobUpdateDatasResponse(SelteDex.CcaAPIReference.ResultCode GetListJobUpdateDatasResult, SelteDex.CcaAPIReference.ListJobUpdateData[] objLst) {
            this.GetListJobUpdateDatasResult = GetListJobUpdateDatasResult;
            this.objLst = objLst;
        }
    }
}
