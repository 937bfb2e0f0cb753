/*
 * Covers machine lifecycle, snapshots and fault tolerance through an agent session. Each test
 * registers a machine at Path, then checks the agent's Vms map, which holds each machine's power
 * state, template flag and snapshots by id, against the effect of each call. Once a machine or
 * snapshot is removed, later calls that name it are expected to throw RuntimeFault.
 */
using System.Linq;
using VirtualInfrastructure;
using Vmomi;
using Xunit;

namespace Vpxapi.Tests
{
   /// <summary>Machines, their snapshots and fault tolerance.</summary>
   public class VmTests
   {
      /// <summary>
      /// One configuration path is used by all three tests. It is also the path that
      /// MarkAsTemplate, MarkAsVirtualMachine and UnregisterVmByCfgPath look up.
      /// </summary>
      private const string Path = "[ds1] web01/web01.vmx";

      [Fact]
      public void MachinesAreKeptFromRegistrationToRemoval()
      {
         using (AgentSession s = new AgentSession()) {
            int id = s.Register(Path);
            s.Vpxa.PowerOnVm(id, null, "env", new StringArray(new[] { "iso", "guestinfo" }));
            Assert.Equal(VirtualMachine.PowerState.poweredOn, s.Agent.Vms[id].PowerState);
            // The transport list arrives under "ovfEnvTransport" in the order it was sent, so
            // index 1 holds "guestinfo".
            Assert.Equal("guestinfo", ((StringArray)s.Arg("ovfEnvTransport"))[1]);

            s.Vpxa.ReconfigVm(id, new Vmomi.Vm.ConfigSpec());
            s.Vpxa.Reconfigure(id, new Vmomi.Vm.ConfigSpec(), true);
            s.Vpxa.UpgradeTools(id, "-q");
            // The same id appears twice in the array, and the call is expected to accept the
            // duplicate.
            s.Vpxa.RefreshSpaceUsageForVm(new IntArray(new[] { id, id }));
            // PowerOffVm returns a task. The test waits for it before reading the power state.
            s.Vpxa.PowerOffVm(id, null).Wait();
            Assert.Equal(VirtualMachine.PowerState.poweredOff, s.Agent.Vms[id].PowerState);

            s.Vpxa.MarkAsTemplate(Path);
            Assert.True(s.Agent.Vms[id].IsTemplate);
            // Turning the template back into a machine returns a result whose Url is the same
            // configuration path.
            Assert.Equal(Path, s.Vpxa.MarkAsVirtualMachine(Path, null).Url);
            Assert.False(s.Agent.Vms[id].IsTemplate);

            Assert.IsType<Task>(s.Vpxa.CreateVm(new Vmomi.Vm.ConfigSpec(), null, true, false));
            // The test takes the highest id as the id of the machine CreateVm just added.
            int created = s.Agent.Vms.Keys.Max();
            s.Vpxa.DestroyVm(new Vmomi.Vm.ConfigInfo(), created);
            s.Vpxa.UnregisterVmByCfgPath(Path);
            // Destroying the created machine and unregistering the registered one leaves no
            // machines on record.
            Assert.Empty(s.Agent.Vms);
            Assert.Throws<RuntimeFault>(() => s.Vpxa.GetVmidFromCfgPath(Path));
            Assert.Throws<RuntimeFault>(() => s.Vpxa.PowerOnVm(id, null, "", null));
            // With nulls and no machines left, this call is still expected to complete without
            // throwing.
            s.Vpxa.UnregisterVm(null, null, true);
         }
      }

      [Fact]
      public void SnapshotsAreKeptPerMachine()
      {
         using (AgentSession s = new AgentSession()) {
            int id = s.Register(Path);
            s.Vpxa.CreateSnapshot(id, "before", "patching", false, true);
            // Single also checks that exactly one snapshot exists. Its key becomes a typed
            // snapshot reference.
            Vmomi.Vm.Snapshot snap = AgentSession.Ref<Vmomi.Vm.Snapshot>(s.Agent.Vms[id].Snapshots.Keys.Single());
            s.Vpxa.RenameSnapshot(id, "renamed", null, snap);
            // Snapshots maps each snapshot id to its current name.
            Assert.Equal("renamed", s.Agent.Vms[id].Snapshots[snap.Id]);
            // Reverting sets the machine to the power state that was passed in, suspended in this
            // case.
            s.Vpxa.RevertToSnapshot(id, snap, VirtualMachine.PowerState.suspended);
            Assert.Equal(VirtualMachine.PowerState.suspended, s.Agent.Vms[id].PowerState);

            s.Vpxa.CreateLinkedClone(id, snap, "clone", "[ds1] clone", false);
            s.Vpxa.CreateScreenshot(id);
            Assert.Equal("", s.Vpxa.GetVmScreenshot(id, snap, "png"));
            Assert.False(s.Vpxa.IsNativeSnapshotCapable(id));
            Assert.False(s.Vpxa.IsNativeCloneCapable("[ds1]"));

            s.Vpxa.RemoveSnapshot(id, false, snap, new StringArray(new[] { "d1", "d2" }), true);
            // The last argument of RemoveSnapshot arrives under the name "consolidate".
            Assert.Equal(true, s.Arg("consolidate"));
            // The removed snapshot is gone, so renaming it throws RuntimeFault.
            Assert.Throws<RuntimeFault>(() => s.Vpxa.RenameSnapshot(id, "again", null, snap));
            s.Vpxa.CreateSnapshot(id, "second", null, true, false);
            // RemoveAllSnapshots returns a task. After waiting on it, the machine has no snapshots
            // left.
            s.Vpxa.RemoveAllSnapshots(id, null, null, null).Wait();
            Assert.Empty(s.Agent.Vms[id].Snapshots);
         }
      }

      [Fact]
      public void FaultToleranceCallsNameKeptMachines()
      {
         using (AgentSession s = new AgentSession()) {
            int id = s.Register(Path);
            s.Vpxa.RegisterSecondary(id, "uuid-2", "[ds2] web01/web01.vmx", "host2");
            // The secondary's configuration path arrives under the argument name "cfgPath".
            Assert.Equal("[ds2] web01/web01.vmx", s.Arg("cfgPath"));
            s.Vpxa.MakePrimary(id, "uuid-2");
            s.Vpxa.DisableSecondary(id, "uuid-2");
            s.Vpxa.EnableSecondary(id, "uuid-2");
            s.Vpxa.TerminateFaultTolerantVM(id, "uuid-2");
            s.Vpxa.UnregisterSecondary(id, "uuid-2");
            s.Vpxa.MarkFT(id);
            s.Vpxa.MarkFTdone(id, null).Wait();
            s.Vpxa.UnregisterFTVm(id);
            // The test expects id + 1 to name no machine on record, so MarkFT throws RuntimeFault.
            Assert.Throws<RuntimeFault>(() => s.Vpxa.MarkFT(id + 1));
         }
      }
   }
}
