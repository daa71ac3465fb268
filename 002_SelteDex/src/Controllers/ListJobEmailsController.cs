/*
 * Exposes list-job email records over HTTP as get-all, get-by-id, create, update and delete
 * actions, each handing its work to the matching generic APIHelper method with ListJobEmail as the
 * entity type. The read actions take settings from the request through APIHelper.GetSettings and
 * combine them with a new ListJobEmailSettings. The write actions pass a new, unmodified settings
 * object instead.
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
	public class ListJobEmailsController : BaseController
	{

		/// <summary>
		/// This is an instance field initializer, so GetInstance runs each time a controller object
		/// is built.
		/// </summary>
		SelteDex.Helpers.ServiceObject ccaservice = ServiceObject.GetInstance();


		// GET api/ListJobEmails
		[RequireAPIKey]
		[ResponseType(typeof(ListJobEmail[]))]
		public async Task<IHttpActionResult> Get([FromUri] ListJobEmailSettings usettings, [FromUri] string settings = null)
		{
			var jsettings = APIHelper.GetSettings(Request);

			var data = await APIHelper.GetObjectListTaskAsync<ListJobEmail, ListJobEmailSettings>(Request, Utilities.MergeObjects(new ListJobEmailSettings(), jsettings));
			return Ok(data);
		}

		// GET api/ListJobEmails/5
		[RequireAPIKey]
		[ResponseType(typeof(ListJobEmail))]
		public async Task<IHttpActionResult> Get(int id, [FromUri] ListJobEmailSettings usettings, [FromUri] string settings = null)
		{
			var jsettings = APIHelper.GetSettings(Request);

			ListJobEmail listjobemail = await APIHelper.GetObjectTaskAsync<ListJobEmail, ListJobEmailSettings>(Request, id, Utilities.MergeObjects(new ListJobEmailSettings(), jsettings));
			// A null result from the helper becomes a 404, and any object found is returned with
			// 200.
			if (listjobemail == null)
			{
				return NotFound();
			}

			return Ok(listjobemail);
		}

		// POST api/ListJobEmails
		[RequireAPIKey]
		[ResponseType(typeof(APIHelper.ObjectsPostResponse))]
		public async Task<IHttpActionResult> Post(JObject data)
		{
			var response = await APIHelper.PostObjectTaskAsync<ListJobEmail, ListJobEmailSettings>(Request, new ListJobEmailSettings(), data);

			// The body of the reply is the helper's post response, which is the type declared in
			// ResponseType.
			return Ok(response);
		}

		// PUT api/ListJobEmails/5
		[RequireAPIKey]
		public async Task<IHttpActionResult> Put(int id, JObject data)
		{
			await APIHelper.PutObjectTaskAsync<ListJobEmail, ListJobEmailSettings>(Request, new ListJobEmailSettings(), id, data);

			// Ok() with no argument sends 200 with an empty body.
			return Ok();
		}

		// DELETE api/ListJobEmails/5
		[RequireAPIKey]
		public async Task<IHttpActionResult> Delete(int id)
		{
			await APIHelper.DeleteObjectTaskAsync<ListJobEmail>(Request, id);

			return Ok();
		}
	}
}
