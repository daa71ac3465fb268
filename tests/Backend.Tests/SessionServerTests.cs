using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using SelteDex.CcaAPIReference;
using Xunit;

namespace Backend.Tests
{
    /// <summary>Session, Server, Enums and Labels jobs over HTTP.</summary>
    public class SessionServerTests
    {
        static string LogIn(string user, string password)
        {
            return (string)Api.Send(HttpMethod.Post, "Session", new { username = user, password }, null).Item2["Response"]["Token"];
        }

        static JObject Check(string token)
        {
            return (JObject)Api.Get("Session/" + token + "/Check", auth: false).Item2["Response"];
        }

        [Fact]
        public void SessionLifeCycle()
        {
            string user = LogIn("agent1", "agent1");
            var session = Api.Send(HttpMethod.Post, "Session", null, user);
            Assert.Equal(HttpStatusCode.OK, session.Item1);
            Assert.Equal("agent1", (string)session.Item2["Response"]["UserName"]);
            string token = (string)session.Item2["Response"]["Token"];

            Assert.True((long)Api.Send(HttpMethod.Get, "Session/TimeRemaining", null, token).Item2["Response"]["TimeRemaining"] > 0);
            Assert.Equal(HttpStatusCode.OK, Api.Send(HttpMethod.Put, "Session/KeepAlive", null, token).Item1);
            Assert.Equal((int)TokenType.User, (int)Check(user)["TokenType"]);
            Assert.Equal((int)TokenType.Session, (int)Check(token)["TokenType"]);
            Assert.True((bool)Check(token)["Valid"]);

            Assert.Equal(HttpStatusCode.OK, Api.Send(HttpMethod.Delete, "Session", null, token).Item1);
            Assert.False((bool)Check(token)["Valid"]);
            Assert.Equal(HttpStatusCode.Unauthorized, Api.Send(HttpMethod.Get, "Session/TimeRemaining", null, token).Item1);
        }

        [Fact]
        public void SessionFromQueryTokenAndRefusals()
        {
            var fromQuery = Api.Send(HttpMethod.Post, "Session?auth_token=" + LogIn("admin", "admin"), new JObject(), null);
            Assert.Equal(HttpStatusCode.OK, fromQuery.Item1);
            Assert.Equal(HttpStatusCode.Forbidden, Api.Send(HttpMethod.Post, "Session", new { username = "admin", password = "wrong" }, null).Item1);
            Assert.Equal(HttpStatusCode.Unauthorized, Api.Send(HttpMethod.Post, "Session", new JObject(), null).Item1);
            var unknown = Check("no-such-token");
            Assert.False((bool)unknown["Valid"]);
            Assert.Equal((int)TokenType.Invalid, (int)unknown["TokenType"]);
        }

        [Fact]
        public void ServerStateUpdateIdTimeConfiguration()
        {
            var state = Api.Get("Server/State", auth: false).Item2["Response"];
            Assert.True((bool)state["ServiceUp"]);
            Assert.False(string.IsNullOrEmpty((string)state["ServiceId"]));
            Assert.Equal(HttpStatusCode.OK, Api.Get("Server/UpdateId").Item1);
            Assert.InRange(DateTime.Parse((string)Api.Get("Server/Time").Item2["Response"]["Time"]).ToUniversalTime(), DateTime.UtcNow.AddMinutes(-5), DateTime.UtcNow.AddMinutes(5));
            var config = Api.Get("Server/Configuration").Item2["Response"];
            Assert.Equal("Demo", (string)config["Cca"]["Company"]);
            Assert.Equal((string)state["ServiceId"], (string)config["Service"]["ServiceId"]);
            Assert.False(string.IsNullOrEmpty((string)config["WebAPI"]["MachineName"]));
        }

        [Fact]
        public void ServerStateOffsetFollowsRequestDate()
        {
            string hourAgo = DateTime.UtcNow.AddHours(-1).ToString("o");
            long offset = (long)Api.Get("Server/State?utcdate=" + Uri.EscapeDataString(hourAgo), auth: false).Item2["Response"]["UTCOffset"];
            Assert.InRange(offset, 3500, 3700);
        }

        [Fact]
        public void EnumsListObjectTypesAndMembers()
        {
            var types = (JArray)Api.Get("Enums/CcaObjects").Item2["Response"];
            Assert.Contains(types, t => (string)t["Definition"]["Name"] == "Agent" && (string)t["Controller"] == "Agents");
            var members = (JArray)Api.Get("Enums/ResultCode", auth: false).Item2["Response"];
            Assert.Contains(members, m => (string)m["Name"] == "UnknownToken" && (int)m["Value"] == (int)ResultCode.UnknownToken);
            Assert.Equal(HttpStatusCode.NotFound, Api.Get("Enums/NoSuchEnum", auth: false).Item1);
        }

        [Fact]
        public void LabelsOfALanguage()
        {
            var all = (JObject)Api.Get("Labels/de", auth: false).Item2["Response"];
            Assert.Equal(new[] { "Yes", "No", "Cancel" }, all.Properties().Select(p => p.Name).ToArray());
            var one = (JObject)Api.Get("Labels/de?label=Yes", auth: false).Item2["Response"];
            Assert.Equal("Ja", (string)one.Properties().Single().Value);
            Assert.Equal(HttpStatusCode.NotFound, Api.Get("Labels/de?label=yes", auth: false).Item1);
        }
    }
}
