/*
 * Exposes read-only HTTP endpoints for IVR projects: the full list, one project by id, and a
 * project fetched under the route IVRProjects/Default. Each action gets a settings object from the
 * request through APIHelper.GetSettings and combines it onto a new IVRProjectSettings with
 * Utilities.MergeObjects. It then passes the result to a generic APIHelper fetch typed on
 * IVRProject. Every action requires an API key, and a null single result becomes a 404.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using SelteDex.Filters;
using SelteDex.Exceptions;
using SelteDex.Helpers;
using WaveformDataGenerator.Logic;

namespace SelteDex.Controllers
{
	[CustomActionFilter(Trace = true)]
	public class IVRProjectsController : BaseController
	{
		private ServiceObject ccaservice = ServiceObject.GetInstance();

		[RequireAPIKey]
		[System.Web.Http.Description.ResponseType(typeof(CcaAPIReference.IVRProject[]))]
		public async Task<System.Web.Http.IHttpActionResult> Get([System.Web.Http.FromUri]CcaAPIReference.IVRProjectSettings usettings, [System.Web.Http.FromUri]string settings = null)
		{
			// The query uses the settings that APIHelper.GetSettings pulls from the request,
			// combined onto a default-constructed IVRProjectSettings.
			JObject js = APIHelper.GetSettings(Request);
			CcaAPIReference.IVRProjectSettings ssettings = Utilities.MergeObjects<CcaAPIReference.IVRProjectSettings>(new CcaAPIReference.IVRProjectSettings(), js);

			var objects = await APIHelper.GetObjectListTaskAsync<CcaAPIReference.IVRProject, CcaAPIReference.IVRProjectSettings>(Request, ssettings);
			return Ok(objects);
		}

		[RequireAPIKey]
		[System.Web.Http.Description.ResponseType(typeof(CcaAPIReference.IVRProject))]
		public async Task<System.Web.Http.IHttpActionResult> Get(int id, [System.Web.Http.FromUri]CcaAPIReference.IVRProjectSettings usettings, [System.Web.Http.FromUri]string settings = null)
		{
			JObject js = APIHelper.GetSettings(Request);
			CcaAPIReference.IVRProjectSettings ssettings = Utilities.MergeObjects<CcaAPIReference.IVRProjectSettings>(new CcaAPIReference.IVRProjectSettings(), js);

			CcaAPIReference.IVRProject obj = await APIHelper.GetObjectTaskAsync<CcaAPIReference.IVRProject, CcaAPIReference.IVRProjectSettings>(Request, id, ssettings);
			// A null fetch result is reported as 404 Not Found, not as a 200 with an empty body.
			if (obj == null)
			{
				return NotFound();
			}
			return Ok(obj);
		}

		[System.Web.Http.HttpGet]
		[RequireAPIKey]
		[System.Web.Http.Route("IVRProjects/Default")]
		[System.Web.Http.Description.ResponseType(typeof(CcaAPIReference.IVRProject))]
		public async Task<System.Web.Http.IHttpActionResult> Default([System.Web.Http.FromUri]CcaAPIReference.IVRProjectSettings usettings, [System.Web.Http.FromUri]string settings = null)
		{
			JObject js = APIHelper.GetSettings(Request);
			CcaAPIReference.IVRProjectSettings ssettings = Utilities.MergeObjects<CcaAPIReference.IVRProjectSettings>(new CcaAPIReference.IVRProjectSettings(), js);

			// Fetches id 0 through the same single-object helper as Get(id), so the response shape
			// and the 404 handling match that action.
			CcaAPIReference.IVRProject obj = await APIHelper.GetObjectTaskAsync<CcaAPIReference.IVRProject, CcaAPIReference.IVRProjectSettings>(Request, 0, ssettings);
			if (obj == null)
			{
				return NotFound();
			}
			return Ok(obj);
		}

	}
}
