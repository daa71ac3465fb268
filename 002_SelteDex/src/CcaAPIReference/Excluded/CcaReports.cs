// Older version of the reports contract and its client (IDuplexCcaReports / DuplexCcaReportsClient are the current ones); left out of the build.
namespace SelteDex.CcaAPIReference {
    using System.Data.SqlTypes;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ServiceModel.Channels;
    using System.ServiceModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Threading.Tasks;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CcaReportsClient : System.ServiceModel.ClientBase<ICcaReports>, ICcaReports {
        
        public CcaReportsClient() {
        }
        
        public CcaReportsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CcaReportsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CcaReportsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CcaReportsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReportsResponse SelteDex.CcaAPIReference.ICcaReports.GetReports(GetReportsRequest request) {
            return base.Channel.GetReports(request);
        }
        
        public short GetReports(string token, long[] ids, string[] properties, ReportSettings settings, ref Report[] objLst) {
            GetReportsRequest inValue = new GetReportsRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            GetReportsResponse retVal = ((ICcaReports)(this)).GetReports(inValue);
            objLst = retVal.objLst;
            return retVal.GetReportsResult;
        }
        
        public System.Threading.Tasks.Task<GetReportsResponse> GetReportsAsync(GetReportsRequest request) {
            return base.Channel.GetReportsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetReportResponse SelteDex.CcaAPIReference.ICcaReports.SetReport(SetReportRequest request) {
            return base.Channel.SetReport(request);
        }
        
        public short SetReport(string token, Report obj, string[] props, ref long objid, string dataToken) {
            SetReportRequest inValue = new SetReportRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            inValue.dataToken = dataToken;
            SetReportResponse retVal = ((ICcaReports)(this)).SetReport(inValue);
            objid = retVal.objid;
            return retVal.SetReportResult;
        }
        
        public System.Threading.Tasks.Task<SetReportResponse> SetReportAsync(SetReportRequest request) {
            return base.Channel.SetReportAsync(request);
        }
        
        public short DeleteReport(string token, long id) {
            return base.Channel.DeleteReport(token, id);
        }
        
        public System.Threading.Tasks.Task<short> DeleteReportAsync(string token, long id) {
            return base.Channel.DeleteReportAsync(token, id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetObjectReportsResponse SelteDex.CcaAPIReference.ICcaReports.GetObjectReports(GetObjectReportsRequest request) {
            return base.Channel.GetObjectReports(request);
        }
        
        public short GetObjectReports(string token, short objectType, long objectId, ref ObjectReport[] objLst) {
            GetObjectReportsRequest inValue = new GetObjectReportsRequest();
            inValue.token = token;
            inValue.objectType = objectType;
            inValue.objectId = objectId;
            inValue.objLst = objLst;
            GetObjectReportsResponse retVal = ((ICcaReports)(this)).GetObjectReports(inValue);
            objLst = retVal.objLst;
            return retVal.GetObjectReportsResult;
        }
        
        public System.Threading.Tasks.Task<GetObjectReportsResponse> GetObjectReportsAsync(GetObjectReportsRequest request) {
            return base.Channel.GetObjectReportsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LstReportParametersResponse SelteDex.CcaAPIReference.ICcaReports.LstReportParameters(LstReportParametersRequest request) {
            return base.Channel.LstReportParameters(request);
        }
        
        public short LstReportParameters(string token, long id, ref ReportParameter[] parLst) {
            LstReportParametersRequest inValue = new LstReportParametersRequest();
            inValue.token = token;
            inValue.id = id;
            inValue.parLst = parLst;
            LstReportParametersResponse retVal = ((ICcaReports)(this)).LstReportParameters(inValue);
            parLst = retVal.parLst;
            return retVal.LstReportParametersResult;
        }
        
        public System.Threading.Tasks.Task<LstReportParametersResponse> LstReportParametersAsync(LstReportParametersRequest request) {
            return base.Channel.LstReportParametersAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LstObjectReportParametersResponse SelteDex.CcaAPIReference.ICcaReports.LstObjectReportParameters(LstObjectReportParametersRequest request) {
            return base.Channel.LstObjectReportParameters(request);
        }
        
        public short LstObjectReportParameters(string token, long objectId, short objectType, long reportId, ref ReportParameter[] parLst) {
            LstObjectReportParametersRequest inValue = new LstObjectReportParametersRequest();
            inValue.token = token;
            inValue.objectId = objectId;
            inValue.objectType = objectType;
            inValue.reportId = reportId;
            inValue.parLst = parLst;
            LstObjectReportParametersResponse retVal = ((ICcaReports)(this)).LstObjectReportParameters(inValue);
            parLst = retVal.parLst;
            return retVal.LstObjectReportParametersResult;
        }
        
        public System.Threading.Tasks.Task<LstObjectReportParametersResponse> LstObjectReportParametersAsync(LstObjectReportParametersRequest request) {
            return base.Channel.LstObjectReportParametersAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RunObjectReportResponse SelteDex.CcaAPIReference.ICcaReports.RunObjectReport(RunObjectReportRequest request) {
            return base.Channel.RunObjectReport(request);
        }
        
        public short RunObjectReport(string token, short objectType, long objectId, long reportId, ReportParameterValue[] prms, ReportOutputType output, ref long qid) {
            RunObjectReportRequest inValue = new RunObjectReportRequest();
            inValue.token = token;
            inValue.objectType = objectType;
            inValue.objectId = objectId;
            inValue.reportId = reportId;
            inValue.prms = prms;
            inValue.output = output;
            inValue.qid = qid;
            RunObjectReportResponse retVal = ((ICcaReports)(this)).RunObjectReport(inValue);
            qid = retVal.qid;
            return retVal.RunObjectReportResult;
        }
        
        public System.Threading.Tasks.Task<RunObjectReportResponse> RunObjectReportAsync(RunObjectReportRequest request) {
            return base.Channel.RunObjectReportAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RunReportResponse SelteDex.CcaAPIReference.ICcaReports.RunReport(RunReportRequest request) {
            return base.Channel.RunReport(request);
        }
        
        public short RunReport(string token, long id, ReportParameterValue[] prms, ReportOutputType output, ref long qid) {
            RunReportRequest inValue = new RunReportRequest();
            inValue.token = token;
            inValue.id = id;
            inValue.prms = prms;
            inValue.output = output;
            inValue.qid = qid;
            RunReportResponse retVal = ((ICcaReports)(this)).RunReport(inValue);
            qid = retVal.qid;
            return retVal.RunReportResult;
        }
        
        public System.Threading.Tasks.Task<RunReportResponse> RunReportAsync(RunReportRequest request) {
            return base.Channel.RunReportAsync(request);
        }
        
        public short StopReport(string token, long qid) {
            return base.Channel.StopReport(token, qid);
        }
        
        public System.Threading.Tasks.Task<short> StopReportAsync(string token, long qid) {
            return base.Channel.StopReportAsync(token, qid);
        }
        
        public string DownloadReport(string token, string path) {
            return base.Channel.DownloadReport(token, path);
        }
        
        public System.Threading.Tasks.Task<string> DownloadReportAsync(string token, string path) {
            return base.Channel.DownloadReportAsync(token, path);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://localhost", ConfigurationName="CcaAPIReference.ICcaReports")]
    public interface ICcaReports {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/GetReports", ReplyAction="http://localhost/ICcaReports_V1/GetReportsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SelteDex.CcaAPIReference.Fault), Action="http://localhost/ICcaReports_V1/GetReportsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        GetReportsResponse GetReports(GetReportsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/GetReports", ReplyAction="http://localhost/ICcaReports_V1/GetReportsResponse")]
        System.Threading.Tasks.Task<GetReportsResponse> GetReportsAsync(GetReportsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/SetReport", ReplyAction="http://localhost/ICcaReports_V1/SetReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SelteDex.CcaAPIReference.Fault), Action="http://localhost/ICcaReports_V1/SetReportFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SetReportResponse SetReport(SetReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/SetReport", ReplyAction="http://localhost/ICcaReports_V1/SetReportResponse")]
        System.Threading.Tasks.Task<SetReportResponse> SetReportAsync(SetReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/DeleteReport", ReplyAction="http://localhost/ICcaReports_V1/DeleteReportResponse")]
        short DeleteReport(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/DeleteReport", ReplyAction="http://localhost/ICcaReports_V1/DeleteReportResponse")]
        System.Threading.Tasks.Task<short> DeleteReportAsync(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/GetObjectReports", ReplyAction="http://localhost/ICcaReports_V1/GetObjectReportsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SelteDex.CcaAPIReference.Fault), Action="http://localhost/ICcaReports_V1/GetObjectReportsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        GetObjectReportsResponse GetObjectReports(GetObjectReportsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/GetObjectReports", ReplyAction="http://localhost/ICcaReports_V1/GetObjectReportsResponse")]
        System.Threading.Tasks.Task<GetObjectReportsResponse> GetObjectReportsAsync(GetObjectReportsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/LstReportParameters", ReplyAction="http://localhost/ICcaReports_V1/LstReportParametersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SelteDex.CcaAPIReference.Fault), Action="http://localhost/ICcaReports_V1/LstReportParametersFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        LstReportParametersResponse LstReportParameters(LstReportParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/LstReportParameters", ReplyAction="http://localhost/ICcaReports_V1/LstReportParametersResponse")]
        System.Threading.Tasks.Task<LstReportParametersResponse> LstReportParametersAsync(LstReportParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/LstObjectReportParameters", ReplyAction="http://localhost/ICcaReports_V1/LstObjectReportParametersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SelteDex.CcaAPIReference.Fault), Action="http://localhost/ICcaReports_V1/LstObjectReportParametersFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        LstObjectReportParametersResponse LstObjectReportParameters(LstObjectReportParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/LstObjectReportParameters", ReplyAction="http://localhost/ICcaReports_V1/LstObjectReportParametersResponse")]
        System.Threading.Tasks.Task<LstObjectReportParametersResponse> LstObjectReportParametersAsync(LstObjectReportParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/RunObjectReport", ReplyAction="http://localhost/ICcaReports_V1/RunObjectReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SelteDex.CcaAPIReference.Fault), Action="http://localhost/ICcaReports_V1/RunObjectReportFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        RunObjectReportResponse RunObjectReport(RunObjectReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/RunObjectReport", ReplyAction="http://localhost/ICcaReports_V1/RunObjectReportResponse")]
        System.Threading.Tasks.Task<RunObjectReportResponse> RunObjectReportAsync(RunObjectReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/RunReport", ReplyAction="http://localhost/ICcaReports_V1/RunReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SelteDex.CcaAPIReference.Fault), Action="http://localhost/ICcaReports_V1/RunReportFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        RunReportResponse RunReport(RunReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/RunReport", ReplyAction="http://localhost/ICcaReports_V1/RunReportResponse")]
        System.Threading.Tasks.Task<RunReportResponse> RunReportAsync(RunReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/StopReport", ReplyAction="http://localhost/ICcaReports_V1/StopReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SelteDex.CcaAPIReference.Fault), Action="http://localhost/ICcaReports_V1/StopReportFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        short StopReport(string token, long qid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/StopReport", ReplyAction="http://localhost/ICcaReports_V1/StopReportResponse")]
        System.Threading.Tasks.Task<short> StopReportAsync(string token, long qid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/DownloadReport", ReplyAction="http://localhost/ICcaReports_V1/DownloadReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SelteDex.CcaAPIReference.Fault), Action="http://localhost/ICcaReports_V1/DownloadReportFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        string DownloadReport(string token, string path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports_V1/DownloadReport", ReplyAction="http://localhost/ICcaReports_V1/DownloadReportResponse")]
        System.Threading.Tasks.Task<string> DownloadReportAsync(string token, string path);
    }
}
