using System;
using System.Linq;
using System.Net;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    /// <summary>Agents commands and authentication tokens, Clients, database connection tests over HTTP.</summary>
    public class AgentsClientsTests
    {
        [Fact]
        public void SendMessage()
        {
            Assert.Equal(HttpStatusCode.OK, Api.Post("Agents/SendMessage", new { message = "hello", recipients = new[] { 1, 2 } }).Item1);
        }

        [Fact]
        public void ListenIn()
        {
            Assert.Equal(HttpStatusCode.OK, Api.Post("Agents/2/ListenIn", new { location = 1 }).Item1);
        }

        [Fact]
        public void SeeIn()
        {
            // The back end's address, the agent's own port (VNC or its web socket) and one pass per agent.
            var vnc = Api.Get("Agents/2/SeeIn?web=false").Item2["Response"];
            var web = Api.Get("Agents/2/SeeIn?web=true").Item2["Response"];
            Assert.Equal("127.0.0.1", (string)vnc["Host"]);
            Assert.Equal(5902, (int)vnc["Port"]);
            Assert.Equal(6902, (int)web["Port"]);
            Assert.Equal((long)vnc["Pass"], (long)web["Pass"]);
            Assert.Equal(HttpStatusCode.NotFound, Api.Get("Agents/99/SeeIn?web=false").Item1);
        }

        [Fact]
        public void AuthenticationTokensListCreateUpdateDelete()
        {
            string mine = "Tk" + Guid.NewGuid().ToString("N");
            var created = Api.Post("Agents/2/AuthenticationTokens", new { ModuleId = 7, Token = mine }).Item2["Response"];
            Assert.Equal(2, (long)created["UserId"]);
            var generated = (string)Api.Post("Agents/2/AuthenticationTokens", new { ModuleId = 8 }).Item2["Response"]["Token"];
            Assert.False(string.IsNullOrEmpty(generated));

            var ofModule = (JArray)Api.Get("Agents/2/AuthenticationTokens?module=7").Item2["Response"];
            Assert.Contains(ofModule, t => (string)t["Token"] == mine);
            Assert.DoesNotContain(ofModule, t => (string)t["Token"] == generated);

            Assert.Equal(HttpStatusCode.OK, Api.Put("Agents/2/AuthenticationTokens/" + mine.ToUpperInvariant(), new { ModuleId = 7 }).Item1);
            Assert.Equal(HttpStatusCode.OK, Api.Delete("Agents/2/AuthenticationTokens/" + mine).Item1);
            Assert.DoesNotContain((JArray)Api.Get("Agents/2/AuthenticationTokens").Item2["Response"], t => (string)t["Token"] == mine);
        }

        [Fact]
        public void AuthenticationTokenRulesRefuse()
        {
            string mine = "Rule" + Guid.NewGuid().ToString("N");
            Api.Post("Agents/2/AuthenticationTokens", new { ModuleId = 7, Token = mine });
            Assert.Equal(HttpStatusCode.BadRequest, Api.Post("Agents/2/AuthenticationTokens", new { UserId = 1 }).Item1);
            Assert.Equal(HttpStatusCode.BadRequest, Api.Put("Agents/2/AuthenticationTokens/" + mine, new { ModuleId = 9 }).Item1);
            Assert.Equal(HttpStatusCode.BadRequest, Api.Put("Agents/2/AuthenticationTokens/" + mine, new { Token = "other" }).Item1);
            Assert.Equal(HttpStatusCode.NotFound, Api.Put("Agents/1/AuthenticationTokens/" + mine, new { ModuleId = 7 }).Item1);
            Assert.Equal(HttpStatusCode.NotFound, Api.Delete("Agents/2/AuthenticationTokens/" + mine.ToUpperInvariant()).Item1);
            Assert.Equal(HttpStatusCode.NotFound, Api.Delete("Agents/1/AuthenticationTokens/" + mine).Item1);
        }

        [Fact]
        public void CatiManualCallsThenEndTask()
        {
            var ids = new[] { "5550199", "5550198" }.Select(n => (long)Api.Post("Clients/Cati/StartManualCall", new { Number = n, Tag = "t" }).Item2["Response"]["CallId"]).ToArray();
            Assert.NotEqual(ids[0], ids[1]);
            foreach (long id in ids)
                Assert.Equal(HttpStatusCode.OK, Api.Post("Clients/Cati/Call/" + id + "/EndTask", new { CallResult = "Success", CallSubResult = 1, Fields = new { note = "ok" } }).Item1);
            // An ended call, or one never started, has no task to end.
            Assert.Equal(HttpStatusCode.NotFound, Api.Post("Clients/Cati/Call/" + ids[0] + "/EndTask", new { CallResult = "Success" }).Item1);
            Assert.Equal(HttpStatusCode.NotFound, Api.Post("Clients/Cati/Call/777777/EndTask", new { CallResult = "Success" }).Item1);
        }

        [Fact]
        public void FaceSurveyList()
        {
            var surveys = (JArray)Api.Get("Clients/Face/SurveyTasks").Item2["Response"];
            var survey = surveys.Single(s => (long)s["Id"] == 1);
            Assert.Equal("Field team", (string)survey["CapiGroups"][0]["Name"]);
        }

        [Fact]
        public void DatabaseConnectionTests()
        {
            long id = (long)Api.Post("DatabaseConnectionConfiguration", new { Name = "test db", ConnectionString = "Server=127.0.0.1;Database=cca" }).Item2["Response"]["NewId"];
            Assert.Equal(HttpStatusCode.OK, Api.Post("DatabaseConnectionConfiguration/" + id + "/TestConnectionString", new { ReportsConnectionString = false }).Item1);
            Assert.Equal(HttpStatusCode.OK, Api.Post("DatabaseConnectionConfiguration/TestConnectionString", new { ConnectionString = "Data Source=127.0.0.1;Initial Catalog=cca" }).Item1);
        }

        [Fact]
        public void DatabaseConnectionTestFailuresCarryCodeAndText()
        {
            long id = (long)Api.Post("DatabaseConnectionConfiguration", new { Name = "no reports", ConnectionString = "Server=127.0.0.1" }).Item2["Response"]["NewId"];
            var reports = Api.Post("DatabaseConnectionConfiguration/" + id + "/TestConnectionString", new { ReportsConnectionString = true });
            Assert.Equal(HttpStatusCode.BadRequest, reports.Item1);
            Assert.Equal("the connection string names no server", (string)reports.Item2["Response"]["Error"]);
            Assert.Equal(HttpStatusCode.NotFound, Api.Post("DatabaseConnectionConfiguration/999999/TestConnectionString", new JObject()).Item1);
            var bad = Api.Post("DatabaseConnectionConfiguration/TestConnectionString", new { ConnectionString = "nonsense" });
            Assert.Equal((int)SelteDex.CcaAPIReference.ResultCode.DatabaseConnectionFailed, (int)bad.Item2["Response"]["ResultCode"]);
        }
    }
}
