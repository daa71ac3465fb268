/*
 * Exposes job links over HTTP. List, fetch, create, update and delete are handed to generic
 * APIHelper methods typed on JobLink and JobLinkSettings. Starting, stopping and listing run
 * instances call the CCA service directly through the ccaservice field. Every action carries
 * RequireAPIKey, and the service calls send the caller's token from Utilities.GetToken(Request). A
 * ResultCode other than Success is raised as OperationFailedException rather than returned as an
 * error result, so the HTTP status in that case is set wherever that exception is handled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Diagnostics;
using SelteDex.Exceptions;
using SelteDex.Filters;
using System.Web.Http;
using System.Web.Http.Description;
using System.Security.Claims;
using Newtonsoft.Json.Linq;
using SelteDex.CcaAPIReference;
using JobType = ContactCenter.Models.CcaObject.Enums.JobType;
using SelteDex.Helpers;

namespace SelteDex.Controllers
{
    [CustomActionFilter(Trace = true)]
    public class JobLinksController : BaseController
    {
        /// <summary>
        /// Obtained from ServiceObject.GetInstance() when the controller is created; its CcaService
        /// carries the start, stop and instance calls below.
        /// </summary>
        private ServiceObject ccaservice = ServiceObject.GetInstance();

        [RequireAPIKey]
        [ResponseType(typeof(JobLink[]))]
        public async Task<IHttpActionResult> Get([FromUri]JobLinkSettings usettings, [FromUri]string settings = null)
        {
            // Settings are read from the request itself by APIHelper.GetSettings and merged onto a
            // new JobLinkSettings by Utilities.MergeObjects before the list lookup.
            JObject jsettings = APIHelper.GetSettings(Request);

            JobLink[] result = await APIHelper.GetObjectListTaskAsync<JobLink, JobLinkSettings>(Request, Utilities.MergeObjects(new JobLinkSettings(), jsettings));

            return Ok(result);
        }

        [RequireAPIKey]
        [ResponseType(typeof(JobLink))]
        public async Task<IHttpActionResult> Get(int id, [FromUri]JobLinkSettings usettings, [FromUri]string settings = null)
        {
            JObject jsettings = APIHelper.GetSettings(Request);

            JobLink result = await APIHelper.GetObjectTaskAsync<JobLink, JobLinkSettings>(Request, id, Utilities.MergeObjects(new JobLinkSettings(), jsettings));

            // A null from the single-object lookup becomes 404; otherwise the link is returned
            // with 200.
            if (result == null)
            {
                return NotFound();
            }

            return Ok(result);
        }

        [RequireAPIKey]
        [ResponseType(typeof(APIHelper.ObjectsPostResponse))]
        public async Task<IHttpActionResult> Post(JObject data)
        {
            // The raw JSON body and a new JobLinkSettings go to APIHelper, and its
            // ObjectsPostResponse becomes the response body.
            APIHelper.ObjectsPostResponse result = await APIHelper.PostObjectTaskAsync<JobLink, JobLinkSettings>(Request, new JobLinkSettings(), data);

            return Ok(result);
        }

        [RequireAPIKey]
        public async Task<IHttpActionResult> Put(int id, JObject data)
        {
            // Answers an empty 200 once APIHelper's update completes; nothing from the update is
            // returned.
            await APIHelper.PutObjectTaskAsync<JobLink, JobLinkSettings>(Request, new JobLinkSettings(), id, data);

            return Ok();
        }

        [RequireAPIKey]
        public async Task<IHttpActionResult> Delete(int id)
        {
            await APIHelper.DeleteObjectTaskAsync<JobLink>(Request, id);

            return Ok();
        }

        [Route("JobLinks/{id}/Start")]
        [HttpPut]
        [RequireAPIKey]
        public async Task<IHttpActionResult> Start(long id)
        {
            // The job is started as JobType.Speech under the caller's token; any code other than
            // Success throws with that code, and success gives an empty 200.
            ResultCode result = await ccaservice.CcaService.StartJobAsync(Utilities.GetToken(Request), JobType.Speech, id);

            if (result != ResultCode.Success)
            {
                throw new OperationFailedException(result);
            }

            return Ok();
        }

        [Route("JobLinks/{id}/Stop")]
        [HttpPut]
        [RequireAPIKey]
        public async Task<IHttpActionResult> Stop(long id)
        {
            // Mirrors Start, calling StopJobAsync with the same job type and token.
            ResultCode result = await ccaservice.CcaService.StopJobAsync(Utilities.GetToken(Request), JobType.Speech, id);

            if (result != ResultCode.Success)
            {
                throw new OperationFailedException(result);
            }

            return Ok();
        }

        [Route("JobLinks/{id}/Instances")]
        [HttpGet]
        [RequireAPIKey]
        [ResponseType(typeof(JobInstance[]))]
        public async Task<IHttpActionResult> GetInstances(long id)
        {
            // The service is queried with a single filter pair; for id 42 it sends Key "JobLinkId"
            // with Value "42".
            List<CcaKeyValuePairOfstringstring> filters = new List<CcaKeyValuePairOfstringstring>();
            filters.Add(new CcaKeyValuePairOfstringstring() { Key = "JobLinkId", Value = id.ToString() });
            GetJobInstancesResponse result = await ccaservice.CcaService.GetJobInstancesAsync(new GetJobInstancesRequest() { token = Utilities.GetToken(Request), lstFindArgs = filters.ToArray() });

            // Three outcomes are kept apart: no response at all gives 500, a failure code throws,
            // and a null list gives 404, while an empty but non-null list still returns 200 with
            // an empty array.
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

        [Route("JobLinks/Instances/{id}")]
        [HttpGet]
        [RequireAPIKey]
        [ResponseType(typeof(JobInstance))]
        public async Task<IHttpActionResult> GetInstance(long id)
        {
            // Same query as GetInstances but filtered by JobInstanceId, so the id here names one
            // instance rather than a link.
            List<CcaKeyValuePairOfstringstring> filters = new List<CcaKeyValuePairOfstringstring>();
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
