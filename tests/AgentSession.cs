using System;
using AgentStandIn;
using VirtualInfrastructure;

namespace Vpxapi.Tests
{
   /// <summary>An agent stand-in on a free loopback port and a proxy for it, logged in or not.</summary>
   public sealed class AgentSession : IDisposable
   {
      public AgentSession(bool login = true)
      {
         Agent = new Agent(0, "vpxuser", "secret");
         Agent.Start();
         Vpxa = (VpxaService)ManagedObject.Get(typeof(VpxaService), "vpxa", Agent.Url);
         if (login) {
            Vpxa.Login("vpxuser", "secret", 443, "127.0.0.1");
         }
      }

      public Agent Agent { get; }
      public VpxaService Vpxa { get; }

      /// <summary>The arguments of the last call that arrived.</summary>
      public object Arg(string name)
      {
         return Agent.Calls[Agent.Calls.Count - 1].Args[name];
      }

      /// <summary>Registers a machine at the path and gives its id.</summary>
      public int Register(string path)
      {
         Vpxa.RegisterVm(path, null, null, false);
         return Vpxa.GetVmidFromCfgPath(path);
      }

      /// <summary>A reference to an object the agent keeps, by type and id.</summary>
      public static T Ref<T>(string id) where T : ManagedObject
      {
         return (T)ManagedObject.Get(typeof(T), id, null);
      }

      public void Dispose()
      {
         Agent.Dispose();
      }
   }
}
