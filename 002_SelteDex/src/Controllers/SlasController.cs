/*
 * Exposes SLAs over HTTP by handing list, fetch, create, update and delete to the generic
 * APIHelper methods typed on Sla and SLASettings, plus a Slas/Default route. Read actions merge
 * settings taken from the request onto a new SLASettings, and a null single result becomes 404.
 */
using SelteDex.CcaAPIReference;
using SelteDex.Exceptions;
using SelteDex.Filters;
using SelteDex.Helpers;
using Newtonsoft.Json.Linq;
using System;
using System.Diagnostics;
using System.Net.Http;
using System.Security.Claims;
using System.Threading.Tasks;
using System.Web.Http;
using System.Web.Http.Description;

namespace SelteDex.Controllers
{
    [CustomActionFilter(Trace = true)]
    public class SlasController : BaseController
    {
        private ServiceObject ccaservice = ServiceObject.GetInstance();

        [RequireAPIKey]
        [ResponseType(typeof(Sla[]))]
        public async Task<IHttpActionResult> Get([FromUri]SLASettings usettings, [FromUri]string settings = null)
        {
            // Settings are parsed from the request by APIHelper.GetSettings and merged onto a new
            // SLASettings before the list lookup.
            JObject jsettings = APIHelper.GetSettings(Request);

            Sla[] result = await APIHelper.GetObjectListTaskAsync<Sla, SLASettings>(Request, Utilities.MergeObjects(new SLASettings(), jsettings));

            return Ok(result);
        }

        [RequireAPIKey]
        [ResponseType(typeof(Sla))]
        public async Task<IHttpActionResult> Get(int id, [FromUri]SLASettings usettings, [FromUri]string settings = null)
        {
            JObject jsettings = APIHelper.GetSettings(Request);

            Sla result = await APIHelper.GetObjectTaskAsync<Sla, SLASettings>(Request, id, Utilities.MergeObjects(new SLASettings(), jsettings));

            // A null lookup result maps to 404.
            if(result == null)
            {
                return NotFound();
            }

            return Ok(result);
        }

        [Route("Slas/Default")]
        [HttpGet]
        [RequireAPIKey]
        [ResponseType(typeof(Sla))]
        public async Task<IHttpActionResult> Default([FromUri]SLASettings usettings, [FromUri]string settings = null)
        {
            JObject jsettings = APIHelper.GetSettings(Request);

            // Default is the same single-object lookup that Get(int) uses, called with id 0 in
            // place of a route id; as there, a null result gives 404.
            Sla result = await APIHelper.GetObjectTaskAsync<Sla, SLASettings>(Request, 0, Utilities.MergeObjects(new SLASettings(), jsettings));

            if (result == null)
            {
                return NotFound();
            }

            return Ok(result);
        }

        [RequireAPIKey]
        [ResponseType(typeof(APIHelper.ObjectsPostResponse))]
        public async Task<IHttpActionResult> Post(JObject data)
        {
            // Returns APIHelper's ObjectsPostResponse for the posted JSON.
            APIHelper.ObjectsPostResponse result = await APIHelper.PostObjectTaskAsync<Sla, SLASettings>(Request, new SLASettings(), data);

            return Ok(result);
        }

        [RequireAPIKey]
        public async Task<IHttpActionResult> Put(int id, JObject data)
        {
            // Update and delete both answer an empty 200 once APIHelper's call completes.
            await APIHelper.PutObjectTaskAsync<Sla, SLASettings>(Request, new SLASettings(), id, data);

            return Ok();
        }

        [RequireAPIKey]
        public async Task<IHttpActionResult> Delete(int id)
        {
            await APIHelper.DeleteObjectTaskAsync<Sla>(Request, id);

            return Ok();
        }
    }
}
