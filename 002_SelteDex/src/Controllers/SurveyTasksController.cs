using SelteDex.CcaAPIReference;
using SelteDex.Exceptions;
using SelteDex.Filters;
using SelteDex.Helpers;
using log4net;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using System.Web.Http;
using System.Web.Http.Description;
using System.Net;
using System.Reflection;
using System.Runtime.Serialization;

namespace SelteDex.Controllers
{
    [CustomActionFilter(Trace = true)]
	public class SurveyTasksController : BaseController
	{
		/// <summary>
		/// This is the number of per-call-result slots in each node of the availability buffer. It
		/// must match the layout produced by GetAvailabilityRawAsync, or every node after the first
		/// is misaligned and the length check fails.
		/// </summary>
		public const int ENR_COUNT = 29;
		ServiceObject ccaservice = ServiceObject.GetInstance();

        #region Supervisor Actions

        public class GetInterviewDataDetails
        {
            public long InterviewId { get; set; }
            public string Comment { get; set; }
        }

        [RequireAPIKey, HttpPost, Route("SurveyTasks/{surveyId}/SupervisorActions/GetInterviewData")]
        public async Task<IHttpActionResult> AddSupervisorActionGetSurveyInterviewData(long surveyId, GetInterviewDataDetails details)
        {
            var token = Utilities.GetToken(Request);
            // This returns the result code itself on success. Any other code becomes an
            // OperationFailedException.
            var res = await ccaservice.CcaService.AddSupervisorActionGetSurveyInterviewDataAsync(token, surveyId, details.InterviewId, details.Comment);
            if(res != ResultCode.Success)
                throw new OperationFailedException(res);
            return Ok(res);
        }

        public class GetQuestionDataDetails
        {
            public long QuestionId { get; set; }
            public string Comment { get; set; }
        }
        [RequireAPIKey, HttpPost, Route("SurveyTasks/{surveyId}/SupervisorActions/GetQuestionData")]
        public async Task<IHttpActionResult> AddSupervisorActionGetSurveyQuestionData(long surveyId, GetQuestionDataDetails details)
        {
            var token = Utilities.GetToken(Request);
            var res = await ccaservice.CcaService.AddSupervisorActionGetSurveyQuestionDataAsync(token, surveyId, details.QuestionId, details.Comment);
            if (res != ResultCode.Success)
                throw new OperationFailedException(res);
            return Ok(res);
        }

        public class InterviewsDetails
        {
            public long[] InterviewIds { get; set; }
            public string Comment { get; set; }
        }
        [RequireAPIKey, HttpPost, Route("SurveyTasks/{surveyId}/SupervisorActions/UpdateInterviews")]
        public async Task<IHttpActionResult> AddSupervisorActionUpdateSurveyInterviews(long surveyId, InterviewsDetails details)
        {
            var token = Utilities.GetToken(Request);
            var res = await ccaservice.CcaService.AddSupervisorActionUpdateSurveyInterviewsAsync(token, surveyId, details.InterviewIds, details.Comment);
            if (res != ResultCode.Success)
                throw new OperationFailedException(res);
            return Ok(res);
        }

        [RequireAPIKey, HttpPost, Route("SurveyTasks/{surveyId}/SupervisorActions/DeleteInterviews")]
        public async Task<IHttpActionResult> AddSupervisorActionDeleteSurveyInterviews(long surveyId, InterviewsDetails details)
        {
            var token = Utilities.GetToken(Request);
            var res = await ccaservice.CcaService.AddSupervisorActionDeleteSurveyInterviewsAsync(token, surveyId, details.InterviewIds, details.Comment);
            if (res != ResultCode.Success)
                throw new OperationFailedException(res);
            return Ok(res);
        }

        #endregion

        #region Tasks

        #region Settings

        /// <summary>
        /// Invoked to retrieve all Survey Tasks available to the caller.
        /// </summary>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/>.</returns>
        [RequireAPIKey, ResponseType(typeof(SurveyTask[]))]
        public async Task<IHttpActionResult> Get([FromUri] TaskSettings usettings, [FromUri] string settings = null)
        {
            var qsettings = APIHelper.GetSettings(Request);
            // These defaults request every settings group. Values from the query string are merged
            // over them, so a caller can switch off groups it does not need.
            var options = Utilities.MergeObjects(new TaskSettings()
                 {
                     ObjectState = true,
                     CallbackOptions = true,
                     CallResultSettings = true,
                     DialingSettings = true,
                     ListsSettings = true,
                     AppointmentSettings = true,
                     Fields = true,
                     SurveyExtendedProperties = true,
                     WebConnections = true,
                 }, qsettings);
            // The merged options are passed to the object helper.
            var list = await APIHelper.GetObjectListTaskAsync<SurveyTask, TaskSettings>(Request, options);

            return Ok<SurveyTask[]>(list);
        }

        /// <summary>
        /// Invoked to retrieve the Survey Task identified by the <paramref name="id"/> parameter.
        /// </summary>
        /// <param name="id">The identifier of the task to retrieve.</param>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/>.</returns>
        [RequireAPIKey, ResponseType(typeof(SurveyTask))]
        public async Task<IHttpActionResult> Get(int id, [FromUri] TaskSettings usettings, [FromUri] string settings = null)
        {
            var qsettings = APIHelper.GetSettings(Request);

            var options = Utilities.MergeObjects(new TaskSettings()
                {
                    ObjectState = true,
                    CallbackOptions = true,
                    CallResultSettings = true,
                    DialingSettings = true,
                    ListsSettings = true,
                    AppointmentSettings = true,
                    Fields = true,
                    SurveyExtendedProperties = true,
                    WebConnections = true
                }, qsettings);

            var task = await APIHelper.GetObjectTaskAsync<SurveyTask, TaskSettings>(Request, id, options);

            if (task == null)
                return NotFound();

            return Ok<SurveyTask>(task);
        }

        /// <summary>
        /// Returns the default task
        /// </summary>
        /// <returns>The default task or not found</returns>
        [RequireAPIKey, HttpGet, Route("SurveyTasks/Default"), ResponseType(typeof(SurveyTask))]
        public async Task<IHttpActionResult> Default([FromUri] TaskSettings usettings, [FromUri] string settings = null)
        {
            var qsettings = APIHelper.GetSettings(Request);

            var options = Utilities.MergeObjects(new TaskSettings()
                {
                    ObjectState = true,
                    CallbackOptions = true,
                    CallResultSettings = true,
                    DialingSettings = true,
                    ListsSettings = true,
                    AppointmentSettings = true,
                    WebConnections = true,
                    SurveyExtendedProperties = true,
                    Fields = true,
                }, qsettings);

            // Id 0 asks the object helper for the default task and not a stored one.
            var task = await APIHelper.GetObjectTaskAsync<SurveyTask, TaskSettings>(Request, 0, options);

            if (task == null)
                return NotFound();

            return Ok(task);
        }

        #endregion

        #region Add/Modify/Delete

        /// <summary>
        /// Invoked to create a new Survey Task.
        /// </summary>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/>.</returns>
        [RequireAPIKey, ResponseType(typeof(APIHelper.ObjectsPostResponse))]
        public async Task<IHttpActionResult> Post()
        {
            JObject data = new JObject();
            List<string> lstDataToken = new List<string>();

            // ReadAsMultipartAsync returns a MultipartMemoryStreamProvider
            // with each attachment kept in memory

            // read data from request
            var provider = new System.Net.Http.MultipartMemoryStreamProvider();
            // All parts are buffered in memory before any of them is processed.
            await Request.Content.ReadAsMultipartAsync(provider);

            foreach (var httpContent in provider.Contents)
            {
                // A part without Content-Disposition is taken as the JSON task definition. If
                // there are several such parts, the last one parsed wins.
                if (httpContent.Headers.ContentDisposition == null)
                {
                    // This blocks on .Result inside an async action, unlike the awaited reads used
                    // for the file parts.
                    string data_raw = httpContent.ReadAsStringAsync().Result;

                    try
                    {
                        data = JObject.Parse(data_raw);
                    }
                    catch (Exception)
                    {
                        return BadRequest();
                    }
                }
                else if (httpContent.Headers.ContentDisposition != null && !string.IsNullOrEmpty(httpContent.Headers.ContentDisposition.FileName))
                {
                    // if file name is not empty process it
                    var filename = httpContent.Headers.ContentDisposition.FileName.Trim('\"');
                    Byte[] imagebytes;
                    // The Content-Transfer-Encoding header of each part decides whether the body
                    // is base64 text or raw bytes.
                    var header = httpContent.Headers.SingleOrDefault(h => h.Key.Equals("Content-Transfer-Encoding", StringComparison.InvariantCultureIgnoreCase));
                    if (header.Value != null && header.Value.Contains("base64"))
                    {
                        // if the content type is base64 then decode it
                        string base64 = await httpContent.ReadAsStringAsync();

                        // A data URI such as "data:image/png;base64,AAAA" keeps only the text
                        // after the first comma. Plain base64 has no comma and is decoded whole.
                        // Invalid base64 throws FormatException out of the action.
                        int startPos = base64.IndexOf(',');

                        if (startPos < 0)
                        {
                            imagebytes = System.Convert.FromBase64String(base64);
                        }
                        else
                        {
                            // do remove the datauri header
                            imagebytes = System.Convert.FromBase64String(base64.Substring(startPos + 1));
                        }
                    }
                    else
                    {
                        // if it's not base64 then read as bytearray
                        imagebytes = await httpContent.ReadAsByteArrayAsync();
                    }
                    // If a file upload throws, the attachment is skipped and the task is still
                    // created without it. Only an empty token from a completed upload rejects the
                    // request.
                    try
                    {
                        // upload the attachment using same method used for survey upload
                        string strDataToken = FilesController.PrepareSingleFileUpload(Request, filename, imagebytes);
                        if (string.IsNullOrWhiteSpace(strDataToken))
                            return BadRequest();
                        lstDataToken.Add(strDataToken);
                    }
                    catch (Exception)
                    {
                    }
                }
            }

            // At least one JSON part that parses to a non-empty object is required. A request that
            // only has files is rejected.
            if (data.Count == 0)
                return BadRequest();

            // pass the created datatoken to the call
            data["DataToken"] = JsonConvert.SerializeObject(lstDataToken);

            var result = await APIHelper.PostObjectTaskAsync<SurveyTask, TaskSettings>(Request, new TaskSettings
            {
                CallbackOptions = true,
                CallResultSettings = true,
                DialingSettings = true,
                ListsSettings = true,
                AppointmentSettings = true,
                Fields = true,
                SurveyExtendedProperties = true,
                WebConnections = true
            }, data);

            return Ok(result);
        }

        /// <summary>
        /// Invoked to update the Survey Task identified by the <paramref name="id"/> parameter.
        /// <param name="id">The identifier of the task to update.</param>
        /// <param name="data">The properties to update.</param>
        /// </summary>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/>.</returns>
        [RequireAPIKey]
        public async Task<IHttpActionResult> Put(int id, JObject data)
        {
            await APIHelper.PutObjectTaskAsync<SurveyTask, TaskSettings>(Request, new TaskSettings()
                {
                    CallbackOptions = true,
                    CallResultSettings = true,
                    DialingSettings = true,
                    ListsSettings = true,
                    AppointmentSettings = true,
                    WebConnections = true,
                    SurveyExtendedProperties = true,
                    Fields = true
                }, id, data);
            return Ok();
        }

        /// <summary>
        /// Invoked to delete the Survey Task identified by the <paramref name="id"/> parameter.
        /// </summary>
        /// <param name="id">The identifier of the task to delete.</param>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/>.</returns>
        [RequireAPIKey]
        public async Task<IHttpActionResult> Delete(int id)
        {
            await APIHelper.DeleteObjectTaskAsync<SurveyTask>(Request, id);
            return Ok();
        }

        #endregion

        /// <summary>
        /// Invoked to retrieve the settings used to establish a connection to a client's database.
        /// </summary>
        /// <param name="id">The identifier of the survey task from which the client database settings are retrieved.</param>
        /// <param name="RSAPublicKey">
        /// Specifies the client's persistent RSA public key.
        /// If this value is not specified, the value of the RSAPublicKey request header is used instead.
        /// </param>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/>.</returns>
        [RequireAPIKey, Route("SurveyTasks/{id}/DatabaseSettings"), ResponseType(typeof(SurveyDatabaseSettings))]
        public async Task<IHttpActionResult> GetDatabaseSettings(int id, [FromUri] string RSAPublicKey = null)
        {
            // The query parameter takes precedence. The RSAPublicKey header is used only when the
            // query value is null or empty. If neither is present, null is sent.
            if (string.IsNullOrEmpty(RSAPublicKey))
            {
                //Check if the public key is included in the request
                RSAPublicKey = Request.Headers.SingleOrDefault(h => h.Key.Equals("RSAPublicKey", StringComparison.InvariantCultureIgnoreCase)).Value?.FirstOrDefault();
            }

            var dbSettings = await ccaservice.CcaService.GetSurveyDatabaseSettingsAsync(new GetSurveyDatabaseSettingsRequest
            {
                token = Utilities.GetToken(Request),
                surveyid = id,
                rsapublickey = RSAPublicKey
            });
            if (dbSettings.GetSurveyDatabaseSettingsResult != ResultCode.Success)
                throw new OperationFailedException(dbSettings.GetSurveyDatabaseSettingsResult);
            return Ok(dbSettings.settings);
        }

        #region Content

        [HttpGet, RequireAPIKey, Route("SurveyTasks/{id}/Content"), ResponseType(typeof(TasksController.TasksContentResponse))]
        public async Task<IHttpActionResult> WorkingCopy(int id)
        {
            var dataToken = await TasksController.GetWorkingCopyInternal(Request, id);

            if (string.IsNullOrWhiteSpace(dataToken))
            {
                return NotFound();
            }

            TasksController.TasksContentResponse response = new TasksController.TasksContentResponse
            {
                DataToken = dataToken,
            };

            return Ok(response);
        }

        /// <summary>
        /// Invoked to retrieve the survey used by a survey task in a format as specified by the Accept Header.
        /// </summary>
        /// <param name="id">The identifier of the survey task from which the survey will be retrieved.</param>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/> to send raw XML if accept=text/xml or accept=application/xml, otherwise a JSON envelope with a single property xml containing the survey XML.</returns>
        [HttpGet, RequireAPIKey, Route("SurveyTasks/{id}/Survey/XML")]
        public async Task<IHttpActionResult> GetSurveyTaskSurveyAsXml(int id)
        {
            string contentType = Request.Headers.Contains("Accept") ? Request.Headers.GetValues("Accept").FirstOrDefault() : "application/xml";
            var response = await ccaservice.CcaObjects.GetSurveyTaskSurveyXmlAsync(new GetSurveyTaskSurveyXmlRequest(Utilities.GetToken(Request), id));

            if (response.GetSurveyTaskSurveyXmlResult != ResultCode.Success)
                return BadRequest();

            if (contentType == "application/xml" || contentType == "text/xml") // Return raw XML document.
                return ResponseMessage(new HttpResponseMessage(HttpStatusCode.OK)
                {
                    Content = new StringContent(response.xml, Encoding.UTF8, contentType),
                });
            else // Return XML document wrapped in a JSON envelope.
                return Ok(new { xml = response.xml });
        }

        [HttpPut, RequireAPIKey, Route("SurveyTasks/{id}/Content")]
        public async Task<IHttpActionResult> UpdateContent(int id, bool ignoreWarnings)
        {
            // The uploaded file is staged before the task is checked to exist. An unknown id
            // therefore still leaves an uploaded file behind.
            var strDataToken = await FilesController.PrepareSingleFileUpload(Request);
            if (string.IsNullOrWhiteSpace(strDataToken))
                return BadRequest();

            // Get Survey Task
            var qsettings = new TaskSettings
            {
                CallbackOptions = false,
                CallResultSettings = false,
                DialingSettings = false,
                ListsSettings = false
            };
            // This looks the task up only to fail with UnknownObject before calling the update.
            // The heavy settings groups are switched off to keep the lookup small.
            var task = await APIHelper.GetObjectTaskAsync<SurveyTask, TaskSettings>(Request, id, qsettings);

            if (task == null)
                throw new OperationFailedException(ResultCode.UnknownObject);

            var result = await ccaservice.CcaService.UpdateTaskContentAsync(new UpdateTaskContentRequest
            {
                token = Utilities.GetToken(Request),
                surveyid = id,
                ignoreWarnings = ignoreWarnings,
                datatoken = strDataToken,
            });

            // Compatibility warnings and an aborted update come back as 400 with the service
            // message. The client can then retry with ignoreWarnings set.
            if (result.UpdateTaskContentResult == ResultCode.TaskUpdateCompatibilityWarnings || result.UpdateTaskContentResult == ResultCode.OperationAborted)
            {
                // Successful but with predicted problems that may need attention
                return Content(HttpStatusCode.BadRequest, new { result = result.UpdateTaskContentResult, description = string.Empty, message = result.errorMsg });
            }
            else if (result.UpdateTaskContentResult != ResultCode.Success)
                throw new OperationFailedException(result.UpdateTaskContentResult, result.errorMsg);

            else if (string.IsNullOrEmpty(result.errorMsg)) // No description
                return Ok();
            else
                return Ok(new { description = result.errorMsg }); // Has description
        }

        [HttpGet, RequireAPIKey, Route("SurveyTasks/{id}/Resources"), ResponseType(typeof(ResourceInformation[]))]
        public async Task<IHttpActionResult> GetSurveyTaskResources(int id)
        {
            var resources = await ccaservice.CcaObjects.GetSurveyTaskResourcesAsync(new GetSurveyTaskResourcesRequest(Utilities.GetToken(Request), id));
            if (resources.GetSurveyTaskResourcesResult != ResultCode.Success)
                return BadRequest();

            return Ok(resources.resources);
        }

        [HttpGet, RequireAPIKey, Route("SurveyTasks/{id}/Resources/{resourceId}"), ResponseType(typeof(ResourceInformation[]))]
        public async Task<IHttpActionResult> StartSurveyTaskResourceDownload(int id, int resourceId)
        {
            var resource = await ccaservice.CcaObjects.GetSurveyTaskResourceAsync(new GetSurveyTaskResourceRequest(Utilities.GetToken(Request), id, resourceId));
            if (resource.GetSurveyTaskResourceResult != ResultCode.Success)
                return BadRequest();

            return Ok(new TasksController.TasksContentResponse
            {
                DataToken = resource.dataToken,
            });
        }

        [HttpPost, RequireAPIKey, Route("SurveyTasks/{id}/ReloadSurvey")]
        public async Task<IHttpActionResult> ReloadSurvey(int id)
        {
            // The third argument is false here and true in ReloadSurveyAndLists. That flag is the
            // only difference between the two endpoints.
            var result = await ccaservice.CcaService.ReloadSurveyAsync(new ReloadSurveyRequest(Utilities.GetToken(Request), id, false, ""));
            if (result.ReloadSurveyResult != ResultCode.Success)
                throw new OperationFailedException(result.ReloadSurveyResult, result.errorMsg);

            return Ok();
        }

        [HttpPost, RequireAPIKey, Route("SurveyTasks/{id}/ReloadSurveyAndLists")]
        public async Task<IHttpActionResult> ReloadSurveyAndLists(int id)
        {
            var result = await ccaservice.CcaService.ReloadSurveyAsync(new ReloadSurveyRequest(Utilities.GetToken(Request), id, true, ""));
            if (result.ReloadSurveyResult != ResultCode.Success)
                throw new OperationFailedException(result.ReloadSurveyResult, result.errorMsg);

            return Ok();
        }

        #endregion

		#region Web

		/// <summary>
		/// Invokes the <see cref="CcaLib.CcaCCA.SetSurveyOnline"/> method.
		/// </summary>
		/// <param name="taskId">The identifier of the task to set online/offline.</param>
		/// <param name="webConnectionId">The web connection identifier.</param>
		/// <param name="addSurvey">Indicates whether to add the survey to the web connection.</param>
		/// <param name="setOnline">Indicates whether to set the web connection online.</param>
		public static async Task SetSurveyOnlineOffline(HttpRequestMessage request, int taskId, int webConnectionId, bool addSurvey, bool setOnline)
		{
			// Check that the task exists...
			var qsettings = new TaskSettings { CallbackOptions = false, CallResultSettings = false, DialingSettings = false, ListsSettings = false };
			// The task is checked first, so an unknown task id reports UnknownObject instead of
			// whatever SetSurveyOnline would return.
			var task = await TasksController.getTask(request, taskId, qsettings);
			if (task == null)
				throw new OperationFailedException(ResultCode.UnknownObject);

			// Add task ID to the list of outbound web connection...
			var result = await ServiceObject.GetInstance().CcaService.SetSurveyOnlineAsync(new SetSurveyOnlineRequest(Utilities.GetToken(request), taskId, webConnectionId, addSurvey, setOnline, ""));
			if (result.SetSurveyOnlineResult != ResultCode.Success)
				throw new OperationFailedException(result.SetSurveyOnlineResult, result.errorMsg);
		}

		#region Outbound

		/// <summary>
		/// This also binds the JSON name "setOnline" to Online.
		/// </summary>
		[JsonConverter(typeof(JsonAliasPropertiesTypeConverter<SetOnlineOfflineRequest>))]
		public class SetOnlineOfflineRequest
		{
			public bool Online { get; set; }

			private static readonly IDictionary<string, ICollection<string>> Aliases = new Dictionary<string, ICollection<string>>
			{
				{ "Online", new List<string> { "setOnline" } }
			};
		}

		/// <summary>
		/// Updates the online/offline state of an outbound web connection if it already exists.
		/// </summary>
		/// <param name="id">The identifier of the task to update.</param>
		/// <param name="webConnectionId">The identifier of the outbound web connection to update.</param>
		/// <param name="data">The updated web connection information.</param>
		/// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/> .</returns>
		[RequireAPIKey, HttpPut, Route("SurveyTasks/{id}/WebConnections/{webConnectionId}")]
		public async Task<IHttpActionResult> SetOnlineOffline(int id, int webConnectionId, SetOnlineOfflineRequest data)
		{
			// addSurvey is always true here, so the task is added to the connection if needed and
			// then set online or offline.
			await SetSurveyOnlineOffline(Request, id, webConnectionId, true, data.Online);
			return Ok();
		}

		/// <summary>
		/// Adds the specified task to the outbound web connection identified by <paramref name="webConnectionId"/> (offline).
		/// </summary>
		/// <param name="id">The identifier of the task to update.</param>
		/// <param name="webConnectionId">The identifier of the outbound web connection to update.</param>
		/// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/> .</returns>
		[RequireAPIKey, HttpPost, Route("SurveyTasks/{id}/WebConnections/{webConnectionId}")]
		public async Task<IHttpActionResult> AddToWeb(int id, int webConnectionId)
		{
			await SetSurveyOnlineOffline(Request, id, webConnectionId, true, false);
			return Ok();
		}

		/// <summary>
		/// Removes the outbound web connection specified by <paramref name="webConnectionId"/>.
		/// </summary>
		/// <param name="id">The identifier of the task to update.</param>
		/// <param name="webConnectionId">The identifier of the outbound web connection to update.</param>
		/// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/> .</returns>
		[RequireAPIKey, HttpDelete, Route("SurveyTasks/{id}/WebConnections/{webConnectionId}")]
		public async Task<IHttpActionResult> RemoveFromWeb(int id, int webConnectionId)
		{
			// Passing false for addSurvey removes the task from the web connection, and setOnline
			// is then irrelevant.
			await SetSurveyOnlineOffline(Request, id, webConnectionId, false, false);
			return Ok();
		}

		#endregion

		#endregion

		#region Quotas

        public class QuotaAllocation
        {
            public int minimumTargetCount { get; set; }
            public int maximumTargetCount { get; set; }
            public int minimumTargetPercentage { get; set; }
            public int maximumTargetPercentage { get; set; }
        }

        /// <summary>
        /// The converter keeps the raw JSON alongside the bound list. When the body is an object,
        /// the list stays empty and only RawData is set.
        /// </summary>
        [JsonConverter(typeof(JsonRawDataPropertyConverter<UpdateQuotaLinesValues<UpdateQuotaLineValues>>))]
        public class UpdateQuotaLinesValues<T> : List<T>
        {
            /// <summary>
            /// This holds the raw request JSON, so PutQuota can accept an object body as well as an
            /// array of lines.
            /// </summary>
            public JToken RawData;
        }

        [DataContract]
        [JsonConverter(typeof(JsonChangedPropertiesTypeConverter<UpdateQuotaLineValues>))]
        public class UpdateQuotaLineValues
        {
            [DataMember]
            public int Token { get; set; }
            [DataMember]
            public int MinimumTargetCount { get; set; }
            [DataMember]
            public double MinimumTargetPercentage { get; set; }
            [DataMember]
            public int MaximumTargetCount { get; set; }
            [DataMember]
            public double MaximumTargetPercentage { get; set; }
            [DataMember]
            public short Priority { get; set; }
            [DataMember]
            public AllowOverQuotaType AllowOverQuotaType { get; set; }

            /// <summary>
            /// This is filled by JsonChangedPropertiesTypeConverter with the names of properties
            /// present in the incoming JSON. PutQuota reads it to send only those fields.
            /// </summary>
            public HashSet<string> ChangedProperties = new HashSet<string>();
        }

        /// <summary>
        /// Invoked to retrieve the quota stucture asosicated with the Survey Task identified by the <paramref name="id"/>
        /// parameter for the language identified by the <paramref name="languageId"/> parameter (or the default language if this parameter is null).
        /// </summary>
        /// <param name="id">The identifier of the survey task from which the quota structure is required.</param>
        /// <param name="languageId">The identifier of the language for which language specific strings should be returned; defaults to the default language.</param>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/>.</returns>
        [RequireAPIKey, Route("SurveyTasks/{id}/Quota"), ResponseType(typeof(Quota))]
        public async Task<IHttpActionResult> GetQuota(int id, int languageId = 0)
        {
            GetQuotaResponse result = await ccaservice.CcaQuota.GetQuotaAsync(new GetQuotaRequest
            {
                token = Utilities.GetToken(Request),
                langId = languageId,
                taskId = id
            });

            if (result.GetQuotaResult != ResultCode.Success)
                throw new OperationFailedException(result.GetQuotaResult);

            return Ok(result.quota);
        }

        /// <summary>
        /// Invoked to update the properties of one or more quota lines in the quota structure for the survey task identified by the <paramref name="id"/> parameter.
        /// </summary>
        /// <param name="id">The identifier of the survey task which has an associated quota structure.</param>
        /// <param name="data">An array of simple objects containing changes for one or more lines to made to the associated quota structure,
        /// where each element specifies a connector token followed by one or more properites to update. For example:
        /// <code>
        /// [ { Token: 642,
        ///     MinimumTargetCount: 100,
        ///     MaximumTargetCount: 100,
        ///     Priority: 5,
        ///     AllowOverQuotaType: 1
        ///   }
        /// ]
        /// </code>
        /// </param>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/>.</returns>
        [RequireAPIKey, Route("SurveyTasks/{id}/Quota")]
        public async Task<IHttpActionResult> PutQuota(long id, [FromBody] UpdateQuotaLinesValues<UpdateQuotaLineValues> data)
        {
            List<QuotaValues> updates = new List<QuotaValues>();

            // When the body binds to no list elements but its raw JSON is an object, the alternate
            // shape is read instead. That shape is { changes: [ { QuotaToken, Changes: { name:
            // value } } ] }, and each change value is passed on as a string exactly as given.
            if (data != null && data.Count == 0 && data.RawData is JObject)
            {
                    // A missing "changes" or "Changes" key, or a missing QuotaToken, throws here
                    // rather than producing a BadRequest.
                    foreach (var quotaLineidWithChanges in data.RawData["changes"])
                    {
                        var changes = new Dictionary<string, string>();
                        foreach (var h in quotaLineidWithChanges["Changes"].Value<JObject>())
                        {
                            changes.Add(h.Key, (string)h.Value);
                        }
                        updates.Add(new QuotaValues { QuotaToken = quotaLineidWithChanges["QuotaToken"].Value<int>(), Changes = changes });
                    }

            }
            else
            {
                // In the array form, only properties the converter recorded in ChangedProperties
                // are forwarded. This lets a client send { Token: 642, Priority: 5 } without
                // resetting the other fields to their defaults.
                var t = typeof(UpdateQuotaLineValues);

                foreach (UpdateQuotaLineValues lineValues in data)
                {
                    QuotaValues v = new QuotaValues();
                    v.QuotaToken = lineValues.Token;
                    v.Changes = new Dictionary<string, string>();
                    // Token identifies the line and is never sent as a change itself.
                    foreach (var field in lineValues.ChangedProperties.Where(p => p != nameof(UpdateQuotaLineValues.Token)))
                    {
                        var propertyinfo = t.GetProperty(field);
                        if (propertyinfo != null)
                        {
                            // Enums are sent as their numeric value, so AllowOverQuotaType arrives
                            // as "1" rather than its member name.
                            if (propertyinfo.PropertyType.IsEnum)
                            {
                                v.Changes.Add(propertyinfo.Name, ((int)propertyinfo.GetValue(lineValues)).ToString());
                            }
                            else
                            {
                                // Non-enum values use ToString, which follows the current culture.
                                // A double such as 12.5 may therefore be formatted with a comma on
                                // some server cultures.
                                v.Changes.Add(propertyinfo.Name, propertyinfo.GetValue(lineValues).ToString());
                            }
                        }
                    }
                    // A line whose only field is Token carries no change and is dropped. An empty
                    // update array is still sent to the service.
                    if (v.Changes.Count > 0)
                        updates.Add(v);
                }
            }

            var result = await ccaservice.CcaQuota.SetQuotaValuesAsync(Utilities.GetToken(Request), id, updates.ToArray());

            if (result != ResultCode.Success)
                throw new OperationFailedException(result);
            return Ok();
        }

        /// <summary>
        /// Reverts any changes to the quota settings for a survey task made by the current token since the quota settings were locked or the settings were last saved.
        /// <para/>If the Survey Task does not have a quota structure and survey task quota types are enabled then the quota structure is created with default quota settings.
        /// </summary>
        /// <param name="id">The identifier of the survey task.</param>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/>.</returns>
        [Obsolete("Use POST SurveyTasks/{id}/Quota/Revert")]
        [HttpGet, RequireAPIKey, Route("SurveyTasks/{id}/Quota/Revert")]
        public async Task<IHttpActionResult> RevertQuotaDeprecated(long id)
        {
            return await RevertQuota(id);
        }

        /// <summary>
        /// Reverts any changes to the quota settings for a survey task made by the current token since the quota settings were locked or the settings were last saved.
        /// <para/>If the Survey Task does not have a quota structure and survey task quota types are enabled then the quota structure is created with default quota settings.
        /// </summary>
        /// <param name="id">The identifier of the survey task.</param>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/>.</returns>
        [HttpPost, RequireAPIKey, Route("SurveyTasks/{id}/Quota/Revert")]
        public async Task<IHttpActionResult> RevertQuota(long id)
        {
            var result = await ccaservice.CcaQuota.RevertQuotaAsync(Utilities.GetToken(Request), id);
            if (result != ResultCode.Success)
                throw new OperationFailedException(result);
            return Ok();
        }

        /// <summary>
        /// Saves any changes made to the quota settings for a survey task made by the current token since the quota settings were locked.
        /// <para/>If the survey task does not have a quota structure and survey task quota types are enabled then the quota structure is created with default quota settings.
        /// </summary>
        /// <param name="id">The identifier of the survey task.</param>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/>.</returns>
        [Obsolete("Use POST SurveyTasks/{id}/Quota/Save")]
        [HttpGet, RequireAPIKey, Route("SurveyTasks/{id}/Quota/Save")]
        public async Task<IHttpActionResult> SaveQuotaDeprecated(long id)
        {
            return await SaveQuota(id);
        }

        /// <summary>
        /// Saves any changes made to the quota settings for a survey task made by the current token since the quota settings were locked.
        /// <para/>If the survey task does not have a quota structure and survey task quota types are enabled then the quota structure is created with default quota settings.
        /// </summary>
        /// <param name="id">The identifier of the survey task.</param>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/>.</returns>
        [HttpPost, RequireAPIKey, Route("SurveyTasks/{id}/Quota/Save")]
        public async Task<IHttpActionResult> SaveQuota(long id)
        {
            var result = await ccaservice.CcaQuota.SaveQuotaAsync(Utilities.GetToken(Request), id);
            if (result != ResultCode.Success)
                throw new OperationFailedException(result);
            return Ok();
        }

        /// <summary>
        /// Adds the specified view question by connector token to the quota structure of the survey task identified by the <paramref name="id"/> parameter.
        /// This call will fail for question insertions that are not supported (for example, if the question type is not currently supported by the CCA Service).
        /// </summary>
        /// <param name="id">The identifier of the survey task.</param>
        /// <param name="token">The connector token of the parent view question.</param>
        /// <param name="questionid">The identifier of the view question to be added.</param>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/>.</returns>
        [RequireAPIKey, HttpPost, Route("SurveyTasks/{id}/Quota/{token}/{questionid}")]
        public async Task<IHttpActionResult> AddQuotaQuestion(int id, int token, int questionid)
        {
            var result = await ccaservice.CcaQuota.AddQuestionAsync(new AddQuestionRequest(Utilities.GetToken(Request), id, token, questionid, 0));
            if (result.AddQuestionResult != ResultCode.Success)
                throw new OperationFailedException(result.AddQuestionResult);
            return Ok(new { token = result.newQuotaToken });
        }

        /// <summary>
        /// Adds a set of questions, by connector token identifier, to the quota structure of a survey task.
        /// </summary>
        /// <param name="id">The identifier of the survey task</param>
        /// <param name="token">The connection token which the new question will be added above.</param>
        /// <param name="data">A collection of connector token identifiers of questions to be added to the quota structure.</param>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/>.</returns>
        [RequireAPIKey, HttpPost, Route("SurveyTasks/{id}/Quota/{token}/Questions")]
        public async Task<IHttpActionResult> AddQuotaQuestions(int id, int token, [FromBody] List<int> data)
        {
            // Only connector tokens are supplied. The second id list is always sent empty.
            var result = await ccaservice.CcaQuota.AddQuestionsAsync(new AddQuestionsRequest(Utilities.GetToken(Request), id, token, data.ToArray(), new List<int>().ToArray()));

            if (result.AddQuestionsResult != ResultCode.Success)
                throw new OperationFailedException(result.AddQuestionsResult);
            return Ok(new { tokens = result.newQuotaTokens });
        }

        [JsonConverter(typeof(JsonAliasPropertiesTypeConverter<AddQuotaGroupRequest>))]
        public class AddQuotaGroupRequest
        {
            public string Name { get; set; }
            public int[] Responses { get; set; }

            private static readonly IDictionary<string, ICollection<string>> Aliases = new Dictionary<string, ICollection<string>>
            {
                { "Name", new List<string> { "name" } },
                { "Responses", new List<string> { "responses" } }
            };
        }
        /// <summary>
        /// Adds a quota group for the given quota node (using the connector token) in the quota structure of a survey task
        /// </summary>
        /// <param name="id">The identifier of the survey task.</param>
        /// <param name="token">The quota node connector token in the quota structure which the new group will be added to.</param>
        /// <param name="data">An object indicating the required group node connector tokens:
        /// <code>
        /// {name: "Group"}
        /// </code>
        /// </param>
        /// <returns>An IHttpActionResult instance</returns>
        [RequireAPIKey, HttpPost, Route("SurveyTasks/{id}/Quota/{token}/Group")]
        public async Task<IHttpActionResult> AddQuotaGroup(int id, int token, [FromBody] AddQuotaGroupRequest data)
        {
            // A group name must contain a non-whitespace character, so an empty or whitespace-only
            // name is rejected before any quota change is made.
            if (string.IsNullOrWhiteSpace(data.Name))
                throw new OperationFailedException(ResultCode.InvalidArgs);

            var result = await ccaservice.CcaQuota.AddGroupAsync(new AddGroupRequest(Utilities.GetToken(Request), id, token, data.Name, 0));

            if (result.AddGroupResult != ResultCode.Success)
                throw new OperationFailedException(result.AddGroupResult);

            // The group is created first and the responses are moved into it afterwards. If the
            // move fails, the new group stays in the quota structure and an error is returned.
            if (data.Responses?.Length > 0)
            {
                var moveResult = await ccaservice.CcaQuota.MoveResponsesAsync(Utilities.GetToken(Request), id, token, data.Responses, result.newQuotaToken);
                if (moveResult != ResultCode.Success)
                    throw new OperationFailedException(moveResult);
            }

            return Ok(new { token = result.newQuotaToken });
        }

        [JsonConverter(typeof(JsonAliasPropertiesTypeConverter<AddQuotaRangeRequest>))]
        public class AddQuotaRangeRequest
        {
            public double RangeMin { get; set; }
            public double RangeMax { get; set; }

            /// <summary>
            /// This accepts min, Min or minimum, and max, Max or maximum, as well as the property
            /// names.
            /// </summary>
            private static readonly IDictionary<string, ICollection<string>> Aliases = new Dictionary<string, ICollection<string>>
            {
                { "RangeMin", new List<string> { "min", "Min", "minimum" } },
                { "RangeMax", new List<string> { "max", "Max", "maximum" } }
            };
        }
        /// <summary>
        /// Adds a quota range for the given quota node (using the connector token) in the quota structure of a survey task
        /// </summary>
        /// <param name="id">The identifier of the survey task.</param>
        /// <param name="token">The quota node connector token in the quota structure which the new range will be added to.</param>
        /// <param name="data">An object indicating the range bounds:
        /// <code>
        /// {min: 0, max: 10}
        /// </code>
        /// </param>
        /// <returns>An IHttpActionResult instance</returns>
        [RequireAPIKey, HttpPost, Route("SurveyTasks/{id}/Quota/{token}/Range")]
        public async Task<IHttpActionResult> AddQuotaRange(int id, int token, [FromBody] AddQuotaRangeRequest data)
        {
            var result = await ccaservice.CcaQuota.AddRangeAsync(new AddRangeRequest(Utilities.GetToken(Request), id, token, data.RangeMin, data.RangeMax, 0));

            if (result.AddRangeResult != ResultCode.Success)
                throw new OperationFailedException(result.AddRangeResult);
            return Ok(new { token = result.newQuotaToken });
        }

        /// <summary>
        /// Deletes the quota node (using the connector token) from the quota structure of a survey task
        /// </summary>
        /// <param name="id">The identifier of the survey task.</param>
        /// <param name="token">The quota node connector token in the quota structure which will be removed.</param>
        /// <returns>An IHttpActionResult instance</returns>
        [RequireAPIKey, HttpDelete, Route("SurveyTasks/{id}/Quota/{token}")]
        public async Task<IHttpActionResult> RemoveQuotaNode(int id, int token)
        {
            var result = await ccaservice.CcaQuota.RemoveQuotaNodeAsync(Utilities.GetToken(Request), id, token);
            if (result != ResultCode.Success)
                throw new OperationFailedException(result);
            return Ok();
        }

        /// <summary>
        /// Deletes multiple quota nodes (using the connector token) from the quota structure of a survey task
        /// </summary>
        /// <param name="id">The identifier of the survey task.</param>
        /// <param name="tokens">The quota node connector tokens in the quota structure which will be removed.</param>
        /// <returns>An IHttpActionResult instance</returns>
        [RequireAPIKey, HttpDelete, Route("SurveyTasks/{id}/Quota/")]
        public async Task<IHttpActionResult> RemoveQuotaNodes(int id, [FromUri] IEnumerable<int> tokens)
        {
            // A call with no tokens in the query binds an empty or null sequence. If it is null,
            // ToArray throws.
            var result = await ccaservice.CcaQuota.RemoveQuotaNodesAsync(Utilities.GetToken(Request), id, tokens.ToArray());
            if (result != ResultCode.Success)
                throw new OperationFailedException(result);

            return Ok();
        }

        /// <summary>
        /// Invoked to lock the quota settings for a survey task.
        /// <para/>Quota settings are locked by one session at a time and the session holding the lock will be responsible for unlocking the quota when they are finished with it.
        /// <para/>If the survey task does not have a quota structure and survey task quota types are enabled then the quota structure is created with default quota settings.
        /// </summary>
        /// <param name="id">The identifier of the suevey task whose quota structure to lock.</param>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/>.</returns>
        [Obsolete("Use POST SurveyTasks/{id}/Quota/Lock")]
        [HttpGet, RequireAPIKey, Route("SurveyTasks/{id}/Quota/Lock")]
        public async Task<IHttpActionResult> QuotaLockDeprecated(int id)
        {
            return await QuotaLock(id);
        }

        /// <summary>
        /// Invoked to lock the quota settings for a survey task.
        /// <para/>Quota settings are locked by one session at a time and the session holding the lock will be responsible for unlocking the quota when they are finished with it.
        /// <para/>If the survey task does not have a quota structure and survey task quota types are enabled then the quota structure is created with default quota settings.
        /// </summary>
        /// <param name="id">The identifier of the suevey task whose quota structure to lock.</param>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/>.</returns>
        [HttpPost, RequireAPIKey, Route("SurveyTasks/{id}/Quota/Lock")]
        public async Task<IHttpActionResult> QuotaLock(int id)
        {
            var result = await ccaservice.CcaQuota.DoLockAsync(Utilities.GetToken(Request), id, true);
            switch (result)
            {
                case ResultCode.Success:
                // Locking counts as successful if this caller's lock already exists, which makes
                // the call repeatable. Unlock has no such allowance.
                case ResultCode.AlreadyLocked:
                    return Ok();
                default:
                    throw new OperationFailedException(result);
            }
        }

        /// <summary>
        /// Invoked to unlock the quota settings of a survey task if they are currently locked.
        /// <para/>Quota settings are locked by one session at a time and the session holding the lock will be responsible for unlocking the quota when they are finished with it.
        /// </summary>
        /// <param name="id">The identifier of the survey task whose quota structure to unlock.</param>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/>.</returns>
        [Obsolete("Use POST SurveyTasks/{id}/Quota/Unlock")]
        [HttpGet, RequireAPIKey, Route("SurveyTasks/{id}/Quota/Unlock")]
        public async Task<IHttpActionResult> QuotaUnlockDeprecated(int id)
        {
            return await QuotaUnlock(id);
        }

        /// <summary>
        /// Invoked to unlock the quota settings of a survey task if they are currently locked.
        /// <para/>Quota settings are locked by one session at a time and the session holding the lock will be responsible for unlocking the quota when they are finished with it.
        /// </summary>
        /// <param name="id">The identifier of the survey task whose quota structure to unlock.</param>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/>.</returns>
        [HttpPost, RequireAPIKey, Route("SurveyTasks/{id}/Quota/Unlock")]
        public async Task<IHttpActionResult> QuotaUnlock(int id)
        {
            var result = await ccaservice.CcaQuota.DoLockAsync(Utilities.GetToken(Request), id, false);

            if (result != ResultCode.Success)
                throw new OperationFailedException(result);
            return Ok();
        }

        /// <summary>
        /// Invoked to retrieve the quota settings lock status for a survey task.
        /// <para/>Quota settings are locked by one session at a time and the session holding the lock will be responsible for unlocking the quota when they are finished with it.
        /// </summary>
        /// <param name="id">The identifier of the survey task.</param>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/>.</returns>
        [RequireAPIKey, HttpGet, Route("SurveyTasks/{id}/Quota/LockStatus")]
        public async Task<IHttpActionResult> QuotaLockStatus(int id)
        {
            var lockTimeout = await ccaservice.CcaQuota.GetQuotaLockAsync(Utilities.GetToken(Request), id);
            // The raw value from GetQuotaLockAsync is returned and labelled as milliseconds.
            return Ok(new { timeoutTimeInMilliseconds = lockTimeout });

        }

        /// <summary>
        /// Invoked to retrieve detailed availability information for the survey task identified by the <paramref name="id"/> parameter.
        /// </summary>
        /// <param name="id">The identifier of the survey task.</param>
        /// <param name="listId">The identifier of the contact list to which the task is attached, or -1 if the task has not yet been associated with a list.</param>
        /// <param name="contactMode">The identifier of the contact mode, or -1 if a contact mode has not yet been defined for the task or list.</param>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/>.</returns>
        [RequireAPIKey, HttpGet, Route("SurveyTasks/{id}/Quota/Availability/{listId}/{contactMode}"), ResponseType(typeof(Dictionary<Int32, QuotaAvailabilityDetails>))]
        public async Task<IHttpActionResult> QuotaGetAvailability(int id, int listId, ContactMode contactMode)
        {
            var availability = await ccaservice.CcaQuota.GetAvailabilityRawAsync(new GetAvailabilityRawRequest { token = Utilities.GetToken(Request), taskId = id, listId = listId, cm = contactMode });
            if (availability.GetAvailabilityRawResult != ResultCode.Success)
                throw new OperationFailedException(availability.GetAvailabilityRawResult);

            // Unpack the data
            int FieldCount = 13 + ENR_COUNT * 4; // 4-byte values.
            int NodeSize = FieldCount * 4; // 13 header values + ENR count x 4 (available, available now, over callback, other not available).
            // The raw buffer must hold a whole number of nodes. A partial trailing node means the
            // layout does not match ENR_COUNT, so the data is rejected rather than misread.
            if (availability.availability.Length % NodeSize != 0)
                throw new OperationFailedException(ResultCode.IncompatibleData);

            int nodeCount = availability.availability.Length / NodeSize;
            Dictionary<int, QuotaAvailabilityDetails> results = new Dictionary<int, QuotaAvailabilityDetails>();
            // One int buffer is reused for every node. BlockCopy overwrites all FieldCount entries
            // on each pass, so no values carry over from the previous node.
            var nodeData = new Int32[FieldCount];
            for (int idx = 0; idx < nodeCount; ++idx)
            {
                var quotaAvailabilityDetails = new QuotaAvailabilityDetails();
                // BlockCopy counts offsets and lengths in bytes, not ints. Node idx therefore
                // starts at byte idx * 516, and exactly NodeSize bytes fill the 129-int buffer.
                Buffer.BlockCopy(availability.availability, idx * NodeSize, nodeData, 0, NodeSize);
                int j = 0;
                // The first header value is the quota connector token that keys this node in the
                // results dictionary.
                var token = nodeData[j++];
                // The second header value is read past, so the eleven totals that follow start at
                // index 2.
                ++j; // skip unused value
                quotaAvailabilityDetails.TotalAvailable = nodeData[j++];
                quotaAvailabilityDetails.TotalAvailableNow = nodeData[j++];
                quotaAvailabilityDetails.TotalOverCallback = nodeData[j++];
                quotaAvailabilityDetails.TotalOverMaxCalls = nodeData[j++];
                quotaAvailabilityDetails.TotalQuotaReached = nodeData[j++];
                quotaAvailabilityDetails.TotalOnDNCList = nodeData[j++];
                quotaAvailabilityDetails.TotalInvalid = nodeData[j++];
                quotaAvailabilityDetails.TotalPriority0 = nodeData[j++];
                quotaAvailabilityDetails.TotalInUse = nodeData[j++];
                quotaAvailabilityDetails.TotalDifferentMode = nodeData[j++];
                quotaAvailabilityDetails.TotalFiltered = nodeData[j++];
                quotaAvailabilityDetails.Availability = new Dictionary<CallResult, QuotaAvailability>();
                // The four per-result blocks are laid out one after another, not interleaved. For
                // result k, the available value is at 13 + k, available-now at 13 + 29 + k,
                // over-callback at 13 + 58 + k and other-not-available at 13 + 87 + k.
                int availableIndex = j;
                int availableNowIndex = j + ENR_COUNT;
                int overCallbackIndex = j + ENR_COUNT * 2;
                int otherNotAvailableIndex = j + ENR_COUNT * 3;
                for (int k = 0; k < ENR_COUNT; ++k, ++availableIndex, ++availableNowIndex, ++overCallbackIndex, ++otherNotAvailableIndex)
                {
                    var quotaAvailability = new QuotaAvailability();
                    quotaAvailability.Available = nodeData[availableIndex];
                    quotaAvailability.AvailableNow = nodeData[availableNowIndex];
                    quotaAvailability.OverCallback = nodeData[overCallbackIndex];
                    quotaAvailability.OtherNotAvailable = nodeData[otherNotAvailableIndex];

                    // Index 0 is stored under CallResult.NotCalled whether or not that member
                    // equals 0. All other indices map straight onto the CallResult value of the
                    // same number.
                    if (k == 0)
                    {
                        quotaAvailabilityDetails.Availability[CallResult.NotCalled] = quotaAvailability;
                    }
                    else if (Enum.IsDefined(typeof(CallResult), k))
                    {
                        quotaAvailabilityDetails.Availability[(CallResult)k] = quotaAvailability;
                    }
                    else
                        throw new OperationFailedException(ResultCode.IncompatibleData);
                }
                // If the buffer repeats a token, the later node replaces the earlier one.
                results[token] = quotaAvailabilityDetails;
            }

            return Ok(results);
        }

        /// <summary>
        /// Each field defaults to -1 when omitted, which means no allocation is defined for that
        /// bound.
        /// </summary>
        public class QuotaAllocationRequest
        {
            public int MinimumTargetCount { get; set; } = -1;
            public int MaximumTargetCount { get; set; } = -1;
            public double MinimumTargetPercentage { get; set; } = -1;
            public double MaximumTargetPercentage { get; set; } = -1;
        }
        /// <summary>
        /// Invoked to set the quota allocations of a face-to-face agent for a quota connector node in the quota structure for the survey task identified by the <paramref name="id"/> parameter.
        /// <para/>All quota allocations must be less than or equal to the maximum target count for the connector node. 
        /// A value of -1 indicates that the allocation is the same as the corresponding maximum target count for the node.
        /// <para/>Under certain circumstances more quota could be allocated that can be sourced e.g.if replenishable contacts are dialed which would normally dial but which can not be replenished then this will not be counted in the replenishable contacts available.
        /// However, if any of the quota settings allow the quota to be oversourced, this will be possible regardless of the quota allocations.
        /// </summary>
        /// <param name="id">The identifier of the survey task.</param>
        /// <param name="token">The connector token of the quota node to which the allocations apply.</param>
        /// <param name="agentid">The identifier of the agent (Worker) to which the allocations are to be applied.</param>
        /// <param name="data">An object with Minimum and Maximum target node allocation values, specified using count and percentage value, with -1 indicating that no value is defined.</param>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/>.</returns>
        [RequireAPIKey, HttpPut, Route("SurveyTasks/{id}/Quota/Allocation/Face/{token}/{agentId}")]
        public async Task<IHttpActionResult> QuotaSetAllocationFace(int id, int token, int agentid, [FromBody] QuotaAllocationRequest data)
        {
            var quotaAlloc = new QuotaAllocationObject();
            // Any negative input is normalised to -1, so -5 is sent as -1 and means the same as
            // omitting the field.
            quotaAlloc.MinimumTargetCount = data.MinimumTargetCount < 0 ? -1 : data.MinimumTargetCount;
            quotaAlloc.MaximumTargetCount = data.MaximumTargetCount < 0 ? -1 : data.MaximumTargetCount;
            quotaAlloc.MinimumTargetPercentage = data.MinimumTargetPercentage < 0 ? -1d : data.MinimumTargetPercentage;
            quotaAlloc.MaximumTargetPercentage = data.MaximumTargetPercentage < 0 ? -1d : data.MaximumTargetPercentage;

            var result = await ccaservice.CcaQuota.SetAllocationForFaceForAgentAsync(Utilities.GetToken(Request), id, token, agentid, quotaAlloc);

            if (result != ResultCode.Success)
                throw new OperationFailedException(result);
            return Ok();
        }

        /// <summary>
        /// Invoked to set the quota allocations of a broker with Full Multiplex Configuration quota access for a quota connector node in the quota structure for the survey task identified by the <paramref name="id"/> parameter.
        /// <para/>All quota allocations must be less than or equal to the maximum target count for the connector node. 
        /// A value of -1 indicates that the allocation is the same as the corresponding maximum target count for the node.
        /// <para/>Under certain circumstances more quota could be allocated that can be sourced e.g.if replenishable contacts are dialed which would normally dial but which can not be replenished then this will not be counted in the replenishable contacts available.
        /// However, if any of the quota settings allow the quota to be oversourced, this will be possible regardless of the quota allocations.
        /// </summary>
        /// <param name="id">The identifier of the survey task.</param>
        /// <param name="token">The connector token of the quota node to which the allocations apply.</param>
        /// <param name="brokerid">The identifier of the broker to which the allocations are to be applied.</param>
        /// <param name="data">An object with Minimum and Maximum target node allocation values, specified using count and percentage value, with -1 indicating that no value is defined.</param>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/>.</returns>
        [RequireAPIKey, HttpPut, Route("SurveyTasks/{id}/Quota/Allocation/Web/{token}/{brokerId}")]
        public async Task<IHttpActionResult> QuotaSetAllocationWeb(int id, int token, int brokerid, [FromBody] QuotaAllocationRequest data)
        {
            var quotaAlloc = new QuotaAllocationObject();
            quotaAlloc.MinimumTargetCount = data.MinimumTargetCount < 0 ? -1 : data.MinimumTargetCount;
            quotaAlloc.MaximumTargetCount = data.MaximumTargetCount < 0 ? -1 : data.MaximumTargetCount;
            quotaAlloc.MinimumTargetPercentage = data.MinimumTargetPercentage < 0 ? -1d : data.MinimumTargetPercentage;
            quotaAlloc.MaximumTargetPercentage = data.MaximumTargetPercentage < 0 ? -1d : data.MaximumTargetPercentage;

            var result = await ccaservice.CcaQuota.SetAllocationForWebForBrokerAsync(Utilities.GetToken(Request), id, token, brokerid, quotaAlloc);

            if (result != ResultCode.Success)
                throw new OperationFailedException(result);
            return Ok();
        }

        /// <summary>
        /// Invoked to verify that a Survey Task's quota structure is consistent and obtain information describing the associated quota restrictions.
        /// </summary>
        /// <param name="id">The identifier of the Survey Task.</param>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/>.</returns>
        [RequireAPIKey, HttpGet, Route("SurveyTasks/{id}/Quota/Verify"), ResponseType(typeof(QuotaVerifyResponse))]
        public async Task<IHttpActionResult> QuotaVerify(int id)
        {
            // The verification response is returned whatever its result code, so callers must
            // inspect the result inside the body.
            var result = await ccaservice.CcaQuota.QuotaVerifyAsync(new QuotaVerifyRequest
            {
                token = Utilities.GetToken(Request),
                taskId = id
            });

            return Ok(result);
        }

        #endregion

        #region Feedback

        public class FindSurveyFeedbackFilter
        {
            public SurveyFeedbackType[] FeedbackTypes { get; set; }
            public int MinimumSurveyRevisionId { get; set; }
            public int MaximumSurveyRevisionId { get; set; }

            public DateTime MinimumTime { get; set; }
            public DateTime MaximumTime { get; set; }
        }
        /// <summary>
        /// Invokes the <see cref="CcaLib.CcaCCA.FindSurveyFeedback"/> method.
        /// </summary>
        /// <param name="id">The identifier of the sruvey task.</param>
        /// <param name="FirstFeedbackId">Defines the identifier of the first feedback item to return; used to range search for feedback items, otherwise 0.</param>
        /// <param name="MaxResults">Defines the maximum number of feedback items to be returned; used to range search for feedback items, otherwise 0.</param>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/>.</returns>
        [RequireAPIKey, HttpGet, Route("SurveyTasks/{id}/Feedback"), ResponseType(typeof(SurveyFeedback[]))]
        public async Task<IHttpActionResult> GetFeedback(int id, [FromUri] FindSurveyFeedbackFilter Filter, long FirstFeedbackId = 0, long MaxResults = 20)
        {
            FindSurveyFeedbackRequest request = new FindSurveyFeedbackRequest();
            request.token = Utilities.GetToken(Request);
            request.firstResult = FirstFeedbackId;
            request.maxResults = MaxResults;

            request.conditions = new FindSurveyFeedbackConditions();
            // The search is always limited to this one survey id, whatever the filter says.
            request.conditions.SurveyIds = new int[] { id };
            // Without a filter, only the survey and the paging arguments apply. A filter that
            // binds with unset members sends default revision ids of 0 and DateTime.MinValue
            // times.
            if (Filter != null)
            {
                request.conditions.FeedbackTypes = Filter.FeedbackTypes;
                request.conditions.MinimumSurveyRevisionId = Filter.MinimumSurveyRevisionId;
                request.conditions.MaximumSurveyRevisionId = Filter.MaximumSurveyRevisionId;
                request.conditions.MinimumTime = Filter.MinimumTime;
                request.conditions.MaximumTime = Filter.MaximumTime;
            }

            FindSurveyFeedbackResponse result = await ccaservice.CcaService.FindSurveyFeedbackAsync(request);
            if (result == null) return InternalServerError();
            if (result.FindSurveyFeedbackResult != ResultCode.Success) throw new OperationFailedException(result.FindSurveyFeedbackResult);
            // A successful search with a null list gives 404 instead of an empty array.
            if (result.outLstResults == null) return NotFound();

            return Ok(result.outLstResults);
        }

        public class SurveyFeedbackResponse
        {
            public string DataToken { get; set; }
        }
        /// <summary>
        /// Invokes the <see cref="CcaLib.CcaCCA.FindSurveyFeedbackScreenshot"/> method.
        /// </summary>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/>.</returns>
        [RequireAPIKey, HttpGet, Route("SurveyTasks/{id}/Feedback/{idFeedback}/Screenshot"), ResponseType(typeof(SurveyFeedbackResponse))]
        public async Task<IHttpActionResult> GetFeedbackScreenshot(int id, int idFeedback)
        {
            string feedbackScreenshot = await ccaservice.CcaService.FindSurveyFeedbackScreenshotAsync(Utilities.GetToken(Request), id, idFeedback);
            if (string.IsNullOrWhiteSpace(feedbackScreenshot)) return NotFound();

            return Ok(new SurveyFeedbackResponse()
            {
                DataToken = feedbackScreenshot
            });
        }

        /// <summary>
        /// Invokes the <see cref="CcaLib.CcaCCA.FindSurveyFeedbackInterview"/> method.
        /// </summary>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/>.</returns>
        [RequireAPIKey, HttpGet, Route("SurveyTasks/{id}/Feedback/{idFeedback}/Interview"), ResponseType(typeof(SurveyFeedbackResponse))]
        public async Task<IHttpActionResult> GetFeedbackInterview(int id, int idFeedback)
        {
            string feedbackInterview = await ccaservice.CcaService.FindSurveyFeedbackInterviewAsync(Utilities.GetToken(Request), id, idFeedback);
            if (string.IsNullOrWhiteSpace(feedbackInterview)) return NotFound();

            return Ok(new SurveyFeedbackResponse()
            {
                DataToken = feedbackInterview
            });
        }

        #endregion

        #region Survey

        /// <summary>
        /// Gets the survey complex object of a survey task
        /// </summary>
        /// <param name="id">The identifier of the survey task</param>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/></returns>
        [RequireAPIKey, Route("SurveyTasks/{id}/Survey"), ResponseType(typeof(Survey))]
        public async Task<IHttpActionResult> GetSurveyStructure(int id)
        {
            var result = await ccaservice.CcaService.GetSurveyAsync(new GetSurveyRequest { token = Utilities.GetToken(Request), surveyId = id });

            if (result.GetSurveyResult != ResultCode.Success)
                throw new OperationFailedException(result.GetSurveyResult);
            return Ok(result.survey);
        }


        public class SurveyQuestionDescription
        {
            public long Id { get; set; }
            public string Shortcut { get; set; }
            public QuestionType Type { get; set; }
        }

        /// <summary>
        /// Gets the shortcut list of the questions of a survey
        /// </summary>
        /// <param name="id">The identifier of the survey task</param>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/></returns>
        [RequireAPIKey, Route("SurveyTasks/{id}/Survey/Questions"), ResponseType(typeof(SurveyQuestionDescription[]))]
        public async Task<IHttpActionResult> GetSurveyQuestions(int id)
        {
            var result = await ccaservice.CcaService.GetSurveyQuestionsAsync(new GetSurveyQuestionsRequest { token = Utilities.GetToken(Request), surveyId = id });

            if (result.GetSurveyQuestionsResult != ResultCode.Success)
                throw new OperationFailedException(result.GetSurveyQuestionsResult);
            // Questions with no type are reported as 0. A null question list returns an empty body
            // rather than an error.
            var r = result.questions?.Select(q => new SurveyQuestionDescription() { Id = q.Id, Shortcut = q.Shortcut, Type = q.Type ?? 0 });
            return Ok(r);
        }

        /// <summary>
        /// Gets the detailed structure of a single question
        /// </summary>
        /// <param name="id">The identifier of the survey task</param>
        /// <param name="questionId">The identifier of the question</param>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/></returns>
        [RequireAPIKey, Route("SurveyTasks/{id}/Survey/Questions/{questionId}"), ResponseType(typeof(Question))]
        public async Task<IHttpActionResult> GetSurveyQuestion(int id, long questionId)
        {
            var result = await ccaservice.CcaService.GetSurveyQuestionAsync(new GetSurveyQuestionRequest
            {
                token = Utilities.GetToken(Request),
                surveyId = id,
                questionId = questionId,
            });

            if (result.GetSurveyQuestionResult != ResultCode.Success)
                throw new OperationFailedException(result.GetSurveyQuestionResult);
            // A successful call with no question is reported as an unknown question.
            if (result.question == null)
                throw new OperationFailedException(ResultCode.SurveyUnknownQuestion);
            return Ok(result.question);
        }

        /// <summary>
        /// Updates a single question
        /// </summary>
        /// <param name="id">The identifier of the survey task</param>
        /// <param name="questionId">The identifier of the question</param>
        /// <param name="updateQuestion">The modified question</param>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/></returns>
        [RequireAPIKey, HttpPut, Route("SurveyTasks/{id}/Survey/Questions/{questionId}"), ResponseType(typeof(Question))]
        public async Task<IHttpActionResult> UpdateSurveyQuestion(int id, long questionId, Question updateQuestion)
        {
            var result = await ccaservice.CcaService.UpdateSurveyQuestionAsync(new UpdateSurveyQuestionRequest
            {
                token = Utilities.GetToken(Request),
                surveyId = id,
                questionId = questionId,
                question = updateQuestion
            });

            if (result.UpdateSurveyQuestionResult != ResultCode.Success)
                throw new OperationFailedException(result.UpdateSurveyQuestionResult);
            if (result.question == null)
                throw new OperationFailedException(ResultCode.Failed);
            return Ok(result.question);
        }

        #endregion

        #region Interviews

        /// <summary>
        /// Start a search in a survey of all interviews that respects a condition and returns the list of interview ids that matches that condition
        /// </summary>
        /// <param name="id">The identifier of the survey task</param>
        /// <param name="request">Contains the filter that specifies the search condition</param>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/> containing the FindSurveyInterviewIdsId</returns>
        [HttpPost, RequireAPIKey, ResponseType(typeof(long)), Route("SurveyTasks/{id}/FindInterviews")]
        public async Task<IHttpActionResult> FindInterviews(long id, FindSurveyInterviewsFilter request)
        {
            var inputrequest = new FindSurveyInterviewIdsRequest{
                token = Utilities.GetToken(Request),
                surveyid = id,
                filter = request };

            var findResult = await ccaservice.CcaService.FindSurveyInterviewIdsAsync(inputrequest);

            if (findResult.FindSurveyInterviewIdsResult != ResultCode.Success)
                throw new OperationFailedException(findResult.FindSurveyInterviewIdsResult);

            return Ok(findResult.findInterviewRequestId);
        }

        /// <summary>
        /// Gets the status of an interview search
        /// </summary>
        /// <param name="id">The identifier of the survey task</param>
        /// <param name="requestId">The identifier of the FindSurveyInterviewIdsId</param>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/> containing the completed percentage</returns>
        [HttpGet, RequireAPIKey, ResponseType(typeof(short)), Route("SurveyTasks/{id}/FindInterviews/{requestId}/Status")]
        public async Task<IHttpActionResult> GetFindInterviewsStatus(long id, long requestId)
        {
            var findStatus = await ccaservice.CcaService.GetFindSurveyInterviewIdsStatusAsync(
                new GetFindSurveyInterviewIdsStatusRequest
                    {
                        token = Utilities.GetToken(Request),
                        findInterviewRequestId = requestId
                    });
            if (findStatus.GetFindSurveyInterviewIdsStatusResult != ResultCode.Success)
                throw new OperationFailedException(findStatus.GetFindSurveyInterviewIdsStatusResult);
            return Ok(findStatus.percentage);
        }

        /// <summary>
        /// Gets the results of an interview search if completed
        /// </summary>
        /// <param name="id">The identifier of the survey task</param>
        /// <param name="requestId">The interview search identifier</param>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/> containing the list of interview ids that matches a condition</returns>
        [HttpGet, RequireAPIKey, ResponseType(typeof(long[])), Route("SurveyTasks/{id}/FindInterviews/{requestId}")]
        public async Task<IHttpActionResult> GetFindInterviewsResult(long id, long requestId)
        {
            var result = await ccaservice.CcaService.GetFindSurveyInterviewIdsResultAsync(
                new GetFindSurveyInterviewIdsResultRequest
                        {
                            token = Utilities.GetToken(Request),
                            findInterviewRequestId = requestId
                        });
            if (result.GetFindSurveyInterviewIdsResultResult != ResultCode.Success)
                throw new OperationFailedException(result.GetFindSurveyInterviewIdsResultResult);
            return Ok(result.interviewIds);
        }

        public class GetInterviewsDataResponse
        {
            public string DataToken { get; set; }
        }
        /// <summary>
        /// Start a download of an interview
        /// </summary>
        /// <param name="id">The identifier of the survey task from which the interview will be retrieved</param>
        /// <param name="interviewId">The interview identifier</param>
        /// <param name="format">The download format</param>
        /// <param name="anonymize">Determines if the interview will be anonymized</param>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/> containing the DataToken that shall be used to download the document</returns>
        [RequireAPIKey, HttpGet, Route("SurveyTasks/{id}/Interviews/{interviewId}"), ResponseType(typeof(GetInterviewsDataResponse))]
        public async Task<IHttpActionResult> GetInterviewData(long id, long interviewId, SurveyInterviewDataFormat format = SurveyInterviewDataFormat.XmlFile, bool anonymize = true)
        {
            var result = await ccaservice.CcaService.GetSurveyInterviewDataAsync(new GetSurveyInterviewDataRequest
            {
                token = Utilities.GetToken(Request),
                surveyId = id,
                interviewId = interviewId,
                format = format,
                anonymize = anonymize,
            });

            // Pending is accepted as well as Success. The data token may then refer to a download
            // that is not yet ready, and it is returned to the client anyway.
            if (result.GetSurveyInterviewDataResult != ResultCode.Success && result.GetSurveyInterviewDataResult != ResultCode.Pending)
                throw new OperationFailedException(result.GetSurveyInterviewDataResult);

            return Ok(new GetInterviewsDataResponse
            {
                DataToken = result.dataToken
            });
        }

        /// <summary>
        /// Gets the specified questions or <see cref="Question.QuestionType.View"/> questions with their entire sub-tree if in the list.
        /// </summary>
        /// <param name="id">The identifier of the survey task containing the questions and interviews</param>
        /// <param name="questionId">The list of question identifiers</param>
        /// <param name="findInterviewRequestId">Optional - Id of a <see cref="FindInterviews"/> request whose results restrict the interviews included</param>
        /// <param name="after">Specifies that interviews must be completed after a certain timestamp</param>
        /// <param name="before">Specifies that interview must be completed before a certain timestamp</param>
        /// <param name="fromInterviewId">The identifier of the first interview the response will include; 0 for all</param>
        /// <param name="numberOfInterviews">Maximum number of interviews that the content of the response will include; 0 for all</param>
        /// <returns>A list of <see cref="QuestionData"/> of the questions for the interviews</returns>
        [RequireAPIKey, HttpGet, Route("SurveyTasks/{id}/Interviews"), ResponseType(typeof(QuestionData[]))]
        public async Task<IHttpActionResult> GetInterviewQuestionData(
            int id,
            [FromUri] long[] questionId,
            [FromUri] long? findInterviewRequestId = null,
            [FromUri] DateTime? after = null,
            [FromUri] DateTime? before = null,
            [FromUri] long? fromInterviewId = null,
            [FromUri] int? numberOfInterviews = null)
        {
            long[] interviewIds = null;
            if (findInterviewRequestId.HasValue)
            {
                // Waits up to 60 seconds for a pending search, polling every 100 ms. If the search
                // is still pending at the timeout, the request ends with CcaTimeout.
                var timeout = DateTime.Now.AddSeconds(60);
                while (interviewIds == null && DateTime.Now < timeout)
                {
                    var result = await ccaservice.CcaService.GetFindSurveyInterviewIdsResultAsync(
                        new GetFindSurveyInterviewIdsResultRequest
                        {
                            token = Utilities.GetToken(Request),
                            findInterviewRequestId = findInterviewRequestId.Value
                        });
                    // Pending is the only result that causes a retry. Any other non-success result
                    // ends the request at once.
                    if (result.GetFindSurveyInterviewIdsResultResult == ResultCode.Pending)
                    {
                        await Task.Delay(100);
                        continue;
                    }
                    if (result.GetFindSurveyInterviewIdsResultResult != ResultCode.Success)
                        throw new OperationFailedException(result.GetFindSurveyInterviewIdsResultResult);
                    // A successful search with a null id list is treated as an error, so a null
                    // list is never mistaken for "no restriction".
                    if (result.interviewIds == null)
                        throw new OperationFailedException(ResultCode.UnknownError);
                    interviewIds = result.interviewIds;
                }
                if (interviewIds == null)
                    throw new OperationFailedException(ResultCode.CcaTimeout);
            }
            var questionDataResult = await ccaservice.CcaService.GetSurveyQuestionDataAsync(new GetSurveyQuestionDataRequest
            {
                token = Utilities.GetToken(Request),
                surveyId = id,
                questionIds = questionId,
                interviewIds = interviewIds,
                after = after,
                before = before,
                fromId = fromInterviewId,
                count = numberOfInterviews
            });
            if (questionDataResult.GetSurveyQuestionDataResult != ResultCode.Success)
                throw new OperationFailedException(questionDataResult.GetSurveyQuestionDataResult);
            return Ok(questionDataResult.data);
        }

        public class UpdateInterviewsDataRequest
        {
            public IEnumerable<InterviewQuestionResponseData> Responses { get; set; } = Enumerable.Empty<InterviewQuestionResponseData>();
        }
        /// <summary>
        /// Updates the data of a survey interview or multiple interviews.
        /// </summary>
        /// <param name="id">The identifier of the survey task containing the interviews and questions</param>
        /// <param name="request">Contains the updates to the interviews. The identifier of the interview and the question and the new values is contained in the <see cref="InterviewQuestionResponseData"/></param>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/></returns>
        [HttpPatch, RequireAPIKey, Route("SurveyTasks/{id}/Interviews")]
        public async Task<IHttpActionResult> UpdateInterviewData(int id, UpdateInterviewsDataRequest request)
        {
            // Omitting Responses sends an empty array because of the default, but a null request
            // body throws here.
            var result = await ccaservice.CcaService.UpdateSurveyInterviewsDataAsync(Utilities.GetToken(Request), id, request.Responses.ToArray());
            if (result != ResultCode.Success)
                throw new OperationFailedException(result);
            return Ok();
        }

        public class UpdateInterviewDataRequest
        {
            public IEnumerable<QuestionResponseData> Responses { get; set; } = Enumerable.Empty<QuestionResponseData>();
        }
        /// <summary>
        /// Updates the data of a survey interview or multiple interviews.
        /// </summary>
        /// <param name="id">The identifier of the survey task containing the interviews and questions</param>
        /// <param name="interviewId">The identifier of the interview</param>
        /// <param name="request">Contains the updates to the interview. The identifier of the question and the new values is contained in the <see cref="QuestionResponseData"/></param>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/></returns>
        [HttpPatch, RequireAPIKey, Route("SurveyTasks/{id}/Interviews/{interviewId}")]
        public async Task<IHttpActionResult> UpdateInterviewData(int id, int interviewId, UpdateInterviewDataRequest request)
        {
            var result = await ccaservice.CcaService.UpdateSurveyInterviewDataAsync(Utilities.GetToken(Request), id, interviewId, request.Responses.ToArray());
            if (result != ResultCode.Success)
                throw new OperationFailedException(result);
            return Ok();
        }

        public class CompletedStatusRequest
        {
            /// <summary>
            /// This defaults to no interviews and marking them completed.
            /// </summary>
            public int[] Interviews { get; set; } = new int[0];
            public bool Completed { get; set; } = true;
        }
        [HttpPost, RequireAPIKey, Route("SurveyTasks/{surveyId}/Interviews/Status")]
        public async Task<IHttpActionResult> SetCompletedStatus(int surveyId, CompletedStatusRequest request)
        {
            var result = await ccaservice.CcaService.SetCompletedStatusForInterviewsAsync(Utilities.GetToken(Request), surveyId, request.Interviews, request.Completed);
            if (result != ResultCode.Success)
                throw new OperationFailedException(result);
            return Ok();
        }

        public class FindInterviewsInAllSurveysFilter{
            public ServiceFindInterviewsInAllSurveysField Field { get; set; }
            public ServiceFindInterviewsInAllSurveysOperator Operator { get; set; }
            public string Value { get; set; }
        }
        public class FindInterviewResponse
        {
            public ResultCode ResultCode { get; set; }
            public long QueryId { get; set; }
        }
        [RequireAPIKey, Route("SurveyTasks/FindInterviews"), ResponseType(typeof(FindInterviewResponse)), HttpGet]
        public async Task<IHttpActionResult> FindInterviewsInAllSurveys([FromUri] FindInterviewsInAllSurveysFilter filter)
        {
            try
            {
                var request = new FindInterviewsInAllSurveysRequest(
                    Utilities.GetToken(Request),
                    filter.Field,
                    filter.Operator,
                    filter.Value,
                    -1);
                var result = await ccaservice.CcaService.FindInterviewsInAllSurveysAsync(request);
                if (result.FindInterviewsInAllSurveysResult == ResultCode.Success)
                {
                    return Ok(new FindInterviewResponse {ResultCode = result.FindInterviewsInAllSurveysResult, QueryId = result.queryId });
                }
                else if (result.FindInterviewsInAllSurveysResult == ResultCode.AccessDenied)
                    return Unauthorized();

                return BadRequest();
            } catch (Exception ex)
            {
                return InternalServerError(ex);
            }
        }

        /// <summary>
        /// Gets the status of an interview search in all surveys
        /// </summary>
        /// <param name="requestId">The identifier of the search request</param>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/> containing the completed percentage</returns>
        [HttpGet, RequireAPIKey, ResponseType(typeof(short)), Route("SurveyTasks/FindInterviews/{requestId}/Status")]
        public async Task<IHttpActionResult> GetFindInterviewsAllSurveysStatus(long requestId)
        {
            var findStatus = await ccaservice.CcaService.GetFindInterviewsInAllSurveysStatusAsync(
                new GetFindInterviewsInAllSurveysStatusRequest()
                    {
                        token = Utilities.GetToken(Request),
                        findInterviewsInAllSurveysRequestId = requestId
                    });
            if (findStatus.GetFindInterviewsInAllSurveysStatusResult != ResultCode.Success)
                throw new OperationFailedException(findStatus.GetFindInterviewsInAllSurveysStatusResult);
            return Ok(findStatus.percentage);
        }

        /// <summary>
        /// Gets the results of an interview search in all surveys if completed
        /// </summary>
        /// <param name="requestId">The interview search identifier</param>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/> containing the list of interview ids that matched the filter conditions</returns>
        [HttpGet, RequireAPIKey, ResponseType(typeof(SurveyInterviewData[])), Route("SurveyTasks/FindInterviews/{requestId}")]
        public async Task<IHttpActionResult> GetFindInterviewsAllSurveysResult(long requestId)
        {
            var result = await ccaservice.CcaService.GetFindInterviewsInAllSurveysResultAsync(
                new GetFindInterviewsInAllSurveysResultRequest(){
                    token = Utilities.GetToken(Request),
                    findFindInterviewsInAllSurveysId = requestId
                });
            if (result.GetFindInterviewsInAllSurveysResultResult != ResultCode.Success)
                throw new OperationFailedException(result.GetFindInterviewsInAllSurveysResultResult);
            return Ok(result.results);
        }

        /// <summary>
        /// Deletes an existing interview from the survey record keeping.
        /// </summary>
        /// <param name="id">The identifier of the survey task containing the interviews</param>
        /// <param name="interviewId">The identifier of the interview</param>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/></returns>
        [RequireAPIKey, HttpDelete, Route("SurveyTasks/{id}/Interviews/{interviewId}")]
        public async Task<IHttpActionResult> DeleteInterviewData(int id, long interviewId)
        {
            var result = await ccaservice.CcaService.DeleteSurveyInterviewAsync(Utilities.GetToken(Request), id, interviewId);

            if (result == ResultCode.Success)
                return Ok();
            else if (result == ResultCode.AccessDenied)
                return Unauthorized();
            else
                return BadRequest(((long)result).ToString());
        }

        /// <summary>
        /// Uploads a new interview or updates an existing restored interview
        /// </summary>
        /// <param name="id">The identifier of the survey task</param>
        /// <returns>An instance of <see cref="System.Web.Http.IHttpActionResult"/></returns>
        [HttpPut, RequireAPIKey, Route("SurveyTasks/{id}/Interviews")]
        public async Task<IHttpActionResult> UploadNewOrExistingInterview(int id)
        {
            var provider = new MultipartMemoryStreamProvider();
            await Request.Content.ReadAsMultipartAsync(provider);
            var typeProvider = Request.Content.Headers.GetValues("Content-Type").FirstOrDefault() ?? "application/octet-stream";
            // This assumes at least one multipart section. With an empty multipart body,
            // FirstOrDefault returns null and this line throws before the file null check below.
            // GetValues also throws if the section has no Content-Type header.
            var typeFile = provider.Contents.FirstOrDefault().Headers.GetValues("Content-Type").FirstOrDefault() ?? "application/octet-stream";
            // The XML format is chosen if either the request or the first part declares text/xml.
            // Anything else is uploaded as a zip.
            var isContentTypeInXmlFormat = (typeProvider == "text/xml" || typeFile == "text/xml");
            HttpContent file = provider.Contents.FirstOrDefault();
            if (file != null)
            {
                Byte[] contents = null;
                // XML is read as a string and re-encoded as UTF-8, so the service always receives
                // UTF-8 bytes whatever charset the part declared.
                if (isContentTypeInXmlFormat)
                {
                    var enc = System.Text.Encoding.UTF8;
                    var xmlString = await file.ReadAsStringAsync();
                    contents = enc.GetBytes(xmlString);
                }
                else
                    contents = await file.ReadAsByteArrayAsync();

                // This stays InvalidArgs only if no contents were read, and that case throws as a
                // failure.
                ResultCode result = ResultCode.InvalidArgs;

                if (contents != null)
                    result = await ccaservice.CcaObjects.AddOrUpdateInterviewAsync(Utilities.GetToken(Request), id, contents, isContentTypeInXmlFormat ? InterviewDataFormat.XmlFile : InterviewDataFormat.ZipFile);

                if (result != ResultCode.Success)
                    throw new OperationFailedException(result);
                return Ok();
            }
            else
            {
                throw new OperationFailedException(ResultCode.InvalidOperation);
            }
        }

        #endregion

        #endregion
	}
}
