/*
 * Forwards each call event from the duplex service callback through SignalR to the client
 * connection named by connId, passing the event enum as an integer.
 */
using System;
using System.Web;
using SelteDex.Hubs;
using SelteDex.CcaAPIReference;
using Microsoft.AspNet.SignalR;
using Microsoft.AspNet.SignalR.Hubs;

namespace SelteDex.Helpers
{
    public class ServiceCallbackHandler : IDuplexServiceCallback
    {
        public void NotifyCallEvent(string connId, string subId, long callId, long agentId, CallEvent evt, DateTime time, StatLiveCall callInfo)
        {
            GlobalHost.ConnectionManager.GetHubContext<ServiceHub>().Clients.Client(connId).NotifyCallEvent(subId, callId, agentId, (int)evt, time, callInfo);
        }
    }
}
