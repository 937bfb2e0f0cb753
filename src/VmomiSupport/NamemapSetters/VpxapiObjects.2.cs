/*
 * Fills three lookup tables passed in by the caller. They translate names of the C# Vpxapi classes
 * into the dotted names used on the vmodl side. The one static method writes type names into the
 * first table and service method names into the second. For enumerations, it writes the permitted
 * value strings into the third. Keys follow C# naming, where a nested type is joined with '+'.
 * Values use '.' throughout and a lowercase first namespace segment. No state is kept between
 * calls, so callers read the results from the same table objects they passed in.
 */
using System;
using VirtualInfrastructure.Utils;
using VMOMINET = Vmomi.Runtime;

namespace VmomiSupport.NamemapSetters {
   public class VpxapiObjects {
      /// <summary>
      /// Writes every entry by indexer assignment on the three arguments, so each must be non-null.
      /// A null table makes the first assignment to it throw NullReferenceException, and any
      /// entries already written stay in place. Nothing is returned and no table is cleared first,
      /// so entries the caller stored under other keys remain.
      /// </summary>
      public static void PopulateCsToVmodlMaps(String2String types, String2String methods, String2StringArray enums) {
         // A top-level type changes only its namespace prefix, "Vpxapi." becoming "vpxapi.", and
         // keeps the class name as it is.
         types["Vpxapi.VmLayoutSpec"] = "vpxapi.VmLayoutSpec";
         // Nested types are keyed with '+', the separator .NET uses in Type.FullName for nested
         // classes, and mapped to '.'. So "Vpxapi.VmLayoutSpec+Location" becomes
         // "vpxapi.VmLayoutSpec.Location", and a lookup with a '.'-joined C# name would miss.
         types["Vpxapi.VmLayoutSpec+Location"] = "vpxapi.VmLayoutSpec.Location";
         types["Vpxapi.VmLayoutSpec+Location+UrlType"] = "vpxapi.VmLayoutSpec.Location.UrlType";
         // The enum table is keyed by the same C# name as the types entry just above, not by the
         // vmodl name. It holds the value spellings exactly as written and in this order, here
         // three camel-case values.
         enums["Vpxapi.VmLayoutSpec+Location+UrlType"] = 
            new String [] { "rootDirPath", "exactDirPath", "exactFilePath" };

         types["Vpxapi.FileType"] = "vpxapi.FileType";
         types["Vpxapi.RawFileType"] = "vpxapi.RawFileType";
         types["Vpxapi.TextFileType"] = "vpxapi.TextFileType";
         types["Vpxapi.VirtualDisk"] = "vpxapi.VirtualDisk";
         types["Vpxapi.VirtualDisk+AdapterType"] = "vpxapi.VirtualDisk.AdapterType";
         // Enum value strings are stored verbatim and keep their own casing, here all uppercase,
         // unlike the camel-case values of UrlType. Nothing in this method normalizes case between
         // enums.
         enums["Vpxapi.VirtualDisk+AdapterType"] = 
            new String [] { "LSILOGIC", "BUSLOGIC", "IDE" };

         types["Vpxapi.VirtualDeltaDisk"] = "vpxapi.VirtualDeltaDisk";
         types["Vpxapi.DirectoryType"] = "vpxapi.DirectoryType";
         types["Vpxapi.NfcCopySpec"] = "vpxapi.NfcCopySpec";
         types["Vpxapi.NfcCopySpec+Operation"] = "vpxapi.NfcCopySpec.Operation";
         // A two-value enum whose key repeats the preceding types entry, so the nested enum can be
         // found in both tables under one name.
         enums["Vpxapi.NfcCopySpec+Operation"] = 
            new String [] { "GET", "PUT" };

         types["Vpxapi.NfcCopySpec+DiskCopyType"] = "vpxapi.NfcCopySpec.DiskCopyType";
         enums["Vpxapi.NfcCopySpec+DiskCopyType"] = 
            new String [] { "ONLY_DELTA_DISK", "WHOLE_DISK" };

         // Two levels of nesting under NfcCopySpec, where each '+' in the key becomes one '.' in
         // the value. For example "NfcCopySpec+NfcFileSpec+Location" yields
         // "NfcCopySpec.NfcFileSpec.Location".
         types["Vpxapi.NfcCopySpec+NfcFileSpec"] = "vpxapi.NfcCopySpec.NfcFileSpec";
         types["Vpxapi.NfcCopySpec+NfcFileSpec+Location"] = "vpxapi.NfcCopySpec.NfcFileSpec.Location";
         types["Vpxapi.NfcCopySpec+NfcCnxSpec"] = "vpxapi.NfcCopySpec.NfcCnxSpec";
         types["Vpxapi.TempFileInfo"] = "vpxapi.TempFileInfo";
         types["Vpxapi.NameReservation"] = "vpxapi.NameReservation";
         types["Vpxapi.CreateVmInfo"] = "vpxapi.CreateVmInfo";
         types["Vpxapi.TaskInfo"] = "vpxapi.TaskInfo";
         // The service type is registered in the types table here, while its operations go into
         // the separate methods table below.
         types["Vpxapi.VpxaService"] = "vpxapi.VpxaService";
         // Method keys join the C# type name and the method name with '.', not '+'. The value
         // differs only in the lowercase namespace segment, e.g. "Vpxapi.VpxaService.Delete" maps
         // to "vpxapi.VpxaService.Delete".
         methods["Vpxapi.VpxaService.EnumerateDiskExtents"] = "vpxapi.VpxaService.EnumerateDiskExtents";
         methods["Vpxapi.VpxaService.GetDlfLocations"] = "vpxapi.VpxaService.GetDlfLocations";
         methods["Vpxapi.VpxaService.IsDirectory"] = "vpxapi.VpxaService.IsDirectory";
         methods["Vpxapi.VpxaService.MakeDirectory"] = "vpxapi.VpxaService.MakeDirectory";
         methods["Vpxapi.VpxaService.ChangeOwner"] = "vpxapi.VpxaService.ChangeOwner";
         methods["Vpxapi.VpxaService.ReconfigVm"] = "vpxapi.VpxaService.ReconfigVm";
         methods["Vpxapi.VpxaService.Reconfigure"] = "vpxapi.VpxaService.Reconfigure";
         methods["Vpxapi.VpxaService.LegacyResourceCheck"] = "vpxapi.VpxaService.LegacyResourceCheck";
         methods["Vpxapi.VpxaService.CreateLinkedClone"] = "vpxapi.VpxaService.CreateLinkedClone";
         methods["Vpxapi.VpxaService.Delete"] = "vpxapi.VpxaService.Delete";
         methods["Vpxapi.VpxaService.IsNativeCloneCapable"] = "vpxapi.VpxaService.IsNativeCloneCapable";
         methods["Vpxapi.VpxaService.AcquireDiskManagerLease"] = "vpxapi.VpxaService.AcquireDiskManagerLease";
         // Each method has its own key even where names share a stem. So AcquireDiskManagerLease
         // and AcquireDiskManagerLeaseExt are distinct entries mapping to distinct vmodl names.
         methods["Vpxapi.VpxaService.AcquireDiskManagerLeaseExt"] = "vpxapi.VpxaService.AcquireDiskManagerLeaseExt";
         methods["Vpxapi.VpxaService.ReleaseDiskLeases"] = "vpxapi.VpxaService.ReleaseDiskLeases";
         methods["Vpxapi.VpxaService.RenewAllDiskLeases"] = "vpxapi.VpxaService.RenewAllDiskLeases";
         methods["Vpxapi.VpxaService.RenewDiskLease"] = "vpxapi.VpxaService.RenewDiskLease";
         methods["Vpxapi.VpxaService.ReleaseDiskLease"] = "vpxapi.VpxaService.ReleaseDiskLease";
         methods["Vpxapi.VpxaService.MapDiskRegion"] = "vpxapi.VpxaService.MapDiskRegion";
         methods["Vpxapi.VpxaService.DiskLeaseAllocateBlocks"] = "vpxapi.VpxaService.DiskLeaseAllocateBlocks";
         methods["Vpxapi.VpxaService.DiskLeaseClearLazyZero"] = "vpxapi.VpxaService.DiskLeaseClearLazyZero";
         methods["Vpxapi.VpxaService.InflateVirtualDisk"] = "vpxapi.VpxaService.InflateVirtualDisk";
         methods["Vpxapi.VpxaService.CreateVirtualDisk"] = "vpxapi.VpxaService.CreateVirtualDisk";
         methods["Vpxapi.VpxaService.QueryVirtualDiskUuid"] = "vpxapi.VpxaService.QueryVirtualDiskUuid";
         methods["Vpxapi.VpxaService.SetVirtualDiskUuid"] = "vpxapi.VpxaService.SetVirtualDiskUuid";
         methods["Vpxapi.VpxaService.CreateDvs"] = "vpxapi.VpxaService.CreateDvs";
         methods["Vpxapi.VpxaService.UpdateDvs"] = "vpxapi.VpxaService.UpdateDvs";
         methods["Vpxapi.VpxaService.DeleteDvs"] = "vpxapi.VpxaService.DeleteDvs";
         methods["Vpxapi.VpxaService.SynchronizeHostDvs"] = "vpxapi.VpxaService.SynchronizeHostDvs";
         methods["Vpxapi.VpxaService.ForceADvsSync"] = "vpxapi.VpxaService.ForceADvsSync";
         methods["Vpxapi.VpxaService.UpdateDVPortgroups"] = "vpxapi.VpxaService.UpdateDVPortgroups";
         methods["Vpxapi.VpxaService.UpdatePorts"] = "vpxapi.VpxaService.UpdatePorts";
         methods["Vpxapi.VpxaService.GetVmScreenshot"] = "vpxapi.VpxaService.GetVmScreenshot";
         methods["Vpxapi.VpxaService.ConfigureDatastoreIORMOnHost"] = "vpxapi.VpxaService.ConfigureDatastoreIORMOnHost";
         methods["Vpxapi.VpxaService.QueryIORMConfigOption"] = "vpxapi.VpxaService.QueryIORMConfigOption";
         // Nested types of the service go back into the types table with '+' in the key, unlike
         // the '.'-joined method keys just above, although both kinds of value read the same way.
         types["Vpxapi.VpxaService+ServerInfo"] = "vpxapi.VpxaService.ServerInfo";
         types["Vpxapi.VpxaService+PermissionInfo"] = "vpxapi.VpxaService.PermissionInfo";
         types["Vpxapi.HostCompatibilityList"] = "vpxapi.HostCompatibilityList";
         types["Vpxapi.VmCompatibility"] = "vpxapi.VmCompatibility";
         types["Vpxapi.NameInfo"] = "vpxapi.NameInfo";
         types["Vpxapi.DrsInfo"] = "vpxapi.DrsInfo";
         types["Vpxapi.CopySpec"] = "vpxapi.CopySpec";
         types["Vpxapi.DvsStatusUpdate"] = "vpxapi.DvsStatusUpdate";
         types["Vpxapi.DvsAsyncUpdate"] = "vpxapi.DvsAsyncUpdate";
         types["Vpxapi.DvportStateUpdate"] = "vpxapi.DvportStateUpdate";
         types["Vpxapi.DvsInfo"] = "vpxapi.DvsInfo";
         types["Vpxapi.RekeySpec"] = "vpxapi.RekeySpec";
         types["Vpxapi.PortRekeySpec"] = "vpxapi.PortRekeySpec";
         types["Vpxapi.VmPortRekeySpec"] = "vpxapi.VmPortRekeySpec";
         types["Vpxapi.HostPortRekeySpec"] = "vpxapi.HostPortRekeySpec";
         types["Vpxapi.DvPortgroupSyncSpec"] = "vpxapi.DvPortgroupSyncSpec";
         types["Vpxapi.DvportAddSpec"] = "vpxapi.DvportAddSpec";
         types["Vpxapi.DvportRemoveSpec"] = "vpxapi.DvportRemoveSpec";
         types["Vpxapi.DvsSpec"] = "vpxapi.DvsSpec";
         types["Vpxapi.ChangesInfo"] = "vpxapi.ChangesInfo";
         types["Vpxapi.DvsSyncParameter"] = "vpxapi.DvsSyncParameter";
         types["Vpxapi.GenerationInfo"] = "vpxapi.GenerationInfo";
         types["Vpxapi.VmUpdate"] = "vpxapi.VmUpdate";
         types["Vpxapi.InternalCompResSpec"] = "vpxapi.InternalCompResSpec";
         types["Vpxapi.VpxaConfigSpec"] = "vpxapi.VpxaConfigSpec";
         types["Vpxapi.LicenseSpec"] = "vpxapi.LicenseSpec";
         types["Vpxapi.ServerIpSpec"] = "vpxapi.ServerIpSpec";
         types["Vpxapi.SSLThumbprintsSpec"] = "vpxapi.SSLThumbprintsSpec";
         types["Vpxapi.DeviceRuntime"] = "vpxapi.DeviceRuntime";
         types["Vpxapi.VmInfo"] = "vpxapi.VmInfo";
         types["Vpxapi.HostInfo"] = "vpxapi.HostInfo";
         types["Vpxapi.HostInfo+OperatingSystemType"] = "vpxapi.HostInfo.OperatingSystemType";
         // The host operating system enum follows the same pair of writes: a types entry, then its
         // three value strings under the identical C# key.
         enums["Vpxapi.HostInfo+OperatingSystemType"] = 
            new String [] { "unknown", "win32", "lnx" };

         types["Vpxapi.LicenseManagerInfo"] = "vpxapi.LicenseManagerInfo";
         types["Vpxapi.DatastoreList"] = "vpxapi.DatastoreList";
         types["Vpxapi.DatastoreInfo"] = "vpxapi.DatastoreInfo";
         types["Vpxapi.VpxaCnxInfo"] = "vpxapi.VpxaCnxInfo";
         types["Vpxapi.VpxaStatusInfo"] = "vpxapi.VpxaStatusInfo";
         // A nested type of VpxaStatusInfo that gets a types entry but no enum entry, so only the
         // name translation is available for it.
         types["Vpxapi.VpxaStatusInfo+HeartbeatInfo"] = "vpxapi.VpxaStatusInfo.HeartbeatInfo";
         types["Vpxapi.AlarmConfigSpec"] = "vpxapi.AlarmConfigSpec";
         types["Vpxapi.AlarmGenerationInfo"] = "vpxapi.AlarmGenerationInfo";
         types["Vpxapi.AlarmMetricRuntime"] = "vpxapi.AlarmMetricRuntime";
         types["Vpxapi.AlarmChangeInfo"] = "vpxapi.AlarmChangeInfo";
         types["Vpxapi.VpxaAlarmSpec"] = "vpxapi.VpxaAlarmSpec";
         types["Vpxapi.DatastoreConfigSpec"] = "vpxapi.DatastoreConfigSpec";
         types["Vpxapi.DatastoreSpec"] = "vpxapi.DatastoreSpec";
         types["Vpxapi.ResourcePoolSpec"] = "vpxapi.ResourcePoolSpec";
         types["Vpxapi.VmResourcePoolSpec"] = "vpxapi.VmResourcePoolSpec";
         types["Vpxapi.HostConfigInfo"] = "vpxapi.HostConfigInfo";
         types["Vpxapi.HostDrsStats"] = "vpxapi.HostDrsStats";
         types["Vpxapi.VmDrsStats"] = "vpxapi.VmDrsStats";
         types["Vpxapi.VmFtStats"] = "vpxapi.VmFtStats";
         types["Vpxapi.HostQuickStats"] = "vpxapi.HostQuickStats";
         types["Vpxapi.VmQuickStats"] = "vpxapi.VmQuickStats";
         types["Vpxapi.HeartbeatStats"] = "vpxapi.HeartbeatStats";
         types["Vpxapi.SnapshotConfig"] = "vpxapi.SnapshotConfig";
         types["Vpxapi.ResourcePoolChangeSpec"] = "vpxapi.ResourcePoolChangeSpec";
         types["Vpxapi.ResourcePoolInsertSpec"] = "vpxapi.ResourcePoolInsertSpec";
         types["Vpxapi.ResourcePoolDeleteSpec"] = "vpxapi.ResourcePoolDeleteSpec";
         types["Vpxapi.ResourcePoolMoveSpec"] = "vpxapi.ResourcePoolMoveSpec";
         types["Vpxapi.ResourcePoolUpdateSpec"] = "vpxapi.ResourcePoolUpdateSpec";
         types["Vpxapi.ResourceVmMoveSpec"] = "vpxapi.ResourceVmMoveSpec";
         types["Vpxapi.ResourceVmUpdateSpec"] = "vpxapi.ResourceVmUpdateSpec";
         types["Vpxapi.ResourceConfigIssue"] = "vpxapi.ResourceConfigIssue";
         types["Vpxapi.ResourcePoolChangeInfo"] = "vpxapi.ResourcePoolChangeInfo";
         types["Vpxapi.VmLocation"] = "vpxapi.VmLocation";
         types["Vpxapi.WakeOnLanInfo"] = "vpxapi.WakeOnLanInfo";
         types["Vpxapi.CompResConfigIssue"] = "vpxapi.CompResConfigIssue";
         types["Vpxapi.CompResChangeInfo"] = "vpxapi.CompResChangeInfo";
         types["Vpxapi.HttpNfcDeviceAddParams"] = "vpxapi.HttpNfcDeviceAddParams";
         types["Vpxapi.HttpNfcAddParams"] = "vpxapi.HttpNfcAddParams";
         types["Vpxapi.HttpNfcDeviceAddResult"] = "vpxapi.HttpNfcDeviceAddResult";
         types["Vpxapi.HttpNfcAddResult"] = "vpxapi.HttpNfcAddResult";
         types["Vpxapi.StatsSpec"] = "vpxapi.StatsSpec";
         types["Vpxapi.QuickStatsSpec"] = "vpxapi.QuickStatsSpec";
         types["Vpxapi.VpxaStatsQuerySpec"] = "vpxapi.VpxaStatsQuerySpec";
         types["Vpxapi.ExtendedQuickStats"] = "vpxapi.ExtendedQuickStats";
         // The fault type sits in a sub-namespace rather than a nested class, so its key uses '.'
         // between "Fault" and the class name. That segment is lowercased in the value, giving
         // "vpxapi.fault.NotAuthenticated".
         types["Vpxapi.Fault.NotAuthenticated"] = "vpxapi.fault.NotAuthenticated";
      }      
   }
}
