/*
 * Serves locations read-only through two API-key-gated Web API actions, one for the list and one
 * for a single read by id, both traced by the action filter. Each read merges an empty
 * LocationSettings with the request's JSON settings and hands the result to a generic APIHelper
 * call along with the current Request.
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
    public class LocationsController : BaseController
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
        [ResponseType(typeof(Location[]))]
        public async Task<IHttpActionResult> Get([FromUri] LocationSettings usettings, [FromUri] string settings = null)
        {
            JObject jsettings = APIHelper.GetSettings(Request);
            // No flags are preset here, so the settings object depends only on what MergeObjects
            // takes from the request JSON.
            Location[] list = await APIHelper.GetObjectListTaskAsync<Location, LocationSettings>(Request, Utilities.MergeObjects<LocationSettings>(new LocationSettings(), jsettings));
            return Ok(list);
        }
        #endregion

        #region GetByID
        [RequireAPIKey]
        [ResponseType(typeof(Location))]
        public async Task<IHttpActionResult> Get(int id, [FromUri] LocationSettings usettings, [FromUri] string settings = null)
        {
            JObject jsettings = APIHelper.GetSettings(Request);
            Location result = await APIHelper.GetObjectTaskAsync<Location, LocationSettings>(Request, id, Utilities.MergeObjects<LocationSettings>(new LocationSettings(), jsettings));

            // A null from the helper becomes a 404 rather than a 200 with an empty body.
            if (result == null)
            {
                return NotFound();
            }
            return Ok(result);
        }
        #endregion

        #endregion
    }
}
