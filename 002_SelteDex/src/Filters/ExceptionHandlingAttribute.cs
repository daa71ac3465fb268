/*
 * Exception filter that turns any exception thrown by an action into a 400 Bad Request whose body
 * is the exception's message.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Web.Http;
using System.Web.Http.Filters;

namespace SelteDex.Filters
{
    public class ExceptionHandlingAttribute : ExceptionFilterAttribute 
    {
        public override void OnException(HttpActionExecutedContext actionExecutedContext)
        { 
            actionExecutedContext.Response = actionExecutedContext.Request
                .CreateResponse(HttpStatusCode.BadRequest, actionExecutedContext.Exception.Message);
            base.OnException(actionExecutedContext);
        }
    }
}
