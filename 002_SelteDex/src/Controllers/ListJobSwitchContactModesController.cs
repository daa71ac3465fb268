/*
 * Serves ListJobSwitchContactMode records through five API-key-protected actions that forward to
 * APIHelper's generic list, single, post, put and delete tasks. Both GET actions build settings
 * the same way: APIHelper.GetSettings reads them from the request, and Utilities.MergeObjects
 * combines them with a fresh ListJobSwitchContactModeSettings before the fetch. POST and PUT use a
 * fresh settings object without any request settings. PUT and DELETE answer 200 with no body once
 * the helper's task completes.
 */
using System.Threading.Tasks;
using System.Web.Http;
using System.Web.Http.Description;
using Newtonsoft.Json.Linq;
using SelteDex.Filters;
using SelteDex.Helpers;
using SelteDex.CcaAPIReference;

namespace SelteDex.Controllers
{
	/// <summary>
	/// Trace = true is passed to the class-level filter, so it applies to every action in this
	/// controller.
	/// </summary>
	[CustomActionFilter(Trace = true)]
	public class ListJobSwitchContactModesController : BaseController
	{

		SelteDex.Helpers.ServiceObject ccaservice = ServiceObject.GetInstance();


		// GET api/ListJobSwitchContactModes
		[RequireAPIKey]
		[ResponseType(typeof(ListJobSwitchContactMode[]))]
		public async Task<IHttpActionResult> Get([FromUri] ListJobSwitchContactModeSettings usettings, [FromUri] string settings = null)
		{
			var jsettings = APIHelper.GetSettings(Request);

			// The list is returned as is through Ok, with no null check, unlike the single-item
			// GET.
			var data = await APIHelper.GetObjectListTaskAsync<ListJobSwitchContactMode, ListJobSwitchContactModeSettings>(Request, Utilities.MergeObjects(new ListJobSwitchContactModeSettings(), jsettings));
			return Ok(data);
		}

		// GET api/ListJobSwitchContactModes/5
		[RequireAPIKey]
		[ResponseType(typeof(ListJobSwitchContactMode))]
		public async Task<IHttpActionResult> Get(int id, [FromUri] ListJobSwitchContactModeSettings usettings, [FromUri] string settings = null)
		{
			var jsettings = APIHelper.GetSettings(Request);

			ListJobSwitchContactMode listjobswitchcontactmode = await APIHelper.GetObjectTaskAsync<ListJobSwitchContactMode, ListJobSwitchContactModeSettings>(Request, id, Utilities.MergeObjects(new ListJobSwitchContactModeSettings(), jsettings));
			if (listjobswitchcontactmode == null)
			{
				return NotFound();
			}

			return Ok(listjobswitchcontactmode);
		}

		// POST api/ListJobSwitchContactModes
		[RequireAPIKey]
		[ResponseType(typeof(APIHelper.ObjectsPostResponse))]
		public async Task<IHttpActionResult> Post(JObject data)
		{
			// Request settings are not read here, so the helper gets default settings plus the
			// JSON body.
			var response = await APIHelper.PostObjectTaskAsync<ListJobSwitchContactMode, ListJobSwitchContactModeSettings>(Request, new ListJobSwitchContactModeSettings(), data);

			return Ok(response);
		}

		// PUT api/ListJobSwitchContactModes/5
		[RequireAPIKey]
		public async Task<IHttpActionResult> Put(int id, JObject data)
		{
			await APIHelper.PutObjectTaskAsync<ListJobSwitchContactMode, ListJobSwitchContactModeSettings>(Request, new ListJobSwitchContactModeSettings(), id, data);

			return Ok();
		}

		// DELETE api/ListJobSwitchContactModes/5
		[RequireAPIKey]
		public async Task<IHttpActionResult> Delete(int id)
		{
			await APIHelper.DeleteObjectTaskAsync<ListJobSwitchContactMode>(Request, id);

			return Ok();
		}
	}
}
