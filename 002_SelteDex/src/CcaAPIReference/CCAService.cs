using System.Web;

namespace SelteDex.CcaAPIReference
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAuthenticationTokens", WrapperNamespace = "http://localhost", IsWrapped = true)]
    public class GetAuthenticationTokensRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public long[] agentids;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 2)]
        public long[] moduleids;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 3)]
        public AuthenticationToken[] objLst;

        public GetAuthenticationTokensRequest()
        {
        }

        public GetAuthenticationTokensRequest(string token, long[] agentids, long[] moduleids, AuthenticationToken[] objLst)
        {
            this.token = token;
            this.agentids = agentids;
            this.moduleids = moduleids;
            this.objLst = objLst;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAuthenticationTokensResponse", WrapperNamespace = "http://localhost", IsWrapped = true)]
    public class GetAuthenticationTokensResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public ResultCode GetAuthenticationTokensResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public AuthenticationToken[] objLst;

        public GetAuthenticationTokensResponse()
        {
        }

        public GetAuthenticationTokensResponse(ResultCode GetAuthenticationTokensResult, AuthenticationToken[] objLst)
        {
            this.GetAuthenticationTokensResult = GetAuthenticationTokensResult;
            this.objLst = objLst;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "FindListsContactsByNestedCondition", WrapperNamespace = "http://localhost"
        , IsWrapped = true)]
    public class FindListsContactsByNestedConditionRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public long[] listids;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 2)]
        public long minimumContactIdOnFirstList;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 3)]
        public long maxResults;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 4)]
        public ListContact.FindContactNestedCondition conditions;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 5)]
        public long findContactRequestId;

        public FindListsContactsByNestedConditionRequest()
        {
        }

        public FindListsContactsByNestedConditionRequest(string token, long[] listids, long minimumContactIdOnFirstList, long maxResults, ListContact.FindContactNestedCondition conditions, long findContactRequestId)
        {
            this.token = token;
            this.listids = listids;
            this.minimumContactIdOnFirstList = minimumContactIdOnFirstList;
            this.maxResults = maxResults;
            this.conditions = conditions;
            this.findContactRequestId = findContactRequestId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "FindListsContactsByNestedConditionResponse", WrapperNamespace = "http://localhost"
        , IsWrapped = true)]
    public class FindListsContactsByNestedConditionResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public ResultCode FindListsContactsByNestedConditionResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public long findContactRequestId;

        public FindListsContactsByNestedConditionResponse()
        {
        }

        public FindListsContactsByNestedConditionResponse(ResultCode FindListsContactsByNestedConditionResult, long findContactRequestId)
        {
            this.FindListsContactsByNestedConditionResult = FindListsContactsByNestedConditionResult;
            this.findContactRequestId = findContactRequestId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetFindListContactsStatus", WrapperNamespace = "http://localhost", IsWrapped = true)]
    public class GetFindListContactsStatusRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public long findContactRequestId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 2)]
        public short percentage;

        public GetFindListContactsStatusRequest()
        {
        }

        public GetFindListContactsStatusRequest(string token, long findContactRequestId, short percentage)
        {
            this.token = token;
            this.findContactRequestId = findContactRequestId;
            this.percentage = percentage;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetFindListContactsStatusResponse", WrapperNamespace = "http://localhost", IsWrapped = true)]
    public class GetFindListContactsStatusResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public ResultCode GetFindListContactsStatusResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public short percentage;

        public GetFindListContactsStatusResponse()
        {
        }

        public GetFindListContactsStatusResponse(ResultCode GetFindListContactsStatusResult, short percentage)
        {
            this.GetFindListContactsStatusResult = GetFindListContactsStatusResult;
            this.percentage = percentage;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetFindListContactsResult", WrapperNamespace = "http://localhost", IsWrapped = true)]
    public class GetFindListContactsResultRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public long findContactRequestId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 2)]
        public ListContact[] contacts;

        public GetFindListContactsResultRequest()
        {
        }

        public GetFindListContactsResultRequest(string token, long findContactRequestId, ListContact[] contacts)
        {
            this.token = token;
            this.findContactRequestId = findContactRequestId;
            this.contacts = contacts;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetFindListContactsResultResponse", WrapperNamespace = "http://localhost", IsWrapped = true)]
    public class GetFindListContactsResultResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public ResultCode GetFindListContactsResultResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public ListContact[] contacts;

        public GetFindListContactsResultResponse()
        {
        }

        public GetFindListContactsResultResponse(ResultCode GetFindListContactsResultResult, ListContact[] contacts)
        {
            this.GetFindListContactsResultResult = GetFindListContactsResultResult;
            this.contacts = contacts;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetListContactAppointment", WrapperNamespace = "http://localhost", IsWrapped = true)]
    public class GetListContactAppointmentRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public long listid;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 2)]
        public long contactid;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 3)]
        public ListContact.AppointmentData appointment;

        public GetListContactAppointmentRequest()
        {
        }

        public GetListContactAppointmentRequest(string token, long listid, long contactid, ListContact.AppointmentData appointment)
        {
            this.token = token;
            this.listid = listid;
            this.contactid = contactid;
            this.appointment = appointment;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetListContactAppointmentResponse", WrapperNamespace = "http://localhost", IsWrapped = true)]
    public class GetListContactAppointmentResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public ResultCode GetListContactAppointmentResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public ListContact.AppointmentData appointment;

        public GetListContactAppointmentResponse()
        {
        }

        public GetListContactAppointmentResponse(ResultCode GetListContactAppointmentResult, ListContact.AppointmentData appointment)
        {
            this.GetListContactAppointmentResult = GetListContactAppointmentResult;
            this.appointment = appointment;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetListDatabaseSettings", WrapperNamespace = "http://localhost", IsWrapped = true)]
    public class GetListDatabaseSettingsRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public long listid;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 2)]
        public string rsapublickey;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 3)]
        public ListDatabaseSettings settings;

        public GetListDatabaseSettingsRequest()
        {
        }

        public GetListDatabaseSettingsRequest(string token, long listid, string rsapublickey, ListDatabaseSettings settings)
        {
            this.token = token;
            this.listid = listid;
            this.rsapublickey = rsapublickey;
            this.settings = settings;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetListDatabaseSettingsResponse", WrapperNamespace = "http://localhost"
        , IsWrapped = true)]
    public class GetListDatabaseSettingsResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public ResultCode GetListDatabaseSettingsResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public ListDatabaseSettings settings;

        public GetListDatabaseSettingsResponse()
        {
        }

        public GetListDatabaseSettingsResponse(ResultCode GetListDatabaseSettingsResult, ListDatabaseSettings settings)
        {
            this.GetListDatabaseSettingsResult = GetListDatabaseSettingsResult;
            this.settings = settings;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetRecordingProcessingStatus", WrapperNamespace = "http://localhost"
        , IsWrapped = true)]
    public class GetRecordingProcessingStatusRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public CcaKeyValuePairOfstringstring[] lstFindArgs;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 2)]
        public RecordingProcessingStatus[] outLstResults;

        public GetRecordingProcessingStatusRequest()
        {
        }

        public GetRecordingProcessingStatusRequest(string token, CcaKeyValuePairOfstringstring[] lstFindArgs, RecordingProcessingStatus[] outLstResults)
        {
            this.token = token;
            this.lstFindArgs = lstFindArgs;
            this.outLstResults = outLstResults;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetRecordingProcessingStatusResponse", WrapperNamespace = "http://localhost"
        , IsWrapped = true)]
    public class GetRecordingProcessingStatusResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public ResultCode GetRecordingProcessingStatusResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public RecordingProcessingStatus[] outLstResults;

        public GetRecordingProcessingStatusResponse()
        {
        }

        public GetRecordingProcessingStatusResponse(ResultCode GetRecordingProcessingStatusResult, RecordingProcessingStatus[] outLstResults)
        {
            this.GetRecordingProcessingStatusResult = GetRecordingProcessingStatusResult;
            this.outLstResults = outLstResults;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "FindCalls", WrapperNamespace = "http://localhost", IsWrapped = true)]
    public class FindCallsRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public long firstResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 2)]
        public long maxResults;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 3)]
        public FindCallCondition[] lstCriteria;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 4)]
        public StatCall[] outLstResults;

        public FindCallsRequest()
        {
        }

        public FindCallsRequest(string token, long firstResult, long maxResults, FindCallCondition[] lstCriteria, StatCall[] outLstResults)
        {
            this.token = token;
            this.firstResult = firstResult;
            this.maxResults = maxResults;
            this.lstCriteria = lstCriteria;
            this.outLstResults = outLstResults;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "FindCallsResponse", WrapperNamespace = "http://localhost", IsWrapped = true)]
    public class FindCallsResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public ResultCode FindCallsResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public StatCall[] outLstResults;

        public FindCallsResponse()
        {
        }

        public FindCallsResponse(ResultCode FindCallsResult, StatCall[] outLstResults)
        {
            this.FindCallsResult = FindCallsResult;
            this.outLstResults = outLstResults;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "FindCallsByNestedCondition", WrapperNamespace = "http://localhost"
        , IsWrapped = true)]
    public class FindCallsByNestedConditionRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public long firstResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 2)]
        public long maxResults;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 3)]
        public FindCallNestedCondition conditions;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 4)]
        public StatCall[] outLstResults;

        public FindCallsByNestedConditionRequest()
        {
        }

        public FindCallsByNestedConditionRequest(string token, long firstResult, long maxResults, FindCallNestedCondition conditions, StatCall[] outLstResults)
        {
            this.token = token;
            this.firstResult = firstResult;
            this.maxResults = maxResults;
            this.conditions = conditions;
            this.outLstResults = outLstResults;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "FindCallsByNestedConditionResponse", WrapperNamespace = "http://localhost"
        , IsWrapped = true)]
    public class FindCallsByNestedConditionResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public ResultCode FindCallsByNestedConditionResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public StatCall[] outLstResults;

        public FindCallsByNestedConditionResponse()
        {
        }

        public FindCallsByNestedConditionResponse(ResultCode FindCallsByNestedConditionResult, StatCall[] outLstResults)
        {
            this.FindCallsByNestedConditionResult = FindCallsByNestedConditionResult;
            this.outLstResults = outLstResults;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCallDetails", WrapperNamespace = "http://localhost", IsWrapped = true)]
    public class GetCallDetailsRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public long callId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 2)]
        public CallDetails callDetails;

        public GetCallDetailsRequest()
        {
        }

        public GetCallDetailsRequest(string token, long callId, CallDetails callDetails)
        {
            this.token = token;
            this.callId = callId;
            this.callDetails = callDetails;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCallDetailsResponse", WrapperNamespace = "http://localhost"
        , IsWrapped = true)]
    public class GetCallDetailsResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public ResultCode GetCallDetailsResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public CallDetails callDetails;

        public GetCallDetailsResponse()
        {
        }

        public GetCallDetailsResponse(ResultCode GetCallDetailsResult, CallDetails callDetails)
        {
            this.GetCallDetailsResult = GetCallDetailsResult;
            this.callDetails = callDetails;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "StartFindCallsByNestedCondition", WrapperNamespace = "http://localhost"
        , IsWrapped = true)]
    public class StartFindCallsByNestedConditionRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public long firstResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 2)]
        public long maxResults;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 3)]
        public FindCallNestedCondition conditions;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 4)]
        public long findCallRequestId;

        public StartFindCallsByNestedConditionRequest()
        {
        }

        public StartFindCallsByNestedConditionRequest(string token, long firstResult, long maxResults, FindCallNestedCondition conditions, long findCallRequestId)
        {
            this.token = token;
            this.firstResult = firstResult;
            this.maxResults = maxResults;
            this.conditions = conditions;
            this.findCallRequestId = findCallRequestId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "StartFindCallsByNestedConditionResponse", WrapperNamespace = "http://localhost"
        , IsWrapped = true)]
    public class StartFindCallsByNestedConditionResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public ResultCode StartFindCallsByNestedConditionResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public long findCallRequestId;

        public StartFindCallsByNestedConditionResponse()
        {
        }

        public StartFindCallsByNestedConditionResponse(ResultCode StartFindCallsByNestedConditionResult, long findCallRequestId)
        {
            this.StartFindCallsByNestedConditionResult = StartFindCallsByNestedConditionResult;
            this.findCallRequestId = findCallRequestId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetFindCallsByNestedConditionStatus", WrapperNamespace = "http://localhost"
        , IsWrapped = true)]
    public class GetFindCallsByNestedConditionStatusRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public long findCallRequestId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 2)]
        public short percentage;

        public GetFindCallsByNestedConditionStatusRequest()
        {
        }

        public GetFindCallsByNestedConditionStatusRequest(string token, long findCallRequestId, short percentage)
        {
            this.token = token;
            this.findCallRequestId = findCallRequestId;
            this.percentage = percentage;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetFindCallsByNestedConditionStatusResponse", WrapperNamespace = "http://localhost"
        , IsWrapped = true)]
    public class GetFindCallsByNestedConditionStatusResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public ResultCode GetFindCallsByNestedConditionStatusResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public short percentage;

        public GetFindCallsByNestedConditionStatusResponse()
        {
        }

        public GetFindCallsByNestedConditionStatusResponse(ResultCode GetFindCallsByNestedConditionStatusResult, short percentage)
        {
            this.GetFindCallsByNestedConditionStatusResult = GetFindCallsByNestedConditionStatusResult;
            this.percentage = percentage;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetFindCallsByNestedConditionResult", WrapperNamespace = "http://localhost"
        , IsWrapped = true)]
    public class GetFindCallsByNestedConditionResultRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public long findCallRequestId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 2)]
        public StatCall[] outLstResults;

        public GetFindCallsByNestedConditionResultRequest()
        {
        }

        public GetFindCallsByNestedConditionResultRequest(string token, long findCallRequestId, StatCall[] outLstResults)
        {
            this.token = token;
            this.findCallRequestId = findCallRequestId;
            this.outLstResults = outLstResults;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetFindCallsByNestedConditionResultResponse", WrapperNamespace = "http://localhost"
        , IsWrapped = true)]
    public class GetFindCallsByNestedConditionResultResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public ResultCode GetFindCallsByNestedConditionResultResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public StatCall[] outLstResults;

        public GetFindCallsByNestedConditionResultResponse()
        {
        }

        public GetFindCallsByNestedConditionResultResponse(ResultCode GetFindCallsByNestedConditionResultResult, StatCall[] outLstResults)
        {
            this.GetFindCallsByNestedConditionResultResult = GetFindCallsByNestedConditionResultResult;
            this.outLstResults = outLstResults;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetRecordingDetails", WrapperNamespace = "http://localhost", IsWrapped = true)]
    public class GetRecordingDetailsRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public long callId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 2)]
        public long recordingId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 3)]
        public Recording recordingDetails;

        public GetRecordingDetailsRequest()
        {
        }

        public GetRecordingDetailsRequest(string token, long callId, long recordingId, Recording recordingDetails)
        {
            this.token = token;
            this.callId = callId;
            this.recordingId = recordingId;
            this.recordingDetails = recordingDetails;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetRecordingDetailsResponse", WrapperNamespace = "http://localhost"
        , IsWrapped = true)]
    public class GetRecordingDetailsResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public ResultCode GetRecordingDetailsResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public Recording recordingDetails;

        public GetRecordingDetailsResponse()
        {
        }

        public GetRecordingDetailsResponse(ResultCode GetRecordingDetailsResult, Recording recordingDetails)
        {
            this.GetRecordingDetailsResult = GetRecordingDetailsResult;
            this.recordingDetails = recordingDetails;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "FindSurveyFeedback", WrapperNamespace = "http://localhost", IsWrapped = true)]
    public class FindSurveyFeedbackRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public long firstResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 2)]
        public long maxResults;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 3)]
        public FindSurveyFeedbackConditions conditions;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 4)]
        public SurveyFeedback[] outLstResults;

        public FindSurveyFeedbackRequest()
        {
        }

        public FindSurveyFeedbackRequest(string token, long firstResult, long maxResults, FindSurveyFeedbackConditions conditions, SurveyFeedback[] outLstResults)
        {
            this.token = token;
            this.firstResult = firstResult;
            this.maxResults = maxResults;
            this.conditions = conditions;
            this.outLstResults = outLstResults;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "FindSurveyFeedbackResponse", WrapperNamespace = "http://localhost"
        , IsWrapped = true)]
    public class FindSurveyFeedbackResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public ResultCode FindSurveyFeedbackResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public SurveyFeedback[] outLstResults;

        public FindSurveyFeedbackResponse()
        {
        }

        public FindSurveyFeedbackResponse(ResultCode FindSurveyFeedbackResult, SurveyFeedback[] outLstResults)
        {
            this.FindSurveyFeedbackResult = FindSurveyFeedbackResult;
            this.outLstResults = outLstResults;
        }
    }
}
