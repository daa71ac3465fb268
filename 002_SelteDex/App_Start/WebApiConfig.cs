/*
 * Sets up the Web API pipeline at startup: attribute routes, a conventional route, a message
 * handler, a replacement action invoker and two global filters.
 */
using SelteDex.Filters;
using SelteDex.Helpers;
using System.Web.Http;
using System.Web.Http.Controllers;

namespace SelteDex
{
    /// <summary>
    /// Web API configuration: routes, message handler, action invoker and global filters.
    /// </summary>
    public static class WebApiConfig
    {
        public static void Register(HttpConfiguration config)
        {
            config.MapHttpAttributeRoutes();
            // A path such as orders/5 binds controller orders and id 5, and orders alone also
            // matches because id is optional.
            config.Routes.MapHttpRoute("DefaultApi", "{controller}/{id}", new { id = RouteParameter.Optional });
            config.MessageHandlers.Add(new WrappingHandler());
            // Replace swaps out the default invoker, so every action runs through this one.
            config.Services.Replace(typeof(IHttpActionInvoker), new RetryHttpActionInvoker());
            config.Filters.Add(new RequireHttpsAttribute());
            config.Filters.Add(new CustomExceptionFilter());
        }
    }
}
