namespace SelteDex.CcaAPIReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetGeneralSetting", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class SetGeneralSettingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.GeneralSetting obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;

        public SetGeneralSettingRequest() {
        }
        
        public SetGeneralSettingRequest(string token, SelteDex.CcaAPIReference.GeneralSetting obj, string[] props, long objid) {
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
        public SelteDex.CcaAPIReference.ResultCode SetGeneralSettingResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;

        public SetGeneralSettingResponse() {
        }
        
        public SetGeneralSettingResponse(SelteDex.CcaAPIReference.ResultCode SetGeneralSettingResult, long objid) {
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
        public SelteDex.CcaAPIReference.AgentSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public SelteDex.CcaAPIReference.Agent[] objLst;

        public GetAgentsRequest() {
        }
        
        public GetAgentsRequest(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.AgentSettings settings, SelteDex.CcaAPIReference.Agent[] objLst) {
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
        public SelteDex.CcaAPIReference.ResultCode GetAgentsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.Agent[] objLst;

        public GetAgentsResponse() {
        }
        
        public GetAgentsResponse(SelteDex.CcaAPIReference.ResultCode GetAgentsResult, SelteDex.CcaAPIReference.Agent[] objLst) {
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
        public SelteDex.CcaAPIReference.Agent obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;

        public SetAgentRequest() {
        }
        
        public SetAgentRequest(string token, SelteDex.CcaAPIReference.Agent obj, string[] props, long objid) {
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
        public SelteDex.CcaAPIReference.ResultCode SetAgentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;

        public SetAgentResponse() {
        }
        
        public SetAgentResponse(SelteDex.CcaAPIReference.ResultCode SetAgentResult, long objid) {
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
        public SelteDex.CcaAPIReference.CapiGroupSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public SelteDex.CcaAPIReference.CapiGroup[] objLst;

        public GetCapiGroupsRequest() {
        }
        
        public GetCapiGroupsRequest(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.CapiGroupSettings settings, SelteDex.CcaAPIReference.CapiGroup[] objLst) {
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
        public SelteDex.CcaAPIReference.ResultCode GetCapiGroupsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.CapiGroup[] objLst;

        public GetCapiGroupsResponse() {
        }
        
        public GetCapiGroupsResponse(SelteDex.CcaAPIReference.ResultCode GetCapiGroupsResult, SelteDex.CcaAPIReference.CapiGroup[] objLst) {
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
        public SelteDex.CcaAPIReference.CapiGroup obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;

        public SetCapiGroupRequest() {
        }
        
        public SetCapiGroupRequest(string token, SelteDex.CcaAPIReference.CapiGroup obj, string[] props, long objid) {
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
        public SelteDex.CcaAPIReference.ResultCode SetCapiGroupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;

        public SetCapiGroupResponse() {
        }
        
        public SetCapiGroupResponse(SelteDex.CcaAPIReference.ResultCode SetCapiGroupResult, long objid) {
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
        public SelteDex.CcaAPIReference.CodingGroupSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public SelteDex.CcaAPIReference.CodingGroup[] objLst;

        public GetCodingGroupsRequest() {
        }
        
        public GetCodingGroupsRequest(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.CodingGroupSettings settings, SelteDex.CcaAPIReference.CodingGroup[] objLst) {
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
        public SelteDex.CcaAPIReference.ResultCode GetCodingGroupsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.CodingGroup[] objLst;

        public GetCodingGroupsResponse() {
        }
        
        public GetCodingGroupsResponse(SelteDex.CcaAPIReference.ResultCode GetCodingGroupsResult, SelteDex.CcaAPIReference.CodingGroup[] objLst) {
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
        public SelteDex.CcaAPIReference.CodingGroup obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;

        public SetCodingGroupRequest() {
        }
        
        public SetCodingGroupRequest(string token, SelteDex.CcaAPIReference.CodingGroup obj, string[] props, long objid) {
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
        public SelteDex.CcaAPIReference.ResultCode SetCodingGroupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;

        public SetCodingGroupResponse() {
        }
        
        public SetCodingGroupResponse(SelteDex.CcaAPIReference.ResultCode SetCodingGroupResult, long objid) {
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
        public SelteDex.CcaAPIReference.InboundGroupSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public SelteDex.CcaAPIReference.InboundGroup[] objLst;

        public GetInboundGroupsRequest() {
        }
        
        public GetInboundGroupsRequest(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.InboundGroupSettings settings, SelteDex.CcaAPIReference.InboundGroup[] objLst) {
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
        public SelteDex.CcaAPIReference.ResultCode GetInboundGroupsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.InboundGroup[] objLst;

        public GetInboundGroupsResponse() {
        }
        
        public GetInboundGroupsResponse(SelteDex.CcaAPIReference.ResultCode GetInboundGroupsResult, SelteDex.CcaAPIReference.InboundGroup[] objLst) {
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
        public SelteDex.CcaAPIReference.InboundGroup obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;

        public SetInboundGroupRequest() {
        }
        
        public SetInboundGroupRequest(string token, SelteDex.CcaAPIReference.InboundGroup obj, string[] props, long objid) {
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
        public SelteDex.CcaAPIReference.ResultCode SetInboundGroupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;

        public SetInboundGroupResponse() {
        }
        
        public SetInboundGroupResponse(SelteDex.CcaAPIReference.ResultCode SetInboundGroupResult, long objid) {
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
        public SelteDex.CcaAPIReference.OutboundGroupSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public SelteDex.CcaAPIReference.OutboundGroup[] objLst;

        public GetOutboundGroupsRequest() {
        }
        
        public GetOutboundGroupsRequest(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.OutboundGroupSettings settings, SelteDex.CcaAPIReference.OutboundGroup[] objLst) {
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
        public SelteDex.CcaAPIReference.ResultCode GetOutboundGroupsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.OutboundGroup[] objLst;

        public GetOutboundGroupsResponse() {
        }
        
        public GetOutboundGroupsResponse(SelteDex.CcaAPIReference.ResultCode GetOutboundGroupsResult, SelteDex.CcaAPIReference.OutboundGroup[] objLst) {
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
        public SelteDex.CcaAPIReference.OutboundGroup obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;

        public SetOutboundGroupRequest() {
        }
        
        public SetOutboundGroupRequest(string token, SelteDex.CcaAPIReference.OutboundGroup obj, string[] props, long objid) {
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
        public SelteDex.CcaAPIReference.ResultCode SetOutboundGroupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;

        public SetOutboundGroupResponse() {
        }
        
        public SetOutboundGroupResponse(SelteDex.CcaAPIReference.ResultCode SetOutboundGroupResult, long objid) {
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
        public SelteDex.CcaAPIReference.TaskSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public SelteDex.CcaAPIReference.CTScriptTask[] objLst;

        public GetCTScriptTasksRequest() {
        }
        
        public GetCTScriptTasksRequest(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.TaskSettings settings, SelteDex.CcaAPIReference.CTScriptTask[] objLst) {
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
        public SelteDex.CcaAPIReference.ResultCode GetCTScriptTasksResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.CTScriptTask[] objLst;

        public GetCTScriptTasksResponse() {
        }
        
        public GetCTScriptTasksResponse(SelteDex.CcaAPIReference.ResultCode GetCTScriptTasksResult, SelteDex.CcaAPIReference.CTScriptTask[] objLst) {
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
        public SelteDex.CcaAPIReference.CTScriptTask obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public string dataToken;

        public SetCTScriptTaskRequest() {
        }
        
        public SetCTScriptTaskRequest(string token, SelteDex.CcaAPIReference.CTScriptTask obj, string[] props, long objid, string dataToken) {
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
        public SelteDex.CcaAPIReference.ResultCode SetCTScriptTaskResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;

        public SetCTScriptTaskResponse() {
        }
        
        public SetCTScriptTaskResponse(SelteDex.CcaAPIReference.ResultCode SetCTScriptTaskResult, long objid) {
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
        public SelteDex.CcaAPIReference.TaskSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public SelteDex.CcaAPIReference.VBScriptTask[] objLst;

        public GetVBScriptTasksRequest() {
        }
        
        public GetVBScriptTasksRequest(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.TaskSettings settings, SelteDex.CcaAPIReference.VBScriptTask[] objLst) {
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
        public SelteDex.CcaAPIReference.ResultCode GetVBScriptTasksResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.VBScriptTask[] objLst;

        public GetVBScriptTasksResponse() {
        }
        
        public GetVBScriptTasksResponse(SelteDex.CcaAPIReference.ResultCode GetVBScriptTasksResult, SelteDex.CcaAPIReference.VBScriptTask[] objLst) {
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
        public SelteDex.CcaAPIReference.VBScriptTask obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public string dataToken;

        public SetVBScriptTaskRequest() {
        }
        
        public SetVBScriptTaskRequest(string token, SelteDex.CcaAPIReference.VBScriptTask obj, string[] props, long objid, string dataToken) {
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
        public SelteDex.CcaAPIReference.ResultCode SetVBScriptTaskResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;

        public SetVBScriptTaskResponse() {
        }
        
        public SetVBScriptTaskResponse(SelteDex.CcaAPIReference.ResultCode SetVBScriptTaskResult, long objid) {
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
        public SelteDex.CcaAPIReference.TaskSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public SelteDex.CcaAPIReference.SurveyTask[] objLst;

        public GetSurveyTasksRequest() {
        }
        
        public GetSurveyTasksRequest(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.TaskSettings settings, SelteDex.CcaAPIReference.SurveyTask[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
}
