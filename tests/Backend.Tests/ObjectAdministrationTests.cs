using Newtonsoft.Json.Linq;
using SelteDex.CcaAPIReference;
using SelteDex.Helpers;
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// Object administration through APIHelper: list, get, default, create, update, delete per controller, the aggregates
    /// Groups, Jobs and Tasks, and the rules they rest on (template, forced Id, partial merge, 404, status mapping).
    /// </summary>
    public class ObjectAdministrationTests
    {
        static JToken Ok(Tuple<HttpStatusCode, JObject> reply)
        {
            Assert.True(reply.Item1 == HttpStatusCode.OK, reply.Item1 + " " + reply.Item2);
            return reply.Item2["Response"];
        }

        static long Create(string controller, object body) { return (long)Ok(Api.Post(controller, body))["NewId"]; }

        static string Unique(string prefix) { return prefix + "-" + Guid.NewGuid().ToString("N").Substring(0, 8); }

        static void AssertListed(string url, params long[] ids)
        {
            var listed = Ok(Api.Get(url)).Select(o => (long)o["Id"]).ToList();
            Assert.All(ids, id => Assert.Contains(id, listed));
        }

        /// <summary>Task create is multipart: a JSON part without Content-Disposition and a file part.</summary>
        static long CreateTask(string controller, string name)
        {
            var body = new MultipartContent("form-data");
            body.Add(new StringContent(new JObject { ["Name"] = name }.ToString(), Encoding.UTF8, "application/json"));
            var file = new ByteArrayContent(Encoding.UTF8.GetBytes("MsgBox 1"));
            file.Headers.ContentDisposition = new ContentDispositionHeaderValue("form-data") { Name = "\"file\"", FileName = "\"task.vbs\"" };
            body.Add(file);
            return (long)Ok(Api.Send(HttpMethod.Post, controller, body, Api.Token))["NewId"];
        }

        // One row per controller: two creates (a stray Id in the body is replaced), list, default, get, update with a stray
        // Id (the stored Id wins, the other object is untouched), delete, and get after delete answers 404.
        [Theory]
        [InlineData("Agents", true)]
        [InlineData("CapiGroups", true)]
        [InlineData("CodingGroups", true)]
        [InlineData("DatabaseConnectionConfiguration", false)]
        [InlineData("EmailBoxes", true)]
        [InlineData("InboundGroups", true)]
        [InlineData("InboundNumbers", true)]
        [InlineData("JobLinks", false)]
        [InlineData("JobSchedules", false)]
        [InlineData("ListJobEmails", false)]
        [InlineData("ListJobSwitchContactModes", false)]
        [InlineData("ListJobUpdateDatas", false)]
        [InlineData("Lists", true)]
        [InlineData("Modules", false)]
        [InlineData("OutboundGroups", true)]
        [InlineData("Pauses", false)]
        [InlineData("Restrictions", true)]
        [InlineData("Routes", true)]
        [InlineData("Skills", true)]
        [InlineData("Slas", true)]
        [InlineData("SpeechJobLinks", false)]
        [InlineData("SpeechJobLink", false)]
        [InlineData("SpeechJobs", false)]
        [InlineData("Webs", true)]
        public void CreateListGetUpdateDelete(string controller, bool hasDefault)
        {
            string name = Unique(controller);
            long a = Create(controller, new { Name = name, Id = 424242 });
            long b = Create(controller, new { Name = name + "-b" });
            Assert.NotEqual(a, b);
            AssertListed(controller, a, b);
            if (hasDefault)
                Assert.Equal(0L, (long)Ok(Api.Get(controller + "/Default"))["Id"]);
            Assert.Equal(name, (string)Ok(Api.Get(controller + "/" + a))["Name"]);

            Ok(Api.Put(controller + "/" + a, new { Name = name + "-renamed", Id = b }));
            var updated = Ok(Api.Get(controller + "/" + a));
            Assert.Equal(a, (long)updated["Id"]);
            Assert.Equal(name + "-renamed", (string)updated["Name"]);
            Assert.Equal(name + "-b", (string)Ok(Api.Get(controller + "/" + b))["Name"]);

            Ok(Api.Delete(controller + "/" + a));
            Ok(Api.Delete(controller + "/" + b));
            Assert.Equal(HttpStatusCode.NotFound, Api.Get(controller + "/" + a).Item1);
        }

        // Task kinds: created by the multipart path, then list, default, get, update, delete like the others.
        [Theory]
        [InlineData("SurveyTasks")]
        [InlineData("VBScriptTasks")]
        [InlineData("CTScriptTasks")]
        public void TaskListGetDefaultUpdateDelete(string controller)
        {
            string name = Unique(controller);
            long id = CreateTask(controller, name);
            AssertListed(controller, id);
            Assert.Equal(0L, (long)Ok(Api.Get(controller + "/Default"))["Id"]);
            Assert.Equal(name, (string)Ok(Api.Get(controller + "/" + id))["Name"]);

            Ok(Api.Put(controller + "/" + id, new { Name = name + "-renamed" }));
            Assert.Equal(name + "-renamed", (string)Ok(Api.Get(controller + "/" + id))["Name"]);

            Ok(Api.Delete(controller + "/" + id));
            Assert.Equal(HttpStatusCode.NotFound, Api.Get(controller + "/" + id).Item1);
        }

        [Theory]
        [InlineData("Locations", false)]
        [InlineData("WebConnections", false)]
        [InlineData("IVRProjects", true)]
        [InlineData("GeneralSettings", false)]
        public void ReadOnlyListGetDefault(string controller, bool hasDefault)
        {
            long id = (long)Ok(Api.Get(controller)).First()["Id"];
            Assert.Equal(id, (long)Ok(Api.Get(controller + "/" + id))["Id"]);
            Assert.Equal(HttpStatusCode.NotFound, Api.Get(controller + "/987654").Item1);
            if (hasDefault)
                Assert.Equal(0L, (long)Ok(Api.Get(controller + "/Default"))["Id"]);
        }

        // Update sends only the changed field; the stored object is read first and the body merged over it.
        [Fact]
        public void GeneralSettingUpdateMergesOverTheStoredObject()
        {
            var setting = Ok(Api.Get("GeneralSettings")).First(s => (string)s["Name"] == "CompanyName");
            string url = "GeneralSettings/" + (long)setting["Id"];
            try
            {
                Ok(Api.Put(url, new { StringValue = "Changed company" }));
                var after = Ok(Api.Get(url));
                Assert.Equal("Changed company", (string)after["StringValue"]);
                Assert.Equal("CompanyName", (string)after["Name"]);
                Assert.Equal((string)setting["Type"], (string)after["Type"]);
            }
            finally
            {
                Api.Put(url, new { StringValue = (string)setting["StringValue"] });
            }
        }

        [Fact]
        public void GroupsListsEveryGroupKind()
        {
            var ids = new[] { "InboundGroups", "OutboundGroups", "CapiGroups", "CodingGroups" }.Select(c => Create(c, new { Name = Unique(c) })).ToArray();
            AssertListed("Groups", ids);
            AssertListed("Groups?settings=" + Uri.EscapeDataString("{\"inbound\":{\"ObjectState\":true},\"coding\":{}}"), ids);
        }

        // Get by id tries the kinds in turn, so a job of the last kind is found too.
        [Fact]
        public void JobsListAndGetByIdFindEveryJobKind()
        {
            var kinds = new[] { "SpeechJobs", "ListJobEmails", "ListJobUpdateDatas", "ListJobSwitchContactModes" };
            var names = kinds.Select(Unique).ToArray();
            var ids = kinds.Select((c, i) => Create(c, new { Name = names[i] })).ToArray();
            AssertListed("Jobs", ids);
            for (int i = 0; i < ids.Length; i++)
                Assert.Equal(names[i], (string)Ok(Api.Get("Jobs/" + ids[i]))["Name"]);
            Assert.Equal(HttpStatusCode.NotFound, Api.Get("Jobs/987654").Item1);
        }

        [Fact]
        public void TasksListAndGetByIdFindEveryTaskKind()
        {
            var kinds = new[] { "SurveyTasks", "VBScriptTasks", "CTScriptTasks" };
            var names = kinds.Select(Unique).ToArray();
            var ids = kinds.Select((c, i) => CreateTask(c, names[i])).ToArray();
            AssertListed("Tasks", ids);
            for (int i = 0; i < ids.Length; i++)
                Assert.Equal(names[i], (string)Ok(Api.Get("Tasks/" + ids[i]))["Name"]);
            Assert.Equal(HttpStatusCode.NotFound, Api.Get("Tasks/987654").Item1);
        }

        // Create starts from the back end's default object (id 0), except for the types APIHelper skips (Pause...).
        [Fact]
        public void CreateStartsFromTheDefaultTemplateUnlessSkipped()
        {
            long skill = Create("Skills", new { DefaultWeight = 3 });
            var created = Ok(Api.Get("Skills/" + skill));
            Assert.Equal("New skill", (string)created["Name"]);
            Assert.Equal(5, (int)created["DefaultValue"]);
            Assert.Equal(3, (int)created["DefaultWeight"]);

            long pause = Create("Pauses", new { CcaObjectType = 0 });
            Assert.Null((string)Ok(Api.Get("Pauses/" + pause))["Name"]);
        }

        // A missing id on update (APIHelper finds nothing) and on delete (the back end says UnknownObject) both come back
        // through CustomExceptionFilter as 404 with the result code.
        [Fact]
        public void MissingIdOnUpdateAndDeleteAnswers404WithResultCode()
        {
            foreach (var reply in new[] { Api.Put("Skills/987654", new { Name = "x" }), Api.Delete("Skills/987654") })
            {
                Assert.Equal(HttpStatusCode.NotFound, reply.Item1);
                Assert.Equal((int)ResultCode.UnknownObject, (int)reply.Item2["Response"]["ResultCode"]);
            }
        }

        [Fact]
        public void TokenTheBackEndDoesNotKnowAnswers401()
        {
            var reply = Api.Send(HttpMethod.Get, "Skills", null, "not-a-token");
            Assert.Equal(HttpStatusCode.Unauthorized, reply.Item1);
            Assert.Equal((int)ResultCode.UnknownToken, (int)reply.Item2["Response"]["ResultCode"]);
        }

        [Theory]
        [InlineData(ResultCode.Success, HttpStatusCode.OK)]
        [InlineData(ResultCode.UnknownObject, HttpStatusCode.NotFound)]
        [InlineData(ResultCode.UnknownToken, HttpStatusCode.Unauthorized)]
        [InlineData(ResultCode.AccessDenied, HttpStatusCode.Forbidden)]
        [InlineData(ResultCode.ObjectInUse, HttpStatusCode.Conflict)]
        [InlineData(ResultCode.NoCcaConnection, HttpStatusCode.BadGateway)]
        [InlineData(ResultCode.CacheLoading, HttpStatusCode.ServiceUnavailable)]
        [InlineData(ResultCode.CcaTimeout, HttpStatusCode.GatewayTimeout)]
        [InlineData(ResultCode.DatabaseError, HttpStatusCode.InternalServerError)]
        [InlineData(ResultCode.OperationAborted, HttpStatusCode.BadRequest)]
        public void ResultCodeMapsToStatus(ResultCode code, HttpStatusCode status)
        {
            Assert.Equal(status, APIHelper.GetStatusCode(code));
        }

        [Fact]
        public void MergeObjectsMergesNestedObjectsAndReplacesArrays()
        {
            var stored = new Restriction { Name = "Stored", AllowedModuleIds = new long[] { 1, 2 }, RestrictionCapi = new RestrictionCapi { AllowChangeSettings = true } };
            var merged = Utilities.MergeObjects(stored, JObject.Parse("{\"Name\":\"Sent\",\"AllowedModuleIds\":[3],\"RestrictionCapi\":{\"AllowSeeDesktop\":true}}"));
            Assert.Equal("Sent", merged.Name);
            Assert.Equal(new long[] { 3 }, merged.AllowedModuleIds);
            Assert.True(merged.RestrictionCapi.AllowChangeSettings);
            Assert.True(merged.RestrictionCapi.AllowSeeDesktop);
            Assert.Same(stored, Utilities.MergeObjects(stored, null));
        }

        [Fact]
        public void SettingsComeFromTheSettingsParameterElseFromTheQuery()
        {
            var both = new HttpRequestMessage(HttpMethod.Get, "http://host/Agents?ObjectState=false&Settings=" + Uri.EscapeDataString("{\"Memberships\":false}"));
            Assert.True(JToken.DeepEquals(new JObject { ["Memberships"] = false }, APIHelper.GetSettings(both)));
            var query = new HttpRequestMessage(HttpMethod.Get, "http://host/Agents?ObjectState=false&Skills=");
            Assert.True(JToken.DeepEquals(new JObject { ["ObjectState"] = "false" }, APIHelper.GetSettings(query)));
        }
    }
}
