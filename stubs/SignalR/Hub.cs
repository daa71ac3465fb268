// Stand-in for the SignalR server library (Microsoft.AspNet.SignalR.Core), which can't be had here:
// own code, written from the callers in SelteDex, with only the members they use.
using System.Threading.Tasks;

namespace Microsoft.AspNet.SignalR
{
    /// <summary>Base of a hub: methods a connected client can call.</summary>
    public abstract class Hub
    {
        /// <summary>The calling connection; set before a hub method runs.</summary>
        public HubCallerContext Context { get; set; }

        public virtual Task OnConnected()
        {
            return Task.FromResult(0);
        }

        public virtual Task OnDisconnected(bool stopCalled)
        {
            return Task.FromResult(0);
        }
    }
}
