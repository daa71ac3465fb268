/*
 * Tests generic object administration through the HTTP API, plus direct calls to
 * APIHelper.GetStatusCode, APIHelper.GetSettings and Utilities.MergeObjects. Most tests create
 * their own objects with names made unique per run, so repeated runs and theory rows do not
 * collide. Only the read-only controllers and GeneralSettings work on existing objects, and the
 * settings test restores the value it changed. Every step after creation addresses the object by
 * the NewId it got back; task kinds are created with a multipart body rather than JSON.
 */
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
using static Backend.Tests.Api;

namespace Backend.Tests
{
    /// <summary>
    /// Object administration through APIHelper: list, get, default, create, update, delete per controller, the aggregates
    /// Groups, Jobs and Tasks, and the rules they rest on (template, forced Id, partial merge, 404, status mapping).
    /// </summary>
    public class ObjectAdministrationTests
    {
        /// <summary>
        /// The cast throws if the reply has no NewId.
        /// </summary>
        static long Create(string controller, object body) { return (long)Ok(Api.Post(controller, body))["NewId"]; }

        /// <summary>
        /// Appends the first 8 hex digits of a new GUID, so a name such as "Skills-" plus 8 digits
        /// differs from run to run.
        /// </summary>
        static string Unique(string prefix) { return prefix + "-" + Guid.NewGuid().ToString("N").Substring(0, 8); }

        static void AssertListed(string url, params long[] ids)
        {
            // Checks that the ids are contained in the listing, not that the listing equals them,
            // because it also holds existing objects and objects from other tests.
            var listed = Ok(Api.Get(url)).Select(o => (long)o["Id"]).ToList();
            Assert.All(ids, id => Assert.Contains(id, listed));
        }

        /// <summary>Task create is multipart: a JSON part without Content-Disposition and a file part.</summary>
        static long CreateTask(string controller, string name)
        {
            // The JSON part carrying only the Name goes in first, and the file part follows it.
            var body = new MultipartContent("form-data");
            body.Add(new StringContent(new JObject { ["Name"] = name }.ToString(), Encoding.UTF8, "application/json"));
            var file = new ByteArrayContent(Encoding.UTF8.GetBytes("MsgBox 1"));
            // The quoted name "file" and file name "task.vbs" are written into this part's
            // Content-Disposition header.
            file.Headers.ContentDisposition = new ContentDispositionHeaderValue("form-data") { Name = "\"file\"", FileName = "\"task.vbs\"" };
            body.Add(file);
            // The ready-made multipart content is sent as the body, together with the token.
            return (long)Ok(Api.Send(HttpMethod.Post, controller, body, Api.Token))["NewId"];
        }

        // One row per controller: create, list, default, get, update, delete, and get after delete answers 404.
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
        [InlineData("SpeechJobs", false)]
        [InlineData("Webs", true)]
        public void CreateListGetUpdateDelete(string controller, bool hasDefault)
        {
            string name = Unique(controller);
            long id = Create(controller, new { Name = name });
            AssertListed(controller, id);
            if (hasDefault)
                Assert.Equal(0L, (long)Ok(Api.Get(controller + "/Default"))["Id"]);
            Assert.Equal(name, (string)Ok(Api.Get(controller + "/" + id))["Name"]);

            // The PUT body carries only Name. The read-back shows that the rename was applied to
            // the stored object.
            Ok(Api.Put(controller + "/" + id, new { Name = name + "-renamed" }));
            Assert.Equal(name + "-renamed", (string)Ok(Api.Get(controller + "/" + id))["Name"]);

            Ok(Api.Delete(controller + "/" + id));
            // After the delete, the same id answers 404.
            Assert.Equal(HttpStatusCode.NotFound, Api.Get(controller + "/" + id).Item1);
        }

        // A stray Id in the body is replaced on create; on update the stored Id wins and the other object is untouched.
        [Fact]
        public void StrayIdsInTheBodyAreIgnored()
        {
            string name = Unique("Skills");
            // The Id 424242 in the create body is discarded and a fresh id is assigned.
            long a = Create("Skills", new { Name = name, Id = 424242 }), b = Create("Skills", new { Name = name + "-b" });
            Assert.NotEqual(424242, a);
            // The body names b's id, but the URL id a decides which object changes.
            Ok(Api.Put("Skills/" + a, new { Name = name + "-renamed", Id = b }));
            Assert.Equal(a, (long)Ok(Api.Get("Skills/" + a))["Id"]);
            // b keeps its own name, so the update never reached it.
            Assert.Equal(name + "-b", (string)Ok(Api.Get("Skills/" + b))["Name"]);
        }

        // Sub-objects travel whole: a list's fields and a job schedule's daily timing read back as posted.
        [Theory]
        [InlineData("Lists", "{\"Name\":\"fields\",\"Fields\":[{\"Name\":\"Phone\",\"Type\":10,\"Role\":2},{\"Name\":\"City\"}]}")]
        [InlineData("JobSchedules", "{\"Name\":\"daily\",\"JobScheduleDaily\":{\"Interval\":2,\"Timezone\":1,\"StartTimeTZ\":\"2024-01-01T08:00:00Z\"}}")]
        public void SubObjectsReadBackAsPosted(string controller, string body)
        {
            var sent = JObject.Parse(body);
            var stored = Ok(Api.Get(controller + "/" + Create(controller, sent)));
            // Every leaf of the posted JSON is looked up at the same path in the stored object.
            // For example, Fields[0].Type must read 10 and JobScheduleDaily.Interval must read 2;
            // extra stored fields are ignored.
            foreach (var value in sent.Descendants().OfType<JValue>())
                Assert.Equal(value, stored.SelectToken(value.Path));
        }

        // Task kinds: created by the multipart path, then list, default, get, update, delete like the others.
        [Theory]
        [InlineData("SurveyTasks")]
        [InlineData("VBScriptTasks")]
        [InlineData("CTScriptTasks")]
        public void TaskListGetDefaultUpdateDelete(string controller)
        {
            string name = Unique(controller);
            // After the multipart create, the object is listed, read, updated and deleted with
            // JSON like any other.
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
            // The test takes the first listed object, so First() throws if the controller lists
            // nothing.
            long id = (long)Ok(Api.Get(controller)).First()["Id"];
            Assert.Equal(id, (long)Ok(Api.Get(controller + "/" + id))["Id"]);
            // An id that is not among the listed objects answers 404.
            Assert.Equal(HttpStatusCode.NotFound, Api.Get(controller + "/987654").Item1);
            if (hasDefault)
                Assert.Equal(0L, (long)Ok(Api.Get(controller + "/Default"))["Id"]);
        }

        // Update sends only the changed field; the stored object is read first and the body merged over it.
        [Fact]
        public void GeneralSettingUpdateMergesOverTheStoredObject()
        {
            // First() throws if no setting is named CompanyName.
            var setting = Ok(Api.Get("GeneralSettings")).First(s => (string)s["Name"] == "CompanyName");
            string url = "GeneralSettings/" + (long)setting["Id"];
            try
            {
                Ok(Api.Put(url, new { StringValue = "Changed company" }));
                var after = Ok(Api.Get(url));
                Assert.Equal("Changed company", (string)after["StringValue"]);
                Assert.Equal("CompanyName", (string)after["Name"]);
                // Name and Type keep their stored values, although the PUT sent neither of them.
                Assert.Equal((string)setting["Type"], (string)after["Type"]);
            }
            finally
            {
                // Restores the original value even when an assertion failed; this reply is not
                // checked.
                Api.Put(url, new { StringValue = (string)setting["StringValue"] });
            }
        }

        [Fact]
        public void GroupsListsEveryGroupKind()
        {
            // Creates one new group of each kind, and all four ids must appear in the Groups list.
            var ids = new[] { "InboundGroups", "OutboundGroups", "CapiGroups", "CodingGroups" }.Select(c => Create(c, new { Name = Unique(c) })).ToArray();
            AssertListed("Groups", ids);
            // The settings mention only inbound and coding. The outbound and capi groups must
            // still be listed.
            AssertListed("Groups?settings=" + Uri.EscapeDataString("{\"inbound\":{\"ObjectState\":true},\"coding\":{}}"), ids);
        }

        // Get by id tries the kinds in turn, so an object of the last kind is found too.
        [Theory]
        [InlineData("Jobs", new[] { "SpeechJobs", "ListJobEmails", "ListJobUpdateDatas", "ListJobSwitchContactModes" })]
        [InlineData("Tasks", new[] { "SurveyTasks", "VBScriptTasks", "CTScriptTasks" })]
        public void AggregateListAndGetByIdFindEveryKind(string aggregate, string[] kinds)
        {
            var names = kinds.Select(Unique).ToArray();
            // Task kinds take the multipart create and the others take JSON; names[i] and ids[i]
            // stay aligned with kinds[i].
            var ids = kinds.Select((c, i) => aggregate == "Tasks" ? CreateTask(c, names[i]) : Create(c, new { Name = names[i] })).ToArray();
            AssertListed(aggregate, ids);
            // Each id is read back through the aggregate, including the last kind in each row,
            // ListJobSwitchContactModes or CTScriptTasks.
            for (int i = 0; i < ids.Length; i++)
                Assert.Equal(names[i], (string)Ok(Api.Get(aggregate + "/" + ids[i]))["Name"]);
            // An id that matches no kind answers 404.
            Assert.Equal(HttpStatusCode.NotFound, Api.Get(aggregate + "/987654").Item1);
        }

        // Create starts from the back end's default object (id 0), except for the types APIHelper skips (Pause...).
        [Fact]
        public void CreateStartsFromTheDefaultTemplateUnlessSkipped()
        {
            // Only DefaultWeight is sent. Name "New skill" and DefaultValue 5 come from the
            // default object, while the sent 3 replaces the default's DefaultWeight.
            long skill = Create("Skills", new { DefaultWeight = 3 });
            var created = Ok(Api.Get("Skills/" + skill));
            Assert.Equal("New skill", (string)created["Name"]);
            Assert.Equal(5, (int)created["DefaultValue"]);
            Assert.Equal(3, (int)created["DefaultWeight"]);

            long pause = Create("Pauses", new { CcaObjectType = 0 });
            // The Pause is not filled from the template, so its Name reads back as null.
            Assert.Null((string)Ok(Api.Get("Pauses/" + pause))["Name"]);
        }

        // A missing id on update (APIHelper finds nothing) and on delete (the back end says UnknownObject) both come back
        // through CustomExceptionFilter as 404 with the result code.
        [Fact]
        public void MissingIdOnUpdateAndDeleteAnswers404WithResultCode()
        {
            // Both a PUT and a DELETE target an id that was never created.
            foreach (var reply in new[] { Api.Put("Skills/987654", new { Name = "x" }), Api.Delete("Skills/987654") })
            {
                Assert.Equal(HttpStatusCode.NotFound, reply.Item1);
                // The body carries UnknownObject's numeric value under Response.ResultCode.
                Assert.Equal((int)ResultCode.UnknownObject, (int)reply.Item2["Response"]["ResultCode"]);
            }
        }

        [Theory]
        [InlineData(ResultCode.ObjectInUse, HttpStatusCode.Conflict)]
        [InlineData(ResultCode.NoCcaConnection, HttpStatusCode.BadGateway)]
        [InlineData(ResultCode.CacheLoading, HttpStatusCode.ServiceUnavailable)]
        [InlineData(ResultCode.CcaTimeout, HttpStatusCode.GatewayTimeout)]
        [InlineData(ResultCode.DatabaseError, HttpStatusCode.InternalServerError)]
        [InlineData(ResultCode.OperationAborted, HttpStatusCode.BadRequest)]
        public void ResultCodeMapsToStatus(ResultCode code, HttpStatusCode status)
        {
            // A direct call with no HTTP involved. Each row pins one ResultCode to its status, for
            // example ObjectInUse to 409 and OperationAborted to 400.
            Assert.Equal(status, APIHelper.GetStatusCode(code));
        }

        [Fact]
        public void MergeObjectsMergesNestedObjectsAndReplacesArrays()
        {
            var stored = new Restriction { Name = "Stored", AllowedModuleIds = new long[] { 1, 2 }, RestrictionCapi = new RestrictionCapi { AllowChangeSettings = true } };
            // Name is replaced, and the array is replaced whole, so [1, 2] becomes [3]. The nested
            // RestrictionCapi is merged field by field, keeping AllowChangeSettings and gaining
            // AllowSeeDesktop.
            var merged = Utilities.MergeObjects(stored, JObject.Parse("{\"Name\":\"Sent\",\"AllowedModuleIds\":[3],\"RestrictionCapi\":{\"AllowSeeDesktop\":true}}"));
            Assert.Equal("Sent", merged.Name);
            Assert.Equal(new long[] { 3 }, merged.AllowedModuleIds);
            Assert.True(merged.RestrictionCapi.AllowChangeSettings);
            Assert.True(merged.RestrictionCapi.AllowSeeDesktop);
            // A null patch returns the very same stored instance, not a copy.
            Assert.Same(stored, Utilities.MergeObjects(stored, null));
        }

        [Fact]
        public void SettingsComeFromTheSettingsParameterElseFromTheQuery()
        {
            var both = new HttpRequestMessage(HttpMethod.Get, "http://host/Agents?ObjectState=false&Settings=" + Uri.EscapeDataString("{\"Memberships\":false}"));
            // When Settings is present, only its JSON is used, and ObjectState from the query is
            // ignored.
            Assert.True(JToken.DeepEquals(new JObject { ["Memberships"] = false }, APIHelper.GetSettings(both)));
            var query = new HttpRequestMessage(HttpMethod.Get, "http://host/Agents?ObjectState=false&Skills=");
            // Without Settings, query parameters become string values in a JObject:
            // ObjectState=false yields the string "false", and Skills with an empty value is left
            // out.
            Assert.True(JToken.DeepEquals(new JObject { ["ObjectState"] = "false" }, APIHelper.GetSettings(query)));
        }
    }
}
