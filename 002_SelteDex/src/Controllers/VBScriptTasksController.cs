/*
 * Exposes web API endpoints for VBScript tasks: list, get by id, get the default task, create,
 * update, delete, and read or replace script content. Reads combine default TaskSettings with the
 * request's settings and go through the generic APIHelper calls typed to VBScriptTask. Post reads
 * a multipart body. Parts with no content disposition are parsed as the task's JSON data, and
 * parts with a file name are decoded and stored as data tokens. The list of tokens is then written
 * into the JSON under "DataToken" before the task is posted. Reading content delegates to
 * TasksController.GetWorkingCopyInternal. Updating content follows TasksController.UpdateContent,
 * but it looks up only VBScript tasks and takes ignoreWarnings as a plain parameter.
 */
using SelteDex.CcaAPIReference;
using SelteDex.Exceptions;
using SelteDex.Filters;
using SelteDex.Helpers;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using System.Web;
using System.Web.Http;
using System.Web.Http.Description;

namespace SelteDex.Controllers
{
    /// <summary>
    /// VBScript Tasks
    /// </summary>
    [CustomActionFilter(Trace = true)]
    public class VBScriptTasksController : BaseController
    {

        /// <summary>
        /// Service wrapper taken from ServiceObject.GetInstance; UpdateContent uses it to send
        /// content updates.
        /// </summary>
        private ServiceObject ccaservice = ServiceObject.GetInstance();


        /// <summary>
        /// Gets a list of all the tasks.
        /// </summary>
        [Filters.RequireAPIKey]
        [ResponseType(typeof(VBScriptTask[]))]
        public async Task<IHttpActionResult> Get([FromUri]TaskSettings usettings, [FromUri]string settings = null)
        {
            // Unlike the mixed task list, these defaults also request AppointmentSettings and
            // leave out Fields, survey properties and web connections.
            return Ok(await APIHelper.GetObjectListTaskAsync<VBScriptTask, TaskSettings>(this.Request,
                                    Utilities.MergeObjects(new TaskSettings() { ObjectState = true, CallbackOptions = true, CallResultSettings = true, DialingSettings = true, ListsSettings = true, AppointmentSettings = true },
                                        APIHelper.GetSettings(this.Request))));
        }


        /// <summary>
        /// Gets a task.
        /// </summary>
        [Filters.RequireAPIKey]
        [ResponseType(typeof(VBScriptTask))]
        public async Task<IHttpActionResult> Get(int id, [FromUri]TaskSettings usettings, [FromUri]string settings = null)
        {
            var tsk = await APIHelper.GetObjectTaskAsync<VBScriptTask, TaskSettings>(this.Request, id, Utilities.MergeObjects(new TaskSettings() { ObjectState = true, CallbackOptions = true, CallResultSettings = true, DialingSettings = true, ListsSettings = true, AppointmentSettings = true }, APIHelper.GetSettings(this.Request)));
            if (tsk == null)
            {
                return NotFound();
            }
            return Ok(tsk);
        }

        /// <summary>
        /// Gets the current default task.
        /// </summary>
        [HttpGet]
        [Filters.RequireAPIKey]
        [Route("VBScriptTasks/Default")]
        [ResponseType(typeof(VBScriptTask))]
        public async Task<IHttpActionResult> Default([FromUri]TaskSettings usettings, [FromUri]string settings = null)
        {
            // Id 0 is passed to this endpoint's lookup for the default task, and its defaults
            // leave out AppointmentSettings.
            var tsk = await APIHelper.GetObjectTaskAsync<VBScriptTask, TaskSettings>(this.Request, 0, Utilities.MergeObjects(new TaskSettings() { ObjectState = true, CallbackOptions = true, CallResultSettings = true, DialingSettings = true, ListsSettings = true }, APIHelper.GetSettings(this.Request)));
            if (tsk == null)
            {
                return NotFound();
            }
            return Ok(tsk);
        }

        /// <summary>
        /// Adds a VBScript task.
        /// </summary>
        [Filters.RequireAPIKey]
        [ResponseType(typeof(APIHelper.ObjectsPostResponse))]
        public async Task<IHttpActionResult> Post()
        {
            // Starts empty, so a request with no JSON part keeps Count at 0 and is rejected after
            // the loop.
            JObject data = new JObject();
            List<string> lstDataToken = new List<string>();

            // MultipartMemoryStreamProvider buffers every part of the body in memory before the
            // loop runs.
            var provider = new MultipartMemoryStreamProvider();
            await Request.Content.ReadAsMultipartAsync(provider);

            foreach (HttpContent content in provider.Contents)
            {

                // A part without Content-Disposition is taken as the JSON task data; if there are
                // several such parts, the last one parsed wins.
                if (content.Headers.ContentDisposition == null) //JSON data
                {
                    var jsonString = content.ReadAsStringAsync().Result;
                    try
                    {
                        data = JObject.Parse(jsonString);

                    }
                    catch (Exception)
                    {
                        // JSON that cannot be parsed ends the whole request with 400.
                        return BadRequest();
                    }
                }
                else if (content.Headers.ContentDisposition != null && !String.IsNullOrEmpty(content.Headers.ContentDisposition.FileName)) //File
                {
                    // The file name in the header may be quoted, so the surrounding quote marks
                    // are trimmed.
                    var filename = content.Headers.ContentDisposition.FileName.Trim('\"');
                    byte[] req;

                    // When the header is absent, SingleOrDefault gives a default pair whose Value
                    // is null, which selects the raw-bytes branch.
                    var header = content.Headers.SingleOrDefault(h => h.Key.Equals("Content-Transfer-Encoding", StringComparison.InvariantCultureIgnoreCase));
                    if (header.Value != null && header.Value.Contains("base64"))
                    {
                        string contentStr = await content.ReadAsStringAsync();
                        // A data-URL style body such as "prefix,payload" is decoded from the text
                        // after the first comma; a body without a comma is decoded whole.
                        int commaIndex = contentStr.IndexOf(',');
                        if (commaIndex < 0)
                            req = System.Convert.FromBase64String(contentStr);
                        else
                            req = System.Convert.FromBase64String(contentStr.Substring(commaIndex + 1));
                    }
                    else
                    {
                        req = await content.ReadAsByteArrayAsync();
                    }

                    // Stores the file bytes and returns the data token for them.
                    var strDataToken = FilesController.PrepareSingleFileUpload(Request, filename, req);


                    // One file that fails to store rejects the whole request with 400.
                    if (string.IsNullOrWhiteSpace(strDataToken))
                    {
                        return BadRequest();
                    }
                    lstDataToken.Add(strDataToken);

                }

            }
            if (data.Count == 0)
            {
                return BadRequest();
            }

            // The token list is stored as a JSON array string; for example, two files give a
            // string of the form ["t1","t2"].
            data["DataToken"] = JsonConvert.SerializeObject(lstDataToken);

            var result = await APIHelper.PostObjectTaskAsync<VBScriptTask, TaskSettings>(this.Request, new TaskSettings() { CallbackOptions = true, CallResultSettings = true, DialingSettings = true, ListsSettings = true, AppointmentSettings = true }, data);
            return Ok(result);

        }

        /// <summary>
        /// Updates a Vbscript task.
        /// </summary>
        [Filters.RequireAPIKey]
        public async Task<IHttpActionResult> Put(int id, Newtonsoft.Json.Linq.JObject data)
        {
            // Returns 200 with no body once the helper call completes.
            await APIHelper.PutObjectTaskAsync<VBScriptTask, TaskSettings>(this.Request, new TaskSettings() { CallbackOptions = true, CallResultSettings = true, DialingSettings = true, ListsSettings = true, AppointmentSettings = true }, id, data);
            return Ok();
        }

        /// <summary>
        /// Deletes a Vbscript task.
        /// </summary>
        [Filters.RequireAPIKey]
        public async Task<IHttpActionResult> Delete(int id)
        {
            await APIHelper.DeleteObjectTaskAsync<VBScriptTask>(this.Request, id);
            return Ok();
        }

        /// <summary>
        /// Get a the content working copy for this task.
        /// </summary>
        /// <remarks>
        /// This method returns the datatoken, which may then be used to retrieve the content.
        /// Use "Files/Work" method to obtain the content.
        /// </remarks>
        [HttpGet]
        [Filters.RequireAPIKey]
        [Route("VBScriptTasks/{id}/Content")]
        [ResponseType(typeof(TasksController.TasksContentResponse))]
        public async Task<IHttpActionResult> WorkingCopy(int id)
        {
            // The shared helper searches every task kind, so this id is not checked to be a
            // VBScript task.
            var datatoken = await TasksController.GetWorkingCopyInternal(this.Request, id);

            if (string.IsNullOrWhiteSpace(datatoken))
            {
                return NotFound();
            }

            return Ok(new TasksController.TasksContentResponse() { DataToken = datatoken });
        }

        /// <summary>
        /// Update the task content
        /// </summary>
        /// <remarks>
        /// Used to update task call content. The script should be uploaded to the content datatoken, and API Path parameter id must reference an existing VBSCript Task.
        /// </remarks>
        [HttpPut]
        [Filters.RequireAPIKey]
        [Route("VBScriptTasks/{id}/Content")]
        public async Task<IHttpActionResult> UpdateContent(int id, bool ignoreWarnings)
        {
            // Without an uploaded file's data token the request gets 400 before any lookup.
            var strDataToken = await FilesController.PrepareSingleFileUpload(this.Request);
            if (string.IsNullOrWhiteSpace(strDataToken))
            {
                return BadRequest();
            }
            var settings = new TaskSettings() { CallbackOptions = false, CallResultSettings = false, DialingSettings = false, ListsSettings = false };
            // Only the VBScript kind is checked here, so an id of another task kind is handled by
            // the null check below.
            var tsk = await APIHelper.GetObjectTaskAsync<VBScriptTask, TaskSettings>(this.Request, id, settings);
            if (tsk == null)
            {
                throw new OperationFailedException(ResultCode.UnknownObject, "");
            }

            var contentRequest = new UpdateTaskContentRequest();
            contentRequest.token = Utilities.GetToken(this.Request);
            // The task id is sent in the request's surveyid field.
            contentRequest.surveyid = id;
            contentRequest.ignoreWarnings = ignoreWarnings;
            contentRequest.datatoken = strDataToken;
            var result = await ccaservice.CcaService.UpdateTaskContentAsync(contentRequest);

            // Warnings and an aborted operation return 400 with the code and message; any other
            // non-success code is thrown, and success returns any message in the body.
            if (result.UpdateTaskContentResult == ResultCode.TaskUpdateCompatibilityWarnings || result.UpdateTaskContentResult == ResultCode.OperationAborted)
            {
                return Content(System.Net.HttpStatusCode.BadRequest, new { ResultCode = result.UpdateTaskContentResult, Message = string.Empty, errorMsg = result.errorMsg });
            }

            if (result.UpdateTaskContentResult != ResultCode.Success)
            {
                throw new OperationFailedException(result.UpdateTaskContentResult, result.errorMsg);
            }
            else
            {
                if (String.IsNullOrEmpty(result.errorMsg))
                {
                    return Ok();
                }
                else
                {
                    return Ok(new { errorMsg = result.errorMsg });
                }
            }
        }
    }
}
