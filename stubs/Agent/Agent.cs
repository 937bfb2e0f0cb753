// Stand-in for the per-host agent: a plain HTTP server on 127.0.0.1 that reads each request with the
// runtime replacement's reader, checks the login, records the call with its decoded arguments, keeps
// what a later call reads back (machines, directories, tickets, resource pools, snapshots, disk
// leases) and answers with a value of the operation's declared type. It commands no machines.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using VirtualInfrastructure;

namespace AgentStandIn
{
   /// <summary>One call as it arrived: the operation and its arguments by parameter name.</summary>
   public class Call
   {
      public string Operation { get; internal set; }
      public string WireOperation { get; internal set; }
      public Dictionary<string, object> Args { get; internal set; }
   }

   /// <summary>A virtual machine the agent keeps.</summary>
   public class Vm
   {
      public int Id { get; internal set; }
      public string CfgPath { get; internal set; }
      public Vmomi.VirtualMachine.PowerState PowerState { get; internal set; }
      public bool IsTemplate { get; internal set; }
      public Dictionary<string, string> Snapshots { get; } = new Dictionary<string, string>();
   }

   public partial class Agent : IDisposable
   {
      private readonly HttpListener mListener = new HttpListener();
      private readonly Wire mWire = Wire.For(typeof(Vpxapi.VpxaService).Assembly);
      private readonly HashSet<string> mSessions = new HashSet<string>();
      private int mNext;

      /// <summary>Settings: the port on 127.0.0.1 (0 takes a free one), the user and the password.</summary>
      public Agent(int port, string user, string password)
      {
         Port = port != 0 ? port : FreePort();
         User = user;
         Password = password;
      }

      public int Port { get; }
      public string User { get; }
      public string Password { get; }
      public string Url { get { return "http://127.0.0.1:" + Port + "/"; } }

      /// <summary>Every call that arrived, in order.</summary>
      public List<Call> Calls { get; } = new List<Call>();

      public Dictionary<int, Vm> Vms { get; } = new Dictionary<int, Vm>();
      public HashSet<string> Directories { get; } = new HashSet<string>();
      public Dictionary<string, object> Tickets { get; } = new Dictionary<string, object>();
      public Dictionary<string, string> ResourcePools { get; } = new Dictionary<string, string>();
      public HashSet<string> Leases { get; } = new HashSet<string>();

      private static int FreePort()
      {
         TcpListener l = new TcpListener(IPAddress.Loopback, 0);
         l.Start();
         int port = ((IPEndPoint)l.LocalEndpoint).Port;
         l.Stop();
         return port;
      }

      public void Start()
      {
         mListener.Prefixes.Add(Url);
         mListener.Start();
         mListener.BeginGetContext(OnRequest, null);
      }

      public void Dispose()
      {
         mListener.Close();
      }

      private void OnRequest(IAsyncResult ar)
      {
         HttpListenerContext ctx;
         try {
            ctx = mListener.EndGetContext(ar);
            mListener.BeginGetContext(OnRequest, null);
         } catch (Exception) {
            return;
         }
         string request = new StreamReader(ctx.Request.InputStream, Encoding.UTF8).ReadToEnd();
         string reply;
         lock (this) {
            try {
               reply = Answer(mWire.ReadRequest(request), ctx);
            } catch (TargetInvocationException e) {
               reply = mWire.WriteFault(e.InnerException as MethodFault ?? new RuntimeFault(e.InnerException.Message));
            } catch (MethodFault e) {
               reply = mWire.WriteFault(e);
            }
         }
         byte[] bytes = Encoding.UTF8.GetBytes(reply);
         ctx.Response.ContentType = "text/xml";
         ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
         ctx.Response.Close();
      }

      private string Answer(WireCall call, HttpListenerContext ctx)
      {
         Cookie session = ctx.Request.Cookies["vpxa_session"];
         bool loggedIn = session != null && mSessions.Contains(session.Value);
         if (call.Operation == Wire.PropertyGet) {
            string path = (string)call.Args["path"];
            MethodInfo getter = typeof(Vpxapi.VpxaService).GetMethods().First(m =>
               m.GetCustomAttribute<PropertyAccessorAttribute>()?.PropertyName == path);
            Calls.Add(new Call { Operation = getter.Name, WireOperation = call.Operation, Args = call.Args });
            if (!loggedIn) {
               throw new Vpxapi.Fault.NotAuthenticated("not logged in");
            }
            // A property read is answered with Empty of the getter's return type: an empty string,
            // a default value, a fresh managed reference or a new data object. It is never a value
            // kept here, unlike the agent, which reports its actual state.
            return mWire.WriteReply(call.Operation, Empty(getter.ReturnType));
         }
         MethodName op = mWire.Operation(call.Operation);
         if (op == null) {
            throw new RuntimeFault("unknown operation " + call.Operation);
         }
         Calls.Add(new Call { Operation = op.ClrName, WireOperation = call.Operation, Args = call.Args });
         if (op.ClrName == "Login") {
            if ((string)call.Args["userName"] != User || (string)call.Args["password"] != Password) {
               throw new Vpxapi.Fault.NotAuthenticated("wrong user name or password");
            }
            string id = Guid.NewGuid().ToString("N");
            mSessions.Add(id);
            ctx.Response.Cookies.Add(new Cookie("vpxa_session", id));
         } else if (!loggedIn) {
            throw new Vpxapi.Fault.NotAuthenticated("not logged in");
         }
         ParameterInfo[] ps = op.Method.GetParameters();
         object[] args = ps.Select(p => call.Args.TryGetValue(p.Name, out object v) ? v : null).ToArray();
         CheckReferences(ps, args);
         MethodInfo keep = GetType().GetMethod(op.ClrName, BindingFlags.NonPublic | BindingFlags.Instance);
         // An operation with no private method of the same name in this class answers Empty of its
         // declared return type and changes nothing kept, where the agent would carry the
         // operation out.
         object result = keep != null ? keep.Invoke(this, args) : Empty(op.Method.ReturnType);
         return mWire.WriteReply(call.Operation, result);
      }

      private string NextId(string prefix)
      {
         return prefix + "-" + (++mNext);
      }

      /// <summary>An empty value of a declared type: a fresh reference for a managed object.</summary>
      private object Empty(Type t)
      {
         if (t == typeof(void)) {
            return null;
         }
         if (t == typeof(string)) {
            return "";
         }
         if (t.IsValueType) {
            return Activator.CreateInstance(t);
         }
         if (typeof(ManagedObject).IsAssignableFrom(t)) {
            return ManagedObject.Get(t, NextId(t.Name.ToLowerInvariant()), null);
         }
         return DataObject.New(t);
      }
   }
}
