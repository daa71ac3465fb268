/*
 * MVC authorization that validates a Basic Authorization token against the CCA service. OPTIONS
 * requests pass without a token. A missing header, an unavailable ServiceObject, a non-Success
 * CheckToken result or any exception all deny access.
 */
namespace SelteDex.Filters
{
	using SelteDex.Helpers;
	using System;
	using System.Net.Http.Headers;
	using System.Web;
	using System.Web.Mvc;

	/// <summary>
	/// Represents an attribute that is used to restrict access by callers to an action method.
	/// </summary>
	public class RequireMVCAPIKey : AuthorizeAttribute
    {
		/// <summary>
		/// When overridden, provides an entry point for custom authorization checks.
		/// </summary>
		/// <param name="httpContext">The HTTP context, which encapsulates all HTTP-specific information about an individual HTTP request.</param>
		/// <returns>
		/// true if the user is authorized; otherwise, false.
		/// </returns>
		protected override bool AuthorizeCore(HttpContextBase httpContext)
        {
            try
            {
                // Lets preflight requests through, since they carry no Authorization header.
                if (httpContext.Request.HttpMethod == "OPTIONS")
                {
                    return true;
                }

                string apiToken = null;
                var auth = httpContext.Request.Headers["Authorization"];

                if (auth != null && auth.Contains("Basic"))
                {
                    // The header only needs to contain "Basic" somewhere. Stripping "Basic " turns
                    // "Basic abc" into the token "abc".
                    apiToken = auth.Replace("Basic ", "");
                }

                if (String.IsNullOrEmpty(apiToken))
                {
                    return false;
                }

                var ccaservice = ServiceObject.GetInstance();
                if (ccaservice == null)
                {
                    return false;
                }
                
				try
				{
					// Only ResultCode.Success authorizes. A thrown service error is treated the
					// same as a rejected token.
					if (ccaservice.CcaService.CheckToken(apiToken, 2000) != CcaAPIReference.ResultCode.Success)
					{
						return false;
					}
				}
				catch (Exception exService)
				{
					return false;
				}

				return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }
    }
}
