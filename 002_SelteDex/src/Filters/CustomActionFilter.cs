/*
 * Runs before every Web API action that carries this attribute. When Trace is set, it appends one
 * pipe-separated line per request to a daily log file. It then checks that the shared
 * ServiceObject's WCF clients are usable and, if they are not, short-circuits the request with 502
 * Bad Gateway. A static lock serializes trace writes across all filter instances, and every
 * exception is swallowed so that logging never breaks a request.
 */
namespace SelteDex.Filters
{
	using System;
	using System.IO;
	using System.Net;
	using System.Net.Http;
	using System.Web.Hosting;
	using System.Web.Http.Controllers;
	using System.Web.Http.Filters;
	using SelteDex.Helpers;

	/// <summary>
	/// API queries pre-processing filter.
	/// </summary>
	public class CustomActionFilter : ActionFilterAttribute
    {
		/// <summary>
		/// Ses API request trace
		/// </summary>
		private bool _trace = false;

		/// <summary>
		/// Sets API request trace
		/// </summary>
		public bool Trace
		{
			get
			{
				return _trace;
			}
			set
			{
				_trace = value;
			}
		}

		/// <summary>
		/// The ccaservice instance.
		/// </summary>
		private ServiceObject ccaservice = ServiceObject.GetInstance();

		/// <summary>
		/// Static instance for locking
		/// </summary>
		static object traceLock;

		/// <summary>
		/// Static constructor
		/// </summary>
		static CustomActionFilter()
        {
			traceLock = new object();
        }

		/// <summary>
		/// Called before the action.
		/// </summary>
		/// <param name="filterContext">The filter context.</param>
		public override void OnActionExecuting(HttpActionContext filterContext)
        {
			// Trace is false by default, so nothing is written unless it has been set; the message
			// field of trace lines is always empty.
			if (_trace)
            {
				WriteTrace(DateTime.Now.ToString("HH:mm:ss.fff"), "Trace",
					filterContext.ActionDescriptor.ControllerDescriptor.ControllerName,
					filterContext.ActionDescriptor.ActionName, "", filterContext.Request.RequestUri.Host);
			}

			// GetInstance yields null if the singleton could not be built. VerifyClients(false)
			// reopens only clients that are missing or not in the Opened state.
			if (ccaservice == null || !ccaservice.VerifyClients(false))
			{
				// Assigning Response stops the pipeline, so the action never runs and base
				// processing is skipped.
				filterContext.Response = new HttpResponseMessage(HttpStatusCode.BadGateway);
				return;
			}

            base.OnActionExecuting(filterContext);
        }

		/// <summary>
		/// Writes the trace.
		/// </summary>
		/// <param name="time">The time.</param>
		/// <param name="type">The type.</param>
		/// <param name="ctrl">The controller.</param>
		/// <param name="action">The action.</param>
		/// <param name="msg">The message.</param>
		/// <param name="host">The host.</param>
		private void WriteTrace(string time, string type, string ctrl, string action, string msg, string host)
        {
            try
            {
                // The file is the app root plus Logs/ plus the current date as yyyyMMdd.txt,
                // giving one file per day. A missing Logs folder makes the write throw, which the
                // empty catch ignores.
                string fileName = String.Format("{1}{0:yyyyMMdd}.txt", DateTime.Now, HostingEnvironment.ApplicationPhysicalPath + "/Logs/");
                string entry = String.Format("{0}|{1}|{2}|{3}|{4}|{5}\r\n", time, type, ctrl, action, msg, host);

				// The lock is static, so concurrent requests through any instance never interleave
				// writes to the file.
				lock(traceLock)
				{
					if (File.Exists(fileName))
						File.AppendAllText(fileName, entry);
					else
						File.WriteAllText(fileName, entry);
				}
            }
            catch (Exception) { }
        }
    }
}
