// Stand-in for the per-host agent: the operations whose effect a later call reads back. Each keeps
// or looks up plain records and refuses a reference to nothing kept with a RuntimeFault.
using System.Linq;
using VirtualInfrastructure;
using Vmomi;

namespace AgentStandIn
{
   public partial class Agent
   {
      /// <summary>Refuses a call whose machine, snapshot or disk lease argument names nothing kept.</summary>
      private void CheckReferences(System.Reflection.ParameterInfo[] ps, object[] args)
      {
         for (int i = 0; i < ps.Length; i++) {
            if (args[i] is int && ps[i].Name.ToLowerInvariant().EndsWith("vmid")) {
               VmById((int)args[i]);
            } else if (args[i] is Vmomi.Vm.Snapshot) {
               VmOf((Vmomi.Vm.Snapshot)args[i]);
            } else if (args[i] is Vmomi.Host.DiskManager.Lease) {
               Lease((ManagedObject)args[i]);
            }
         }
      }

      private void Lease(ManagedObject lease)
      {
         if (lease == null || !Leases.Contains(lease.Id)) {
            throw new RuntimeFault("no disk lease " + lease?.Id);
         }
      }

      private Vm VmById(int id)
      {
         Vm vm;
         if (!Vms.TryGetValue(id, out vm)) {
            throw new RuntimeFault("no virtual machine " + id);
         }
         return vm;
      }

      private Vm VmByPath(string path)
      {
         Vm vm = Vms.Values.FirstOrDefault(v => v.CfgPath == path);
         if (vm == null) {
            throw new RuntimeFault("no virtual machine at " + path);
         }
         return vm;
      }

      private Vm VmOf(Vmomi.Vm.Snapshot snapshot)
      {
         Vm vm = Vms.Values.FirstOrDefault(v => snapshot != null && v.Snapshots.ContainsKey(snapshot.Id));
         if (vm == null) {
            throw new RuntimeFault("no snapshot " + snapshot?.Id);
         }
         return vm;
      }

      private Task NewVm(string path, bool isTemplate)
      {
         Vm vm = new Vm { Id = Vms.Count == 0 ? 1 : Vms.Keys.Max() + 1, CfgPath = path, IsTemplate = isTemplate };
         Vms[vm.Id] = vm;
         return (Task)Empty(typeof(Task));
      }

      /// <summary>
      /// vmSpec, pool and doRegister are ignored, and a machine is kept with no config path
      /// whatever they say, so GetVmidFromCfgPath cannot find it. The agent, by contrast, builds
      /// the machine from the spec.
      /// </summary>
      private Task CreateVm(Vmomi.Vm.ConfigSpec vmSpec, ResourcePool pool, bool doRegister, bool isTemplate)
      {
         return NewVm(null, isTemplate);
      }

      /// <summary>
      /// name, pool and clearUuid are ignored; only the path is kept.
      /// </summary>
      private Task RegisterVm(string path, string name, ResourcePool pool, bool clearUuid)
      {
         return NewVm(path, false);
      }

      private int GetVmidFromCfgPath(string cfgPath)
      {
         return VmByPath(cfgPath).Id;
      }

      private Task PowerOnVm(int vmId, ResourceConfigSpec cfgSpec, string ovfEnv, StringArray ovfEnvTransport)
      {
         VmById(vmId).PowerState = VirtualMachine.PowerState.poweredOn;
         return (Task)Empty(typeof(Task));
      }

      private Task PowerOffVm(int vmId)
      {
         VmById(vmId).PowerState = VirtualMachine.PowerState.poweredOff;
         return (Task)Empty(typeof(Task));
      }

      private void UnregisterVm(int? unregisterVmid, Vpxapi.TempFileInfoArray files, bool emptyFilesOnly)
      {
         if (unregisterVmid != null) {
            Vms.Remove(VmById(unregisterVmid.Value).Id);
         }
      }

      private void UnregisterVmByCfgPath(string path)
      {
         Vms.Remove(VmByPath(path).Id);
      }

      private Task DestroyVm(Vmomi.Vm.ConfigInfo vmConfigInfo, int? vmid)
      {
         if (vmid != null) {
            Vms.Remove(VmById(vmid.Value).Id);
         }
         return (Task)Empty(typeof(Task));
      }

      private Task MarkAsTemplate(string path)
      {
         VmByPath(path).IsTemplate = true;
         return (Task)Empty(typeof(Task));
      }

      private Vpxapi.VmLocation MarkAsVirtualMachine(string path, ResourcePool pool)
      {
         VmByPath(path).IsTemplate = false;
         Vpxapi.VmLocation location = Vpxapi.VmLocation.NewInstance();
         location.Url = path;
         return location;
      }

      /// <summary>
      /// memory and quiesce are ignored. The snapshot key comes from the shared counter (snapshot-3
      /// after two earlier NextId calls), and the reply is an empty task rather than the snapshot.
      /// </summary>
      private Task CreateSnapshot(int vmid, string name, string description, bool memory, bool quiesce)
      {
         VmById(vmid).Snapshots[NextId("snapshot")] = name;
         return (Task)Empty(typeof(Task));
      }

      private void RenameSnapshot(int vmid, string name, string desc, Vmomi.Vm.Snapshot snapshot)
      {
         if (name != null) {
            VmOf(snapshot).Snapshots[snapshot.Id] = name;
         }
      }

      private Task RevertToSnapshot(int vmid, Vmomi.Vm.Snapshot snapshot, VirtualMachine.PowerState state,
                                    bool? suppressPowerOn, string ovfEnv, StringArray ovfEnvTransport)
      {
         VmOf(snapshot).PowerState = state;
         return (Task)Empty(typeof(Task));
      }

      private Task RemoveSnapshot(int vmid, bool removeChildren, Vmomi.Vm.Snapshot snapshot,
                                  StringArray disksToConsolidate, bool? consolidate)
      {
         VmOf(snapshot).Snapshots.Remove(snapshot.Id);
         return (Task)Empty(typeof(Task));
      }

      private Task RemoveAllSnapshots(int vmid, StringArray disksToConsolidate, bool? consolidate)
      {
         VmById(vmid).Snapshots.Clear();
         return (Task)Empty(typeof(Task));
      }

      /// <summary>
      /// createParentDirectories is ignored: only url itself is recorded, so IsDirectory stays
      /// false for its parents even when the flag asks for them to be made.
      /// </summary>
      private void MakeDirectory(string url, bool createParentDirectories)
      {
         Directories.Add(url);
      }

      private bool IsDirectory(string url)
      {
         return Directories.Contains(url);
      }

      private void Delete(string url, string fileType, bool? recursive)
      {
         if (!Directories.Remove(url)) {
            throw new RuntimeFault("no file " + url);
         }
         if (recursive == true) {
            Directories.RemoveWhere(d => d.StartsWith(url + "/"));
         }
      }

      private object Ticket(string ticketId)
      {
         object ticket;
         if (ticketId == null || !Tickets.TryGetValue(ticketId, out ticket)) {
            throw new RuntimeFault("no ticket " + ticketId);
         }
         return ticket;
      }

      private Vpxapi.HttpNfcAddResult AddHttpNfcTicket(Vpxapi.HttpNfcAddParams ticket)
      {
         string id = string.IsNullOrEmpty(ticket.TicketId) ? NextId("ticket") : ticket.TicketId;
         Tickets[id] = ticket;
         Vpxapi.HttpNfcAddResult result = Vpxapi.HttpNfcAddResult.NewInstance();
         result.TicketId = id;
         result.BaseUrl = Url + "nfc/" + id;
         return result;
      }

      private KeyValueArray AddFilesToHttpTicket(string ticketId, KeyValueArray dsUrls)
      {
         Tickets[string.IsNullOrEmpty(ticketId) ? NextId("ticket") : ticketId] = dsUrls;
         return dsUrls;
      }

      private void RenewHttpTicket(string ticketId)
      {
         Ticket(ticketId);
      }

      private HttpNfcLease.ManifestEntryArray GetHttpNfcManifest(string ticketId)
      {
         Ticket(ticketId);
         // The manifest is an empty array whatever the ticket holds.
         return new HttpNfcLease.ManifestEntryArray();
      }

      private void DestroyHttpTicket(string ticketId)
      {
         Ticket(ticketId);
         Tickets.Remove(ticketId);
      }

      private ResourcePool Pool(ResourcePool pool)
      {
         if (pool == null || !ResourcePools.ContainsKey(pool.Id)) {
            throw new RuntimeFault("no resource pool " + (pool == null ? null : pool.Id));
         }
         return pool;
      }

      private ResourcePool CreateResourcePool(ResourcePool resourcePool, string name, ResourceConfigSpec spec)
      {
         ResourcePool pool = (ResourcePool)Empty(typeof(ResourcePool));
         ResourcePools[pool.Id] = name;
         return pool;
      }

      private void RenameResourcePool(ResourcePool resourcePool, string name)
      {
         ResourcePools[Pool(resourcePool).Id] = name;
      }

      private void UpdateResourcePoolConfig(Vpxapi.ResourcePoolSpec info)
      {
         Pool(info.Entity);
         if (!string.IsNullOrEmpty(info.Name)) {
            ResourcePools[info.Entity.Id] = info.Name;
         }
      }

      private void MoveIntoResourcePool(ResourcePool resourcePool, ManagedEntityArray moveEntity)
      {
         Pool(resourcePool);
      }

      private void DestroyResourcePool(ResourcePoolArray resourcePool)
      {
         for (int i = 0; i < resourcePool.Length; i++) {
            Pool((ResourcePool)resourcePool[i]);
         }
         for (int i = 0; i < resourcePool.Length; i++) {
            ResourcePools.Remove(((ResourcePool)resourcePool[i]).Id);
         }
      }

      private Vmomi.Host.DiskManager.LeaseInfo AcquireDiskManagerLease(Vmomi.Vm.Snapshot snapshot, string url)
      {
         Leases.Add(NextId("lease"));
         return new Vmomi.Host.DiskManager.LeaseInfo();
      }

      private Vmomi.Host.DiskManager.LeaseInfo AcquireDiskManagerLeaseExt(Vmomi.Vm.Snapshot snapshot, string url, bool readOnly)
      {
         return AcquireDiskManagerLease(snapshot, url);
      }

      private void ReleaseDiskLease(Vmomi.Host.DiskManager.Lease lease)
      {
         Lease(lease);
         Leases.Remove(lease.Id);
      }

      private void ReleaseDiskLeases(Vmomi.Host.DiskManager.LeaseArray leases)
      {
         for (int i = 0; i < leases.Length; i++) {
            Lease((ManagedObject)leases[i]);
         }
         for (int i = 0; i < leases.Length; i++) {
            Leases.Remove(((ManagedObject)leases[i]).Id);
         }
      }
   }
}
