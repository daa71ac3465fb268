/*
 * Serves restrictions through Web API in two groups of actions. The first is the usual list,
 * by-id, default, create, update and delete set, delegated to generic APIHelper methods typed on
 * Restriction and RestrictionSettings. The second is a set of attribute-routed checks under
 * Restrictions/Allowed. Each takes the Token stored in the request's properties, calls one
 * CcaObjects method on the service object and turns a Success result code into a 200 carrying the
 * returned value. Any other code is raised as an OperationFailedException, except that the
 * per-object check maps UnknownObject to a 404.
 */
using SelteDex.CcaAPIReference;
using System;
using System.Net.Http;
using System.Threading.Tasks;
using System.Web.Http;
using System.Web.Http.Description;
using SelteDex.Exceptions;
using SelteDex.Filters;
using Newtonsoft.Json.Linq;
using SelteDex.Helpers;

namespace SelteDex.Controllers
{
    [CustomActionFilter(Trace = true)]
    public class RestrictionsController : BaseController
    {
        /// <summary>
        /// Used only by the Allowed and Environment checks below; the CRUD actions go through
        /// APIHelper instead.
        /// </summary>
        private ServiceObject ccaservice = ServiceObject.GetInstance();

        [RequireAPIKey]
        [ResponseType(typeof(Restriction[]))]
        public async Task<IHttpActionResult> Get([FromUri] RestrictionSettings usettings, [FromUri] string settings = null)
        {
            JObject settingsobject = APIHelper.GetSettings(Request);
            Restriction[] restrictionarr = await APIHelper.GetObjectListTaskAsync<Restriction, RestrictionSettings>
                                              (Request, Utilities.MergeObjects(new RestrictionSettings(), settingsobject));
            return Ok(restrictionarr);
        }

        [RequireAPIKey]
        [ResponseType(typeof(Restriction))]
        public async Task<IHttpActionResult> Get(int id, [FromUri] RestrictionSettings usettings, [FromUri] string settings = null)
        {
            JObject settingsobject = APIHelper.GetSettings(Request);
            Restriction restriction = await APIHelper.GetObjectTaskAsync<Restriction, RestrictionSettings>
                                         (Request, id, Utilities.MergeObjects(new RestrictionSettings(), settingsobject));
            if (restriction == null)
            {
                return NotFound();
            }
            return Ok(restriction);
        }

        [HttpGet]
        [RequireAPIKey]
        [Route("Restrictions/Default")]
        [ResponseType(typeof(Restriction))]
        public async Task<IHttpActionResult> Default([FromUri] RestrictionSettings usettings, [FromUri] string settings = null)
        {
            // The default restriction is requested through the single-object helper with id 0
            // rather than through a separate call.
            JObject settingsobject = APIHelper.GetSettings(Request);
            Restriction restriction = await APIHelper.GetObjectTaskAsync<Restriction, RestrictionSettings>
                                           (Request, 0, Utilities.MergeObjects(new RestrictionSettings(), settingsobject));
            // As with the by-id read, a null from the helper is reported as a 404.
            if (restriction == null)
            {
                return NotFound();
            }
            return Ok(restriction);
        }

        [RequireAPIKey]
        [ResponseType(typeof(APIHelper.ObjectsPostResponse))]
        public async Task<IHttpActionResult> Post(JObject data)
        {
            // The create result from the helper is passed back unchanged as the response body.
            APIHelper.ObjectsPostResponse result = await APIHelper.PostObjectTaskAsync<Restriction, RestrictionSettings>(
                                                                       Request, new RestrictionSettings(), data);
            return Ok(result);
        }

        [RequireAPIKey]
        public async Task<IHttpActionResult> Put(int id, JObject data)
        {
            // Update takes a fresh RestrictionSettings, not one merged from the query, together
            // with the raw JSON body.
            await APIHelper.PutObjectTaskAsync<Restriction, RestrictionSettings>(Request, new RestrictionSettings(), id, data);

            return Ok();
        }

        [RequireAPIKey]
        public async Task<IHttpActionResult> Delete(int id)
        {
            await APIHelper.DeleteObjectTaskAsync<Restriction>(Request, id);

            return Ok();
        }

        [RequireAPIKey]
        [Route("Restrictions/Allowed/{type}/Create")]
        [HttpGet]
        [ResponseType(typeof(bool))]
        [ValidateEnumValues]
        public async Task<IHttpActionResult> GetAllowCreateObject(CcaObjectType type)
        {
            // The token is read from the request's property bag. The dictionary indexer throws
            // KeyNotFoundException if no earlier stage stored a Token entry, and ToString throws
            // if the entry holds null.
            var token = Request.Properties["Token"].ToString();

            // The reply carries a result code and an allowed flag, and the flag is returned only
            // when the code is Success.
            var result = await ccaservice.CcaObjects.GetAllowCreateObjectAsync(new GetAllowCreateObjectRequest(token, type, false));

            if (result.GetAllowCreateObjectResult == ResultCode.Success)
            {
                return Ok(result.allowed);
            }

            //All other result codes means something went wrong
            throw new OperationFailedException(result.GetAllowCreateObjectResult, "");
        }

        [RequireAPIKey]
        [Route("Restrictions/Allowed/{type}/Delete")]
        [HttpGet]
        [ResponseType(typeof(bool))]
        [ValidateEnumValues]
        public async Task<IHttpActionResult> GetAllowDeleteObject(CcaObjectType type)
        {
            //Get token
            var token = Request.Properties["Token"].ToString();

            // Same pattern as the create check: only Success returns the flag, and every other
            // code is raised.
            var result = await ccaservice.CcaObjects.GetAllowDeleteObjectAsync(new GetAllowDeleteObjectRequest(token, type, false));

            if (result.GetAllowDeleteObjectResult == ResultCode.Success)
            {
                return Ok(result.allowed);
            }

            //All other result codes means something went wrong
            throw new OperationFailedException(result.GetAllowDeleteObjectResult, "");
        }

        [RequireAPIKey]
        [Route("Restrictions/Allowed/{type}/ViewDefault")]
        [HttpGet]
        [ResponseType(typeof(bool))]
        [ValidateEnumValues]
        public async Task<IHttpActionResult> GetAllowViewDefault(CcaObjectType type)
        {
            //Get token
            var token = Request.Properties["Token"].ToString();

            // The view and edit checks for the default object follow the same Success-or-throw
            // pattern as create and delete.
            var result = await ccaservice.CcaObjects.GetAllowViewDefaultAsync(new GetAllowViewDefaultRequest(token, type, false));

            if (result.GetAllowViewDefaultResult == ResultCode.Success)
            {
                return Ok(result.allowed);
            }

            //All other result codes means something went wrong
            throw new OperationFailedException(result.GetAllowViewDefaultResult, "");
        }

        [RequireAPIKey]
        [Route("Restrictions/Allowed/{type}/EditDefault")]
        [HttpGet]
        [ResponseType(typeof(bool))]
        [ValidateEnumValues]
        public async Task<IHttpActionResult> GetAllowEditDefault(CcaObjectType type)
        {
            //Get token
            var token = Request.Properties["Token"].ToString();

            var result = await ccaservice.CcaObjects.GetAllowEditDefaultAsync(new GetAllowEditDefaultRequest(token, type, false));

            if (result.GetAllowEditDefaultResult == ResultCode.Success)
            {
                return Ok(result.allowed);
            }

            //All other result codes means something went wrong
            throw new OperationFailedException(result.GetAllowEditDefaultResult, "");
        }

        [RequireAPIKey]
        [Route("Restrictions/Allowed/{type}/{objectId}/{option}")]
        [HttpGet]
        [ResponseType(typeof(bool))]
        [ValidateEnumValues]
        public async Task<IHttpActionResult> GetAllowedForObject(CcaObjectType type, long objectId, SupervisorRestrictionOption option)
        {
            var token = Request.Properties["Token"].ToString();

            // objectId and option come straight from the route, with option bound to a
            // SupervisorRestrictionOption value.
            var result = await ccaservice.CcaObjects.GetAllowForObjectAsync(new GetAllowForObjectRequest(token, type, objectId, option, false));

            if (result.GetAllowForObjectResult == ResultCode.Success)
            {
                return Ok(result.allowed);
            }

            // Unlike the other checks, an UnknownObject code is treated as a missing resource and
            // answered with a 404 instead of an exception.
            if (result.GetAllowForObjectResult == ResultCode.UnknownObject)
            {
                return NotFound();
            }

            //All other result codes means something went wrong
            throw new OperationFailedException(result.GetAllowForObjectResult, "");
        }

        [RequireAPIKey]
        [Route("Restrictions/Allowed/General/{generalOption}")]
        [HttpGet]
        [ResponseType(typeof(bool))]
        [ValidateEnumValues]
        public async Task<IHttpActionResult> GetAllowedGeneral(SupervisorRestrictionGeneralOption generalOption)
        {
            //Get token
            var token = Request.Properties["Token"].ToString();

            // General options are not tied to an object type, so only the token and the option are
            // sent.
            var result = await ccaservice.CcaObjects.GetAllowedGeneralAsync(new GetAllowedGeneralRequest(token, generalOption, false));

            if (result.GetAllowedGeneralResult == ResultCode.Success)
            {
                return Ok(result.allowed);
            }

            //All other result codes means something went wrong
            throw new OperationFailedException(result.GetAllowedGeneralResult, "");
        }

        [RequireAPIKey]
        [Route("Restrictions/Allowed/Environment/{environmentOption}")]
        [HttpGet]
        [ResponseType(typeof(bool))]
        [ValidateEnumValues]
        public async Task<IHttpActionResult> GetEnvironmentEnabled(SupervisorRestrictionEnvironment environmentOption)
        {
            var token = Request.Properties["Token"].ToString();

            var result = await ccaservice.CcaObjects.GetEnvironmentEnabledAsync(new GetEnvironmentEnabledRequest(token, environmentOption, false));

            if (result.GetEnvironmentEnabledResult == ResultCode.Success)
            {
                // This check returns result.value rather than an allowed flag, but still only when
                // the code is Success.
                return Ok(result.value);
            }

            //All other result codes means something went wrong
            throw new OperationFailedException(result.GetEnvironmentEnabledResult, "");
        }
    }
}
