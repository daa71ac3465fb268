// Older version of the service contract (IDuplexService is the current one); left out of the build (csproj removes Excluded/).
namespace SelteDex.CcaAPIReference {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://localhost", ConfigurationName="CcaAPIReference.IService")]
    public interface IService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetSocketStatus", ReplyAction="http://localhost/IService_V1/GetSocketStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SelteDex.CcaAPIReference.Fault), Action="http://localhost/IService_V1/GetSocketStatusFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SelteDex.CcaAPIReference.GetSocketStatusResponse GetSocketStatus(SelteDex.CcaAPIReference.GetSocketStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetSocketStatus", ReplyAction="http://localhost/IService_V1/GetSocketStatusResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetSocketStatusResponse> GetSocketStatusAsync(SelteDex.CcaAPIReference.GetSocketStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/LogIn", ReplyAction="http://localhost/IService_V1/LogInResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SelteDex.CcaAPIReference.Fault), Action="http://localhost/IService_V1/LogInFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SelteDex.CcaAPIReference.LogInResponse LogIn(SelteDex.CcaAPIReference.LogInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/LogIn", ReplyAction="http://localhost/IService_V1/LogInResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.LogInResponse> LogInAsync(SelteDex.CcaAPIReference.LogInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/UserLogIn", ReplyAction="http://localhost/IService_V1/UserLogInResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SelteDex.CcaAPIReference.Fault), Action="http://localhost/IService_V1/UserLogInFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SelteDex.CcaAPIReference.UserLogInResponse UserLogIn(SelteDex.CcaAPIReference.UserLogInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/UserLogIn", ReplyAction="http://localhost/IService_V1/UserLogInResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.UserLogInResponse> UserLogInAsync(SelteDex.CcaAPIReference.UserLogInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetRemainingSession", ReplyAction="http://localhost/IService_V1/GetRemainingSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SelteDex.CcaAPIReference.Fault), Action="http://localhost/IService_V1/GetRemainingSessionFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SelteDex.CcaAPIReference.GetRemainingSessionResponse GetRemainingSession(SelteDex.CcaAPIReference.GetRemainingSessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetRemainingSession", ReplyAction="http://localhost/IService_V1/GetRemainingSessionResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetRemainingSessionResponse> GetRemainingSessionAsync(SelteDex.CcaAPIReference.GetRemainingSessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/LogOut", ReplyAction="http://localhost/IService_V1/LogOutResponse")]
        short LogOut(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/LogOut", ReplyAction="http://localhost/IService_V1/LogOutResponse")]
        System.Threading.Tasks.Task<short> LogOutAsync(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/ResetService", ReplyAction="http://localhost/IService_V1/ResetServiceResponse")]
        void ResetService();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/ResetService", ReplyAction="http://localhost/IService_V1/ResetServiceResponse")]
        System.Threading.Tasks.Task ResetServiceAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetIPAddress", ReplyAction="http://localhost/IService_V1/GetIPAddressResponse")]
        string GetIPAddress();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetIPAddress", ReplyAction="http://localhost/IService_V1/GetIPAddressResponse")]
        System.Threading.Tasks.Task<string> GetIPAddressAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetApplicationFileVersion", ReplyAction="http://localhost/IService_V1/GetApplicationFileVersionResponse")]
        string GetApplicationFileVersion(SelteDex.CcaAPIReference.AppFileType appFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetApplicationFileVersion", ReplyAction="http://localhost/IService_V1/GetApplicationFileVersionResponse")]
        System.Threading.Tasks.Task<string> GetApplicationFileVersionAsync(SelteDex.CcaAPIReference.AppFileType appFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetApplicationFile", ReplyAction="http://localhost/IService_V1/GetApplicationFileResponse")]
        string GetApplicationFile(string token, SelteDex.CcaAPIReference.AppFileType appFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetApplicationFile", ReplyAction="http://localhost/IService_V1/GetApplicationFileResponse")]
        System.Threading.Tasks.Task<string> GetApplicationFileAsync(string token, SelteDex.CcaAPIReference.AppFileType appFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/CheckToken", ReplyAction="http://localhost/IService_V1/CheckTokenResponse")]
        short CheckToken(string token, int customTimeout);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/CheckToken", ReplyAction="http://localhost/IService_V1/CheckTokenResponse")]
        System.Threading.Tasks.Task<short> CheckTokenAsync(string token, int customTimeout);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/KeepAlive", ReplyAction="http://localhost/IService_V1/KeepAliveResponse")]
        short KeepAlive(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/KeepAlive", ReplyAction="http://localhost/IService_V1/KeepAliveResponse")]
        System.Threading.Tasks.Task<short> KeepAliveAsync(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SetSessionState", ReplyAction="http://localhost/IService_V1/SetSessionStateResponse")]
        void SetSessionState(string connectionId, bool connected);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SetSessionState", ReplyAction="http://localhost/IService_V1/SetSessionStateResponse")]
        System.Threading.Tasks.Task SetSessionStateAsync(string connectionId, bool connected);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetLanguage", ReplyAction="http://localhost/IService_V1/GetLanguageResponse")]
        System.Collections.Generic.Dictionary<string, string> GetLanguage(string langid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetLanguage", ReplyAction="http://localhost/IService_V1/GetLanguageResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, string>> GetLanguageAsync(string langid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetCcaConfiguration", ReplyAction="http://localhost/IService_V1/GetCcaConfigurationResponse")]
        SelteDex.CcaAPIReference.CcaSocketConfiguration GetCcaConfiguration();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetCcaConfiguration", ReplyAction="http://localhost/IService_V1/GetCcaConfigurationResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.CcaSocketConfiguration> GetCcaConfigurationAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetServiceConfiguration", ReplyAction="http://localhost/IService_V1/GetServiceConfigurationResponse")]
        SelteDex.CcaAPIReference.ServiceConfiguration GetServiceConfiguration();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetServiceConfiguration", ReplyAction="http://localhost/IService_V1/GetServiceConfigurationResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.ServiceConfiguration> GetServiceConfigurationAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetServiceId", ReplyAction="http://localhost/IService_V1/GetServiceIdResponse")]
        string GetServiceId();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetServiceId", ReplyAction="http://localhost/IService_V1/GetServiceIdResponse")]
        System.Threading.Tasks.Task<string> GetServiceIdAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetCcaRequest", ReplyAction="http://localhost/IService_V1/GetCcaRequestResponse")]
        SelteDex.CcaAPIReference.GetCcaRequestResponse GetCcaRequest(SelteDex.CcaAPIReference.GetCcaRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetCcaRequest", ReplyAction="http://localhost/IService_V1/GetCcaRequestResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetCcaRequestResponse> GetCcaRequestAsync(SelteDex.CcaAPIReference.GetCcaRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetCcaRequestProgress", ReplyAction="http://localhost/IService_V1/GetCcaRequestProgressResponse")]
        SelteDex.CcaAPIReference.GetCcaRequestProgressResponse GetCcaRequestProgress(SelteDex.CcaAPIReference.GetCcaRequestProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetCcaRequestProgress", ReplyAction="http://localhost/IService_V1/GetCcaRequestProgressResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetCcaRequestProgressResponse> GetCcaRequestProgressAsync(SelteDex.CcaAPIReference.GetCcaRequestProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetServerTime", ReplyAction="http://localhost/IService_V1/GetServerTimeResponse")]
        SelteDex.CcaAPIReference.GetServerTimeResponse GetServerTime(SelteDex.CcaAPIReference.GetServerTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetServerTime", ReplyAction="http://localhost/IService_V1/GetServerTimeResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetServerTimeResponse> GetServerTimeAsync(SelteDex.CcaAPIReference.GetServerTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetUpdateId", ReplyAction="http://localhost/IService_V1/GetUpdateIdResponse")]
        long GetUpdateId();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetUpdateId", ReplyAction="http://localhost/IService_V1/GetUpdateIdResponse")]
        System.Threading.Tasks.Task<long> GetUpdateIdAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/UploadFile", ReplyAction="http://localhost/IService_V1/UploadFileResponse")]
        string UploadFile(string apiToken, byte[] file);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/UploadFile", ReplyAction="http://localhost/IService_V1/UploadFileResponse")]
        System.Threading.Tasks.Task<string> UploadFileAsync(string apiToken, byte[] file);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/UploadFilePart", ReplyAction="http://localhost/IService_V1/UploadFilePartResponse")]
        string UploadFilePart(string apiToken, byte[] file, string dataToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/UploadFilePart", ReplyAction="http://localhost/IService_V1/UploadFilePartResponse")]
        System.Threading.Tasks.Task<string> UploadFilePartAsync(string apiToken, byte[] file, string dataToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/DownloadFile", ReplyAction="http://localhost/IService_V1/DownloadFileResponse")]
        SelteDex.CcaAPIReference.DownloadFileResponse DownloadFile(SelteDex.CcaAPIReference.DownloadFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/DownloadFile", ReplyAction="http://localhost/IService_V1/DownloadFileResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.DownloadFileResponse> DownloadFileAsync(SelteDex.CcaAPIReference.DownloadFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/DownloadFilePart", ReplyAction="http://localhost/IService_V1/DownloadFilePartResponse")]
        SelteDex.CcaAPIReference.DownloadFilePartResponse DownloadFilePart(SelteDex.CcaAPIReference.DownloadFilePartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/DownloadFilePart", ReplyAction="http://localhost/IService_V1/DownloadFilePartResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.DownloadFilePartResponse> DownloadFilePartAsync(SelteDex.CcaAPIReference.DownloadFilePartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetDataTokenInfo", ReplyAction="http://localhost/IService_V1/GetDataTokenInfoResponse")]
        SelteDex.CcaAPIReference.DataTokenInfo GetDataTokenInfo(string apiToken, string dataToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetDataTokenInfo", ReplyAction="http://localhost/IService_V1/GetDataTokenInfoResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.DataTokenInfo> GetDataTokenInfoAsync(string apiToken, string dataToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SetSurveyOnline", ReplyAction="http://localhost/IService_V1/SetSurveyOnlineResponse")]
        SelteDex.CcaAPIReference.SetSurveyOnlineResponse SetSurveyOnline(SelteDex.CcaAPIReference.SetSurveyOnlineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SetSurveyOnline", ReplyAction="http://localhost/IService_V1/SetSurveyOnlineResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SetSurveyOnlineResponse> SetSurveyOnlineAsync(SelteDex.CcaAPIReference.SetSurveyOnlineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/UpdateTaskContent", ReplyAction="http://localhost/IService_V1/UpdateTaskContentResponse")]
        SelteDex.CcaAPIReference.UpdateTaskContentResponse UpdateTaskContent(SelteDex.CcaAPIReference.UpdateTaskContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/UpdateTaskContent", ReplyAction="http://localhost/IService_V1/UpdateTaskContentResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.UpdateTaskContentResponse> UpdateTaskContentAsync(SelteDex.CcaAPIReference.UpdateTaskContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/ListenIn", ReplyAction="http://localhost/IService_V1/ListenInResponse")]
        short ListenIn(string token, long agentid, long location);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/ListenIn", ReplyAction="http://localhost/IService_V1/ListenInResponse")]
        System.Threading.Tasks.Task<short> ListenInAsync(string token, long agentid, long location);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SeeIn", ReplyAction="http://localhost/IService_V1/SeeInResponse")]
        SelteDex.CcaAPIReference.SeeInResponse SeeIn(SelteDex.CcaAPIReference.SeeInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SeeIn", ReplyAction="http://localhost/IService_V1/SeeInResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SeeInResponse> SeeInAsync(SelteDex.CcaAPIReference.SeeInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SendMessage", ReplyAction="http://localhost/IService_V1/SendMessageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SelteDex.CcaAPIReference.Fault), Action="http://localhost/IService_V1/SendMessageFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        short SendMessage(string token, string message, int[] recipients);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SendMessage", ReplyAction="http://localhost/IService_V1/SendMessageResponse")]
        System.Threading.Tasks.Task<short> SendMessageAsync(string token, string message, int[] recipients);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/RequestListChangeState", ReplyAction="http://localhost/IService_V1/RequestListChangeStateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SelteDex.CcaAPIReference.Fault), Action="http://localhost/IService_V1/RequestListChangeStateFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        short RequestListChangeState(string token, long listid, bool start);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/RequestListChangeState", ReplyAction="http://localhost/IService_V1/RequestListChangeStateResponse")]
        System.Threading.Tasks.Task<short> RequestListChangeStateAsync(string token, long listid, bool start);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetRecordingProcessingStatus", ReplyAction="http://localhost/IService_V1/GetRecordingProcessingStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SelteDex.CcaAPIReference.Fault), Action="http://localhost/IService_V1/GetRecordingProcessingStatusFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SelteDex.CcaAPIReference.GetRecordingProcessingStatusResponse GetRecordingProcessingStatus(SelteDex.CcaAPIReference.GetRecordingProcessingStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetRecordingProcessingStatus", ReplyAction="http://localhost/IService_V1/GetRecordingProcessingStatusResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetRecordingProcessingStatusResponse> GetRecordingProcessingStatusAsync(SelteDex.CcaAPIReference.GetRecordingProcessingStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/FindCalls", ReplyAction="http://localhost/IService_V1/FindCallsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SelteDex.CcaAPIReference.Fault), Action="http://localhost/IService_V1/FindCallsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SelteDex.CcaAPIReference.FindCallsResponse FindCalls(SelteDex.CcaAPIReference.FindCallsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/FindCalls", ReplyAction="http://localhost/IService_V1/FindCallsResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.FindCallsResponse> FindCallsAsync(SelteDex.CcaAPIReference.FindCallsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/FindCallsByNestedCondition", ReplyAction="http://localhost/IService_V1/FindCallsByNestedConditionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SelteDex.CcaAPIReference.Fault), Action="http://localhost/IService_V1/FindCallsByNestedConditionFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SelteDex.CcaAPIReference.FindCallsByNestedConditionResponse FindCallsByNestedCondition(SelteDex.CcaAPIReference.FindCallsByNestedConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/FindCallsByNestedCondition", ReplyAction="http://localhost/IService_V1/FindCallsByNestedConditionResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.FindCallsByNestedConditionResponse> FindCallsByNestedConditionAsync(SelteDex.CcaAPIReference.FindCallsByNestedConditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetCallDetails", ReplyAction="http://localhost/IService_V1/GetCallDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SelteDex.CcaAPIReference.Fault), Action="http://localhost/IService_V1/GetCallDetailsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SelteDex.CcaAPIReference.GetCallDetailsResponse GetCallDetails(SelteDex.CcaAPIReference.GetCallDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetCallDetails", ReplyAction="http://localhost/IService_V1/GetCallDetailsResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetCallDetailsResponse> GetCallDetailsAsync(SelteDex.CcaAPIReference.GetCallDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SaveAnnotation", ReplyAction="http://localhost/IService_V1/SaveAnnotationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SelteDex.CcaAPIReference.Fault), Action="http://localhost/IService_V1/SaveAnnotationFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SelteDex.CcaAPIReference.SaveAnnotationResponse SaveAnnotation(SelteDex.CcaAPIReference.SaveAnnotationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/SaveAnnotation", ReplyAction="http://localhost/IService_V1/SaveAnnotationResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.SaveAnnotationResponse> SaveAnnotationAsync(SelteDex.CcaAPIReference.SaveAnnotationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetAnnotations", ReplyAction="http://localhost/IService_V1/GetAnnotationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SelteDex.CcaAPIReference.Fault), Action="http://localhost/IService_V1/GetAnnotationsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SelteDex.CcaAPIReference.GetAnnotationsResponse GetAnnotations(SelteDex.CcaAPIReference.GetAnnotationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetAnnotations", ReplyAction="http://localhost/IService_V1/GetAnnotationsResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetAnnotationsResponse> GetAnnotationsAsync(SelteDex.CcaAPIReference.GetAnnotationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/DeleteAnnotation", ReplyAction="http://localhost/IService_V1/DeleteAnnotationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SelteDex.CcaAPIReference.Fault), Action="http://localhost/IService_V1/DeleteAnnotationFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        short DeleteAnnotation(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/DeleteAnnotation", ReplyAction="http://localhost/IService_V1/DeleteAnnotationResponse")]
        System.Threading.Tasks.Task<short> DeleteAnnotationAsync(string token, long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/StartJob", ReplyAction="http://localhost/IService_V1/StartJobResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SelteDex.CcaAPIReference.Fault), Action="http://localhost/IService_V1/StartJobFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        short StartJob(string token, SelteDex.CcaAPIReference.JobType jobtype, long joblinkid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/StartJob", ReplyAction="http://localhost/IService_V1/StartJobResponse")]
        System.Threading.Tasks.Task<short> StartJobAsync(string token, SelteDex.CcaAPIReference.JobType jobtype, long joblinkid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/StopJob", ReplyAction="http://localhost/IService_V1/StopJobResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SelteDex.CcaAPIReference.Fault), Action="http://localhost/IService_V1/StopJobFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        short StopJob(string token, SelteDex.CcaAPIReference.JobType jobtype, long joblinkid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/StopJob", ReplyAction="http://localhost/IService_V1/StopJobResponse")]
        System.Threading.Tasks.Task<short> StopJobAsync(string token, SelteDex.CcaAPIReference.JobType jobtype, long joblinkid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetSpeechKeywordGroupUsedBy", ReplyAction="http://localhost/IService_V1/GetSpeechKeywordGroupUsedByResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SelteDex.CcaAPIReference.Fault), Action="http://localhost/IService_V1/GetSpeechKeywordGroupUsedByFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SelteDex.CcaAPIReference.GetSpeechKeywordGroupUsedByResponse GetSpeechKeywordGroupUsedBy(SelteDex.CcaAPIReference.GetSpeechKeywordGroupUsedByRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetSpeechKeywordGroupUsedBy", ReplyAction="http://localhost/IService_V1/GetSpeechKeywordGroupUsedByResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetSpeechKeywordGroupUsedByResponse> GetSpeechKeywordGroupUsedByAsync(SelteDex.CcaAPIReference.GetSpeechKeywordGroupUsedByRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetJobInstances", ReplyAction="http://localhost/IService_V1/GetJobInstancesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SelteDex.CcaAPIReference.Fault), Action="http://localhost/IService_V1/GetJobInstancesFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SelteDex.CcaAPIReference.GetJobInstancesResponse GetJobInstances(SelteDex.CcaAPIReference.GetJobInstancesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetJobInstances", ReplyAction="http://localhost/IService_V1/GetJobInstancesResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetJobInstancesResponse> GetJobInstancesAsync(SelteDex.CcaAPIReference.GetJobInstancesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetRecordingProcessingJobLinkState", ReplyAction="http://localhost/IService_V1/GetRecordingProcessingJobLinkStateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SelteDex.CcaAPIReference.Fault), Action="http://localhost/IService_V1/GetRecordingProcessingJobLinkStateFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        SelteDex.CcaAPIReference.GetRecordingProcessingJobLinkStateResponse GetRecordingProcessingJobLinkState(SelteDex.CcaAPIReference.GetRecordingProcessingJobLinkStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/GetRecordingProcessingJobLinkState", ReplyAction="http://localhost/IService_V1/GetRecordingProcessingJobLinkStateResponse")]
        System.Threading.Tasks.Task<SelteDex.CcaAPIReference.GetRecordingProcessingJobLinkStateResponse> GetRecordingProcessingJobLinkStateAsync(SelteDex.CcaAPIReference.GetRecordingProcessingJobLinkStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/ImportStatistics", ReplyAction="http://localhost/IService_V1/ImportStatisticsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SelteDex.CcaAPIReference.Fault), Action="http://localhost/IService_V1/ImportStatisticsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
        short ImportStatistics(string token, string dataToken, bool CreateSimpleObjectsWhenNoMatchFound);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/IService_V1/ImportStatistics", ReplyAction="http://localhost/IService_V1/ImportStatisticsResponse")]
        System.Threading.Tasks.Task<short> ImportStatisticsAsync(string token, string dataToken, bool CreateSimpleObjectsWhenNoMatchFound);
    }
}
