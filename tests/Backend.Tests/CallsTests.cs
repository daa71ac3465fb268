/*
 * Exercises the calls endpoints over HTTP against a back end whose data holds call 1 and call 2
 * with their recordings. Most requests go through the shared Api helpers and read the JSON that Ok
 * hands back. Recording downloads instead use a raw HttpClient, so that Range headers, status
 * codes and the byte body can be checked. Annotation tests first start a manual call of their own,
 * so the merged keyword and crosstalk groups they check hold only their own annotations.
 * RecordingDeleteOneThenAll removes call 2's recordings for good, and later reads of them answer
 * 404.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using Xunit;
using static Backend.Tests.Api;

namespace Backend.Tests
{
    /// <summary>CallsController: calls, annotations and recordings (call 1 has the stand-in's WAV; call 2 two recordings without one).</summary>
    public class CallsTests
    {
        /// <summary>
        /// One client is shared by every test, but it only carries the raw download requests. Each
        /// of those requests sets its own Authorization header, so the client itself holds no
        /// credentials.
        /// </summary>
        static readonly HttpClient client = new HttpClient { BaseAddress = new Uri(Api.BaseUrl) };

        /// <summary>Annotations made here go to a call of their own, started as a manual call.</summary>
        static long NewCall() { return (long)Ok(Api.Post("Clients/Cati/StartManualCall", new { Number = "5550199" }))["CallId"]; }

        /// <summary>
        /// Builds a one-condition search and returns the matching calls. The cast throws if the
        /// reply is not a JSON array.
        /// </summary>
        static JArray FindCalls(string param, string relation, string value)
        {
            // The single condition is wrapped in an "and" group, as the nested-condition format
            // expects. For example, CallAgent Equals 2 becomes
            // {"Operator":"and","Conditions":[{"Param":"CallAgent","Relation":"Equals","Value":"2"}]}.
            string condition = new JObject { ["Operator"] = "and", ["Conditions"] = new JArray(new JObject { ["Param"] = param, ["Relation"] = relation, ["Value"] = value }) }.ToString();
            // The JSON is escaped because its braces, quotes and colons must survive as a single
            // query value.
            return (JArray)Ok(Api.Get("Calls?FindCallNestedCondition=" + Uri.EscapeDataString(condition)));
        }

        /// <summary>
        /// Returns the response without checking its status, so callers can assert on 200, 206, 416
        /// or 501 themselves.
        /// </summary>
        static HttpResponseMessage Download(string url, string range = null)
        {
            var request = new HttpRequestMessage(HttpMethod.Get, url);
            request.Headers.Add("Authorization", "Basic " + Api.Token);
            // RangeHeaderValue.Parse accepts forms such as "bytes=100-199", the suffix form
            // "bytes=-10" or several ranges. A malformed string throws FormatException here,
            // before anything is sent.
            if (range != null) request.Headers.Range = RangeHeaderValue.Parse(range);
            // With the default completion option the body is buffered before .Result returns, so
            // callers can read the content synchronously afterwards.
            return client.SendAsync(request).Result;
        }

        /// <summary>
        /// Posts one annotation and returns its NewId. Start and end are seconds within one fixed
        /// UTC minute, so (10, 12) covers seconds 10 to 12. Channel and keyword group default to 0,
        /// and a second above 59 makes the DateTime constructor throw.
        /// </summary>
        static long NewAnnotation(long call, string type, int start, int end, long channel = 0, long group = 0)
        {
            return (long)Ok(Api.Post("Calls/Annotations", new JObject
            {
                ["CallId"] = call, ["Type"] = type, ["ChannelId"] = channel, ["KeywordGroupId"] = group,
                ["StartTime"] = new DateTime(2024, 5, 2, 9, 0, start, DateTimeKind.Utc), ["EndTime"] = new DateTime(2024, 5, 2, 9, 0, end, DateTimeKind.Utc),
            }))["NewId"];
        }

        [Fact]
        public void FindCallsByNestedCondition()
        {
            // Single() fails unless exactly one call has agent 2, and that call must be call 1.
            var call = FindCalls("CallAgent", "Equals", "2").Single();
            Assert.Equal(1L, (long)call["CallId"]);
            Assert.Equal(2L, (long)call["CallAgent"]);
            Assert.Equal(new DateTime(2024, 5, 2, 9, 0, 0, DateTimeKind.Utc), (DateTime)call["CallStartTime"]);
            Assert.Equal(2, ((JArray)Ok(Api.Get("Calls"))).Count);
        }

        [Fact]
        public void FindCallsAsynchronously()
        {
            // The asynchronous find answers with a search id rather than results. Its "or" group
            // holds one condition, so only call 2 matches.
            long id = (long)Ok(Api.Post("Calls/Find", new JObject { ["Operator"] = "or", ["Conditions"] = new JArray(new JObject { ["Param"] = "CallId", ["Relation"] = "Equals", ["Value"] = "2" }) }));
            // The status is read once, with no polling, and must already be 100 before the results
            // are fetched.
            Assert.Equal(100, (int)Ok(Api.Get("Calls/Find/" + id + "/Status")));
            Assert.Equal(2L, (long)Ok(Api.Get("Calls/Find/" + id)).Single()["CallId"]);
        }

        [Fact]
        public void CallDetails()
        {
            var reply = Ok(Api.Get("Calls/1"));
            Assert.Equal(1L, (long)reply["CallId"]);
            Assert.Equal("5550100", (string)reply["CallCLI"]);
            Assert.Equal(95, (int)reply["CallLength"]);
        }

        [Fact]
        public void AnnotationsForCall()
        {
            // With GroupByKWG=false, call 1's two annotations come back in the flat Annotations
            // list and KeywordGroups stays an empty array.
            var reply = Ok(Api.Get("Calls/1/Annotations?GroupByKWG=false"));
            Assert.Equal(new long[] { 1, 2 }, reply["Annotations"].Select(a => (long)a["Id"]));
            Assert.Empty((JArray)reply["KeywordGroups"]);
        }

        [Fact]
        public void AnnotationCreateUpdateDelete()
        {
            // A fresh call keeps annotations from other tests out of the list read below.
            long call = NewCall(), id = NewAnnotation(call, "Info", 1, 2);
            // The update body sends only CallId, Type and ChannelId. The read-back checks that the
            // channel moved from 0 to 1.
            Ok(Api.Put("Calls/Annotations/" + id, new JObject { ["CallId"] = call, ["Type"] = "Info", ["ChannelId"] = 1 }));
            var list = Ok(Api.Get("Calls/" + call + "/Annotations"))["Annotations"];
            Assert.Equal(1L, (long)list.Single()["ChannelId"]);
            Ok(Api.Delete("Calls/Annotations/" + id));
            // Deleting the same id a second time answers 404 instead of succeeding again.
            Assert.Equal(HttpStatusCode.NotFound, Api.Delete("Calls/Annotations/" + id).Item1);
            // A back-end refusal keeps its own status (not 400): no such annotation.
            Assert.Equal(HttpStatusCode.NotFound, Api.Put("Calls/Annotations/" + id, new JObject { ["CallId"] = call }).Item1);
        }

        [Fact]
        public void KeywordAnnotationsMergeByChannelGroupAndOverlap()
        {
            long call = NewCall();
            // a covers seconds 10-12 and b covers 11-15. Both are on channel 0 and group 1 and
            // they overlap, so they merge into one group.
            long a = NewAnnotation(call, "Keyword", 10, 12, 0, 1), b = NewAnnotation(call, "Keyword", 11, 15, 0, 1);
            // otherChannel overlaps them in time but sits on channel 1. later (20-21) shares
            // channel 0 but does not overlap. Each of these therefore forms a group of its own.
            long otherChannel = NewAnnotation(call, "Keyword", 11, 13, 1, 1), later = NewAnnotation(call, "Keyword", 20, 21, 0, 1);
            var groups = (JArray)Ok(Api.Get("Calls/" + call + "/Annotations"))["KeywordGroups"];
            // The groups come back in order of their start seconds: 10 for {a, b}, 11 for
            // otherChannel and 20 for later.
            Assert.Equal(3, groups.Count);
            Assert.Equal(new[] { a, b }, groups[0]["Annotations"].Select(x => (long)x["Id"]));
            // The merged group ends at the latest end among its members: 15 from b, not 12 from a.
            Assert.Equal(new DateTime(2024, 5, 2, 9, 0, 15, DateTimeKind.Utc), (DateTime)groups[0]["EndTime"]);
            Assert.Equal(otherChannel, (long)groups[1]["Annotations"].Single()["Id"]);
            Assert.Equal(later, (long)groups[2]["Annotations"].Single()["Id"]);
        }

        [Fact]
        public void CrosstalkAnnotationsMergeWhenTheyOverlap()
        {
            long call = NewCall();
            long first = NewAnnotation(call, "Crosstalk", 1, 5);
            // 4-9 overlaps 1-5 at seconds 4 to 5, so the merged span grows to 1-9.
            NewAnnotation(call, "Crosstalk", 4, 9);
            // 2-3 lies wholly inside the span, so it is absorbed without changing it.
            NewAnnotation(call, "Crosstalk", 2, 3);
            long apart = NewAnnotation(call, "Crosstalk", 20, 25);
            var list = Ok(Api.Get("Calls/" + call + "/Annotations"))["Annotations"];
            // Each merged run keeps the id of its first annotation: first stands for 1-9 and apart
            // for 20-25.
            Assert.Equal(new[] { first, apart }, list.Select(x => (long)x["Id"]));
            // The merged EndTime is second 9, the largest end among 1-5, 4-9 and 2-3.
            Assert.Equal(new DateTime(2024, 5, 2, 9, 0, 9, DateTimeKind.Utc), (DateTime)list[0]["EndTime"]);
        }

        [Fact]
        public void RecordingWavRequestStatusDownload()
        {
            // The recording request for call 1 answers with RecordingId 1. Its status is then read
            // as the string "100", unlike the integer status of the call find.
            Assert.Equal(1L, (long)Ok(Api.Get("Calls/1/Recordings"))["RecordingId"]);
            Assert.Equal("100", (string)Ok(Api.Get("Calls/1/Recordings/Status")));
            var reply = Download("Calls/1/Recordings/Download");
            var bytes = reply.Content.ReadAsByteArrayAsync().Result;
            Assert.Equal(HttpStatusCode.OK, reply.StatusCode);
            Assert.Equal("audio/x-wav", reply.Content.Headers.ContentType.MediaType);
            // A WAV file starts with the four ASCII bytes RIFF.
            Assert.Equal("RIFF", System.Text.Encoding.ASCII.GetString(bytes, 0, 4));
            // Content-Length must equal the number of bytes read, so the whole file is sent with a
            // declared length.
            Assert.Equal(bytes.Length, reply.Content.Headers.ContentLength);
        }

        [Fact]
        public void RecordingWavRangeRequests()
        {
            // The whole file is fetched first so that every partial reply can be compared with it
            // byte for byte.
            var whole = Download("Calls/1/Recordings/Download").Content.ReadAsByteArrayAsync().Result;
            // The range is inclusive at both ends: offsets 100 through 199, which is 100 bytes.
            var part = Download("Calls/1/Recordings/Download", "bytes=100-199");
            Assert.Equal(HttpStatusCode.PartialContent, part.StatusCode);
            // Content-Range names the served span and the full length, for example bytes 100-199/N
            // where N is whole.Length.
            Assert.Equal("bytes 100-199/" + whole.Length, part.Content.Headers.ContentRange.ToString());
            Assert.Equal(whole.Skip(100).Take(100), part.Content.ReadAsByteArrayAsync().Result);
            // The suffix form asks for the last ten bytes, whatever the file length is.
            var tail = Download("Calls/1/Recordings/Download", "bytes=-10");
            Assert.Equal(whole.Skip(whole.Length - 10), tail.Content.ReadAsByteArrayAsync().Result);
            // Offsets run from 0 to length-1, so a range starting at the length lies past the last
            // byte and cannot be satisfied.
            Assert.Equal(HttpStatusCode.RequestedRangeNotSatisfiable, Download("Calls/1/Recordings/Download", "bytes=" + whole.Length + "-").StatusCode);
            // Two ranges in one request are refused with 416 instead of being served.
            Assert.Equal(HttpStatusCode.RequestedRangeNotSatisfiable, Download("Calls/1/Recordings/Download", "bytes=0-1,5-6").StatusCode);
        }

        [Fact]
        public void RecordingWaveformRequestStatusDownload()
        {
            Assert.Equal(1L, (long)Ok(Api.Get("Calls/1/Recordings/Waveform"))["RecordingId"]);
            Assert.Equal("100", (string)Ok(Api.Get("Calls/1/Recordings/Waveform/Status")));
            // The waveform download is JSON read through Ok, not raw bytes.
            var wave = Ok(Api.Get("Calls/1/Recordings/Waveform/Download"));
            Assert.Equal(8000, (int)wave["SampleRate"]);
            Assert.Equal(1, (int)wave["Channels"]);
            // Max and Min are indexed by channel. With one channel, Max[0] must hold more than one
            // point, and Min[0] must hold the same number.
            Assert.True(((JArray)wave["Max"][0]).Count > 1);
            Assert.Equal(((JArray)wave["Max"][0]).Count, ((JArray)wave["Min"][0]).Count);
            // The waveform is only given whole.
            Assert.Equal(HttpStatusCode.NotImplemented, Download("Calls/1/Recordings/Waveform/Download", "bytes=0-9").StatusCode);
        }

        [Fact]
        public void WaveformBinderAllowsOnlyTheModelAndSystemTypes()
        {
            // The binder is a non-public nested type, so it is found by reflection. It is created
            // with nonPublic set to true, which allows a non-public parameterless constructor.
            var type = typeof(SelteDex.Controllers.CallsController).GetNestedType("WaveformDataBinder", System.Reflection.BindingFlags.NonPublic);
            var binder = (SerializationBinder)Activator.CreateInstance(type, true);
            var model = typeof(WaveformDataGenerator.Logic.Models.WaveformData);
            // The waveform model type, named with its own assembly, binds to itself.
            Assert.Equal(model, binder.BindToType(model.Assembly.FullName, model.FullName));
            // A jagged float array given by its system type name is also allowed.
            Assert.Equal(typeof(float[][]), binder.BindToType(typeof(object).Assembly.FullName, "System.Single[][]"));
            // FileInfo and, on the next line, Action are refused with SerializationException,
            // although they are named with the same assembly as the allowed array type.
            Assert.Throws<SerializationException>(() => binder.BindToType(typeof(object).Assembly.FullName, "System.IO.FileInfo"));
            Assert.Throws<SerializationException>(() => binder.BindToType(typeof(object).Assembly.FullName, "System.Action"));
        }

        [Fact]
        public void RecordingDeleteOneThenAll()
        {
            Ok(Api.Delete("Calls/2/Recordings/3"));
            // Deleting recording 3 a second time answers 404.
            Assert.Equal(HttpStatusCode.NotFound, Api.Delete("Calls/2/Recordings/3").Item1);
            // Deleting all of call 2's recordings also removes recording 2, whose details then
            // read 404.
            Ok(Api.Delete("Calls/2/Recordings"));
            Assert.Equal(HttpStatusCode.NotFound, Api.Get("Calls/2/Recordings/2/Details").Item1);
        }

        [Fact]
        public void RecordingDetails()
        {
            Assert.Equal("call 1", (string)Ok(Api.Get("Calls/1/Recordings/1/Details"))["Name"]);
        }

        /// <summary>
        /// Each row pairs a query that finds call 1's job instance 1 with one that finds nothing.
        /// The empty queries are call 2 with job instance 1, and call 2 with no job id.
        /// </summary>
        [Theory]
        [InlineData("Calls/RecordingProcessingStatus?callid=1", "Calls/RecordingProcessingStatus?callid=2&jobinstanceid=1")]
        [InlineData("Calls/RecordingProcessingJobLinkState?callid=1&jobid=1", "Calls/RecordingProcessingJobLinkState?callid=2")]
        public void RecordingProcessingStatusAndJobLinkState(string found, string none)
        {
            // Both endpoints answer with arrays, and Single() requires exactly one entry.
            var status = Ok(Api.Get(found)).Single();
            Assert.Equal(1L, (long)status["CallId"]);
            Assert.Equal(1L, (long)status["JobInstanceId"]);
            // Status is compared as the integer value of Done, so the reply carries the enum as a
            // number.
            Assert.Equal((int)SelteDex.CcaAPIReference.ProcessingStatusType.Done, (int)status["Status"]);
            Assert.Empty((JArray)Ok(Api.Get(none)));
        }

        [Fact]
        public void RecordingDeletionDates()
        {
            // One entry gives a bare date and the other a date with a time of day. ignoreerrors is
            // false, so the test passes only if both formats are accepted.
            Ok(Api.Post("Calls/Recordings/SetDeletionDate", new JObject
            {
                ["ignoreerrors"] = false,
                ["deletiondates"] = new JArray(new JObject { ["callid"] = "1", ["deletiondate"] = "2030-01-01" }, new JObject { ["callid"] = "2", ["deletiondate"] = "2030-02-01T10:00:00" }),
            }));
        }

        /// <summary>
        /// Each row must be refused with 400. The rows are a truncated condition, a non-JSON
        /// condition, a PUT whose body Id 6 differs from the URL id 5, status queries without
        /// callid, a non-numeric callid, and POSTs with no body.
        /// </summary>
        [Theory]
        [InlineData("GET", "Calls?FindCallNestedCondition=%7B%22Operator%22", null)]
        [InlineData("GET", "Calls/1/Annotations?FindAnnotationNestedCondition=%7Bbad", null)]
        [InlineData("PUT", "Calls/Annotations/5", "{\"Id\":6}")]
        [InlineData("GET", "Calls/RecordingProcessingStatus", null)]
        [InlineData("GET", "Calls/RecordingProcessingJobLinkState", null)]
        [InlineData("POST", "Calls/Recordings/SetDeletionDate", "{\"deletiondates\":[{\"callid\":\"x\",\"deletiondate\":\"2030-01-01\"}]}")]
        [InlineData("POST", "Calls/Recordings/SetDeletionDate", null)]
        [InlineData("POST", "Calls/Annotations", null)]
        public void MalformedInputIsRefused(string method, string url, string body)
        {
            // A null body string sends no content at all, rather than an empty JSON object.
            Assert.Equal(HttpStatusCode.BadRequest, Api.Send(new HttpMethod(method), url, body == null ? null : JObject.Parse(body), Api.Token).Item1);
        }

        /// <summary>
        /// The rows are an unknown call, an unknown find id, call 2's waveform and WAV download,
        /// and a recording id that call 1 does not have.
        /// </summary>
        [Theory]
        [InlineData("Calls/999")]
        [InlineData("Calls/Find/999999/Status")]
        [InlineData("Calls/2/Recordings/Waveform")]
        [InlineData("Calls/2/Recordings/Download")]
        [InlineData("Calls/1/Recordings/9/Details")]
        public void UnknownObjectsGive404(string url)
        {
            Assert.Equal(HttpStatusCode.NotFound, Api.Get(url).Item1);
        }
    }
}
