/*
 * Runs task create, read and update requests against a running backend over HTTP, always with
 * Api.Token. Create posts a multipart body from Multipart and returns the "NewId" from the reply.
 * WorkingCopy first reads a "DataToken" from a content route, then downloads that file through
 * Files/Requests. The tests check that file text survives the round trip through both the shared
 * Tasks route and each kind's own route. They also check the status codes returned for malformed
 * or mismatched requests. Each test creates its own task, so no test relies on another having run.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using Newtonsoft.Json.Linq;
using Xunit;
using static Backend.Tests.Api;

namespace Backend.Tests
{
    /// <summary>Task jobs over HTTP: creating Survey/VBScript/CTScript tasks with files, working copy, content update.</summary>
    public class TasksTests
    {
        /// <summary>A multipart body: the JSON part without Content-Disposition (when json is given), then one file part
        /// sent as is, as base64 or as a base64 data URI.</summary>
        public static MultipartContent Multipart(string json, string fileName, string text, string encoding = null)
        {
            var body = new MultipartContent("form-data");
            // With json null the body holds only the file part, which is how the create tests send
            // a request without JSON.
            if (json != null)
                body.Add(new StringContent(json, Encoding.UTF8, "application/json"));
            if (fileName != null)
            {
                // Computed even when the text is sent raw, because both encoded forms start from
                // the same base64 of the UTF-8 bytes.
                string b64 = Convert.ToBase64String(Encoding.UTF8.GetBytes(text));
                // A null encoding sends the text raw, "datauri" sends a text/plain data URI, and
                // any other value, such as "base64", sends bare base64.
                var file = new StringContent(encoding == null ? text : encoding == "datauri" ? "data:text/plain;base64," + b64 : b64);
                // The quotes around the file name are added by hand rather than left to the header
                // class.
                file.Headers.ContentDisposition = new ContentDispositionHeaderValue("attachment") { FileName = "\"" + fileName + "\"" };
                // Added for both "base64" and "datauri", since both forms carry base64 bytes.
                if (encoding != null)
                    file.Headers.Add("Content-Transfer-Encoding", "base64");
                body.Add(file);
            }
            return body;
        }

        public static Tuple<HttpStatusCode, JObject> Send(HttpMethod method, string url, HttpContent body)
        {
            return Api.Send(method, url, body, Api.Token);
        }

        public static string Download(string dataToken)
        {
            // No authorization header is set on this client; the data token in the path is the
            // only thing that picks out the file.
            using (var web = new WebClient())
                return Encoding.UTF8.GetString(web.DownloadData(Api.BaseUrl + "Files/Requests/" + dataToken + "/Download"));
        }

        static long Create(string controller, string encoding)
        {
            // The task is named "<controller> test" and its file main.txt holds "first
            // <controller>", which is the text the read checks compare against.
            return (long)Ok(Send(HttpMethod.Post, controller, Multipart("{\"Name\":\"" + controller + " test\"}", "main.txt", "first " + controller, encoding)))["NewId"];
        }

        static string WorkingCopy(string url)
        {
            return Download((string)Ok(Api.Get(url))["DataToken"]);
        }

        [Theory]
        [InlineData("SurveyTasks", null, 71)]
        [InlineData("VBScriptTasks", "base64", 72)]
        [InlineData("CTScriptTasks", "datauri", 73)]
        public void CreateTaskWithFileAndReadItsWorkingCopy(string controller, string encoding, int objectType)
        {
            // Each kind is created with a different file encoding, so all three encodings are
            // covered once.
            long id = Create(controller, encoding);
            Assert.Equal(objectType, (int)Ok(Api.Get("Tasks/" + id))["CcaObjectType"]);
            Assert.Equal("first " + controller, WorkingCopy("Tasks/" + id + "/Content"));
            // The same working copy must be readable through the shared Tasks route and through
            // the kind's own route.
            Assert.Equal("first " + controller, WorkingCopy(controller + "/" + id + "/Content"));
        }

        [Theory]
        [InlineData("VBScriptTasks", "Tasks")]
        [InlineData("VBScriptTasks", "VBScriptTasks")]
        [InlineData("CTScriptTasks", "CTScriptTasks")]
        [InlineData("SurveyTasks", "SurveyTasks")]
        public void UpdateTaskContent(string kind, string controller)
        {
            long id = Create(kind, null);
            // The update always sends base64 text under a new file name; the ("VBScriptTasks",
            // "Tasks") case checks that the shared route also accepts updates.
            Ok(Send(HttpMethod.Put, controller + "/" + id + "/Content?ignoreWarnings=true", Multipart(null, "new.txt", "second", "base64")));
            Assert.Equal("second", WorkingCopy(controller + "/" + id + "/Content"));
        }

        [Fact]
        public void TaskIsCreatedOnlyFromAJsonPart()
        {
            Assert.Equal(HttpStatusCode.BadRequest, Send(HttpMethod.Post, "VBScriptTasks", Multipart(null, "main.vbs", "x")).Item1);
            // The first request has no JSON part at all, and the second has a JSON part that is
            // cut short.
            Assert.Equal(HttpStatusCode.BadRequest, Send(HttpMethod.Post, "CTScriptTasks", Multipart("{\"Name\":", null, null)).Item1);
        }

        [Fact]
        public void ContentUpdateNeedsAFileAndATaskOfTheRightKind()
        {
            long ct = Create("CTScriptTasks", null);
            // A JSON part alone, with no file part, is rejected before any check of the task's
            // kind.
            Assert.Equal(HttpStatusCode.BadRequest, Send(HttpMethod.Put, "Tasks/" + ct + "/Content", Multipart("{}", null, null)).Item1);
            // A CTScript task's id used on the VBScriptTasks route answers NotFound, as if the
            // task did not exist.
            Assert.Equal(HttpStatusCode.NotFound, Send(HttpMethod.Put, "VBScriptTasks/" + ct + "/Content?ignoreWarnings=false", Multipart(null, "a.vbs", "x")).Item1);
            Assert.Equal(HttpStatusCode.NotFound, Send(HttpMethod.Put, "Tasks/987654/Content", Multipart(null, "a.vbs", "x")).Item1);
            Assert.Equal(HttpStatusCode.NotFound, Api.Get("Tasks/987654/Content").Item1);
        }
    }
}
