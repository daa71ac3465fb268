/*
 * Serves coding groups over a Web API through the generic APIHelper methods typed by CodingGroup
 * and CodingGroupSettings. Reads ask for group context, coding memberships and included interviews
 * by default. Only the list read combines those defaults with settings taken from the request; the
 * single read passes the defaults directly and the default-group read passes empty settings.
 * Create and update hand the raw JSON body to the helper with empty settings, and missing single
 * or default objects yield 404.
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
	public class CodingGroupsController : BaseController
	{
		ServiceObject ccaservice = ServiceObject.GetInstance();

		/// <summary>
		/// Returns a list of coding groups, details according to the query parameters
		/// </summary>
		[RequireAPIKey]
		[ResponseType(typeof(CodingGroup[]))]
		public async Task<IHttpActionResult> Get([FromUri] CodingGroupSettings usettings, [FromUri] string settings = null)
		{
			var jsettings = APIHelper.GetSettings(Request);
			// The three default flags are merged with the request settings before the list is
			// fetched and returned as 200.
			var objects = await APIHelper.GetObjectListTaskAsync<CodingGroup, CodingGroupSettings>(Request, Utilities.MergeObjects(new CodingGroupSettings { CodingGroupContext = true, CodingMemberships = true, IncludedInterviews = true }, jsettings));
			return Ok(objects);
		}

		/// <summary>
		/// Returns the details of a single coding group
		/// </summary>
		/// <param name="id">ID of the coding group</param>
		[RequireAPIKey]
		[ResponseType(typeof(CodingGroup))]
		public async Task<IHttpActionResult> Get(int id, [FromUri] CodingGroupSettings usettings, [FromUri] string settings = null)
		{
			var jsettings = APIHelper.GetSettings(Request);
			// The fixed three-flag settings are passed directly, not merged with the request
			// settings.
			var objs = await APIHelper.GetObjectTaskAsync<CodingGroup, CodingGroupSettings>(Request, id, new CodingGroupSettings { CodingGroupContext = true, CodingMemberships = true, IncludedInterviews = true } );
			if (objs == null)
			{
				return NotFound();
			}

			return Ok(objs);
		}

		/// <summary>
		/// Returns the default coding group
		/// </summary>
		[RequireAPIKey]
		[HttpGet]
		[Route("CodingGroups/Default")]
		[ResponseType(typeof(CodingGroup))]
		public async Task<IHttpActionResult> Default([FromUri] CodingGroupSettings usettings, [FromUri] string settings = null)
		{
			var jsettings = APIHelper.GetSettings(Request);
			// Id 0 fetches the default coding group with empty settings; a null result becomes
			// 404.
			var objs = await APIHelper.GetObjectTaskAsync<CodingGroup, CodingGroupSettings>(Request, 0, new CodingGroupSettings());
			if (objs == null)
			{
				return NotFound();
			}

			return Ok(objs);
		}

		[RequireAPIKey]
		[ResponseType(typeof(APIHelper.ObjectsPostResponse))]
		public async Task<IHttpActionResult> Post(JObject data)
		{
			// Creation passes empty settings and the raw JSON body; the helper's
			// ObjectsPostResponse is returned.
			var response = await APIHelper.PostObjectTaskAsync<CodingGroup, CodingGroupSettings>(Request, new CodingGroupSettings(), data);
			return Ok(response);
		}

		/// <param name="id">Object ID</param>
		[RequireAPIKey]
		public async Task<IHttpActionResult> Put(int id, JObject data)
		{
			// Updates group id from the JSON body; 200 with no body once the helper completes.
			await APIHelper.PutObjectTaskAsync<CodingGroup, CodingGroupSettings>(Request, new CodingGroupSettings(), id, data);
			return Ok();
		}

		/// <summary>
		/// Deletes a coding group
		/// </summary>
		/// <param name="id">ID of the coding group to delete</param>
		[RequireAPIKey]
		public async Task<IHttpActionResult> Delete(int id)
		{
			// Deletion is left entirely to the helper.
			await APIHelper.DeleteObjectTaskAsync<CodingGroup>(Request, id);
			return Ok();
		}
		
	}
}
