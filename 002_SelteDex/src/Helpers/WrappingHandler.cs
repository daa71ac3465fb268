using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Web;
using System.Web.Http;
using System.ServiceModel.Channels;
using System.Threading;
using System.Threading.Tasks;
using log4net;
using static SelteDex.Helpers.APIHelper;

namespace SelteDex.Helpers
{
	public class WrappingHandler : DelegatingHandler
	{
		private static readonly ILog _logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

		/// <summary>
		/// Logs every request, then wraps the response in the APIResponse envelope unless it is a
		/// file or XML download.
		/// </summary>
		protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
		{
			string prefix = "";
			if (request.Headers.Authorization != null)
				prefix = "Auth ";
			_logger.Info($"{GetClientIp(request)} {prefix}{request.Method} {request.RequestUri}");

			var response = await base.SendAsync(request, cancellationToken);
			// Downloads pass through untouched so their bytes and headers stay intact.
			if (response.Content != null)
				if (response.Content.Headers.ContentDisposition?.DispositionType == "attachment" ||
                    response.Content.Headers.ContentType?.MediaType == "audio/x-wav" ||
					response.Content.Headers.ContentType?.MediaType == "application/octet-stream" ||
					response.Content.Headers.ContentType?.MediaType == "application/pdf" ||
					response.Content.Headers.ContentType?.MediaType == "application/xml" ||
					response.Content.Headers.ContentType?.MediaType == "text/xml")
					// we dont want to rebuild this response
					return response;

			return BuildApiResponse(request, response);
		}

		private static string GetClientIp(HttpRequestMessage request)
		{
			// Under IIS the client address comes from the HttpContext; when self-hosted it comes
			// from the WCF remote endpoint; otherwise it is logged as empty.
			if (request.Properties.ContainsKey("MS_HttpContext"))
			{
				return ((HttpContextWrapper)request.Properties["MS_HttpContext"]).Request.UserHostAddress;
			}
			if (request.Properties.ContainsKey(RemoteEndpointMessageProperty.Name))
			{
				RemoteEndpointMessageProperty prop;
				prop = (RemoteEndpointMessageProperty)request.Properties[RemoteEndpointMessageProperty.Name];
				return prop.Address;
			}
			return null;
		}

		private static HttpResponseMessage BuildApiResponse(HttpRequestMessage request, HttpResponseMessage response)
		{
			object content;
			string errorMessage = null;
			string errorDescription = "";

			// makes sure the status code is correct. Ex. We dont want to return "OK" if there is no data in a rest request
			if (response.Content is ObjectContent && response.Content.GetType().GenericTypeArguments.Count() > 0 && response.Content.GetType().GenericTypeArguments[0].BaseType == typeof(BaseResponse))
            { 
                var baseResponse = response.Content.ReadAsAsync<BaseResponse>().Result;
                // A non-success ResultCode replaces the HTTP status, so an empty or failed result
                // is not returned as 200.
                if (baseResponse.ResultCode != CcaAPIReference.ResultCode.Success)
                    response.StatusCode = GetStatusCode(baseResponse.ResultCode);
            }

            // Create error description
            bool hasContent;
			hasContent = response.TryGetContentValue(out content);
			if (!response.IsSuccessStatusCode)
			{
				if (hasContent)
				{
					var objectContent = content as HttpError;
					if (objectContent != null)
					{
						// Clearing content drops the HttpError body; its message is carried in
						// errorMessage instead.
						content = null;
						errorMessage = objectContent.Message;
						bool faulted = false;
						foreach (var kvp in (System.Collections.Generic.Dictionary<string, object>)objectContent)
						{
							// Only the keys are concatenated into the description that goes to the
							// log.
							errorDescription += kvp.Key;
							if (kvp.Key == "ExceptionType")
							{
								string exception = (string)kvp.Value;
								if (exception == "System.ServiceModel.CommunicationObjectFaultedException" || exception == "System.ServiceModel.CommunicationException" || exception == "System.ServiceModel.CommunicationObjectAbortedException")
								{
									faulted = true;
								}
							}
							// Later keys overwrite earlier ones, so the message kept depends on
							// dictionary order.
							if (kvp.Key == "ExceptionMessage" || kvp.Key == "Message")
							{
								errorMessage = (string)kvp.Value;
							}
						}
						if (faulted)
						{
							// A faulted backend connection seen in an error reply triggers a
							// reconnect so later requests can succeed.
							ServiceObject.GetInstance().CheckServices(Utilities.GetToken(request));
						}
					}
				}
			}
			if (response.Content != null && content == null)
			{
				// Content that could not be read as an object is sent inside the envelope as raw
				// text.
				content = response.Content.ReadAsStringAsync().Result;
			}
			var newResponse = request.CreateResponse(response.StatusCode, new APIResponse(request, response.StatusCode, content, errorMessage));
			// Only response headers are copied; content headers from the original response are not
			// carried over.
			foreach (var header in response.Headers)
			{
				newResponse.Headers.Add(header.Key, header.Value);
			}

			string prefix = "";
			if (request.Headers.Authorization != null)
				prefix = "Auth ";

			if (!response.IsSuccessStatusCode)
				_logger.Error($"{GetClientIp(request)} {prefix}{request.Method} {request.RequestUri} {newResponse.StatusCode} {(errorMessage + errorDescription)}");
			else
				_logger.Info($"{GetClientIp(request)} {prefix}{request.Method} {request.RequestUri} {newResponse.StatusCode}");

			return newResponse;
		}
	}
}
