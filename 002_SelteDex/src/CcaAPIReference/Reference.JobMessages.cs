namespace SelteDex.CcaAPIReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetListJobUpdateData", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetListJobUpdateDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.ListJobUpdateData obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        public SetListJobUpdateDataRequest() {
        }
        
        public SetListJobUpdateDataRequest(string token, SelteDex.CcaAPIReference.ListJobUpdateData obj, string[] props, long objid) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetListJobUpdateDataResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetListJobUpdateDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode SetListJobUpdateDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;
        
        public SetListJobUpdateDataResponse() {
        }
        
        public SetListJobUpdateDataResponse(SelteDex.CcaAPIReference.ResultCode SetListJobUpdateDataResult, long objid) {
            this.SetListJobUpdateDataResult = SetListJobUpdateDataResult;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListJobSwitchContactModes", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetListJobSwitchContactModesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public SelteDex.CcaAPIReference.ListJobSwitchContactModeSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public SelteDex.CcaAPIReference.ListJobSwitchContactMode[] objLst;
        
        public GetListJobSwitchContactModesRequest() {
        }
        
        public GetListJobSwitchContactModesRequest(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.ListJobSwitchContactModeSettings settings, SelteDex.CcaAPIReference.ListJobSwitchContactMode[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListJobSwitchContactModesResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetListJobSwitchContactModesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetListJobSwitchContactModesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.ListJobSwitchContactMode[] objLst;
        
        public GetListJobSwitchContactModesResponse() {
        }
        
        public GetListJobSwitchContactModesResponse(SelteDex.CcaAPIReference.ResultCode GetListJobSwitchContactModesResult, SelteDex.CcaAPIReference.ListJobSwitchContactMode[] objLst) {
            this.GetListJobSwitchContactModesResult = GetListJobSwitchContactModesResult;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetListJobSwitchContactMode", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetListJobSwitchContactModeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.ListJobSwitchContactMode obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        public SetListJobSwitchContactModeRequest() {
        }
        
        public SetListJobSwitchContactModeRequest(string token, SelteDex.CcaAPIReference.ListJobSwitchContactMode obj, string[] props, long objid) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetListJobSwitchContactModeResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetListJobSwitchContactModeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode SetListJobSwitchContactModeResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;
        
        public SetListJobSwitchContactModeResponse() {
        }
        
        public SetListJobSwitchContactModeResponse(SelteDex.CcaAPIReference.ResultCode SetListJobSwitchContactModeResult, long objid) {
            this.SetListJobSwitchContactModeResult = SetListJobSwitchContactModeResult;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpeechJobs", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetSpeechJobsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public SelteDex.CcaAPIReference.SpeechJobSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public SelteDex.CcaAPIReference.SpeechJob[] objLst;
        
        public GetSpeechJobsRequest() {
        }
        
        public GetSpeechJobsRequest(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.SpeechJobSettings settings, SelteDex.CcaAPIReference.SpeechJob[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpeechJobsResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetSpeechJobsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetSpeechJobsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.SpeechJob[] objLst;
        
        public GetSpeechJobsResponse() {
        }
        
        public GetSpeechJobsResponse(SelteDex.CcaAPIReference.ResultCode GetSpeechJobsResult, SelteDex.CcaAPIReference.SpeechJob[] objLst) {
            this.GetSpeechJobsResult = GetSpeechJobsResult;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSpeechJob", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetSpeechJobRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.SpeechJob obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        public SetSpeechJobRequest() {
        }
        
        public SetSpeechJobRequest(string token, SelteDex.CcaAPIReference.SpeechJob obj, string[] props, long objid) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSpeechJobResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetSpeechJobResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode SetSpeechJobResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;
        
        public SetSpeechJobResponse() {
        }
        
        public SetSpeechJobResponse(SelteDex.CcaAPIReference.ResultCode SetSpeechJobResult, long objid) {
            this.SetSpeechJobResult = SetSpeechJobResult;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJobLinks", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetJobLinksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public SelteDex.CcaAPIReference.JobLinkSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public SelteDex.CcaAPIReference.JobLink[] objLst;
        
        public GetJobLinksRequest() {
        }
        
        public GetJobLinksRequest(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.JobLinkSettings settings, SelteDex.CcaAPIReference.JobLink[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJobLinksResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetJobLinksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetJobLinksResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.JobLink[] objLst;
        
        public GetJobLinksResponse() {
        }
        
        public GetJobLinksResponse(SelteDex.CcaAPIReference.ResultCode GetJobLinksResult, SelteDex.CcaAPIReference.JobLink[] objLst) {
            this.GetJobLinksResult = GetJobLinksResult;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetJobLink", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetJobLinkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.JobLink obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        public SetJobLinkRequest() {
        }
        
        public SetJobLinkRequest(string token, SelteDex.CcaAPIReference.JobLink obj, string[] props, long objid) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetJobLinkResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetJobLinkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode SetJobLinkResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;
        
        public SetJobLinkResponse() {
        }
        
        public SetJobLinkResponse(SelteDex.CcaAPIReference.ResultCode SetJobLinkResult, long objid) {
            this.SetJobLinkResult = SetJobLinkResult;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpeechJobLinks", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetSpeechJobLinksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public SelteDex.CcaAPIReference.JobLinkSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public SelteDex.CcaAPIReference.SpeechJobLink[] objLst;
        
        public GetSpeechJobLinksRequest() {
        }
        
        public GetSpeechJobLinksRequest(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.JobLinkSettings settings, SelteDex.CcaAPIReference.SpeechJobLink[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpeechJobLinksResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetSpeechJobLinksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetSpeechJobLinksResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.SpeechJobLink[] objLst;
        
        public GetSpeechJobLinksResponse() {
        }
        
        public GetSpeechJobLinksResponse(SelteDex.CcaAPIReference.ResultCode GetSpeechJobLinksResult, SelteDex.CcaAPIReference.SpeechJobLink[] objLst) {
            this.GetSpeechJobLinksResult = GetSpeechJobLinksResult;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSpeechJobLink", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetSpeechJobLinkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.SpeechJobLink obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        public SetSpeechJobLinkRequest() {
        }
        
        public SetSpeechJobLinkRequest(string token, SelteDex.CcaAPIReference.SpeechJobLink obj, string[] props, long objid) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSpeechJobLinkResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetSpeechJobLinkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode SetSpeechJobLinkResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;
        
        public SetSpeechJobLinkResponse() {
        }
        
        public SetSpeechJobLinkResponse(SelteDex.CcaAPIReference.ResultCode SetSpeechJobLinkResult, long objid) {
            this.SetSpeechJobLinkResult = SetSpeechJobLinkResult;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJobSchedules", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetJobSchedulesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public SelteDex.CcaAPIReference.JobScheduleSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public SelteDex.CcaAPIReference.JobSchedule[] objLst;
        
        public GetJobSchedulesRequest() {
        }
        
        public GetJobSchedulesRequest(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.JobScheduleSettings settings, SelteDex.CcaAPIReference.JobSchedule[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJobSchedulesResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetJobSchedulesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetJobSchedulesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.JobSchedule[] objLst;
        
        public GetJobSchedulesResponse() {
        }
        
        public GetJobSchedulesResponse(SelteDex.CcaAPIReference.ResultCode GetJobSchedulesResult, SelteDex.CcaAPIReference.JobSchedule[] objLst) {
            this.GetJobSchedulesResult = GetJobSchedulesResult;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetJobSchedule", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetJobScheduleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.JobSchedule obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        public SetJobScheduleRequest() {
        }
        
        public SetJobScheduleRequest(string token, SelteDex.CcaAPIReference.JobSchedule obj, string[] props, long objid) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetJobScheduleResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetJobScheduleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode SetJobScheduleResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;
        
        public SetJobScheduleResponse() {
        }
        
        public SetJobScheduleResponse(SelteDex.CcaAPIReference.ResultCode SetJobScheduleResult, long objid) {
            this.SetJobScheduleResult = SetJobScheduleResult;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpeechKeywordGroups", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetSpeechKeywordGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public SelteDex.CcaAPIReference.SpeechKeywordGroupSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public SelteDex.CcaAPIReference.SpeechKeywordGroup[] objLst;
        
        public GetSpeechKeywordGroupsRequest() {
        }
        
        public GetSpeechKeywordGroupsRequest(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.SpeechKeywordGroupSettings settings, SelteDex.CcaAPIReference.SpeechKeywordGroup[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpeechKeywordGroupsResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetSpeechKeywordGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetSpeechKeywordGroupsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.SpeechKeywordGroup[] objLst;
        
        public GetSpeechKeywordGroupsResponse() {
        }
        
        public GetSpeechKeywordGroupsResponse(SelteDex.CcaAPIReference.ResultCode GetSpeechKeywordGroupsResult, SelteDex.CcaAPIReference.SpeechKeywordGroup[] objLst) {
            this.GetSpeechKeywordGroupsResult = GetSpeechKeywordGroupsResult;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSpeechKeywordGroup", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetSpeechKeywordGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.SpeechKeywordGroup obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        public SetSpeechKeywordGroupRequest() {
        }
        
        public SetSpeechKeywordGroupRequest(string token, SelteDex.CcaAPIReference.SpeechKeywordGroup obj, string[] props, long objid) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSpeechKeywordGroupResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetSpeechKeywordGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode SetSpeechKeywordGroupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;
        
        public SetSpeechKeywordGroupResponse() {
        }
        
        public SetSpeechKeywordGroupResponse(SelteDex.CcaAPIReference.ResultCode SetSpeechKeywordGroupResult, long objid) {
            this.SetSpeechKeywordGroupResult = SetSpeechKeywordGroupResult;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetObjectList", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetObjectListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.EnumDefinition[] objLst;
        
        public GetObjectListRequest() {
        }
        
        public GetObjectListRequest(string token, SelteDex.CcaAPIReference.EnumDefinition[] objLst) {
            this.token = token;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetObjectListResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetObjectListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetObjectListResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.EnumDefinition[] objLst;
        
        public GetObjectListResponse() {
        }
        
        public GetObjectListResponse(SelteDex.CcaAPIReference.ResultCode GetObjectListResult, SelteDex.CcaAPIReference.EnumDefinition[] objLst) {
            this.GetObjectListResult = GetObjectListResult;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGeneralSettings", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetGeneralSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public SelteDex.CcaAPIReference.GeneralSettingSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public SelteDex.CcaAPIReference.GeneralSetting[] objLst;
        
        public GetGeneralSettingsRequest() {
        }
        
        public GetGeneralSettingsRequest(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.GeneralSettingSettings settings, SelteDex.CcaAPIReference.GeneralSetting[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGeneralSettingsResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetGeneralSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetGeneralSettingsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.GeneralSetting[] objLst;
        
        public GetGeneralSettingsResponse() {
        }
        
        public GetGeneralSettingsResponse(SelteDex.CcaAPIReference.ResultCode GetGeneralSettingsResult, SelteDex.CcaAPIReference.GeneralSetting[] objLst) {
            this.GetGeneralSettingsResult = GetGeneralSettingsResult;
            this.objLst = objLst;
        }
    }
}
