/*
 * Serves speech job links under the plural SpeechJobLinks routes. The older singular SpeechJobLink
 * routes stay available as Obsolete actions that await the plural action with the same arguments,
 * so both paths behave identically. Create, read, update and delete go through the generic
 * APIHelper methods typed on SpeechJobLink with JobLinkSettings. Start, stop and instance listing
 * call the CCA service directly with JobType.Speech and the request token, and a ResultCode other
 * than Success is raised as OperationFailedException. Changing a plural action therefore changes
 * its deprecated twin as well.
 */
using SelteDex.Exceptions;
using SelteDex.Filters;
using SelteDex.Helpers;
using SelteDex.CcaAPIReference;
using JobType = ContactCenter.Models.CcaObject.Enums.JobType;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net.Http;
using System.Security.Claims;
using System.Threading.Tasks;
using System.Web.Http;
using System.Web.Http.Description;

namespace SelteDex.Controllers
{
    [CustomActionFilter(Trace = true)]
    public class SpeechJobLinkController : BaseController
    {
        /// <summary>
        /// Obtained from ServiceObject.GetInstance(); its CcaService handles the start, stop and
        /// instance calls.
        /// </summary>
        private ServiceObject ccaservice = ServiceObject.GetInstance();

        /// <summary>
        /// Singular GET route for older clients; it awaits Get below, so settings parsing and
        /// results are shared.
        /// </summary>
        [RequireAPIKey]
        [ResponseType(typeof(SpeechJobLink[]))]
        [Route("SpeechJobLink")]
        [HttpGet]
        [Obsolete("Use /SpeechJobLinks/")]
        public async Task<IHttpActionResult> GetDeprecated([FromUri]JobLinkSettings usettings, [FromUri]string settings = null)
        {
            return await Get(usettings, settings);
        }

        [RequireAPIKey]
        [ResponseType(typeof(SpeechJobLink[]))]
        [Route("SpeechJobLinks")]
        public async Task<IHttpActionResult> Get([FromUri]JobLinkSettings usettings, [FromUri]string settings = null)
        {
            // Settings are read from the request itself by APIHelper.GetSettings and merged onto a
            // new JobLinkSettings.
            JObject jsettings = APIHelper.GetSettings(Request);

            SpeechJobLink[] result = await APIHelper.GetObjectListTaskAsync<SpeechJobLink, JobLinkSettings>(Request, Utilities.MergeObjects(new JobLinkSettings(), jsettings));

            return Ok(result);
        }

        [RequireAPIKey]
        [ResponseType(typeof(SpeechJobLink))]
        [Route("SpeechJobLink/{id}")]
        [Obsolete("Use /SpeechJobLinks/{id}")]
        public async Task<IHttpActionResult> GetDeprecated(int id, [FromUri]JobLinkSettings usettings, [FromUri]string settings = null)
        {
            // The id comes from the singular route, and the settings arguments are passed through
            // unchanged.
            return await Get(id, usettings, settings);
        }

        /// <summary>
        /// No HttpGet attribute is needed here, because Web API takes the verb from the Get prefix
        /// of the action name.
        /// </summary>
        [RequireAPIKey]
        [ResponseType(typeof(SpeechJobLink))]
        [Route("SpeechJobLinks/{id}")]
        public async Task<IHttpActionResult> Get(int id, [FromUri]JobLinkSettings usettings, [FromUri]string settings = null)
        {
            JObject jsettings = APIHelper.GetSettings(Request);

            SpeechJobLink result = await APIHelper.GetObjectTaskAsync<SpeechJobLink, JobLinkSettings>(Request, id, Utilities.MergeObjects(new JobLinkSettings(), jsettings));

            // A null lookup result gives 404; otherwise the link is returned with 200.
            if (result == null)
            {
                return NotFound();
            }

            return Ok(result);
        }

        [RequireAPIKey]
        [ResponseType(typeof(APIHelper.ObjectsPostResponse))]
        [Route("SpeechJobLink")]
        [HttpPost]
        [Obsolete("Use /SpeechJobLinks/")]
        public async Task<IHttpActionResult> PostDeprecated(JObject data)
        {
            return await Post(data);
        }

        /// <summary>
        /// As with Get, Put and Delete, the verb comes from the action name prefix; the body is
        /// handed to APIHelper as raw JSON.
        /// </summary>
        [RequireAPIKey]
        [ResponseType(typeof(APIHelper.ObjectsPostResponse))]
        [Route("SpeechJobLinks")]
        public async Task<IHttpActionResult> Post(JObject data)
        {
            APIHelper.ObjectsPostResponse result = await APIHelper.PostObjectTaskAsync<SpeechJobLink, JobLinkSettings>(Request, new JobLinkSettings(), data);

            return Ok(result);
        }

        [RequireAPIKey]
        [Route("SpeechJobLink/{id}")]
        [HttpPut]
        [Obsolete("Use /SpeechJobLinks/{id}")]
        public async Task<IHttpActionResult> PutDeprecated(int id, JObject data)
        {
            return await Put(id, data);
        }

        [RequireAPIKey]
        [Route("SpeechJobLinks/{id}")]
        public async Task<IHttpActionResult> Put(int id, JObject data)
        {
            // Answers an empty 200 once APIHelper's update completes; Delete below does the same
            // after its delete.
            await APIHelper.PutObjectTaskAsync<SpeechJobLink, JobLinkSettings>(Request, new JobLinkSettings(), id, data);

            return Ok();
        }

        [RequireAPIKey]
        [Route("SpeechJobLink/{id}")]
        [HttpDelete]
        [Obsolete("Use /SpeechJobLinks/{id}")]
        public async Task<IHttpActionResult> DeleteDeprecated(int id)
        {
            return await Delete(id);
        }

        [RequireAPIKey]
        [Route("SpeechJobLinks/{id}")]
        public async Task<IHttpActionResult> Delete(int id)
        {
            await APIHelper.DeleteObjectTaskAsync<SpeechJobLink>(Request, id);

            return Ok();
        }

        /// <summary>
        /// Each deprecated start, stop and instance route awaits its plural twin, so errors and
        /// status codes are the same on both paths.
        /// </summary>
        [Route("SpeechJobLink/{id}/Start")]
        [HttpPut]
        [RequireAPIKey]
        [Obsolete("/SpeechJobLinks/{id}/Start")]
        public async Task<IHttpActionResult> StartDeprecated(long id)
        {
            return await Start(id);
        }

        [Route("SpeechJobLinks/{id}/Start")]
        [HttpPut]
        [RequireAPIKey]
        public async Task<IHttpActionResult> Start(long id)
        {
            // Any code other than Success is thrown with that code; success answers an empty 200.
            ResultCode result = await ccaservice.CcaService.StartJobAsync(Utilities.GetToken(Request), JobType.Speech, id);

            if(result != ResultCode.Success)
            {
                throw new OperationFailedException(result);
            }

            return Ok();
        }

        [Route("SpeechJobLink/{id}/Stop")]
        [HttpPut]
        [RequireAPIKey]
        [Obsolete("Use /SpeechJobLinks/{id}/Stop")]
        public async Task<IHttpActionResult> StopDeprecated(long id)
        {
            return await Stop(id);
        }

        [Route("SpeechJobLinks/{id}/Stop")]
        [HttpPut]
        [RequireAPIKey]
        public async Task<IHttpActionResult> Stop(long id)
        {
            // Same pattern as Start, using StopJobAsync.
            ResultCode result = await ccaservice.CcaService.StopJobAsync(Utilities.GetToken(Request), JobType.Speech, id);

            if (result != ResultCode.Success)
            {
                throw new OperationFailedException(result);
            }

            return Ok();
        }

        [Route("SpeechJobLink/{id}/Instances")]
        [HttpGet]
        [RequireAPIKey]
        [ResponseType(typeof(JobInstance[]))]
        [Obsolete("Use /SpeechJobLinks/{id}/Instances")]
        public async Task<IHttpActionResult> GetInstancesDeprecated(long id)
        {
            return await GetInstances(id);
        }

        [Route("SpeechJobLinks/{id}/Instances")]
        [HttpGet]
        [RequireAPIKey]
        [ResponseType(typeof(JobInstance[]))]
        public async Task<IHttpActionResult> GetInstances(long id)
        {
            List<CcaKeyValuePairOfstringstring> filters = new List<CcaKeyValuePairOfstringstring>();
            // A single filter pair selects instances by link; for example, id 7 is sent as Key
            // "JobLinkId" with Value "7".
            filters.Add(new CcaKeyValuePairOfstringstring() { Key = "JobLinkId", Value = id.ToString() });
            GetJobInstancesResponse result = await ccaservice.CcaService.GetJobInstancesAsync(new GetJobInstancesRequest() { token = Utilities.GetToken(Request), lstFindArgs = filters.ToArray() });

            // A missing response gives 500, a failure code throws, and a null list gives 404,
            // while an empty list still gives 200 with an empty array.
            if (result == null)
            {
                return InternalServerError();
            }

            if (result.GetJobInstancesResult != ResultCode.Success)
            {
                throw new OperationFailedException(result.GetJobInstancesResult);
            }

            if (result.outLstResults == null)
            {
                return NotFound();
            }

            return Ok(result.outLstResults);
        }

        [Route("SpeechJobLink/Instances/{id}")]
        [HttpGet]
        [RequireAPIKey]
        [ResponseType(typeof(JobInstance))]
        [Obsolete("Use /SpeechJobLinks/Instances/{id}")]
        public async Task<IHttpActionResult> GetInstanceDeprecated(long id)
        {
            return await GetInstance(id);
        }

        [Route("SpeechJobLinks/Instances/{id}")]
        [HttpGet]
        [RequireAPIKey]
        [ResponseType(typeof(JobInstance))]
        public async Task<IHttpActionResult> GetInstance(long id)
        {
            List<CcaKeyValuePairOfstringstring> filters = new List<CcaKeyValuePairOfstringstring>();
            // Filtering by JobInstanceId means the id here names one instance rather than a link.
            filters.Add(new CcaKeyValuePairOfstringstring() { Key = "JobInstanceId", Value = id.ToString() });
            GetJobInstancesResponse result = await ccaservice.CcaService.GetJobInstancesAsync(new GetJobInstancesRequest() { token = Utilities.GetToken(Request), lstFindArgs = filters.ToArray() });

            // A failure result code throws; a null response, a missing list or an empty one gives 404.
            if (result != null && result.GetJobInstancesResult != ResultCode.Success)
            {
                throw new OperationFailedException(result.GetJobInstancesResult);
            }

            // Only the first match is returned.
            JobInstance instance = result?.outLstResults?.FirstOrDefault();
            if (instance == null)
            {
                return NotFound();
            }

            return Ok(instance);
        }

    }
}
