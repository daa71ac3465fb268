/*
 * Turns exceptions thrown by Web API actions into responses. An OperationFailedException becomes a
 * response whose HTTP status APIHelper.GetStatusCode picks from its result code, with an
 * ErrorResponse body. A CommunicationException makes the shared ServiceObject re-check its
 * services and sets no response. Any other exception passes through unchanged. WriteTrace appends
 * one pipe-separated line per call to a daily file under Logs.
 */
using SelteDex.Exceptions;
using SelteDex.Helpers;
using System;
using System.Data.SqlClient;
using System.IO;
using System.Net;
using System.Net.Http;
using System.ServiceModel;
using System.Web;
using System.Web.Http.Controllers;
using System.Web.Http.Filters;

namespace SelteDex.Filters
{
    public class CustomExceptionFilter : ExceptionFilterAttribute
    {
        /// <summary>
        /// This lock is static, so every instance of the filter shares it.
        /// </summary>
        private static object traceLock;
        static CustomExceptionFilter()
        {
            traceLock = new object();
        }

        public override void OnException(HttpActionExecutedContext context)
        {
            if (context.Exception is OperationFailedException)
            {
                // Determine http status based on specific resultCode.
                var err = context.Exception as OperationFailedException;
                HttpStatusCode httpCode = APIHelper.GetStatusCode(err.ResultCode);

                context.Response = context.Request.CreateResponse(httpCode,
                    new APIHelper.ErrorResponse { ResultCode = err.ResultCode, Error = err.Error });
            }
            else if (context.Exception is CommunicationException)
            {
                // Response stays unset here, so the exception continues to default handling after
                // the check.
                ServiceObject.GetInstance().CheckServices(null);
            }
        }

        private void WriteTrace(string path, string ts, string tpe, string ctrl, string action, string msg, string host)
        {
            string line = string.Format("{0}|{1}|{2}|{3}|{4}|{5}\r\n", ts, tpe, ctrl, action, msg, host);
            // The file name is the current local date as yyyyMMdd plus ".txt", under path +
            // "/Logs/", so each day gets its own file.
            string tracefile = string.Format("{1}{0:yyyyMMdd}.txt", DateTime.Now, path + "/Logs/");

            lock (traceLock)
            {
                // The existence check and the write both sit inside the lock, so two threads
                // cannot both decide to create the file.
                if (File.Exists(tracefile))
                    File.AppendAllText(tracefile, line);
                else
                    File.WriteAllText(tracefile, line);
            }
        }
    }
}
