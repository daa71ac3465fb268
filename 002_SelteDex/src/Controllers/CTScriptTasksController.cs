/*
 * Exposes CTScriptTask objects over HTTP. List, single, default, create, update and delete
 * requests go through APIHelper, using TaskSettings defaults merged with the caller's JSON
 * settings. The Content routes read and replace a task's content through data tokens. Post and
 * UpdateContent first turn uploaded multipart files into data tokens with
 * FilesController.PrepareSingleFileUpload, so the upload must succeed before the backend task call
 * is made. Only UpdateContent calls the backend service directly, through the shared ServiceObject
 * held in ccaservice.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Web;
using System.Web.Http;
using System.Web.Http.Description;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using Microsoft.AspNet.SignalR;

using SelteDex.Helpers;
using SelteDex.CcaAPIReference;
using SelteDex.Exceptions;
using SelteDex.Filters;

using Task = System.Threading.Tasks.Task;

namespace SelteDex.Controllers
{
	[CustomActionFilter(Trace = true)]
	public class CTScriptTasksController : BaseController
	{
		/// <summary>
		/// Filled from ServiceObject.GetInstance(). In this controller only UpdateContent uses it,
		/// for the UpdateTaskContentAsync call; the other actions go through APIHelper.
		/// </summary>
		private ServiceObject ccaservice = ServiceObject.GetInstance();

        // GET cca/ctscripttasks
		[RequireAPIKey]
		[ResponseType(typeof(CTScriptTask[]))]
		public async Task<IHttpActionResult> Get([FromUri]TaskSettings usettings, [FromUri]String settings = null)
		{
			// The parsed request settings go to MergeObjects together with a TaskSettings whose
			// six sub-setting flags are all true. The merged object decides which parts of each
			// task APIHelper loads.
			JObject jsonSettings = APIHelper.GetSettings(Request);
			CTScriptTask[] shortTaskList = await APIHelper.GetObjectListTaskAsync<CTScriptTask, TaskSettings>(Request, Utilities.MergeObjects(new TaskSettings { ObjectState = true, CallbackOptions = true, CallResultSettings = true, DialingSettings = true, ListsSettings = true, AppointmentSettings = true}, jsonSettings));
			return Ok(shortTaskList);
		}

        // GET cca/ctscripttasks/{id}
		[RequireAPIKey]
		[ResponseType(typeof(CTScriptTask))]
		public async Task<IHttpActionResult> Get(int id, [FromUri]TaskSettings usettings, [FromUri]String settings = null)
		{
			JObject jsonSettings = APIHelper.GetSettings(Request);
			// Same six default flags as the list call, so a single task and a list entry carry the
			// same parts unless the caller's settings change them.
			CTScriptTask ctscripttask = await APIHelper.GetObjectTaskAsync<CTScriptTask, TaskSettings>(Request, id, Utilities.MergeObjects(new TaskSettings { ObjectState = true, CallbackOptions = true, CallResultSettings = true, DialingSettings = true, ListsSettings = true, AppointmentSettings = true}, jsonSettings));

			// A null result is answered with 404 rather than an empty 200.
			if (ctscripttask == null)
			{
				return NotFound();
			}

			return Ok(ctscripttask);
		}

        // default single Task GET cca/ctscripttasks/default
        [HttpGet]
		[RequireAPIKey]
		[Route("CTScriptTasks/Default")]
        [ResponseType(typeof(CTScriptTask))]
		public async Task<IHttpActionResult> Default([FromUri]TaskSettings usettings, [FromUri]String settings = null)
		{
			JObject jsonSettings = APIHelper.GetSettings(Request);
			// Uses id 0 for the default task. Unlike the by-id Get, these defaults leave
			// AppointmentSettings unset.
			CTScriptTask Task = await APIHelper.GetObjectTaskAsync<CTScriptTask, TaskSettings>(Request, 0, Utilities.MergeObjects(new TaskSettings { ObjectState = true, CallbackOptions = true, CallResultSettings = true, DialingSettings = true, ListsSettings = true  }, jsonSettings));

			if (Task == null)
			{
				return NotFound();
			}

			return Ok(Task);
		}

        // POST cca/ctscripttasks
        [RequireAPIKey]
		[ResponseType(typeof(APIHelper.ObjectsPostResponse))]
		public async Task<IHttpActionResult> Post()
        {
            // uploaded file must be in MIME multipart format, with first attachment being the JSON, and second part being the data
			JObject data = new JObject();
			// Holds one data token per uploaded file part, in the order the parts arrive.
			List<String> lstDataToken = new List<String>();
            MultipartMemoryStreamProvider provider = new MultipartMemoryStreamProvider();
            await Request.Content.ReadAsMultipartAsync(provider);
            foreach (var file in provider.Contents)
            {
                // A part without Content-Disposition is taken as the JSON task description. If
                // several such parts arrive, the last one parsed replaces the earlier ones.
                if (file.Headers.ContentDisposition == null)
                {
                    String strJson = file.ReadAsStringAsync().Result;
                    try
                    {
                        data = JObject.Parse(strJson);
                    }
                    catch (Exception)
                    {
                        // Malformed JSON rejects the whole request with 400, even when earlier
                        // file parts have already been uploaded.
                        return BadRequest();
                    }

                }
                else if (file.Headers.ContentDisposition != null && !String.IsNullOrEmpty(file.Headers.ContentDisposition.FileName))
                {
                    var filename = file.Headers.ContentDisposition.FileName.Trim('\"');
                    byte[] buffer = null;
                    var encodingHeader = file.Headers.SingleOrDefault(h => h.Key.Equals("Content-Transfer-Encoding", StringComparison.InvariantCultureIgnoreCase));
                    // When Content-Transfer-Encoding contains base64, the body is read as text and
                    // everything up to the first comma is dropped. A value such as
                    // "data:...;base64," followed by the payload keeps only the payload, and a
                    // value without a comma is decoded whole.
                    if (encodingHeader.Value != null && encodingHeader.Value.Contains("base64"))
                    {
                        String strB64Str = await file.ReadAsStringAsync();
                        int intSep = strB64Str.IndexOf(',');
                        if (intSep < 0)
                        {
                            buffer = Convert.FromBase64String(strB64Str);
                        }
                        else
                        {
                            buffer = Convert.FromBase64String(strB64Str.Substring(intSep + 1));
                        }
                    }
                    else
                    {
                        buffer = await file.ReadAsByteArrayAsync();
                    }
                    // The synchronous overload checks the request token and throws AccessDenied
                    // before uploading. An empty returned token ends the request with 400.
                    String dataToken = FilesController.PrepareSingleFileUpload(Request, filename, buffer);
                    if (String.IsNullOrWhiteSpace(dataToken))
                    {
                        return BadRequest();
                    }
                    lstDataToken.Add(dataToken);
                }
            }

			// A body with files but no JSON part leaves data empty and is rejected here, after its
			// files were already uploaded.
			if (data.Count == 0)
			{
				return BadRequest();
			}
			
			// The tokens are stored as one JSON array string, for example ["t1","t2"]. A request
			// with no file parts sends "[]".
			data["DataToken"] = Newtonsoft.Json.JsonConvert.SerializeObject(lstDataToken);
			// Unlike the GET defaults, the creation settings leave ObjectState unset.
			APIHelper.ObjectsPostResponse oResult = await APIHelper.PostObjectTaskAsync<CTScriptTask, TaskSettings>(Request, new TaskSettings { CallbackOptions = true, CallResultSettings = true, DialingSettings = true, ListsSettings = true, AppointmentSettings = true }, data);
			return Ok(oResult);
        }

        // PUT cca/ctscripttasks/{id}
        [RequireAPIKey]
        public async Task<IHttpActionResult> Put(int id, JObject data)
        {
            // Once PutObjectTaskAsync returns without throwing, the action always answers 200 with
            // no body.
            await APIHelper.PutObjectTaskAsync<CTScriptTask, TaskSettings>(Request, new TaskSettings { CallbackOptions = true, CallResultSettings = true, DialingSettings = true, ListsSettings = true, AppointmentSettings = true }, id, data);
            return Ok();
        }

        // DELETE cca/ctscripttasks/{id}
        [RequireAPIKey]
        public async Task<IHttpActionResult> Delete(int id)
        {
            await APIHelper.DeleteObjectTaskAsync<CTScriptTask>(Request, id);
            return Ok();
        }

        // GET cca/ctscripttasks/{id}/Content
		[HttpGet]
		[RequireAPIKey]
		[Route("CTScriptTasks/{id}/Content")]
		[ResponseType(typeof(TasksController.TasksContentResponse))]
		public async Task<IHttpActionResult> WorkingCopy(int id)
		{
			// The content lookup belongs to TasksController. A blank token is treated as "no
			// content" and answered with 404.
			String strDataToken = await TasksController.GetWorkingCopyInternal(Request, id);
			if (String.IsNullOrWhiteSpace(strDataToken))
			{
				return NotFound();
			}

			return Ok(new TasksController.TasksContentResponse { DataToken = strDataToken });
		}

        // PUT cca/ctscripttasks/{id}/Content?ignoreWarnings=
		[HttpPut]
		[RequireAPIKey]
		[Route("CTScriptTasks/{id}/Content")]
		public async Task<IHttpActionResult> UpdateContent(int id, bool ignoreWarnings)
		{
			// The async overload uploads only the first part that has a file name. It returns an
			// empty string for a non-multipart body, for a body with no named part, or when the
			// upload fails.
			String strDataToken = await FilesController.PrepareSingleFileUpload(Request);
			if (String.IsNullOrWhiteSpace(strDataToken))
			{
				return BadRequest();
			}

            // All sub-settings are off because only the null check is used. A missing task throws
            // UnknownObject before any content is sent to the service.
            TaskSettings taskSettings = new TaskSettings { CallbackOptions = false, CallResultSettings = false, DialingSettings = false, ListsSettings = false };
			if (await APIHelper.GetObjectTaskAsync<CTScriptTask, TaskSettings>(Request, id, taskSettings) == null) {
				throw new OperationFailedException(ResultCode.UnknownObject, "");
			}

			var response = await ccaservice.CcaService.UpdateTaskContentAsync(new UpdateTaskContentRequest { token = Utilities.GetToken(Request), surveyid = id, ignoreWarnings = ignoreWarnings, datatoken = strDataToken });

			// These two codes are answered with 400 instead of throwing. The body carries the
			// result code, a version that is always empty, and the service message.
			if (response.UpdateTaskContentResult == ResultCode.TaskUpdateCompatibilityWarnings || response.UpdateTaskContentResult == ResultCode.OperationAborted)
			{
				return Content(HttpStatusCode.BadRequest, new { response.UpdateTaskContentResult, version = String.Empty, response.errorMsg });
			}

			// Any other non-success code is raised as OperationFailedException with the service
			// message.
			if (response.UpdateTaskContentResult != ResultCode.Success)
			{
				throw new OperationFailedException(response.UpdateTaskContentResult, response.errorMsg);
			}

			// A successful update can still carry a message, which is returned in the 200 body;
			// without one the body is empty.
			if (String.IsNullOrEmpty(response.errorMsg)) {
				return Ok();
			}

			return Ok(new { response.errorMsg });
		}
    }
}
