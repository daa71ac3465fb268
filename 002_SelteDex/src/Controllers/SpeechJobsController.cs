using System;
using System.Web.Http;
using System.Web.Http.Description;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SelteDex.Helpers;
using SelteDex.CcaAPIReference;
using SelteDex.Filters;
using SelteDex.Exceptions;
using System.Threading.Tasks;
using System.Net.Http;

namespace SelteDex.Controllers
{
    /// <summary>
    /// Every action in this controller runs through the custom action filter with tracing switched
    /// on, so each request and its result pass through that filter.
    /// </summary>
    [CustomActionFilter(Trace = true)]
    public class SpeechJobsController : BaseController
    {
        /// <summary>
        /// A controller instance is made per request, but GetInstance hands back a shared service
        /// object; no action here reads this field.
        /// </summary>
        SelteDex.Helpers.ServiceObject ccaservice = SelteDex.Helpers.ServiceObject.GetInstance();

        /// <summary>
        /// A GET operation to get all the speech  jobs
        /// </summary>
        /// <returns> Returns a collection of speech jobs. </returns>
        [RequireAPIKey]
        [ResponseType(typeof(SpeechJob[]))]
        public async Task<IHttpActionResult> Get([FromUri] SpeechJobSettings usettings, [FromUri] string settings = null)
        {
            // The settings come from the raw request, not from the bound usettings or settings
            // parameters, which are only declared so the routes and help pages list them.
            JObject objsettings = APIHelper.GetSettings(Request);
            // Merging onto a fresh SpeechJobSettings starts every option from its default, and
            // only options present in the request override those defaults.
            SpeechJobSettings jobsettings = Utilities.MergeObjects(new SpeechJobSettings(), objsettings);
            // The helper picks up the caller's key and context from Request, so the list is scoped
            // to whoever made the call.
            SpeechJob[] SpeechJobs = await APIHelper.GetObjectListTaskAsync<SpeechJob, SpeechJobSettings>(Request, jobsettings);
            return Ok(SpeechJobs);
        }

        /// <summary>
        /// A GET operation to get a specific speech job by ID.
        /// </summary>
        /// <param name="id">The ID of the speech job.</param>
        /// <returns>Returns the speech job with the specified ID.</returns>
        [RequireAPIKey]
        [ResponseType(typeof(SpeechJob))]
        public async Task<IHttpActionResult> Get(int id, [FromUri] SpeechJobSettings usettings, [FromUri] string settings = null)
        {
            // As in the list action, the bound parameters are not read and the options are rebuilt
            // from the request itself.
            JObject objsettings = APIHelper.GetSettings(Request);
            SpeechJobSettings jobsettings = Utilities.MergeObjects(new SpeechJobSettings(), objsettings);
            var SpeechJob = await APIHelper.GetObjectTaskAsync<SpeechJob, SpeechJobSettings>(Request, id, jobsettings);
            // A null from the helper means no speech job with this ID was found, and the caller
            // gets a 404 instead of an empty 200.
            if (SpeechJob == null)
            {
                return NotFound();
            }
            return Ok(SpeechJob);
        }

        /// <summary>
        /// A POST operation to create a Speech Job.
        /// </summary>
        /// <param name="data">
        /// If you are creating a Speech Job, it takes a JSON object with the following parameters. All parameters are mandatory unless otherwise specified.
        /// <ul>
        /// <li><b>Name</b> (<i>string</i>)-  Name of the Speech Job.</li>
        /// <li><b>Description</b> (<i>string</i>)(optional)-  Description of the Speech Job.</li>
        /// <li><b>AgentId</b> (<i>int</i>)(optional)-  The ID of the Agent (user) that owns the Speech Job. Defaults to the Agent associated with the authenticated Api Key. To override the default behavior you must provide an Api Key associated with an account that has permission to modify other users. Must be 1 or higher.</li>
        /// <li><b>WorkflowId</b> (<i>int</i>)- ID of the workflow to denote the operational stage of the job.</li>
        /// <li><b>AnalyticsSettingsid</b> (<i>string</i>)(optional) - The ID of the target analytics setting.</li>
        /// </ul>
        /// The returned response is a collection of extended property classes used in the JSON object above (if any) followed by the requested speech job.
        /// </param>
        /// <returns>Returns the result of the action.</returns>
        /// <remarks>
        /// The request and response body format depend on the Content-Type and Accept headers, respectively, that are used in the request. Supported formats are "application/xml" and "application/json" (default). Example:
        /// <code>
        /// Content-Type: application/json
        /// Accept: application/json
        /// ApiKey: YOUR_API_KEY
        /// </code>
        /// JSON format example of a Webform Allow Call Back for a Speech Job:
        ///<code>
        ///{
        ///    "Name": "SpeechJob-1",
        ///    "Description": "createdfrom postman",
        ///    "AgentId": 0,
        ///    "WorkflowId": 0,
        ///    "AnalyticsSettingsId": 0
        ///}
        ///
        ///JSON format response for Speech, jobs:
        ///{
        ///    "resultData":{
        ///       "AnalyticsSettings":[
        ///          {
        ///             "__type":"SelteDex.CcaAPIReference.AnalyticsSettings",
        ///             "Created":"\/Date(1493882287440-0600)\/",
        ///             "Description":"Built-in analytics",
        ///             "EarlyHangupThreshold":7,
        ///             "Name":"Built-in",
        ///             "Type":1,
        ///             "Updated":"\/Date(1493882287440-0600)\/",
        ///             "ID":1
        ///          },
        ///          {
        ///             "__type":"SelteDex.CcaAPIReference.AnalyticsSettings",
        ///             "Created":"\/Date(1493882287440-0600)\/",
        ///             "Description":"Contact Analysis event for each call",
        ///             "EarlyHangupThreshold":7,
        ///             "Name":"Calls",
        ///             "Type":0,
        ///             "Updated":"\/Date(1567613664083-0600)\/",
        ///             "ID":2
        ///          }
        ///       ],
        ///       "Workflows":[
        ///          {
        ///             "__type":"SelteDex.CcaAPIReference.Workflow[]",
        ///             "ArchiveWorkflowType":3,
        ///             "Created":"\/Date(1493882292280-0600)\/",
        ///             "Description":"The traditional Contact disposition workflow – assigns a contact disposition for each contact as they “flow” through the Campaign.",
        ///             "Hidden":true,
        ///             "IntervalMinutes":0,
        ///             "MaxRestartInstances":0,
        ///             "Name":"Call processing",
        ///             "RestartFilter":0,
        ///             "SearchArea":"Infra",
        ///             "StartupDirectory":".",
        ///             "StartupType":0,
        ///             "Updated":"\/Date(1595534440110-0600)\/",
        ///             "ID":1
        ///          },
        ///          {
        ///             "__type":"SelteDex.CcaAPIReference.Workflow[]",
        ///             "ArchiveWorkflowType":3,
        ///             "Created":"\/Date(1493882292280-0600)\/",
        ///             "Description":"Agents can reschedule or cancel their own events.  A user must be assigned to this workflow to reschedule or cancel their events.",
        ///             "Hidden":true,
        ///             "IntervalMinutes":0,
        ///             "MaxRestartInstances":0,
        ///             "Name":"Schedule Management",
        ///             "RestartFilter":0,
        ///             "SearchArea":"Infra",
        ///             "StartupDirectory":".",
        ///             "StartupType":0,
        ///             "Updated":"\/Date(1620922025173-0600)\/",
        ///             "ID":2
        ///          }
        ///       ]
        ///    },
        ///    "resultDescription":"Success: Speech Job created.",
        ///    "resultCode":0,
        ///    "creditUsed":1,
        ///    "minutesUsed":0
        /// }
        /// }
        /// </code>
        /// </remarks>
        [RequireAPIKey]
        [ResponseType(typeof(APIHelper.ObjectsPostResponse))]
        public async Task<IHttpActionResult> Post(JObject data)
        {
            // Turning on AnalyticsSettings and Workflows adds those related collections to the
            // post response, matching the documented example; the caller's query options play no
            // part here.
            var response = await APIHelper.PostObjectTaskAsync<SpeechJob, SpeechJobSettings>(Request, new SpeechJobSettings { AnalyticsSettings = true, Workflows = true }, data);
            return Ok(response);
        }

        /// <summary>
        /// A PUT operation to edit a speech job's information by ID.
        /// </summary>
        /// <param name="id">The ID of the speech job.</param>
        /// <param name="data">
        /// Takes a JSON object with the following parameters. All parameters are mandatory unless otherwise specified.
        /// <ul>
        /// <li><b>Name</b> (<i>string</i>)-  Name of the Speech Job.</li>
        /// <li><b>Description</b> (<i>string</i>)(optional)-  Description of the Speech Job.</li>
        /// <li><b>WorkflowId</b> (<i>int</i>)- ID of the workflow to denote the operational stage of the job.</li>
        /// <li><b>AnalyticsSettingsid</b> (<i>string</i>)(optional) - The ID of the target analytics setting.</li>
        /// </ul>
        /// The returned response is a collection of extended property classes used in the JSON object above (if any) followed by the requested speech job.
        /// </param>
        /// <returns>Returns the result of the action.</returns>
        /// <remarks>
        /// The request and response body format depend on the Content-Type and Accept headers, respectively, that are used in the request. Supported formats are "application/xml" and "application/json" (default). Example:
        /// <code>
        /// Content-Type: application/json
        /// Accept: application/json
        /// ApiKey: YOUR_API_KEY
        /// </code>
        /// JSON format example of a Speech Job:
        ///<code>
        ///{
        ///    "Name": "SpeechJob-1",
        ///    "Description": "createdfrom postman",
        ///    "AgentId": 0,
        ///    "WorkflowId": 0,
        ///    "AnalyticsSettingsId": 0
        ///    
        ///}
        ///
        /// </code>
        /// </remarks>
        [RequireAPIKey]
        public async Task<IHttpActionResult> Put(int id, JObject data)
        {
            // The same two extra settings are passed on edit, but the action always answers with a
            // bare 200 and no body, so any data the helper returns is dropped.
            await APIHelper.PutObjectTaskAsync<SpeechJob, SpeechJobSettings>(Request, new SpeechJobSettings {Workflows=true,AnalyticsSettings=true }, id, data);
            return Ok();
        }

        /// <summary>
        /// A DELETE operation to delete a speech job by ID.
        /// </summary>
        /// <param name="id">The ID of the speech (to be) deleted.</param>
        /// <returns>Returns the result of the action.</returns>
        [RequireAPIKey]
        public async Task<IHttpActionResult> Delete(int id)
        {
            // A failure in the delete is left for the helper to report; this action only ever
            // returns 200 once the call completes.
            await APIHelper.DeleteObjectTaskAsync<SpeechJob>(Request, id);
            return Ok();
        }
    }
}
