/*
 * Exposes Route objects over HTTP as thin wrappers around APIHelper's generic list, get, create,
 * update and delete calls. Reads start from a fresh RouteSettings merged with the caller's JSON
 * settings. Create and update ask for ProjectParameterValues instead. The default route is fetched
 * as id 0, and a null result from either single read becomes 404.
 */
using System;
using System.Net.Http;
using System.Web.Http;
using System.Web.Http.Description;
using System.Diagnostics;
using System.Web;
using System.Threading.Tasks;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using SelteDex.Helpers;
using SelteDex.Exceptions;
using SelteDex.Filters;
using SelteDex.CcaAPIReference;

using Task = System.Threading.Tasks.Task;

namespace SelteDex.Controllers
{
    [CustomActionFilter(Trace = true)]
    public class RoutesController : BaseController
    {
        private ServiceObject ccaservice = ServiceObject.GetInstance();

        // GET cca/routes
        [RequireAPIKey]
        [ResponseType(typeof(Route[]))]
        public async Task<IHttpActionResult> Get([FromUri]RouteSettings usettings, [FromUri]String settings = null)
        {
            JObject jsonSettings = APIHelper.GetSettings(Request);
            // No flags are preset here, unlike the task controller, so the loaded parts depend
            // only on the caller's settings merged over a fresh RouteSettings.
            Route[] rlst = await APIHelper.GetObjectListTaskAsync<Route, RouteSettings>(Request, Utilities.MergeObjects(new RouteSettings(), jsonSettings));

            return Ok(rlst);
        }

        // GET cca/routes/{id}
        [RequireAPIKey]
        [ResponseType(typeof(Route))]
        public async Task<IHttpActionResult> Get(int id, [FromUri]RouteSettings usettings, [FromUri]String settings = null)
        {
            JObject jsonSettings = APIHelper.GetSettings(Request);
            Route route = await APIHelper.GetObjectTaskAsync<Route, RouteSettings>(Request, id, Utilities.MergeObjects(new RouteSettings(), jsonSettings));

            // A null result is answered with 404 rather than an empty 200.
            if (route == null)
            {
                return NotFound();
            }

            return Ok(route);
        }

        // default single route GET cca/routes/default
        [HttpGet]
        [RequireAPIKey]
        [Route("Routes/Default")]
        [ResponseType(typeof(Route))]
        public async Task<IHttpActionResult> Default([FromUri]RouteSettings usettings, [FromUri]String settings = null)
        {
            JObject jsonSettings = APIHelper.GetSettings(Request);
            // Id 0 selects the default route, in the same way as the Default action for tasks.
            Route route = await APIHelper.GetObjectTaskAsync<Route, RouteSettings>(Request, 0, Utilities.MergeObjects(new RouteSettings(), jsonSettings));

            if (route == null)
            {
                return NotFound();
            }

            return Ok(route);
        }

        // POST cca/routes
        [RequireAPIKey]
        [ResponseType(typeof(APIHelper.ObjectsPostResponse))]
        public async Task<IHttpActionResult> Post(JObject data)
        {
            // ProjectParameterValues is set for create and update but never for the read actions.
            APIHelper.ObjectsPostResponse oResult = await APIHelper.PostObjectTaskAsync<Route, RouteSettings>(Request, new RouteSettings { ProjectParameterValues = true }, data);
            return Ok(oResult);
        }

        // PUT cca/routes/{id}
        [RequireAPIKey]
        public async Task<IHttpActionResult> Put(int id, JObject data)
        {
            await APIHelper.PutObjectTaskAsync<Route, RouteSettings>(Request, new RouteSettings { ProjectParameterValues = true }, id, data);
            return Ok();
        }

        // DELETE cca/routes/{id}
        [RequireAPIKey]
        public async Task<IHttpActionResult> Delete(int id)
        {
            // Once DeleteObjectTaskAsync returns without throwing, the action answers 200 with no
            // body.
            await APIHelper.DeleteObjectTaskAsync<Route>(Request, id);
            return Ok();
        }
    }
}
