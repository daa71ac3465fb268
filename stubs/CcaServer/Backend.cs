// CcaServer: a STAND-IN for the contact-center back end (not rebuilt; see Program.cs). The work, done by the
// shape of each message and not by canned answers:
// - an in-memory store per object type: Get<T>s (no ids: all; id 0: a default object), Set<T>/Save<T> (new id
//   when Id <= 0), Delete<T> (UnknownObject when absent); reads of other object types are filtered by the
//   request's parts (ids, "xxxId" values, key/value find arguments, nested find conditions);
// - log-in gives a token (GUID); token checks, token types, remaining time, keep-alive and log-out use them;
// - uploads keep their bytes under a data token; data-token status and (partial) downloads read them back;
// - subscriptions are kept per connection and subscription id; the matching callbacks are sent;
// - list commands check the list and its contacts; a contact's appointment is kept; database settings are encrypted with a given RSA key;
// - finds compare by FindRelation's names on the member a condition names; a request naming what the store doesn't
//   hold answers UnknownObject; permission checks, manual calls, job instances, SeeIn, quota locks and verification
//   and interview values are answered from the store;
// - objects only the back end creates (calls, recordings, surveys, interviews, quotas, languages, ...) come
//   from the data file (data.json); commands that drive telephony, dialers and desktops answer Success.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using WaveformDataGenerator.Logic.Models;

namespace CcaServer
{
    public class Backend
    {
        class Token { public string Type; public object Agent; public DateTime Expires; }
        class DataFile { public string Name; public byte[] Bytes; }
        class Sub { public string Kind, ConnId, SubId, ObjectType, EventName; public object TypeValue; public long[] Ids; public string[] Properties; public long SurveyId; public Peer Peer; }

        const int SessionSeconds = 3600, LockSeconds = 300;
        static readonly string[] Paging = { "firstResult", "maxResults", "FirstCallId", "MaxResults", "numberOfInterviews", "fromInterviewId", "customTimeout" };

        // The data file's fields of each loaded object, also those its proxy type has no member for (found by the filters).
        static readonly ConditionalWeakTable<object, JObject> Raw = new ConditionalWeakTable<object, JObject>();
        readonly object gate = new object();
        readonly Assembly asm;
        readonly Dictionary<string, Op> callbacks;
        readonly string ip;
        readonly string serviceId = Guid.NewGuid().ToString();
        readonly Dictionary<string, SortedDictionary<long, object>> store = new Dictionary<string, SortedDictionary<long, object>>();
        readonly Dictionary<string, JObject> defaults = new Dictionary<string, JObject>();
        readonly Dictionary<string, Token> tokens = new Dictionary<string, Token>();
        readonly Dictionary<string, DataFile> files = new Dictionary<string, DataFile>();
        readonly Dictionary<string, Dictionary<string, object>> finds = new Dictionary<string, Dictionary<string, object>>();
        readonly Dictionary<string, string> recordingTokens = new Dictionary<string, string>();
        readonly List<Sub> subs = new List<Sub>();
        JObject data = new JObject();
        readonly Dictionary<long, DateTime> locks = new Dictionary<long, DateTime>();
        readonly Dictionary<long, long> seeInPasses = new Dictionary<long, long>();
        readonly HashSet<string> addedNodes = new HashSet<string>();
        readonly Dictionary<string, string> contents = new Dictionary<string, string>();
        readonly Dictionary<string, object> appointments = new Dictionary<string, object>();
        long updateId, nextFind = 1;
        int quotaToken;

        public Backend(Assembly asm, Dictionary<string, Op> callbacks, string ip) { this.asm = asm; this.callbacks = callbacks; this.ip = ip; }

        Type ProxyType(string name) => asm.GetType("SelteDex.CcaAPIReference." + name);

        /// <summary>Loads the objects only the back end creates: {"objects": {TypeName: [...]}, "defaults", "languages",
        /// "recordingFiles": {recordingId: base64 WAV}, "applicationFiles": {AppFileType: {Version, Content}}, "ccaConfiguration"}.</summary>
        public void Load(string path)
        {
            if (!File.Exists(path)) { Console.WriteLine("no data file " + path); return; }
            data = JObject.Parse(File.ReadAllText(path));
            foreach (var p in (data["objects"] as JObject)?.Properties() ?? Enumerable.Empty<JProperty>())
            {
                var t = ProxyType(p.Name);
                if (t == null) { Console.WriteLine("data file: unknown type " + p.Name); continue; }
                foreach (var o in p.Value.OfType<JObject>())
                {
                    var obj = o.ToObject(t);
                    Raw.Add(obj, o);
                    Put(obj);
                }
            }
            foreach (var p in (data["defaults"] as JObject)?.Properties() ?? Enumerable.Empty<JProperty>())
                defaults[p.Name] = (JObject)p.Value;
            Console.WriteLine("loaded " + store.Sum(s => s.Value.Count) + " objects from " + path);
        }

        // ---------------------------------------------------------------- dispatch

        public Dictionary<string, object> Handle(Op op, Dictionary<string, object> q, Peer peer)
        {
            var a = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (var p in op.Out)
                a[p.Name] = !p.Type.IsValueType && q.TryGetValue(p.Name, out object v) && v != null ? v : Default(p.Type);
            string code = "Success";
            try
            {
                lock (gate) code = Dispatch(op, q, a, peer);
            }
            catch (Exception e)
            {
                Console.WriteLine(op.Name + " failed: " + e);
                code = "UnknownError";
            }
            // A failed call returns no lists.
            if (code != "Success")
                foreach (var p in op.Out.Where(p => p.Type.IsArray)) a[p.Name] = null;
            if (op.Result != null && op.Result.Type.Name == "ResultCode")
                a[op.Result.Name] = Enum.Parse(op.Result.Type, code);
            else if (op.Result != null && op.Result.Type == typeof(bool) && code != "Success")
                a[op.Result.Name] = false;
            Console.WriteLine(op.Name + " -> " + code);
            return a;
        }

        string Dispatch(Op op, Dictionary<string, object> q, Dictionary<string, object> a, Peer peer)
        {
            string n = op.Name;
            string token = Str(q, "token");
            switch (n)
            {
                case "UserLogIn":
                    return LogIn(q, a);
                case "CheckToken":
                    return Valid(token) != null ? "Success" : "UnknownToken";
                case "GetTokenType":
                    // Unknown tokens answer Success with type Invalid, which SessionController reads as "not valid".
                    a["type"] = TokenTypeOf(op.Out.First(p => p.Name == "type").Type, Valid(token));
                    return "Success";
                case "SetSessionState":
                    if (!(bool)q["connected"]) subs.RemoveAll(s => s.ConnId == Str(q, "connectionId"));
                    return "Success";
                case "GetIPAddress": a[op.Result.Name] = ip; return "Success";
                case "GetServiceId": a[op.Result.Name] = serviceId; return "Success";
                case "GetUpdateId": a[op.Result.Name] = updateId; return "Success";
                case "GetServerTime": a["time"] = DateTime.UtcNow.ToString("o"); return "Success";
                case "GetServiceConfiguration":
                    a[op.Result.Name] = Make(op.Result.Type, new { ServiceId = serviceId, ServiceUTCNow = DateTime.UtcNow, ServiceTimeOffset = 0 });
                    return "Success";
                case "GetCcaConfiguration":
                    a[op.Result.Name] = data["ccaConfiguration"]?.ToObject(op.Result.Type);
                    return "Success";
                case "GetLanguage":
                    a[op.Result.Name] = data["languages"]?[Str(q, "langid") ?? ""]?.ToObject(op.Result.Type) ?? Activator.CreateInstance(op.Result.Type);
                    return "Success";
                case "GetApplicationFileVersion":
                    a[op.Result.Name] = (string)data["applicationFiles"]?[q["appFile"].ToString()]?["Version"];
                    return "Success";
                case "UploadFile":
                    {
                        string dt = Guid.NewGuid().ToString();
                        files[dt] = new DataFile { Name = Str(q, "fileName") ?? "", Bytes = (byte[])q["file"] ?? new byte[0] };
                        a[op.Result.Name] = dt;
                        return "Success";
                    }
                case "GetDataTokenInfo":
                    a[op.Result.Name] = TokenInfo(op.Result.Type, Str(q, "dataToken"));
                    return "Success";
                case "DownloadFile":
                case "DownloadFilePart":
                    {
                        if (!files.TryGetValue(Str(q, "dataToken") ?? "", out DataFile f)) return "UnknownObject";
                        int off = q.ContainsKey("nOffset") ? (int)q["nOffset"] : -1, len = q.ContainsKey("nLength") ? (int)q["nLength"] : -1;
                        off = Math.Max(0, Math.Min(off, f.Bytes.Length));
                        len = len < 0 ? f.Bytes.Length - off : Math.Min(len, f.Bytes.Length - off);
                        a["bytes"] = f.Bytes.Skip(off).Take(len).ToArray();
                        a[op.Result.Name] = true;
                        return "Success";
                    }
            }

            if (q.ContainsKey("token"))
            {
                var tk = Valid(token);
                if (tk == null) return "UnknownToken";
                switch (n)
                {
                    case "LogOut": tokens.Remove(token); return "Success";
                    case "GetApplicationFile": return ApplicationFile(q, a, op);
                    case "KeepAlive": tk.Expires = DateTime.UtcNow.AddSeconds(SessionSeconds); return "Success";
                    case "GetRemainingSession": a["seconds"] = (long)(tk.Expires - DateTime.UtcNow).TotalSeconds; return "Success";
                    case "CreateSession":
                        a["newToken"] = NewToken("Session", tk.Agent);
                        a["remainingSeconds"] = (long)SessionSeconds;
                        a["agent"] = tk.Agent;
                        return "Success";
                    case "TestDatabaseConnectionConfiguration":
                    case "TestDatabaseConnectionString":
                        {
                            // No database here: the test checks that the connection string parses and names a server.
                            var cfg = n.EndsWith("String") ? null : All(ProxyType("DatabaseConnectionConfiguration")).FirstOrDefault(o => Id(o) == Num(q["databaseConnectionConfigurationId"]));
                            if (!n.EndsWith("String") && cfg == null) return "UnknownObject";
                            string cs = cfg == null ? Str(q, "connectionString") : Prop(cfg, (bool)q["reportsConnectionString"] ? "ConnectionStringReports" : "ConnectionString") as string;
                            try
                            {
                                var b = new System.Data.Common.DbConnectionStringBuilder { ConnectionString = cs };
                                if (!new[] { "Server", "Data Source", "Host" }.Any(b.ContainsKey)) throw new ArgumentException("the connection string names no server");
                            }
                            catch (ArgumentException e) { a["error"] = e.Message; return "DatabaseConnectionFailed"; }
                            return "Success";
                        }
                    case "GetWorkingCopy":
                        contents.TryGetValue(Enum.GetName(ProxyType("CcaObjectType"), q["objtype"]) + "/" + Num(q["taskId"]), out string content);
                        a[op.Result.Name] = files.Keys.FirstOrDefault(k => content != null && content.Contains(k));
                        return "Success";
                    case "FindSurveyFeedbackScreenshot":
                    case "FindSurveyFeedbackInterview":
                        {
                            // The feedback item's screenshot or interview, put under a new data token.
                            string what = n.Substring("FindSurveyFeedback".Length);
                            var fb = Filter(All(ProxyType("SurveyFeedback")), new Dictionary<string, object> { { "surveyId", q["surveyId"] }, { "id", q["feedbackId"] } }).FirstOrDefault();
                            if (Prop(fb, what) == null) return "UnknownObject";
                            string dt = Guid.NewGuid().ToString();
                            a[op.Result.Name] = dt;
                            files[dt] = new DataFile { Name = "feedback" + Id(fb) + "." + what.ToLowerInvariant(), Bytes = Encoding.UTF8.GetBytes(Prop(fb, what).ToString()) };
                            return "Success";
                        }
                    case "AddOrUpdateInterview":
                        {
                            // Keeps the uploaded interview (XML, or the first entry of a zip) under the id its XML names, else a new one.
                            var bytes = (byte[])q["data"];
                            if (q["type"].ToString() == "ZipFile")
                                using (var zip = new ZipArchive(new MemoryStream(bytes)))
                                using (var ms = new MemoryStream()) { zip.Entries[0].Open().CopyTo(ms); bytes = ms.ToArray(); }
                            string xml = Encoding.UTF8.GetString(bytes);
                            var t = ProxyType("SurveyInterviewData");
                            var m = Regex.Match(xml, @"<interview\b[^>]*\bid=""(\d+)""");
                            long iv = m.Success ? long.Parse(m.Groups[1].Value) : NextId(All(t), "InterviewId");
                            Remove(t, null, false, o => Num(Prop(o, "SurveyId")) == Num(q["surveyId"]) && Num(Prop(o, "InterviewId")) == iv);
                            var interview = Make(t, new { SurveyId = Num(q["surveyId"]), InterviewId = iv });
                            Raw.Add(interview, new JObject { ["Completed"] = true, ["Content"] = xml });
                            Put(interview);
                            return "Success";
                        }
                    case "SetSurveyOnline":
                        {
                            // Adds the survey task to the web connection (or removes it); the task lists its web connections.
                            var st = All(ProxyType("SurveyTask")).FirstOrDefault(o => Id(o) == Num(q["surveyid"]));
                            if (st == null || !All(ProxyType("WebConnection")).Any(o => Id(o) == Num(q["webconnectionid"]))) return "UnknownObject";
                            var webs = (IDictionary)Prop(st, "WebConnections") ?? (IDictionary)Activator.CreateInstance(st.GetType().GetProperty("WebConnections").PropertyType);
                            if ((bool)q["addSurvey"]) webs[Num(q["webconnectionid"])] = Activator.CreateInstance(ProxyType("WebConnectionSurvey"));
                            else webs.Remove(Num(q["webconnectionid"]));
                            SetProp(st, "WebConnections", webs);
                            return "Success";
                        }
                    case "DeleteSurveyInterview":
                        return Remove(ProxyType("SurveyInterviewData"), null, false, o => Num(Prop(o, "SurveyId")) == Num(q["surveyId"]) && Num(Prop(o, "InterviewId")) == Num(q["interviewId"])) ? "Success" : "UnknownObject";
                    case "UpdateTaskContent":
                        var task = All(ProxyType("Task")).FirstOrDefault(o => Id(o) == Num(q["surveyid"]));
                        if (task == null) return "UnknownObject";
                        contents[task.GetType().Name + "/" + Id(task)] = Str(q, "datatoken");
                        Changed(task, Id(task), "Updated");
                        return "Success";
                }
            }

            // A request naming (in its parts or its find arguments) a survey or task, agent, call, list, interview, job link,
            // job instance or quota node that the store doesn't hold answers UnknownObject.
            var findArgs = q.Values.OfType<Array>().SelectMany(arr => arr.Cast<object>()).Where(o => o?.GetType().GetProperty("Key") != null)
                .Select(o => new KeyValuePair<string, object>(Prop(o, "Key") as string ?? "", Prop(o, "Value")));
            foreach (var kv in q.Concat(findArgs).Where(kv => !(kv.Value is byte[])))
                foreach (var id in (kv.Value as Array)?.Cast<object>() ?? new[] { kv.Value })
                    if ((IsNumber(id?.GetType()) || id is string) && Num(id) > 0 && !Holds(kv.Key, Num(id), q)) return "UnknownObject";

            // List commands: each contact named must be on the list; a contact's appointment is kept per list and contact.
            if (q.TryGetValue("listid", out object listid) && listid is long)
            {
                long list = Num(listid);
                var contacts = q.TryGetValue("contactids", out object cids) ? (long[])cids : q.TryGetValue("contactid", out object cid) ? new[] { Num(cid) } : new long[0];
                if (contacts.Any(c => !All(ProxyType("ListContact")).Any(o => Id(o) == c && Num(Prop(o, "ListId")) == list))) return "UnknownObject";
                if (n.Contains("ListContact") && n.EndsWith("Appointment"))
                {
                    string key = list + "/" + contacts[0];
                    if (n.StartsWith("Set")) { appointments[key] = q["appointment"]; return "Success"; }
                    if (!appointments.TryGetValue(key, out object appointment)) return "NoDataAvailable";
                    if (n.StartsWith("Get")) a["appointment"] = appointment; else appointments.Remove(key);
                    return "Success";
                }
                if (n == "GetListDatabaseSettings" && !string.IsNullOrEmpty(Str(q, "rsapublickey")))
                {
                    // With the caller's RSA public key (XML, or base64 of a CSP blob) the connection strings travel encrypted (base64, OAEP).
                    var settings = Filter(All(ProxyType("ListDatabaseSettings")), q).FirstOrDefault();
                    if (settings == null) return "UnknownObject";
                    var rsa = new RSACryptoServiceProvider();
                    string key = Str(q, "rsapublickey");
                    try { if (key.StartsWith("<")) rsa.FromXmlString(key); else rsa.ImportCspBlob(Convert.FromBase64String(key)); } catch (Exception) { return "InvalidArgs"; }
                    var copy = JObject.FromObject(settings).ToObject(settings.GetType());
                    foreach (var name in new[] { "ConnectionString", "EncryptionKeyConnectionString" })
                        if (Prop(copy, name) is string plain) SetProp(copy, name, Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes(plain), true)));
                    a["settings"] = copy;
                    return "Success";
                }
            }
            if (n == "SetAuthenticationToken")
            {
                var at = q["newToken"];
                if (string.IsNullOrEmpty(Prop(at, "Token") as string)) SetProp(at, "Token", Guid.NewGuid().ToString("N"));
                if (Prop(at, "CreatedAt") is DateTime created && created == default(DateTime)) SetProp(at, "CreatedAt", DateTime.UtcNow);
                Remove(at.GetType(), null, false, o => (string)Prop(o, "Token") == (string)Prop(at, "Token"));
                Put(at);
                a["newToken"] = at;
                return "Success";
            }
            if (n == "GetAllowForObject" && !All(ProxyType(q["objectType"].ToString())).Any(o => Id(o) == Num(q["objectId"])))
                return "UnknownObject";
            if (n == "StartJob" || n == "StopJob")
            {
                // Start runs a new instance of the link (next id, started now); Stop ends the link's running instances.
                var instance = ProxyType("JobInstance");
                long link = Num(q["joblinkid"]);
                if (n == "StartJob")
                {
                    var run = Make(instance, new { Id = NextId(All(instance), "Id"), JobLinkId = link });
                    Raw.Add(run, new JObject { ["State"] = "Running", ["StartTime"] = DateTime.UtcNow });
                    Put(run);
                }
                else
                    foreach (var raw in All(instance).Where(o => Num(Prop(o, "JobLinkId")) == link && (string)Prop(o, "State") == "Running").Select(o => Raw.GetOrCreateValue(o)))
                    {
                        raw["State"] = "Finished";
                        raw["EndTime"] = DateTime.UtcNow;
                    }
            }
            if (n.StartsWith("GetAllow") || n == "GetEnvironmentEnabled")
            {
                // From the Restriction of the caller's agent: a general option reads RestrictionManagement's Allow<option>...,
                // an environment its EnvironmentEnable<environment>; an agent without a restriction, or an option no member names, is allowed.
                var agent = All(ProxyType("Agent")).FirstOrDefault(o => Id(o) == Id(Valid(token)?.Agent));
                var rm = Prop(All(ProxyType("Restriction")).FirstOrDefault(o => Id(o) == Num(Prop(agent, "RestrictionId"))), "RestrictionManagement");
                string member = n == "GetAllowedGeneral" ? "Allow" + q["option"] : n == "GetEnvironmentEnabled" ? "EnvironmentEnable" + q["environment"] : null;
                var allow = rm?.GetType().GetProperties().FirstOrDefault(p => member != null && p.Name.StartsWith(member));
                a[op.Out.Last().Name] = allow == null || (bool)allow.GetValue(rm);
                return "Success";
            }
            if (n == "SeeIn")
            {
                // A view of the agent's desktop: the back end's address, the agent's port (VNC or its web socket) and a pass handed out once per agent.
                long agent = Num(q["agentid"]);
                if (!seeInPasses.TryGetValue(agent, out long pass)) seeInPasses[agent] = pass = new Random().Next(100000, 1000000);
                a["host"] = (string)data["ccaConfiguration"]?["CcaExternalAddress"];
                a["port"] = (int)data["ccaConfiguration"][(bool)q["iswebsocket"] ? "SeeInWebSocketPort" : "SeeInPort"] + (int)agent;
                a["pass"] = pass;
            }
            if (n == "DeleteAuthenticationToken")
                return Remove(ProxyType("AuthenticationToken"), null, false, o => (string)Prop(o, "Token") == Str(q, "tokenToDelete")) ? "Success" : "UnknownObject";
            if (n == "DoLock" || n == "GetQuotaLock")
            {
                // A lock lasts LockSeconds; its status is the time left in milliseconds.
                long task = Num(q["taskId"]);
                if (n == "GetQuotaLock") a[op.Result.Name] = locks.TryGetValue(task, out DateTime until) ? Math.Max(0, (long)(until - DateTime.UtcNow).TotalMilliseconds) : 0L;
                else if ((bool)q["doLock"]) locks[task] = DateTime.UtcNow.AddSeconds(LockSeconds);
                else locks.Remove(task);
                if (n == "GetQuotaLock") return "Success";
            }
            if (n == "QuotaVerify")
                return VerifyQuota(Num(q["taskId"]), a);
            var quotaNodes = n == "SetQuotaValues" ? QuotaNodes(Num(q["taskId"])) : null;
            if (quotaNodes != null)
                foreach (var change in (Array)q["changes"] ?? new object[0])
                {
                    var node = quotaNodes.FirstOrDefault(o => Num(Prop(o, "Token")) == Num(Prop(change, "QuotaToken")));
                    if (node == null) return "UnknownObject";
                    foreach (var c in (IDictionary<string, string>)Prop(change, "Changes") ?? new Dictionary<string, string>()) SetProp(node, c.Key, c.Value);
                }
            if (n.StartsWith("UpdateSurveyInterview"))
            {
                // Each response sets the value of a question in an interview (its QuestionData, added where there is none).
                long survey = Num(q["surveyId"]);
                var type = ProxyType("QuestionData");
                foreach (var r in (Array)(q.TryGetValue("responses", out object rs) ? rs : q["interviewResponses"]) ?? new object[0])
                {
                    long iv = q.ContainsKey("interviewId") ? Num(q["interviewId"]) : Num(Prop(r, "InterviewId")), question = Num(Prop(r, "QuestionId"));
                    if (!Holds("interviewId", iv, q)) return "UnknownObject";
                    var qd = All(type).FirstOrDefault(o => Num(Prop(o, "SurveyId")) == survey && Num(Prop(o, "InterviewId")) == iv && Num(Prop(o, "QuestionId")) == question);
                    if (qd == null)
                    {
                        qd = Make(type, new { InterviewId = iv, QuestionId = question });
                        Raw.Add(qd, new JObject { ["SurveyId"] = survey });
                        Put(qd);
                    }
                    SetProp(qd, "Value", Prop(r, "Value"));
                }
                return "Success";
            }
            if (n == "GetAvailabilityRaw")
                return Availability(q, a);
            if (n.StartsWith("Add") && q.ContainsKey("parentQuotaToken"))
                quotaToken = Math.Max(quotaToken, QuotaNodes(Num(q["taskId"])).Select(o => (int)Num(Prop(o, "Token"))).DefaultIfEmpty(0).Max());
            var added = a.ContainsKey("newQuotaToken") ? new[] { (int)(a["newQuotaToken"] = ++quotaToken) }
                : a.ContainsKey("newQuotaTokens") ? (int[])(a["newQuotaTokens"] = ((int[])q["questionIds"] ?? new int[0]).Select(x => ++quotaToken).ToArray()) : new int[0];
            // The quota nodes added are held, beside the stored quota's, until they are removed.
            foreach (int node in added) addedNodes.Add(Num(q["taskId"]) + "/" + node);
            if (n.StartsWith("RemoveQuotaNode"))
                foreach (int node in q.TryGetValue("quotaTokens", out object nodes) ? (int[])nodes : new[] { (int)q["quotaToken"] }) addedNodes.Remove(Num(q["taskId"]) + "/" + node);
            if (n.StartsWith("Subscribe") || n.StartsWith("Unsubscribe"))
                return Subscribe(n, q, peer);
            if (n == "GetRecordingFile" || n == "GetRecordingFileStatus")
                return RecordingFile(op, q, a);
            if (n == "DeleteRecording")
                return Remove(typeof(object), "Recording", true, o => Num(Prop(o, "CallId")) == Num(q["callId"]) && (Num(q["recordingid"]) == -1 || Id(o) == Num(q["recordingid"]))) ? "Success" : "UnknownObject";

            var objPart = op.In.FirstOrDefault(p => IdProp(p.Type) != null && !p.Type.IsArray);
            var listPart = op.Out.FirstOrDefault(p => p.Type.IsArray && IdProp(p.Type.GetElementType()) != null);
            if (n.StartsWith("Get") && listPart != null && q.ContainsKey("ids"))
                return GetObjects(listPart, (long[])q["ids"], a);
            if ((n.StartsWith("Set") || n.StartsWith("Save") || n.StartsWith("Update")) && objPart != null)
                return SetObject(op, objPart, q, a);
            if (n.StartsWith("Delete") && q.ContainsKey("id") && ProxyType(n.Substring(6)) != null)
                return Remove(ProxyType(n.Substring(6)), n.Substring(6), true, o => Id(o) == Num(q["id"])) ? "Success" : "UnknownObject";

            // Asynchronous finds: the start keeps the request under a new request id; status is done; the result runs it.
            var idOut = op.Out.FirstOrDefault(p => p != op.Result && Regex.IsMatch(p.Name, "request|query|qid", RegexOptions.IgnoreCase) && (p.Type == typeof(long) || p.Type == typeof(int) || p.Type == typeof(string)));
            if (Regex.IsMatch(n, "^(Start|Find|Run)") && idOut != null)
            {
                string id = (nextFind++).ToString();
                finds[id] = q;
                a[idOut.Name] = Convert.ChangeType(id, idOut.Type);
                return "Success";
            }
            var saved = !n.Contains("Status") && !n.Contains("Result") ? null : q.Where(kv => Regex.IsMatch(kv.Key, "request|find|search", RegexOptions.IgnoreCase) && kv.Value != null && finds.ContainsKey(kv.Value.ToString()))
                .Select(kv => finds[kv.Value.ToString()]).FirstOrDefault();
            if (saved == null && n.StartsWith("GetFind")) return "UnknownObject";
            if (saved != null && n.Contains("Status"))
            {
                foreach (var p in op.Out.Where(p => p != op.Result))
                    a[p.Name] = p.Type == typeof(bool) ? true : IsNumber(p.Type) ? Convert.ChangeType(100, p.Type) : a[p.Name];
                return "Success";
            }
            if (saved != null)
                foreach (var kv in saved) if (!q.ContainsKey(kv.Key)) q[kv.Key] = kv.Value;
            if (n == "GetFindInterviewsInAllSurveysResult")
            {
                // An interview matches when it holds a response (its QuestionData) with the value searched for.
                var answers = All(ProxyType("QuestionData")).Where(d => Compare(Prop(d, "Value"), "Equals", Str(q, "value"))).ToList();
                a["results"] = ArrayOf(ProxyType("SurveyInterviewData"), All(ProxyType("SurveyInterviewData")).Where(i => answers.Any(d =>
                    Num(Prop(d, "SurveyId")) == Num(Prop(i, "SurveyId")) && Num(Prop(d, "InterviewId")) == Num(Prop(i, "InterviewId")))).ToList());
                return "Success";
            }
            if (n == "GetCallDetails")
            {
                // A call's details are its stored call's fields.
                a["callDetails"] = JObject.FromObject(Calls().First(o => Num(Prop(o, "CallId")) == Num(q["callId"]))).ToObject(ProxyType("CallDetails"));
                return "Success";
            }

            // Reads: every out part of a stored type gets the stored objects that match the request.
            bool read = false;
            foreach (var p in op.Out.Where(p => p != op.Result || op.Result.Type.Name != "ResultCode"))
            {
                var t = p.Type.IsArray ? p.Type.GetElementType() : p.Type;
                if (!t.IsClass || t == typeof(string) || !All(t).Any()) continue;
                var found = Filter(All(t), q);
                if (p.Type.IsArray)
                {
                    if (q.TryGetValue("maxResults", out object max) && Num(max) > 0) found = found.Take((int)Num(max)).ToList();
                    a[p.Name] = ArrayOf(t, found);
                    read = true;
                }
                else if (found.Count > 0) { a[p.Name] = found[0]; read = true; }
                else return "UnknownObject";
            }
            bool isRead = Regex.IsMatch(n, "^(Get|Find|Check|Test)");
            foreach (var p in op.Out.Where(p => isRead && p != op.Result))
            {
                string key = p.Name.EndsWith("Ids") ? p.Name.Substring(0, p.Name.Length - 1) : p.Name == "dataToken" ? "Content" : p.Name;
                var owners = Filter(All(typeof(object)).Where(o => p.Type == typeof(long[]) || n.Contains(o.GetType().Name) || n.Contains(o.GetType().Name.Replace("Information", ""))), q)
                    .Where(o => FindProp(o, key) != null).ToList();
                if (p.Type == typeof(long[]))
                    a[p.Name] = owners.Select(o => Num(Prop(o, FindProp(o, key)))).Distinct().ToArray();
                else if (p.Type == typeof(string) && owners.Count > 0)
                {
                    string value = Prop(owners[0], FindProp(owners[0], key))?.ToString();
                    if (p.Name == "dataToken") files[value = Guid.NewGuid().ToString()] = new DataFile { Name = n.Substring(3) + ".data", Bytes = Encoding.UTF8.GetBytes(Prop(owners[0], "Content").ToString()) };
                    a[p.Name] = value;
                }
                else if (p.Type == typeof(string) && p.Name == "dataToken") return "UnknownObject";
            }
            if (read || isRead)
                return "Success";

            // Commands and quota changes.
            if (op.Contract.Name == "IDuplexCcaQuota")
            {
                var quotaPart = op.In.FirstOrDefault(p => p.Type.Name == "Quota");
                long survey = Num(q.FirstOrDefault(kv => kv.Key == "taskId" || kv.Key == "surveyId").Value);
                if (quotaPart != null && q[quotaPart.Name] != null) PutQuota(survey, q[quotaPart.Name]);
                var changed = q.Concat(a).Where(kv => kv.Key.IndexOf("token", StringComparison.OrdinalIgnoreCase) >= 0 && (kv.Value is int || kv.Value is int[]))
                    .SelectMany(kv => kv.Value is int i ? new[] { i } : (int[])kv.Value).Where(i => i > 0).Distinct().ToArray();
                foreach (var s in subs.Where(s => s.Kind == "Quota" && s.SurveyId == survey).ToList())
                    Notify(s, "NotifyQuotaChanges", s.ConnId, s.SubId, survey, (short)0, changed, Filter(All(ProxyType("Quota")), new Dictionary<string, object> { { "taskId", survey } }).FirstOrDefault());
            }
            if (n == "CatiStartManualCall" || n == "CatiEndTask")
            {
                // A started call is kept as a live call of the agent under a new call id; ending it ends that live call.
                var live = ProxyType("StatLiveCall");
                var ended = Enum.Parse(ProxyType("CallStatus"), "Ended");
                long agent = Id(Valid(token)?.Agent);
                var call = n == "CatiEndTask" ? All(live).FirstOrDefault(o => Num(Prop(o, "CallId")) == Num(q["callId"]) && !ended.Equals(Prop(o, "CallStatus")))
                    : Make(live, new { CallId = NextId(Calls(), "CallId"), CallAgent = agent, CallStatus = Enum.Parse(ProxyType("CallStatus"), "ConnectingOutbound") });
                if (call == null) return "UnknownObject";
                if (n == "CatiEndTask") SetProp(call, "CallStatus", ended);
                else Put(call);
                a["callId"] = Prop(call, "CallId");
                CallEvent(call, agent, n == "CatiEndTask" ? "End" : "Start");
            }
            ObjectEvent(op, q);
            return "Success";
        }

        // ---------------------------------------------------------------- sessions

        Token Valid(string token)
        {
            if (token != null && tokens.TryGetValue(token, out Token t) && t.Expires > DateTime.UtcNow) return t;
            return null;
        }

        /// <summary>The TokenType member named like the token's kind (User, Session), else the first one that is not Invalid.</summary>
        static object TokenTypeOf(Type t, Token tk)
        {
            if (tk == null) return Enum.Parse(t, "Invalid");
            string name = Enum.GetNames(t).FirstOrDefault(x => x == tk.Type) ?? Enum.GetNames(t).FirstOrDefault(x => x != "Invalid");
            if (name == null) throw new InvalidOperationException("the proxy's TokenType has no member for a valid token");
            return Enum.Parse(t, name);
        }

        string NewToken(string type, object agent)
        {
            string t = Guid.NewGuid().ToString();
            tokens[t] = new Token { Type = type, Agent = agent, Expires = DateTime.UtcNow.AddSeconds(SessionSeconds) };
            return t;
        }

        string LogIn(Dictionary<string, object> q, Dictionary<string, object> a)
        {
            string user = Str(q, "username"), pwd = Str(q, "password");
            var agent = All(ProxyType("Agent")).FirstOrDefault(o => !string.IsNullOrEmpty(user) && string.Equals(Prop(o, "UserName") as string, user, StringComparison.OrdinalIgnoreCase));
            if (agent == null) return "AccessDenied";
            var stored = Prop(agent, "Password") as string;
            if (!string.IsNullOrEmpty(stored) && stored != pwd) return "AccessDenied";
            a["token"] = NewToken("User", agent);
            a["remainingSeconds"] = (long)SessionSeconds;
            a["agent"] = agent;
            return "Success";
        }

        // ---------------------------------------------------------------- objects

        /// <summary>Whether the store holds what a request part or find argument names by its key (surveyId, agentIds, callid, quotaToken, ...).</summary>
        bool Holds(string key, long id, Dictionary<string, object> q)
        {
            string k = Regex.Replace(key.ToLowerInvariant(), "s$", "");
            switch (k)
            {
                case "surveyid": case "taskid": return All(ProxyType("Task")).Any(o => Id(o) == id);
                case "agentid": case "listid": case "joblinkid": case "jobinstanceid":
                    return All(asm.GetType("SelteDex.CcaAPIReference." + k.Substring(0, k.Length - 2), false, true)).Any(o => Id(o) == id);
                case "callid": return Calls().Any(o => Num(Prop(o, "CallId")) == id);
                case "interviewid": return All(ProxyType("SurveyInterviewData")).Any(o => Num(Prop(o, "InterviewId")) == id);
                case "quotatoken": case "parentquotatoken": case "responsetoken": case "targettoken":
                    return addedNodes.Contains(Num(q["taskId"]) + "/" + id) || QuotaNodes(Num(q["taskId"])).Any(o => Num(Prop(o, "Token")) == id);
                default: return true;
            }
        }

        /// <summary>The calls: stored ones and live ones.</summary>
        IEnumerable<object> Calls() => All(ProxyType("StatCall")).Concat(All(ProxyType("StatLiveCall")));

        IEnumerable<object> All(Type t) => t == null ? Enumerable.Empty<object>() : store.Values.SelectMany(d => d.Values).Where(t.IsInstanceOfType);

        static PropertyInfo IdProp(Type t) => t.IsClass && t != typeof(string) ? t.GetProperty("Id") : null;

        static long Id(object o) => Num(Prop(o, "Id"));

        /// <summary>One above the highest value of the member among the objects (1 when there are none).</summary>
        static long NextId(IEnumerable<object> objects, string member) => objects.Select(o => Num(Prop(o, member))).DefaultIfEmpty(0).Max() + 1;

        void Put(object o)
        {
            Typed(o);
            string key = o.GetType().Name;
            if (!store.TryGetValue(key, out var d)) store[key] = d = new SortedDictionary<long, object>();
            long id = IdProp(o.GetType()) != null ? Id(o) : d.Count == 0 ? 1 : d.Keys.Max() + 1;
            d[id] = o;
        }

        /// <summary>An object carries its CcaObjectType: the member named like its type (SurveyTask, VBScriptTask, ...), where there is one.</summary>
        void Typed(object o)
        {
            var ot = ProxyType("CcaObjectType");
            if (o.GetType().GetProperty("CcaObjectType") != null && Enum.IsDefined(ot, o.GetType().Name)) SetProp(o, "CcaObjectType", Enum.Parse(ot, o.GetType().Name));
        }

        /// <summary>The nodes (questions and responses, at any depth) of a survey's stored quota.</summary>
        List<object> QuotaNodes(long survey)
        {
            var nodes = new List<object>();
            void Walk(object o)
            {
                foreach (var child in new[] { "Questions", "Responses" }.SelectMany(m => (Prop(o, m) as IEnumerable)?.Cast<object>() ?? Enumerable.Empty<object>()))
                {
                    nodes.Add(child);
                    Walk(child);
                }
            }
            foreach (var quota in Filter(All(ProxyType("Quota")), new Dictionary<string, object> { { "taskId", survey } })) Walk(quota);
            return nodes;
        }

        /// <summary>Verifies a survey's stored quota: a node whose minimum target is above its maximum is an issue (MinGreaterThanMax,
        /// Details its maximum) under its token; the quota is valid when there is none.</summary>
        string VerifyQuota(long survey, Dictionary<string, object> a)
        {
            var issueType = ProxyType("QuotaIssue");
            var issues = (IDictionary)Activator.CreateInstance(typeof(Dictionary<,>).MakeGenericType(typeof(int), issueType.MakeArrayType()));
            foreach (var node in QuotaNodes(survey).Where(o => Num(Prop(o, "MinimumTargetCount")) > Num(Prop(o, "MaximumTargetCount"))))
                issues[(int)Num(Prop(node, "Token"))] = ArrayOf(issueType, new[] { Make(issueType, new { Type = Enum.Parse(ProxyType("QuotaIssueType"), "MinGreaterThanMax"), Details = (int)Num(Prop(node, "MaximumTargetCount")) }) });
            a["QuotaIssuesPerTokenFound"] = issues;
            a["QuotaVerifyResult"] = issues.Count == 0;
            return "Success";
        }

        void PutQuota(long survey, object quota)
        {
            Remove(quota.GetType(), quota.GetType().Name, false, o => Filter(new[] { o }, new Dictionary<string, object> { { "taskId", survey } }).Count > 0);
            Put(quota);
        }

        string GetObjects(Part listPart, long[] ids, Dictionary<string, object> a)
        {
            var t = listPart.Type.GetElementType();
            var found = new List<object>();
            if (ids == null || ids.Length == 0) found.AddRange(All(t));
            else foreach (long id in ids)
                {
                    if (id == 0) { found.Add(defaults.TryGetValue(t.Name, out JObject d) ? d.ToObject(t) : Defaulted(t)); Typed(found.Last()); }
                    else found.AddRange(All(t).Where(o => Id(o) == id));
                }
            a[listPart.Name] = ArrayOf(t, found);
            return "Success";
        }

        string SetObject(Op op, Part objPart, Dictionary<string, object> q, Dictionary<string, object> a)
        {
            var o = q[objPart.Name];
            if (o == null) return "InvalidArgs";
            long id = Id(o);
            if (id > 0 && !All(o.GetType()).Any(x => Id(x) == id) && !All(objPart.Type).Any(x => Id(x) == id)) return "UnknownObject";
            if (id <= 0 && q.TryGetValue(o.GetType().Name + "Id", out object given) && Num(given) > 0) SetProp(o, "Id", id = Num(given));
            var old = All(objPart.Type).FirstOrDefault(x => id > 0 && Id(x) == id);
            if (old != null && Raw.TryGetValue(old, out JObject oldRaw) && !Raw.TryGetValue(o, out _)) Raw.Add(o, oldRaw);
            if (id <= 0)
            {
                // New ids are unique across one kind's family (Job, Task, Group: the gateway looks an id up in each kind).
                var family = objPart.Type;
                while (family.BaseType != null && family.BaseType.GetProperty("Id") != null && family.BaseType.Name != "BaseCcaObject") family = family.BaseType;
                id = NextId(All(family), "Id");
                SetProp(o, "Id", id);
                // A new object starts with the back end's defaults for the fields its proxy type doesn't carry.
                if (defaults.TryGetValue(o.GetType().Name, out JObject d) && !Raw.TryGetValue(o, out _)) Raw.Add(o, (JObject)d.DeepClone());
            }
            else Remove(objPart.Type, null, false, x => Id(x) == id);
            string dt = Str(q, "dataToken");
            if (!string.IsNullOrEmpty(dt)) contents[o.GetType().Name + "/" + id] = dt;
            Put(o);
            foreach (var p in op.Out.Where(p => p != op.Result))
                if (p.Type == typeof(long) || p.Type == typeof(int)) a[p.Name] = Convert.ChangeType(id, p.Type);
                else if (p.Type.IsInstanceOfType(o)) a[p.Name] = o;
            Changed(o, id, "Updated");
            return "Success";
        }

        bool Remove(Type t, string typeName, bool notify, Func<object, bool> match)
        {
            bool any = false;
            foreach (var d in store.Values)
                foreach (var kv in d.Where(kv => t.IsInstanceOfType(kv.Value) && (typeName == null || IsA(kv.Value, typeName)) && match(kv.Value)).ToList())
                {
                    d.Remove(kv.Key);
                    any = true;
                    if (notify) Changed(kv.Value, Id(kv.Value), "Deleted");
                }
            return any;
        }

        static bool IsA(object o, string typeName)
        {
            for (var t = o.GetType(); t != null; t = t.BaseType) if (t.Name == typeName) return true;
            return false;
        }

        /// <summary>Keeps the objects that match the request's parts that name their properties; a find argument or condition
        /// naming a field the object doesn't have does not match.</summary>
        static List<object> Filter(IEnumerable<object> objects, Dictionary<string, object> q)
        {
            var list = objects.ToList();
            foreach (var kv in q)
            {
                var v = kv.Value;
                if (v == null || kv.Key == "token" || kv.Key == "apiToken" || Paging.Contains(kv.Key, StringComparer.OrdinalIgnoreCase)) continue;
                if (kv.Key == "minimumContactIdOnFirstList")
                    list = list.Where(o => Num(Prop(o, "ListId")) != ((long[])q["listids"] ?? new long[0]).FirstOrDefault() || Id(o) >= Num(v)).ToList();
                else if (v.GetType().Name.EndsWith("Conditions"))
                    list = Filter(list, v.GetType().GetProperties().Where(p => p.Name != "ExtensionData").ToDictionary(p => p.Name, p => p.GetValue(v)));
                else if (v.GetType().Name.Contains("Condition") && !v.GetType().IsEnum)
                    list = list.Where(o => Eval(v, o)).ToList();
                else if (v is Array arr && arr.Length > 0 && arr.GetValue(0) != null && arr.GetValue(0).GetType().GetProperty("Key") != null)
                    foreach (var pair in arr.Cast<object>())
                    {
                        string key = Prop(pair, "Key") as string, val = Prop(pair, "Value")?.ToString();
                        list = list.Where(o => FindProp(o, key) != null && Compare(Prop(o, FindProp(o, key)), "Equals", val)).ToList();
                    }
                else if (v is Array nums && nums.Length > 0 && (IsNumber(nums.GetType().GetElementType()) || nums.GetType().GetElementType().IsEnum))
                {
                    string key = kv.Key.EndsWith("s") ? kv.Key.Substring(0, kv.Key.Length - 1) : kv.Key;
                    var set = nums.Cast<object>().Select(Num).ToList();
                    list = list.Where(o => FindProp(o, key) == null || set.Contains(Num(Prop(o, FindProp(o, key))))).ToList();
                }
                else if (IsNumber(v.GetType()) && Num(v) > 0 || v is string s && s.Length > 0)
                    list = list.Where(o => FindProp(o, kv.Key) == null || Compare(Prop(o, FindProp(o, kv.Key)), "Equals", v.ToString())).ToList();
            }
            return list;
        }

        /// <summary>Name of the property that a request part (callId, surveyId, id, ...) names on this object, or null.</summary>
        static string FindProp(object o, string key)
        {
            if (o == null || string.IsNullOrEmpty(key)) return null;
            var t = o.GetType();
            var names = t.GetProperties().Select(p => p.Name).Concat(Raw.TryGetValue(o, out JObject raw) ? raw.Properties().Select(p => p.Name) : new string[0]).ToArray();
            string Has(params string[] ks) => ks.Select(k => names.FirstOrDefault(x => x.Equals(k, StringComparison.OrdinalIgnoreCase))).FirstOrDefault(x => x != null);
            if (Has(key) is string exact) return exact;
            for (var b = t; b != null; b = b.BaseType)
                if (key.Equals("id", StringComparison.OrdinalIgnoreCase) || key.Equals(b.Name + "Id", StringComparison.OrdinalIgnoreCase) || key.Equals(b.Name.Replace("Information", "") + "Id", StringComparison.OrdinalIgnoreCase)) return Has("Id");
            if (Regex.IsMatch(key, "^(task|survey|surveyTask)Id$", RegexOptions.IgnoreCase)) return Has("SurveyId", "TaskId", "SurveyTaskId");
            if (Regex.IsMatch(key, "^(agent|user)Id$", RegexOptions.IgnoreCase)) return Has("AgentId", "UserId");
            return null;
        }

        /// <summary>Evaluates a Find*NestedCondition (Operator, Conditions[{Param, Relation, Value}], NestedConditions).</summary>
        static bool Eval(object cond, object o)
        {
            var results = new List<bool>();
            foreach (var c in (Prop(cond, "Conditions") as IEnumerable)?.Cast<object>() ?? Enumerable.Empty<object>())
            {
                string prop = FindProp(o, Prop(c, "Param")?.ToString());
                results.Add(prop != null && Compare(Prop(o, prop), Prop(c, "Relation")?.ToString() ?? "Equals", Prop(c, "Value")?.ToString()));
            }
            foreach (var nc in (Prop(cond, "NestedConditions") as IEnumerable)?.Cast<object>() ?? Enumerable.Empty<object>())
                results.Add(Eval(nc, o));
            string op = (Prop(cond, "Operator")?.ToString() ?? "and").TrimStart('@').ToLowerInvariant();
            if (results.Count == 0) return true;
            return op == "or" ? results.Any(x => x) : op == "not" ? !results.All(x => x) : results.All(x => x);
        }

        /// <summary>Compares by FindRelation's names: Equals, Lower, Higher (as numbers or times where both are), BeginsWith, EndsWith, Contains.</summary>
        static bool Compare(object have, string relation, string want)
        {
            string h = have?.ToString() ?? "";
            want = want ?? "";
            if (relation == "BeginsWith") return h.StartsWith(want, StringComparison.OrdinalIgnoreCase);
            if (relation == "EndsWith") return h.EndsWith(want, StringComparison.OrdinalIgnoreCase);
            if (relation == "Contains") return h.IndexOf(want, StringComparison.OrdinalIgnoreCase) >= 0;
            int c;
            if (double.TryParse(h, NumberStyles.Any, CultureInfo.InvariantCulture, out double x) && double.TryParse(want, NumberStyles.Any, CultureInfo.InvariantCulture, out double y)) c = x.CompareTo(y);
            else if (have is DateTime dh && DateTime.TryParse(want, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal, out DateTime dw)) c = dh.ToUniversalTime().CompareTo(dw);
            else c = string.Compare(h, want, StringComparison.OrdinalIgnoreCase);
            return relation == "Lower" ? c < 0 : relation == "Higher" ? c > 0 : c == 0;
        }

        /// <summary>The raw availability buffer of a survey's quota nodes (data file "quotaAvailability": {surveyId: [{Token,
        /// Results: {slot: [available, available now, over callback, other not available]}, OverMaxCalls, ...}]}; slot 0 holds the
        /// contacts not called yet, slot k those whose last call result is k):
        /// per node 13 ints (token, unused, 11 totals; the first three are the sums of the slots) then 29 x 4 ints, slot-major per figure.</summary>
        string Availability(Dictionary<string, object> q, Dictionary<string, object> a)
        {
            const int slots = 29;
            if (!(data["quotaAvailability"]?[Num(q["taskId"]).ToString()] is JArray nodes)) return "UnknownObject";
            var ints = new List<int>();
            foreach (JObject node in nodes)
            {
                var rows = new int[4, slots];
                foreach (var r in (node["Results"] as JObject)?.Properties() ?? Enumerable.Empty<JProperty>())
                    for (int f = 0; f < 4; f++) rows[f, int.Parse(r.Name)] = (int)r.Value[f];
                int Sum(int f) => Enumerable.Range(0, slots).Sum(k => rows[f, k]);
                ints.AddRange(new[] { (int)node["Token"], 0, Sum(0), Sum(1), Sum(2) });
                ints.AddRange(new[] { "OverMaxCalls", "QuotaReached", "OnDNCList", "Invalid", "Priority0", "InUse", "DifferentMode", "Filtered" }.Select(k => (int?)node[k] ?? 0));
                for (int f = 0; f < 4; f++) for (int k = 0; k < slots; k++) ints.Add(rows[f, k]);
            }
            var bytes = new byte[ints.Count * 4];
            Buffer.BlockCopy(ints.ToArray(), 0, bytes, 0, bytes.Length);
            a["availability"] = bytes;
            return "Success";
        }

        // ---------------------------------------------------------------- files and recordings

        object TokenInfo(Type t, string dataToken)
        {
            if (dataToken == null || !files.TryGetValue(dataToken, out DataFile f))
                return Make(t, new { DataToken = dataToken, ResultCode = Enum.Parse(ProxyType("ResultCode"), "UnknownObject") });
            return Make(t, new { DataToken = dataToken, f.Name, Size = (long)f.Bytes.Length, Progress = 100, ResultCode = Enum.Parse(ProxyType("ResultCode"), "Success") });
        }

        string ApplicationFile(Dictionary<string, object> q, Dictionary<string, object> a, Op op)
        {
            string name = q["appFile"].ToString();
            var content = (string)data["applicationFiles"]?[name]?["Content"];
            if (content == null) { a[op.Result.Name] = null; return "FileNotFound"; }
            // The same data token FilesController computes for the application files it caches.
            string dt = new Guid(MD5.Create().ComputeHash(Encoding.Default.GetBytes(name))).ToString();
            files[dt] = new DataFile { Name = name, Bytes = Convert.FromBase64String(content) };
            a[op.Result.Name] = dt;
            return "Success";
        }

        string RecordingFile(Op op, Dictionary<string, object> q, Dictionary<string, object> a)
        {
            long callId = Num(q["callId"]);
            var rec = All(ProxyType("Recording")).FirstOrDefault(o => Num(Prop(o, "CallId")) == callId && data["recordingFiles"]?[Id(o).ToString()] != null);
            if (rec == null) return "UnknownObject";
            string kind = q["recordingResultType"].ToString();
            string key = callId + "/" + kind;
            if (!recordingTokens.TryGetValue(key, out string dt) || !files.ContainsKey(dt))
            {
                var wav = Convert.FromBase64String((string)data["recordingFiles"][Id(rec).ToString()]);
                files[dt = recordingTokens[key] = Guid.NewGuid().ToString()] = kind == "Waveform"
                    ? new DataFile { Name = "call" + callId + ".waveform", Bytes = Encoding.Default.GetBytes(WaveformPayload(wav)) }
                    : new DataFile { Name = "call" + callId + ".wav", Bytes = wav };
            }
            a["recordingId"] = Id(rec);
            var info = op.Out.FirstOrDefault(p => p.Type.Name == "DataTokenInfo");
            if (info != null) a[info.Name] = TokenInfo(info.Type, dt);
            return "Success";
        }

        /// <summary>The waveform as CallsController reads it: base64 of a zip whose "data" entry is a BinaryFormatter WaveformData
        /// holding, per channel, the lowest and highest sample of each run of SamplesPerPoint samples of the WAV (PCM 8/16 bit).</summary>
        static string WaveformPayload(byte[] wav)
        {
            int channels = 1, rate = 8000, bits = 16, pos = 12, dataStart = 0, dataLen = 0;
            while (pos + 8 <= wav.Length)
            {
                string id = Encoding.ASCII.GetString(wav, pos, 4);
                int len = BitConverter.ToInt32(wav, pos + 4);
                if (id == "fmt ") { channels = BitConverter.ToInt16(wav, pos + 10); rate = BitConverter.ToInt32(wav, pos + 12); bits = BitConverter.ToInt16(wav, pos + 22); }
                if (id == "data") { dataStart = pos + 8; dataLen = Math.Min(len, wav.Length - dataStart); break; }
                pos += 8 + len + (len & 1);
            }
            int bytesPer = bits / 8, frames = dataLen / (bytesPer * channels);
            int perPoint = Math.Max(1, (frames + 99) / 100), points = (frames + perPoint - 1) / perPoint;
            var w = new WaveformData { SampleRate = rate, Channels = channels, DurationMs = frames * 1000L / rate, SamplesPerPoint = perPoint, Min = new float[channels][], Max = new float[channels][] };
            for (int c = 0; c < channels; c++)
            {
                w.Min[c] = new float[points];
                w.Max[c] = new float[points];
                for (int i = 0; i < frames; i++)
                {
                    int at = dataStart + (i * channels + c) * bytesPer;
                    float s = bytesPer == 1 ? (wav[at] - 128) / 128f : BitConverter.ToInt16(wav, at) / 32768f;
                    int k = i / perPoint;
                    if (i % perPoint == 0) w.Min[c][k] = w.Max[c][k] = s;
                    w.Min[c][k] = Math.Min(w.Min[c][k], s);
                    w.Max[c][k] = Math.Max(w.Max[c][k], s);
                }
            }
            using (var ms = new MemoryStream())
            {
                using (var zip = new ZipArchive(ms, ZipArchiveMode.Create, true))
                using (var entry = zip.CreateEntry("waveform.data").Open())
                    new BinaryFormatter().Serialize(entry, w);
                return Convert.ToBase64String(ms.ToArray());
            }
        }

        // ---------------------------------------------------------------- subscriptions and callbacks

        string Subscribe(string n, Dictionary<string, object> q, Peer peer)
        {
            string kind = n.Contains("ObjectUpdate") ? "ObjectUpdate" : n.Contains("ObjectEvent") ? "ObjectEvent" : n.Contains("Quota") ? "Quota" : "CallEvent";
            string conn = Str(q, "connectionId"), sub = Str(q, "subscriptionId");
            bool existed = subs.RemoveAll(s => s.Kind == kind && s.ConnId == conn && s.SubId == sub) > 0;
            if (n.StartsWith("Unsubscribe")) return existed ? "Success" : "UnknownObject";
            if (peer.Channel == null) return "NotAllowed";
            q.TryGetValue("objectType", out object type);
            subs.Add(new Sub
            {
                Kind = kind, ConnId = conn, SubId = sub, Peer = peer, TypeValue = type, ObjectType = type?.ToString(),
                Ids = (long[])(q.TryGetValue("objectIds", out object ids) ? ids : q.TryGetValue("agentIds", out ids) ? ids : null) ?? new long[0],
                Properties = q.TryGetValue("properties", out object props) ? (string[])props ?? new string[0] : new string[0],
                EventName = Str(q, "eventName"), SurveyId = Num(q.TryGetValue("surveyId", out object sv) ? sv : 0L),
            });
            return "Success";
        }

        void Changed(object o, long id, string change)
        {
            updateId++;
            foreach (var s in subs.Where(s => s.Kind == "ObjectUpdate" && IsA(o, s.ObjectType) && (s.Ids.Length == 0 || s.Ids.Contains(id))).ToList())
            {
                var json = JObject.FromObject(o);
                if (s.Properties.Length > 0)
                    foreach (var p in json.Properties().ToList())
                        if (p.Name != "Id" && !s.Properties.Contains(p.Name, StringComparer.OrdinalIgnoreCase)) p.Remove();
                var changes = new JArray(new JObject { ["ObjectType"] = s.ObjectType, ["Id"] = id, ["Change"] = change, ["Object"] = json });
                Notify(s, "NotifyObjectChanges", updateId, s.ConnId, s.SubId, changes.ToString(Formatting.None));
            }
        }

        /// <summary>A command on an object (its id in a part named id, {type}Id, ...) raises the event named after the command.</summary>
        void ObjectEvent(Op op, Dictionary<string, object> q)
        {
            foreach (var s in subs.Where(s => s.Kind == "ObjectEvent").ToList())
            {
                var idPart = q.FirstOrDefault(kv => (kv.Key.Equals(s.ObjectType + "id", StringComparison.OrdinalIgnoreCase)
                    || kv.Key.Equals("id", StringComparison.OrdinalIgnoreCase) && op.Name.Contains(s.ObjectType)) && IsNumber(kv.Value?.GetType()));
                if (idPart.Key == null) continue;
                long id = Num(idPart.Value);
                if (s.Ids.Length > 0 && !s.Ids.Contains(id)) continue;
                if (!string.IsNullOrEmpty(s.EventName) && s.EventName != "*" && !s.EventName.Equals(op.Name, StringComparison.OrdinalIgnoreCase)) continue;
                var eventData = JObject.FromObject(q.Where(kv => !kv.Key.ToLowerInvariant().Contains("token")).ToDictionary(kv => kv.Key, kv => kv.Value));
                Notify(s, "NotifyObjectEvent", s.ConnId, s.SubId, s.TypeValue, id, op.Name, eventData.ToString(Formatting.None));
            }
        }

        void CallEvent(object call, long agentId, string evt)
        {
            foreach (var s in subs.Where(s => s.Kind == "CallEvent" && (s.Ids.Length == 0 || s.Ids.Contains(agentId))).ToList())
                Notify(s, "NotifyCallEvent", s.ConnId, s.SubId, Num(Prop(call, "CallId")), agentId, Enum.Parse(ProxyType("CallEvent"), evt), DateTime.UtcNow, call);
        }

        void Notify(Sub s, string name, params object[] args)
        {
            var op = callbacks[name];
            var vals = new Dictionary<string, object>();
            for (int i = 0; i < op.In.Count; i++) vals[op.In[i].Name] = args[i];
            var msg = op.Write(s.Peer.Version, op.Action, op.ReqWrapper, op.Ns, op.In, vals).CreateBufferedCopy(int.MaxValue);
            // Sent before the reply, one message at a time (ConcurrencyMode.Single): Mono's binary session encoder
            // breaks when two messages of one session are written at once.
            try { s.Peer.Channel.Send(msg.CreateMessage()); Console.WriteLine(name + " sent to " + s.ConnId + "/" + s.SubId); }
            catch (Exception e) { Console.WriteLine(name + " not delivered, dropping subscription: " + e.Message); lock (gate) subs.Remove(s); }
        }

        // ---------------------------------------------------------------- helpers

        static bool IsNumber(Type t) => t == typeof(long) || t == typeof(int) || t == typeof(short) || t == typeof(byte);

        static long Num(object v) => v == null ? 0 : v is string s ? (long.TryParse(s, out long l) ? l : 0) : Convert.ToInt64(v);

        static string Str(Dictionary<string, object> q, string key) => q.TryGetValue(key, out object v) ? v as string : null;

        static object Prop(object o, string name)
        {
            var p = o?.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            if (p != null) return p.GetValue(o);
            return o != null && Raw.TryGetValue(o, out JObject raw) ? (raw.GetValue(name, StringComparison.OrdinalIgnoreCase) as JValue)?.Value : null;
        }

        static void SetProp(object o, string name, object v)
        {
            var p = o.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            if (p == null || !p.CanWrite) return;
            var t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
            p.SetValue(o, v == null || t.IsInstanceOfType(v) ? v : t.IsEnum ? Enum.ToObject(t, v) : Convert.ChangeType(v, t));
        }

        /// <summary>A new object of type t with the given values set on the properties it has.</summary>
        static object Make(Type t, object values)
        {
            var o = Activator.CreateInstance(t);
            foreach (var p in values.GetType().GetProperties()) SetProp(o, p.Name, p.GetValue(values));
            return o;
        }

        /// <summary>A new object whose enum properties hold a defined member (the data contract can't carry an undefined 0).</summary>
        static object Defaulted(Type t)
        {
            var o = Activator.CreateInstance(t);
            foreach (var p in t.GetProperties().Where(p => p.PropertyType.IsEnum && p.CanWrite && !Enum.IsDefined(p.PropertyType, p.GetValue(o))))
                p.SetValue(o, Enum.GetValues(p.PropertyType).GetValue(0));
            return o;
        }

        static Array ArrayOf(Type t, IList<object> items)
        {
            var arr = Array.CreateInstance(t, items.Count);
            for (int i = 0; i < items.Count; i++) arr.SetValue(items[i], i);
            return arr;
        }

        static object Default(Type t)
        {
            if (t.IsArray) return Array.CreateInstance(t.GetElementType(), 0);
            return t.IsValueType ? Activator.CreateInstance(t) : null;
        }
    }
}
