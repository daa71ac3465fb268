/*
 * Exposes web API endpoints that read tasks of three kinds (survey, VBScript and CT script) and
 * read or replace a task's script content through data tokens. The list and single-task reads
 * combine a full set of default TaskSettings with the settings parsed from the request. They then
 * query each task kind in turn; an UnknownObject failure from the survey or VBScript query counts
 * as "none of this kind", while any other failure is rethrown. getTask tries the kinds in the
 * order survey, VBScript, CT script and stops at the first hit, and GetWorkingCopyInternal uses it
 * to learn the task's object type before asking for a working-copy token. UpdateContent first
 * turns the uploaded file into a data token, then checks that the task exists, then sends the
 * token to the service and maps the result code to a response.
 */
using SelteDex.CcaAPIReference;
using SelteDex.Exceptions;
using SelteDex.Filters;
using SelteDex.Helpers;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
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
    /// Task Header and Edit
    /// </summary>
    [CustomActionFilter(Trace = true)]
    public class TasksController : BaseController
    {

        /// <summary>
        /// Service wrapper taken from ServiceObject.GetInstance when the controller is created;
        /// UpdateContent uses it to send the content update.
        /// </summary>
        private ServiceObject ccaservice = ServiceObject.GetInstance();

        /// <summary>
        /// Gets a list of tasks.
        /// </summary>
        [Filters.RequireAPIKey]
        public async Task<IHttpActionResult> Get([FromUri]TaskSettings usettings, [FromUri]string settings = null)
        {
            // The defaults switch on every listed detail section, and MergeObjects combines them
            // with whatever settings the request carries.
            var objectsettings = new TaskSettings() { ObjectState = true, CallbackOptions = true, CallResultSettings = true, DialingSettings = true, ListsSettings = true, Fields = true, SurveyExtendedProperties = true, WebConnections = true };
            var requestsettings = APIHelper.GetSettings(this.Request);
            var mergedsettings = Utilities.MergeObjects(objectsettings, requestsettings);
            // Empty arrays rather than null, so a kind that reports UnknownObject still adds
            // nothing to the list below.
            var Surveys = new SurveyTask[0];
            var VBScripts = new VBScriptTask[0];
            try
            {
                Surveys = await APIHelper.GetObjectListTaskAsync<SurveyTask, TaskSettings>(this.Request, mergedsettings);
            }
            catch (OperationFailedException ofe)
            {
                // Only UnknownObject is swallowed; every other result code is rethrown to the
                // caller.
                if (ofe.ResultCode != ResultCode.UnknownObject) throw ofe;
            }
            try
            {
                VBScripts = await APIHelper.GetObjectListTaskAsync<VBScriptTask, TaskSettings>(this.Request, mergedsettings);
            }
            catch (OperationFailedException ofe)
            {
                if (ofe.ResultCode != ResultCode.UnknownObject) throw ofe;
            }
            // The CT script query has no catch, so any failure here, including UnknownObject,
            // propagates out of the action.
            var CTScripts = await APIHelper.GetObjectListTaskAsync<CTScriptTask, TaskSettings>(this.Request, mergedsettings);

            // The result lists surveys first, then VBScripts, then CT scripts.
            var tasklist = new List<CcaAPIReference.Task>();
            tasklist.AddRange(Surveys);
            tasklist.AddRange(VBScripts);
            tasklist.AddRange(CTScripts);
            return Ok(tasklist.ToArray());
        }

        /// <summary>
        /// Gets a task.
        /// </summary>
        [Filters.RequireAPIKey]
        public async Task<IHttpActionResult> Get(int id, [FromUri]TaskSettings usettings, [FromUri]string settings = null)
        {
            var objectsettings = new TaskSettings() { ObjectState = true, CallbackOptions = true, CallResultSettings = true, DialingSettings = true, ListsSettings = true, Fields = true, SurveyExtendedProperties = true, WebConnections = true };
            var requestsettings = APIHelper.GetSettings(this.Request);
            var mergedsettings = Utilities.MergeObjects(objectsettings, requestsettings);
            var tsk = await getTask(Request, id, mergedsettings);


            // getTask yields null only when the lookup that produced its result returned null.
            if (tsk == null)
            {
                return NotFound();
            }
            return Ok(tsk);
        }



        /// <summary>
        /// Get task content working copy.
        /// </summary>
        /// <remarks>
        /// This method returns the datatoken, which may then be used to retrieve the content.
        /// Use "Files/Work/{filename}" to obtain the content.
        /// Only valid for Script type tasks.
        /// </remarks>
        [HttpGet]
        [Filters.RequireAPIKey]
        [Route("Tasks/{id}/Content")]
        [ResponseType(typeof(TasksContentResponse))]
        public async Task<IHttpActionResult> WorkingCopy(int id)
        {
            // Gets null when no task matches the id, and an empty string when the request carries
            // no token; both end in 404 below.
            var datatoken = await GetWorkingCopyInternal(this.Request, id);

            if (string.IsNullOrWhiteSpace(datatoken))
            {
                return NotFound();
            }
            return Ok(new TasksContentResponse() { DataToken = datatoken });
        }
        public class TasksContentResponse {
            /// <summary>
            /// Unique DataToken for the returned content.
            /// </summary>
            public string DataToken { get; set; }        
        }

        public class TasksUpdateContentRequest
        {
            /// <summary>
            /// Set to true to allow the task to be saved even with warnings
            /// </summary>
            public bool IgnoreWarnings { get; set; }
        }

        /// <summary>
        /// Update the task content.
        /// </summary>
        /// <remarks>
        /// Used to update task call content. The script should be uploaded to the content datatoken, and API Path parameter id must reference an existing Script Task.
        /// </remarks>
        [HttpPut]
        [Filters.RequireAPIKey]
        [Route("Tasks/{id}/Content")]
        public async Task<IHttpActionResult> UpdateContent(int id, [FromUri] TasksUpdateContentRequest args)
        {
            // The uploaded file is turned into a data token before anything else; without a token
            // the request gets 400 and the task is never looked up.
            var strDataToken = await FilesController.PrepareSingleFileUpload(this.Request);
            if (string.IsNullOrWhiteSpace(strDataToken))
            {
                return BadRequest();
            }
            // Detail sections are turned off because the lookup only confirms that the task
            // exists.
            var settings = new TaskSettings() { CallbackOptions = false, CallResultSettings = false, DialingSettings = false, ListsSettings = false };

            var tsk = await TasksController.getTask(Request, id, settings);

            // A missing task is reported as an UnknownObject failure rather than as 404.
            if (tsk == null)
                throw new OperationFailedException(ResultCode.UnknownObject, "");


            var contentRequest = new UpdateTaskContentRequest();
            contentRequest.token = Utilities.GetToken(this.Request);
            contentRequest.surveyid = id;
            contentRequest.ignoreWarnings = args.IgnoreWarnings;
            contentRequest.datatoken = strDataToken;
            var result = await ccaservice.CcaService.UpdateTaskContentAsync(contentRequest);

            // Compatibility warnings and an aborted operation are answered with 400, carrying the
            // result code and the service's error message.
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
                // Success may still come with a message, which is then returned in the body.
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

        /// <summary>
        /// Searches the three task kinds in order and returns the first match; an UnknownObject
        /// failure moves on to the next kind. Each path assigns tsk from a lookup, so the initial
        /// empty Task is never returned.
        /// </summary>
        public static async Task<CcaAPIReference.Task> getTask(HttpRequestMessage request, int id, TaskSettings tasksettings)
        {
            var taskFound = false;
            var tsk = new CcaAPIReference.Task();
            
            try
            {
                tsk = await APIHelper.GetObjectTaskAsync<SurveyTask, TaskSettings>(request, id, tasksettings);
                if (tsk != null) taskFound = true;
            }
            catch (OperationFailedException ofe)
            {
                if (ofe.ResultCode != ResultCode.UnknownObject) throw ofe;
            }

            if (!taskFound)
            {
                try
                {
                    tsk = await APIHelper.GetObjectTaskAsync<VBScriptTask, TaskSettings>(request, id, tasksettings);
                    if (tsk != null) taskFound = true;
                }
                catch (OperationFailedException ofe)
                {
                    if (ofe.ResultCode != ResultCode.UnknownObject) throw ofe;

                }
                if (!taskFound)
                {
                    // The last kind is tried without a catch, so its failures propagate, and a
                    // null result is returned as it is.
                    tsk = await APIHelper.GetObjectTaskAsync<CTScriptTask, TaskSettings>(request, id, tasksettings);
                }
            }
            return tsk;
        }

        /// <summary>
        /// Returns an empty string when the request has no token, null when no task matches, and
        /// otherwise the working-copy data token from the service.
        /// </summary>
        public static async Task<string> GetWorkingCopyInternal(HttpRequestMessage request, int taskId)
        {
            var strDataToken = "";
            if (!String.IsNullOrEmpty(Utilities.GetToken(request)))
            {
                var ccaservice = ServiceObject.GetInstance();
                var settings = new TaskSettings() { CallbackOptions = false, CallResultSettings = false, DialingSettings = false, ListsSettings = false };
                var tsk = await TasksController.getTask(request, taskId, settings);

                if (tsk == null)
                    return null;

                // The object type comes from whichever task kind getTask found and is sent as an
                // int together with the id.
                strDataToken = await ccaservice.CcaObjects.GetWorkingCopyAsync(Utilities.GetToken(request), (int)tsk.CcaObjectType, taskId);

            }
            return strDataToken;
        }        
    }
}
