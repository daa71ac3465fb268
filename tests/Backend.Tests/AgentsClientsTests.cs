/*
 * Runs against the live gateway and the seeded back-end data it serves, so expected values such as
 * agent 2, survey 1 and its "Field team" group come from that data, not from the tests. Each test
 * sends requests through Api and checks either the status code or fields of the envelope's
 * Response; Ok fails the test on any status other than 200. All tests share one data set, so tests
 * that create authentication tokens give them a fresh Guid-based text to keep them apart from
 * tokens left by other tests or earlier runs.
 */
using System;
using System.Linq;
using System.Net;
using Newtonsoft.Json.Linq;
using Xunit;
using static Backend.Tests.Api;

namespace Backend.Tests
{
    /// <summary>Agents commands and authentication tokens, Clients, database connection tests over HTTP.</summary>
    public class AgentsClientsTests
    {
        [Fact]
        public void SendMessage()
        {
            // Only the status is checked; the Response that Ok returns is discarded.
            Ok(Api.Post("Agents/SendMessage", new { message = "hello", recipients = new[] { 1, 2 } }));
        }

        [Fact]
        public void ListenIn()
        {
            Ok(Api.Post("Agents/2/ListenIn", new { location = 1 }));
        }

        [Fact]
        public void SeeIn()
        {
            // The back end's address and the agent's own port, for VNC or its web socket.
            var vnc = Ok(Api.Get("Agents/2/SeeIn?web=false"));
            Assert.Equal("127.0.0.1", (string)vnc["Host"]);
            Assert.Equal(5902, (int)vnc["Port"]);
            Assert.Equal(6902, (int)Ok(Api.Get("Agents/2/SeeIn?web=true"))["Port"]);
            Assert.Equal(HttpStatusCode.NotFound, Api.Get("Agents/99/SeeIn?web=false").Item1);
        }

        [Fact]
        public void AuthenticationTokensListCreateUpdateDelete()
        {
            // A Guid suffix keeps this token distinct from every token already stored in the
            // shared data.
            string mine = "Tk" + Guid.NewGuid().ToString("N");
            var created = Ok(Api.Post("Agents/2/AuthenticationTokens", new { ModuleId = 7, Token = mine }));
            // The created token belongs to the agent in the path (2), which comes back as a JSON
            // integer.
            Assert.Equal(2, (long)created["UserId"]);
            // With no Token in the body the gateway must generate one; the test only requires it
            // to be non-empty.
            var generated = (string)Ok(Api.Post("Agents/2/AuthenticationTokens", new { ModuleId = 8 }))["Token"];
            Assert.False(string.IsNullOrEmpty(generated));

            // The module=7 filter must list the token made for module 7 and leave out the
            // generated one made for module 8.
            var ofModule = (JArray)Ok(Api.Get("Agents/2/AuthenticationTokens?module=7"));
            Assert.Contains(ofModule, t => (string)t["Token"] == mine);
            Assert.DoesNotContain(ofModule, t => (string)t["Token"] == generated);

            // The update finds the token by its upper-cased text, while the delete at the end of
            // the rules test expects an upper-cased text to give 404.
            Ok(Api.Put("Agents/2/AuthenticationTokens/" + mine.ToUpperInvariant(), new { ModuleId = 7 }));
            Ok(Api.Delete("Agents/2/AuthenticationTokens/" + mine));
            // The list without a module filter must no longer hold the deleted token.
            Assert.DoesNotContain((JArray)Ok(Api.Get("Agents/2/AuthenticationTokens")), t => (string)t["Token"] == mine);
        }

        [Fact]
        public void AuthenticationTokenRulesRefuse()
        {
            string mine = "Rule" + Guid.NewGuid().ToString("N");
            // The result is not checked; this token is only the target of the refused calls below.
            Api.Post("Agents/2/AuthenticationTokens", new { ModuleId = 7, Token = mine });
            // A body naming only UserId and no ModuleId must be refused with 400.
            Assert.Equal(HttpStatusCode.BadRequest, Api.Post("Agents/2/AuthenticationTokens", new { UserId = 1 }).Item1);
            // Moving a token to another module (7 to 9) or changing its text must be refused with
            // 400.
            Assert.Equal(HttpStatusCode.BadRequest, Api.Put("Agents/2/AuthenticationTokens/" + mine, new { ModuleId = 9 }).Item1);
            Assert.Equal(HttpStatusCode.BadRequest, Api.Put("Agents/2/AuthenticationTokens/" + mine, new { Token = "other" }).Item1);
            // A token reached through another agent's path (1 instead of 2) must count as not
            // found, not as a bad request.
            Assert.Equal(HttpStatusCode.NotFound, Api.Put("Agents/1/AuthenticationTokens/" + mine, new { ModuleId = 7 }).Item1);
            Assert.Equal(HttpStatusCode.NotFound, Api.Delete("Agents/2/AuthenticationTokens/" + mine.ToUpperInvariant()).Item1);
            Assert.Equal(HttpStatusCode.NotFound, Api.Delete("Agents/1/AuthenticationTokens/" + mine).Item1);
        }

        [Fact]
        public void CatiManualCallThenEndTask()
        {
            // The call id from StartManualCall is needed to address the call's task in the EndTask
            // route.
            long callId = (long)Ok(Api.Post("Clients/Cati/StartManualCall", new { Number = "5550199", Tag = "t" }))["CallId"];
            Ok(Api.Post("Clients/Cati/Call/" + callId + "/EndTask", new { CallResult = "Success", CallSubResult = 1, Fields = new { note = "ok" } }));
            // An ended call has no task to end.
            Assert.Equal(HttpStatusCode.NotFound, Api.Post("Clients/Cati/Call/" + callId + "/EndTask", new { CallResult = "Success" }).Item1);
        }

        [Fact]
        public void FaceSurveyList()
        {
            var surveys = (JArray)Ok(Api.Get("Clients/Face/SurveyTasks"));
            // Single throws unless exactly one survey has Id 1.
            var survey = surveys.Single(s => (long)s["Id"] == 1);
            Assert.Equal("Field team", (string)survey["CapiGroups"][0]["Name"]);
        }

        [Fact]
        public void DatabaseConnectionTests()
        {
            // NewId of the created configuration is needed to test its stored connection string in
            // the next request.
            long id = (long)Ok(Api.Post("DatabaseConnectionConfiguration", new { Name = "test db", ConnectionString = "Server=127.0.0.1;Database=cca" }))["NewId"];
            Ok(Api.Post("DatabaseConnectionConfiguration/" + id + "/TestConnectionString", new { ReportsConnectionString = false }));
            // A connection string can be tested without saving it; this must also give 200.
            Ok(Api.Post("DatabaseConnectionConfiguration/TestConnectionString", new { ConnectionString = "Data Source=127.0.0.1;Initial Catalog=cca" }));
        }

        [Fact]
        public void DatabaseConnectionTestFailuresCarryCodeAndText()
        {
            long id = (long)Ok(Api.Post("DatabaseConnectionConfiguration", new { Name = "no reports", ConnectionString = "Server=127.0.0.1" }))["NewId"];
            // This configuration was created with no reports connection string, so testing its
            // reports string must give 400 with the exact error text checked below.
            var reports = Api.Post("DatabaseConnectionConfiguration/" + id + "/TestConnectionString", new { ReportsConnectionString = true });
            Assert.Equal(HttpStatusCode.BadRequest, reports.Item1);
            Assert.Equal("the connection string names no server", (string)reports.Item2["Response"]["Error"]);
            // An unknown configuration id gives 404 even with an empty body.
            Assert.Equal(HttpStatusCode.NotFound, Api.Post("DatabaseConnectionConfiguration/999999/TestConnectionString", new JObject()).Item1);
            var bad = Api.Post("DatabaseConnectionConfiguration/TestConnectionString", new { ConnectionString = "nonsense" });
            // ResultCode must hold the numeric value of the contract's DatabaseConnectionFailed
            // code.
            Assert.Equal((int)SelteDex.CcaAPIReference.ResultCode.DatabaseConnectionFailed, (int)bad.Item2["Response"]["ResultCode"]);
        }
    }
}
