// Stand-in for the SignalR server library (Microsoft.AspNet.SignalR.Core), which can't be had here:
// own code, written from the callers in SelteDex, with only the members they use.
namespace Microsoft.AspNet.SignalR
{
    /// <summary>A call of a client-side method, waiting for its connection to fetch it.</summary>
    public class ClientCall
    {
        public string Hub { get; set; }

        public string Method { get; set; }

        public object[] Args { get; set; }
    }
}
