/*
 * Web API authorization filter that answers 401 Unauthorized unless the thread's principal is
 * authenticated and holds the configured claim type and value. For the UpdateReport, InsertReport,
 * Delete and SendEmail actions the claim is matched exactly. Other actions also match exactly,
 * except that an "Area" claim holds JSON and is checked through CommonFunc.IsValueInClaim. Setting
 * actionContext.Response stops the action from running.
 */
using System.Net.Http;
using System.Web;
using System.Security.Claims;
using System.Threading;
using System.Web.Http;
using System.Web.Http.Controllers;
using System.Web.Http.Filters;
using SelteDex.Models;
using CcaLogic;

namespace SelteDex.Filters
{
    public class ClaimsAuthorizationAttribute : AuthorizationFilterAttribute
    {
        /// <summary>
        /// Claim type and expected value, given as named arguments where the attribute is applied,
        /// e.g. Claim = "Area".
        /// </summary>
        public string Claim { get; set; }
        public string Value { get; set; }

        public override  void OnAuthorization(HttpActionContext actionContext)
        {
            if (Thread.CurrentPrincipal.Identity.IsAuthenticated)
            {
                var identity = (ClaimsPrincipal)Thread.CurrentPrincipal;
                //if we are checking for action claims
                if ( identity != null 
                    && (actionContext.ActionDescriptor.ActionName == "UpdateReport"
                        || actionContext.ActionDescriptor.ActionName == "InsertReport"
                        || actionContext.ActionDescriptor.ActionName == "Delete"
                        || actionContext.ActionDescriptor.ActionName == "SendEmail"
                        ))
                {
                    // On these four actions, even an "Area" claim is compared as an exact
                    // type-and-value match, not parsed as JSON.
                    bool haveClaim = identity.HasClaim(Claim, Value);
                    
                    if (!haveClaim)
                    {
                        actionContext.Response = actionContext.Request.CreateResponse(System.Net.HttpStatusCode.Unauthorized);
                        actionContext.Response.ReasonPhrase = ErrMsg.NotSufficientPermission.ErrDesc;
                    }
                }
                else if (identity != null)
                {
                    // Overwritten on both branches below, so this initial true never decides
                    // access.
                    bool haveClaim = true;
                    
                    if (Claim == "Area")  // area is json claim, then we can not use identity.HasClaim
                        haveClaim = CommonFunc.IsValueInClaim(Claim, Value, Thread.CurrentPrincipal);
                    else
                        haveClaim = identity.HasClaim(Claim, Value);
                    
                    if (haveClaim == false)
                    {
                        actionContext.Response = actionContext.Request.CreateResponse(System.Net.HttpStatusCode.Unauthorized);
                        actionContext.Response.ReasonPhrase = ErrMsg.NotSufficientPermission.ErrDesc;
                    }
                }
            }
            else
            {
                // Unauthenticated callers get a different reason phrase from callers who lack the
                // claim.
                actionContext.Response = actionContext.Request.CreateResponse(System.Net.HttpStatusCode.Unauthorized);
                actionContext.Response.ReasonPhrase = ErrMsg.Unauthorized.ErrDesc;
            }

            // Runs in every case, including after a 401 response has been set.
            base.OnAuthorization(actionContext);
        }
    }
}
