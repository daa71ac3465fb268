namespace SelteDex.CcaAPIReference {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReports", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetReportsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public ReportSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public Report[] objLst;
        
        public GetReportsRequest() {
        }
        
        public GetReportsRequest(string token, long[] ids, string[] properties, ReportSettings settings, Report[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportsResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetReportsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public ResultCode GetReportsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public Report[] objLst;
        
        public GetReportsResponse() {
        }
        
        public GetReportsResponse(ResultCode GetReportsResult, Report[] objLst) {
            this.GetReportsResult = GetReportsResult;
            this.objLst = objLst;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetReport", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class SetReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public Report obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public string dataToken;
        
        public SetReportRequest() {
        }
        
        public SetReportRequest(string token, Report obj, string[] props, long objid, string dataToken) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
            this.dataToken = dataToken;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetReportResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class SetReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public ResultCode SetReportResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;
        
        public SetReportResponse() {
        }
        
        public SetReportResponse(ResultCode SetReportResult, long objid) {
            this.SetReportResult = SetReportResult;
            this.objid = objid;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetObjectReports", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetObjectReportsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public short objectType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public long objectId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public ObjectReport[] objLst;
        
        public GetObjectReportsRequest() {
        }
        
        public GetObjectReportsRequest(string token, short objectType, long objectId, ObjectReport[] objLst) {
            this.token = token;
            this.objectType = objectType;
            this.objectId = objectId;
            this.objLst = objLst;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetObjectReportsResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetObjectReportsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public ResultCode GetObjectReportsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public ObjectReport[] objLst;
        
        public GetObjectReportsResponse() {
        }
        
        public GetObjectReportsResponse(ResultCode GetObjectReportsResult, ObjectReport[] objLst) {
            this.GetObjectReportsResult = GetObjectReportsResult;
            this.objLst = objLst;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportParameters", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetReportParametersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public ReportParameter[] parLst;
        
        public GetReportParametersRequest() {
        }
        
        public GetReportParametersRequest(string token, long id, ReportParameter[] parLst) {
            this.token = token;
            this.id = id;
            this.parLst = parLst;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportParametersResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetReportParametersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public ResultCode GetReportParametersResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public ReportParameter[] parLst;
        
        public GetReportParametersResponse() {
        }
        
        public GetReportParametersResponse(ResultCode GetReportParametersResult, ReportParameter[] parLst) {
            this.GetReportParametersResult = GetReportParametersResult;
            this.parLst = parLst;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetObjectReportParameters", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetObjectReportParametersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objectId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public short objectType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long reportId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public ReportParameter[] parLst;
        
        public GetObjectReportParametersRequest() {
        }
        
        public GetObjectReportParametersRequest(string token, long objectId, short objectType, long reportId, ReportParameter[] parLst) {
            this.token = token;
            this.objectId = objectId;
            this.objectType = objectType;
            this.reportId = reportId;
            this.parLst = parLst;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetObjectReportParametersResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetObjectReportParametersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public ResultCode GetObjectReportParametersResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public ReportParameter[] parLst;
        
        public GetObjectReportParametersResponse() {
        }
        
        public GetObjectReportParametersResponse(ResultCode GetObjectReportParametersResult, ReportParameter[] parLst) {
            this.GetObjectReportParametersResult = GetObjectReportParametersResult;
            this.parLst = parLst;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RunObjectReport", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class RunObjectReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public short objectType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public long objectId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long reportId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public ReportParameterValue[] prms;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=5)]
        public ReportOutputType output;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=6)]
        public long qid;
        
        public RunObjectReportRequest() {
        }
        
        public RunObjectReportRequest(string token, short objectType, long objectId, long reportId, ReportParameterValue[] prms, ReportOutputType output, long qid) {
            this.token = token;
            this.objectType = objectType;
            this.objectId = objectId;
            this.reportId = reportId;
            this.prms = prms;
            this.output = output;
            this.qid = qid;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RunObjectReportResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class RunObjectReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public ResultCode RunObjectReportResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long qid;
        
        public RunObjectReportResponse() {
        }
        
        public RunObjectReportResponse(ResultCode RunObjectReportResult, long qid) {
            this.RunObjectReportResult = RunObjectReportResult;
            this.qid = qid;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RunReport", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class RunReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public ReportParameterValue[] prms;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public ReportOutputType output;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public long qid;
        
        public RunReportRequest() {
        }
        
        public RunReportRequest(string token, long id, ReportParameterValue[] prms, ReportOutputType output, long qid) {
            this.token = token;
            this.id = id;
            this.prms = prms;
            this.output = output;
            this.qid = qid;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RunReportResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class RunReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public ResultCode RunReportResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long qid;
        
        public RunReportResponse() {
        }
        
        public RunReportResponse(ResultCode RunReportResult, long qid) {
            this.RunReportResult = RunReportResult;
            this.qid = qid;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DuplexCcaReportsClient : System.ServiceModel.ClientBase<IDuplexCcaReports>, IDuplexCcaReports {
        
        /// <remarks/>
        public DuplexCcaReportsClient() {
        }
        
        /// <remarks/>
        public DuplexCcaReportsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public DuplexCcaReportsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public DuplexCcaReportsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public DuplexCcaReportsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReportsResponse IDuplexCcaReports.GetReports(GetReportsRequest request) {
            return base.Channel.GetReports(request);
        }
        
        /// <remarks/>
        public ResultCode GetReports(string token, long[] ids, string[] properties, ReportSettings settings, ref Report[] objLst) {
            GetReportsRequest inValue = new GetReportsRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            GetReportsResponse retVal = ((IDuplexCcaReports)(this)).GetReports(inValue);
            objLst = retVal.objLst;
            return retVal.GetReportsResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetReportsResponse> GetReportsAsync(GetReportsRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetReports(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetReportResponse IDuplexCcaReports.SetReport(SetReportRequest request) {
            return base.Channel.SetReport(request);
        }
        
        /// <remarks/>
        public ResultCode SetReport(string token, Report obj, string[] props, ref long objid, string dataToken) {
            SetReportRequest inValue = new SetReportRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            inValue.dataToken = dataToken;
            SetReportResponse retVal = ((IDuplexCcaReports)(this)).SetReport(inValue);
            objid = retVal.objid;
            return retVal.SetReportResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SetReportResponse> SetReportAsync(SetReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.SetReport(request));
        }
        
        /// <remarks/>
        public ResultCode DeleteReport(string token, long id) {
            return base.Channel.DeleteReport(token, id);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<ResultCode> DeleteReportAsync(string token, long id) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DeleteReport(token, id));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetObjectReportsResponse IDuplexCcaReports.GetObjectReports(GetObjectReportsRequest request) {
            return base.Channel.GetObjectReports(request);
        }
        
        /// <remarks/>
        public ResultCode GetObjectReports(string token, short objectType, long objectId, ref ObjectReport[] objLst) {
            GetObjectReportsRequest inValue = new GetObjectReportsRequest();
            inValue.token = token;
            inValue.objectType = objectType;
            inValue.objectId = objectId;
            inValue.objLst = objLst;
            GetObjectReportsResponse retVal = ((IDuplexCcaReports)(this)).GetObjectReports(inValue);
            objLst = retVal.objLst;
            return retVal.GetObjectReportsResult;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetObjectReportsResponse> GetObjectReportsAsync(GetObjectReportsRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetObjectReports(request));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReportParametersResponse IDuplexCcaReports.GetReportParameters(GetReportParametersRequest request) {
            return base.Channel.GetReportParameters(request);
        }
        
        /// <remarks/>
        public ResultCode GetReportParameters(string token, long id, ref ReportParameter[] parLst) {
            GetReportParametersRequest inValue = new GetReportParametersRequest();
            inValue.token = token;
            inValue.id = id;
            inValue.parLst = parLst;
            GetReportParametersResponse retVal = ((IDuplexCcaReports)(this)).GetReportParameters(inValue);
            parLst = retVal.parLst;
            return retVal.GetReportParametersResult;
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<GetReportParametersResponse> GetReportParametersAsync(GetReportParametersRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetReportParameters(request));
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetObjectReportParametersResponse IDuplexCcaReports.GetObjectReportParameters(GetObjectReportParametersRequest request) {
            return base.Channel.GetObjectReportParameters(request);
        }
        
        /// <remarks/>
        public ResultCode GetObjectReportParameters(string token, long objectId, short objectType, long reportId, ref ReportParameter[] parLst) {
            GetObjectReportParametersRequest inValue = new GetObjectReportParametersRequest();
            inValue.token = token;
            inValue.objectId = objectId;
            inValue.objectType = objectType;
            inValue.reportId = reportId;
            inValue.parLst = parLst;
            GetObjectReportParametersResponse retVal = ((IDuplexCcaReports)(this)).GetObjectReportParameters(inValue);
            parLst = retVal.parLst;
            return retVal.GetObjectReportParametersResult;
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<GetObjectReportParametersResponse> GetObjectReportParametersAsync(GetObjectReportParametersRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetObjectReportParameters(request));
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RunObjectReportResponse IDuplexCcaReports.RunObjectReport(RunObjectReportRequest request) {
            return base.Channel.RunObjectReport(request);
        }
        
        /// <remarks/>
        public ResultCode RunObjectReport(string token, short objectType, long objectId, long reportId, ReportParameterValue[] prms, ReportOutputType output, ref long qid) {
            RunObjectReportRequest inValue = new RunObjectReportRequest();
            inValue.token = token;
            inValue.objectType = objectType;
            inValue.objectId = objectId;
            inValue.reportId = reportId;
            inValue.prms = prms;
            inValue.output = output;
            inValue.qid = qid;
            RunObjectReportResponse retVal = ((IDuplexCcaReports)(this)).RunObjectReport(inValue);
            qid = retVal.qid;
            return retVal.RunObjectReportResult;
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<RunObjectReportResponse> RunObjectReportAsync(RunObjectReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.RunObjectReport(request));
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RunReportResponse IDuplexCcaReports.RunReport(RunReportRequest request) {
            return base.Channel.RunReport(request);
        }
        
        /// <remarks/>
        public ResultCode RunReport(string token, long id, ReportParameterValue[] prms, ReportOutputType output, ref long qid) {
            RunReportRequest inValue = new RunReportRequest();
            inValue.token = token;
            inValue.id = id;
            inValue.prms = prms;
            inValue.output = output;
            inValue.qid = qid;
            RunReportResponse retVal = ((IDuplexCcaReports)(this)).RunReport(inValue);
            qid = retVal.qid;
            return retVal.RunReportResult;
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<RunReportResponse> RunReportAsync(RunReportRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.RunReport(request));
        }

        /// <remarks/>
        public ResultCode StopReport(string token, long qid) {
            return base.Channel.StopReport(token, qid);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<ResultCode> StopReportAsync(string token, long qid) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.StopReport(token, qid));
        }
        
        /// <remarks/>
        public string DownloadReport(string token, string path) {
            return base.Channel.DownloadReport(token, path);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<string> DownloadReportAsync(string token, string path) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DownloadReport(token, path));
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuota", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetQuotaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long taskId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public int langId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public Quota quota;
        
        /// <remarks/>
        public GetQuotaRequest() {
        }
        
        /// <remarks/>
        public GetQuotaRequest(string token, long taskId, int langId, Quota quota) {
            this.token = token;
            this.taskId = taskId;
            this.langId = langId;
            this.quota = quota;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuotaResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetQuotaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public ResultCode GetQuotaResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public Quota quota;
        
        /// <remarks/>
        public GetQuotaResponse() {
        }
        
        /// <remarks/>
        public GetQuotaResponse(ResultCode GetQuotaResult, Quota quota) {
            this.GetQuotaResult = GetQuotaResult;
            this.quota = quota;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuotaLocks", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetQuotaLocksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public QuotaLock[] locks;
        
        /// <remarks/>
        public GetQuotaLocksRequest() {
        }
        
        /// <remarks/>
        public GetQuotaLocksRequest(string token, QuotaLock[] locks) {
            this.token = token;
            this.locks = locks;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuotaLocksResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetQuotaLocksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public ResultCode GetQuotaLocksResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public QuotaLock[] locks;
        
        /// <remarks/>
        public GetQuotaLocksResponse() {
        }
        
        /// <remarks/>
        public GetQuotaLocksResponse(ResultCode GetQuotaLocksResult, QuotaLock[] locks) {
            this.GetQuotaLocksResult = GetQuotaLocksResult;
            this.locks = locks;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddRange", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class AddRangeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long taskId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public int parentQuotaToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public double min;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public double max;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=5)]
        public int newQuotaToken;
        
        /// <remarks/>
        public AddRangeRequest() {
        }
        
        /// <remarks/>
        public AddRangeRequest(string token, long taskId, int parentQuotaToken, double min, double max, int newQuotaToken) {
            this.token = token;
            this.taskId = taskId;
            this.parentQuotaToken = parentQuotaToken;
            this.min = min;
            this.max = max;
            this.newQuotaToken = newQuotaToken;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddRangeResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class AddRangeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public ResultCode AddRangeResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public int newQuotaToken;
        
        /// <remarks/>
        public AddRangeResponse() {
        }
        
        /// <remarks/>
        public AddRangeResponse(ResultCode AddRangeResult, int newQuotaToken) {
            this.AddRangeResult = AddRangeResult;
            this.newQuotaToken = newQuotaToken;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddGroup", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class AddGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long taskId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public int parentQuotaToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public string name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public int newQuotaToken;
        
        /// <remarks/>
        public AddGroupRequest() {
        }
        
        /// <remarks/>
        public AddGroupRequest(string token, long taskId, int parentQuotaToken, string name, int newQuotaToken) {
            this.token = token;
            this.taskId = taskId;
            this.parentQuotaToken = parentQuotaToken;
            this.name = name;
            this.newQuotaToken = newQuotaToken;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddGroupResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class AddGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public ResultCode AddGroupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public int newQuotaToken;
        
        /// <remarks/>
        public AddGroupResponse() {
        }
        
        /// <remarks/>
        public AddGroupResponse(ResultCode AddGroupResult, int newQuotaToken) {
            this.AddGroupResult = AddGroupResult;
            this.newQuotaToken = newQuotaToken;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddQuestion", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class AddQuestionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long taskId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public int parentQuotaToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public int questionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public int newQuotaToken;
        
        /// <remarks/>
        public AddQuestionRequest() {
        }
        
        /// <remarks/>
        public AddQuestionRequest(string token, long taskId, int parentQuotaToken, int questionId, int newQuotaToken) {
            this.token = token;
            this.taskId = taskId;
            this.parentQuotaToken = parentQuotaToken;
            this.questionId = questionId;
            this.newQuotaToken = newQuotaToken;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddQuestionResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class AddQuestionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public ResultCode AddQuestionResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public int newQuotaToken;
        
        /// <remarks/>
        public AddQuestionResponse() {
        }
        
        /// <remarks/>
        public AddQuestionResponse(ResultCode AddQuestionResult, int newQuotaToken) {
            this.AddQuestionResult = AddQuestionResult;
            this.newQuotaToken = newQuotaToken;
        }
    }
}
