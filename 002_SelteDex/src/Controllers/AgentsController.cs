/*
 * Exposes agents over a Web API. The list, single, default, create, update and delete endpoints go
 * through generic APIHelper calls typed by Agent and AgentSettings. Messaging, listen-in, see-in
 * and authentication-token endpoints call the backend directly through ccaservice.CcaService,
 * passing the caller's token from Utilities.GetToken(Request). Any ResultCode other than Success
 * on those calls becomes an OperationFailedException, in some cases with a text message chosen by
 * a switch. The read endpoints build an AgentSettings with four flags set and combine it with
 * settings parsed from the request before fetching, and the token update and delete endpoints read
 * the agent's tokens and check ownership before writing.
 */
using SelteDex.CcaAPIReference;
using SelteDex.Exceptions;
using SelteDex.Filters;
using SelteDex.Helpers;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Threading.Tasks;
using System.Web.Http;
using System.Web.Http.Description;

namespace SelteDex.Controllers
{
	[CustomActionFilter(Trace = true)]
	public class AgentsController : BaseController
	{
		/// <summary>
		/// Backend client holder obtained from ServiceObject.GetInstance when the controller is
		/// created; its CcaService member performs the direct calls below.
		/// </summary>
		ServiceObject ccaservice = ServiceObject.GetInstance();

		/// <summary>
		/// Returns a list of agents, details according to the query parameters
		/// </summary>
		[RequireAPIKey]
		[ResponseType(typeof(Agent[]))]
		public async Task<IHttpActionResult> Get([FromUri] AgentSettings usettings, [FromUri] string settings = null)
		{
			// Settings come from APIHelper.GetSettings(Request) rather than from the bound
			// usettings and settings parameters.
			var jsettings = APIHelper.GetSettings(Request);
			// Defaults asking for object state, alarm settings, memberships and skill values are
			// merged with the request settings, and the list the helper returns is sent as 200
			// whatever its content.
			var objects = await APIHelper.GetObjectListTaskAsync<Agent, AgentSettings>(Request, Utilities.MergeObjects(new AgentSettings { ObjectState = true, AlarmSettings = true, Memberships = true, ObjectSkillValue = true }, jsettings));
			return Ok(objects);
		}

		/// <summary>
		/// Returns the details of a single agent
		/// </summary>
		/// <param name="id">ID of the desired agent</param>
		[RequireAPIKey]
		[ResponseType(typeof(Agent))]
		public async Task<IHttpActionResult> Get(int id, [FromUri] AgentSettings usettings, [FromUri] string settings = null)
		{
			var jsettings = APIHelper.GetSettings(Request);
			var agent = await APIHelper.GetObjectTaskAsync<Agent, AgentSettings>(Request, id, Utilities.MergeObjects(new AgentSettings { ObjectState = true, AlarmSettings = true, Memberships = true, ObjectSkillValue = true }, jsettings));
			// A null result from the helper is answered with 404.
			if (agent == null)
			{
				return NotFound();
			}

			return Ok(agent);
		}

		/// <summary>
		/// Returns the default agent
		/// </summary>
		[RequireAPIKey]
		[HttpGet]
		[Route("Agents/Default")]
		[ResponseType(typeof(Agent))]
		public async Task<IHttpActionResult> Default([FromUri] AgentSettings usettings, [FromUri] string settings = null)
		{
			var jsettings = APIHelper.GetSettings(Request);
			// The default agent is requested as id 0, with the same four-flag settings as the
			// single-agent Get.
			var agent = await APIHelper.GetObjectTaskAsync<Agent, AgentSettings>(Request, 0, Utilities.MergeObjects(new AgentSettings { ObjectState = true, AlarmSettings = true, Memberships = true, ObjectSkillValue = true }, jsettings));
			if (agent == null)
			{
				return NotFound();
			}

			return Ok(agent);
		}

		/// <summary>
		/// Creates an agent from the raw JSON body; the helper gets the same four-flag settings and
		/// its ObjectsPostResponse is returned as is.
		/// </summary>
		[RequireAPIKey]
		[ResponseType(typeof(APIHelper.ObjectsPostResponse))]
		public async Task<IHttpActionResult> Post(JObject data)
		{
			var response = await APIHelper.PostObjectTaskAsync<Agent, AgentSettings>(Request, new AgentSettings { ObjectState = true, AlarmSettings = true, Memberships = true, ObjectSkillValue = true }, data);
			return Ok(response);
		}

		/// <param name="id">Object ID</param>
		[RequireAPIKey]
		public async Task<IHttpActionResult> Put(int id, JObject data)
		{
			// Updates agent id from the JSON body using the four-flag settings; a 200 with no body
			// follows once the helper's task completes.
			await APIHelper.PutObjectTaskAsync<Agent, AgentSettings>(Request, new AgentSettings { ObjectState = true, AlarmSettings = true, Memberships = true, ObjectSkillValue = true }, id, data);
			return Ok();
		}

		/// <summary>
		/// Deletes an Agent
		/// </summary>
		/// <param name="id">ID of the agent to delete</param>
		[RequireAPIKey]
		public async Task<IHttpActionResult> Delete(int id)
		{
			await APIHelper.DeleteObjectTaskAsync<Agent>(Request, id);
			return Ok();
		}

		/// <summary>
		/// Body of SendMessage: message is the text and recipients the target IDs, both handed
		/// unchanged to SendMessageAsync.
		/// </summary>
		public class AgentsSendMessageRequest
		{
			public string message { get; set; }
			public int[] recipients { get; set; }
		}

		/// <summary>
		/// Send a message to agents
		/// </summary>
		/// <param name="data">Input data</param>
		[RequireAPIKey]
		[HttpPost]
		[Route("Agents/SendMessage")]
		public async Task<IHttpActionResult> SendMessage(AgentsSendMessageRequest data)
		{
			var rslt = await ccaservice.CcaService.SendMessageAsync(Utilities.GetToken(Request), data.message, data.recipients);
			// Any result other than Success becomes an OperationFailedException that carries only
			// the code, with an empty message.
			if (rslt != ResultCode.Success) throw new OperationFailedException(rslt, "");
			return Ok();
		}

		/// <summary>
		/// Body of ListenIn; location is passed as the third argument of ListenInAsync.
		/// </summary>
		public class AgentsListenInRequest
		{
			public long location { get; set; }
		}

		/// <summary>
		/// ListenIn on an agent to a desired location
		/// </summary>
		/// <param name="id">ID of the agent to listen in</param>
		/// <param name="data">ListenIn data</param>
		[RequireAPIKey]
		[HttpPost]
		[Route("Agents/{id}/ListenIn")]
		public async Task<IHttpActionResult> ListenIn(long id, AgentsListenInRequest data)
		{
			var result = await ccaservice.CcaService.ListenInAsync(Utilities.GetToken(Request), id, data.location);
			if (result == ResultCode.Success)
			{
				return Ok();
			}

			// Failure codes are turned into short texts for the exception. For example,
			// ListenInBusy yields "Busy", and a code not listed yields "error " followed by the
			// code as formatted by string.Format.
			string message = "";
			switch (result)
			{
				case ResultCode.NotAllowed: message = "Not allowed"; break;
				case ResultCode.NoCTArchitect: message = "No CTArchitect connection"; break;
				case ResultCode.ListenInNoRing: message = "No ring"; break;
				case ResultCode.ListenInBusy: message = "Busy"; break;
				case ResultCode.ListenInNoAnswer: message = "No Answer"; break;
				case ResultCode.ListenInNoFreeChannel: message = "No free channel available"; break;
				case ResultCode.ListenInNetworkProblem: message = "Network problem"; break;
				case ResultCode.ListenInLocationNotFound: message = "Location not found"; break;
				case ResultCode.ListenInNoAgentFound: message = "No Agent found"; break;
				case ResultCode.ListenInNoActiveCallFound: message = "No active call found"; break;
				case ResultCode.ListenInNoActiveConversationFound: message = "No active conversation found"; break;
				case ResultCode.ListenInTapiError: message = "TAPI error"; break;
				default: message = string.Format("error {0}", result); break;
			}
			// Reached for every non-Success result, so the method never returns normally on
			// failure.
			throw new OperationFailedException(result, message);
		}

		/// <summary>
		/// Connection details for monitoring an agent, copied field by field from the SeeIn reply
		/// on success.
		/// </summary>
		public class AgentsSeeInResponse
		{
			public string Host { get; set; }
			public int Port { get; set; }
			public long Pass { get; set; }
		}

		/// <summary>
		/// SeeIn on an agent
		/// </summary>
		/// <param name="id">ID of the agent to see in</param>
		/// <param name="web">Agent monitoring using websockets (Chrome or Firefox)</param>
		[RequireAPIKey]
		[HttpGet]
		[Route("Agents/{id}/SeeIn")]
		[ResponseType(typeof(AgentsSeeInResponse))]
		public async Task<IHttpActionResult> SeeIn(long id, bool web = true)
		{
			// The web flag, true by default, is sent as iswebsocket together with the agent id and
			// the caller token.
			var result = await ccaservice.CcaService.SeeInAsync(new SeeInRequest {
				agentid = id,
				token = Utilities.GetToken(Request),
				iswebsocket = web
			});
			if (result.SeeInResult == ResultCode.Success)
			{
				var jresult = new AgentsSeeInResponse { Host = result.host, Port = result.port, Pass = result.pass };
				return Ok(jresult);
			}

			// Same mapping approach as ListenIn but with the see-in codes; UnknownObject is
			// reported as "Agent not found".
			string message = "";
			switch (result.SeeInResult)
			{
				case ResultCode.NotAllowed: message = "Not allowed"; break;
				case ResultCode.UnknownError: message = "Unknown error"; break;
				case ResultCode.UnknownObject: message = "Agent not found"; break;
				case ResultCode.AgentNotReachable: message = "Agent not reachable"; break;
				case ResultCode.NoAgentMonitoringService: message = "No AgentMonitoring Service available"; break;
				default: message = string.Format("error {0}", result.SeeInResult); break;
			}
			throw new OperationFailedException(result.SeeInResult, message);
		}

		/// <summary>
		/// Gets the authentication tokens
		/// </summary>
		/// <param name="id">ID of the agent</param>
		/// <param name="module">Module ID (0 = all modules)</param>
		[RequireAPIKey]
		[HttpGet]
		[Route("Agents/{id}/AuthenticationTokens")]
		[ResponseType(typeof(AuthenticationToken[]))]
		public async Task<IHttpActionResult> GetAgentAuthenticationTokens(long id, long module = 0)
		{
			// value is null and only fills the request's fourth constructor slot; the tokens come
			// back in rslt.objLst.
			AuthenticationToken[] value = null;
			long[] modules = null;
			// A module of 0 or below sends no module filter, so tokens of all modules are
			// requested; module=5 sends the list {5}.
			if (module > 0)
			{
				modules = new long[] { module };
			}
			var rslt = await ccaservice.CcaService.GetAuthenticationTokensAsync(new GetAuthenticationTokensRequest(Utilities.GetToken(Request), new long[] { id }, modules, value));
			if (rslt.GetAuthenticationTokensResult != ResultCode.Success) throw new OperationFailedException(rslt.GetAuthenticationTokensResult, "");
			return Ok(rslt.objLst);
		}

		/// <summary>
		/// Returns the authentication token if provided or a newly generated one
		/// If the token already exists for the user, it will be updated
		/// </summary>
		/// <param name="id">ID of the agent</param>
		/// <param name="newToken">token details like UserId and ModuleId</param>
		[RequireAPIKey]
		[HttpPost]
		[Route("Agents/{id}/AuthenticationTokens")]
		[ResponseType(typeof(AuthenticationToken))]
		public async Task<IHttpActionResult> CreateAgentAuthenticationToken(int id, AuthenticationToken newToken)
		{
			// A body UserId that is set and differs from the route id is rejected. With id 7,
			// UserId 9 gives 400, while UserId 0 is accepted and then overwritten with 7.
			if (newToken.UserId > 0 && newToken.UserId != id)
			{
				return BadRequest();
			}
			newToken.UserId = id;
			// The service's reply newToken, not the posted object, is what the client receives.
			var rslt = await ccaservice.CcaService.SetAuthenticationTokenAsync(new SetAuthenticationTokenRequest(Utilities.GetToken(Request), newToken));
			if (rslt.SetAuthenticationTokenResult != ResultCode.Success) throw new OperationFailedException(rslt.SetAuthenticationTokenResult, "");
			return Ok(rslt.newToken);
		}

		/// <summary>
		/// Update authentication token
		/// </summary>
		/// <param name="id">ID of the agent</param>
		/// <param name="token">Authentication token</param>
		/// <param name="data">Token fields to change</param>
		[RequireAPIKey]
		[HttpPut]
		[Route("Agents/{id}/AuthenticationTokens/{token}")]
		public async Task<IHttpActionResult> UpdateAgentAuthenticationToken(int id, string token, JObject data)
		{
			// A missing route token or an empty body is rejected before any backend call.
			if (token == null || data == null)
			{
				return BadRequest();
			}
			// A Token in the body must equal the route token exactly, case included; route abc
			// with body ABC is rejected here even though the later lookup ignores case.
			string tk = data.Value<string>("Token");
			if (!string.IsNullOrWhiteSpace(tk) && token != tk)
			{
				return BadRequest();
			}
			AuthenticationToken[] value = null;
			// All tokens of the agent are read with no module filter, so the target can be found
			// whatever its module.
			var rslt = await ccaservice.CcaService.GetAuthenticationTokensAsync(new GetAuthenticationTokensRequest(Utilities.GetToken(Request), new long[] { id }, null, value));
			if (rslt.GetAuthenticationTokensResult != ResultCode.Success) throw new OperationFailedException(rslt.GetAuthenticationTokensResult, "");
			// A null list and a missing match both yield 404.
			if (rslt.objLst == null)
			{
				return NotFound();
			}
			// The lookup ignores case via ToUpper; SingleOrDefault throws if two stored tokens
			// match.
			var oToken = rslt.objLst.SingleOrDefault(t => t.Token.ToUpper() == token.ToUpper());
			if (oToken == null)
			{
				return NotFound();
			}
			// The stored owner must be the route agent, otherwise 400.
			if (oToken.UserId != id)
			{
				return BadRequest();
			}
			// The body's fields are merged onto the stored token. The check below then rejects any
			// change to CreatedAt, UserId, ModuleId or Token, with Token compared ignoring case.
			var newToken = Utilities.MergeObjects(oToken, data);
			if (newToken.CreatedAt != oToken.CreatedAt || newToken.UserId != oToken.UserId || newToken.ModuleId != oToken.ModuleId || newToken.Token.ToUpper() != oToken.Token.ToUpper())
			{
				return BadRequest();
			}

			// The merged token is written back using the caller's API token, and only Success lets
			// the method return 200.
			var setResult = await ccaservice.CcaService.SetAuthenticationTokenAsync(new SetAuthenticationTokenRequest(Utilities.GetToken(Request), newToken));
			if (setResult.SetAuthenticationTokenResult != ResultCode.Success) throw new OperationFailedException(setResult.SetAuthenticationTokenResult, "");
			return Ok();
		}

		/// <summary>
		/// Deletes the authentication token
		/// </summary>
		/// <param name="id">ID of the agent</param>
		/// <param name="token">Authentication token</param>
		[RequireAPIKey]
		[HttpDelete]
		[Route("Agents/{id}/AuthenticationTokens/{token}")]
		public async Task<IHttpActionResult> DeleteAgentAuthenticationToken(int id, string token)
		{
			AuthenticationToken[] value = null;
			var rslt = await ccaservice.CcaService.GetAuthenticationTokensAsync(new GetAuthenticationTokensRequest(Utilities.GetToken(Request), new long[] { id }, null, value));
			if (rslt.GetAuthenticationTokensResult != ResultCode.Success) throw new OperationFailedException(rslt.GetAuthenticationTokensResult, "");
			if (rslt.objLst == null)
			{
				return NotFound();
			}
			// Here the match is exact and case-sensitive, so the route token must be given in its
			// stored case.
			var oToken = rslt.objLst.SingleOrDefault(t => t.Token == token);
			if (oToken == null)
			{
				return NotFound();
			}
			// The stored owner must be the route agent, else 400, so a token cannot be deleted
			// through another agent's route.
			if (oToken.UserId != id)
			{
				return BadRequest();
			}
			// Deletion goes by token string alone; the preceding lookup is what ties it to the
			// agent.
			var deleteResult = await ccaservice.CcaService.DeleteAuthenticationTokenAsync(Utilities.GetToken(Request), token);
			if (deleteResult != ResultCode.Success) throw new OperationFailedException(deleteResult, "");
			return Ok();
		}
	}
}
