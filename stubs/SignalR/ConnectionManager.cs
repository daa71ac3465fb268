// Stand-in for the SignalR server library (Microsoft.AspNet.SignalR.Core), which can't be had here:
// own code, written from the callers in SelteDex, with only the members they use.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.AspNet.SignalR.Hubs;

namespace Microsoft.AspNet.SignalR
{
    /// <summary>
    /// Keeps the open connections, the hub each one joined, and the client calls waiting for it.
    /// </summary>
    public class ConnectionManager
    {
        private readonly ConcurrentDictionary<string, Connection> connections =
            new ConcurrentDictionary<string, Connection>();

        /// <summary>The context through which code outside a hub calls that hub's clients.</summary>
        public HubContext GetHubContext<T>() where T : Hub
        {
            return new HubContext(this, GetHubName(typeof(T)));
        }

        /// <summary>The hub's name from its HubName attribute, else its class name.</summary>
        internal static string GetHubName(Type hubType)
        {
            HubNameAttribute attribute = hubType.GetCustomAttribute<HubNameAttribute>();
            return attribute != null ? attribute.HubName : hubType.Name;
        }

        /// <summary>The hub class of that name (case-insensitive) among the loaded assemblies, or null.</summary>
        internal static Type FindHub(string hubName)
        {
            return AppDomain.CurrentDomain.GetAssemblies()
                .Where(a => !a.IsDynamic)
                .SelectMany(a => { try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); } })
                .FirstOrDefault(t => t.IsSubclassOf(typeof(Hub)) && !t.IsAbstract &&
                                     string.Equals(GetHubName(t), hubName, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>Opens a connection to a hub and returns its new id.</summary>
        internal string AddConnection(Type hubType)
        {
            string connectionId = Guid.NewGuid().ToString();
            connections[connectionId] = new Connection(hubType);
            return connectionId;
        }

        /// <summary>The hub a connection joined; null when the connection is unknown.</summary>
        internal Type GetHubType(string connectionId)
        {
            Connection connection;
            return connectionId != null && connections.TryGetValue(connectionId, out connection) ? connection.HubType : null;
        }

        /// <summary>Closes a connection; its waiting calls are dropped.</summary>
        internal bool RemoveConnection(string connectionId)
        {
            Connection connection;
            return connectionId != null && connections.TryRemove(connectionId, out connection);
        }

        /// <summary>Queues a call for a connection; calls to unknown connections are dropped.</summary>
        internal void Enqueue(string connectionId, ClientCall call)
        {
            Connection connection;
            if (connectionId != null && connections.TryGetValue(connectionId, out connection))
            {
                connection.Calls.Enqueue(call);
            }
        }

        /// <summary>Takes all calls waiting for a connection; null when the connection is unknown.</summary>
        internal List<ClientCall> TakeCalls(string connectionId)
        {
            Connection connection;
            if (connectionId == null || !connections.TryGetValue(connectionId, out connection))
            {
                return null;
            }
            List<ClientCall> calls = new List<ClientCall>();
            ClientCall call;
            while (connection.Calls.TryDequeue(out call))
            {
                calls.Add(call);
            }
            return calls;
        }

        private class Connection
        {
            public Connection(Type hubType)
            {
                HubType = hubType;
            }

            public Type HubType { get; private set; }

            public ConcurrentQueue<ClientCall> Calls { get; } = new ConcurrentQueue<ClientCall>();
        }
    }
}
