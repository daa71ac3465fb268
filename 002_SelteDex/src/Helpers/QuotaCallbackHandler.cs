/*
 * Relays quota-change callbacks from the quota service to the SignalR client identified by the
 * connection id.
 */
namespace SelteDex.Helpers
{
	using Microsoft.AspNet.SignalR;
	using System;

	/// <summary>
	/// Handler for processing quota callbacks.
	/// </summary>
	public class QuotaCallbackHandler : CcaAPIReference.IDuplexCcaQuotaCallback
    {
		/// <summary>
		/// Notifies the quota changed.
		/// </summary>
		/// <param name="connId">Connection id.</param>
		/// <param name="subId">Subscription id.</param>
		/// <param name="taskid">The task's unique identifier.</param>
		/// <param name="updateType">Type of the change.</param>
		/// <param name="changedTokens">Array of changed tokens.</param>
		/// <param name="qt">Quota structure updated.</param>
		public void NotifyQuotaChanges(String connId, String subId, long taskid, short updateType, int[] changedTokens, CcaAPIReference.Quota qt)
        {
            // Forwards everything except connId unchanged to the client method NotifyQuotaChanges.
            GlobalHost.ConnectionManager.GetHubContext<Hubs.ServiceHub>().Clients.Client(connId).NotifyQuotaChanges(subId, taskid, updateType, changedTokens, qt);
        }
    }
}
