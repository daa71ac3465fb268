/*
 * Reports the health, clock offset, update id, time and configuration of the backing Cca service,
 * reached through the shared ServiceObject's CcaService client. State is the only action without
 * RequireAPIKey. It runs a chain of checks: the instance is present, the channel is opened or
 * rechecked through CheckServices, GetIPAddress answers, and then configuration and a token probe
 * succeed. At the first failure it returns ServiceUp false with a ResultCode naming the failed
 * step. The other actions forward one or two service calls and wrap the results in the small
 * response classes declared at the top of the class.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using System.Globalization;
using Newtonsoft.Json.Linq;
using SelteDex.Filters;
using SelteDex.Exceptions;
using SelteDex.Helpers;
using System.ServiceModel;
using Newtonsoft.Json;

namespace SelteDex.Controllers
{
	#region Response Types

	[CustomMVCActionFilter(Trace = true)]
	public class ServerController : BaseController
	{
		/// <summary>
		/// Shared instance from ServiceObject.GetInstance; every action reaches the service through
		/// its CcaService property.
		/// </summary>
		private ServiceObject ccaservice = ServiceObject.GetInstance();

		public class WebAPIConfiguration
		{
			public string MachineName { get; set; }
			public string ApiVersion { get; set; }
		}

		public class ServerStateSettings
		{
			/// <summary>
			/// State does not bind this directly; it looks for a "utcdate" property in the object
			/// returned by APIHelper.GetSettings.
			/// </summary>
			public string utcdate { get; set; }
		}

		public class ServerUpdateIdResponse
		{
			public Int64 UpdateId { get; set; }
		}

		public class ServerStateResponse : APIHelper.BaseResponse
		{
			public bool ServiceUp { get; set; }
			public string ServiceId { get; set; }
			/// <summary>
			/// Offset in seconds: the service's ServiceTimeOffset plus the gap between the
			/// service's UTC clock and the request time. It is only filled on the Success response.
			/// </summary>
			public int UTCOffset { get; set; }
		}

		public class ServerTimeResponse
		{
			public string Time { get; set; }
		}

		public class ServerConfigurationResponse
		{
			public CcaAPIReference.CcaSocketConfiguration Cca { get; set; }
			public CcaAPIReference.ServiceConfiguration Service { get; set; }
			public WebAPIConfiguration WebAPI { get; set; }
		}

		#endregion

		[System.Web.Http.HttpGet]
		[RequireAPIKey]
		[System.Web.Http.Route("Server/UpdateId")]
		[System.Web.Http.Description.ResponseType(typeof(ServerUpdateIdResponse))]
		public async Task<System.Web.Http.IHttpActionResult> UpdateId()
		{
			// Passes the service's update id through unchanged.
			Int64 updid = await ccaservice.CcaService.GetUpdateIdAsync();
			return Ok(new ServerUpdateIdResponse() { UpdateId = updid });
		}

		[System.Web.Http.HttpGet]
		[System.Web.Http.Route("Server/State")]
		[System.Web.Http.Description.ResponseType(typeof(ServerStateResponse))]
		public async Task<System.Web.Http.IHttpActionResult> State([System.Web.Http.FromUri]ServerStateSettings usettings, [System.Web.Http.FromUri]string settings = null)
		{
			JObject js = APIHelper.GetSettings(Request);

			string utcdate = "";
			// If the settings object or its utcdate property is missing, utcdate stays empty. The
			// parse below then fails and the time falls back to the header or the clock.
			if (js != null && js.Property("utcdate") != null)
			{
				utcdate = (string)js.Property("utcdate").Value;
			}

			DateTime requestutc;
			// Request time comes from the parsed utcdate first (read in the current culture and
			// adjusted to universal), then the HTTP Date header, then this machine's UtcNow.
			if (!DateTime.TryParse(utcdate, CultureInfo.CurrentCulture, DateTimeStyles.AdjustToUniversal, out requestutc))
			{
				if (Request.Headers.Date.HasValue)
				{
					// DateTimeOffset.DateTime takes the header's clock time without converting by
					// its offset. HTTP Date headers are sent in GMT, so the value is used as UTC.
					requestutc = Request.Headers.Date.Value.DateTime;
				}
				else
				{
					requestutc = System.DateTime.UtcNow;
				}
			}

			bool serviceup = true;
			string serviceid = "";
			// With no service instance, the response is ObjectNotReady.
			if (ccaservice == null)
			{
				serviceup = false;
				return Ok(new ServerStateResponse() { ServiceUp = serviceup, ServiceId = serviceid, ResultCode = CcaAPIReference.ResultCode.ObjectNotReady });
			}

			// The null-conditional makes a null client compare unequal to Opened, so that case
			// also goes through CheckServices.
			if (ccaservice.CcaService?.State != System.ServiceModel.CommunicationState.Opened)
			{
				// When CheckServices(null) returns false, the response is NoCcaConnection; when it
				// returns true, the checks continue.
				if (!ccaservice.CheckServices(null))
				{
					serviceup = false;
					return Ok(new ServerStateResponse() { ServiceUp = serviceup, ServiceId = serviceid, ResultCode = CcaAPIReference.ResultCode.NoCcaConnection });
				}
			}

			try
			{
				// The returned address is not used. The call only probes that the channel answers,
				// and any exception is reported as NoCcaConnection.
				ccaservice.CcaService.GetIPAddress();
			}
			catch (Exception)
			{
				serviceup = false;
				return Ok(new ServerStateResponse() { ServiceUp = serviceup, ServiceId = serviceid, ResultCode = CcaAPIReference.ResultCode.NoCcaConnection });
			}

			int utcoffset;
			// The channel state is read again after the probes; anything other than Opened ends as
			// NoCcaConnection.
			if (ccaservice.CcaService.State == System.ServiceModel.CommunicationState.Opened)
			{
				try
				{
					CcaAPIReference.ServiceConfiguration serviceconfig = ccaservice.CcaService.GetServiceConfiguration();
					serviceid = serviceconfig.ServiceId;

					// Example: ServiceUTCNow 12:00:05, requestutc 12:00:00 and ServiceTimeOffset
					// 3600 give 3605. A service clock behind the request lowers the total, and the
					// int cast drops fractional seconds.
					TimeSpan onedirectiontimediff = serviceconfig.ServiceUTCNow.Subtract(requestutc);
					utcoffset = serviceconfig.ServiceTimeOffset + (int)onedirectiontimediff.TotalSeconds;

					// The probe sends the token "test" with 2000 as the timeout argument. Only
					// UnknownToken counts as healthy; any other code, Success included, is
					// returned with ServiceUp false and the ServiceId already filled.
					CcaAPIReference.ResultCode testres = ccaservice.CcaService.CheckToken("test", 2000);
					if (testres != CcaAPIReference.ResultCode.UnknownToken)
					{
						serviceup = false;
						return Ok(new ServerStateResponse() { ServiceUp = serviceup, ServiceId = serviceid, ResultCode = testres });
					}
				}
				catch (Exception)
				{
					serviceup = false;
					return Ok(new ServerStateResponse() { ServiceUp = serviceup, ServiceId = serviceid, ResultCode = CcaAPIReference.ResultCode.UnknownError });
				}
			}
			else
			{
				serviceup = false;
				return Ok(new ServerStateResponse() { ServiceUp = serviceup, ServiceId = serviceid, ResultCode = CcaAPIReference.ResultCode.NoCcaConnection });
			}

			return Ok(new ServerStateResponse() { ServiceUp = serviceup, ServiceId = serviceid, ResultCode = CcaAPIReference.ResultCode.Success, UTCOffset = utcoffset });
		}

		[System.Web.Http.HttpGet]
		[RequireAPIKey]
		[System.Web.Http.Route("Server/Time")]
		[System.Web.Http.Description.ResponseType(typeof(ServerTimeResponse))]
		public async Task<System.Web.Http.IHttpActionResult> Time()
		{
			// Wraps the time string returned by GetServerTimeAsync.
			CcaAPIReference.GetServerTimeResponse stime = null;
			if (ccaservice != null)
			{
				stime = await ccaservice.CcaService.GetServerTimeAsync(new CcaAPIReference.GetServerTimeRequest());
			}
			return Ok(new ServerTimeResponse() { Time = stime.time });
		}

		[System.Web.Http.HttpGet]
		[RequireAPIKey]
		[System.Web.Http.Route("Server/Configuration")]
		[System.Web.Http.Description.ResponseType(typeof(ServerConfigurationResponse))]
		public async Task<System.Web.Http.IHttpActionResult> ServiceConfiguration()
		{
			// The two configuration calls are awaited one after the other, not in parallel.
			CcaAPIReference.CcaSocketConfiguration CcaConfiguration = await ccaservice.CcaService.GetCcaConfigurationAsync();
			CcaAPIReference.ServiceConfiguration ServiceConfiguration = await ccaservice.CcaService.GetServiceConfigurationAsync();
			// The WebAPI part describes this host: the machine name and the version of the
			// executing assembly.
			WebAPIConfiguration WebAPIConfiguration = new WebAPIConfiguration() { MachineName = System.Environment.MachineName, ApiVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString() };

			return Ok(new ServerConfigurationResponse() { Cca = CcaConfiguration, Service = ServiceConfiguration, WebAPI = WebAPIConfiguration });
		}

	}
}
