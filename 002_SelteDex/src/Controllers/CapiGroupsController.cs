/*
 * Serves CAPI groups over a Web API by handing every operation to the generic APIHelper methods
 * typed by CapiGroup and CapiGroupSettings. List and single reads ask for CAPI memberships by
 * default, combined with settings read from the request. The default-group read, create and update
 * start from empty settings instead, and missing objects on the single and default reads are
 * answered with 404.
 */
using SelteDex.CcaAPIReference;
using SelteDex.Filters;
using SelteDex.Helpers;
using Newtonsoft.Json.Linq;
using System.Threading.Tasks;
using System.Web.Http;
using System.Web.Http.Description;

namespace SelteDex.Controllers
{
	[CustomActionFilter(Trace = true)]
	public class CapiGroupsController : BaseController
	{
		ServiceObject ccaservice = ServiceObject.GetInstance();

		/// <summary>
		/// Returns a list of capi groups, details according to the query parameters
		/// </summary>
		[RequireAPIKey]
		[ResponseType(typeof(CapiGroup[]))]
		public async Task<IHttpActionResult> Get([FromUri] CapiGroupSettings usettings, [FromUri] string settings = null)
		{
			var jsettings = APIHelper.GetSettings(Request);
			// Settings with CapiMemberships set are merged with the request settings, and the
			// resulting list is returned as 200.
			var objects = await APIHelper.GetObjectListTaskAsync<CapiGroup, CapiGroupSettings>(Request, Utilities.MergeObjects(new CapiGroupSettings { CapiMemberships = true }, jsettings));
			return Ok(objects);
		}

		/// <summary>
		/// Returns the details of a single CAPI group
		/// </summary>
		/// <param name="id">ID of the CapiGroup</param>
		[RequireAPIKey]
		[ResponseType(typeof(CapiGroup))]
		public async Task<IHttpActionResult> Get(int id, [FromUri] CapiGroupSettings usettings, [FromUri] string settings = null)
		{
			var jsettings = APIHelper.GetSettings(Request);
			// Same settings as the list; a null result becomes 404.
			var capiGroup = await APIHelper.GetObjectTaskAsync<CapiGroup, CapiGroupSettings>(Request, id, Utilities.MergeObjects(new CapiGroupSettings { CapiMemberships = true }, jsettings));
			if (capiGroup == null)
			{
				return NotFound();
			}

			return Ok(capiGroup);
		}

		/// <summary>
		/// Returns the default CAPI group
		/// </summary>
		[RequireAPIKey]
		[HttpGet]
		[Route("CapiGroups/Default")]
		[ResponseType(typeof(CapiGroup))]
		public async Task<IHttpActionResult> Default([FromUri] CapiGroupSettings usettings, [FromUri] string settings = null)
		{
			var jsettings = APIHelper.GetSettings(Request);
			// Id 0 fetches the default group; unlike the other reads it starts from an empty
			// CapiGroupSettings rather than one with CapiMemberships set.
			var capiGroup = await APIHelper.GetObjectTaskAsync<CapiGroup, CapiGroupSettings>(Request, 0, Utilities.MergeObjects(new CapiGroupSettings(), jsettings));
			if (capiGroup == null)
			{
				return NotFound();
			}

			return Ok(capiGroup);
		}

		[RequireAPIKey]
		[ResponseType(typeof(APIHelper.ObjectsPostResponse))]
		public async Task<IHttpActionResult> Post(JObject data)
		{
			// Creation, like the update below, passes empty settings and the raw JSON body to the
			// helper and returns its ObjectsPostResponse.
			var response = await APIHelper.PostObjectTaskAsync<CapiGroup, CapiGroupSettings>(Request, new CapiGroupSettings(), data);
			return Ok(response);
		}

		/// <param name="id">Object ID</param>
		[RequireAPIKey]
		public async Task<IHttpActionResult> Put(int id, JObject data)
		{
			// A 200 with no body follows once the helper's update task completes.
			await APIHelper.PutObjectTaskAsync<CapiGroup, CapiGroupSettings>(Request, new CapiGroupSettings(), id, data);
			return Ok();
		}

		/// <summary>
		/// Deletes a CAPI group
		/// </summary>
		/// <param name="id">ID of the CAPI group to delete</param>
		[RequireAPIKey]
		public async Task<IHttpActionResult> Delete(int id)
		{
			// Deletion is left entirely to the helper; 200 with no body follows once it completes.
			await APIHelper.DeleteObjectTaskAsync<CapiGroup>(Request, id);
			return Ok();
		}
	}
}
