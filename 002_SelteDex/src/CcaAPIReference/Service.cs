namespace SelteDex.CcaAPIReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TestDatabaseConnectionString", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class TestDatabaseConnectionStringRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public string connectionString;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string error;
        
        public TestDatabaseConnectionStringRequest() {
        }
        
        public TestDatabaseConnectionStringRequest(string token, string connectionString, string error) {
            this.token = token;
            this.connectionString = connectionString;
            this.error = error;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TestDatabaseConnectionStringResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class TestDatabaseConnectionStringResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode TestDatabaseConnectionStringResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public string error;
        
        public TestDatabaseConnectionStringResponse() {
        }
        
        public TestDatabaseConnectionStringResponse(SelteDex.CcaAPIReference.ResultCode TestDatabaseConnectionStringResult, string error) {
            this.TestDatabaseConnectionStringResult = TestDatabaseConnectionStringResult;
            this.error = error;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TestDatabaseConnectionConfiguration", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class TestDatabaseConnectionConfigurationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long databaseConnectionConfigurationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public bool reportsConnectionString;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public string error;
        
        public TestDatabaseConnectionConfigurationRequest() {
        }
        
        public TestDatabaseConnectionConfigurationRequest(string token, long databaseConnectionConfigurationId, bool reportsConnectionString, string error) {
            this.token = token;
            this.databaseConnectionConfigurationId = databaseConnectionConfigurationId;
            this.reportsConnectionString = reportsConnectionString;
            this.error = error;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TestDatabaseConnectionConfigurationResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class TestDatabaseConnectionConfigurationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode TestDatabaseConnectionConfigurationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public string error;
        
        public TestDatabaseConnectionConfigurationResponse() {
        }
        
        public TestDatabaseConnectionConfigurationResponse(SelteDex.CcaAPIReference.ResultCode TestDatabaseConnectionConfigurationResult, string error) {
            this.TestDatabaseConnectionConfigurationResult = TestDatabaseConnectionConfigurationResult;
            this.error = error;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSocketStatus", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetSocketStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.SocketState status;
        
        public GetSocketStatusRequest() {
        }
        
        public GetSocketStatusRequest(SelteDex.CcaAPIReference.SocketState status) {
            this.status = status;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSocketStatusResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetSocketStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetSocketStatusResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.SocketState status;
        
        public GetSocketStatusResponse() {
        }
        
        public GetSocketStatusResponse(SelteDex.CcaAPIReference.ResultCode GetSocketStatusResult, SelteDex.CcaAPIReference.SocketState status) {
            this.GetSocketStatusResult = GetSocketStatusResult;
            this.status = status;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCcaRequest", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetCcaRequestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public long qid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public bool destroy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public SelteDex.CcaAPIReference.SocketRequest req;
        
        public GetCcaRequestRequest() {
        }
        
        public GetCcaRequestRequest(long qid, bool destroy, SelteDex.CcaAPIReference.SocketRequest req) {
            this.qid = qid;
            this.destroy = destroy;
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCcaRequestResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetCcaRequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetCcaRequestResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.SocketRequest req;
        
        public GetCcaRequestResponse() {
        }
        
        public GetCcaRequestResponse(SelteDex.CcaAPIReference.ResultCode GetCcaRequestResult, SelteDex.CcaAPIReference.SocketRequest req) {
            this.GetCcaRequestResult = GetCcaRequestResult;
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCcaRequestProgress", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetCcaRequestProgressRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public long qid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public int progress;
        
        public GetCcaRequestProgressRequest() {
        }
        
        public GetCcaRequestProgressRequest(long qid, int progress) {
            this.qid = qid;
            this.progress = progress;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCcaRequestProgressResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetCcaRequestProgressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetCcaRequestProgressResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public int progress;
        
        public GetCcaRequestProgressResponse() {
        }
        
        public GetCcaRequestProgressResponse(SelteDex.CcaAPIReference.ResultCode GetCcaRequestProgressResult, int progress) {
            this.GetCcaRequestProgressResult = GetCcaRequestProgressResult;
            this.progress = progress;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServerTime", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetServerTimeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string time;
        
        public GetServerTimeRequest() {
        }
        
        public GetServerTimeRequest(string time) {
            this.time = time;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServerTimeResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetServerTimeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetServerTimeResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public string time;
        
        public GetServerTimeResponse() {
        }
        
        public GetServerTimeResponse(SelteDex.CcaAPIReference.ResultCode GetServerTimeResult, string time) {
            this.GetServerTimeResult = GetServerTimeResult;
            this.time = time;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LogIn", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class LogInRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public long agentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string module;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public string token;
        
        public LogInRequest() {
        }
        
        public LogInRequest(long agentId, string password, string module, string token) {
            this.agentId = agentId;
            this.password = password;
            this.module = module;
            this.token = token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LogInResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class LogInResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode LogInResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public string token;
        
        public LogInResponse() {
        }
        
        public LogInResponse(SelteDex.CcaAPIReference.ResultCode LogInResult, string token) {
            this.LogInResult = LogInResult;
            this.token = token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserLogIn", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class UserLogInRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string module;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public long remainingSeconds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=5)]
        public SelteDex.CcaAPIReference.Agent agent;
        
        public UserLogInRequest() {
        }
        
        public UserLogInRequest(string username, string password, string module, string token, long remainingSeconds, SelteDex.CcaAPIReference.Agent agent) {
            this.username = username;
            this.password = password;
            this.module = module;
            this.token = token;
            this.remainingSeconds = remainingSeconds;
            this.agent = agent;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserLogInResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class UserLogInResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode UserLogInResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public long remainingSeconds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public SelteDex.CcaAPIReference.Agent agent;
        
        public UserLogInResponse() {
        }
        
        public UserLogInResponse(SelteDex.CcaAPIReference.ResultCode UserLogInResult, string token, long remainingSeconds, SelteDex.CcaAPIReference.Agent agent) {
            this.UserLogInResult = UserLogInResult;
            this.token = token;
            this.remainingSeconds = remainingSeconds;
            this.agent = agent;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSession", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class CreateSessionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public bool allowKeepAlive;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string newToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long remainingSeconds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public SelteDex.CcaAPIReference.Agent agent;
        
        public CreateSessionRequest() {
        }
        
        public CreateSessionRequest(string token, bool allowKeepAlive, string newToken, long remainingSeconds, SelteDex.CcaAPIReference.Agent agent) {
            this.token = token;
            this.allowKeepAlive = allowKeepAlive;
            this.newToken = newToken;
            this.remainingSeconds = remainingSeconds;
            this.agent = agent;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSessionResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class CreateSessionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode CreateSessionResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public string newToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public long remainingSeconds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public SelteDex.CcaAPIReference.Agent agent;
        
        public CreateSessionResponse() {
        }
        
        public CreateSessionResponse(SelteDex.CcaAPIReference.ResultCode CreateSessionResult, string newToken, long remainingSeconds, SelteDex.CcaAPIReference.Agent agent) {
            this.CreateSessionResult = CreateSessionResult;
            this.newToken = newToken;
            this.remainingSeconds = remainingSeconds;
            this.agent = agent;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRemainingSession", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetRemainingSessionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long seconds;
        
        public GetRemainingSessionRequest() {
        }
        
        public GetRemainingSessionRequest(string token, long seconds) {
            this.token = token;
            this.seconds = seconds;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRemainingSessionResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetRemainingSessionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetRemainingSessionResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long seconds;
        
        public GetRemainingSessionResponse() {
        }
        
        public GetRemainingSessionResponse(SelteDex.CcaAPIReference.ResultCode GetRemainingSessionResult, long seconds) {
            this.GetRemainingSessionResult = GetRemainingSessionResult;
            this.seconds = seconds;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTokenType", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetTokenTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.TokenType type;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public int customTimeout;
        
        public GetTokenTypeRequest() {
        }
        
        public GetTokenTypeRequest(string token, SelteDex.CcaAPIReference.TokenType type, int customTimeout) {
            this.token = token;
            this.type = type;
            this.customTimeout = customTimeout;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTokenTypeResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetTokenTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode GetTokenTypeResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public SelteDex.CcaAPIReference.TokenType type;
        
        public GetTokenTypeResponse() {
        }
        
        public GetTokenTypeResponse(SelteDex.CcaAPIReference.ResultCode GetTokenTypeResult, SelteDex.CcaAPIReference.TokenType type) {
            this.GetTokenTypeResult = GetTokenTypeResult;
            this.type = type;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadFile", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class DownloadFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string apiToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public string dataToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public byte[] bytes;
        
        public DownloadFileRequest() {
        }
        
        public DownloadFileRequest(string apiToken, string dataToken, byte[] bytes) {
            this.apiToken = apiToken;
            this.dataToken = dataToken;
            this.bytes = bytes;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadFileResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class DownloadFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public bool DownloadFileResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public byte[] bytes;
        
        public DownloadFileResponse() {
        }
        
        public DownloadFileResponse(bool DownloadFileResult, byte[] bytes) {
            this.DownloadFileResult = DownloadFileResult;
            this.bytes = bytes;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadFilePart", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class DownloadFilePartRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string apiToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public string dataToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public byte[] bytes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public int nOffset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public int nLength;
        
        public DownloadFilePartRequest() {
        }
        
        public DownloadFilePartRequest(string apiToken, string dataToken, byte[] bytes, int nOffset, int nLength) {
            this.apiToken = apiToken;
            this.dataToken = dataToken;
            this.bytes = bytes;
            this.nOffset = nOffset;
            this.nLength = nLength;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadFilePartResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class DownloadFilePartResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public bool DownloadFilePartResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public byte[] bytes;
        
        public DownloadFilePartResponse() {
        }
        
        public DownloadFilePartResponse(bool DownloadFilePartResult, byte[] bytes) {
            this.DownloadFilePartResult = DownloadFilePartResult;
            this.bytes = bytes;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSurveyOnline", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetSurveyOnlineRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long surveyid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public long webconnectionid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public bool addSurvey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public bool setOnline;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=5)]
        public string errorMsg;
        
        public SetSurveyOnlineRequest() {
        }
        
        public SetSurveyOnlineRequest(string token, long surveyid, long webconnectionid, bool addSurvey, bool setOnline, string errorMsg) {
            this.token = token;
            this.surveyid = surveyid;
            this.webconnectionid = webconnectionid;
            this.addSurvey = addSurvey;
            this.setOnline = setOnline;
            this.errorMsg = errorMsg;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSurveyOnlineResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class SetSurveyOnlineResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode SetSurveyOnlineResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public string errorMsg;
        
        public SetSurveyOnlineResponse() {
        }
        
        public SetSurveyOnlineResponse(SelteDex.CcaAPIReference.ResultCode SetSurveyOnlineResult, string errorMsg) {
            this.SetSurveyOnlineResult = SetSurveyOnlineResult;
            this.errorMsg = errorMsg;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReloadSurvey", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class ReloadSurveyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long surveyid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public bool reloadLists;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public string errorMsg;
        
        public ReloadSurveyRequest() {
        }
        
        public ReloadSurveyRequest(string token, long surveyid, bool reloadLists, string errorMsg) {
            this.token = token;
            this.surveyid = surveyid;
            this.reloadLists = reloadLists;
            this.errorMsg = errorMsg;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReloadSurveyResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class ReloadSurveyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode ReloadSurveyResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public string errorMsg;
        
        public ReloadSurveyResponse() {
        }
        
        public ReloadSurveyResponse(SelteDex.CcaAPIReference.ResultCode ReloadSurveyResult, string errorMsg) {
            this.ReloadSurveyResult = ReloadSurveyResult;
            this.errorMsg = errorMsg;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTaskContent", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class UpdateTaskContentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long surveyid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public bool ignoreWarnings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public string datatoken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public string errorMsg;
        
        public UpdateTaskContentRequest() {
        }
        
        public UpdateTaskContentRequest(string token, long surveyid, bool ignoreWarnings, string datatoken, string errorMsg) {
            this.token = token;
            this.surveyid = surveyid;
            this.ignoreWarnings = ignoreWarnings;
            this.datatoken = datatoken;
            this.errorMsg = errorMsg;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTaskContentResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class UpdateTaskContentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public SelteDex.CcaAPIReference.ResultCode UpdateTaskContentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public string errorMsg;
        
        public UpdateTaskContentResponse() {
        }
        
        public UpdateTaskContentResponse(SelteDex.CcaAPIReference.ResultCode UpdateTaskContentResult, string errorMsg) {
            this.UpdateTaskContentResult = UpdateTaskContentResult;
            this.errorMsg = errorMsg;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSurveyDatabaseSettings", WrapperNamespace="http://localhost", IsWrapped=true)]
    public partial class GetSurveyDatabaseSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long surveyid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string rsapublickey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public SelteDex.CcaAPIReference.SurveyDatabaseSettings settings;
        
        public GetSurveyDatabaseSettingsRequest() {
        }
        
        public GetSurveyDatabaseSettingsRequest(string token, long surveyid, string rsapublickey, SelteDex.CcaAPIReference.SurveyDatabaseSettings settings) {
            this.token = token;
            this.surveyid = surveyid;
            this.rsapublickey = rsapublickey;
            this.settings = settings;
        }
    }
}
