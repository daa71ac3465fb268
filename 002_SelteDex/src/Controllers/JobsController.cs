/*
 * Combines four kinds of job behind one read-only endpoint. The list action builds separate
 * settings for each kind from the same request settings, fetches the four lists one after another
 * and joins them into one Job array. The by-id action asks each kind in a fixed order and stops at
 * the first that returns something, so no action writes or deletes.
 */
using System;
using System.Threading.Tasks;
using System.Web.Http;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SelteDex.Helpers;
using SelteDex.CcaAPIReference;
using SelteDex.Filters;
using SelteDex.Exceptions;

namespace SelteDex.Controllers
{
    [CustomActionFilter(Trace = true)]
    public class JobsController : BaseController
    {
        SelteDex.Helpers.ServiceObject ccaservice = SelteDex.Helpers.ServiceObject.GetInstance();

        /// <summary>
        /// A GET operation to get all the jobs.
        /// </summary>
        /// <returns>Returns a collection of jobs.</returns>
        [RequireAPIKey]
        public async Task<IHttpActionResult> Get([FromUri] BaseSettings usettings, [FromUri] string settings = null)
        {
            JObject objsettings = APIHelper.GetSettings(Request);
            ListJobEmailSettings JobListEmailSettings = Utilities.MergeObjects(new ListJobEmailSettings(), objsettings);
            // UpdateFields is set to true before the request settings are merged in, so
            // update-data jobs start with field data turned on, unlike the other three kinds.
            ListJobUpdateDataSettings JobListUpdateDataSettings = Utilities.MergeObjects(new ListJobUpdateDataSettings() { UpdateFields = true }, objsettings);
            ListJobSwitchContactModeSettings JobListSwitchContactModeSettings = Utilities.MergeObjects(new ListJobSwitchContactModeSettings(), objsettings);
            SpeechJobSettings speechjobsettings = Utilities.MergeObjects(new SpeechJobSettings(), objsettings);

            // Each fetch is awaited before the next begins, so the four calls run one at a time,
            // and a failure in any of them ends the action before the list is built.
            var ListJobsEmail = await APIHelper.GetObjectListTaskAsync<ListJobEmail, ListJobEmailSettings>(Request, JobListEmailSettings);
            var ListJobsUpdateData = await APIHelper.GetObjectListTaskAsync<ListJobUpdateData, ListJobUpdateDataSettings>(Request, JobListUpdateDataSettings);
            var ListJobsSwitchContactMode = await APIHelper.GetObjectListTaskAsync<ListJobSwitchContactMode, ListJobSwitchContactModeSettings>(Request, JobListSwitchContactModeSettings);
            var SpeechJob = await APIHelper.GetObjectListTaskAsync<SpeechJob, SpeechJobSettings>(Request, speechjobsettings);

            // Results are added in a fixed order: email jobs, then update-data, then
            // switch-contact-mode, then speech jobs. An empty list from one kind adds nothing and
            // leaves the others in place.
            List<Job> mergedlist = new List<Job>();
            mergedlist.AddRange(ListJobsEmail);
            mergedlist.AddRange(ListJobsUpdateData);
            mergedlist.AddRange(ListJobsSwitchContactMode);
            mergedlist.AddRange(SpeechJob);

            return Ok(mergedlist.ToArray());
        }

        /// <summary>
        /// A GET operation to get a specific job by ID.
        /// </summary>
        /// <param name="id">The ID of the job.</param>
        /// <returns>Returns the job with the specified ID.</returns>
        [RequireAPIKey]
        public async Task<IHttpActionResult> Get(int id, [FromUri] BaseSettings usettings, [FromUri] string settings = null)
        {
            var objsettings = APIHelper.GetSettings(base.Request);
            SpeechJobSettings jobsettings = Utilities.MergeObjects<SpeechJobSettings>(new SpeechJobSettings(), objsettings);
            // Speech jobs are checked first, then email, update-data and switch-contact-mode. If
            // two kinds share an id, the first in this order wins. A job of the last kind costs
            // four lookups.
            Job job = await APIHelper.GetObjectTaskAsync<SpeechJob, SpeechJobSettings>(base.Request, id, jobsettings);
            if (job == null)
            {
                // Settings for each later kind are only merged when the earlier lookups have all
                // returned null.
                var jobemailsettings = Utilities.MergeObjects(new ListJobEmailSettings(), objsettings);
                job = await APIHelper.GetObjectTaskAsync<ListJobEmail, ListJobEmailSettings>(base.Request, id, jobemailsettings);
            }
            if (job == null)
            {
                var jobupdatedatasettings = Utilities.MergeObjects(new ListJobUpdateDataSettings() { UpdateFields = true }, objsettings);
                job = await APIHelper.GetObjectTaskAsync<ListJobUpdateData, ListJobUpdateDataSettings>(base.Request, id, jobupdatedatasettings);
            }
            if (job == null)
            {
                var jobswitchcontactmodesettings = Utilities.MergeObjects(new ListJobSwitchContactModeSettings(), objsettings);
                job = await APIHelper.GetObjectTaskAsync<ListJobSwitchContactMode, ListJobSwitchContactModeSettings>(base.Request, id, jobswitchcontactmodesettings);
            }

            // NotFound is returned only after all four lookups have come back null.
            if (job == null)
            {
                return NotFound();
            }
            return Ok(job);
        }
    }
}
