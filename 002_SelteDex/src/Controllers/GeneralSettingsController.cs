/*
 * Serves general settings through Web API with a list read, a read by id and an update by id. Each
 * action carries RequireAPIKey and passes the real work to generic APIHelper methods typed on
 * GeneralSetting and GeneralSettingSettings. The read actions parse settings from the request,
 * merge them into a fresh GeneralSettingSettings and hand that to the helper along with the
 * request.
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
using SelteDex.Exceptions;

namespace SelteDex.Controllers
{
    [CustomActionFilter(Trace = true)]
    public class GeneralSettingsController : BaseController
    {
        private ServiceObject ccaservice = ServiceObject.GetInstance();

        [RequireAPIKey]
        [ResponseType(typeof(GeneralSetting[]))]
        public async Task<IHttpActionResult> Get([FromUri] GeneralSettingSettings usettings, [FromUri] string settings = null)
        {
            // The settings come from the request itself through APIHelper.GetSettings, then are
            // merged into a new GeneralSettingSettings so the helper receives a typed settings
            // instance.
            JObject settingsobject = APIHelper.GetSettings(Request);
            GeneralSetting[] gensettingsarr = await APIHelper.GetObjectListTaskAsync<GeneralSetting,GeneralSettingSettings>
                        (Request, Utilities.MergeObjects(new GeneralSettingSettings(), settingsobject));
            return Ok(gensettingsarr);
        }

        [RequireAPIKey]
        [ResponseType(typeof(GeneralSetting))]
        public async Task<IHttpActionResult> Get(int id, [FromUri] GeneralSettingSettings usettings, [FromUri] string settings = null)
        {
            JObject settingsobject = APIHelper.GetSettings(Request);
            GeneralSetting gensettings = await APIHelper.GetObjectTaskAsync<GeneralSetting, GeneralSettingSettings>
                        (Request, id, Utilities.MergeObjects(new GeneralSettingSettings(), settingsobject));
            // A null result from the helper becomes a 404 rather than a 200 with an empty body.
            if (gensettings == null)
            {
                return NotFound();
            }
            return Ok(gensettings);
        }

        [RequireAPIKey]
        public async Task<IHttpActionResult> Put(int id, JObject data)
        {
            // The update gets a fresh, unmerged settings instance and the raw JSON body; Ok with
            // no body is returned once the awaited call finishes without throwing.
            await APIHelper.PutObjectTaskAsync<GeneralSetting, GeneralSettingSettings>(
                                Request, new GeneralSettingSettings(), id, data);
            return Ok();
        }
    }
}
