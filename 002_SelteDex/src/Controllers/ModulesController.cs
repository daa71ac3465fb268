/*
 * Provides list, get, create, update and delete endpoints for modules, each requiring an API key
 * and each forwarding to a generic APIHelper call typed on Module and ModuleSettings. The read
 * actions combine settings taken from the request onto a new ModuleSettings. Create and update
 * pass a fresh ModuleSettings with the posted JSON. Get by id turns a null result into 404, while
 * Put and Delete answer with an empty 200 after the helper call.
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
	public class ModulesController : BaseController
	{
		private ServiceObject ccaservice = ServiceObject.GetInstance();

		[RequireAPIKey]
		[System.Web.Http.Description.ResponseType(typeof(CcaAPIReference.Module[]))]
		public async Task<System.Web.Http.IHttpActionResult> Get([System.Web.Http.FromUri]CcaAPIReference.ModuleSettings usettings, [System.Web.Http.FromUri]string settings = null)
		{
			// The settings come from the request through APIHelper.GetSettings and are combined
			// onto a default-constructed ModuleSettings before the list query.
			JObject js = APIHelper.GetSettings(Request);
			CcaAPIReference.ModuleSettings ssettings = Utilities.MergeObjects<CcaAPIReference.ModuleSettings>(new CcaAPIReference.ModuleSettings(), js);

			var objects = await APIHelper.GetObjectListTaskAsync<CcaAPIReference.Module, CcaAPIReference.ModuleSettings>(Request, ssettings);
			return Ok(objects);
		}

		[RequireAPIKey]
		[System.Web.Http.Description.ResponseType(typeof(CcaAPIReference.Module))]
		public async Task<System.Web.Http.IHttpActionResult> Get(int id, [System.Web.Http.FromUri]CcaAPIReference.ModuleSettings usettings, [System.Web.Http.FromUri]string settings = null)
		{
			JObject js = APIHelper.GetSettings(Request);
			CcaAPIReference.ModuleSettings ssettings = Utilities.MergeObjects<CcaAPIReference.ModuleSettings>(new CcaAPIReference.ModuleSettings(), js);

			CcaAPIReference.Module obj = await APIHelper.GetObjectTaskAsync<CcaAPIReference.Module, CcaAPIReference.ModuleSettings>(Request, id, ssettings);
			// A null module from the helper becomes 404 Not Found.
			if (obj == null)
			{
				return NotFound();
			}
			return Ok(obj);
		}

		[RequireAPIKey]
		[System.Web.Http.Description.ResponseType(typeof(APIHelper.ObjectsPostResponse))]
		public async Task<System.Web.Http.IHttpActionResult> Post(JObject data)
		{
			// Post and Put use a default-constructed ModuleSettings, not settings read from the
			// request.
			CcaAPIReference.ModuleSettings blanksettings = new CcaAPIReference.ModuleSettings();
			var post = await APIHelper.PostObjectTaskAsync<SelteDex.CcaAPIReference.Module, CcaAPIReference.ModuleSettings>(Request, blanksettings, data);
			return Ok(post);
		}

		[RequireAPIKey]
		public async Task<System.Web.Http.IHttpActionResult> Put(int id, JObject data)
		{
			CcaAPIReference.ModuleSettings blanksettings = new CcaAPIReference.ModuleSettings();
			// The id from the route and the JSON body go to the helper together; no result is read
			// back.
			await APIHelper.PutObjectTaskAsync<CcaAPIReference.Module, CcaAPIReference.ModuleSettings>(Request, blanksettings, id, data);
			return Ok();
		}

		[RequireAPIKey]
		public async Task<System.Web.Http.IHttpActionResult> Delete(int id)
		{
			// Only the type and id are needed to delete; no settings are involved.
			await APIHelper.DeleteObjectTaskAsync<SelteDex.CcaAPIReference.Module>(Request, id);
			return Ok();
		}
	}
}
