/*
 * Covers the survey task endpoints against survey 1 of the seeded data, nearly all under the
 * prefix S. File contents come back indirectly: an endpoint returns a DataToken, and the text that
 * TasksTests.Download returns for it is checked. Some tests restore what they change, such as
 * question 2's shortcut or the quota revert. Others leave changes behind, such as uploaded
 * interview 72 and edited answers.
 */
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json.Linq;
using Xunit;
using static Backend.Tests.Api;

namespace Backend.Tests
{
    /// <summary>Survey task jobs over HTTP on the stand-in's survey 1 (data.json): database settings, survey XML, resources,
    /// reload, web connections, quotas, feedback, survey and questions, interviews, supervisor actions.</summary>
    public class SurveyTasksTests
    {
        /// <summary>
        /// This is the prefix for survey 1. It ends in a slash, so action paths are appended
        /// directly.
        /// </summary>
        const string S = "SurveyTasks/1/";

        static string DataToken(string url)
        {
            // Returns the token that names the content to download, not the content itself.
            return (string)Ok(Api.Get(url))["DataToken"];
        }

        [Fact]
        public void DatabaseSettings()
        {
            // Even with an RSAPublicKey given, the result must equal the seeded connection string
            // as plain text.
            Assert.Equal("Server=127.0.0.1;Database=survey1", (string)Ok(Api.Get(S + "DatabaseSettings?RSAPublicKey=abc"))["ConnectionString"]);
            Assert.Equal(HttpStatusCode.NotFound, Api.Get("SurveyTasks/987654/DatabaseSettings").Item1);
        }

        [Theory]
        [InlineData("text/xml", "<survey id=\"1\"")]
        [InlineData("application/json", "{\"Request\"")]
        public void SurveyXmlRawOrInAJsonEnvelope(string accept, string start)
        {
            // The request is built by hand so that the Accept header picks the format, with Basic
            // and the shared token as authorization.
            var request = new HttpRequestMessage(HttpMethod.Get, Api.BaseUrl + S + "Survey/XML");
            request.Headers.Add("Authorization", "Basic " + Api.Token);
            request.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue(accept));
            using (var client = new HttpClient())
            {
                // Reads the body whatever the status. With text/xml the body is the XML itself,
                // with JSON it is an envelope that starts with Request, and either one must
                // contain the questions.
                string text = client.SendAsync(request).Result.Content.ReadAsStringAsync().Result;
                Assert.StartsWith(start, text);
                Assert.Contains("question id=", text);
            }
        }

        [Fact]
        public void ResourcesAndOneResource()
        {
            Assert.Equal("logo.txt", (string)Ok(Api.Get(S + "Resources")).Single(r => (int)r["Id"] == 1)["Name"]);
            Assert.StartsWith("Customer survey logo", TasksTests.Download(DataToken(S + "Resources/1")));
            // An unknown resource id gives 400 rather than 404.
            Assert.Equal(HttpStatusCode.BadRequest, Api.Get(S + "Resources/99").Item1);
        }

        [Theory]
        [InlineData("ReloadSurvey")]
        [InlineData("ReloadSurveyAndLists")]
        public void Reload(string action)
        {
            Ok(Api.Post(S + action, null));
        }

        [Fact]
        public void SurveyOnAndOffAWebConnection()
        {
            // The survey task is created as multipart content with only JSON settings and no
            // files.
            long id = (long)Ok(TasksTests.Send(HttpMethod.Post, "SurveyTasks", TasksTests.Multipart("{\"Name\":\"web\"}", null, null)))["NewId"];
            // setOnline puts the new task on web connection 1, which then appears under
            // WebConnections keyed by the connection id.
            Ok(Api.Put("SurveyTasks/" + id + "/WebConnections/1", new JObject { ["setOnline"] = true }));
            Assert.NotNull(Ok(Api.Get("SurveyTasks/" + id))["WebConnections"]["1"]);
            // Deleting from the connection's side removes the same link.
            Ok(Api.Delete("WebConnections/1/SurveyTasks/" + id));
            Assert.Null(Ok(Api.Get("SurveyTasks/" + id))["WebConnections"]["1"]);
            Ok(Api.Post("SurveyTasks/" + id + "/WebConnections/1", null));
            Assert.Equal(HttpStatusCode.NotFound, Api.Put("SurveyTasks/987654/WebConnections/1", new JObject { ["Online"] = true }).Item1);
        }

        [Fact]
        public void QuotaEditingUnderALock()
        {
            // Language 1 has a single quota question with token 1001, whose responses are 1002 and
            // 1003.
            var line = Ok(Api.Get(S + "Quota?languageId=1"))["Questions"].Single();
            Assert.Equal(1001, (int)line["Token"]);
            Assert.Equal(new[] { 1002, 1003 }, line["Responses"].Select(r => (int)r["Token"]));
            // Editing happens under the lock, and its remaining time must lie between 1 and 300000
            // ms.
            Ok(Api.Post(S + "Quota/Lock", null));
            Assert.InRange((long)Ok(Api.Get(S + "Quota/LockStatus"))["timeoutTimeInMilliseconds"], 1, 300000);
            // Response 1003 (data.json) wants more than its maximum.
            var verified = Ok(Api.Get(S + "Quota/Verify"));
            Assert.False((bool)verified["QuotaVerifyResult"]);
            // The single issue reported for token 1003 carries 40 in Details.
            Assert.Equal(40, (int)verified["QuotaIssuesPerTokenFound"]["1003"].Single()["Details"]);
            // Two update forms are used: a bare array of quota entries, and a changes object with
            // per-token field changes, where the value is given as a string.
            Ok(Api.Put(S + "Quota", new JArray { new JObject { ["Token"] = 1001, ["MaximumTargetCount"] = 50, ["Priority"] = 2 } }));
            Ok(Api.Put(S + "Quota", new JObject { ["changes"] = new JArray { new JObject { ["QuotaToken"] = 1003, ["Changes"] = new JObject { ["MaximumTargetCount"] = "60" } } } }));
            // Raising the maximum of 1003 to 60 clears the issue.
            Assert.True((bool)Ok(Api.Get(S + "Quota/Verify"))["QuotaVerifyResult"]);
            // Adds items under 1001: a question from the path number 2, two questions from a body
            // array, a named group of responses, and a range from 0 to 10, each returning its new
            // token or tokens.
            int question = (int)Ok(Api.Post(S + "Quota/1001/2", null))["token"];
            Assert.Equal(2, ((JArray)Ok(Api.Post(S + "Quota/1001/Questions", new[] { 1, 2 }))["tokens"]).Count);
            int group = (int)Ok(Api.Post(S + "Quota/1001/Group", new JObject { ["name"] = "G1", ["responses"] = new JArray(1002, 1003) }))["token"];
            int range = (int)Ok(Api.Post(S + "Quota/1001/Range", new JObject { ["min"] = 0, ["max"] = 10 }))["token"];
            Ok(Api.Delete(S + "Quota/" + question));
            // Deleting the same token a second time gives 404.
            Assert.Equal(HttpStatusCode.NotFound, Api.Delete(S + "Quota/" + question).Item1);
            // Several tokens can be deleted in one request by repeating the tokens query
            // parameter.
            Ok(Api.Delete(S + "Quota/?tokens=" + group + "&tokens=" + range));
            // The Face allocation takes an absolute maximum count, and the Web allocation a
            // percentage.
            Ok(Api.Put(S + "Quota/Allocation/Face/1001/2", new JObject { ["MaximumTargetCount"] = 10 }));
            Ok(Api.Put(S + "Quota/Allocation/Web/1001/2", new JObject { ["MaximumTargetPercentage"] = 40 }));
            // Runs Save, Revert and then Unlock; once unlocked, the remaining lock time reads 0.
            Ok(Api.Post(S + "Quota/Save", null));
            Ok(Api.Post(S + "Quota/Revert", null));
            Ok(Api.Post(S + "Quota/Unlock", null));
            Assert.Equal(0, (long)Ok(Api.Get(S + "Quota/LockStatus"))["timeoutTimeInMilliseconds"]);
        }

        [Fact]
        public void QuotaGroupNeedsAName()
        {
            // A name made only of spaces counts as missing, so the group is refused with 400.
            Assert.Equal(HttpStatusCode.BadRequest, Api.Post(S + "Quota/1001/Group", new JObject { ["name"] = "  " }).Item1);
        }

        [Fact]
        public void QuotaAvailabilityFromTheRawBuffer()
        {
            // The counts per node and call outcome come from the seeded data for survey 1, and an
            // unknown task gives 404.
            var nodes = Ok(Api.Get(S + "Quota/Availability/1/1"));
            Assert.Equal(47, (int)nodes["1001"]["TotalAvailable"]);
            Assert.Equal(3, (int)nodes["1001"]["TotalQuotaReached"]);
            Assert.Equal(40, (int)nodes["1001"]["Availability"]["NotCalled"]["Available"]);
            Assert.Equal(4, (int)nodes["1001"]["Availability"]["RingNoAnswer"]["AvailableNow"]);
            Assert.Equal(1, (int)nodes["1001"]["Availability"]["UserDefined1"]["OtherNotAvailable"]);
            Assert.Equal(7, (int)nodes["1002"]["Availability"]["RingBusy"]["Available"]);
            Assert.Equal(HttpStatusCode.NotFound, Api.Get("SurveyTasks/987654/Quota/Availability/1/1").Item1);
        }

        [Fact]
        public void FeedbackWithItsFilterScreenshotAndInterview()
        {
            var feedback = (JArray)Ok(Api.Get(S + "Feedback"));
            // Feedback comes ordered by id, and times read back as UTC.
            Assert.Equal(new long[] { 1, 2 }, feedback.Select(f => (long)f["Id"]));
            Assert.Equal(new System.DateTime(2024, 5, 3, 8, 15, 0, System.DateTimeKind.Utc), (System.DateTime)feedback[0]["Time"]);
            // Filtering by the Suggestion type leaves one entry.
            Assert.Single((JArray)Ok(Api.Get(S + "Feedback?FeedbackTypes=Suggestion")));
            Assert.StartsWith("iVBORw0KGgo=", TasksTests.Download(DataToken(S + "Feedback/1/Screenshot")));
            Assert.StartsWith("<interview", TasksTests.Download(DataToken(S + "Feedback/1/Interview")));
            // Feedback 2 has no interview, so 404.
            Assert.Equal(HttpStatusCode.NotFound, Api.Get(S + "Feedback/2/Interview").Item1);
        }

        [Fact]
        public void SurveyAndQuestions()
        {
            var survey = Ok(Api.Get(S + "Survey"));
            Assert.Equal("Customer survey", (string)survey["Name"]);
            Assert.Equal(1, (int)survey["DefaultLanguageId"]);
            var questions = (JArray)Ok(Api.Get(S + "Survey/Questions"));
            Assert.Equal(2, questions.Count);
            Assert.Equal("Q1", (string)Ok(Api.Get(S + "Survey/Questions/1"))["Shortcut"]);
            // The PUT returns the updated question, and the next PUT restores Q2 so other tests
            // see the seeded shortcut.
            Assert.Equal("Q2x", (string)Ok(Api.Put(S + "Survey/Questions/2", new JObject { ["Id"] = 2, ["Shortcut"] = "Q2x", ["Type"] = 4 }))["Shortcut"]);
            Ok(Api.Put(S + "Survey/Questions/2", new JObject { ["Id"] = 2, ["Shortcut"] = "Q2", ["Type"] = 4 }));
            Assert.Equal(HttpStatusCode.NotFound, Api.Get(S + "Survey/Questions/99").Item1);
        }

        [Fact]
        public void FindInterviewsAndReadTheirData()
        {
            // The per-survey search is a POST that returns a bare request id, and its status must
            // read 100 before the results are checked.
            long request = (long)Ok(Api.Post(S + "FindInterviews", new JObject()));
            Assert.Equal(100, (int)Ok(Api.Get(S + "FindInterviews/" + request + "/Status")));
            Assert.Contains(1, ((JArray)Ok(Api.Get(S + "FindInterviews/" + request))).Select(i => (int)i));
            Assert.StartsWith("<interview survey=\"1\" id=\"1\"", TasksTests.Download(DataToken(S + "Interviews/1?format=XmlFile&anonymize=false")));
            // Answers to question 2 can be limited to the interviews of an earlier search.
            Assert.Equal("Fine", (string)Ok(Api.Get(S + "Interviews?questionId=2&findInterviewRequestId=" + request)).Single()["Value"]);
            Assert.Equal(HttpStatusCode.NotFound, Api.Get(S + "Interviews/987654").Item1);
        }

        [Fact]
        public void UpdateInterviewsAndTheirCompletedStatus()
        {
            // Question 3 has no answer in data.json: the first update adds it, the second changes it.
            var patch = new HttpMethod("PATCH");
            // A PATCH on one interview takes responses without interview ids, while a PATCH on the
            // collection names the interview in each response.
            Ok(Api.Send(patch, S + "Interviews/1", new JObject { ["Responses"] = new JArray(new JObject { ["QuestionId"] = 3, ["Value"] = "new" }) }, Api.Token));
            Ok(Api.Send(patch, S + "Interviews", new JObject { ["Responses"] = new JArray(new JObject { ["InterviewId"] = 1, ["QuestionId"] = 3, ["Value"] = "changed" }) }, Api.Token));
            var answer = Ok(Api.Get(S + "Interviews?questionId=3")).Single();
            Assert.Equal(1, (long)answer["InterviewId"]);
            Assert.Equal("changed", (string)answer["Value"]);
            Assert.Equal(HttpStatusCode.NotFound, Api.Send(patch, S + "Interviews/987654", new JObject { ["Responses"] = new JArray(new JObject { ["QuestionId"] = 3 }) }, Api.Token).Item1);
            // The completed status is set for a list of interview ids at once.
            Ok(Api.Post("SurveyTasks/1/Interviews/Status", new JObject { ["Interviews"] = new JArray(1), ["Completed"] = true }));
        }

        [Fact]
        public void UploadAnInterviewAsXmlOrZipThenDeleteIt()
        {
            var xml = new StringContent("<interview survey=\"1\" id=\"71\"/>");
            xml.Headers.ContentType = new MediaTypeHeaderValue("text/xml");
            // A plain XML part uploads interview 71.
            Ok(TasksTests.Send(HttpMethod.Put, S + "Interviews", new MultipartContent("form-data") { xml }));
            // A zip holding i.xml = <interview survey="1" id="72"/>.
            var part = new ByteArrayContent(System.Convert.FromBase64String("UEsDBBQAAAAAAGSAjl2Y1JZ2HwAAAB8AAAAFAAAAaS54bWw8aW50ZXJ2aWV3IHN1cnZleT0iMSIgaWQ9IjcyIi8+UEsBAhQDFAAAAAAAZICOXZjUlnYfAAAAHwAAAAUAAAAAAAAAAAAAAIABAAAAAGkueG1sUEsFBgAAAAABAAEAMwAAAEIAAAAAAA=="));
            part.Headers.ContentType = new MediaTypeHeaderValue("application/zip");
            // The zip part must end up as interview 72, and its download reads back exactly the
            // XML it held.
            Ok(TasksTests.Send(HttpMethod.Put, S + "Interviews", new MultipartContent("form-data") { part }));
            Assert.Equal("<interview survey=\"1\" id=\"72\"/>", TasksTests.Download(DataToken(S + "Interviews/72")));
            Ok(Api.Delete(S + "Interviews/71"));
            // Deleting an interview that is already gone gives 400, not 404.
            Assert.Equal(HttpStatusCode.BadRequest, Api.Delete(S + "Interviews/71").Item1);
        }

        [Fact]
        public void FindInterviewsInAllSurveys()
        {
            // The search across all surveys is a GET that returns a QueryId object, unlike the
            // per-survey POST.
            long query = (long)Ok(Api.Get("SurveyTasks/FindInterviews?Value=Fine"))["QueryId"];
            Assert.Equal(100, (int)Ok(Api.Get("SurveyTasks/FindInterviews/" + query + "/Status")));
            var found = Ok(Api.Get("SurveyTasks/FindInterviews/" + query)).Single();
            Assert.Equal(1, (long)found["SurveyId"]);
            Assert.Equal(1, (long)found["InterviewId"]);
            // A value that no answer holds yields an empty result, not 404.
            query = (long)Ok(Api.Get("SurveyTasks/FindInterviews?Value=nothing-has-this"))["QueryId"];
            Assert.Empty((JArray)Ok(Api.Get("SurveyTasks/FindInterviews/" + query)));
        }

        [Theory]
        [InlineData("GetInterviewData", "{\"InterviewId\":1,\"Comment\":\"check\"}")]
        [InlineData("GetQuestionData", "{\"QuestionId\":2,\"Comment\":\"check\"}")]
        [InlineData("UpdateInterviews", "{\"InterviewIds\":[1],\"Comment\":\"fix\"}")]
        [InlineData("DeleteInterviews", "{\"InterviewIds\":[1],\"Comment\":\"drop\"}")]
        public void SupervisorAction(string action, string details)
        {
            // Each supervisor action posts its details as JSON with a comment, and only success is
            // checked.
            Ok(Api.Post(S + "SupervisorActions/" + action, JObject.Parse(details)));
        }
    }
}
