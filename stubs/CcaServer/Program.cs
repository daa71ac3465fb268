// CcaServer: a STAND-IN for the contact-center back end (the server that commands telephony, dialers and
// agents). That server is not part of this project and is not rebuilt here; this small console program
// only lets the gateway (002_SelteDex) run. It hosts one generic WCF endpoint (net.tcp, no security) that
// receives the calls of all five gateway contracts (IDuplexService, IDuplexCcaObjects, IDuplexCcaQuota,
// IDuplexCcaReports, IDuplexAgentService), finds each operation by its Action in SelteDex's contract
// interfaces, reads the request parts, and answers by the shape of the message (see Backend.cs).
// Usage: mono CcaServer.exe [net.tcp address] [data file]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;
using System.Xml;

namespace CcaServer
{
    [ServiceContract(Namespace = "http://localhost", CallbackContract = typeof(IGenericCallback))]
    public interface IGenericService
    {
        [OperationContract(Action = "*", ReplyAction = "*")]
        Message Process(Message request);
    }

    [ServiceContract(Namespace = "http://localhost")]
    public interface IGenericCallback
    {
        [OperationContract(IsOneWay = true, Action = "*")]
        void Send(Message message);
    }

    /// <summary>One body part of a message: element name, namespace and type.</summary>
    public class Part
    {
        public string Name, Ns;
        public Type Type;
        DataContractSerializer ser;
        public DataContractSerializer Ser => ser ?? (ser = new DataContractSerializer(Type, Name, Ns));
    }

    /// <summary>An operation of a contract (or callback contract) as it travels on the wire.</summary>
    public class Op
    {
        public string Name, Action, ReplyAction, ReqWrapper, RespWrapper, Ns, RespNs;
        public Type Contract;
        public List<Part> In = new List<Part>(), Out = new List<Part>();
        public Part Result;

        public static Op From(Type contract, MethodInfo mi)
        {
            var oc = mi.GetCustomAttribute<OperationContractAttribute>();
            var sc = contract.GetCustomAttribute<ServiceContractAttribute>();
            var op = new Op { Contract = contract, Name = oc.Name ?? mi.Name, Action = oc.Action, ReplyAction = oc.ReplyAction };
            op.Ns = op.RespNs = sc?.Namespace ?? "http://localhost";
            var ps = mi.GetParameters();
            if (ps.Length == 1 && ps[0].ParameterType.IsDefined(typeof(MessageContractAttribute)))
            {
                op.In = MessageParts(ps[0].ParameterType, out op.ReqWrapper, ref op.Ns);
                op.Out = MessageParts(mi.ReturnType, out op.RespWrapper, ref op.RespNs);
                op.Result = op.Out.FirstOrDefault(p => p.Name == op.Name + "Result");
                return op;
            }
            op.ReqWrapper = op.Name;
            op.RespWrapper = op.Name + "Response";
            foreach (var p in ps.Where(p => !p.IsOut))
                op.In.Add(new Part { Name = WireName(p, p.Name), Ns = op.Ns, Type = p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType });
            if (mi.ReturnType != typeof(void))
                op.Out.Add(op.Result = new Part { Name = WireName(mi.ReturnParameter, op.Name + "Result"), Ns = op.Ns, Type = mi.ReturnType });
            foreach (var p in ps.Where(p => p.ParameterType.IsByRef))
                op.Out.Add(new Part { Name = WireName(p, p.Name), Ns = op.Ns, Type = p.ParameterType.GetElementType() });
            return op;
        }

        static string WireName(ParameterInfo p, string name) => p.GetCustomAttribute<MessageParameterAttribute>()?.Name ?? name;

        static List<Part> MessageParts(Type t, out string wrapper, ref string ns)
        {
            var mc = t.GetCustomAttribute<MessageContractAttribute>();
            wrapper = mc?.WrapperName ?? t.Name;
            string wns = ns = mc?.WrapperNamespace ?? ns;
            return t.GetMembers(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
                .Select(m => new { m, a = m.GetCustomAttribute<MessageBodyMemberAttribute>() })
                .Where(x => x.a != null)
                .OrderBy(x => x.a.Order).ThenBy(x => x.a.Name ?? x.m.Name, StringComparer.Ordinal)
                .Select(x => new Part
                {
                    Name = x.a.Name ?? x.m.Name,
                    Ns = x.a.Namespace ?? wns,
                    Type = x.m is FieldInfo f ? f.FieldType : ((PropertyInfo)x.m).PropertyType
                }).ToList();
        }

        /// <summary>Reads the request body into part name -> value.</summary>
        public Dictionary<string, object> Read(Message m)
        {
            var q = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            if (m.IsEmpty) return q;
            using (var r = m.GetReaderAtBodyContents())
            {
                if (r.IsEmptyElement) return q;
                r.ReadStartElement();
                while (r.MoveToContent() == XmlNodeType.Element)
                {
                    var p = In.FirstOrDefault(x => x.Name == r.LocalName);
                    if (p == null) r.Skip();
                    else q[p.Name] = p.Ser.ReadObject(r, false);
                }
            }
            return q;
        }

        public Message Write(MessageVersion v, string action, string wrapper, string ns, List<Part> parts, IDictionary<string, object> vals)
            => Message.CreateMessage(v, action, new Body { Wrapper = wrapper, Ns = ns, Parts = parts, Vals = vals });

        class Body : BodyWriter
        {
            public string Wrapper, Ns;
            public List<Part> Parts;
            public IDictionary<string, object> Vals;
            public Body() : base(true) { }
            protected override void OnWriteBodyContents(XmlDictionaryWriter w)
            {
                w.WriteStartElement(Wrapper, Ns);
                foreach (var p in Parts)
                {
                    Vals.TryGetValue(p.Name, out object v);
                    p.Ser.WriteObject(w, v);
                }
                w.WriteEndElement();
            }
        }
    }

    /// <summary>A client connection's callback channel (one per gateway WCF session).</summary>
    public class Peer
    {
        public IGenericCallback Channel;
        public MessageVersion Version;
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single, IncludeExceptionDetailInFaults = true)]
    public class GenericService : IGenericService
    {
        readonly Dictionary<string, Op> ops;
        readonly Backend backend;

        public GenericService(Dictionary<string, Op> ops, Backend backend) { this.ops = ops; this.backend = backend; }

        public Message Process(Message m)
        {
            string action = m.Headers.Action;
            if (!ops.TryGetValue(action ?? "", out Op op))
            {
                Console.WriteLine("unknown action " + action);
                return Message.CreateMessage(m.Version, MessageFault.CreateFault(FaultCode.CreateSenderFaultCode("ActionNotSupported", ""), "Unknown action " + action), action + "Response");
            }
            var q = op.Read(m);
            var peer = new Peer { Version = m.Version };
            try { peer.Channel = OperationContext.Current.GetCallbackChannel<IGenericCallback>(); } catch { }
            var a = backend.Handle(op, q, peer);
            return op.Write(m.Version, op.ReplyAction, op.RespWrapper, op.RespNs, op.Out, a);
        }
    }

    public static class Program
    {
        public static readonly string[] Contracts = { "IDuplexService", "IDuplexCcaObjects", "IDuplexCcaQuota", "IDuplexCcaReports", "IDuplexAgentService" };

        public static int Main(string[] args)
        {
            string address = args.Length > 0 ? args[0] : "net.tcp://127.0.0.1:18090/CcaAPI";
            string dataFile = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json");
            var asm = Assembly.Load("SelteDex");
            var ops = new Dictionary<string, Op>();
            var callbacks = new Dictionary<string, Op>();
            foreach (var name in Contracts)
            {
                var contract = asm.GetType("SelteDex.CcaAPIReference." + name, true);
                foreach (var mi in contract.GetMethods().Where(mi => !typeof(System.Threading.Tasks.Task).IsAssignableFrom(mi.ReturnType)))
                {
                    var op = Op.From(contract, mi);
                    if (op.Action != null && !ops.ContainsKey(op.Action)) ops[op.Action] = op;
                }
                var cb = contract.GetCustomAttribute<ServiceContractAttribute>().CallbackContract;
                if (cb != null)
                    foreach (var mi in cb.GetMethods())
                    {
                        var op = Op.From(contract, mi);
                        callbacks[op.Name] = op;
                    }
            }
            var backend = new Backend(asm, callbacks, new Uri(address).Host);
            backend.Load(dataFile);

            var binding = new NetTcpBinding(SecurityMode.None)
            {
                MaxReceivedMessageSize = int.MaxValue,
                MaxBufferSize = int.MaxValue,
                MaxBufferPoolSize = int.MaxValue,
                ReaderQuotas = XmlDictionaryReaderQuotas.Max,
                ReceiveTimeout = TimeSpan.FromDays(1),
                SendTimeout = TimeSpan.FromMinutes(5),
            };
            var host = new ServiceHost(new GenericService(ops, backend), new Uri(address));
            host.AddServiceEndpoint(typeof(IGenericService), binding, "");
            host.Open();
            Console.WriteLine("CcaServer (contact-center back-end stand-in) listening on " + address + " with " + ops.Count + " operations");
            using (var quit = new ManualResetEvent(false))
            {
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; quit.Set(); };
                quit.WaitOne();
            }
            host.Close();
            return 0;
        }
    }
}
