/*
 * Process-wide holder of the five WCF duplex clients to the CCA service, built lazily on first
 * GetInstance and opened in the constructor. VerifyClient builds each client from a config
 * endpoint, takes its address from the CcaAPI app setting, chooses the binding by that address's
 * scheme, and swaps it into its public field under a lock. Callers use VerifyClients or
 * CheckServices to reopen broken clients. Channel faults and exceptions schedule a background full
 * reset through a one-shot timer, with an interlocked flag letting only one reconnect be pending
 * at a time.
 */
namespace SelteDex.Helpers
{
	using CcaAPIReference;
	using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Linq;
    using System.ServiceModel;
    using System.ServiceModel.Configuration;
    using System.Threading;

	/// <summary>
	/// Provides service object.
	/// </summary>
	public sealed class ServiceObject
    {
		/// <summary>
		/// The value.
		/// </summary>
		private static readonly Lazy<ServiceObject> lazy = new Lazy<ServiceObject>(() => new ServiceObject());

		/// <summary>
		/// The clients maximum connection attempts in case of failure.
		/// </summary>
		private static int maxattempts = 40;

		/// <summary>
		/// The Duplex CCA service instance.
		/// </summary>
		public DuplexServiceClient CcaService;

		/// <summary>
		/// The Duplex CCA reports instance.
		/// </summary>
		public DuplexCcaReportsClient CcaReports;

		/// <summary>
		/// The Duplex CCA quota instance.
		/// </summary>
		public DuplexCcaQuotaClient CcaQuota;

		/// <summary>
		/// The Duplex CCA objects instance.
		/// </summary>
		public DuplexCcaObjectsClient CcaObjects;

		/// <summary>
		/// The Duplex agent service instance.
		/// </summary>
		public DuplexAgentServiceClient CcaAgentService;

		/// <summary>
		/// The ccaservice instance
		/// </summary>
		public string ServiceId;

		/// <summary>
		/// Enumerates the possible return values of VerifyClient method.
		/// </summary>
		private enum VerifyClientResult
		{
			/// <summary>
			/// An existing opened client was kept because reset was not requested.
			/// </summary>
			NoAction,
			/// <summary>
			/// A new client was opened and has replaced the previous one in its field.
			/// </summary>
			Created,
			/// <summary>
			/// The new client never opened and was aborted; the field is unchanged.
			/// </summary>
			Error
		};
		/// <summary>
		/// Count reconnects
		/// </summary>
		long successiveReconnectCount = 0;

		/// <summary>
		/// Prevents a default instance of the <see cref="ServiceObject"/> class from being created.
		/// </summary>
		private ServiceObject()
        {
			// All client fields start null, so this first pass creates and opens every client.
			// Failures are caught inside VerifyClients.
			VerifyClients(false);
		}

		/// <summary>
		/// Handles the Faulted event of the InnerDuplexChannel control
		/// Recreates faulted client
		/// </summary>
		/// <param name="sender">Source of the event.</param>
		/// <param name="e"><see cref="EventArgs"/> instance containing event data.</param>
		private void InnerDuplexChannel_Faulted(object sender, EventArgs e)
        {
			// A fault on any channel schedules a reset of all five clients 100 ms later.
			// Simultaneous faults collapse into one reconnect through the in-progress flag.
			this.VerifyClientsOnThread(Timeout: 100);
		}

		/// <summary>
		/// Handles the Faulted event of the InnerChannel control.
		/// Recreates faulted client
		/// </summary>
		/// <param name="sender">Source of the event.</param>
		/// <param name="e"><see cref="EventArgs"/> instance containing event data.</param>
		private void InnerChannel_Faulted(object sender, EventArgs e)
        {
			this.VerifyClientsOnThread(Timeout: 100);
		}

		/// <summary>
		/// Handles the Faulted event of the InstanceContext control.
		/// Recreates faulted client
		/// </summary>
		/// <param name="sender">Source of the event.</param>
		/// <param name="e"><see cref="EventArgs"/> instance containing event data.</param>
		private void InstanceContext_Faulted(object sender, EventArgs e)
        {
			this.VerifyClientsOnThread(Timeout: 100);
		}

		/// <summary>
		/// Gets the instance.
		/// </summary>
		/// <returns>The ServiceObject instance.</returns>
		public static ServiceObject GetInstance()
        {
			ServiceObject obj = null;

			try
            {
				// Lazy's default mode runs the constructor at most once, even under concurrent
				// first calls; an exception from it is reported as null.
				obj = lazy.Value;
            }
            catch(Exception)
            { }

			return obj;
		}

		/// <summary>
		/// Checks the services interfaces availability for a specific apiToken.
		/// </summary>
		/// <param name="apiToken">The API authentication token.</param>
		/// <returns>
		/// True if service is available.
		/// </returns>
		public bool CheckServices(string apiToken = null)
		{
			bool bRes = true;

			try
			{
				if (!String.IsNullOrEmpty(apiToken))
                {
					// The result is ignored. The call only probes the channel, and a throw from a
					// broken channel leads to the full reset in the catch.
					CcaService.CheckToken(apiToken, 100);
                }

				// A plain pass first reopens only missing or non-opened clients; if any still
				// fails, a second pass with reset recreates them all.
				if (lazy.IsValueCreated)
				{ 
					if (!VerifyClients())
						bRes = VerifyClients(true);
				}
				else
				{ 
					bRes = VerifyClients();
				}
			}
			catch (Exception)
			{
				try
				{
					// bRes stays true here and turns false only if this reset call itself throws.
					VerifyClients(true);
				}
				catch (Exception)
				{
					bRes = false;
				}
			}

			return bRes;
		}

		/// <summary>
		/// Verifies the clients and the communication channels.
		/// </summary>
		/// <param name="reset">
		///  if set to <c>true</c> [reset].
		/// </param>
		/// <returns>
		/// True if clients are available
		/// </returns>
		public bool VerifyClients(bool reset = false)
		{
			bool bRes = true;
			try
			{
				// Every client is checked even after an earlier one fails. bRes is false if any
				// returned Error.
				if (!VerifyServiceClient(reset)) bRes = false;
				if (!VerifyReportsClient(reset)) bRes = false;
				if (!VerifyObjectsClient(reset)) bRes = false;
				if (!VerifyQuotaClient(reset)) bRes = false;
				if (!VerifyAgentServiceClient(reset)) bRes = false;
				successiveReconnectCount = 0;
			}
			catch (Exception)
			{
				// An exception skips the remaining checks, keeps bRes as set so far and asks for a
				// background reset 1000 ms later.
				successiveReconnectCount++;
				this.VerifyClientsOnThread(Timeout: 1000);
			}
			return bRes;
		}

		/// <summary>
		/// Reconnect in progress flag.
		/// </summary>
		private int reconnectInProgress = 0;
		/// <summary>
		/// Worker thread timer.
		/// </summary>
		private System.Threading.Timer reconnectTimer = null;

		/// <summary>
		/// Guards replacement of the shared client instances.
		/// </summary>
		private readonly object clientSwapLock = new object();

		/// <summary>
		/// Verifies the clients (on thread).
		/// </summary>
		/// <param name="Timeout">The timeout.</param>
		private void VerifyClientsOnThread(int Timeout=0)
		{
			// if its already running, stop.
			if (1 == System.Threading.Interlocked.CompareExchange(ref reconnectInProgress, 1, 0))
			{
				// A reconnect is already pending or running, so this request is dropped.
				return;
			}

			if (this.reconnectTimer == null)
			{
				// Created once and then reused. Period -1 makes the timer fire once after Timeout
				// milliseconds, with this object as state.
				reconnectTimer = new System.Threading.Timer(VerifyClientsOnThread, this, Timeout, -1);
			}
			else
			{
				reconnectTimer.Change(Timeout, -1);
			}
		}

		/// <summary>
		/// Verifies the clients (on thread).
		/// </summary>
		/// <param name="state">Worker thread context.</param>
		private static void VerifyClientsOnThread(object state)
		{
			ServiceObject serverGatewayComponent = state as ServiceObject;
			if (serverGatewayComponent != null)
			{
				serverGatewayComponent.VerifyClients(true);
				// The flag is cleared only after the reset returns. Requests made during it,
				// including the retry VerifyClients asks for when it throws, are therefore
				// dropped.
				System.Threading.Interlocked.Exchange(ref serverGatewayComponent.reconnectInProgress, 0);
			}
		}

		/// <summary>
		/// Verifies the client channel.
		/// </summary>
		/// <typeparam name="TClient">The type of the client.</typeparam>
		/// <typeparam name="TInterface">The type of the interface.</typeparam>
		/// <typeparam name="TCallback">The type of the callback.</typeparam>
		/// <param name="Client">The client.</param>
		/// <param name="reset">if set to <c>true</c> reset existing client (close and reopens).</param>
		/// <returns>
		/// Client result code:
		/// <br />Created - A new client instance was created
		/// <br />Error - exists with error
		/// <br />NoAction - No action was required on the instance.
		/// </returns>
		private VerifyClientResult VerifyClient<TClient, TInterface, TCallback>(ref TClient Client, bool reset)
			where TClient : class
			where TInterface : class
		{
			int i;
			ClientBase<TInterface> client = Client as ClientBase<TInterface>;

			// With reset false, only an opened client is kept; a null, faulted, closed or opening
			// client is rebuilt.
			if (!(reset) && (Client != null) && (client.State == CommunicationState.Opened))
			{
				return VerifyClientResult.NoAction;
			}

			#region Duplex clients
			TClient oClient = default(TClient);
			// Using object as TCallback means the contract has no callback, so the client is built
			// without an InstanceContext.
			bool hasCallback = (typeof(TCallback) != typeof(object));
			var endpoint = this.GetEndpointForContract(typeof(TInterface));

			if (hasCallback)
            {
                var context = new InstanceContext(Activator.CreateInstance(typeof(TCallback)));
                context.Faulted += InstanceContext_Faulted;
                // Relies on the client types having constructors that take (InstanceContext,
                // endpoint name) or (endpoint name).
                oClient = (TClient)Activator.CreateInstance(typeof(TClient), new object[] { context, endpoint });
            } 
			else
            {
                oClient = (TClient)Activator.CreateInstance(typeof(TClient), new object[] { endpoint });
            }

            client = oClient as ClientBase<TInterface>;
			var clientAddress = new Uri(ConfigurationManager.AppSettings.Get("CcaAPI"));
            // The configured address is replaced by the CcaAPI setting, while its identity and
            // headers are kept.
            client.Endpoint.Address = new EndpointAddress(clientAddress, client.Endpoint.Address.Identity, client.Endpoint.Address.Headers);

			// Both bindings raise size quotas to Int32.MaxValue, cap XML depth at 128, use a
			// two-minute send timeout and no security. Other schemes keep the binding from config.
			if (clientAddress.Scheme == Uri.UriSchemeHttp || clientAddress.Scheme == Uri.UriSchemeHttps)
			{
				WSDualHttpBinding dualHttpBinding = new WSDualHttpBinding
				{
					MaxReceivedMessageSize = 2147483647,
					MaxBufferPoolSize = 2147483647,
					ReaderQuotas = {
						MaxDepth = 128,
						MaxStringContentLength = Int32.MaxValue,
						MaxBytesPerRead = Int32.MaxValue,
						MaxNameTableCharCount = Int32.MaxValue
					},
					SendTimeout = new TimeSpan(0,0,2,0,0),
					Security = {
						Mode = WSDualHttpSecurityMode.None
					}
				};
				client.Endpoint.Binding = dualHttpBinding;
            }
			else if (clientAddress.Scheme == Uri.UriSchemeNetTcp)
			{
				NetTcpBinding netTCPBinding = new NetTcpBinding
				{
					MaxReceivedMessageSize = 2147483647,
					MaxBufferPoolSize = 2147483647,
					MaxBufferSize = Int32.MaxValue,
					ReaderQuotas = {
						MaxDepth = 128,
						MaxStringContentLength = Int32.MaxValue,
						MaxBytesPerRead = Int32.MaxValue,
						MaxNameTableCharCount = Int32.MaxValue
					},
					SendTimeout = new TimeSpan(0,0,2,0,0),
					Security = {
						Mode = SecurityMode.None
					}
				};
				client.Endpoint.Binding = netTCPBinding;
			}
			#endregion

			i = 0;
            // Allows up to maxattempts + 1 = 41 passes of at least 100 ms each, so a client that
            // never opens blocks the caller for about 4.1 seconds or more.
            while (!client.State.Equals(CommunicationState.Opened) && i <= ServiceObject.maxattempts)
            {
                // Open is skipped while an earlier open is still in progress; a failed open is
                // aborted before the next pass.
                if (!client.State.Equals(CommunicationState.Opening))
                {
                    try
                    {
                        client.Open();
                    }
                    catch (Exception)
                    {
                        client.Abort();
                    }
                }              
                i++;
                Thread.Sleep(100);
            }
            
            if (!client.State.Equals(CommunicationState.Opened))
            {
				client.Abort();
				return VerifyClientResult.Error;
            }

			// Fault handlers are attached only after a successful open, so failures while opening
			// never schedule resets.
			client.InnerChannel.Faulted += InnerChannel_Faulted;

			DuplexClientBase<TInterface> duplexClient = oClient as DuplexClientBase<TInterface>;
			if (duplexClient != null)
			{
				duplexClient.InnerDuplexChannel.Faulted += InnerDuplexChannel_Faulted;
			}

			// Closing the old client and publishing the new one under one lock ensures each
			// replaced client is closed once. Readers of the public fields do not take this lock.
			lock (clientSwapLock)
			{
				if (Client != null)
                {
					client = Client as ClientBase<TInterface>;
					try
					{
						client.Close();
					} catch(Exception)
					{
						client.Abort();
					}
				}

				Client = oClient;
			}
			return VerifyClientResult.Created;
		}

		/// <summary>
		/// Client endpoints sections.
		/// </summary>
		private List<ChannelEndpointElement> _endpoints;

		/// <summary>
		/// Gets the preferred endpoint for contract.
		/// </summary>
		/// <param name="contact">The contact interface.</param>
		/// <returns>Endpoint name</returns>
		private string GetEndpointForContract(Type contact)
		{
			// Client endpoint elements are read from system.serviceModel/client once and cached
			// for the singleton's lifetime.
			if (this._endpoints == null)
			{
				var endpointCollection = (ConfigurationManager.GetSection("system.serviceModel/client") as ClientSection).ElementInformation.Properties[""].Value as ChannelEndpointElementCollection;
				this._endpoints = new List<ChannelEndpointElement>();
				foreach (ChannelEndpointElement endpoint in endpointCollection)
				{
					this._endpoints.Add(endpoint);
				}
			}

			// A contract name matches when "SelteDex." plus that name resolves to the contract
			// type; a name that does not resolve never matches.
			var endpoints = this._endpoints.Where(e => Type.GetType("SelteDex." + e.Contract) == contact);
			var clientAddress = new Uri(ConfigurationManager.AppSettings.Get("CcaAPI"));
			if (clientAddress.Scheme == Uri.UriSchemeHttp || clientAddress.Scheme == Uri.UriSchemeHttps)
			{
				 endpoints = endpoints.Where(e => String.Compare(e.Binding, "wsDualHttpBinding", true) == 0);
			}
			else if (clientAddress.Scheme == Uri.UriSchemeNetTcp)
			{
				endpoints = endpoints.Where(e => String.Compare(e.Binding, "netTcpBinding", true) == 0);
			} else
			{
				endpoints = endpoints.OrderBy(e => e.Name);
			}

			// The candidate with the greatest name wins, so of endpoints A and B, B is returned.
			// No candidate yields null.
			return endpoints.OrderBy(e => e.Name).Select(e => e.Name).LastOrDefault();
		}

		/// <summary>
		/// Verifies the service client exists and is opened.
		/// </summary>
		/// <param name="reset">if set to close and reopen client instance.</param>
		/// <returns>True if it is valid</returns>
		private bool VerifyServiceClient(bool reset)
		{
			switch(this.VerifyClient<DuplexServiceClient, IDuplexService, Helpers.ServiceCallbackHandler>(ref this.CcaService, reset))
			{
				// if client does not exist or reset is requested , always get service id.
				case VerifyClientResult.NoAction:
					{
						return true;
					}
				case VerifyClientResult.Created:
					{
						// Every newly created service client fetches the id, so ServiceId always
						// comes from the current connection.
						this.ServiceId = this.CcaService.GetServiceId();
						return true;
					}
				case VerifyClientResult.Error:
					{
						return false;
					}
			}
			return false;
		}

		/// <summary>
		/// Verifies the reports client exists and is opened.
		/// </summary>
		/// <param name="reset">if set to close and reopen client instance.</param>
		/// <returns>True if it is valid</returns>
		private bool VerifyReportsClient(bool reset)
		{
			// NoAction and Created both count as success. The reports client has no callback
			// handler.
			return (VerifyClientResult.Error != this.VerifyClient<DuplexCcaReportsClient, IDuplexCcaReports, object>(ref this.CcaReports, reset));
		}

		/// <summary>
		/// Verifies the objects client exists and is opened.
		/// </summary>
		/// <param name="reset">if set to close and reopen client instance.</param>
		/// <returns>True if it is valid</returns>
		private bool VerifyObjectsClient(bool reset)
		{
			// Callbacks go to a new ObjectsCallbackHandler, which relays them to SignalR.
			return (VerifyClientResult.Error != this.VerifyClient<DuplexCcaObjectsClient, IDuplexCcaObjects, ObjectsCallbackHandler>(ref this.CcaObjects, reset));
		}

		/// <summary>
		/// Verifies the quota client exists and is opened.
		/// </summary>
		/// <param name="reset">if set to close and reopen client instance.</param>
		/// <returns>True if it is valid</returns>
		private bool VerifyQuotaClient(bool reset)
		{
			// Quota callbacks go to a new QuotaCallbackHandler.
			return (VerifyClientResult.Error != this.VerifyClient<DuplexCcaQuotaClient, IDuplexCcaQuota, QuotaCallbackHandler>(ref this.CcaQuota, reset));
		}

		/// <summary>
		/// Verifies the agent service client exists and is opened.
		/// </summary>
		/// <param name="reset">if set to close and reopen client instance.</param>
		/// <returns>True if it is valid</returns>
		private bool VerifyAgentServiceClient(bool reset)
		{
			// The agent client is built without a callback handler.
			return (VerifyClientResult.Error != this.VerifyClient<DuplexAgentServiceClient, IDuplexAgentService, object>(ref this.CcaAgentService, reset));
		}

		/// <summary>
		/// Releases unmanaged resources and performs other cleanup operations before the
		/// <see cref="ServiceObject"/> is reclaimed by garbage collection.
		/// </summary>
		~ServiceObject()
        {
        }
    }
}
