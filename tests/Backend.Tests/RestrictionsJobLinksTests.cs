using System.Linq;
using System.Net;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    /// <summary>Restrictions permission checks, job links and speech job links over HTTP.</summary>
    public class RestrictionsJobLinksTests
    {
        [Theory]
        [InlineData("Restrictions/Allowed/Agent/Create")]
        [InlineData("Restrictions/Allowed/Agent/Delete")]
        [InlineData("Restrictions/Allowed/Location/ViewDefault")]
        [InlineData("Restrictions/Allowed/List/EditDefault")]
        [InlineData("Restrictions/Allowed/Agent/1/Edit")]
        [InlineData("Restrictions/Allowed/General/ViewLogging")]
        [InlineData("Restrictions/Allowed/Environment/Web")]
        public void PermissionCheck(string url)
        {
            var reply = Api.Get(url);
            Assert.Equal(HttpStatusCode.OK, reply.Item1);
            Assert.True((bool)reply.Item2["Response"]);
        }

        [Theory]
        [InlineData("Restrictions/Allowed/Bogus/Create", HttpStatusCode.BadRequest)]
        [InlineData("Restrictions/Allowed/Agent/1/Bogus", HttpStatusCode.BadRequest)]
        [InlineData("Restrictions/Allowed/General/Nope", HttpStatusCode.BadRequest)]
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
            long id = (long)Api.Post(controller, JObject.Parse(body)).Item2["Response"]["NewId"];
            Assert.Equal(HttpStatusCode.OK, Api.Put(controller + "/" + id + "/Start", null).Item1);
            Assert.Equal(HttpStatusCode.OK, Api.Put(controller + "/" + id + "/Stop", null).Item1);
            Assert.Equal(HttpStatusCode.NotFound, Api.Put(controller + "/999999/Start", null).Item1);
        }

        [Theory]
        [InlineData("JobLinks")]
        [InlineData("SpeechJobLinks")]
        public void InstancesOfALinkAndOneInstance(string controller)
        {
            var ofLink = (JArray)Api.Get(controller + "/1/Instances").Item2["Response"];
            Assert.Contains(ofLink, i => (long)i["Id"] == 1);
            Assert.Empty((JArray)Api.Get(controller + "/999999/Instances").Item2["Response"]);
            Assert.Equal(1, (long)Api.Get(controller + "/Instances/1").Item2["Response"]["JobLinkId"]);
        }
    }
}
