/*
 * Exercises session tokens, server state and configuration, enum listing and label lookup over
 * HTTP. LogIn trades a user name and password for a user token. A second POST to Session, with
 * that token as auth, yields a session token, and Check asks anonymously about either kind. The
 * tests share no state, so each one logs in for itself.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using SelteDex.CcaAPIReference;
using Xunit;
using static Backend.Tests.Api;

namespace Backend.Tests
{
    /// <summary>Session, Server, Enums and Labels jobs over HTTP.</summary>
    public class SessionServerTests
    {
        static string LogIn(string user, string password)
        {
            // The auth argument is null, so only the credentials in the body identify the user.
            return (string)Ok(Api.Send(HttpMethod.Post, "Session", new { username = user, password }, null))["Token"];
        }

        static JObject Check(string token)
        {
            // The check is anonymous and the token under test travels in the path, so a deleted
            // token can still be asked about.
            return (JObject)Ok(Api.Get("Session/" + token + "/Check", auth: false));
        }

        [Fact]
        public void SessionLifeCycle()
        {
            string user = LogIn("agent1", "agent1");
            // Posting with the user token as auth exchanges it for a session token, which the rest
            // of the test uses.
            var session = Ok(Api.Send(HttpMethod.Post, "Session", null, user));
            Assert.Equal("agent1", (string)session["UserName"]);
            string token = (string)session["Token"];

            Assert.True((long)Ok(Api.Send(HttpMethod.Get, "Session/TimeRemaining", null, token))["TimeRemaining"] > 0);
            Ok(Api.Send(HttpMethod.Put, "Session/KeepAlive", null, token));
            // The two tokens differ in kind: the login result reports TokenType.User and the
            // posted session reports TokenType.Session.
            Assert.Equal((int)TokenType.User, (int)Check(user)["TokenType"]);
            Assert.Equal((int)TokenType.Session, (int)Check(token)["TokenType"]);
            Assert.True((bool)Check(token)["Valid"]);

            // After the session is deleted, Check reports its token invalid and authenticated
            // calls with it are refused with 401.
            Ok(Api.Send(HttpMethod.Delete, "Session", null, token));
            Assert.False((bool)Check(token)["Valid"]);
            Assert.Equal(HttpStatusCode.Unauthorized, Api.Send(HttpMethod.Get, "Session/TimeRemaining", null, token).Item1);
        }

        [Fact]
        public void SessionFromQueryTokenAndRefusals()
        {
            // A token in the auth_token query string counts as authentication even with null as
            // the auth argument.
            Ok(Api.Send(HttpMethod.Post, "Session?auth_token=" + LogIn("admin", "admin"), new JObject(), null));
            // A wrong password gives 403, while a body with no credentials and no token gives 401.
            Assert.Equal(HttpStatusCode.Forbidden, Api.Send(HttpMethod.Post, "Session", new { username = "admin", password = "wrong" }, null).Item1);
            Assert.Equal(HttpStatusCode.Unauthorized, Api.Send(HttpMethod.Post, "Session", new JObject(), null).Item1);
        }

        [Fact]
        public void ServerStateUpdateIdTimeConfiguration()
        {
            var state = Ok(Api.Get("Server/State", auth: false));
            Assert.True((bool)state["ServiceUp"]);
            Assert.False(string.IsNullOrEmpty((string)state["ServiceId"]));
            Ok(Api.Get("Server/UpdateId"));
            // Allows five minutes of clock skew either way; the parsed time is converted to UTC
            // before the comparison.
            Assert.InRange(DateTime.Parse((string)Ok(Api.Get("Server/Time"))["Time"]).ToUniversalTime(), DateTime.UtcNow.AddMinutes(-5), DateTime.UtcNow.AddMinutes(5));
            var config = Ok(Api.Get("Server/Configuration"));
            Assert.Equal("Demo", (string)config["Cca"]["Company"]);
            // The configuration must repeat the ServiceId that the anonymous state call returned.
            Assert.Equal((string)state["ServiceId"], (string)config["Service"]["ServiceId"]);
            Assert.False(string.IsNullOrEmpty((string)config["WebAPI"]["MachineName"]));
        }

        [Fact]
        public void ServerStateOffsetFollowsRequestDate()
        {
            string hourAgo = DateTime.UtcNow.AddHours(-1).ToString("o");
            // The request claims a client time one hour back, so UTCOffset must be 3600 seconds
            // give or take 100 to allow for latency.
            long offset = (long)Ok(Api.Get("Server/State?utcdate=" + Uri.EscapeDataString(hourAgo), auth: false))["UTCOffset"];
            Assert.InRange(offset, 3500, 3700);
        }

        [Fact]
        public void EnumsListObjectTypesAndMembers()
        {
            var types = (JArray)Ok(Api.Get("Enums/CcaObjects"));
            // Each object type entry pairs a definition name with the controller that serves it.
            Assert.Contains(types, t => (string)t["Definition"]["Name"] == "Agent" && (string)t["Controller"] == "Agents");
            var members = (JArray)Ok(Api.Get("Enums/ResultCode", auth: false));
            // Enum member values must match the numeric values of the client library's ResultCode.
            Assert.Contains(members, m => (string)m["Name"] == "UnknownToken" && (int)m["Value"] == (int)ResultCode.UnknownToken);
            Assert.Equal(HttpStatusCode.NotFound, Api.Get("Enums/NoSuchEnum", auth: false).Item1);
        }

        [Fact]
        public void LabelsOfALanguage()
        {
            var all = (JObject)Ok(Api.Get("Labels/de", auth: false));
            // Properties come back in label order, Yes, No, Cancel, and the array comparison
            // depends on that order.
            Assert.Equal(new[] { "Yes", "No", "Cancel" }, all.Properties().Select(p => p.Name).ToArray());
            var one = (JObject)Ok(Api.Get("Labels/de?label=Yes", auth: false));
            Assert.Equal("Ja", (string)one.Properties().Single().Value);
            // Label names match case-sensitively, so a lower-case yes gives 404.
            Assert.Equal(HttpStatusCode.NotFound, Api.Get("Labels/de?label=yes", auth: false).Item1);
        }
    }
}
