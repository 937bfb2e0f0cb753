/*
 * Covers file, ticket, disk, lease and storage I/O control calls made through one agent session.
 * The agent keeps directories, tickets and disk leases between calls, and each test relies on that
 * by removing an item and then expecting a RuntimeFault from the next call that names it. The
 * steps in each test therefore depend on their order. Calls with no assertion only have to
 * complete without throwing.
 */
using System.Linq;
using VirtualInfrastructure;
using Vmomi;
using Xunit;

namespace Vpxapi.Tests
{
   /// <summary>Files, tickets, disks and leases, storage I/O control.</summary>
   public class StorageTests
   {
      [Fact]
      public void DirectoriesAreKeptAndFileCallsArriveAsSent()
      {
         using (AgentSession s = new AgentSession()) {
            VmLayoutSpec layout = VmLayoutSpec.NewInstance();
            layout.Basename = "web01";
            VmLayoutSpec.Location a = VmLayoutSpec.Location.NewInstance();
            a.Key = 1;
            a.UrlType_ = VmLayoutSpec.Location.UrlType.ExactFilePath;
            // The second location keeps its NewInstance defaults. Checking for two disks shows
            // that it was sent and not dropped.
            layout.Disk = new VmLayoutSpec.Location[] { a, VmLayoutSpec.Location.NewInstance() };
            Assert.IsType<NameReservation>(s.Vpxa.ReserveName(layout));
            VmLayoutSpec got = (VmLayoutSpec)s.Arg("spec");
            Assert.Equal(2, got.Disk.Length);
            Assert.Equal(VmLayoutSpec.Location.UrlType.ExactFilePath, got.Disk[0].UrlType_);

            // Creating the directory makes IsDirectory true for that path until the Delete further
            // down removes it.
            s.Vpxa.MakeDirectory("[ds1] web01", true);
            Assert.True(s.Vpxa.IsDirectory("[ds1] web01"));
            s.Vpxa.ChangeOwner("[ds1] web01", "root");
            s.Vpxa.NfcCopy(NfcCopySpec.NewInstance());
            // A disk that was never created is expected to report no extents.
            Assert.Equal(0, s.Vpxa.EnumerateDiskExtents("[ds1] web01/disk.vmdk").Length);
            s.Vpxa.GetDlfLocations("/vmfs/volumes/ds1");
            s.Vpxa.ReplaceEmbeddedFilePaths("[ds1] web01", new KeyValueArray());
            s.Vpxa.SearchDatastore("[ds1]", true, null);
            s.Vpxa.DownloadFileHttp("http://src/a", "[ds1] a", false, null);
            // UploadFileHttp returns a task. Wait blocks until it finishes and rethrows any
            // failure, wrapped in an AggregateException.
            s.Vpxa.UploadFileHttp("[ds1] a", "http://dst/a", true, null, null).Wait();
            s.Vpxa.Delete("[ds1] web01", null, true);
            Assert.False(s.Vpxa.IsDirectory("[ds1] web01"));
            // The directory is already gone, so deleting it a second time throws RuntimeFault.
            Assert.Throws<RuntimeFault>(() => s.Vpxa.Delete("[ds1] web01", null, null));
         }
      }

      [Fact]
      public void TicketsLiveUntilDestroyed()
      {
         using (AgentSession s = new AgentSession()) {
            HttpNfcAddParams p = HttpNfcAddParams.NewInstance();
            p.TimeoutMs = 5000;
            p.Device = new HttpNfcDeviceAddParams[] { HttpNfcDeviceAddParams.NewInstance(), HttpNfcDeviceAddParams.NewInstance() };
            HttpNfcAddResult ticket = s.Vpxa.AddHttpNfcTicket(p);
            // The add parameters arrive under the argument name "ticket", with both devices
            // included.
            Assert.Equal(2, ((HttpNfcAddParams)s.Arg("ticket")).Device.Length);
            s.Vpxa.RenewHttpTicket(ticket.TicketId);
            Assert.Equal(0, s.Vpxa.GetHttpNfcManifest(ticket.TicketId).Length);
            s.Vpxa.DestroyHttpTicket(ticket.TicketId);
            // The ticket stops existing once it is destroyed, so renewing it now throws
            // RuntimeFault.
            Assert.Throws<RuntimeFault>(() => s.Vpxa.RenewHttpTicket(ticket.TicketId));

            Assert.NotNull(s.Vpxa.AddFilesToHttpTicket("files-1", new KeyValueArray()));
            // The ticket is destroyed by the id that was passed in, and the test expects this not
            // to throw.
            s.Vpxa.DestroyHttpTicket("files-1");
            Assert.IsType<HostServiceTicket>(s.Vpxa.NfcMakeTicketByFiles(new StringArray(new[] { "a", "b" }), 3));
            s.Vpxa.NfcMakeTicketByDatastore("[ds1]", 1);
            s.Vpxa.NfcMakeSystemTicket(2, null).Wait();
         }
      }

      [Fact]
      public void DiskLeasesLiveUntilReleased()
      {
         using (AgentSession s = new AgentSession()) {
            // Register puts a machine on record for the configuration path and returns the id that
            // the disk calls below use.
            int id = s.Register("[ds1] db/db.vmx");
            s.Vpxa.ReparentDisks(new VirtualDiskManager.ReparentSpecArray());
            s.Vpxa.ReloadDisks(id, new StringArray(new[] { "scsi0:0", "scsi0:1" }));
            s.Vpxa.ConsolidateDisks(id, new Vmomi.Vm.Device.VirtualDiskArray());
            s.Vpxa.InflateVirtualDisk("[ds1] db/db.vmdk");
            s.Vpxa.CreateVirtualDisk("[ds1] db/new.vmdk", new VirtualDiskManager.VirtualDiskSpec());
            s.Vpxa.SetVirtualDiskUuid("[ds1] db/new.vmdk", "60 00 c2");
            // The uuid string must arrive exactly as it was given, spaces included.
            Assert.Equal("60 00 c2", s.Arg("uuid"));
            s.Vpxa.QueryVirtualDiskUuid("[ds1] db/new.vmdk");

            s.Vpxa.AcquireDiskManagerLease(null, "[ds1] db/db.vmdk");
            s.Vpxa.AcquireDiskManagerLeaseExt(null, "[ds1] db/new.vmdk", true);
            // The two acquisitions leave two entries in Leases. AgentSession.Ref turns each entry
            // into a typed lease reference so it can be passed to the lease calls.
            Vmomi.Host.DiskManager.Lease[] leases = s.Agent.Leases.Select(AgentSession.Ref<Vmomi.Host.DiskManager.Lease>).ToArray();
            s.Vpxa.RenewDiskLease(leases[0]);
            s.Vpxa.MapDiskRegion(leases[0], 0, 4096);
            s.Vpxa.DiskLeaseAllocateBlocks(leases[0], 0, 8, true);
            s.Vpxa.DiskLeaseClearLazyZero(leases[0], 0, 8, false);
            s.Vpxa.RenewAllDiskLeases();
            s.Vpxa.ReleaseDiskLease(leases[0]);
            // A released lease is no longer kept, so renewing it throws RuntimeFault.
            Assert.Throws<RuntimeFault>(() => s.Vpxa.RenewDiskLease(leases[0]));
            Vmomi.Host.DiskManager.LeaseArray rest = new Vmomi.Host.DiskManager.LeaseArray();
            rest.Append(leases[1]);
            s.Vpxa.ReleaseDiskLeases(rest);
            // Releasing the remaining lease through the array form leaves the agent with no
            // leases.
            Assert.Empty(s.Agent.Leases);
         }
      }

      [Fact]
      public void StorageIoControlIsConfiguredAndQueried()
      {
         using (AgentSession s = new AgentSession()) {
            s.Vpxa.ConfigureDatastoreIORMOnHost("[ds1]", new StorageResourceManager.IORMConfigSpec());
            // The IORM spec arrives under the argument name "spec" with its type preserved.
            Assert.IsType<StorageResourceManager.IORMConfigSpec>(s.Arg("spec"));
            Assert.IsType<StorageResourceManager.IORMConfigOption>(s.Vpxa.QueryIORMConfigOption());
         }
      }
   }
}
