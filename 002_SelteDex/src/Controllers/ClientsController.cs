/*
 * Exposes agent-client actions over HTTP by forwarding each request to the agent service from the
 * shared ServiceObject, passing the caller's token read from the request. Each action checks the
 * returned ResultCode and throws OperationFailedException on failure, and otherwise wraps the
 * service result in this controller's own response types. The nested classes are the request and
 * response shapes for starting a manual call, ending a call task and listing face survey tasks.
 */
using SelteDex.CcaAPIReference;
using SelteDex.Exceptions;
using SelteDex.Filters;
using SelteDex.Helpers;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Web.Http;
using System.Web.Http.Description;
using static SelteDex.Helpers.APIHelper;
using static SelteDex.Helpers.Utilities;
using System;
using static SelteDex.Controllers.LabelsController;

namespace SelteDex.Controllers
{
    [CustomActionFilter(Trace = true)]
    public class ClientsController : BaseController
    {
        /// <summary>
        /// Obtained through GetInstance when the controller is constructed; all three actions call
        /// its CcaAgentService.
        /// </summary>
        ServiceObject ccaservice = ServiceObject.GetInstance();


        public class CatiStartManualCallRequest
        {
            public string Number { get; set; }
            public string Tag { get; set; }
        }

        public class CatiStartManualCallResponse : BaseResponse
        {
            public long CallId { get; set; }
        }

        [HttpPost]
        [RequireAPIKey]
        [Route("Clients/Cati/StartManualCall")]
        [ResponseType(typeof(CatiStartManualCallResponse))]
        public async Task<IHttpActionResult> CatiStartManualCall(CatiStartManualCallRequest data)
        {
            SelteDex.CcaAPIReference.CatiStartManualCallResponse response = await ccaservice.CcaAgentService.CatiStartManualCallAsync(new SelteDex.CcaAPIReference.CatiStartManualCallRequest
            {
                token = Utilities.GetToken(Request),
                number = data.Number,
                tag = data.Tag
            });

            // Throws only when the result is not Success and no positive call id came back; a
            // non-Success result with a call id such as 42 still returns 200 carrying that result
            // code and id.
            if (response.CatiStartManualCallResult != ResultCode.Success && response.callId <= 0)
            {
                throw new OperationFailedException(response.CatiStartManualCallResult, "");
            }

            return Ok(new CatiStartManualCallResponse
            {
                ResultCode = response.CatiStartManualCallResult,
                CallId = response.callId
            });
        }

        public class CatiEndTaskDetails
        {
            public CallResult CallResult { get; set; }
            public short CallSubResult { get; set; }
            public Dictionary<string, string> Fields { get; set; }
        }

        [HttpPost]
        [RequireAPIKey]
        [Route("Clients/Cati/Call/{id}/EndTask")]
        [ResponseType(typeof(BaseResponse))]
        public async Task<IHttpActionResult> CatiEndTask(int id, CatiEndTaskDetails data)
        {
            // The route id is sent as the call id, and the call result, sub-result and field
            // dictionary from the body are passed through unchanged.
            ResultCode resultCode = await ccaservice.CcaAgentService.CatiEndTaskAsync(Utilities.GetToken(Request), id, data.CallResult, data.CallSubResult, data.Fields);

            if (resultCode != ResultCode.Success)
            {
                throw new OperationFailedException(resultCode, "");
            }
            else
                return Ok(new BaseResponse() { ResultCode = resultCode });
        }

        public class CapiSurveyTaskDetails
        {
            public long Id { get; set; }
            public string Name { get; set; }
            public int ProgressionType { get; set; }
            public int RevisionId { get; set; }
            public DateTime? RevisionDate { get; set; }
            public long NewSeed { get; set; }
            /// <summary>
            /// Starts as an empty sequence rather than null.
            /// </summary>
            public IEnumerable<CapiGroupDetails> CapiGroups { get; set; } = Enumerable.Empty<CapiGroupDetails>();
            public uint CheckSum { get; set; }
            public Quota Quotas { get; set; }
        }

        public class CapiGroupDetails
        {
            public long Id { get; set; }
            public string Name { get; set; }
        }

        [HttpGet]
        [RequireAPIKey]
        [Route("Clients/Face/SurveyTasks")]
        [ResponseType(typeof(CapiSurveyTaskDetails))]
        public async Task<IHttpActionResult> GetSurveyTasks()
        {
            GetFaceSurveysResponse data = await ccaservice.CcaAgentService.GetFaceSurveysAsync(new GetFaceSurveysRequest(Utilities.GetToken(Request)));

            if (data.GetFaceSurveysResult != ResultCode.Success)
            {
                throw new OperationFailedException(data.GetFaceSurveysResult, "");
            }

            // Each returned survey becomes one CapiSurveyTaskDetails. ToList runs the outer
            // projection before the response is written, while CapiGroups stays a deferred Select
            // over the source groups that is enumerated during serialization.
            return Ok(data.surveys.Select(x => new CapiSurveyTaskDetails
            {
                Id = x.SurveyTask.Id,
                Name = x.SurveyTask.Name,
                CapiGroups = x.CapiGroups.Select(group => new CapiGroupDetails { Id = group.Id, Name = group.Name }),
                ProgressionType = (int)x.SurveyTask.ProgressionType,
                Quotas = x.Quota,
                RevisionDate = x.RevisionDate,
                RevisionId = x.RevisionId,
                CheckSum = x.Checksum,
                NewSeed = x.NewSeed,
            }).ToList());
        }
    }
}
