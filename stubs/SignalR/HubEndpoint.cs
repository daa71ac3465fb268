// Stand-in for the SignalR server library (Microsoft.AspNet.SignalR.Core), which can't be had here:
// own code, written from the callers in SelteDex, with only the members they use.
// The plain HTTP endpoint the start code maps, e.g.
//   RouteTable.Routes.Add(new Route("signalr/{command}", new HubEndpoint()));
//   connect?hub=NAME            -> {"ConnectionId": id}; runs the hub's OnConnected
//   send?connectionId=ID        body {"Hub": NAME, "Method": NAME, "Args": [...]} -> {"Result": value}
//   poll?connectionId=ID        -> [{"Hub", "Method", "Args"}, ...] queued for that connection
//   disconnect?connectionId=ID  -> runs the hub's OnDisconnected(true) and closes the connection
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.Routing;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Microsoft.AspNet.SignalR
{
    public class HubEndpoint : IHttpHandler, IRouteHandler
    {
        private readonly string command;

        public HubEndpoint()
        {
        }

        private HubEndpoint(string command)
        {
            this.command = command;
        }

        public bool IsReusable
        {
            get { return false; }
        }

        /// <summary>A handler for one request, taking the command from the route's {command}.</summary>
        public IHttpHandler GetHttpHandler(RequestContext requestContext)
        {
            return new HubEndpoint((requestContext.RouteData.Values["command"] as string ?? "").ToLowerInvariant());
        }

        public void ProcessRequest(HttpContext context)
        {
            ConnectionManager manager = GlobalHost.ConnectionManager;
            string connectionId = context.Request.QueryString["connectionId"];

            if (command == "connect")
            {
                Type hubType = ConnectionManager.FindHub(context.Request.QueryString["hub"]);
                if (hubType == null)
                {
                    Write(context, 400, new { Error = "Unknown hub" });
                    return;
                }
                connectionId = manager.AddConnection(hubType);
                CreateHub(hubType, connectionId).OnConnected().Wait();
                Write(context, 200, new { ConnectionId = connectionId });
                return;
            }

            Type connectedHub = manager.GetHubType(connectionId);
            if (connectedHub == null || (command != "send" && command != "poll" && command != "disconnect"))
            {
                Write(context, 404, new { Error = connectedHub == null ? "Unknown connection" : "Unknown command" });
                return;
            }

            if (command == "poll")
            {
                Write(context, 200, manager.TakeCalls(connectionId));
            }
            else if (command == "disconnect")
            {
                // Disconnect always passes true as stopCalled, whereas SignalR passes false when a
                // connection is dropped by timeout rather than stopped by the client.
                CreateHub(connectedHub, connectionId).OnDisconnected(true).Wait();
                manager.RemoveConnection(connectionId);
                Write(context, 200, new { ConnectionId = connectionId });
            }
            else
            {
                Send(context, connectionId, connectedHub);
            }
        }

        /// <summary>Invokes a public method of the connection's hub with the JSON arguments.</summary>
        private static void Send(HttpContext context, string connectionId, Type hubType)
        {
            JObject body;
            using (StreamReader reader = new StreamReader(context.Request.InputStream))
            {
                body = JObject.Parse(reader.ReadToEnd());
            }
            // The body names Hub, Method and Args in full, unlike the SignalR protocol, which uses
            // the short keys H, M and A.
            string hubName = (string)body["Hub"];
            string methodName = (string)body["Method"];
            JArray args = body["Args"] as JArray ?? new JArray();

            MethodInfo method = hubType.GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .FirstOrDefault(m => m.DeclaringType != typeof(Hub) && m.DeclaringType != typeof(object) &&
                                     string.Equals(m.Name, methodName, StringComparison.OrdinalIgnoreCase) &&
                                     m.GetParameters().Length == args.Count);
            if (!string.Equals(ConnectionManager.GetHubName(hubType), hubName, StringComparison.OrdinalIgnoreCase) || method == null)
            {
                Write(context, 400, new { Error = "Unknown hub method" });
                return;
            }

            object result;
            try
            {
                object[] values = method.GetParameters().Select((p, i) => args[i].ToObject(p.ParameterType)).ToArray();
                result = method.Invoke(CreateHub(hubType, connectionId), values);
                Task task = result as Task;
                if (task != null)
                {
                    task.Wait();
                    PropertyInfo taskResult = task.GetType().GetProperty("Result");
                    result = method.ReturnType.IsGenericType ? taskResult.GetValue(task) : null;
                }
            }
            catch (Exception e)
            {
                Exception inner = e is TargetInvocationException || e is AggregateException ? e.InnerException ?? e : e;
                // The exception's own message always goes back to the caller, whereas SignalR by
                // default sends a generic error unless detailed errors are enabled.
                Write(context, e is JsonException || e is FormatException ? 400 : 500, new { Error = inner.Message });
                return;
            }
            Write(context, 200, new { Result = result });
        }

        private static Hub CreateHub(Type hubType, string connectionId)
        {
            Hub hub = (Hub)Activator.CreateInstance(hubType);
            hub.Context = new HubCallerContext(connectionId);
            return hub;
        }

        private static void Write(HttpContext context, int status, object value)
        {
            context.Response.StatusCode = status;
            context.Response.ContentType = "application/json";
            context.Response.Write(JsonConvert.SerializeObject(value));
        }
    }
}
