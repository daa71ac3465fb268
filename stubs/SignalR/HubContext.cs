// Stand-in for the SignalR server library (Microsoft.AspNet.SignalR.Core), which can't be had here:
// own code, written from the callers in SelteDex, with only the members they use.
using System.Dynamic;

namespace Microsoft.AspNet.SignalR
{
    /// <summary>A hub's clients, reached from outside the hub.</summary>
    public class HubContext
    {
        internal HubContext(ConnectionManager manager, string hubName)
        {
            Clients = new HubClients(manager, hubName);
        }

        public HubClients Clients { get; private set; }
    }

    public class HubClients
    {
        private readonly ConnectionManager manager;
        private readonly string hubName;

        internal HubClients(ConnectionManager manager, string hubName)
        {
            this.manager = manager;
            this.hubName = hubName;
        }

        /// <summary>One connection; any method called on it is queued for that connection.</summary>
        public dynamic Client(string connectionId)
        {
            return new ClientProxy(manager, hubName, connectionId);
        }
    }

    internal class ClientProxy : DynamicObject
    {
        private readonly ConnectionManager manager;
        private readonly string hubName;
        private readonly string connectionId;

        public ClientProxy(ConnectionManager manager, string hubName, string connectionId)
        {
            this.manager = manager;
            this.hubName = hubName;
            this.connectionId = connectionId;
        }

        public override bool TryInvokeMember(InvokeMemberBinder binder, object[] args, out object result)
        {
            manager.Enqueue(connectionId, new ClientCall { Hub = hubName, Method = binder.Name, Args = args });
            result = null;
            return true;
        }
    }
}
