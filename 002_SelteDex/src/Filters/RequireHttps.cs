/*
 * Rejects any Web API request whose URI scheme is not https with 403 and reason "HTTPS Required".
 * Otherwise it defers to the base authorization check of the current principal.
 */
namespace SelteDex.Filters
{
	using System;
	using System.Net;
	using System.Net.Http;
	using System.Web.Http;
	using System.Web.Http.Controllers;

	/// <summary>
	/// Represents an attribute that forces an HTTP request to be made over HTTPS.
	/// </summary>
	public class RequireHttps : AuthorizeAttribute
	{
		/// <summary>
		/// Called when a process requests authorization.
		/// </summary>
		/// <param name="actionContext">The context.</param>
		public override void OnAuthorization(HttpActionContext actionContext)
        {
            if (actionContext.Request.RequestUri.Scheme != Uri.UriSchemeHttps)
            {
				actionContext.Response = new HttpResponseMessage(HttpStatusCode.Forbidden) { ReasonPhrase = "HTTPS Required" };
			} else
            {
				base.OnAuthorization(actionContext);
			}
        }
	}
}
