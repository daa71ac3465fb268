/*
 * Serves web connections read-only and links survey tasks to a connection through three actions on
 * one route. PUT, POST and DELETE all pass the request, the survey id and the connection id to
 * SurveyTasksController.SetSurveyOnlineOffline. PUT and POST pass true as the fourth argument and
 * DELETE passes false. The fifth argument comes from the request body for PUT and is false for
 * POST and DELETE.
 */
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

namespace SelteDex.Controllers
{
    [CustomActionFilter(Trace = true)]
    public class WebConnectionsController : BaseController
    {
        SelteDex.Helpers.ServiceObject ccaservice = SelteDex.Helpers.ServiceObject.GetInstance();

        /// <summary>
        /// A GET operation to get all the web connections.
        /// </summary>
        /// <returns>Returns a collection of web connections.</returns>
        [RequireAPIKey]
        [ResponseType(typeof(WebConnection[]))]
        public async Task<IHttpActionResult> Get([FromUri] WebConnectionSettings usettings, [FromUri] string settings = null)
        {
            JObject objsettings = APIHelper.GetSettings(Request);
            // ObjectState is set to true before the request settings are merged, so object state
            // is requested unless the caller's settings change it.
            WebConnectionSettings WebConnSettings = Utilities.MergeObjects(new WebConnectionSettings() { ObjectState = true }, objsettings);
            var WebConnection = await APIHelper.GetObjectListTaskAsync<WebConnection, WebConnectionSettings>(Request, WebConnSettings);
            return Ok(WebConnection);
        }

        /// <summary>
        /// A GET operation to get a specific web connection by ID.
        /// </summary>
        /// <param name="id">The ID of the web connection.</param>
        /// <returns>Returns the web connection with the specified ID.</returns>
        [RequireAPIKey]
        [ResponseType(typeof(WebConnection))]
        public async Task<IHttpActionResult> Get(int id, [FromUri] WebConnectionSettings usettings, [FromUri] string settings = null)
        {
            JObject objsettings = APIHelper.GetSettings(Request);
            WebConnectionSettings WebConnSettings = Utilities.MergeObjects(new WebConnectionSettings() { ObjectState = true }, objsettings);
            var WebConnection = await APIHelper.GetObjectTaskAsync<WebConnection, WebConnectionSettings>(Request, id, WebConnSettings);
            if (WebConnection == null)
            {
                return NotFound();
            }
            return Ok(WebConnection);
        }

        /// <summary>
        /// All three survey actions share this route template, and only the HTTP verb decides which
        /// one runs.
        /// </summary>
        [HttpPut]
        [RequireAPIKey]
        [Route("WebConnections/{id}/SurveyTasks/{surveyid}")]
        public async Task<IHttpActionResult> SetOnlineOffline(int id, int surveyid, JObject data)
        {
            // A body without a setOnline property is rejected with InvalidArgs and an empty
            // message before any survey call is made. A setOnline value that can't be converted to
            // bool fails at the cast below instead.
            if (data.Property("setOnline") == null)
                throw new OperationFailedException(CcaAPIReference.ResultCode.InvalidArgs, "");

            await SurveyTasksController.SetSurveyOnlineOffline(Request, surveyid, id, true, (bool)data["setOnline"]);

            return Ok();
        }

        [HttpPost]
        [RequireAPIKey]
        [Route("WebConnections/{id}/SurveyTasks/{surveyid}")]
        public async Task<IHttpActionResult> AddSurvey(int id, int surveyid)
        {
            // Adding a survey passes false for the online flag, so the task is linked but not put
            // online.
            await SurveyTasksController.SetSurveyOnlineOffline(Request, surveyid, id, true, false);
            return Ok();
        }

        [HttpDelete]
        [RequireAPIKey]
        [Route("WebConnections/{id}/SurveyTasks/{surveyid}")]
        public async Task<IHttpActionResult> RemoveSurvey(int id, int surveyid)
        {
            // Removal passes false for both flags.
            await SurveyTasksController.SetSurveyOnlineOffline(Request, surveyid, id, false, false);
            return Ok();
        }



    }
}
