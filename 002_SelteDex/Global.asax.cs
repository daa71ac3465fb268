using SelteDex.Filters;
using SelteDex.Helpers;
using System.Web;
using System.Web.Http;
using System.Web.Mvc;
using System.Web.Routing;

namespace SelteDex
{
    /// <summary>
    /// The web application: configures Web API, the home page, logging and the back-end clients.
    /// </summary>
    public class WebApiApplication : HttpApplication
    {
        protected void Application_Start()
        {
            log4net.Config.XmlConfigurator.Configure();
            // The SignalR stand-in's endpoint (stubs/SignalR), ahead of the Web API and MVC routes.
            RouteTable.Routes.Add(new Route("signalr/{command}", new Microsoft.AspNet.SignalR.HubEndpoint()));
            GlobalConfiguration.Configure(WebApiConfig.Register);
            GlobalFilters.Filters.Add(new CustomMVCExceptionFilter());
            RouteTable.Routes.MapRoute("Default", "{controller}/{action}/{id}", new { controller = "Home", action = "Index", id = UrlParameter.Optional });
            // Opens the back-end clients off the request threads, so that their callbacks are not bound to a request.
            System.Threading.Tasks.Task.Run(() => ServiceObject.GetInstance());
        }
    }
}
