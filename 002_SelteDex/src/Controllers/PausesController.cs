/*
 * Exposes pauses with create, read, update and delete actions. Each action carries RequireAPIKey
 * and delegates to generic APIHelper methods typed on Pause and PauseSettings. Reads merge the
 * request's parsed settings into a fresh PauseSettings, while writes pass an unmerged
 * PauseSettings along with the JSON body.
 */
using SelteDex.CcaAPIReference;
using System;
using System.Net.Http;
using System.Threading.Tasks;
using System.Web.Http;
using System.Web.Http.Description;
using SelteDex.Filters;
using Newtonsoft.Json.Linq;
using SelteDex.Helpers;

namespace SelteDex.Controllers
{
    [CustomActionFilter(Trace = true)]
    public class PausesController : BaseController
    {
        private ServiceObject ccaservice = ServiceObject.GetInstance();

        [RequireAPIKey]
        [ResponseType(typeof(Pause[]))]
        public async Task<IHttpActionResult> Get([FromUri] PauseSettings usettings, [FromUri] string settings = null)
        {
            JObject settingsobject = APIHelper.GetSettings(Request);
            Pause[] pausesarr = await APIHelper.GetObjectListTaskAsync<Pause, PauseSettings>
                                   (Request, Utilities.MergeObjects(new PauseSettings(), settingsobject));
            return Ok(pausesarr);
        }

        [RequireAPIKey]
        [ResponseType(typeof(Pause))]
        public async Task<IHttpActionResult> Get(int id, [FromUri] PauseSettings usettings, [FromUri] string settings = null)
        {
            // Settings come from the request, not from the bound parameters, and a missing pause,
            // signalled by a null from the helper, becomes a 404.
            JObject settingsobject = APIHelper.GetSettings(Request);
            Pause pause = await APIHelper.GetObjectTaskAsync<Pause, PauseSettings>
                                 (Request, id, Utilities.MergeObjects(new PauseSettings(), settingsobject));
            if (pause == null)
            {
                return NotFound();
            }
            return Ok(pause);
        }

        [RequireAPIKey]
        [ResponseType(typeof(APIHelper.ObjectsPostResponse))]
        public async Task<IHttpActionResult> Post(JObject data)
        {
            // The helper's ObjectsPostResponse is returned as the body, so whatever it reports
            // about the created pause reaches the caller unchanged.
            APIHelper.ObjectsPostResponse result = await APIHelper.PostObjectTaskAsync<Pause, PauseSettings>(
                                                                      Request, new PauseSettings(), data);
            return Ok(result);
        }

        [RequireAPIKey]
        public async Task<IHttpActionResult> Put(int id, JObject data)
        {
            await APIHelper.PutObjectTaskAsync<Pause, PauseSettings>(Request, new PauseSettings(), id, data);
            return Ok();
        }

        [RequireAPIKey]
        public async Task<IHttpActionResult> Delete(int id)
        {
            // Delete needs only the type and the id, with no settings object; a 200 with no body
            // follows once the awaited call returns.
            await APIHelper.DeleteObjectTaskAsync<Pause>(Request, id);

            return Ok();
        }
    }
}
