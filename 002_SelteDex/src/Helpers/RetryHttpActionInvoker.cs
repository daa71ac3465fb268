/*
 * Runs each Web API action on a thread-pool task that blocks on the base invoker, and retries the
 * action once after a WCF communication failure. InvokeActionSynchronously unwraps the
 * AggregateException from Result. This lets the filter see the communication exception directly,
 * or wrapped in a TargetInvocationException from the action method.
 */
using System;
using System.Net.Http;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Http.Controllers;

namespace SelteDex.Helpers
{
    /// <summary>
    /// creates a new ApiControllerActionInvoker that catches CommunicationObjectFaultedException,
    /// then checks if the service proxies are open and retries calling the service
    /// </summary>
    public class RetryHttpActionInvoker : ApiControllerActionInvoker
    {
        public override Task<HttpResponseMessage> InvokeActionAsync(HttpActionContext context, CancellationToken cancellationToken)
        {
            return Task.Factory.StartNew(() =>
            {
                try
                {
                    return this.InvokeActionSynchronously(context, cancellationToken);
                }
                catch (Exception ex) when ((ex is System.Reflection.TargetInvocationException && ex.InnerException != null && (ex.InnerException is CommunicationException || ex.InnerException is CommunicationObjectFaultedException)) || ex is CommunicationException || ex is CommunicationObjectFaultedException)
                {
                    // The retry runs only after this returns; a failure on the second attempt, or
                    // here, is not caught and faults the returned task.
                    ServiceObject.GetInstance().CheckServices(null);
                    return this.InvokeActionSynchronously(context, cancellationToken);
                }
            });
        }

        public HttpResponseMessage InvokeActionSynchronously(HttpActionContext context, CancellationToken cancellationToken)
        {
            try
            {
                return base.InvokeActionAsync(context, cancellationToken).Result;
            }
            catch (AggregateException e) when (e.InnerException != null)
            {
                // Rethrowing the inner exception this way replaces its stack trace with this
                // frame's.
                throw e.InnerException;
            }
        }
    }
}
