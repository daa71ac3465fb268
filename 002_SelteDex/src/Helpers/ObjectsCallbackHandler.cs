/*
 * Receives duplex callbacks from the objects service. It relays each one over SignalR to the
 * single hub client whose connection id came with the callback, so each connection gets only its
 * own subscription updates. ServiceObject creates one instance per objects client and passes it as
 * the WCF callback target.
 */
namespace SelteDex.Helpers
{
	using Microsoft.AspNet.SignalR;
	using System;

	/// <summary>
	/// Handler for processing objects-updates callbacks.
	/// </summary>
	public class ObjectsCallbackHandler : CcaAPIReference.IDuplexCcaObjectsCallback
    {
		/// <summary>
		/// Notifies objects changes.
		/// </summary>
		/// <param name="updId">Notifcation id.</param>
		/// <param name="connId">Connection id.</param>
		/// <param name="subId">Subscription id.</param>
		/// <param name="obj">Changed objects collection (as JSON string).</param>
		public void NotifyObjectChanges(long updId, string connId, string subId, string obj)
        {
			// The hub call is dynamic: the client-side method name is NotifyObjectChanges, and
			// arguments are forwarded unchanged.
			GlobalHost.ConnectionManager.GetHubContext<Hubs.ServiceHub>().Clients.Client(connId).NotifyObjectChanges(updId, subId, obj);
        }

		/// <summary>
		/// Notifies objects' events.
		/// </summary>
		/// <param name="connId">Connection id.</param>
		/// <param name="subId">Subscription id.</param>
		/// <param name="objectType">The type of CCA object which triggered the event.</param>
		/// <param name="objectId">The id of CCA object which triggered the event.</param>
		/// <param name="eventName">Event name.</param>
		/// <param name="eventData">Event data.</param>
		public void NotifyObjectEvent(String connId, String subId, CcaAPIReference.CcaObjectType objectType, long objectId, string eventName, string eventData)
        {
            // The object type is sent as its integer value, so JavaScript clients receive a
            // number.
            GlobalHost.ConnectionManager.GetHubContext<Hubs.ServiceHub>().Clients.Client(connId).NotifyObjectEvent(subId, (int)objectType, objectId, eventName, eventData);
        }
    }
}
