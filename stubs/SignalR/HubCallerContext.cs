// Stand-in for the SignalR server library (Microsoft.AspNet.SignalR.Core), which can't be had here:
// own code, written from the callers in SelteDex, with only the members they use.
namespace Microsoft.AspNet.SignalR
{
    /// <summary>The connection a hub call comes from.</summary>
    public class HubCallerContext
    {
        public HubCallerContext(string connectionId)
        {
            ConnectionId = connectionId;
        }

        public string ConnectionId { get; private set; }
    }
}
