/*
 * Optionally traces each MVC action call to a daily log file. It also answers OPTIONS requests
 * with an empty result, so the action itself does not run. Tracing is switched on through the
 * attribute's Trace property. Failures while writing the trace are swallowed so logging cannot
 * break a request.
 */
using SelteDex.Exceptions;
using SelteDex.Helpers;
using System;
using System.Web.Mvc;

namespace SelteDex.Filters
{
    public class CustomMVCActionFilter : ActionFilterAttribute
    {
        /// <summary>
        /// Defaults to false, so nothing is written unless the attribute sets Trace = true.
        /// </summary>
        private bool _trace;
        /// <summary>
        /// Static and shared by all instances, so writes to the same daily file do not interleave.
        /// </summary>
        private static object traceLock;

        public bool Trace
        {
            get { return _trace; }
            set { _trace = value; }
        }

        private ServiceObject ccaservice = ServiceObject.GetInstance();

        static CustomMVCActionFilter()
        {
            traceLock = new object();
        }

        public override void OnActionExecuting(ActionExecutingContext filterContext)
        {
            if (_trace)
            {
                // The trace is written before the OPTIONS check, so OPTIONS calls are logged too.
                // The time is the request's start in HH:mm:ss.fff form, and the message field is
                // empty.
                WriteTrace(filterContext.HttpContext.Request.PhysicalApplicationPath, filterContext.HttpContext.Timestamp.ToString("HH:mm:ss.fff"), 
                    "Trace", filterContext.ActionDescriptor.ControllerDescriptor.ControllerName, filterContext.ActionDescriptor.ActionName, "", filterContext.HttpContext.Request.UserHostAddress);
            }

            if (filterContext.HttpContext.Request.HttpMethod == "OPTIONS")
            {
                // Setting Result short-circuits the pipeline, so the action never executes and the
                // body is empty.
                filterContext.Result = new EmptyResult();
            }
            else
            {
                base.OnActionExecuting(filterContext);
            }
        }

        private void WriteTrace(string path, string ts, string tpe, string ctrl, string action, string msg, string host)
        {
            // Any exception from formatting or file I/O is caught and discarded.
            try
            {
                string line = string.Format("{0}|{1}|{2}|{3}|{4}|{5}\r\n", ts, tpe, ctrl, action, msg, host);
                string tracefile = string.Format("{1}{0:yyyyMMdd}.txt", DateTime.Now, path + "/Logs/");

                lock (traceLock)
                {
                    if (System.IO.File.Exists(tracefile))
                        System.IO.File.AppendAllText(tracefile, line);
                    else
                        System.IO.File.WriteAllText(tracefile, line);
                }
            }
            catch (Exception)
            {
            }
        }
    }

}
