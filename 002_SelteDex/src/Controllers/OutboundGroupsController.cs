/*
 * Exposes outbound groups through Web API actions for list, single read, default template, create,
 * update and delete, each gated by RequireAPIKey and traced by the action filter. Every action
 * passes the current Request to a generic APIHelper method typed on OutboundGroup and
 * OutboundGroupSettings. All three reads merge an OutboundGroupSettings with no flags set with the
 * request's JSON settings. Create and update instead send three fixed flags along with the posted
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
    public class OutboundGroupsController : BaseController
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
        [ResponseType(typeof(OutboundGroup[]))]
        public async Task<IHttpActionResult> Get([FromUri] OutboundGroupSettings usettings, [FromUri] string settings = null)
        {
            JObject jsettings = APIHelper.GetSettings(Request);
            // The list read starts from an empty settings object, so nothing is preset before the
            // request's JSON settings are merged in.
            OutboundGroup[] list = await APIHelper.GetObjectListTaskAsync<OutboundGroup, OutboundGroupSettings>(Request, Utilities.MergeObjects<OutboundGroupSettings>(new OutboundGroupSettings(), jsettings));
            return Ok(list);
        }
        #endregion

        #region GetByID
        [RequireAPIKey]
        [ResponseType(typeof(OutboundGroup))]
        public async Task<IHttpActionResult> Get(int id, [FromUri] OutboundGroupSettings usettings, [FromUri] string settings = null)
        {
            JObject jsettings = APIHelper.GetSettings(Request);
            OutboundGroup result = await APIHelper.GetObjectTaskAsync<OutboundGroup, OutboundGroupSettings>(Request, id, Utilities.MergeObjects<OutboundGroupSettings>(new OutboundGroupSettings(), jsettings));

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
        [Route("OutboundGroups/Default")]
        [ResponseType(typeof(OutboundGroup))]
        public async Task<IHttpActionResult> Default([FromUri] OutboundGroupSettings usettings, [FromUri] string settings = null)
        {
            JObject jsettings = APIHelper.GetSettings(Request);
            // Id 0 is sent for the OutboundGroups/Default route, with the same empty starting
            // settings as the other reads.
            OutboundGroup result = await APIHelper.GetObjectTaskAsync<OutboundGroup, OutboundGroupSettings>(Request, 0, Utilities.MergeObjects<OutboundGroupSettings>(new OutboundGroupSettings(), jsettings));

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
            // Creation sets AlarmSettings, DialingSettings and ListsSettings, and the helper's
            // ObjectsPostResponse is returned as the 200 body.
            APIHelper.ObjectsPostResponse result = await APIHelper.PostObjectTaskAsync<OutboundGroup, OutboundGroupSettings>(Request, new OutboundGroupSettings() { AlarmSettings = true, DialingSettings = true, ListsSettings = true }, data);
            return Ok(result);
        }
        #endregion

        #region Put
        [RequireAPIKey]
        public async Task<IHttpActionResult> Put(int id, JObject data)
        {
            // Update uses the same three flags as creation, with the id and the raw JSON, and
            // returns a 200 with no body once the call completes.
            await APIHelper.PutObjectTaskAsync<OutboundGroup, OutboundGroupSettings>(Request, new OutboundGroupSettings() { AlarmSettings = true, DialingSettings = true, ListsSettings = true }, id, data);
            return Ok();
        }
        #endregion

        #region Delete
        [RequireAPIKey]
        public async Task<IHttpActionResult> Delete(int id)
        {
            // The delete result is not inspected, so the caller gets a plain 200 after the await
            // finishes.
            await APIHelper.DeleteObjectTaskAsync<OutboundGroup>(Request, id);
            return Ok();
        }
        #endregion

        #endregion
    }
}
