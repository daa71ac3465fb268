/*
 * Web API authorization that requires a token to be present. The token is taken from a Basic or
 * Bearer Authorization header, or failing that from the auth_token query parameter. It is then
 * stored in the request properties for Utilities.GetToken. No service call is made here.
 */
namespace SelteDex.Filters
{
	using System;
	using System.Net;
	using System.Net.Http;
	using System.Web;
	using System.Web.Http;
	using System.Web.Http.Controllers;

	/// <summary>
	/// API token authorization attribute
	/// </summary>
	public class RequireAPIKey : AuthorizeAttribute
    {
		/// <summary>
		/// Override to Web API's on authorization.
		/// </summary>
		/// <param name="actionContext">The context.</param>
		public override void OnAuthorization(HttpActionContext actionContext)
        {
			if (Authorize(actionContext))
            {
                return;
			}

			// The base handler sets a 401 Unauthorized response, which keeps the action from
			// running.
			HandleUnauthorizedRequest(actionContext);
        }

		/// <summary>
		/// Processes requests that fail authorization.
		/// </summary>
		/// <param name="actionContext">The context.</param>
		protected override void HandleUnauthorizedRequest(HttpActionContext actionContext)
		{
			base.HandleUnauthorizedRequest(actionContext);
		}

		/// <summary>
		/// Authorize client application.
		/// </summary>
		/// <param name="actionContext">The action context.</param>
		/// <returns>True if token is provided.</returns>
		private bool Authorize(HttpActionContext actionContext)
		{
			string apiToken = null;

			var authValue = actionContext.Request.Headers.Authorization;
			if (authValue != null)
            {
				// The scheme comparison is case-sensitive; any other scheme leaves apiToken null,
				// so the query string is tried instead.
				if (authValue.Scheme == "Basic" || authValue.Scheme == "Bearer")
				{
					apiToken = authValue.Parameter;
				}
			}

            if (String.IsNullOrEmpty(apiToken))
			{
				var requestUrl = actionContext.Request.RequestUri.Query;
				if (!String.IsNullOrWhiteSpace(requestUrl))
				{
					// Substring(1) drops the leading '?': for '?x=1&auth_token=abc' the token is
					// 'abc'.
					apiToken = HttpUtility.ParseQueryString(requestUrl.Substring(1))["auth_token"];
				}

				if (String.IsNullOrEmpty(apiToken))
                {
					return false;
				}
			}

			actionContext.Request.Properties["Token"] = apiToken;
			return true;
		}
	}
}
