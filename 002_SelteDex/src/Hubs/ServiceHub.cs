/*
 * SignalR hub, exposed to clients as "CcaAPI", that lets a connected client subscribe to and
 * unsubscribe from object updates, object events, quota updates and call events. Each method
 * forwards to one of the service clients held by a ServiceObject, adding the caller's SignalR
 * connection id so the subscription is bound to that connection. Comma-separated id strings are
 * parsed into long arrays first, and a single unparseable id rejects the whole request with
 * InvalidArgs. Connect and disconnect events report the connection's session state to the service.
 */
using Microsoft.AspNet.SignalR;
using Microsoft.AspNet.SignalR.Hubs;
using SelteDex.CcaAPIReference;
using System;
using System.Linq;
using SelteDex.Helpers;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;

namespace SelteDex.Hubs
{
    [HubName("CcaAPI")]
    public class ServiceHub : Hub
    {
        /// <summary>
        /// Taken from ServiceObject.GetInstance whenever a hub instance is built; it supplies the
        /// CcaObjects, CcaQuota and CcaService clients used below.
        /// </summary>
        private ServiceObject ccaservice = ServiceObject.GetInstance();

        // subscribe
        public ResultCode SubscribeToObjectUpdateNotifications(string token,
                                                               string subscriptionId,
                                                               CcaObjectType objectType,
                                                               string ids,
                                                               string properties)
        {
            // Convert ID's and properties
            long idAsLong;
            string[] propertyNames = null;
            // A null or empty string leaves propertyNames null, and that null is passed on to the
            // service.
            if (!String.IsNullOrEmpty(properties))
            {
                // Split is not trimmed, so "name, state" yields "name" and " state".
                propertyNames = properties.Split(',');
            }
            long[] idNumbers = null;
            if (!String.IsNullOrEmpty(ids))
            {
                // A failed parse maps to -666, e.g. "5,x,7" gives [5,-666,7] and InvalidArgs is
                // returned before any service call; an empty segment as in "5,,7" and a literal
                // -666 id are rejected the same way.
                idNumbers = ids.Split(',')
                               .Select(id => (Int64.TryParse(id, out idAsLong) ? idAsLong : -666))
                               .ToArray();
                if (idNumbers.Contains(-666))
                {
                    return ResultCode.InvalidArgs;
                }
            }
            // Context.ConnectionId identifies this SignalR connection; the unsubscribe methods
            // send the same connection id together with the subscription id.
            return ccaservice.CcaObjects.SubscribeToObjectUpdateNotifications(token, Context.ConnectionId, subscriptionId, objectType, idNumbers, propertyNames);
        }
        public ResultCode UnsubscribeFromObjectUpdateNotifications(string token, string subscriptionId)
        {
            return ccaservice.CcaObjects.UnsubscribeFromObjectUpdateNotifications(token, Context.ConnectionId, subscriptionId);
        }

        public ResultCode SubscribeToObjectEventNotifications(string token, string subscriptionId, CcaObjectType objectType, string ids, string eventName)
        {
            // Convert ID's
            long idAsLong;
            long[] idNumbers = null;
            if (!String.IsNullOrEmpty(ids))
            {
                // Same rule as above: any id that is not a valid long turns the whole call into
                // InvalidArgs.
                idNumbers = ids.Split(',')
                               .Select(id => (Int64.TryParse(id, out idAsLong) ? idAsLong : -666))
                               .ToArray();
                if (idNumbers.Contains(-666))
                {
                    return ResultCode.InvalidArgs;
                }
            }
            return ccaservice.CcaObjects.SubscribeToObjectEventNotifications(token, Context.ConnectionId, subscriptionId, objectType, idNumbers, eventName);
        }
        public ResultCode UnsubscribeFromObjectEventNotifications(string token, string subscriptionId)
        {
            return ccaservice.CcaObjects.UnsubscribeFromObjectEventNotifications(token, Context.ConnectionId, subscriptionId);
        }

        /// <summary>
        /// No parsing is needed here; surveyId and languageId arrive already typed and are
        /// forwarded unchanged.
        /// </summary>
        public ResultCode SubscribeToQuotaUpdateNotifications(string token, string subscriptionId, Int64 surveyId, int languageId)
        {
            return ccaservice.CcaQuota.SubscribeToQuotaUpdateNotifications(token, Context.ConnectionId, subscriptionId, surveyId, languageId);
        }
        public ResultCode UnsubscribeFromQuotaUpdateNotifications(string token, string subscriptionId)
        {
            return ccaservice.CcaQuota.UnsubscribeFromQuotaUpdateNotifications(token, Context.ConnectionId, subscriptionId);
        }
        public ResultCode SubscribeToCallEventNotifications(string token, string subscriptionId, string agentIds)
        {
            // Convert ID's
            long idAsLong;
            long[] idNumbers = null;
            if (!String.IsNullOrEmpty(agentIds))
            {
                // agentIds follows the same comma-separated format and -666 rejection as the
                // object ids.
                idNumbers = agentIds.Split(',')
                               .Select(id => (Int64.TryParse(id, out idAsLong) ? idAsLong : -666))
                               .ToArray();
                if (idNumbers.Contains(-666))
                {
                    return ResultCode.InvalidArgs;
                }
            }
            return ccaservice.CcaService.SubscribeToCallEventNotifications(token, Context.ConnectionId, subscriptionId, idNumbers);
        }
        public ResultCode UnsubscribeFromCallEventNotifications(string token, string subscriptionId)
        {
            return ccaservice.CcaService.UnsubscribeFromCallEventNotifications(token, Context.ConnectionId, subscriptionId);
        }

         
        public override Task OnConnected()
        {
            // Marks the connection's session as active (true) before SignalR finishes the connect.
            ccaservice.CcaService.SetSessionStateAsync(Context.ConnectionId, true);
            return base.OnConnected();
        }
        public override Task OnDisconnected(bool stopCalled)
        {
            // Marks the session inactive (false) whether the client stopped on purpose or the
            // connection was lost.
            ccaservice.CcaService.SetSessionStateAsync(Context.ConnectionId, false);
            return base.OnDisconnected(stopCalled);
        }
        
    }
}
