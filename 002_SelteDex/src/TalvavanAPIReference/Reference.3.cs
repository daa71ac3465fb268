namespace SelteDex.TalvavanAPIReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetGeneralSetting", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class SetGeneralSettingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.TalvavanAPIReference.GeneralSetting obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;

        public SetGeneralSettingRequest() {
        }
        
        public SetGeneralSettingRequest(string token, SelteDex.TalvavanAPIReference.GeneralSetting obj, string[] props, long objid) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetGeneralSettingResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class SetGeneralSettingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.TalvavanAPIReference.ResultCode SetGeneralSettingResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;

        public SetGeneralSettingResponse() {
        }
        
        public SetGeneralSettingResponse(SelteDex.TalvavanAPIReference.ResultCode SetGeneralSettingResult, long objid) {
            this.SetGeneralSettingResult = SetGeneralSettingResult;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAgents", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetAgentsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public SelteDex.TalvavanAPIReference.AgentSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public SelteDex.TalvavanAPIReference.Agent[] objLst;

        public GetAgentsRequest() {
        }
        
        public GetAgentsRequest(string token, long[] ids, string[] properties, SelteDex.TalvavanAPIReference.AgentSettings settings, SelteDex.TalvavanAPIReference.Agent[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAgentsResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetAgentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.TalvavanAPIReference.ResultCode GetAgentsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.TalvavanAPIReference.Agent[] objLst;

        public GetAgentsResponse() {
        }
        
        public GetAgentsResponse(SelteDex.TalvavanAPIReference.ResultCode GetAgentsResult, SelteDex.TalvavanAPIReference.Agent[] objLst) {
            this.GetAgentsResult = GetAgentsResult;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetAgent", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class SetAgentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.TalvavanAPIReference.Agent obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;

        public SetAgentRequest() {
        }
        
        public SetAgentRequest(string token, SelteDex.TalvavanAPIReference.Agent obj, string[] props, long objid) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetAgentResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class SetAgentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.TalvavanAPIReference.ResultCode SetAgentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;

        public SetAgentResponse() {
        }
        
        public SetAgentResponse(SelteDex.TalvavanAPIReference.ResultCode SetAgentResult, long objid) {
            this.SetAgentResult = SetAgentResult;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCapiGroups", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetCapiGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public SelteDex.TalvavanAPIReference.CapiGroupSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public SelteDex.TalvavanAPIReference.CapiGroup[] objLst;

        public GetCapiGroupsRequest() {
        }
        
        public GetCapiGroupsRequest(string token, long[] ids, string[] properties, SelteDex.TalvavanAPIReference.CapiGroupSettings settings, SelteDex.TalvavanAPIReference.CapiGroup[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCapiGroupsResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetCapiGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.TalvavanAPIReference.ResultCode GetCapiGroupsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.TalvavanAPIReference.CapiGroup[] objLst;

        public GetCapiGroupsResponse() {
        }
        
        public GetCapiGroupsResponse(SelteDex.TalvavanAPIReference.ResultCode GetCapiGroupsResult, SelteDex.TalvavanAPIReference.CapiGroup[] objLst) {
            this.GetCapiGroupsResult = GetCapiGroupsResult;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetCapiGroup", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class SetCapiGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.TalvavanAPIReference.CapiGroup obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;

        public SetCapiGroupRequest() {
        }
        
        public SetCapiGroupRequest(string token, SelteDex.TalvavanAPIReference.CapiGroup obj, string[] props, long objid) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetCapiGroupResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class SetCapiGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.TalvavanAPIReference.ResultCode SetCapiGroupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;

        public SetCapiGroupResponse() {
        }
        
        public SetCapiGroupResponse(SelteDex.TalvavanAPIReference.ResultCode SetCapiGroupResult, long objid) {
            this.SetCapiGroupResult = SetCapiGroupResult;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCodingGroups", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetCodingGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public SelteDex.TalvavanAPIReference.CodingGroupSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public SelteDex.TalvavanAPIReference.CodingGroup[] objLst;

        public GetCodingGroupsRequest() {
        }
        
        public GetCodingGroupsRequest(string token, long[] ids, string[] properties, SelteDex.TalvavanAPIReference.CodingGroupSettings settings, SelteDex.TalvavanAPIReference.CodingGroup[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCodingGroupsResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetCodingGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.TalvavanAPIReference.ResultCode GetCodingGroupsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.TalvavanAPIReference.CodingGroup[] objLst;

        public GetCodingGroupsResponse() {
        }
        
        public GetCodingGroupsResponse(SelteDex.TalvavanAPIReference.ResultCode GetCodingGroupsResult, SelteDex.TalvavanAPIReference.CodingGroup[] objLst) {
            this.GetCodingGroupsResult = GetCodingGroupsResult;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetCodingGroup", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class SetCodingGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.TalvavanAPIReference.CodingGroup obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;

        public SetCodingGroupRequest() {
        }
        
        public SetCodingGroupRequest(string token, SelteDex.TalvavanAPIReference.CodingGroup obj, string[] props, long objid) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetCodingGroupResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class SetCodingGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.TalvavanAPIReference.ResultCode SetCodingGroupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;

        public SetCodingGroupResponse() {
        }
        
        public SetCodingGroupResponse(SelteDex.TalvavanAPIReference.ResultCode SetCodingGroupResult, long objid) {
            this.SetCodingGroupResult = SetCodingGroupResult;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInboundGroups", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetInboundGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public SelteDex.TalvavanAPIReference.InboundGroupSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public SelteDex.TalvavanAPIReference.InboundGroup[] objLst;

        public GetInboundGroupsRequest() {
        }
        
        public GetInboundGroupsRequest(string token, long[] ids, string[] properties, SelteDex.TalvavanAPIReference.InboundGroupSettings settings, SelteDex.TalvavanAPIReference.InboundGroup[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInboundGroupsResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetInboundGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.TalvavanAPIReference.ResultCode GetInboundGroupsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.TalvavanAPIReference.InboundGroup[] objLst;

        public GetInboundGroupsResponse() {
        }
        
        public GetInboundGroupsResponse(SelteDex.TalvavanAPIReference.ResultCode GetInboundGroupsResult, SelteDex.TalvavanAPIReference.InboundGroup[] objLst) {
            this.GetInboundGroupsResult = GetInboundGroupsResult;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetInboundGroup", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class SetInboundGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.TalvavanAPIReference.InboundGroup obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;

        public SetInboundGroupRequest() {
        }
        
        public SetInboundGroupRequest(string token, SelteDex.TalvavanAPIReference.InboundGroup obj, string[] props, long objid) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetInboundGroupResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class SetInboundGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.TalvavanAPIReference.ResultCode SetInboundGroupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;

        public SetInboundGroupResponse() {
        }
        
        public SetInboundGroupResponse(SelteDex.TalvavanAPIReference.ResultCode SetInboundGroupResult, long objid) {
            this.SetInboundGroupResult = SetInboundGroupResult;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOutboundGroups", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetOutboundGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public SelteDex.TalvavanAPIReference.OutboundGroupSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public SelteDex.TalvavanAPIReference.OutboundGroup[] objLst;

        public GetOutboundGroupsRequest() {
        }
        
        public GetOutboundGroupsRequest(string token, long[] ids, string[] properties, SelteDex.TalvavanAPIReference.OutboundGroupSettings settings, SelteDex.TalvavanAPIReference.OutboundGroup[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOutboundGroupsResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetOutboundGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.TalvavanAPIReference.ResultCode GetOutboundGroupsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.TalvavanAPIReference.OutboundGroup[] objLst;

        public GetOutboundGroupsResponse() {
        }
        
        public GetOutboundGroupsResponse(SelteDex.TalvavanAPIReference.ResultCode GetOutboundGroupsResult, SelteDex.TalvavanAPIReference.OutboundGroup[] objLst) {
            this.GetOutboundGroupsResult = GetOutboundGroupsResult;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetOutboundGroup", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class SetOutboundGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.TalvavanAPIReference.OutboundGroup obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;

        public SetOutboundGroupRequest() {
        }
        
        public SetOutboundGroupRequest(string token, SelteDex.TalvavanAPIReference.OutboundGroup obj, string[] props, long objid) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetOutboundGroupResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class SetOutboundGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.TalvavanAPIReference.ResultCode SetOutboundGroupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;

        public SetOutboundGroupResponse() {
        }
        
        public SetOutboundGroupResponse(SelteDex.TalvavanAPIReference.ResultCode SetOutboundGroupResult, long objid) {
            this.SetOutboundGroupResult = SetOutboundGroupResult;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCTScriptTasks", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetCTScriptTasksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public SelteDex.TalvavanAPIReference.TaskSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public SelteDex.TalvavanAPIReference.CTScriptTask[] objLst;

        public GetCTScriptTasksRequest() {
        }
        
        public GetCTScriptTasksRequest(string token, long[] ids, string[] properties, SelteDex.TalvavanAPIReference.TaskSettings settings, SelteDex.TalvavanAPIReference.CTScriptTask[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCTScriptTasksResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetCTScriptTasksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.TalvavanAPIReference.ResultCode GetCTScriptTasksResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.TalvavanAPIReference.CTScriptTask[] objLst;

        public GetCTScriptTasksResponse() {
        }
        
        public GetCTScriptTasksResponse(SelteDex.TalvavanAPIReference.ResultCode GetCTScriptTasksResult, SelteDex.TalvavanAPIReference.CTScriptTask[] objLst) {
            this.GetCTScriptTasksResult = GetCTScriptTasksResult;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetCTScriptTask", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class SetCTScriptTaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.TalvavanAPIReference.CTScriptTask obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public string dataToken;

        public SetCTScriptTaskRequest() {
        }
        
        public SetCTScriptTaskRequest(string token, SelteDex.TalvavanAPIReference.CTScriptTask obj, string[] props, long objid, string dataToken) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
            this.dataToken = dataToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetCTScriptTaskResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class SetCTScriptTaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.TalvavanAPIReference.ResultCode SetCTScriptTaskResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;

        public SetCTScriptTaskResponse() {
        }
        
        public SetCTScriptTaskResponse(SelteDex.TalvavanAPIReference.ResultCode SetCTScriptTaskResult, long objid) {
            this.SetCTScriptTaskResult = SetCTScriptTaskResult;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVBScriptTasks", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetVBScriptTasksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public SelteDex.TalvavanAPIReference.TaskSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public SelteDex.TalvavanAPIReference.VBScriptTask[] objLst;

        public GetVBScriptTasksRequest() {
        }
        
        public GetVBScriptTasksRequest(string token, long[] ids, string[] properties, SelteDex.TalvavanAPIReference.TaskSettings settings, SelteDex.TalvavanAPIReference.VBScriptTask[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVBScriptTasksResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetVBScriptTasksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.TalvavanAPIReference.ResultCode GetVBScriptTasksResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.TalvavanAPIReference.VBScriptTask[] objLst;

        public GetVBScriptTasksResponse() {
        }
        
        public GetVBScriptTasksResponse(SelteDex.TalvavanAPIReference.ResultCode GetVBScriptTasksResult, SelteDex.TalvavanAPIReference.VBScriptTask[] objLst) {
            this.GetVBScriptTasksResult = GetVBScriptTasksResult;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetVBScriptTask", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class SetVBScriptTaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.TalvavanAPIReference.VBScriptTask obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public string dataToken;

        public SetVBScriptTaskRequest() {
        }
        
        public SetVBScriptTaskRequest(string token, SelteDex.TalvavanAPIReference.VBScriptTask obj, string[] props, long objid, string dataToken) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
            this.dataToken = dataToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetVBScriptTaskResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class SetVBScriptTaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.TalvavanAPIReference.ResultCode SetVBScriptTaskResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;

        public SetVBScriptTaskResponse() {
        }
        
        public SetVBScriptTaskResponse(SelteDex.TalvavanAPIReference.ResultCode SetVBScriptTaskResult, long objid) {
            this.SetVBScriptTaskResult = SetVBScriptTaskResult;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSurveyTasks", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetSurveyTasksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public SelteDex.TalvavanAPIReference.TaskSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public SelteDex.TalvavanAPIReference.SurveyTask[] objLst;

        public GetSurveyTasksRequest() {
        }
        
        public GetSurveyTasksRequest(string token, long[] ids, string[] properties, SelteDex.TalvavanAPIReference.TaskSettings settings, SelteDex.TalvavanAPIReference.SurveyTask[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
}
