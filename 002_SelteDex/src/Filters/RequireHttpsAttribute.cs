/*
 * Web API filter that, when the RequireHttps app setting is true, answers non-HTTPS requests with
 * 403 "HTTPS Required" and then skips the base authorization; otherwise it passes straight
 * through.
 */
using System;
using System.Linq;
using System.Configuration;
using System.Net;
using System.Net.Http;
using System.Web.Http.Filters;
using System.Web.Http.Controllers;
using System.Web.Http;

namespace SelteDex.Filters
{
    public class RequireHttpsAttribute : AuthorizationFilterAttribute
    {
        /// <summary>
        /// Evaluated once per process on first use and cached, so a changed setting is not seen
        /// until restart. A missing key disables the check; a present value must parse as true or
        /// false, case-insensitively.
        /// </summary>
        private static Lazy<bool> ShouldCheckHttps = new Lazy<bool>(() =>
        {
            if (!ConfigurationManager.AppSettings.AllKeys.Any(key => key == "RequireHttps"))
            {
                return false;
            }
            return bool.Parse(ConfigurationManager.AppSettings.Get("RequireHttps"));
        });

        public override void OnAuthorization(HttpActionContext actionContext)
        {
            if (ShouldCheckHttps.Value && actionContext.Request.RequestUri.Scheme != Uri.UriSchemeHttps)
            {
                actionContext.Response = new HttpResponseMessage(HttpStatusCode.Forbidden)
                {
                    ReasonPhrase = "HTTPS Required"
                };
            }
            else
            {
                base.OnAuthorization(actionContext);
            }
        }
    }
}
