/*
 * Wraps one shared HttpClient so tests can call the gateway synchronously with a session token.
 * Get, Post, Put and Delete read Token, which logs in through POST Session on first use and reuses
 * that token for every later call; Send builds the request, waits for the reply and parses it as a
 * JObject; Ok asserts 200 and unwraps Response. Send never reads Token itself, which lets the
 * login request go out without an Authorization header.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Net;
using System.Net.Http;
using System.Text;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// Calls the running gateway (started by scripts/test.sh) over HTTP on 127.0.0.1.
    /// </summary>
    public static class Api
    {
        /// <summary>
        /// GATEWAY_PORT overrides the port 18181; the trailing slash makes relative paths such as
        /// "Agents/2" append to the base address instead of replacing its last segment.
        /// </summary>
        public static readonly string BaseUrl = "http://127.0.0.1:" + (Environment.GetEnvironmentVariable("GATEWAY_PORT") ?? "18181") + "/";
        static readonly HttpClient client = new HttpClient { BaseAddress = new Uri(BaseUrl), Timeout = TimeSpan.FromMinutes(3) };
        static string token;

        /// <summary>A session token from POST Session with a user name and password.</summary>
        public static string Token
        {
            get
            {
                if (token == null)
                    token = (string)Send(HttpMethod.Post, "Session", new JObject { ["username"] = "admin", ["password"] = "admin" }, null).Item2["Response"]["Token"];
                return token;
            }
        }

        public static Tuple<HttpStatusCode, JObject> Get(string url, bool auth = true) { return Send(HttpMethod.Get, url, null, auth ? Token : null); }
        public static Tuple<HttpStatusCode, JObject> Post(string url, object body, bool auth = true) { return Send(HttpMethod.Post, url, body, auth ? Token : null); }
        public static Tuple<HttpStatusCode, JObject> Put(string url, object body, bool auth = true) { return Send(HttpMethod.Put, url, body, auth ? Token : null); }
        public static Tuple<HttpStatusCode, JObject> Delete(string url, bool auth = true) { return Send(HttpMethod.Delete, url, null, auth ? Token : null); }

        /// <summary>Sends a request; the reply is the APIResponse envelope (or null when the body is not JSON).</summary>
        public static Tuple<HttpStatusCode, JObject> Send(HttpMethod method, string url, object body, string auth)
        {
            var request = new HttpRequestMessage(method, url);
            if (auth != null)
                request.Headers.Add("Authorization", "Basic " + auth);
            if (body != null)
                request.Content = body as HttpContent ?? new StringContent(JToken.FromObject(body).ToString(), Encoding.UTF8, "application/json");
            // Result blocks until the reply arrives; a failed send surfaces as an
            // AggregateException.
            var response = client.SendAsync(request).Result;
            var text = response.Content.ReadAsStringAsync().Result;
            JObject json = null;
            // Empty or non-JSON bodies, and JSON whose top level is an array, leave json null.
            try { json = JObject.Parse(text); } catch (Exception) { }
            return Tuple.Create(response.StatusCode, json);
        }

        /// <summary>Asserts that the reply is 200 OK and gives its Response.</summary>
        public static JToken Ok(Tuple<HttpStatusCode, JObject> reply)
        {
            // The failure message shows the status and the parsed body.
            Assert.True(reply.Item1 == HttpStatusCode.OK, reply.Item1 + " " + reply.Item2);
            return reply.Item2["Response"];
        }

        public static string Raw(string url)
        {
            // GetStringAsync sends no Authorization header and throws on any non-success status.
            return client.GetStringAsync(url).Result;
        }
    }
}
