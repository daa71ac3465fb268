// Stand-in for the SignalR server library (Microsoft.AspNet.SignalR.Core), which can't be had here:
// own code, written from the callers in SelteDex, with only the members they use.
using System;

namespace Microsoft.AspNet.SignalR.Hubs
{
    /// <summary>The name clients address a hub by, in place of its class name.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class HubNameAttribute : Attribute
    {
        public HubNameAttribute(string hubName)
        {
            HubName = hubName;
        }

        public string HubName { get; private set; }
    }
}
