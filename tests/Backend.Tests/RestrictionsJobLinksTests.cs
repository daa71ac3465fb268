/*
 * Checks over HTTP that permission queries answer per user and refuse bad input, and that email
 * and speech job links can be started, listed with their run instances and stopped. Every call
 * goes through the shared Api helpers, and results are read through Ok. The agent1 token is
 * fetched once, when the class is first used, and every theory case then reuses it.
 */
using System.Linq;
using System.Net;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using Xunit;
using static Backend.Tests.Api;

namespace Backend.Tests
{
    /// <summary>Restrictions permission checks, job links and speech job links over HTTP.</summary>
    public class RestrictionsJobLinksTests
    {
        /// <summary>
        /// Logs agent1 in once, at class initialisation. Passing this token as the last argument of
        /// Api.Send runs a check as agent1 rather than with the token Api.Get sends by default.
        /// </summary>
        static readonly string agent1 = (string)Ok(Api.Send(HttpMethod.Post, "Session", new JObject { ["username"] = "agent1", ["password"] = "agent1" }, null))["Token"];

        // The admin has no restriction; agent1's (data.json) allows viewing logs and nothing else that a member names.
        [Theory]
        [InlineData("Restrictions/Allowed/Agent/Create", true)]
        [InlineData("Restrictions/Allowed/Agent/Delete", true)]
        [InlineData("Restrictions/Allowed/Location/ViewDefault", true)]
        [InlineData("Restrictions/Allowed/List/EditDefault", true)]
        [InlineData("Restrictions/Allowed/Agent/1/Edit", true)]
        [InlineData("Restrictions/Allowed/General/ViewLogging", true)]
        [InlineData("Restrictions/Allowed/General/GeneralChanges", false)]
        [InlineData("Restrictions/Allowed/Environment/Web", false)]
        public void PermissionCheck(string url, bool agentAllowed)
        {
            // The default caller must be allowed every listed action, so only the second assertion
            // depends on the case's flag.
            Assert.True((bool)Ok(Api.Get(url)));
            Assert.Equal(agentAllowed, (bool)Ok(Api.Send(HttpMethod.Get, url, null, agent1)));
        }

        /// <summary>
        /// An unknown action on a known object gives 400, while a valid action on an id with no
        /// object gives 404, so the two failures stay distinct.
        /// </summary>
        [Theory]
        [InlineData("Restrictions/Allowed/Agent/1/Bogus", HttpStatusCode.BadRequest)]
        [InlineData("Restrictions/Allowed/Agent/999999/Edit", HttpStatusCode.NotFound)]
        public void PermissionCheckRefusesBadValuesAndUnknownObjects(string url, HttpStatusCode expected)
        {
            Assert.Equal(expected, Api.Get(url).Item1);
        }

        [Theory]
        [InlineData("JobLinks", "{\"Name\":\"email link\",\"JobId\":3,\"JobType\":3}")]
        [InlineData("SpeechJobLinks", "{\"Name\":\"speech link\",\"JobId\":4}")]
        public void StartAndStopALink(string controller, string body)
        {
            // Each case creates a fresh link, so the first instance list is empty, and the NewId
            // read here builds every later URL.
            long id = (long)Ok(Api.Post(controller, JObject.Parse(body)))["NewId"];
            Assert.Empty((JArray)Ok(Api.Get(controller + "/" + id + "/Instances")));
            Ok(Api.Put(controller + "/" + id + "/Start", null));
            // Single fails the test unless starting the link created exactly one instance.
            var run = Ok(Api.Get(controller + "/" + id + "/Instances")).Single();
            // Looks the instance up by its own id to prove it points back to the link that started
            // it.
            Assert.Equal(id, (long)Ok(Api.Get(controller + "/Instances/" + (long)run["Id"]))["JobLinkId"]);
            Ok(Api.Put(controller + "/" + id + "/Stop", null));
            // Starting an id with no link must give 404.
            Assert.Equal(HttpStatusCode.NotFound, Api.Put(controller + "/999999/Start", null).Item1);
        }

        [Theory]
        [InlineData("JobLinks")]
        [InlineData("SpeechJobLinks")]
        public void InstancesOfALinkAndOneInstance(string controller)
        {
            // Relies on link 1 and its instance 1 in the seeded data, for both controllers.
            var ofLink = (JArray)Ok(Api.Get(controller + "/1/Instances"));
            Assert.Contains(ofLink, i => (long)i["Id"] == 1);
            Assert.Equal(1, (long)Ok(Api.Get(controller + "/Instances/1"))["JobLinkId"]);
            Assert.Equal(HttpStatusCode.NotFound, Api.Get(controller + "/999999/Instances").Item1);
            Assert.Equal(HttpStatusCode.NotFound, Api.Get(controller + "/Instances/999999").Item1);
        }
    }
}
