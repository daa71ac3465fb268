/*
 * Manages session tokens against the Cca service. It can log in with credentials, exchange an
 * existing token for a new session, check a token's type, read the remaining session time, keep a
 * session alive and log out. A non-Success ResultCode from the service is turned into an
 * OperationFailedException carrying that code. Post and CheckToken have no RequireAPIKey; the
 * other actions take the caller's token from Utilities.GetToken(Request).
 */
using System;
using System.Net.Http;
using System.Net;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using SelteDex.Filters;
using SelteDex.Exceptions;
using SelteDex.Helpers;
using SelteDex.CcaAPIReference;
using System.Net.Http.Headers;
using System.Web;

namespace SelteDex.Controllers
{
	
	[CustomActionFilter(Trace = true)]
	public class SessionController : BaseController
	{
		private ServiceObject ccaservice = ServiceObject.GetInstance();

		#region Request/Response Types

		public class CreateSessionRequest
		{
			public string username { get; set; }
			public string password { get; set; }
			public string module { get; set; }
			/// <summary>
			/// Read only on Post's token path; the login request does not carry it.
			/// </summary>
			public bool AllowKeepAlive { get; set; }
		}

		public class SessionRemainingResponse
		{
			public Int64 TimeRemaining { get; set; }
		}

		public class SessionTokenResponse : APIHelper.BaseResponse
		{
			public string Token { get; set; }
			public Int64 RemainingTime { get; set; }
			public Int64 AgentId { get; set; }
			public string FirstName { get; set; }
			public string LastName { get; set; }
			public string UserName { get; set; }
		}

		public class SessionCheckTokenResponse
		{
			public string Token { get; set; }
			public bool Valid { get; set; }
			public CcaAPIReference.TokenType TokenType { get; set; }
		}

		#endregion

		[RequireAPIKey]
		[System.Web.Http.Route("Session/TimeRemaining")]
		[System.Web.Http.Description.ResponseType(typeof(SessionRemainingResponse))]
		public async Task<System.Web.Http.IHttpActionResult> GetTimeRemaining()
		{
			// The remaining time is queried for the token taken from the current request.
			CcaAPIReference.GetRemainingSessionResponse remsession = await ccaservice.CcaService.GetRemainingSessionAsync(new CcaAPIReference.GetRemainingSessionRequest { token = Utilities.GetToken(Request) });
			if (remsession.GetRemainingSessionResult != CcaAPIReference.ResultCode.Success)
			{
				throw new OperationFailedException(remsession.GetRemainingSessionResult, "");
			}
			return Ok(new SessionRemainingResponse() { TimeRemaining = remsession.seconds });
		}

		[System.Web.Http.Description.ResponseType(typeof(SessionTokenResponse))]
		public async Task<System.Web.Http.IHttpActionResult> Post(CreateSessionRequest creds)
		{
			// The token path runs only when creds is null or username, password and module are all
			// empty. If any one is set, the call goes to login; for example, a body with only
			// username goes to UserLogInAsync with an empty password.
			if (creds == null || (string.IsNullOrEmpty(creds.username) && string.IsNullOrEmpty(creds.password) && string.IsNullOrEmpty(creds.module)))
			{
				// See if we can pick up token from Authorization headers
				string token = null;
				AuthenticationHeaderValue authentication = ActionContext.Request.Headers.Authorization;
				// The Basic parameter is used verbatim as the token; it is not decoded or split
				// into user and password here.
				if (authentication != null && authentication.Scheme == "Basic")
				{
					token = authentication.Parameter;
				}

				if (string.IsNullOrEmpty(token))
				{
					string query = ActionContext.Request.RequestUri.Query;
					if (!string.IsNullOrWhiteSpace(query))
					{
						// Substring(1) drops the leading '?' of Uri.Query before parsing. A query
						// without auth_token leaves token null, which leads to 401.
						token = HttpUtility.ParseQueryString(query.Substring(1))["auth_token"];
					}
				}

				if (string.IsNullOrEmpty(token))
				{
					return Unauthorized();
				}

				// allowKeepAlive is true when no body was sent. When a body with empty fields was
				// sent, its AllowKeepAlive is used, which is false if the JSON omitted it.
				CreateSessionResponse csr = await ccaservice.CcaService.CreateSessionAsync(new CcaAPIReference.CreateSessionRequest() { token = token, allowKeepAlive = (creds?.AllowKeepAlive ?? true) });
				if (csr.CreateSessionResult != CcaAPIReference.ResultCode.Success)
				{
					throw new OperationFailedException(csr.CreateSessionResult, "");
				}
				// The response carries the service's newToken, not the token that was supplied.
				return Ok(new SessionTokenResponse() { Token = csr.newToken, RemainingTime = csr.remainingSeconds, AgentId = csr.agent.Id, FirstName = csr.agent.FirstName, LastName = csr.agent.LastName, UserName = csr.agent.UserName, ResultCode = csr.CreateSessionResult });
			}

			// Credentials go to UserLogInAsync as given; any non-Success result throws before a
			// response is built.
			UserLogInResponse resp = await ccaservice.CcaService.UserLogInAsync(new UserLogInRequest() { username = creds.username, password = creds.password, module = creds.module });
			if (resp.UserLogInResult != CcaAPIReference.ResultCode.Success)
			{
				throw new OperationFailedException(resp.UserLogInResult, "");
			}
			return Ok(new SessionTokenResponse() { Token = resp.token, RemainingTime = resp.remainingSeconds, AgentId = resp.agent.Id, FirstName = resp.agent.FirstName, LastName = resp.agent.LastName, UserName = resp.agent.UserName, ResultCode = resp.UserLogInResult });
		}

		[System.Web.Http.HttpGet]
		[System.Web.Http.Route("Session/{token}/Check")]
		[System.Web.Http.Description.ResponseType(typeof(SessionCheckTokenResponse))]
		public async Task<System.Web.Http.IHttpActionResult> CheckToken(string token)
		{
			SessionCheckTokenResponse result = new SessionCheckTokenResponse() { Token = token, Valid = false };
			// An empty token gives Valid false with the default TokenType and no service call.
			if (!string.IsNullOrEmpty(token))
			{
				// Sends type Invalid and customTimeout -1. The token is reported valid exactly
				// when the returned type is anything other than Invalid.
				GetTokenTypeResponse resp = await ccaservice.CcaService.GetTokenTypeAsync(new CcaAPIReference.GetTokenTypeRequest() { token = token, type = CcaAPIReference.TokenType.Invalid, customTimeout = -1 });
				if (resp.GetTokenTypeResult != ResultCode.Success)
				{
					throw new OperationFailedException(resp.GetTokenTypeResult, "");
				}

				result.Valid = (resp.type != CcaAPIReference.TokenType.Invalid);
				result.TokenType = resp.type;
			}
			return Ok(result);
		}

		[RequireAPIKey]
		[System.Web.Http.HttpPut]
		[System.Web.Http.Route("Session/KeepAlive")]
		public async Task<System.Web.Http.IHttpActionResult> KeepAlive()
		{
			// An empty token fails with InvalidArgs before the service is contacted; GetToken is
			// then called a second time for the request itself.
			if (string.IsNullOrEmpty(Utilities.GetToken(Request)))
			{
				throw new OperationFailedException(ResultCode.InvalidArgs, "");
			}

			CcaAPIReference.ResultCode klres = await ccaservice.CcaService.KeepAliveAsync(Utilities.GetToken(Request));
			if (klres != CcaAPIReference.ResultCode.Success)
			{
				throw new OperationFailedException(klres, "");
			}
			return Ok();
		}

		[RequireAPIKey]
		public async Task<System.Web.Http.IHttpActionResult> Delete()
		{
			// Delete passes the token straight to LogOutAsync, without the empty-token check that
			// KeepAlive makes.
			CcaAPIReference.ResultCode logoutres = await ccaservice.CcaService.LogOutAsync(Utilities.GetToken(Request));
			if (logoutres != CcaAPIReference.ResultCode.Success)
			{
				throw new OperationFailedException(logoutres, "");
			}
			return Ok();
		}

	}
}
