/*
 * Handles exceptions thrown by MVC actions. A WCF CommunicationException first triggers a health
 * check of the shared ServiceObject so that broken clients are reopened. Every exception is then
 * logged as an Error line to the daily Logs file, in the same pipe-separated layout the Web API
 * filter uses. A static lock serializes the writes.
 */
namespace SelteDex.Filters
{
	using SelteDex.Helpers;
	using System;
	using System.IO;
	using System.Web.Hosting;
	using System.Web.Mvc;

	/// <summary>
	/// Represents an attribute that is used to handle an exception that is thrown by an action method.
	/// </summary>
	public class CustomMVCExceptionFilter : HandleErrorAttribute
	{
		/// <summary>
		/// Static instance for locking
		/// </summary>
		static object traceLock;

		/// <summary>
		/// Static constructor
		/// </summary>
		static CustomMVCExceptionFilter()
        {
			traceLock = new object();
        }

		/// <summary>
		/// Called when an exception occurs.
		/// </summary>
		/// <param name="filterContext">The action-filter context.</param>
		public override void OnException(ExceptionContext filterContext)
        {
			// Only communication failures trigger CheckServices, which re-verifies the clients and
			// resets all of them if that check fails.
			if (filterContext.Exception is System.ServiceModel.CommunicationException)
            {
				var ccaservice = ServiceObject.GetInstance();
				if (ccaservice != null)
					ccaservice.CheckServices();
			}
			// Controller and action are read from route data, and host is the client's address.
			// Every exception type is logged.
			WriteTrace(HostingEnvironment.ApplicationPhysicalPath, DateTime.Now.ToString("HH:mm:ss.fff"), "Error", (string)filterContext.RouteData.Values["controller"], (string)filterContext.RouteData.Values["action"], filterContext.Exception.Message, filterContext.HttpContext.Request.UserHostAddress);
        }

		/// <summary>
		/// Writes the trace.
		/// </summary>
		/// <param name="path">The path.</param>
		/// <param name="ts">The ts.</param>
		/// <param name="tpe">The type.</param>
		/// <param name="ctrl">The controller.</param>
		/// <param name="action">The action.</param>
		/// <param name="msg">The message.</param>
		/// <param name="host">The host.</param>
		private void WriteTrace(string path, string ts, string tpe, string ctrl, string action, string msg, string host)
        {
            string entry = String.Format("{0}|{1}|{2}|{3}|{4}|{5}\r\n", ts, tpe, ctrl, action, msg, host);
            string fileName = String.Format("{1}{0:yyyyMMdd}.txt", DateTime.Now, path + "/Logs/");

			// Only IOException and UnauthorizedAccessException are swallowed inside the lock; any
			// other exception from the write leaves OnException.
			lock(traceLock)
			{
				try
				{
					if (File.Exists(fileName))
						File.AppendAllText(fileName, entry);
					else
						File.WriteAllText(fileName, entry);
				}
				catch (IOException) { }
				catch (UnauthorizedAccessException) { }
			}
        }
	}
}
