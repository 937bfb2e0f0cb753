// Replacement for the missing runtime: managed objects and their calls to the agent over HTTP.
using System;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading;

namespace VirtualInfrastructure
{
   public delegate void MethodInvocationReturnHandler(MethodInvocation invocation);
   public delegate void PropertyInvocationReturnHandler(PropertyInvocation invocation);

   /// <summary>A call running off the caller's thread: its result or fault once it is done.</summary>
   public abstract class Invocation
   {
      private readonly ManualResetEventSlim mDone = new ManualResetEventSlim();

      public object Result { get; private set; }
      public Exception Fault { get; private set; }

      /// <summary>Waits until the call is done and its handler has run.</summary>
      public void Wait() { mDone.Wait(); }

      internal void Run(Func<object> call, Action handler)
      {
         System.Threading.Tasks.Task.Run(() => {
            try {
               Result = call();
            } catch (Exception e) {
               Fault = e;
            }
            try {
               if (handler != null) {
                  handler();
               }
            } finally {
               mDone.Set();
            }
         });
      }
   }

   public class MethodInvocation : Invocation
   {
   }

   public class PropertyInvocation : Invocation
   {
   }

   /// <summary>The agent's address and the session cookie of one client.</summary>
   internal class Connection
   {
      private readonly HttpClient mClient;

      internal Connection(string address)
      {
         Address = address;
         mClient = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });
      }

      internal string Address { get; }

      internal string Post(string request)
      {
         HttpContent content = new StringContent(request, Encoding.UTF8, "text/xml");
         using (HttpResponseMessage reply = mClient.PostAsync(Address, content).GetAwaiter().GetResult()) {
            return reply.Content.ReadAsStringAsync().GetAwaiter().GetResult();
         }
      }
   }

   /// <summary>
   /// A reference to an object on the agent: its type and id. Its operations are sent to the agent
   /// it was obtained from.
   /// </summary>
   [Serializable]
   public abstract class ManagedObject
   {
      [NonSerialized] private Connection mConnection;

      protected ManagedObject() { }

      public string Id { get; private set; }

      /// <summary>
      /// Obtains the object of the given type and id on the agent at the address; with no address,
      /// a reference that makes no calls.
      /// </summary>
      public static ManagedObject Get(Type type, string id, string address)
      {
         return Create(type, id, address == null ? null : new Connection(address));
      }

      internal static ManagedObject Create(Type type, string id, Connection connection)
      {
         ManagedObject mo = (ManagedObject)Activator.CreateInstance(type, true);
         mo.Id = id;
         mo.mConnection = connection;
         return mo;
      }

      protected object InvokeMethod(MethodName m, object[] args)
      {
         Wire wire = Wire.For(GetType().Assembly);
         string op = wire.WireMethod(m);
         System.Reflection.ParameterInfo[] ps = m.Method.GetParameters();
         string[] names = new string[args.Length];
         for (int i = 0; i < args.Length; i++) {
            names[i] = ps[i].Name;
         }
         return wire.ReadReply(mConnection.Post(wire.WriteRequest(op, this, names, args)), mConnection);
      }

      protected MethodInvocation InvokeMethod(MethodInvocationReturnHandler h, MethodName m, object[] args)
      {
         MethodInvocation inv = new MethodInvocation();
         inv.Run(() => InvokeMethod(m, args), h == null ? null : (Action)(() => h(inv)));
         return inv;
      }

      protected object InvokePropertyGet(VmomiSupport.PropertyContainer path)
      {
         Wire wire = Wire.For(GetType().Assembly);
         string request = wire.WriteRequest(Wire.PropertyGet, this, new string[] { "path" }, new object[] { path._Path });
         return wire.ReadReply(mConnection.Post(request), mConnection);
      }

      protected PropertyInvocation InvokePropertyGet(PropertyInvocationReturnHandler h, VmomiSupport.PropertyContainer path)
      {
         PropertyInvocation inv = new PropertyInvocation();
         inv.Run(() => InvokePropertyGet(path), h == null ? null : (Action)(() => h(inv)));
         return inv;
      }
   }
}
