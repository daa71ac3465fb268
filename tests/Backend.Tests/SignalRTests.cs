/*
 * Drives the CcaAPI hub through plain HTTP. Connect opens a connection, Call posts a hub method
 * with Api.Token prepended to its arguments and returns the numeric result, and Poll takes the
 * callbacks queued for the connection. Each test subscribes through the hub, triggers a change
 * through the REST API, and then uses WaitFor to collect callbacks until the expected one arrives.
 * Polling consumes callbacks, so a test that must prove something did not arrive pauses, polls
 * again and checks the combined list.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Net.Http;
using System.Threading;
using Xunit;
using static Backend.Tests.Api;

namespace Backend.Tests
{
    /// <summary>
    /// The hub "CcaAPI" through the SignalR stand-in's endpoint /signalr: subscriptions made through the hub, changes made
    /// through the REST API, and the back end's callbacks queued for the subscribed connection.
    /// </summary>
    public class SignalRTests
    {
        /// <summary>
        /// These are result codes from the client library, cast to int because Call returns the
        /// hub's raw number.
        /// </summary>
        const int Success = (int)SelteDex.CcaAPIReference.ResultCode.Success, UnknownObject = (int)SelteDex.CcaAPIReference.ResultCode.UnknownObject, InvalidArgs = (int)SelteDex.CcaAPIReference.ResultCode.InvalidArgs;

        /// <summary>
        /// Api.Raw returns the response text, which is parsed here for the new connection id.
        /// </summary>
        static string Connect() { return (string)JObject.Parse(Api.Raw("signalr/connect?hub=CcaAPI"))["ConnectionId"]; }

        static int Call(string conn, string method, params object[] args)
        {
            // Every hub method takes the token as its first argument, so it is put ahead of the
            // caller's arguments. The connection id goes in the query string, and Send's own auth
            // argument stays null.
            var body = new JObject { ["Hub"] = "CcaAPI", ["Method"] = method, ["Args"] = new JArray(new object[] { Api.Token }.Concat(args).ToArray()) };
            // Reads Result from the body without looking at the HTTP status.
            return (int)Api.Send(HttpMethod.Post, "signalr/send?connectionId=" + conn, body, null).Item2["Result"];
        }

        static JArray Poll(string conn) { return JArray.Parse(Api.Raw("signalr/poll?connectionId=" + conn)); }

        /// <summary>The subscription id of a client call (NotifyObjectChanges has the update id first).</summary>
        static string Sub(JToken call) { return (string)call["Args"][(string)call["Method"] == "NotifyObjectChanges" ? 1 : 0]; }

        /// <summary>Polls until a client call for the subscription arrives (up to 15 s); returns all calls taken meanwhile.</summary>
        static JArray WaitFor(string conn, string method, string subId, Func<JToken, bool> match = null)
        {
            // The optional match narrows the search, for example to a change carrying one
            // particular new name.
            Func<JToken, bool> found = c => (string)c["Method"] == method && Sub(c) == subId && (match == null || match(c));
            var all = new JArray();
            // At most 150 polls, 100 ms apart, give the 15 s limit; the loop stops as soon as any
            // collected call matches.
            for (int i = 0; i < 150 && !all.Any(found); i++)
            {
                // Keeps every call taken, not only the matching ones, so callers can assert on the
                // others.
                foreach (var c in Poll(conn)) all.Add(c);
                Thread.Sleep(100);
            }
            // A timeout fails the test here instead of returning a list without the call.
            Assert.Contains(all, c => found(c));
            return all;
        }

        static long NewSkill(string name) { return (long)Ok(Api.Post("Skills", new { Name = name }))["NewId"]; }

        [Fact]
        public void ObjectUpdatesReachTheSubscribedConnectionUntilUnsubscribed()
        {
            long a = NewSkill("signalr-a"), b = NewSkill("signalr-b");
            string conn = Connect();
            // The subscription gone watches both skills, while keep watches only skill b and its
            // Name.
            Assert.Equal(Success, Call(conn, "SubscribeToObjectUpdateNotifications", "gone", "Skill", a + "," + b, ""));
            Assert.Equal(Success, Call(conn, "SubscribeToObjectUpdateNotifications", "keep", "Skill", b.ToString(), "Name"));

            // Renaming b alone still notifies gone, because gone covers b as well.
            Api.Put("Skills/" + b, new { Id = b, Name = "signalr-b2" });
            var calls = WaitFor(conn, "NotifyObjectChanges", "gone");
            // Args[2] is a JSON string holding the list of changes, and this single rename must
            // yield exactly one change.
            var change = JArray.Parse((string)calls.First(c => Sub(c) == "gone")["Args"][2]).Single();
            Assert.Equal(b, (long)change["Id"]);
            Assert.Equal("signalr-b2", (string)change["Object"]["Name"]);

            Assert.Equal(Success, Call(conn, "UnsubscribeFromObjectUpdateNotifications", "gone"));
            // A second unsubscribe finds no subscription and returns UnknownObject.
            Assert.Equal(UnknownObject, Call(conn, "UnsubscribeFromObjectUpdateNotifications", "gone"));
            Api.Put("Skills/" + b, new { Id = b, Name = "signalr-b3" });
            // Waiting for keep's notice of the second rename shows the server has processed it
            // before gone is checked.
            calls = WaitFor(conn, "NotifyObjectChanges", "keep", c => ((string)c["Args"][2]).Contains("signalr-b3"));
            // A half-second pause and one more poll catch any late callback for gone.
            Thread.Sleep(500);
            foreach (var c in Poll(conn)) calls.Add(c);
            Assert.DoesNotContain(calls, c => Sub(c) == "gone");
        }

        [Fact]
        public void CallEventsReachTheSubscribedConnectionUntilUnsubscribed()
        {
            string conn = Connect();
            Assert.Equal(Success, Call(conn, "SubscribeToCallEventNotifications", "calls", ""));
            var started = Ok(Api.Post("Clients/Cati/StartManualCall", new { Number = "5550101", Tag = "signalr" }));
            // Other calls may also produce events, so the event is picked by the CallId in
            // Args[1].
            var evt = WaitFor(conn, "NotifyCallEvent", "calls").First(c => (long)c["Args"][1] == (long)started["CallId"]);
            Assert.Equal(1, (long)evt["Args"][2]); // admin's agent id
            // Args[5] holds the call object itself.
            var call = evt["Args"][5];
            Assert.Equal((long)started["CallId"], (long)call["CallId"]);
            Assert.Equal(1, (long)call["CallAgent"]);
            Assert.Equal((int)SelteDex.CcaAPIReference.CallStatus.ConnectingOutbound, (int)call["CallStatus"]);

            Assert.Equal(Success, Call(conn, "UnsubscribeFromCallEventNotifications", "calls"));
            // Waiting and then draining the queue keeps events already queued before the
            // unsubscribe from counting against it.
            Thread.Sleep(1000);
            Poll(conn);
            Api.Post("Clients/Cati/StartManualCall", new { Number = "5550102", Tag = "signalr" });
            Thread.Sleep(1500);
            // After the unsubscribe, the second manual call must leave the queue empty.
            Assert.Empty(Poll(conn));
        }

        [Fact]
        public void ObjectEventsAndQuotaUpdatesReachTheSubscribedConnection()
        {
            string conn = Connect();
            long list = (long)Ok(Api.Post("Lists", new { Name = "signalr-events" }))["NewId"];
            Assert.Equal(Success, Call(conn, "SubscribeToObjectEventNotifications", "lists", "List", "4711," + list, ""));
            Api.Post("Lists/" + list + "/Start", new { });
            var evt = WaitFor(conn, "NotifyObjectEvent", "lists").First(c => Sub(c) == "lists");
            // Args[2] carries the id of the list the event is about.
            Assert.Equal(list, (long)evt["Args"][2]);
            Assert.Equal(Success, Call(conn, "UnsubscribeFromObjectEventNotifications", "lists"));
            Assert.Equal(Success, Call(conn, "SubscribeToObjectEventNotifications", "links", "JobLink", "1", ""));
            Ok(Api.Put("JobLinks/1/Start", null));
            // Args[3] names the event, which is StartJob for a started job link.
            Assert.Equal("StartJob", (string)WaitFor(conn, "NotifyObjectEvent", "links").First(c => Sub(c) == "links")["Args"][3]);

            Assert.Equal(Success, Call(conn, "SubscribeToQuotaUpdateNotifications", "quota", 1, 0));
            // Saving survey task 1's quota must produce NotifyQuotaChanges for this subscription.
            Api.Post("SurveyTasks/1/Quota/Save", new { });
            WaitFor(conn, "NotifyQuotaChanges", "quota");
            Assert.Equal(Success, Call(conn, "UnsubscribeFromQuotaUpdateNotifications", "quota"));
        }

        [Fact]
        public void UnsubscribingFromAnotherConnectionLeavesTheSubscription()
        {
            long id = NewSkill("signalr-own");
            string mine = Connect(), other = Connect();
            Assert.Equal(Success, Call(mine, "SubscribeToObjectUpdateNotifications", "same", "Skill", id.ToString(), ""));
            // A subscription belongs to the connection that made it, so another connection's
            // unsubscribe gets UnknownObject and the original keeps receiving changes.
            Assert.Equal(UnknownObject, Call(other, "UnsubscribeFromObjectUpdateNotifications", "same"));
            Api.Put("Skills/" + id, new { Id = id, Name = "signalr-own2" });
            WaitFor(mine, "NotifyObjectChanges", "same");
        }

        [Theory]
        [InlineData("SubscribeToObjectUpdateNotifications", "1,x")]
        [InlineData("SubscribeToObjectEventNotifications", "2;3")]
        [InlineData("SubscribeToCallEventNotifications", "a")]
        public void NonNumericIdInTheListIsRejected(string method, string ids)
        {
            // Call-event subscriptions take only a subscription id and the id list; the other two
            // methods also need an object type and a field list.
            object[] args = method.Contains("Call") ? new object[] { "bad", ids } : new object[] { "bad", "Skill", ids, "" };
            // Ids are separated by commas, so a letter or a semicolon separator yields
            // InvalidArgs.
            Assert.Equal(InvalidArgs, Call(Connect(), method, args));
        }
    }
}
