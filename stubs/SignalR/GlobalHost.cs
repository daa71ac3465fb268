// Stand-in for the SignalR server library (Microsoft.AspNet.SignalR.Core), which can't be had here:
// own code, written from the callers in SelteDex, with only the members they use.
namespace Microsoft.AspNet.SignalR
{
    /// <summary>The process-wide connection manager.</summary>
    public static class GlobalHost
    {
        private static readonly ConnectionManager connectionManager = new ConnectionManager();

        public static ConnectionManager ConnectionManager
        {
            get { return connectionManager; }
        }
    }
}
