/*
 * Exposes inbound numbers through Web API actions for list, single read, default template, create,
 * update and delete, each gated by RequireAPIKey and traced by the action filter. Every action
 * hands the current Request to a generic APIHelper method typed on InboundNumber and
 * InboundNumberSettings. All three reads start from a settings object with no flags set and merge
 * it with the JSON settings read from the request. Create and update instead pass fixed flags with
 * the posted JSON.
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
    public class InboundNumbersController : BaseController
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
        [ResponseType(typeof(InboundNumber[]))]
        public async Task<IHttpActionResult> Get([FromUri] InboundNumberSettings usettings, [FromUri] string settings = null)
        {
            JObject jsettings = APIHelper.GetSettings(Request);
            // Unlike the inbound group reads, this one starts from an InboundNumberSettings with
            // every flag left at its default, so the settings the helper receives come from that
            // empty object merged with the request's JSON.
            InboundNumber[] list = await APIHelper.GetObjectListTaskAsync<InboundNumber, InboundNumberSettings>(Request, Utilities.MergeObjects<InboundNumberSettings>(new InboundNumberSettings(), jsettings));
            return Ok(list);
        }
        #endregion

        #region GetByID
        [RequireAPIKey]
        [ResponseType(typeof(InboundNumber))]
        public async Task<IHttpActionResult> Get(int id, [FromUri] InboundNumberSettings usettings, [FromUri] string settings = null)
        {
            JObject jsettings = APIHelper.GetSettings(Request);
            InboundNumber result = await APIHelper.GetObjectTaskAsync<InboundNumber, InboundNumberSettings>(Request, id, Utilities.MergeObjects<InboundNumberSettings>(new InboundNumberSettings(), jsettings));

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
        [Route("InboundNumbers/Default")]
        [ResponseType(typeof(InboundNumber))]
        public async Task<IHttpActionResult> Default([FromUri] InboundNumberSettings usettings, [FromUri] string settings = null)
        {
            JObject jsettings = APIHelper.GetSettings(Request);
            // Id 0 is sent for the InboundNumbers/Default route, with the same empty starting
            // settings as the other reads.
            InboundNumber result = await APIHelper.GetObjectTaskAsync<InboundNumber, InboundNumberSettings>(Request, 0, Utilities.MergeObjects<InboundNumberSettings>(new InboundNumberSettings(), jsettings));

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
            // Creation sets AlarmSettings and ObjectSkillSettings, which is more than the reads'
            // starting object, and returns the helper's ObjectsPostResponse as the 200 body.
            APIHelper.ObjectsPostResponse result = await APIHelper.PostObjectTaskAsync<InboundNumber, InboundNumberSettings>(Request, new InboundNumberSettings() { AlarmSettings = true, ObjectSkillSettings = true }, data);
            return Ok(result);
        }
        #endregion

        #region Put
        [RequireAPIKey]
        public async Task<IHttpActionResult> Put(int id, JObject data)
        {
            // Update uses the same two flags as creation, so the settings for a write do not
            // depend on the request.
            await APIHelper.PutObjectTaskAsync<InboundNumber, InboundNumberSettings>(Request, new InboundNumberSettings() { AlarmSettings = true, ObjectSkillSettings = true }, id, data);
            return Ok();
        }
        #endregion

        #region Delete
        [RequireAPIKey]
        public async Task<IHttpActionResult> Delete(int id)
        {
            // The delete result is not inspected, so the caller gets a plain 200 after the await
            // finishes.
            await APIHelper.DeleteObjectTaskAsync<InboundNumber>(Request, id);
            return Ok();
        }
        #endregion

        #endregion
    }
}
