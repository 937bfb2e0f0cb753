using System;
using VirtualInfrastructure;
using Vpxapi;

/// <summary>
/// Logs in to an agent, registers and powers on a machine and asks for the agent's status.
/// Usage: AgentClient [agentUrl user password]; with no arguments it starts the agent stand-in on a
/// free loopback port and talks to that.
/// </summary>
public static class Program
{
   public static int Main(string[] args)
   {
      string url = args.Length > 0 ? args[0] : null;
      string user = args.Length > 1 ? args[1] : "vpxuser";
      string password = args.Length > 2 ? args[2] : "secret";
      AgentStandIn.Agent agent = null;
      if (url == null) {
         agent = new AgentStandIn.Agent(0, user, password);
         agent.Start();
         url = agent.Url;
         Console.WriteLine("agent stand-in at " + url);
      }
      try {
         VpxaService vpxa = (VpxaService)ManagedObject.Get(typeof(VpxaService), "vpxa", url);
         vpxa.Login(user, password, 443, "127.0.0.1");
         Console.WriteLine("logged in as " + user);

         Vmomi.Task task = vpxa.RegisterVm("[datastore1] web01/web01.vmx", "web01", null, false);
         int vmid = vpxa.GetVmidFromCfgPath("[datastore1] web01/web01.vmx");
         Console.WriteLine("registered web01 as vm " + vmid + " (task " + task.Id + ")");
         vpxa.PowerOnVm(vmid, null, "", null);
         Console.WriteLine("powered on vm " + vmid);

         VpxaStatusInfo status = vpxa.QueryVpxaStatus();
         Console.WriteLine("status: connected " + status.Connected + ", uptime " + status.Uptime);

         MethodInvocation inv = vpxa.GetVpxaInfo(i => Console.WriteLine(
            "async GetVpxaInfo handed back " + (i.Fault == null ? i.Result.GetType().Name : i.Fault.Message)));
         inv.Wait();
         return 0;
      } catch (MethodFault f) {
         Console.WriteLine("fault " + f.GetType().FullName + ": " + f.Message);
         return 1;
      } finally {
         if (agent != null) {
            agent.Dispose();
         }
      }
   }
}
