/*
 * Drives resource pool and distributed switch calls through an AgentSession. After each pool
 * change it checks the agent's ResourcePools table, which maps a pool id to the pool's current
 * name. For the switch calls it checks the arguments as they arrived.
 */
using VirtualInfrastructure;
using Vmomi;
using Vmomi.Dvs;
using Xunit;

namespace Vpxapi.Tests
{
   /// <summary>Resource pools and distributed switches.</summary>
   public class PoolAndSwitchTests
   {
      [Fact]
      public void ResourcePoolsAreKeptUntilDestroyed()
      {
         using (AgentSession s = new AgentSession()) {
            ResourcePool pool = s.Vpxa.CreateResourcePool(null, "gold", new ResourceConfigSpec());
            Assert.Equal("gold", s.Agent.ResourcePools[pool.Id]);
            s.Vpxa.RenameResourcePool(pool, "silver");
            Assert.Equal("silver", s.Agent.ResourcePools[pool.Id]);
            ResourcePoolSpec spec = ResourcePoolSpec.NewInstance();
            spec.Entity = pool;
            spec.Name = "bronze";
            // An update spec carrying a new name renames the pool just as RenameResourcePool does.
            s.Vpxa.UpdateResourcePoolConfig(spec);
            Assert.Equal("bronze", s.Agent.ResourcePools[pool.Id]);

            ManagedEntityArray vms = new ManagedEntityArray();
            vms.Append(AgentSession.Ref<VirtualMachine>("vm-1"));
            vms.Append(AgentSession.Ref<VirtualMachine>("vm-2"));
            s.Vpxa.MoveIntoResourcePool(pool, vms);
            // The entries come back as managed object references, and vm-2 at index 1 shows the
            // order is kept.
            Assert.Equal("vm-2", ((ManagedObject)((ManagedEntityArray)s.Arg("moveEntity"))[1]).Id);

            ResourcePoolArray gone = new ResourcePoolArray();
            gone.Append(pool);
            s.Vpxa.DestroyResourcePool(gone);
            Assert.Empty(s.Agent.ResourcePools);
            // Once destroyed the pool is unknown, and the fault reply is read back as a
            // RuntimeFault and thrown from the call.
            Assert.Throws<RuntimeFault>(() => s.Vpxa.RenameResourcePool(pool, "again"));
            s.Vpxa.ClearHostPool(null).Wait();
         }
      }

      [Fact]
      public void SwitchCallsArriveAsSent()
      {
         using (AgentSession s = new AgentSession()) {
            s.Vpxa.CreateDvs(new HostDistributedVirtualSwitchManager.DVSCreateSpec(), true);
            Assert.Equal(true, s.Arg("rejoining"));
            s.Vpxa.UpdateDvs(new HostDistributedVirtualSwitchManager.DVSConfigSpec());
            HostDistributedVirtualSwitchManager.PortDataArray ports = new HostDistributedVirtualSwitchManager.PortDataArray();
            ports.Append(new HostDistributedVirtualSwitchManager.PortData());
            ports.Append(new HostDistributedVirtualSwitchManager.PortData());
            s.Vpxa.UpdatePorts("uuid-1", ports);
            // Two default PortData objects still give two e elements, so the length survives even
            // when the items carry no set fields.
            Assert.Equal(2, ((HostDistributedVirtualSwitchManager.PortDataArray)s.Arg("portData")).Length);
            s.Vpxa.UpdateDVPortgroups("uuid-1", new HostDistributedVirtualSwitchManager.DVPortgroupConfigSpecArray());
            s.Vpxa.SynchronizeHostDvs(null, true);
            s.Vpxa.ForceADvsSync();
            // Arg reads DeleteDvs's own arguments because it is the last call that arrived.
            s.Vpxa.DeleteDvs("uuid-1", null).Wait();
            Assert.Equal("uuid-1", s.Arg("dvsUuid"));
         }
      }
   }
}
