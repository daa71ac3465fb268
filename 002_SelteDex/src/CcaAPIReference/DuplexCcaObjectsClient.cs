namespace SelteDex.CcaAPIReference {
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DuplexCcaObjectsClient : System.ServiceModel.DuplexClientBase<SelteDex.CcaAPIReference.IDuplexCcaObjects>, SelteDex.CcaAPIReference.IDuplexCcaObjects {
        /// <remarks/>
        public DuplexCcaObjectsClient(System.ServiceModel.InstanceContext callbackInstance) : 
                base(callbackInstance) {
        }
        
        /// <remarks/>
        public DuplexCcaObjectsClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName) : 
                base(callbackInstance, endpointConfigurationName) {
        }
        
        /// <remarks/>
        public DuplexCcaObjectsClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, string remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public DuplexCcaObjectsClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public DuplexCcaObjectsClient(System.ServiceModel.InstanceContext callbackInstance, System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, binding, remoteAddress) {
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.SetListJobUpdateDataResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.SetListJobUpdateData(SelteDex.CcaAPIReference.SetListJobUpdateDataRequest request) {
            return base.Channel.SetListJobUpdateData(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode SetListJobUpdateData(string token, SelteDex.CcaAPIReference.ListJobUpdateData obj, string[] props, ref long objid) {
            SelteDex.CcaAPIReference.SetListJobUpdateDataRequest inValue = new SelteDex.CcaAPIReference.SetListJobUpdateDataRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            SelteDex.CcaAPIReference.SetListJobUpdateDataResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).SetListJobUpdateData(inValue);
            objid = retVal.objid;
            return retVal.SetListJobUpdateDataResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetListJobUpdateDataResponse> SetListJobUpdateDataAsync(SelteDex.CcaAPIReference.SetListJobUpdateDataRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetListJobUpdateData(request));
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode DeleteListJobUpdateData(string token, long id) {
            return base.Channel.DeleteListJobUpdateData(token, id);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteListJobUpdateDataAsync(string token, long id) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DeleteListJobUpdateData(token, id));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetListJobSwitchContactModesResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetListJobSwitchContactModes(SelteDex.CcaAPIReference.GetListJobSwitchContactModesRequest request) {
            return base.Channel.GetListJobSwitchContactModes(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetListJobSwitchContactModes(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.ListJobSwitchContactModeSettings settings, ref SelteDex.CcaAPIReference.ListJobSwitchContactMode[] objLst) {
            SelteDex.CcaAPIReference.GetListJobSwitchContactModesRequest inValue = new SelteDex.CcaAPIReference.GetListJobSwitchContactModesRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            SelteDex.CcaAPIReference.GetListJobSwitchContactModesResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetListJobSwitchContactModes(inValue);
            objLst = retVal.objLst;
            return retVal.GetListJobSwitchContactModesResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetListJobSwitchContactModesResponse> GetListJobSwitchContactModesAsync(SelteDex.CcaAPIReference.GetListJobSwitchContactModesRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetListJobSwitchContactModes(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.SetListJobSwitchContactModeResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.SetListJobSwitchContactMode(SelteDex.CcaAPIReference.SetListJobSwitchContactModeRequest request) {
            return base.Channel.SetListJobSwitchContactMode(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode SetListJobSwitchContactMode(string token, SelteDex.CcaAPIReference.ListJobSwitchContactMode obj, string[] props, ref long objid) {
            SelteDex.CcaAPIReference.SetListJobSwitchContactModeRequest inValue = new SelteDex.CcaAPIReference.SetListJobSwitchContactModeRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            SelteDex.CcaAPIReference.SetListJobSwitchContactModeResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).SetListJobSwitchContactMode(inValue);
            objid = retVal.objid;
            return retVal.SetListJobSwitchContactModeResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetListJobSwitchContactModeResponse> SetListJobSwitchContactModeAsync(SelteDex.CcaAPIReference.SetListJobSwitchContactModeRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetListJobSwitchContactMode(request));
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode DeleteListJobSwitchContactMode(string token, long id) {
            return base.Channel.DeleteListJobSwitchContactMode(token, id);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteListJobSwitchContactModeAsync(string token, long id) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DeleteListJobSwitchContactMode(token, id));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetSpeechJobsResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetSpeechJobs(SelteDex.CcaAPIReference.GetSpeechJobsRequest request) {
            return base.Channel.GetSpeechJobs(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetSpeechJobs(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.SpeechJobSettings settings, ref SelteDex.CcaAPIReference.SpeechJob[] objLst) {
            SelteDex.CcaAPIReference.GetSpeechJobsRequest inValue = new SelteDex.CcaAPIReference.GetSpeechJobsRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            SelteDex.CcaAPIReference.GetSpeechJobsResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetSpeechJobs(inValue);
            objLst = retVal.objLst;
            return retVal.GetSpeechJobsResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetSpeechJobsResponse> GetSpeechJobsAsync(SelteDex.CcaAPIReference.GetSpeechJobsRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetSpeechJobs(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.SetSpeechJobResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.SetSpeechJob(SelteDex.CcaAPIReference.SetSpeechJobRequest request) {
            return base.Channel.SetSpeechJob(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode SetSpeechJob(string token, SelteDex.CcaAPIReference.SpeechJob obj, string[] props, ref long objid) {
            SelteDex.CcaAPIReference.SetSpeechJobRequest inValue = new SelteDex.CcaAPIReference.SetSpeechJobRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            SelteDex.CcaAPIReference.SetSpeechJobResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).SetSpeechJob(inValue);
            objid = retVal.objid;
            return retVal.SetSpeechJobResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetSpeechJobResponse> SetSpeechJobAsync(SelteDex.CcaAPIReference.SetSpeechJobRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetSpeechJob(request));
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode DeleteSpeechJob(string token, long id) {
            return base.Channel.DeleteSpeechJob(token, id);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteSpeechJobAsync(string token, long id) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DeleteSpeechJob(token, id));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetJobLinksResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetJobLinks(SelteDex.CcaAPIReference.GetJobLinksRequest request) {
            return base.Channel.GetJobLinks(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetJobLinks(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.JobLinkSettings settings, ref SelteDex.CcaAPIReference.JobLink[] objLst) {
            SelteDex.CcaAPIReference.GetJobLinksRequest inValue = new SelteDex.CcaAPIReference.GetJobLinksRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            SelteDex.CcaAPIReference.GetJobLinksResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetJobLinks(inValue);
            objLst = retVal.objLst;
            return retVal.GetJobLinksResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetJobLinksResponse> GetJobLinksAsync(SelteDex.CcaAPIReference.GetJobLinksRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetJobLinks(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.SetJobLinkResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.SetJobLink(SelteDex.CcaAPIReference.SetJobLinkRequest request) {
            return base.Channel.SetJobLink(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode SetJobLink(string token, SelteDex.CcaAPIReference.JobLink obj, string[] props, ref long objid) {
            SelteDex.CcaAPIReference.SetJobLinkRequest inValue = new SelteDex.CcaAPIReference.SetJobLinkRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            SelteDex.CcaAPIReference.SetJobLinkResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).SetJobLink(inValue);
            objid = retVal.objid;
            return retVal.SetJobLinkResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetJobLinkResponse> SetJobLinkAsync(SelteDex.CcaAPIReference.SetJobLinkRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetJobLink(request));
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode DeleteJobLink(string token, long id) {
            return base.Channel.DeleteJobLink(token, id);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteJobLinkAsync(string token, long id) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DeleteJobLink(token, id));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetSpeechJobLinksResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetSpeechJobLinks(SelteDex.CcaAPIReference.GetSpeechJobLinksRequest request) {
            return base.Channel.GetSpeechJobLinks(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetSpeechJobLinks(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.JobLinkSettings settings, ref SelteDex.CcaAPIReference.SpeechJobLink[] objLst) {
            SelteDex.CcaAPIReference.GetSpeechJobLinksRequest inValue = new SelteDex.CcaAPIReference.GetSpeechJobLinksRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            SelteDex.CcaAPIReference.GetSpeechJobLinksResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetSpeechJobLinks(inValue);
            objLst = retVal.objLst;
            return retVal.GetSpeechJobLinksResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetSpeechJobLinksResponse> GetSpeechJobLinksAsync(SelteDex.CcaAPIReference.GetSpeechJobLinksRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetSpeechJobLinks(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.SetSpeechJobLinkResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.SetSpeechJobLink(SelteDex.CcaAPIReference.SetSpeechJobLinkRequest request) {
            return base.Channel.SetSpeechJobLink(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode SetSpeechJobLink(string token, SelteDex.CcaAPIReference.SpeechJobLink obj, string[] props, ref long objid) {
            SelteDex.CcaAPIReference.SetSpeechJobLinkRequest inValue = new SelteDex.CcaAPIReference.SetSpeechJobLinkRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            SelteDex.CcaAPIReference.SetSpeechJobLinkResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).SetSpeechJobLink(inValue);
            objid = retVal.objid;
            return retVal.SetSpeechJobLinkResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetSpeechJobLinkResponse> SetSpeechJobLinkAsync(SelteDex.CcaAPIReference.SetSpeechJobLinkRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetSpeechJobLink(request));
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode DeleteSpeechJobLink(string token, long id) {
            return base.Channel.DeleteSpeechJobLink(token, id);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteSpeechJobLinkAsync(string token, long id) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DeleteSpeechJobLink(token, id));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetJobSchedulesResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetJobSchedules(SelteDex.CcaAPIReference.GetJobSchedulesRequest request) {
            return base.Channel.GetJobSchedules(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetJobSchedules(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.JobScheduleSettings settings, ref SelteDex.CcaAPIReference.JobSchedule[] objLst) {
            SelteDex.CcaAPIReference.GetJobSchedulesRequest inValue = new SelteDex.CcaAPIReference.GetJobSchedulesRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            SelteDex.CcaAPIReference.GetJobSchedulesResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetJobSchedules(inValue);
            objLst = retVal.objLst;
            return retVal.GetJobSchedulesResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetJobSchedulesResponse> GetJobSchedulesAsync(SelteDex.CcaAPIReference.GetJobSchedulesRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetJobSchedules(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.SetJobScheduleResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.SetJobSchedule(SelteDex.CcaAPIReference.SetJobScheduleRequest request) {
            return base.Channel.SetJobSchedule(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode SetJobSchedule(string token, SelteDex.CcaAPIReference.JobSchedule obj, string[] props, ref long objid) {
            SelteDex.CcaAPIReference.SetJobScheduleRequest inValue = new SelteDex.CcaAPIReference.SetJobScheduleRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            SelteDex.CcaAPIReference.SetJobScheduleResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).SetJobSchedule(inValue);
            objid = retVal.objid;
            return retVal.SetJobScheduleResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetJobScheduleResponse> SetJobScheduleAsync(SelteDex.CcaAPIReference.SetJobScheduleRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetJobSchedule(request));
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode DeleteJobSchedule(string token, long id) {
            return base.Channel.DeleteJobSchedule(token, id);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteJobScheduleAsync(string token, long id) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DeleteJobSchedule(token, id));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetSpeechKeywordGroupsResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetSpeechKeywordGroups(SelteDex.CcaAPIReference.GetSpeechKeywordGroupsRequest request) {
            return base.Channel.GetSpeechKeywordGroups(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetSpeechKeywordGroups(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.SpeechKeywordGroupSettings settings, ref SelteDex.CcaAPIReference.SpeechKeywordGroup[] objLst) {
            SelteDex.CcaAPIReference.GetSpeechKeywordGroupsRequest inValue = new SelteDex.CcaAPIReference.GetSpeechKeywordGroupsRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            SelteDex.CcaAPIReference.GetSpeechKeywordGroupsResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetSpeechKeywordGroups(inValue);
            objLst = retVal.objLst;
            return retVal.GetSpeechKeywordGroupsResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetSpeechKeywordGroupsResponse> GetSpeechKeywordGroupsAsync(SelteDex.CcaAPIReference.GetSpeechKeywordGroupsRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetSpeechKeywordGroups(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.SetSpeechKeywordGroupResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.SetSpeechKeywordGroup(SelteDex.CcaAPIReference.SetSpeechKeywordGroupRequest request) {
            return base.Channel.SetSpeechKeywordGroup(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode SetSpeechKeywordGroup(string token, SelteDex.CcaAPIReference.SpeechKeywordGroup obj, string[] props, ref long objid) {
            SelteDex.CcaAPIReference.SetSpeechKeywordGroupRequest inValue = new SelteDex.CcaAPIReference.SetSpeechKeywordGroupRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            SelteDex.CcaAPIReference.SetSpeechKeywordGroupResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).SetSpeechKeywordGroup(inValue);
            objid = retVal.objid;
            return retVal.SetSpeechKeywordGroupResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetSpeechKeywordGroupResponse> SetSpeechKeywordGroupAsync(SelteDex.CcaAPIReference.SetSpeechKeywordGroupRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetSpeechKeywordGroup(request));
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode DeleteSpeechKeywordGroup(string token, long id) {
            return base.Channel.DeleteSpeechKeywordGroup(token, id);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteSpeechKeywordGroupAsync(string token, long id) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DeleteSpeechKeywordGroup(token, id));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetObjectListResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetObjectList(SelteDex.CcaAPIReference.GetObjectListRequest request) {
            return base.Channel.GetObjectList(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetObjectList(string token, ref SelteDex.CcaAPIReference.EnumDefinition[] objLst) {
            SelteDex.CcaAPIReference.GetObjectListRequest inValue = new SelteDex.CcaAPIReference.GetObjectListRequest();
            inValue.token = token;
            inValue.objLst = objLst;
            SelteDex.CcaAPIReference.GetObjectListResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetObjectList(inValue);
            objLst = retVal.objLst;
            return retVal.GetObjectListResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetObjectListResponse> GetObjectListAsync(SelteDex.CcaAPIReference.GetObjectListRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetObjectList(request));
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode RequestLockObject(string token, SelteDex.CcaAPIReference.CcaObjectType objectType, long objectId, SelteDex.CcaAPIReference.ObjectLockType lockType) {
            return base.Channel.RequestLockObject(token, objectType, objectId, lockType);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> RequestLockObjectAsync(string token, SelteDex.CcaAPIReference.CcaObjectType objectType, long objectId, SelteDex.CcaAPIReference.ObjectLockType lockType) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.RequestLockObject(token, objectType, objectId, lockType));
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode UnlockObject(string token, SelteDex.CcaAPIReference.CcaObjectType objectType, long objectId) {
            return base.Channel.UnlockObject(token, objectType, objectId);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> UnlockObjectAsync(string token, SelteDex.CcaAPIReference.CcaObjectType objectType, long objectId) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.UnlockObject(token, objectType, objectId));
        }
        
        /// <remarks/>
        public bool CheckForUpdates(int version, string objType) {
            return base.Channel.CheckForUpdates(version, objType);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<bool> CheckForUpdatesAsync(int version, string objType) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.CheckForUpdates(version, objType));
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode SubscribeToObjectUpdateNotifications(string token, string connectionId, string subscriptionId, SelteDex.CcaAPIReference.CcaObjectType objectType, long[] objectIds, string[] properties) {
            return base.Channel.SubscribeToObjectUpdateNotifications(token, connectionId, subscriptionId, objectType, objectIds, properties);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> SubscribeToObjectUpdateNotificationsAsync(string token, string connectionId, string subscriptionId, SelteDex.CcaAPIReference.CcaObjectType objectType, long[] objectIds, string[] properties) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SubscribeToObjectUpdateNotifications(token, connectionId, subscriptionId, objectType, objectIds, properties));
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode UnsubscribeFromObjectUpdateNotifications(string token, string connectionId, string subscriptionId) {
            return base.Channel.UnsubscribeFromObjectUpdateNotifications(token, connectionId, subscriptionId);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> UnsubscribeFromObjectUpdateNotificationsAsync(string token, string connectionId, string subscriptionId) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.UnsubscribeFromObjectUpdateNotifications(token, connectionId, subscriptionId));
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode SubscribeToObjectEventNotifications(string token, string connectionId, string subscriptionId, SelteDex.CcaAPIReference.CcaObjectType objectType, long[] objectIds, string eventName) {
            return base.Channel.SubscribeToObjectEventNotifications(token, connectionId, subscriptionId, objectType, objectIds, eventName);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> SubscribeToObjectEventNotificationsAsync(string token, string connectionId, string subscriptionId, SelteDex.CcaAPIReference.CcaObjectType objectType, long[] objectIds, string eventName) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SubscribeToObjectEventNotifications(token, connectionId, subscriptionId, objectType, objectIds, eventName));
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode UnsubscribeFromObjectEventNotifications(string token, string connectionId, string subscriptionId) {
            return base.Channel.UnsubscribeFromObjectEventNotifications(token, connectionId, subscriptionId);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> UnsubscribeFromObjectEventNotificationsAsync(string token, string connectionId, string subscriptionId) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.UnsubscribeFromObjectEventNotifications(token, connectionId, subscriptionId));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetGeneralSettingsResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetGeneralSettings(SelteDex.CcaAPIReference.GetGeneralSettingsRequest request) {
            return base.Channel.GetGeneralSettings(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetGeneralSettings(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.GeneralSettingSettings settings, ref SelteDex.CcaAPIReference.GeneralSetting[] objLst) {
            SelteDex.CcaAPIReference.GetGeneralSettingsRequest inValue = new SelteDex.CcaAPIReference.GetGeneralSettingsRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            SelteDex.CcaAPIReference.GetGeneralSettingsResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetGeneralSettings(inValue);
            objLst = retVal.objLst;
            return retVal.GetGeneralSettingsResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetGeneralSettingsResponse> GetGeneralSettingsAsync(SelteDex.CcaAPIReference.GetGeneralSettingsRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetGeneralSettings(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.SetGeneralSettingResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.SetGeneralSetting(SelteDex.CcaAPIReference.SetGeneralSettingRequest request) {
            return base.Channel.SetGeneralSetting(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode SetGeneralSetting(string token, SelteDex.CcaAPIReference.GeneralSetting obj, string[] props, ref long objid) {
            SelteDex.CcaAPIReference.SetGeneralSettingRequest inValue = new SelteDex.CcaAPIReference.SetGeneralSettingRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            SelteDex.CcaAPIReference.SetGeneralSettingResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).SetGeneralSetting(inValue);
            objid = retVal.objid;
            return retVal.SetGeneralSettingResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetGeneralSettingResponse> SetGeneralSettingAsync(SelteDex.CcaAPIReference.SetGeneralSettingRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetGeneralSetting(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetAgentsResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetAgents(SelteDex.CcaAPIReference.GetAgentsRequest request) {
            return base.Channel.GetAgents(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetAgents(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.AgentSettings settings, ref SelteDex.CcaAPIReference.Agent[] objLst) {
            SelteDex.CcaAPIReference.GetAgentsRequest inValue = new SelteDex.CcaAPIReference.GetAgentsRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            SelteDex.CcaAPIReference.GetAgentsResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetAgents(inValue);
            objLst = retVal.objLst;
            return retVal.GetAgentsResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetAgentsResponse> GetAgentsAsync(SelteDex.CcaAPIReference.GetAgentsRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetAgents(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.SetAgentResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.SetAgent(SelteDex.CcaAPIReference.SetAgentRequest request) {
            return base.Channel.SetAgent(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode SetAgent(string token, SelteDex.CcaAPIReference.Agent obj, string[] props, ref long objid) {
            SelteDex.CcaAPIReference.SetAgentRequest inValue = new SelteDex.CcaAPIReference.SetAgentRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            SelteDex.CcaAPIReference.SetAgentResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).SetAgent(inValue);
            objid = retVal.objid;
            return retVal.SetAgentResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetAgentResponse> SetAgentAsync(SelteDex.CcaAPIReference.SetAgentRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetAgent(request));
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode DeleteAgent(string token, long id) {
            return base.Channel.DeleteAgent(token, id);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteAgentAsync(string token, long id) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DeleteAgent(token, id));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetCapiGroupsResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetCapiGroups(SelteDex.CcaAPIReference.GetCapiGroupsRequest request) {
            return base.Channel.GetCapiGroups(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetCapiGroups(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.CapiGroupSettings settings, ref SelteDex.CcaAPIReference.CapiGroup[] objLst) {
            SelteDex.CcaAPIReference.GetCapiGroupsRequest inValue = new SelteDex.CcaAPIReference.GetCapiGroupsRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            SelteDex.CcaAPIReference.GetCapiGroupsResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetCapiGroups(inValue);
            objLst = retVal.objLst;
            return retVal.GetCapiGroupsResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetCapiGroupsResponse> GetCapiGroupsAsync(SelteDex.CcaAPIReference.GetCapiGroupsRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetCapiGroups(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.SetCapiGroupResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.SetCapiGroup(SelteDex.CcaAPIReference.SetCapiGroupRequest request) {
            return base.Channel.SetCapiGroup(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode SetCapiGroup(string token, SelteDex.CcaAPIReference.CapiGroup obj, string[] props, ref long objid) {
            SelteDex.CcaAPIReference.SetCapiGroupRequest inValue = new SelteDex.CcaAPIReference.SetCapiGroupRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            SelteDex.CcaAPIReference.SetCapiGroupResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).SetCapiGroup(inValue);
            objid = retVal.objid;
            return retVal.SetCapiGroupResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetCapiGroupResponse> SetCapiGroupAsync(SelteDex.CcaAPIReference.SetCapiGroupRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetCapiGroup(request));
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode DeleteCapiGroup(string token, long id) {
            return base.Channel.DeleteCapiGroup(token, id);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteCapiGroupAsync(string token, long id) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DeleteCapiGroup(token, id));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetCodingGroupsResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetCodingGroups(SelteDex.CcaAPIReference.GetCodingGroupsRequest request) {
            return base.Channel.GetCodingGroups(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetCodingGroups(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.CodingGroupSettings settings, ref SelteDex.CcaAPIReference.CodingGroup[] objLst) {
            SelteDex.CcaAPIReference.GetCodingGroupsRequest inValue = new SelteDex.CcaAPIReference.GetCodingGroupsRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            SelteDex.CcaAPIReference.GetCodingGroupsResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetCodingGroups(inValue);
            objLst = retVal.objLst;
            return retVal.GetCodingGroupsResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetCodingGroupsResponse> GetCodingGroupsAsync(SelteDex.CcaAPIReference.GetCodingGroupsRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetCodingGroups(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.SetCodingGroupResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.SetCodingGroup(SelteDex.CcaAPIReference.SetCodingGroupRequest request) {
            return base.Channel.SetCodingGroup(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode SetCodingGroup(string token, SelteDex.CcaAPIReference.CodingGroup obj, string[] props, ref long objid) {
            SelteDex.CcaAPIReference.SetCodingGroupRequest inValue = new SelteDex.CcaAPIReference.SetCodingGroupRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            SelteDex.CcaAPIReference.SetCodingGroupResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).SetCodingGroup(inValue);
            objid = retVal.objid;
            return retVal.SetCodingGroupResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetCodingGroupResponse> SetCodingGroupAsync(SelteDex.CcaAPIReference.SetCodingGroupRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetCodingGroup(request));
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode DeleteCodingGroup(string token, long id) {
            return base.Channel.DeleteCodingGroup(token, id);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteCodingGroupAsync(string token, long id) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DeleteCodingGroup(token, id));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetInboundGroupsResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetInboundGroups(SelteDex.CcaAPIReference.GetInboundGroupsRequest request) {
            return base.Channel.GetInboundGroups(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetInboundGroups(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.InboundGroupSettings settings, ref SelteDex.CcaAPIReference.InboundGroup[] objLst) {
            SelteDex.CcaAPIReference.GetInboundGroupsRequest inValue = new SelteDex.CcaAPIReference.GetInboundGroupsRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            SelteDex.CcaAPIReference.GetInboundGroupsResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetInboundGroups(inValue);
            objLst = retVal.objLst;
            return retVal.GetInboundGroupsResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetInboundGroupsResponse> GetInboundGroupsAsync(SelteDex.CcaAPIReference.GetInboundGroupsRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetInboundGroups(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.SetInboundGroupResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.SetInboundGroup(SelteDex.CcaAPIReference.SetInboundGroupRequest request) {
            return base.Channel.SetInboundGroup(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode SetInboundGroup(string token, SelteDex.CcaAPIReference.InboundGroup obj, string[] props, ref long objid) {
            SelteDex.CcaAPIReference.SetInboundGroupRequest inValue = new SelteDex.CcaAPIReference.SetInboundGroupRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            SelteDex.CcaAPIReference.SetInboundGroupResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).SetInboundGroup(inValue);
            objid = retVal.objid;
            return retVal.SetInboundGroupResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetInboundGroupResponse> SetInboundGroupAsync(SelteDex.CcaAPIReference.SetInboundGroupRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetInboundGroup(request));
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode DeleteInboundGroup(string token, long id) {
            return base.Channel.DeleteInboundGroup(token, id);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteInboundGroupAsync(string token, long id) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DeleteInboundGroup(token, id));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetOutboundGroupsResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetOutboundGroups(SelteDex.CcaAPIReference.GetOutboundGroupsRequest request) {
            return base.Channel.GetOutboundGroups(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetOutboundGroups(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.OutboundGroupSettings settings, ref SelteDex.CcaAPIReference.OutboundGroup[] objLst) {
            SelteDex.CcaAPIReference.GetOutboundGroupsRequest inValue = new SelteDex.CcaAPIReference.GetOutboundGroupsRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            SelteDex.CcaAPIReference.GetOutboundGroupsResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetOutboundGroups(inValue);
            objLst = retVal.objLst;
            return retVal.GetOutboundGroupsResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetOutboundGroupsResponse> GetOutboundGroupsAsync(SelteDex.CcaAPIReference.GetOutboundGroupsRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetOutboundGroups(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.SetOutboundGroupResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.SetOutboundGroup(SelteDex.CcaAPIReference.SetOutboundGroupRequest request) {
            return base.Channel.SetOutboundGroup(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode SetOutboundGroup(string token, SelteDex.CcaAPIReference.OutboundGroup obj, string[] props, ref long objid) {
            SelteDex.CcaAPIReference.SetOutboundGroupRequest inValue = new SelteDex.CcaAPIReference.SetOutboundGroupRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            SelteDex.CcaAPIReference.SetOutboundGroupResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).SetOutboundGroup(inValue);
            objid = retVal.objid;
            return retVal.SetOutboundGroupResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetOutboundGroupResponse> SetOutboundGroupAsync(SelteDex.CcaAPIReference.SetOutboundGroupRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetOutboundGroup(request));
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode DeleteOutboundGroup(string token, long id) {
            return base.Channel.DeleteOutboundGroup(token, id);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteOutboundGroupAsync(string token, long id) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DeleteOutboundGroup(token, id));
        }
        
        /// <remarks/>
        public string GetWorkingCopy(string token, int objtype, long taskId) {
            return base.Channel.GetWorkingCopy(token, objtype, taskId);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<string> GetWorkingCopyAsync(string token, int objtype, long taskId) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetWorkingCopy(token, objtype, taskId));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetCTScriptTasksResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetCTScriptTasks(SelteDex.CcaAPIReference.GetCTScriptTasksRequest request) {
            return base.Channel.GetCTScriptTasks(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetCTScriptTasks(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.TaskSettings settings, ref SelteDex.CcaAPIReference.CTScriptTask[] objLst) {
            SelteDex.CcaAPIReference.GetCTScriptTasksRequest inValue = new SelteDex.CcaAPIReference.GetCTScriptTasksRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            SelteDex.CcaAPIReference.GetCTScriptTasksResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetCTScriptTasks(inValue);
            objLst = retVal.objLst;
            return retVal.GetCTScriptTasksResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetCTScriptTasksResponse> GetCTScriptTasksAsync(SelteDex.CcaAPIReference.GetCTScriptTasksRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetCTScriptTasks(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.SetCTScriptTaskResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.SetCTScriptTask(SelteDex.CcaAPIReference.SetCTScriptTaskRequest request) {
            return base.Channel.SetCTScriptTask(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode SetCTScriptTask(string token, SelteDex.CcaAPIReference.CTScriptTask obj, string[] props, ref long objid, string dataToken) {
            SelteDex.CcaAPIReference.SetCTScriptTaskRequest inValue = new SelteDex.CcaAPIReference.SetCTScriptTaskRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            inValue.dataToken = dataToken;
            SelteDex.CcaAPIReference.SetCTScriptTaskResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).SetCTScriptTask(inValue);
            objid = retVal.objid;
            return retVal.SetCTScriptTaskResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetCTScriptTaskResponse> SetCTScriptTaskAsync(SelteDex.CcaAPIReference.SetCTScriptTaskRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetCTScriptTask(request));
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode DeleteCTScriptTask(string token, long id) {
            return base.Channel.DeleteCTScriptTask(token, id);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteCTScriptTaskAsync(string token, long id) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DeleteCTScriptTask(token, id));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetVBScriptTasksResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetVBScriptTasks(SelteDex.CcaAPIReference.GetVBScriptTasksRequest request) {
            return base.Channel.GetVBScriptTasks(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetVBScriptTasks(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.TaskSettings settings, ref SelteDex.CcaAPIReference.VBScriptTask[] objLst) {
            SelteDex.CcaAPIReference.GetVBScriptTasksRequest inValue = new SelteDex.CcaAPIReference.GetVBScriptTasksRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            SelteDex.CcaAPIReference.GetVBScriptTasksResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetVBScriptTasks(inValue);
            objLst = retVal.objLst;
            return retVal.GetVBScriptTasksResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetVBScriptTasksResponse> GetVBScriptTasksAsync(SelteDex.CcaAPIReference.GetVBScriptTasksRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetVBScriptTasks(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.SetVBScriptTaskResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.SetVBScriptTask(SelteDex.CcaAPIReference.SetVBScriptTaskRequest request) {
            return base.Channel.SetVBScriptTask(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode SetVBScriptTask(string token, SelteDex.CcaAPIReference.VBScriptTask obj, string[] props, ref long objid, string dataToken) {
            SelteDex.CcaAPIReference.SetVBScriptTaskRequest inValue = new SelteDex.CcaAPIReference.SetVBScriptTaskRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            inValue.dataToken = dataToken;
            SelteDex.CcaAPIReference.SetVBScriptTaskResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).SetVBScriptTask(inValue);
            objid = retVal.objid;
            return retVal.SetVBScriptTaskResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetVBScriptTaskResponse> SetVBScriptTaskAsync(SelteDex.CcaAPIReference.SetVBScriptTaskRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetVBScriptTask(request));
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode DeleteVBScriptTask(string token, long id) {
            return base.Channel.DeleteVBScriptTask(token, id);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteVBScriptTaskAsync(string token, long id) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DeleteVBScriptTask(token, id));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetSurveyTasksResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetSurveyTasks(SelteDex.CcaAPIReference.GetSurveyTasksRequest request) {
            return base.Channel.GetSurveyTasks(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetSurveyTasks(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.TaskSettings settings, ref SelteDex.CcaAPIReference.SurveyTask[] objLst) {
            SelteDex.CcaAPIReference.GetSurveyTasksRequest inValue = new SelteDex.CcaAPIReference.GetSurveyTasksRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            SelteDex.CcaAPIReference.GetSurveyTasksResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetSurveyTasks(inValue);
            objLst = retVal.objLst;
            return retVal.GetSurveyTasksResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetSurveyTasksResponse> GetSurveyTasksAsync(SelteDex.CcaAPIReference.GetSurveyTasksRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetSurveyTasks(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.SetSurveyTaskResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.SetSurveyTask(SelteDex.CcaAPIReference.SetSurveyTaskRequest request) {
            return base.Channel.SetSurveyTask(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode SetSurveyTask(string token, SelteDex.CcaAPIReference.SurveyTask obj, string[] props, ref long objid, string dataToken) {
            SelteDex.CcaAPIReference.SetSurveyTaskRequest inValue = new SelteDex.CcaAPIReference.SetSurveyTaskRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            inValue.dataToken = dataToken;
            SelteDex.CcaAPIReference.SetSurveyTaskResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).SetSurveyTask(inValue);
            objid = retVal.objid;
            return retVal.SetSurveyTaskResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetSurveyTaskResponse> SetSurveyTaskAsync(SelteDex.CcaAPIReference.SetSurveyTaskRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetSurveyTask(request));
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode DeleteSurveyTask(string token, long id) {
            return base.Channel.DeleteSurveyTask(token, id);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteSurveyTaskAsync(string token, long id) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DeleteSurveyTask(token, id));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetSurveyTaskSurveyXmlResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetSurveyTaskSurveyXml(SelteDex.CcaAPIReference.GetSurveyTaskSurveyXmlRequest request) {
            return base.Channel.GetSurveyTaskSurveyXml(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetSurveyTaskSurveyXml(string token, long taskId, out string xml) {
            SelteDex.CcaAPIReference.GetSurveyTaskSurveyXmlRequest inValue = new SelteDex.CcaAPIReference.GetSurveyTaskSurveyXmlRequest();
            inValue.token = token;
            inValue.taskId = taskId;
            SelteDex.CcaAPIReference.GetSurveyTaskSurveyXmlResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetSurveyTaskSurveyXml(inValue);
            xml = retVal.xml;
            return retVal.GetSurveyTaskSurveyXmlResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetSurveyTaskSurveyXmlResponse> GetSurveyTaskSurveyXmlAsync(SelteDex.CcaAPIReference.GetSurveyTaskSurveyXmlRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetSurveyTaskSurveyXml(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetSurveyTaskResourcesResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetSurveyTaskResources(SelteDex.CcaAPIReference.GetSurveyTaskResourcesRequest request) {
            return base.Channel.GetSurveyTaskResources(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetSurveyTaskResources(string token, int taskId, out SelteDex.CcaAPIReference.ResourceInformation[] resources) {
            SelteDex.CcaAPIReference.GetSurveyTaskResourcesRequest inValue = new SelteDex.CcaAPIReference.GetSurveyTaskResourcesRequest();
            inValue.token = token;
            inValue.taskId = taskId;
            SelteDex.CcaAPIReference.GetSurveyTaskResourcesResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetSurveyTaskResources(inValue);
            resources = retVal.resources;
            return retVal.GetSurveyTaskResourcesResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetSurveyTaskResourcesResponse> GetSurveyTaskResourcesAsync(SelteDex.CcaAPIReference.GetSurveyTaskResourcesRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetSurveyTaskResources(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetSurveyTaskResourceResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetSurveyTaskResource(SelteDex.CcaAPIReference.GetSurveyTaskResourceRequest request) {
            return base.Channel.GetSurveyTaskResource(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetSurveyTaskResource(string token, int taskId, int resourceId, out string dataToken) {
            SelteDex.CcaAPIReference.GetSurveyTaskResourceRequest inValue = new SelteDex.CcaAPIReference.GetSurveyTaskResourceRequest();
            inValue.token = token;
            inValue.taskId = taskId;
            inValue.resourceId = resourceId;
            SelteDex.CcaAPIReference.GetSurveyTaskResourceResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetSurveyTaskResource(inValue);
            dataToken = retVal.dataToken;
            return retVal.GetSurveyTaskResourceResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetSurveyTaskResourceResponse> GetSurveyTaskResourceAsync(SelteDex.CcaAPIReference.GetSurveyTaskResourceRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetSurveyTaskResource(request));
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode AddOrUpdateInterview(string token, int surveyId, byte[] data, SelteDex.CcaAPIReference.InterviewDataFormat type) {
            return base.Channel.AddOrUpdateInterview(token, surveyId, data, type);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> AddOrUpdateInterviewAsync(string token, int surveyId, byte[] data, SelteDex.CcaAPIReference.InterviewDataFormat type) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.AddOrUpdateInterview(token, surveyId, data, type));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetEmailBoxesResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetEmailBoxes(SelteDex.CcaAPIReference.GetEmailBoxesRequest request) {
            return base.Channel.GetEmailBoxes(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetEmailBoxes(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.EmailBoxSettings settings, ref SelteDex.CcaAPIReference.EmailBox[] objLst) {
            SelteDex.CcaAPIReference.GetEmailBoxesRequest inValue = new SelteDex.CcaAPIReference.GetEmailBoxesRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            SelteDex.CcaAPIReference.GetEmailBoxesResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetEmailBoxes(inValue);
            objLst = retVal.objLst;
            return retVal.GetEmailBoxesResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetEmailBoxesResponse> GetEmailBoxesAsync(SelteDex.CcaAPIReference.GetEmailBoxesRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetEmailBoxes(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.SetEmailBoxResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.SetEmailBox(SelteDex.CcaAPIReference.SetEmailBoxRequest request) {
            return base.Channel.SetEmailBox(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode SetEmailBox(string token, SelteDex.CcaAPIReference.EmailBox obj, string[] props, ref long objid) {
            SelteDex.CcaAPIReference.SetEmailBoxRequest inValue = new SelteDex.CcaAPIReference.SetEmailBoxRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            SelteDex.CcaAPIReference.SetEmailBoxResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).SetEmailBox(inValue);
            objid = retVal.objid;
            return retVal.SetEmailBoxResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetEmailBoxResponse> SetEmailBoxAsync(SelteDex.CcaAPIReference.SetEmailBoxRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetEmailBox(request));
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode DeleteEmailBox(string token, long id) {
            return base.Channel.DeleteEmailBox(token, id);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteEmailBoxAsync(string token, long id) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DeleteEmailBox(token, id));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetInboundNumbersResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetInboundNumbers(SelteDex.CcaAPIReference.GetInboundNumbersRequest request) {
            return base.Channel.GetInboundNumbers(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetInboundNumbers(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.InboundNumberSettings settings, ref SelteDex.CcaAPIReference.InboundNumber[] objLst) {
            SelteDex.CcaAPIReference.GetInboundNumbersRequest inValue = new SelteDex.CcaAPIReference.GetInboundNumbersRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            SelteDex.CcaAPIReference.GetInboundNumbersResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetInboundNumbers(inValue);
            objLst = retVal.objLst;
            return retVal.GetInboundNumbersResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetInboundNumbersResponse> GetInboundNumbersAsync(SelteDex.CcaAPIReference.GetInboundNumbersRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetInboundNumbers(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.SetInboundNumberResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.SetInboundNumber(SelteDex.CcaAPIReference.SetInboundNumberRequest request) {
            return base.Channel.SetInboundNumber(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode SetInboundNumber(string token, SelteDex.CcaAPIReference.InboundNumber obj, string[] props, ref long objid) {
            SelteDex.CcaAPIReference.SetInboundNumberRequest inValue = new SelteDex.CcaAPIReference.SetInboundNumberRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            SelteDex.CcaAPIReference.SetInboundNumberResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).SetInboundNumber(inValue);
            objid = retVal.objid;
            return retVal.SetInboundNumberResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetInboundNumberResponse> SetInboundNumberAsync(SelteDex.CcaAPIReference.SetInboundNumberRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetInboundNumber(request));
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode DeleteInboundNumber(string token, long id) {
            return base.Channel.DeleteInboundNumber(token, id);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteInboundNumberAsync(string token, long id) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DeleteInboundNumber(token, id));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetListsResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetLists(SelteDex.CcaAPIReference.GetListsRequest request) {
            return base.Channel.GetLists(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetLists(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.ListSettings settings, ref SelteDex.CcaAPIReference.List[] objLst) {
            SelteDex.CcaAPIReference.GetListsRequest inValue = new SelteDex.CcaAPIReference.GetListsRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            SelteDex.CcaAPIReference.GetListsResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetLists(inValue);
            objLst = retVal.objLst;
            return retVal.GetListsResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetListsResponse> GetListsAsync(SelteDex.CcaAPIReference.GetListsRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetLists(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.SetListResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.SetList(SelteDex.CcaAPIReference.SetListRequest request) {
            return base.Channel.SetList(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode SetList(string token, SelteDex.CcaAPIReference.List obj, string[] props, ref long objid) {
            SelteDex.CcaAPIReference.SetListRequest inValue = new SelteDex.CcaAPIReference.SetListRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            SelteDex.CcaAPIReference.SetListResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).SetList(inValue);
            objid = retVal.objid;
            return retVal.SetListResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetListResponse> SetListAsync(SelteDex.CcaAPIReference.SetListRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetList(request));
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode DeleteList(string token, long id) {
            return base.Channel.DeleteList(token, id);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteListAsync(string token, long id) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DeleteList(token, id));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetLocationsResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetLocations(SelteDex.CcaAPIReference.GetLocationsRequest request) {
            return base.Channel.GetLocations(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetLocations(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.LocationSettings settings, ref SelteDex.CcaAPIReference.Location[] objLst) {
            SelteDex.CcaAPIReference.GetLocationsRequest inValue = new SelteDex.CcaAPIReference.GetLocationsRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            SelteDex.CcaAPIReference.GetLocationsResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetLocations(inValue);
            objLst = retVal.objLst;
            return retVal.GetLocationsResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetLocationsResponse> GetLocationsAsync(SelteDex.CcaAPIReference.GetLocationsRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetLocations(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetRecordingsResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetRecordings(SelteDex.CcaAPIReference.GetRecordingsRequest request) {
            return base.Channel.GetRecordings(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetRecordings(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.RecordingSettings settings, ref SelteDex.CcaAPIReference.Recording[] objLst) {
            SelteDex.CcaAPIReference.GetRecordingsRequest inValue = new SelteDex.CcaAPIReference.GetRecordingsRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            SelteDex.CcaAPIReference.GetRecordingsResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetRecordings(inValue);
            objLst = retVal.objLst;
            return retVal.GetRecordingsResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetRecordingsResponse> GetRecordingsAsync(SelteDex.CcaAPIReference.GetRecordingsRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetRecordings(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.SetRecordingResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.SetRecording(SelteDex.CcaAPIReference.SetRecordingRequest request) {
            return base.Channel.SetRecording(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode SetRecording(string token, SelteDex.CcaAPIReference.Recording obj, string[] props, ref long objid) {
            SelteDex.CcaAPIReference.SetRecordingRequest inValue = new SelteDex.CcaAPIReference.SetRecordingRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            SelteDex.CcaAPIReference.SetRecordingResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).SetRecording(inValue);
            objid = retVal.objid;
            return retVal.SetRecordingResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetRecordingResponse> SetRecordingAsync(SelteDex.CcaAPIReference.SetRecordingRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetRecording(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetRecordingFileResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetRecordingFile(SelteDex.CcaAPIReference.GetRecordingFileRequest request) {
            return base.Channel.GetRecordingFile(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetRecordingFile(string token, int callId, SelteDex.CcaAPIReference.Recording.RecordingSource recordingSource, SelteDex.CcaAPIReference.AnnotationSource[] annotationSource, bool annotationSourcesShouldMatch, ContactCenter.Models.CcaObject.RecordingRequestType recordingResultType, ref long recordingId) {
            SelteDex.CcaAPIReference.GetRecordingFileRequest inValue = new SelteDex.CcaAPIReference.GetRecordingFileRequest();
            inValue.token = token;
            inValue.callId = callId;
            inValue.recordingSource = recordingSource;
            inValue.annotationSource = annotationSource;
            inValue.annotationSourcesShouldMatch = annotationSourcesShouldMatch;
            inValue.recordingResultType = recordingResultType;
            inValue.recordingId = recordingId;
            SelteDex.CcaAPIReference.GetRecordingFileResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetRecordingFile(inValue);
            recordingId = retVal.recordingId;
            return retVal.GetRecordingFileResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetRecordingFileResponse> GetRecordingFileAsync(SelteDex.CcaAPIReference.GetRecordingFileRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetRecordingFile(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetRecordingFileStatusResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetRecordingFileStatus(SelteDex.CcaAPIReference.GetRecordingFileStatusRequest request) {
            return base.Channel.GetRecordingFileStatus(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetRecordingFileStatus(string token, int callId, SelteDex.CcaAPIReference.Recording.RecordingSource recordingSource, SelteDex.CcaAPIReference.AnnotationSource[] annotationSource, bool requestDataToken, bool annotationSourcesShouldMatch, ContactCenter.Models.CcaObject.RecordingRequestType recordingResultType, ref SelteDex.CcaAPIReference.DataTokenInfo info) {
            SelteDex.CcaAPIReference.GetRecordingFileStatusRequest inValue = new SelteDex.CcaAPIReference.GetRecordingFileStatusRequest();
            inValue.token = token;
            inValue.callId = callId;
            inValue.recordingSource = recordingSource;
            inValue.annotationSource = annotationSource;
            inValue.requestDataToken = requestDataToken;
            inValue.annotationSourcesShouldMatch = annotationSourcesShouldMatch;
            inValue.recordingResultType = recordingResultType;
            inValue.info = info;
            SelteDex.CcaAPIReference.GetRecordingFileStatusResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetRecordingFileStatus(inValue);
            info = retVal.info;
            return retVal.GetRecordingFileStatusResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetRecordingFileStatusResponse> GetRecordingFileStatusAsync(SelteDex.CcaAPIReference.GetRecordingFileStatusRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetRecordingFileStatus(request));
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode DeleteRecording(string token, long callId, long recordingid) {
            return base.Channel.DeleteRecording(token, callId, recordingid);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteRecordingAsync(string token, long callId, long recordingid) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DeleteRecording(token, callId, recordingid));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetPausesResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetPauses(SelteDex.CcaAPIReference.GetPausesRequest request) {
            return base.Channel.GetPauses(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetPauses(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.PauseSettings settings, ref SelteDex.CcaAPIReference.Pause[] objLst) {
            SelteDex.CcaAPIReference.GetPausesRequest inValue = new SelteDex.CcaAPIReference.GetPausesRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            SelteDex.CcaAPIReference.GetPausesResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetPauses(inValue);
            objLst = retVal.objLst;
            return retVal.GetPausesResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetPausesResponse> GetPausesAsync(SelteDex.CcaAPIReference.GetPausesRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetPauses(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.SetPauseResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.SetPause(SelteDex.CcaAPIReference.SetPauseRequest request) {
            return base.Channel.SetPause(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode SetPause(string token, SelteDex.CcaAPIReference.Pause obj, string[] props, ref long objid) {
            SelteDex.CcaAPIReference.SetPauseRequest inValue = new SelteDex.CcaAPIReference.SetPauseRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            SelteDex.CcaAPIReference.SetPauseResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).SetPause(inValue);
            objid = retVal.objid;
            return retVal.SetPauseResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetPauseResponse> SetPauseAsync(SelteDex.CcaAPIReference.SetPauseRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetPause(request));
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode DeletePause(string token, long id) {
            return base.Channel.DeletePause(token, id);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeletePauseAsync(string token, long id) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DeletePause(token, id));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetModulesResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetModules(SelteDex.CcaAPIReference.GetModulesRequest request) {
            return base.Channel.GetModules(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetModules(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.ModuleSettings settings, ref SelteDex.CcaAPIReference.Module[] objLst) {
            SelteDex.CcaAPIReference.GetModulesRequest inValue = new SelteDex.CcaAPIReference.GetModulesRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            SelteDex.CcaAPIReference.GetModulesResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetModules(inValue);
            objLst = retVal.objLst;
            return retVal.GetModulesResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetModulesResponse> GetModulesAsync(SelteDex.CcaAPIReference.GetModulesRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetModules(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.SetModuleResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.SetModule(SelteDex.CcaAPIReference.SetModuleRequest request) {
            return base.Channel.SetModule(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode SetModule(string token, SelteDex.CcaAPIReference.Module obj, string[] props, ref long objid) {
            SelteDex.CcaAPIReference.SetModuleRequest inValue = new SelteDex.CcaAPIReference.SetModuleRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            SelteDex.CcaAPIReference.SetModuleResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).SetModule(inValue);
            objid = retVal.objid;
            return retVal.SetModuleResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetModuleResponse> SetModuleAsync(SelteDex.CcaAPIReference.SetModuleRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetModule(request));
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode DeleteModule(string token, long id) {
            return base.Channel.DeleteModule(token, id);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteModuleAsync(string token, long id) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DeleteModule(token, id));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetDatabaseConnectionConfigurationsResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetDatabaseConnectionConfigurations(SelteDex.CcaAPIReference.GetDatabaseConnectionConfigurationsRequest request) {
            return base.Channel.GetDatabaseConnectionConfigurations(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetDatabaseConnectionConfigurations(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.DatabaseConnectionConfigurationSettings settings, ref SelteDex.CcaAPIReference.DatabaseConnectionConfiguration[] objLst) {
            SelteDex.CcaAPIReference.GetDatabaseConnectionConfigurationsRequest inValue = new SelteDex.CcaAPIReference.GetDatabaseConnectionConfigurationsRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            SelteDex.CcaAPIReference.GetDatabaseConnectionConfigurationsResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetDatabaseConnectionConfigurations(inValue);
            objLst = retVal.objLst;
            return retVal.GetDatabaseConnectionConfigurationsResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetDatabaseConnectionConfigurationsResponse> GetDatabaseConnectionConfigurationsAsync(SelteDex.CcaAPIReference.GetDatabaseConnectionConfigurationsRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetDatabaseConnectionConfigurations(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.SetDatabaseConnectionConfigurationResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.SetDatabaseConnectionConfiguration(SelteDex.CcaAPIReference.SetDatabaseConnectionConfigurationRequest request) {
            return base.Channel.SetDatabaseConnectionConfiguration(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode SetDatabaseConnectionConfiguration(string token, SelteDex.CcaAPIReference.DatabaseConnectionConfiguration obj, string[] props, ref long objid) {
            SelteDex.CcaAPIReference.SetDatabaseConnectionConfigurationRequest inValue = new SelteDex.CcaAPIReference.SetDatabaseConnectionConfigurationRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            SelteDex.CcaAPIReference.SetDatabaseConnectionConfigurationResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).SetDatabaseConnectionConfiguration(inValue);
            objid = retVal.objid;
            return retVal.SetDatabaseConnectionConfigurationResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetDatabaseConnectionConfigurationResponse> SetDatabaseConnectionConfigurationAsync(SelteDex.CcaAPIReference.SetDatabaseConnectionConfigurationRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetDatabaseConnectionConfiguration(request));
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode DeleteDatabaseConnectionConfiguration(string token, long id) {
            return base.Channel.DeleteDatabaseConnectionConfiguration(token, id);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteDatabaseConnectionConfigurationAsync(string token, long id) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DeleteDatabaseConnectionConfiguration(token, id));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetIVRProjectsResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetIVRProjects(SelteDex.CcaAPIReference.GetIVRProjectsRequest request) {
            return base.Channel.GetIVRProjects(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetIVRProjects(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.IVRProjectSettings settings, ref SelteDex.CcaAPIReference.IVRProject[] objLst) {
            SelteDex.CcaAPIReference.GetIVRProjectsRequest inValue = new SelteDex.CcaAPIReference.GetIVRProjectsRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            SelteDex.CcaAPIReference.GetIVRProjectsResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetIVRProjects(inValue);
            objLst = retVal.objLst;
            return retVal.GetIVRProjectsResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetIVRProjectsResponse> GetIVRProjectsAsync(SelteDex.CcaAPIReference.GetIVRProjectsRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetIVRProjects(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.SetIVRProjectResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.SetIVRProject(SelteDex.CcaAPIReference.SetIVRProjectRequest request) {
            return base.Channel.SetIVRProject(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode SetIVRProject(string token, SelteDex.CcaAPIReference.IVRProject obj, string[] props, ref long objid) {
            SelteDex.CcaAPIReference.SetIVRProjectRequest inValue = new SelteDex.CcaAPIReference.SetIVRProjectRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            SelteDex.CcaAPIReference.SetIVRProjectResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).SetIVRProject(inValue);
            objid = retVal.objid;
            return retVal.SetIVRProjectResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetIVRProjectResponse> SetIVRProjectAsync(SelteDex.CcaAPIReference.SetIVRProjectRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetIVRProject(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetRestrictionsResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetRestrictions(SelteDex.CcaAPIReference.GetRestrictionsRequest request) {
            return base.Channel.GetRestrictions(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetRestrictions(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.RestrictionSettings settings, ref SelteDex.CcaAPIReference.Restriction[] objLst) {
            SelteDex.CcaAPIReference.GetRestrictionsRequest inValue = new SelteDex.CcaAPIReference.GetRestrictionsRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            SelteDex.CcaAPIReference.GetRestrictionsResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetRestrictions(inValue);
            objLst = retVal.objLst;
            return retVal.GetRestrictionsResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetRestrictionsResponse> GetRestrictionsAsync(SelteDex.CcaAPIReference.GetRestrictionsRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetRestrictions(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.SetRestrictionResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.SetRestriction(SelteDex.CcaAPIReference.SetRestrictionRequest request) {
            return base.Channel.SetRestriction(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode SetRestriction(string token, SelteDex.CcaAPIReference.Restriction obj, string[] props, ref long objid) {
            SelteDex.CcaAPIReference.SetRestrictionRequest inValue = new SelteDex.CcaAPIReference.SetRestrictionRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            SelteDex.CcaAPIReference.SetRestrictionResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).SetRestriction(inValue);
            objid = retVal.objid;
            return retVal.SetRestrictionResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetRestrictionResponse> SetRestrictionAsync(SelteDex.CcaAPIReference.SetRestrictionRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetRestriction(request));
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode DeleteRestriction(string token, long id) {
            return base.Channel.DeleteRestriction(token, id);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteRestrictionAsync(string token, long id) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DeleteRestriction(token, id));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetAllowCreateObjectResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetAllowCreateObject(SelteDex.CcaAPIReference.GetAllowCreateObjectRequest request) {
            return base.Channel.GetAllowCreateObject(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetAllowCreateObject(string token, SelteDex.CcaAPIReference.CcaObjectType objectType, ref bool allowed) {
            SelteDex.CcaAPIReference.GetAllowCreateObjectRequest inValue = new SelteDex.CcaAPIReference.GetAllowCreateObjectRequest();
            inValue.token = token;
            inValue.objectType = objectType;
            inValue.allowed = allowed;
            SelteDex.CcaAPIReference.GetAllowCreateObjectResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetAllowCreateObject(inValue);
            allowed = retVal.allowed;
            return retVal.GetAllowCreateObjectResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetAllowCreateObjectResponse> GetAllowCreateObjectAsync(SelteDex.CcaAPIReference.GetAllowCreateObjectRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetAllowCreateObject(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetAllowDeleteObjectResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetAllowDeleteObject(SelteDex.CcaAPIReference.GetAllowDeleteObjectRequest request) {
            return base.Channel.GetAllowDeleteObject(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetAllowDeleteObject(string token, SelteDex.CcaAPIReference.CcaObjectType objectType, ref bool allowed) {
            SelteDex.CcaAPIReference.GetAllowDeleteObjectRequest inValue = new SelteDex.CcaAPIReference.GetAllowDeleteObjectRequest();
            inValue.token = token;
            inValue.objectType = objectType;
            inValue.allowed = allowed;
            SelteDex.CcaAPIReference.GetAllowDeleteObjectResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetAllowDeleteObject(inValue);
            allowed = retVal.allowed;
            return retVal.GetAllowDeleteObjectResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetAllowDeleteObjectResponse> GetAllowDeleteObjectAsync(SelteDex.CcaAPIReference.GetAllowDeleteObjectRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetAllowDeleteObject(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetAllowViewDefaultResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetAllowViewDefault(SelteDex.CcaAPIReference.GetAllowViewDefaultRequest request) {
            return base.Channel.GetAllowViewDefault(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetAllowViewDefault(string token, SelteDex.CcaAPIReference.CcaObjectType objectType, ref bool allowed) {
            SelteDex.CcaAPIReference.GetAllowViewDefaultRequest inValue = new SelteDex.CcaAPIReference.GetAllowViewDefaultRequest();
            inValue.token = token;
            inValue.objectType = objectType;
            inValue.allowed = allowed;
            SelteDex.CcaAPIReference.GetAllowViewDefaultResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetAllowViewDefault(inValue);
            allowed = retVal.allowed;
            return retVal.GetAllowViewDefaultResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetAllowViewDefaultResponse> GetAllowViewDefaultAsync(SelteDex.CcaAPIReference.GetAllowViewDefaultRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetAllowViewDefault(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetAllowEditDefaultResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetAllowEditDefault(SelteDex.CcaAPIReference.GetAllowEditDefaultRequest request) {
            return base.Channel.GetAllowEditDefault(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetAllowEditDefault(string token, SelteDex.CcaAPIReference.CcaObjectType objectType, ref bool allowed) {
            SelteDex.CcaAPIReference.GetAllowEditDefaultRequest inValue = new SelteDex.CcaAPIReference.GetAllowEditDefaultRequest();
            inValue.token = token;
            inValue.objectType = objectType;
            inValue.allowed = allowed;
            SelteDex.CcaAPIReference.GetAllowEditDefaultResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetAllowEditDefault(inValue);
            allowed = retVal.allowed;
            return retVal.GetAllowEditDefaultResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetAllowEditDefaultResponse> GetAllowEditDefaultAsync(SelteDex.CcaAPIReference.GetAllowEditDefaultRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetAllowEditDefault(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetAllowForObjectResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetAllowForObject(SelteDex.CcaAPIReference.GetAllowForObjectRequest request) {
            return base.Channel.GetAllowForObject(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetAllowForObject(string token, SelteDex.CcaAPIReference.CcaObjectType objectType, long objectId, SelteDex.CcaAPIReference.SupervisorRestrictionOption option, ref bool allowed) {
            SelteDex.CcaAPIReference.GetAllowForObjectRequest inValue = new SelteDex.CcaAPIReference.GetAllowForObjectRequest();
            inValue.token = token;
            inValue.objectType = objectType;
            inValue.objectId = objectId;
            inValue.option = option;
            inValue.allowed = allowed;
            SelteDex.CcaAPIReference.GetAllowForObjectResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetAllowForObject(inValue);
            allowed = retVal.allowed;
            return retVal.GetAllowForObjectResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetAllowForObjectResponse> GetAllowForObjectAsync(SelteDex.CcaAPIReference.GetAllowForObjectRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetAllowForObject(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetAllowedGeneralResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetAllowedGeneral(SelteDex.CcaAPIReference.GetAllowedGeneralRequest request) {
            return base.Channel.GetAllowedGeneral(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetAllowedGeneral(string token, SelteDex.CcaAPIReference.SupervisorRestrictionGeneralOption option, ref bool allowed) {
            SelteDex.CcaAPIReference.GetAllowedGeneralRequest inValue = new SelteDex.CcaAPIReference.GetAllowedGeneralRequest();
            inValue.token = token;
            inValue.option = option;
            inValue.allowed = allowed;
            SelteDex.CcaAPIReference.GetAllowedGeneralResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetAllowedGeneral(inValue);
            allowed = retVal.allowed;
            return retVal.GetAllowedGeneralResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetAllowedGeneralResponse> GetAllowedGeneralAsync(SelteDex.CcaAPIReference.GetAllowedGeneralRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetAllowedGeneral(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetEnvironmentEnabledResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetEnvironmentEnabled(SelteDex.CcaAPIReference.GetEnvironmentEnabledRequest request) {
            return base.Channel.GetEnvironmentEnabled(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetEnvironmentEnabled(string token, SelteDex.CcaAPIReference.SupervisorRestrictionEnvironment environment, ref bool value) {
            SelteDex.CcaAPIReference.GetEnvironmentEnabledRequest inValue = new SelteDex.CcaAPIReference.GetEnvironmentEnabledRequest();
            inValue.token = token;
            inValue.environment = environment;
            inValue.value = value;
            SelteDex.CcaAPIReference.GetEnvironmentEnabledResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetEnvironmentEnabled(inValue);
            value = retVal.value;
            return retVal.GetEnvironmentEnabledResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetEnvironmentEnabledResponse> GetEnvironmentEnabledAsync(SelteDex.CcaAPIReference.GetEnvironmentEnabledRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetEnvironmentEnabled(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetRoutesResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetRoutes(SelteDex.CcaAPIReference.GetRoutesRequest request) {
            return base.Channel.GetRoutes(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetRoutes(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.RouteSettings settings, ref SelteDex.CcaAPIReference.Route[] objLst) {
            SelteDex.CcaAPIReference.GetRoutesRequest inValue = new SelteDex.CcaAPIReference.GetRoutesRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            SelteDex.CcaAPIReference.GetRoutesResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetRoutes(inValue);
            objLst = retVal.objLst;
            return retVal.GetRoutesResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetRoutesResponse> GetRoutesAsync(SelteDex.CcaAPIReference.GetRoutesRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetRoutes(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.SetRouteResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.SetRoute(SelteDex.CcaAPIReference.SetRouteRequest request) {
            return base.Channel.SetRoute(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode SetRoute(string token, SelteDex.CcaAPIReference.Route obj, string[] props, ref long objid) {
            SelteDex.CcaAPIReference.SetRouteRequest inValue = new SelteDex.CcaAPIReference.SetRouteRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            SelteDex.CcaAPIReference.SetRouteResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).SetRoute(inValue);
            objid = retVal.objid;
            return retVal.SetRouteResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetRouteResponse> SetRouteAsync(SelteDex.CcaAPIReference.SetRouteRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetRoute(request));
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode DeleteRoute(string token, long id) {
            return base.Channel.DeleteRoute(token, id);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteRouteAsync(string token, long id) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DeleteRoute(token, id));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetSkillsResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetSkills(SelteDex.CcaAPIReference.GetSkillsRequest request) {
            return base.Channel.GetSkills(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetSkills(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.SkillSettings settings, ref SelteDex.CcaAPIReference.Skill[] objLst) {
            SelteDex.CcaAPIReference.GetSkillsRequest inValue = new SelteDex.CcaAPIReference.GetSkillsRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            SelteDex.CcaAPIReference.GetSkillsResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetSkills(inValue);
            objLst = retVal.objLst;
            return retVal.GetSkillsResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetSkillsResponse> GetSkillsAsync(SelteDex.CcaAPIReference.GetSkillsRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetSkills(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.SetSkillResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.SetSkill(SelteDex.CcaAPIReference.SetSkillRequest request) {
            return base.Channel.SetSkill(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode SetSkill(string token, SelteDex.CcaAPIReference.Skill obj, string[] props, ref long objid) {
            SelteDex.CcaAPIReference.SetSkillRequest inValue = new SelteDex.CcaAPIReference.SetSkillRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            SelteDex.CcaAPIReference.SetSkillResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).SetSkill(inValue);
            objid = retVal.objid;
            return retVal.SetSkillResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetSkillResponse> SetSkillAsync(SelteDex.CcaAPIReference.SetSkillRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetSkill(request));
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode DeleteSkill(string token, long id) {
            return base.Channel.DeleteSkill(token, id);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteSkillAsync(string token, long id) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DeleteSkill(token, id));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetSlasResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetSlas(SelteDex.CcaAPIReference.GetSlasRequest request) {
            return base.Channel.GetSlas(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetSlas(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.SLASettings settings, ref SelteDex.CcaAPIReference.Sla[] objLst) {
            SelteDex.CcaAPIReference.GetSlasRequest inValue = new SelteDex.CcaAPIReference.GetSlasRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            SelteDex.CcaAPIReference.GetSlasResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetSlas(inValue);
            objLst = retVal.objLst;
            return retVal.GetSlasResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetSlasResponse> GetSlasAsync(SelteDex.CcaAPIReference.GetSlasRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetSlas(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.SetSlaResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.SetSla(SelteDex.CcaAPIReference.SetSlaRequest request) {
            return base.Channel.SetSla(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode SetSla(string token, SelteDex.CcaAPIReference.Sla obj, string[] props, ref long objid) {
            SelteDex.CcaAPIReference.SetSlaRequest inValue = new SelteDex.CcaAPIReference.SetSlaRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            SelteDex.CcaAPIReference.SetSlaResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).SetSla(inValue);
            objid = retVal.objid;
            return retVal.SetSlaResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetSlaResponse> SetSlaAsync(SelteDex.CcaAPIReference.SetSlaRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetSla(request));
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode DeleteSla(string token, long id) {
            return base.Channel.DeleteSla(token, id);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteSlaAsync(string token, long id) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DeleteSla(token, id));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetWebsResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetWebs(SelteDex.CcaAPIReference.GetWebsRequest request) {
            return base.Channel.GetWebs(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetWebs(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.WebSettings settings, ref SelteDex.CcaAPIReference.Web[] objLst) {
            SelteDex.CcaAPIReference.GetWebsRequest inValue = new SelteDex.CcaAPIReference.GetWebsRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            SelteDex.CcaAPIReference.GetWebsResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetWebs(inValue);
            objLst = retVal.objLst;
            return retVal.GetWebsResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetWebsResponse> GetWebsAsync(SelteDex.CcaAPIReference.GetWebsRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetWebs(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.SetWebResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.SetWeb(SelteDex.CcaAPIReference.SetWebRequest request) {
            return base.Channel.SetWeb(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode SetWeb(string token, SelteDex.CcaAPIReference.Web obj, string[] props, ref long objid) {
            SelteDex.CcaAPIReference.SetWebRequest inValue = new SelteDex.CcaAPIReference.SetWebRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            SelteDex.CcaAPIReference.SetWebResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).SetWeb(inValue);
            objid = retVal.objid;
            return retVal.SetWebResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetWebResponse> SetWebAsync(SelteDex.CcaAPIReference.SetWebRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetWeb(request));
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode DeleteWeb(string token, long id) {
            return base.Channel.DeleteWeb(token, id);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteWebAsync(string token, long id) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DeleteWeb(token, id));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetWebConnectionsResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetWebConnections(SelteDex.CcaAPIReference.GetWebConnectionsRequest request) {
            return base.Channel.GetWebConnections(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetWebConnections(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.WebConnectionSettings settings, ref SelteDex.CcaAPIReference.WebConnection[] objLst) {
            SelteDex.CcaAPIReference.GetWebConnectionsRequest inValue = new SelteDex.CcaAPIReference.GetWebConnectionsRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            SelteDex.CcaAPIReference.GetWebConnectionsResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetWebConnections(inValue);
            objLst = retVal.objLst;
            return retVal.GetWebConnectionsResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetWebConnectionsResponse> GetWebConnectionsAsync(SelteDex.CcaAPIReference.GetWebConnectionsRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetWebConnections(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.SetWebConnectionResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.SetWebConnection(SelteDex.CcaAPIReference.SetWebConnectionRequest request) {
            return base.Channel.SetWebConnection(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode SetWebConnection(string token, SelteDex.CcaAPIReference.WebConnection obj, string[] props, ref long objid) {
            SelteDex.CcaAPIReference.SetWebConnectionRequest inValue = new SelteDex.CcaAPIReference.SetWebConnectionRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            SelteDex.CcaAPIReference.SetWebConnectionResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).SetWebConnection(inValue);
            objid = retVal.objid;
            return retVal.SetWebConnectionResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetWebConnectionResponse> SetWebConnectionAsync(SelteDex.CcaAPIReference.SetWebConnectionRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetWebConnection(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetListJobEmailsResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetListJobEmails(SelteDex.CcaAPIReference.GetListJobEmailsRequest request) {
            return base.Channel.GetListJobEmails(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetListJobEmails(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.ListJobEmailSettings settings, ref SelteDex.CcaAPIReference.ListJobEmail[] objLst) {
            SelteDex.CcaAPIReference.GetListJobEmailsRequest inValue = new SelteDex.CcaAPIReference.GetListJobEmailsRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            SelteDex.CcaAPIReference.GetListJobEmailsResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetListJobEmails(inValue);
            objLst = retVal.objLst;
            return retVal.GetListJobEmailsResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetListJobEmailsResponse> GetListJobEmailsAsync(SelteDex.CcaAPIReference.GetListJobEmailsRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetListJobEmails(request));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.SetListJobEmailResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.SetListJobEmail(SelteDex.CcaAPIReference.SetListJobEmailRequest request) {
            return base.Channel.SetListJobEmail(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode SetListJobEmail(string token, SelteDex.CcaAPIReference.ListJobEmail obj, string[] props, ref long objid) {
            SelteDex.CcaAPIReference.SetListJobEmailRequest inValue = new SelteDex.CcaAPIReference.SetListJobEmailRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            SelteDex.CcaAPIReference.SetListJobEmailResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).SetListJobEmail(inValue);
            objid = retVal.objid;
            return retVal.SetListJobEmailResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetListJobEmailResponse> SetListJobEmailAsync(SelteDex.CcaAPIReference.SetListJobEmailRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetListJobEmail(request));
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode DeleteListJobEmail(string token, long id) {
            return base.Channel.DeleteListJobEmail(token, id);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ResultCode> DeleteListJobEmailAsync(string token, long id) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DeleteListJobEmail(token, id));
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelteDex.CcaAPIReference.GetListJobUpdateDatasResponse SelteDex.CcaAPIReference.IDuplexCcaObjects.GetListJobUpdateDatas(SelteDex.CcaAPIReference.GetListJobUpdateDatasRequest request) {
            return base.Channel.GetListJobUpdateDatas(request);
        }
        
        /// <remarks/>
        public SelteDex.CcaAPIReference.ResultCode GetListJobUpdateDatas(string token, long[] ids, string[] properties, SelteDex.CcaAPIReference.ListJobUpdateDataSettings settings, ref SelteDex.CcaAPIReference.ListJobUpdateData[] objLst) {
            SelteDex.CcaAPIReference.GetListJobUpdateDatasRequest inValue = new SelteDex.CcaAPIReference.GetListJobUpdateDatasRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            SelteDex.CcaAPIReference.GetListJobUpdateDatasResponse retVal = ((SelteDex.CcaAPIReference.IDuplexCcaObjects)(this)).GetListJobUpdateDatas(inValue);
            objLst = retVal.objLst;
            return retVal.GetListJobUpdateDatasResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetListJobUpdateDatasResponse> GetListJobUpdateDatasAsync(SelteDex.CcaAPIReference.GetListJobUpdateDatasRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetListJobUpdateDatas(request));
        }
    }
}
