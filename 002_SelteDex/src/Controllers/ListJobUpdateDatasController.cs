/*
 * Gives API-key holders HTTP access to ListJobUpdateData records, routing each action through the
 * generic APIHelper tasks typed to ListJobUpdateData and ListJobUpdateDataSettings. GET requests
 * pull settings off the request with APIHelper.GetSettings and merge them into a new settings
 * object. POST, PUT and DELETE take no request settings. PUT differs by marking its settings
 * object before the update.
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
	[CustomActionFilter(Trace = true)]
	public class ListJobUpdateDatasController : BaseController
	{

		/// <summary>
		/// This field is set per controller instance from ServiceObject.GetInstance.
		/// </summary>
		SelteDex.Helpers.ServiceObject ccaservice = ServiceObject.GetInstance();


		// GET api/ListJobUpdateDatas
		[RequireAPIKey]
		[ResponseType(typeof(ListJobUpdateData[]))]
		public async Task<IHttpActionResult> Get([FromUri] ListJobUpdateDataSettings usettings, [FromUri] string settings = null)
		{
			var jsettings = APIHelper.GetSettings(Request);

			var data = await APIHelper.GetObjectListTaskAsync<ListJobUpdateData, ListJobUpdateDataSettings>(Request, Utilities.MergeObjects(new ListJobUpdateDataSettings(), jsettings));
			return Ok(data);
		}

		// GET api/ListJobUpdateDatas/5
		[RequireAPIKey]
		[ResponseType(typeof(ListJobUpdateData))]
		public async Task<IHttpActionResult> Get(int id, [FromUri] ListJobUpdateDataSettings usettings, [FromUri] string settings = null)
		{
			var jsettings = APIHelper.GetSettings(Request);

			// This uses the same merge as the list GET, with the route id added, and a null result
			// yields 404.
			ListJobUpdateData listjobupdatedata = await APIHelper.GetObjectTaskAsync<ListJobUpdateData, ListJobUpdateDataSettings>(Request, id, Utilities.MergeObjects(new ListJobUpdateDataSettings(), jsettings));
			if (listjobupdatedata == null)
			{
				return NotFound();
			}

			return Ok(listjobupdatedata);
		}

		// POST api/ListJobUpdateDatas
		[RequireAPIKey]
		[ResponseType(typeof(APIHelper.ObjectsPostResponse))]
		public async Task<IHttpActionResult> Post(JObject data)
		{
			// The JSON body is passed on as a JObject along with default settings, and the
			// helper's response object goes back with 200.
			var response = await APIHelper.PostObjectTaskAsync<ListJobUpdateData, ListJobUpdateDataSettings>(Request, new ListJobUpdateDataSettings(), data);

			return Ok(response);
		}

		// PUT api/ListJobUpdateDatas/5
		[RequireAPIKey]
		public async Task<IHttpActionResult> Put(int id, JObject data)
		{
			// UpdateFields = true makes this PUT change only the fields present in the request
			// body. Of the three list-job controllers, only this one sets it.
			await APIHelper.PutObjectTaskAsync<ListJobUpdateData, ListJobUpdateDataSettings>(Request, new ListJobUpdateDataSettings { UpdateFields = true }, id, data);

			return Ok();
		}

		// DELETE api/ListJobUpdateDatas/5
		[RequireAPIKey]
		public async Task<IHttpActionResult> Delete(int id)
		{
			// Only the id is sent, and no settings type is involved in deletion.
			await APIHelper.DeleteObjectTaskAsync<ListJobUpdateData>(Request, id);

			return Ok();
		}
	}
}
