/*
 * Provides list, get, create, update and delete endpoints for job schedules, each behind
 * RequireAPIKey and each forwarding to a generic APIHelper call typed on JobSchedule. Every
 * settings object built here starts with JobScheduleOnce, JobScheduleDaily, JobScheduleWeekly and
 * JobScheduleMonthly set to true. The two read actions combine the request's settings onto that
 * object. Post and Put pass it unchanged together with the JSON body. Get by id maps a null result
 * to 404, and Put and Delete return an empty 200 once the helper call completes.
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
	public class JobSchedulesController : BaseController
	{
		private ServiceObject ccaservice = ServiceObject.GetInstance();

		[RequireAPIKey]
		[System.Web.Http.Description.ResponseType(typeof(CcaAPIReference.JobSchedule[]))]
		public async Task<System.Web.Http.IHttpActionResult> Get([System.Web.Http.FromUri]CcaAPIReference.JobScheduleSettings usettings, [System.Web.Http.FromUri]string settings = null)
		{
			JObject js = APIHelper.GetSettings(Request);
			// The four schedule-kind flags are set to true before the request's settings are
			// combined in. The same starting values are repeated in Get, Get(id), Post and Put, so
			// changing the defaults means changing all four.
			CcaAPIReference.JobScheduleSettings ssettings = Utilities.MergeObjects<CcaAPIReference.JobScheduleSettings>(new CcaAPIReference.JobScheduleSettings() { JobScheduleOnce = true, JobScheduleDaily = true, JobScheduleWeekly = true, JobScheduleMonthly = true}, js);

			var objects = await APIHelper.GetObjectListTaskAsync<CcaAPIReference.JobSchedule, CcaAPIReference.JobScheduleSettings>(Request, ssettings);
			return Ok(objects);
		}

		[RequireAPIKey]
		[System.Web.Http.Description.ResponseType(typeof(CcaAPIReference.JobSchedule))]
		public async Task<System.Web.Http.IHttpActionResult> Get(int id, [System.Web.Http.FromUri]CcaAPIReference.JobScheduleSettings usettings, [System.Web.Http.FromUri]string settings = null)
		{
			JObject js = APIHelper.GetSettings(Request);
			CcaAPIReference.JobScheduleSettings ssettings = Utilities.MergeObjects<CcaAPIReference.JobScheduleSettings>(new CcaAPIReference.JobScheduleSettings() { JobScheduleOnce = true, JobScheduleDaily = true, JobScheduleWeekly = true, JobScheduleMonthly = true}, js);

			CcaAPIReference.JobSchedule obj = await APIHelper.GetObjectTaskAsync<CcaAPIReference.JobSchedule, CcaAPIReference.JobScheduleSettings>(Request, id, ssettings);
			// A null result from the helper is answered with 404 Not Found.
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
			// Post reads no settings from the request. The helper gets the flags-true object and
			// the raw JSON body, and its ObjectsPostResponse is returned as the 200 body.
			CcaAPIReference.JobScheduleSettings blanksettings = new CcaAPIReference.JobScheduleSettings() { JobScheduleOnce = true, JobScheduleDaily = true, JobScheduleWeekly = true, JobScheduleMonthly = true};
			var post = await APIHelper.PostObjectTaskAsync<SelteDex.CcaAPIReference.JobSchedule, CcaAPIReference.JobScheduleSettings>(Request, blanksettings, data);
			return Ok(post);
		}

		[RequireAPIKey]
		public async Task<System.Web.Http.IHttpActionResult> Put(int id, JObject data)
		{
			CcaAPIReference.JobScheduleSettings blanksettings = new CcaAPIReference.JobScheduleSettings() { JobScheduleOnce = true, JobScheduleDaily = true, JobScheduleWeekly = true, JobScheduleMonthly = true};
			// Put returns no body; the awaited helper call produces no result that is read here.
			await APIHelper.PutObjectTaskAsync<CcaAPIReference.JobSchedule, CcaAPIReference.JobScheduleSettings>(Request, blanksettings, id, data);
			return Ok();
		}

		[RequireAPIKey]
		public async Task<System.Web.Http.IHttpActionResult> Delete(int id)
		{
			// Delete needs only the entity type and id, so no settings object is built.
			await APIHelper.DeleteObjectTaskAsync<SelteDex.CcaAPIReference.JobSchedule>(Request, id);
			return Ok();
		}
	}
}
