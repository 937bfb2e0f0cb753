/*
 * Fills three maps supplied by the caller. Each map translates a name on the C# side into its
 * counterpart on the Vmodl side for the Vpxapi group: one map holds types, one holds methods, and
 * one holds the ordered value names of each enum. Every entry is a constant written once through
 * the map's indexer, so the single static method reads nothing, keeps no state and returns
 * nothing. The caller owns the maps and decides when to fill them. Keys spell nested types with
 * '+' and values spell every level with '.', so a key and its value differ only in the first
 * segment's case and in that separator, except for one fault entry at the end.
 */
using VirtualInfrastructure.Utils;

namespace VmomiSupport.NamemapSetters {
   /// <summary>
   /// The class has no fields and its only member is static, so no instance is needed to use it.
   /// </summary>
   public class VpxapiObjects {
      /// <summary>
      /// All three maps must already exist when passed in, because entries are written straight
      /// into them without a null check. Nothing here clears or reads them, so the result depends
      /// wholly on how their indexers store a key.
      /// </summary>
      public static void PopulateCsToVmodlMaps(
         String2String types,
         String2String methods,
         String2StringArray enums) {
         // This is a plain top-level type, so only the first segment changes, "Vpxapi" becoming
         // "vpxapi", and the rest of the name is kept as written.
         types["Vpxapi.VmLayoutSpec"] = "vpxapi.VmLayoutSpec";
         // A nested type's key puts '+' between the outer and inner type, the form .NET uses for
         // nested types in their full names, while the value uses '.'. For example,
         // "Vpxapi.VmLayoutSpec+Location" maps to "vpxapi.VmLayoutSpec.Location".
         types["Vpxapi.VmLayoutSpec+Location"] = "vpxapi.VmLayoutSpec.Location";
         // Two levels of nesting follow the same rule: each '+' in the key becomes '.' in the
         // value.
         types["Vpxapi.VmLayoutSpec+Location+UrlType"] = "vpxapi.VmLayoutSpec.Location.UrlType";
         // Every enum is written twice: once to types, as on the line above, and once here under
         // the identical key, '+' included, with its value names stored in the order listed.
         enums["Vpxapi.VmLayoutSpec+Location+UrlType"] = new string[] { "rootDirPath", 
                                       "exactDirPath", 
                                       "exactFilePath" };
         // The three file-type names that follow are flat top-level types, mapped only by the case
         // change of the first segment.
         types["Vpxapi.FileType"] = "vpxapi.FileType";
         types["Vpxapi.RawFileType"] = "vpxapi.RawFileType";
         types["Vpxapi.TextFileType"] = "vpxapi.TextFileType";
         types["Vpxapi.VirtualDisk"] = "vpxapi.VirtualDisk";
         types["Vpxapi.VirtualDisk+AdapterType"] = "vpxapi.VirtualDisk.AdapterType";
         // Value names keep their source casing exactly, with no case change applied. This enum's
         // values are all uppercase, while the one above uses lower camel case.
         enums["Vpxapi.VirtualDisk+AdapterType"] = new string[] { "LSILOGIC", 
                                       "BUSLOGIC", 
                                       "IDE" };
         types["Vpxapi.VirtualDeltaDisk"] = "vpxapi.VirtualDeltaDisk";
         types["Vpxapi.DirectoryType"] = "vpxapi.DirectoryType";
         types["Vpxapi.NfcCopySpec"] = "vpxapi.NfcCopySpec";
         types["Vpxapi.NfcCopySpec+Operation"] = "vpxapi.NfcCopySpec.Operation";
         // This is a two-value enum, and the array stores GET first and PUT second.
         enums["Vpxapi.NfcCopySpec+Operation"] = new string[] { "GET", 
                                       "PUT" };
         types["Vpxapi.NfcCopySpec+DiskCopyType"] = "vpxapi.NfcCopySpec.DiskCopyType";
         enums["Vpxapi.NfcCopySpec+DiskCopyType"] = new string[] { "ONLY_DELTA_DISK", 
                                       "WHOLE_DISK" };
         // This nested type and its Location have no enums entry, so they are mapped as types
         // only, with no value list.
         types["Vpxapi.NfcCopySpec+NfcFileSpec"] = "vpxapi.NfcCopySpec.NfcFileSpec";
         types["Vpxapi.NfcCopySpec+NfcFileSpec+Location"] = "vpxapi.NfcCopySpec.NfcFileSpec.Location";
         types["Vpxapi.NfcCopySpec+NfcCnxSpec"] = "vpxapi.NfcCopySpec.NfcCnxSpec";
         types["Vpxapi.TempFileInfo"] = "vpxapi.TempFileInfo";
         types["Vpxapi.NameReservation"] = "vpxapi.NameReservation";
         types["Vpxapi.CreateVmInfo"] = "vpxapi.CreateVmInfo";
         types["Vpxapi.TaskInfo"] = "vpxapi.TaskInfo";
         // The service type is written to types before its operations are listed in methods.
         types["Vpxapi.VpxaService"] = "vpxapi.VpxaService";
         // Method keys join the declaring type and the method name with '.', never '+'. In the
         // value, only the leading "Vpxapi" becomes "vpxapi" and the method name is kept
         // unchanged.
         methods["Vpxapi.VpxaService.EnumerateDiskExtents"] = "vpxapi.VpxaService.EnumerateDiskExtents";
         methods["Vpxapi.VpxaService.GetDlfLocations"] = "vpxapi.VpxaService.GetDlfLocations";
         methods["Vpxapi.VpxaService.IsDirectory"] = "vpxapi.VpxaService.IsDirectory";
         methods["Vpxapi.VpxaService.MakeDirectory"] = "vpxapi.VpxaService.MakeDirectory";
         methods["Vpxapi.VpxaService.ChangeOwner"] = "vpxapi.VpxaService.ChangeOwner";
         methods["Vpxapi.VpxaService.ReconfigVm"] = "vpxapi.VpxaService.ReconfigVm";
         methods["Vpxapi.VpxaService.Reconfigure"] = "vpxapi.VpxaService.Reconfigure";
         methods["Vpxapi.VpxaService.LegacyResourceCheck"] = "vpxapi.VpxaService.LegacyResourceCheck";
         methods["Vpxapi.VpxaService.CheckForAam"] = "vpxapi.VpxaService.CheckForAam";
         methods["Vpxapi.VpxaService.LoadAamAndStartVMAP"] = "vpxapi.VpxaService.LoadAamAndStartVMAP";
         methods["Vpxapi.VpxaService.RemoveNodeFromDAS"] = "vpxapi.VpxaService.RemoveNodeFromDAS";
         methods["Vpxapi.VpxaService.CreateLinkedClone"] = "vpxapi.VpxaService.CreateLinkedClone";
         methods["Vpxapi.VpxaService.Delete"] = "vpxapi.VpxaService.Delete";
         methods["Vpxapi.VpxaService.IsNativeCloneCapable"] = "vpxapi.VpxaService.IsNativeCloneCapable";
         // The Ext variant gets its own entry, since each method name is mapped separately with no
         // grouping of related calls.
         methods["Vpxapi.VpxaService.AcquireDiskManagerLease"] = "vpxapi.VpxaService.AcquireDiskManagerLease";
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
         // The methods from here down follow the same pattern, one entry per name, with the key
         // and value equal apart from the first segment's case.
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
         // Types nested in the service come after its methods and are still keyed with '+' like
         // any other nested type.
         types["Vpxapi.VpxaService+ServerInfo"] = "vpxapi.VpxaService.ServerInfo";
         types["Vpxapi.VpxaService+PermissionInfo"] = "vpxapi.VpxaService.PermissionInfo";
         types["Vpxapi.HostCompatibilityList"] = "vpxapi.HostCompatibilityList";
         types["Vpxapi.VmCompatibility"] = "vpxapi.VmCompatibility";
         types["Vpxapi.NameInfo"] = "vpxapi.NameInfo";
         types["Vpxapi.DrsInfo"] = "vpxapi.DrsInfo";
         // Fault types share the types map with ordinary data types, and no separate map is kept
         // for them.
         types["Vpxapi.DasCommunicationFault"] = "vpxapi.DasCommunicationFault";
         types["Vpxapi.DasConfigIntFault"] = "vpxapi.DasConfigIntFault";
         types["Vpxapi.DasConfigIntWarning"] = "vpxapi.DasConfigIntWarning";
         types["Vpxapi.DasInfo"] = "vpxapi.DasInfo";
         types["Vpxapi.DasInfo+DasState"] = "vpxapi.DasInfo.DasState";
         // This enum has eight values, stored in the order listed.
         enums["Vpxapi.DasInfo+DasState"] = new string[] { "uninitialized", 
                                       "initialized", 
                                       "configuring", 
                                       "unconfiguring", 
                                       "running", 
                                       "error", 
                                       "agentShutdown", 
                                       "nodeFailed" };
         // The outer event enum has eleven names.
         types["Vpxapi.DasInfo+DasEventType"] = "vpxapi.DasInfo.DasEventType";
         enums["Vpxapi.DasInfo+DasEventType"] = new string[] { "DasHostFailedEvent", 
                                       "DasHostIsolatedEvent", 
                                       "NotEnoughResourcesToStartVmEvent", 
                                       "VmFailoverFailedEvent", 
                                       "VmPowerOffOnIsolationEvent", 
                                       "DasClusterIsolatedEvent", 
                                       "VmDasBeingResetWithScreenshotEvent", 
                                       "VmDasBeingResetEvent", 
                                       "VmDasResetFailedEvent", 
                                       "VmMaxRestartCountReached", 
                                       "VmMaxFTRestartCountReached" };
         types["Vpxapi.DasInfo+DasEvent"] = "vpxapi.DasInfo.DasEvent";
         // A second enum with the same short name sits one level deeper, inside DasEvent. Because
         // keys carry the full nesting path, "Vpxapi.DasInfo+DasEventType" and
         // "Vpxapi.DasInfo+DasEvent+DasEventType" are distinct keys, so neither entry replaces the
         // other.
         types["Vpxapi.DasInfo+DasEvent+DasEventType"] = "vpxapi.DasInfo.DasEvent.DasEventType";
         // This list holds 36 names. Its first eleven match the outer DasEventType's eleven, in
         // the same order, and the remaining 25 are extra.
         enums["Vpxapi.DasInfo+DasEvent+DasEventType"] = new string[] { "DasHostFailedEvent", 
                                       "DasHostIsolatedEvent", 
                                       "NotEnoughResourcesToStartVmEvent", 
                                       "VmFailoverFailedEvent", 
                                       "VmPowerOffOnIsolationEvent", 
                                       "DasClusterIsolatedEvent", 
                                       "VmDasBeingResetWithScreenshotEvent", 
                                       "VmDasBeingResetEvent", 
                                       "VmDasResetFailedEvent", 
                                       "VmMaxRestartCountReached", 
                                       "VmMaxFTRestartCountReached", 
                                       "HostDasAgentHealthyEvent", 
                                       "DasAgentRunningEvent", 
                                       "ClusterFailoverActionInitiatedEvent", 
                                       "ClusterFailoverActionCompletedEvent", 
                                       "DasTotalClusterFailureEvent", 
                                       "VmNetworkFailedEvent", 
                                       "VmDatastoreFailedEvent", 
                                       "VcpVmRestartEvent", 
                                       "VcpVmRestartFailedEvent", 
                                       "VcpFtSecondaryRestartEvent", 
                                       "VcpFtSecondaryRestartFailedEvent", 
                                       "VcpFtFailoverEvent", 
                                       "VcpFtFailoverFailedEvent", 
                                       "VcpVmPowerOffHangEvent", 
                                       "VcpVmWaitForCandidateHostEvent", 
                                       "VcpNoActionEvent", 
                                       "VcpFtDisabledVmTreatAsNonFtEvent", 
                                       "VcpNeedSecondaryFtVmTreatAsNonFtEvent", 
                                       "IsolationAddressUnresponsive", 
                                       "IsolationAddressResponsive", 
                                       "TestStartEvent", 
                                       "TestEndEvent", 
                                       "VmDasAppHeartbeatFailedEvent", 
                                       "VmRestartedOnAlternateHostEvent", 
                                       "VmAppHealthMonitoringStateChangedEvent" };
         // NodeState is nested in DasInfo but has no enums entry, so it is mapped as a type only.
         types["Vpxapi.DasInfo+NodeState"] = "vpxapi.DasInfo.NodeState";
         // From here to the end, every entry except the last is a flat top-level type, mapped by
         // changing only the first segment's case. The two exceptions are the nested
         // OperatingSystemType and HeartbeatInfo, which follow the '+' rule.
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
         // This enum has three values, stored in the order listed.
         enums["Vpxapi.HostInfo+OperatingSystemType"] = new string[] { "unknown", 
                                       "win32", 
                                       "lnx" };
         types["Vpxapi.LicenseManagerInfo"] = "vpxapi.LicenseManagerInfo";
         types["Vpxapi.DatastoreList"] = "vpxapi.DatastoreList";
         types["Vpxapi.DatastoreInfo"] = "vpxapi.DatastoreInfo";
         types["Vpxapi.VpxaCnxInfo"] = "vpxapi.VpxaCnxInfo";
         types["Vpxapi.VpxaStatusInfo"] = "vpxapi.VpxaStatusInfo";
         // HeartbeatInfo is nested, so its key uses '+', and it has no enums entry, so it is a
         // type only.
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
         types["Vpxapi.DasSpec"] = "vpxapi.DasSpec";
         types["Vpxapi.DasVmConfig"] = "vpxapi.DasVmConfig";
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
         // This is the only entry where a segment other than the first also changes case: "Fault"
         // becomes "fault", while "NotAuthenticated" stays as written. The key uses '.' here
         // rather than '+', so this name is not spelled as a nested type.
         types["Vpxapi.Fault.NotAuthenticated"] = "vpxapi.fault.NotAuthenticated";
      }
   }
}
