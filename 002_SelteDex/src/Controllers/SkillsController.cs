/*
 * Exposes skills with list, by-id, default, create, update and delete actions. Each action carries
 * RequireAPIKey and delegates to generic APIHelper methods typed on Skill and SkillSettings. Reads
 * merge the request's parsed settings into a fresh SkillSettings, while writes pass an unmerged
 * SkillSettings with the JSON body. The default skill is served at Skills/Default by asking the
 * by-id helper for id 0.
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
    public class SkillsController : BaseController
    {
        private ServiceObject ccaservice = ServiceObject.GetInstance();

        [RequireAPIKey]
        [ResponseType(typeof(Skill[]))]
        public async Task<IHttpActionResult> Get([FromUri] SkillSettings usettings, [FromUri] string settings = null)
        {
            // Settings are taken from the request through GetSettings and merged into a new
            // SkillSettings before the list fetch.
            JObject settingsobject = APIHelper.GetSettings(Request);
            Skill[] skillsarr = await APIHelper.GetObjectListTaskAsync<Skill, SkillSettings>
                                  (Request, Utilities.MergeObjects(new SkillSettings(), settingsobject));
            return Ok(skillsarr);
        }

        [RequireAPIKey]
        [ResponseType(typeof(Skill))]
        public async Task<IHttpActionResult> Get(int id, [FromUri] SkillSettings usettings, [FromUri] string settings = null)
        {
            JObject settingsobject = APIHelper.GetSettings(Request);
            Skill skill = await APIHelper.GetObjectTaskAsync<Skill, SkillSettings>
                               (Request, id, Utilities.MergeObjects(new SkillSettings(), settingsobject));
            // A null skill from the helper is turned into a 404.
            if (skill == null)
            {
                return NotFound();
            }
            return Ok(skill);
        }

        [HttpGet]
        [RequireAPIKey]
        [Route("Skills/Default")]
        [ResponseType(typeof(Skill))]
        public async Task<IHttpActionResult> Default([FromUri] SkillSettings usettings, [FromUri] string settings = null)
        {
            JObject settingsobject = APIHelper.GetSettings(Request);
            // Id 0 is passed to the single-object helper to get the default skill, the same
            // convention the restrictions controller uses.
            Skill skill = await APIHelper.GetObjectTaskAsync<Skill, SkillSettings>
                               (Request, 0, Utilities.MergeObjects(new SkillSettings(), settingsobject));
            if (skill == null)
            {
                return NotFound();
            }
            return Ok(skill);
        }

        [RequireAPIKey]
        [ResponseType(typeof(APIHelper.ObjectsPostResponse))]
        public async Task<IHttpActionResult> Post(JObject data)
        {
            // The ObjectsPostResponse from the helper is returned as-is.
            APIHelper.ObjectsPostResponse result = await APIHelper.PostObjectTaskAsync<Skill, SkillSettings>(
                                                                     Request, new SkillSettings(), data);
            return Ok(result);
        }

        [RequireAPIKey]
        public async Task<IHttpActionResult> Put(int id, JObject data)
        {
            await APIHelper.PutObjectTaskAsync<Skill, SkillSettings>(Request, new SkillSettings(), id, data);
            return Ok();
        }

        [RequireAPIKey]
        public async Task<IHttpActionResult> Delete(int id)
        {
            // Only the id is needed for removal; a 200 without a body follows once the await
            // completes.
            await APIHelper.DeleteObjectTaskAsync<Skill>(Request, id);
            return Ok();
        }
    }
}
