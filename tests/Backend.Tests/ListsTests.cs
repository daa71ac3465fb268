/*
 * Tests list operations beyond plain administration: dialing control, refresh from external data,
 * contact search, per-contact commands, appointments and database settings. A failure is checked
 * both by its HTTP status and, through ResultCodeName, by the back end's result code in the
 * Response body. That lets a test tell InvalidArgs from NoDataAvailable even when both answer 400.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using Xunit;
using static Backend.Tests.Api;

namespace Backend.Tests
{
    /// <summary>
    /// Lists beyond object administration. The stand-in's data file holds list 1 (contacts 1-3, database settings) and
    /// list 2 (contact 4).
    /// </summary>
    public class ListsTests
    {
        [Fact]
        public void StartAndStopDialing()
        {
            // Each call only needs to succeed; no state is read back afterwards.
            Ok(Api.Post("Lists/1/Start", null));
            Ok(Api.Post("Lists/1/Stop", null));
        }

        [Fact]
        public void RefreshFromExternalDataForListAndForContacts()
        {
            // An empty object refreshes the whole list, while the next call limits the refresh to
            // contacts 1 and 2.
            Ok(Api.Post("Lists/1/UpdateWithExternalData", new JObject()));
            Ok(Api.Post("Lists/1/UpdateWithExternalData", new { ContactIds = new[] { 1, 2 } }));
        }

        [Fact]
        public void RefreshOfContactsMayNotAddContacts()
        {
            // Naming contacts and also asking for new contacts to be added is refused as
            // InvalidArgs.
            var reply = Api.Post("Lists/1/UpdateWithExternalData", new { ContactIds = new[] { 1 }, AddNewContactsType = 1 });
            Assert.Equal(HttpStatusCode.BadRequest, reply.Item1);
            Assert.Equal("InvalidArgs", ResultCodeName(reply));
        }

        // Contacts on list 1 (the first) from id 2 on, and on list 2, that the condition names.
        [Fact]
        public void FindContactsStatusAndResult()
        {
            var condition = new JObject
            {
                ["Operator"] = "or",
                ["Conditions"] = new JArray(new JObject { ["Param"] = "Id", ["Relation"] = "Equals", ["Value"] = "1" }, new JObject { ["Param"] = "Id", ["Relation"] = "Equals", ["Value"] = "3" }),
            };
            // Contacts 1 and 3 match the "or" condition. Contact 1 is on the first list, below the
            // minimum id 2, so it is dropped. Contact 4 on list 2 matches no condition, which
            // leaves only contact 3.
            long id = (long)Ok(Api.Post("Lists/FindContacts", new { ListIds = new[] { 1, 2 }, MinimumContactIdOnFirstList = 2, MaxResults = 10, NestedCondition = condition }));
            Assert.Equal(100, (int)Ok(Api.Get("Lists/FindContacts/" + id + "/Status")));
            Assert.Equal(new long[] { 3 }, Ok(Api.Get("Lists/FindContacts/" + id)).Select(c => (long)c["Id"]));
            // Searching an unknown list answers 404 at once instead of returning a search id.
            Assert.Equal(HttpStatusCode.NotFound, Api.Post("Lists/FindContacts", new { ListIds = new[] { 424242 }, MaxResults = 10 }).Item1);
        }

        [Fact]
        public void SetCallNow()
        {
            Ok(Api.Post("Lists/1/SetCallNow", new { ContactIds = new[] { 1, 2 }, CallNow = true, AgentId = 2 }));
        }

        [Fact]
        public void SetPriority()
        {
            Ok(Api.Post("Lists/1/SetPriority", new { ContactIds = new[] { 1, 3 }, Priority = 2.5 }));
        }

        [Fact]
        public void SetFieldsAndSpecialFields()
        {
            // Fields use lowercase name/value keys, while SpecialFields use Role, RoleParam and
            // Value.
            var body = new
            {
                ContactIds = new[] { 1, 2 },
                Fields = new[] { new { name = "City", value = "Oslo" }, new { name = "Zip", value = "0150" } },
                SpecialFields = new[] { new { Role = "PhoneNumber", RoleParam = 1, Value = "5550100" } },
            };
            Ok(Api.Post("Lists/1/SetField", body));
        }

        [Fact]
        public void BackEndCodeBecomesStatus()
        {
            // Contact 4 is on list 2, not list 1: the back end answers UnknownObject.
            var reply = Api.Post("Lists/1/SetField", new { ContactIds = new[] { 4 }, Fields = new[] { new { name = "City", value = "Oslo" } } });
            // UnknownObject becomes 404, and the body still names the result code.
            Assert.Equal(HttpStatusCode.NotFound, reply.Item1);
            Assert.Equal("UnknownObject", ResultCodeName(reply));
        }

        [Theory]
        [InlineData("Lists/1/SetCallNow")]
        [InlineData("Lists/1/SetPriority")]
        [InlineData("Lists/1/SetField")]
        public void ContactCommandWithoutContactsIsInvalid(string url)
        {
            // An empty ContactIds array gives 400 with InvalidArgs. A missing body also gives 400,
            // but its result code is not checked.
            var reply = Api.Post(url, new { ContactIds = new int[0] });
            Assert.Equal(HttpStatusCode.BadRequest, reply.Item1);
            Assert.Equal("InvalidArgs", ResultCodeName(reply));
            Assert.Equal(HttpStatusCode.BadRequest, Api.Post(url, null).Item1);
        }

        [Fact]
        public void AppointmentGetSetDelete()
        {
            const string url = "Lists/1/Contact/2/Appointment";
            Ok(Api.Put(url, new { Time = "2024-06-01T10:00:00Z", AgentID = 2, Message = "call back", Importance = 3 }));
            var got = (JObject)Ok(Api.Get(url));
            Assert.Equal("call back", (string)got["Message"]);
            Assert.Equal(2, (int)got["AgentID"]);
            Ok(Api.Delete(url));
            var gone = Api.Get(url);
            // Once deleted, the appointment reads as 400 with NoDataAvailable, not 404.
            Assert.Equal(HttpStatusCode.BadRequest, gone.Item1);
            Assert.Equal("NoDataAvailable", ResultCodeName(gone));
        }

        [Fact]
        public void PartialAppointmentKeepsWhatWasNotSent()
        {
            const string url = "Lists/1/Contact/1/Appointment";
            // The reply is ignored because the appointment may or may not exist before this test.
            Api.Delete(url);
            // No stored appointment yet: what is not sent stays at its default.
            Ok(Api.Put(url, new { Message = "first", Importance = 3 }));
            Assert.Equal(0, (int)Ok(Api.Get(url))["AgentID"]);
            // Sent values win, also a zero; the others are read back from the stored appointment.
            Ok(Api.Put(url, new { AgentID = 2, Importance = 0 }));
            var got = (JObject)Ok(Api.Get(url));
            Assert.Equal("first", (string)got["Message"]);
            Assert.Equal(0, (int)got["Importance"]);
            // Traced through both PUTs: Message "first" is kept from the stored appointment, while
            // AgentID 2 and Importance 0 come from the second PUT and replace 0 and 3.
            Assert.Equal(2, (int)got["AgentID"]);
            // A PUT with no body at all is refused with 400.
            Assert.Equal(HttpStatusCode.BadRequest, Api.Put(url, null).Item1);
        }

        [Fact]
        public void DatabaseSettings()
        {
            // Without an RSAPublicKey, the connection string comes back as plain text.
            Assert.Equal("Server=127.0.0.1;Database=customers", (string)Ok(Api.Get("Lists/1/DatabaseSettings"))["ConnectionString"]);
        }

        [Fact]
        public void DatabaseSettingsKeyFromHeaderOrQuery()
        {
            using (var rsa = new RSACryptoServiceProvider(1024))
            using (var client = new HttpClient { BaseAddress = new Uri(Api.BaseUrl) })
            {
                client.DefaultRequestHeaders.Add("Authorization", "Basic " + Api.Token);
                // Only the public half of a fresh 1024-bit key is sent, exported as a CSP blob
                // without private parameters and base64-encoded.
                client.DefaultRequestHeaders.Add("RSAPublicKey", Convert.ToBase64String(rsa.ExportCspBlob(false)));
                var settings = JObject.Parse(client.GetStringAsync("Lists/1/DatabaseSettings").Result)["Response"];
                // The reply's ConnectionString is base64 ciphertext. It is decrypted with the
                // private key, using OAEP padding because the second argument is true.
                var plain = rsa.Decrypt(Convert.FromBase64String((string)settings["ConnectionString"]), true);
                Assert.Equal("Server=127.0.0.1;Database=customers", Encoding.UTF8.GetString(plain));
                // The query's key wins over the header's.
                Assert.Equal(HttpStatusCode.BadRequest, client.GetAsync("Lists/1/DatabaseSettings?RSAPublicKey=notakey").Result.StatusCode);
            }
        }

        static string ResultCodeName(Tuple<HttpStatusCode, JObject> reply)
        {
            // Maps Response.ResultCode to its ResultCode enum name. A number with no enum member
            // gives null, and a body without that field makes the int cast throw.
            return Enum.GetName(typeof(SelteDex.CcaAPIReference.ResultCode), (int)reply.Item2["Response"]["ResultCode"]);
        }
    }
}
