/*
 * Exposes inbound groups through Web API actions for list, single read, default template, create,
 * update and delete, each gated by RequireAPIKey and traced by the action filter. Every action
 * passes the current Request to a generic APIHelper method typed on InboundGroup and
 * InboundGroupSettings. The controller itself only chooses the settings object and turns the
 * helper's result into an HTTP response. Reads build their settings by merging fixed flags with
 * the JSON settings taken from the request, while writes pass fixed flags along with the posted
 * JSON.
 */
#region Includes
using SelteDex.CcaAPIReference;
using SelteDex.Filters;
using SelteDex.Helpers;
using Newtonsoft.Json.Linq;
using System.Threading.Tasks;
using System.Web.Http;
using System.Web.Http.Description;
#endregion

namespace SelteDex.Controllers
{
    [CustomActionFilter(Trace = true)] //Trace Execution
    public class InboundGroupsController : BaseController
    {
        #region Variables
        /// <summary>
        /// Taken from ServiceObject.GetInstance each time a controller instance is created.
        /// </summary>
        private ServiceObject ccaservice = ServiceObject.GetInstance();
        #endregion

        #region Actions

        #region Get
        [RequireAPIKey]
        [ResponseType(typeof(InboundGroup[]))]
        public async Task<IHttpActionResult> Get([FromUri] InboundGroupSettings usettings, [FromUri] string settings = null)
        {
            JObject jsettings = APIHelper.GetSettings(Request);
            // The list read starts from a settings object with AlarmSettings,
            // CallBlendingSettings, InboundMemberships and ObjectState set true, and combines it
            // with the request's JSON settings through MergeObjects before calling the helper.
            InboundGroup[] list = await APIHelper.GetObjectListTaskAsync<InboundGroup, InboundGroupSettings>(Request, Utilities.MergeObjects<InboundGroupSettings>(new InboundGroupSettings() { AlarmSettings = true, CallBlendingSettings = true, InboundMemberships = true, ObjectState = true }, jsettings));
            return Ok(list);
        }
        #endregion

        #region GetByID
        [RequireAPIKey]
        [ResponseType(typeof(InboundGroup))]
        public async Task<IHttpActionResult> Get(int id, [FromUri] InboundGroupSettings usettings, [FromUri] string settings = null)
        {
            JObject jsettings = APIHelper.GetSettings(Request);
            // Uses the same four starting flags as the list read, so a single group is requested
            // with the same settings as the list.
            InboundGroup result = await APIHelper.GetObjectTaskAsync<InboundGroup, InboundGroupSettings>(Request, id, Utilities.MergeObjects<InboundGroupSettings>(new InboundGroupSettings() { AlarmSettings = true, CallBlendingSettings = true, InboundMemberships = true, ObjectState = true }, jsettings));

            // A null from the helper becomes a 404 rather than a 200 with an empty body.
            if (result == null)
            {
                return NotFound();
            }
            return Ok(result);
        }
        #endregion

        #region GetDefault
        [HttpGet]
        [RequireAPIKey]
        [Route("InboundGroups/Default")]
        [ResponseType(typeof(InboundGroup))]
        public async Task<IHttpActionResult> Default([FromUri] InboundGroupSettings usettings, [FromUri] string settings = null)
        {
            JObject jsettings = APIHelper.GetSettings(Request);
            // Id 0 is sent for the InboundGroups/Default route, and the starting settings object
            // has no flags set, unlike the two reads above.
            InboundGroup result = await APIHelper.GetObjectTaskAsync<InboundGroup, InboundGroupSettings>(Request, 0, Utilities.MergeObjects<InboundGroupSettings>(new InboundGroupSettings(), jsettings));

            if (result == null)
            {
                return NotFound();
            }
            return Ok(result);
        }
        #endregion

        #region Post
        [RequireAPIKey]
        [ResponseType(typeof(APIHelper.ObjectsPostResponse))]
        public async Task<IHttpActionResult> Post(JObject data)
        {
                // Creation sets only AlarmSettings, and the helper's ObjectsPostResponse is
                // returned as the 200 body.
                APIHelper.ObjectsPostResponse result = await APIHelper.PostObjectTaskAsync<InboundGroup, InboundGroupSettings>(Request, new InboundGroupSettings() { AlarmSettings = true}, data);
                return Ok(result);
        }
        #endregion

        #region Put
        [RequireAPIKey]
        public async Task<IHttpActionResult> Put(int id, JObject data)
        {
            // Update sends the same AlarmSettings flag with the id and the raw JSON, and returns a
            // 200 with no body once the awaited call completes.
            await APIHelper.PutObjectTaskAsync<InboundGroup, InboundGroupSettings>(Request, new InboundGroupSettings() { AlarmSettings = true }, id, data);
            return Ok();
        }
        #endregion

        #region Delete
        [RequireAPIKey]
        public async Task<IHttpActionResult> Delete(int id)
        {
            // The delete result is not inspected, so the caller gets a plain 200 after the await
            // finishes.
            await APIHelper.DeleteObjectTaskAsync<InboundGroup>(Request, id);
            return Ok();
        }
        #endregion

        #endregion
    }
}
