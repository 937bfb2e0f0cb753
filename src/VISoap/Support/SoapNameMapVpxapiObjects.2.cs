/*
 * Supplies the wire names that a SOAP mapping layer uses for the Vpxapi model. FillNameMap pairs
 * each Vpxapi CLR type with an XML type name, and FillMethodMap pairs each VpxaService operation,
 * given as a fully qualified name string, with the SOAP operation name. A caller takes the shared
 * Instance, or any instance, and passes in maps it owns. Both fill methods only call Add methods
 * on their argument and read no fields, so they can run in either order. VmodlAssembly reports the
 * assembly of the initializer's own runtime type.
 */
using System.Reflection;
using Vpxapi;
using VirtualInfrastructure.Soap.Interfaces;
using FaultNotAuthenticated = Vpxapi.Fault.NotAuthenticated;

namespace VISoap.Support
{
    /// <summary>
    /// Implements ISoapMappingInitializer as a pure table: there is no constructor logic and no
    /// instance state, and every mapping is a literal. Adding a Vpxapi type or operation means
    /// adding one line to the matching fill method.
    /// </summary>
    public class SoapNameMapVpxapiObjects : ISoapMappingInitializer
    {
        /// <summary>
        /// Shared instance created once when the class is initialized and exposed through the
        /// interface type, so callers can hand it to the mapping setup without constructing their
        /// own. The field is public and not readonly, so any code can replace it, and readers get
        /// whatever object is stored when they read it.
        /// </summary>
        public static ISoapMappingInitializer Instance = new SoapNameMapVpxapiObjects();

        /// <summary>
        /// Returns the assembly of the object's runtime type, not of the declaring class, because
        /// GetType() is evaluated on the instance. A subclass defined in another assembly would
        /// therefore report that other assembly. For the shared Instance, which is created as
        /// SoapNameMapVpxapiObjects, it is the assembly containing this class.
        /// </summary>
        public Assembly VmodlAssembly
        {
            get { return GetType().Assembly; }
        }

        /// <summary>
        /// Registers the XML type names, which follow one pattern: the prefix Vpxapi, then the
        /// type's name, with each enclosing class name placed before a nested type's own name so
        /// the wire name has no dots. For example, NfcCopySpec.NfcFileSpec.Location becomes
        /// VpxapiNfcCopySpecNfcFileSpecLocation. The strings are literals rather than built from
        /// the Type, so renaming a C# type leaves its wire name unchanged unless the string here is
        /// edited too.
        /// </summary>
        public void FillNameMap(ISoapNameMap map)
        {
            // Each call receives the Type object itself, so the compiler checks that the type
            // exists. Only the second argument is free text, and it must match the name used in
            // the SOAP messages exactly.
            map.AddTypeMap(typeof (VmLayoutSpec), "VpxapiVmLayoutSpec");
            map.AddTypeMap(typeof (VmLayoutSpec.Location), "VpxapiVmLayoutSpecLocation");
            // Three levels of nesting flatten the same way: VmLayoutSpec, then Location, then
            // UrlType, giving VpxapiVmLayoutSpecLocationUrlType. Each nested type has its own
            // line, separate from its outer type's line.
            map.AddTypeMap(typeof (VmLayoutSpec.Location.UrlType), "VpxapiVmLayoutSpecLocationUrlType");
            map.AddTypeMap(typeof (FileType), "VpxapiFileType");
            map.AddTypeMap(typeof (RawFileType), "VpxapiRawFileType");
            map.AddTypeMap(typeof (TextFileType), "VpxapiTextFileType");
            map.AddTypeMap(typeof (VirtualDisk), "VpxapiVirtualDisk");
            // AdapterType is nested in VirtualDisk, so its name joins both class names, while the
            // top-level VirtualDeltaDisk on the next line gets only the prefix.
            map.AddTypeMap(typeof (VirtualDisk.AdapterType), "VpxapiVirtualDiskAdapterType");
            map.AddTypeMap(typeof (VirtualDeltaDisk), "VpxapiVirtualDeltaDisk");
            map.AddTypeMap(typeof (DirectoryType), "VpxapiDirectoryType");
            map.AddTypeMap(typeof (NfcCopySpec), "VpxapiNfcCopySpec");
            map.AddTypeMap(typeof (NfcCopySpec.Operation), "VpxapiNfcCopySpecOperation");
            map.AddTypeMap(typeof (NfcCopySpec.DiskCopyType), "VpxapiNfcCopySpecDiskCopyType");
            map.AddTypeMap(typeof (NfcCopySpec.NfcFileSpec), "VpxapiNfcCopySpecNfcFileSpec");
            map.AddTypeMap(typeof (NfcCopySpec.NfcFileSpec.Location), "VpxapiNfcCopySpecNfcFileSpecLocation");
            map.AddTypeMap(typeof (NfcCopySpec.NfcCnxSpec), "VpxapiNfcCopySpecNfcCnxSpec");
            map.AddTypeMap(typeof (TempFileInfo), "VpxapiTempFileInfo");
            map.AddTypeMap(typeof (NameReservation), "VpxapiNameReservation");
            map.AddTypeMap(typeof (CreateVmInfo), "VpxapiCreateVmInfo");
            map.AddTypeMap(typeof (TaskInfo), "VpxapiTaskInfo");
            map.AddTypeMap(typeof (VpxaService), "VpxapiVpxaService");
            map.AddTypeMap(typeof (VpxaService.ServerInfo), "VpxapiVpxaServiceServerInfo");
            map.AddTypeMap(typeof (VpxaService.PermissionInfo), "VpxapiVpxaServicePermissionInfo");
            map.AddTypeMap(typeof (HostCompatibilityList), "VpxapiHostCompatibilityList");
            map.AddTypeMap(typeof (VmCompatibility), "VpxapiVmCompatibility");
            map.AddTypeMap(typeof (NameInfo), "VpxapiNameInfo");
            map.AddTypeMap(typeof (DrsInfo), "VpxapiDrsInfo");
            map.AddTypeMap(typeof (CopySpec), "VpxapiCopySpec");
            map.AddTypeMap(typeof (DvsStatusUpdate), "VpxapiDvsStatusUpdate");
            map.AddTypeMap(typeof (DvsAsyncUpdate), "VpxapiDvsAsyncUpdate");
            map.AddTypeMap(typeof (DvportStateUpdate), "VpxapiDvportStateUpdate");
            map.AddTypeMap(typeof (DvsInfo), "VpxapiDvsInfo");
            map.AddTypeMap(typeof (RekeySpec), "VpxapiRekeySpec");
            map.AddTypeMap(typeof (PortRekeySpec), "VpxapiPortRekeySpec");
            map.AddTypeMap(typeof (VmPortRekeySpec), "VpxapiVmPortRekeySpec");
            map.AddTypeMap(typeof (HostPortRekeySpec), "VpxapiHostPortRekeySpec");
            map.AddTypeMap(typeof (DvPortgroupSyncSpec), "VpxapiDvPortgroupSyncSpec");
            map.AddTypeMap(typeof (DvportAddSpec), "VpxapiDvportAddSpec");
            map.AddTypeMap(typeof (DvportRemoveSpec), "VpxapiDvportRemoveSpec");
            map.AddTypeMap(typeof (DvsSpec), "VpxapiDvsSpec");
            map.AddTypeMap(typeof (ChangesInfo), "VpxapiChangesInfo");
            map.AddTypeMap(typeof (DvsSyncParameter), "VpxapiDvsSyncParameter");
            map.AddTypeMap(typeof (GenerationInfo), "VpxapiGenerationInfo");
            map.AddTypeMap(typeof (VmUpdate), "VpxapiVmUpdate");
            map.AddTypeMap(typeof (InternalCompResSpec), "VpxapiInternalCompResSpec");
            map.AddTypeMap(typeof (VpxaConfigSpec), "VpxapiVpxaConfigSpec");
            map.AddTypeMap(typeof (LicenseSpec), "VpxapiLicenseSpec");
            map.AddTypeMap(typeof (ServerIpSpec), "VpxapiServerIpSpec");
            map.AddTypeMap(typeof (SSLThumbprintsSpec), "VpxapiSSLThumbprintsSpec");
            map.AddTypeMap(typeof (DeviceRuntime), "VpxapiDeviceRuntime");
            map.AddTypeMap(typeof (VmInfo), "VpxapiVmInfo");
            map.AddTypeMap(typeof (HostInfo), "VpxapiHostInfo");
            map.AddTypeMap(typeof (HostInfo.OperatingSystemType), "VpxapiHostInfoOperatingSystemType");
            map.AddTypeMap(typeof (LicenseManagerInfo), "VpxapiLicenseManagerInfo");
            map.AddTypeMap(typeof (DatastoreList), "VpxapiDatastoreList");
            map.AddTypeMap(typeof (DatastoreInfo), "VpxapiDatastoreInfo");
            map.AddTypeMap(typeof (VpxaCnxInfo), "VpxapiVpxaCnxInfo");
            map.AddTypeMap(typeof (VpxaStatusInfo), "VpxapiVpxaStatusInfo");
            map.AddTypeMap(typeof (VpxaStatusInfo.HeartbeatInfo), "VpxapiVpxaStatusInfoHeartbeatInfo");
            map.AddTypeMap(typeof (AlarmConfigSpec), "VpxapiAlarmConfigSpec");
            map.AddTypeMap(typeof (AlarmGenerationInfo), "VpxapiAlarmGenerationInfo");
            map.AddTypeMap(typeof (AlarmMetricRuntime), "VpxapiAlarmMetricRuntime");
            map.AddTypeMap(typeof (AlarmChangeInfo), "VpxapiAlarmChangeInfo");
            map.AddTypeMap(typeof (VpxaAlarmSpec), "VpxapiVpxaAlarmSpec");
            map.AddTypeMap(typeof (DatastoreConfigSpec), "VpxapiDatastoreConfigSpec");
            map.AddTypeMap(typeof (DatastoreSpec), "VpxapiDatastoreSpec");
            map.AddTypeMap(typeof (ResourcePoolSpec), "VpxapiResourcePoolSpec");
            map.AddTypeMap(typeof (VmResourcePoolSpec), "VpxapiVmResourcePoolSpec");
            map.AddTypeMap(typeof (HostConfigInfo), "VpxapiHostConfigInfo");
            map.AddTypeMap(typeof (HostDrsStats), "VpxapiHostDrsStats");
            map.AddTypeMap(typeof (VmDrsStats), "VpxapiVmDrsStats");
            map.AddTypeMap(typeof (VmFtStats), "VpxapiVmFtStats");
            map.AddTypeMap(typeof (HostQuickStats), "VpxapiHostQuickStats");
            map.AddTypeMap(typeof (VmQuickStats), "VpxapiVmQuickStats");
            map.AddTypeMap(typeof (HeartbeatStats), "VpxapiHeartbeatStats");
            map.AddTypeMap(typeof (SnapshotConfig), "VpxapiSnapshotConfig");
            map.AddTypeMap(typeof (ResourcePoolChangeSpec), "VpxapiResourcePoolChangeSpec");
            map.AddTypeMap(typeof (ResourcePoolInsertSpec), "VpxapiResourcePoolInsertSpec");
            map.AddTypeMap(typeof (ResourcePoolDeleteSpec), "VpxapiResourcePoolDeleteSpec");
            map.AddTypeMap(typeof (ResourcePoolMoveSpec), "VpxapiResourcePoolMoveSpec");
            map.AddTypeMap(typeof (ResourcePoolUpdateSpec), "VpxapiResourcePoolUpdateSpec");
            map.AddTypeMap(typeof (ResourceVmMoveSpec), "VpxapiResourceVmMoveSpec");
            map.AddTypeMap(typeof (ResourceVmUpdateSpec), "VpxapiResourceVmUpdateSpec");
            map.AddTypeMap(typeof (ResourceConfigIssue), "VpxapiResourceConfigIssue");
            map.AddTypeMap(typeof (ResourcePoolChangeInfo), "VpxapiResourcePoolChangeInfo");
            map.AddTypeMap(typeof (VmLocation), "VpxapiVmLocation");
            map.AddTypeMap(typeof (WakeOnLanInfo), "VpxapiWakeOnLanInfo");
            map.AddTypeMap(typeof (CompResConfigIssue), "VpxapiCompResConfigIssue");
            map.AddTypeMap(typeof (CompResChangeInfo), "VpxapiCompResChangeInfo");
            map.AddTypeMap(typeof (HttpNfcDeviceAddParams), "VpxapiHttpNfcDeviceAddParams");
            map.AddTypeMap(typeof (HttpNfcAddParams), "VpxapiHttpNfcAddParams");
            map.AddTypeMap(typeof (HttpNfcDeviceAddResult), "VpxapiHttpNfcDeviceAddResult");
            map.AddTypeMap(typeof (HttpNfcAddResult), "VpxapiHttpNfcAddResult");
            map.AddTypeMap(typeof (StatsSpec), "VpxapiStatsSpec");
            map.AddTypeMap(typeof (QuickStatsSpec), "VpxapiQuickStatsSpec");
            map.AddTypeMap(typeof (VpxaStatsQuerySpec), "VpxapiVpxaStatsQuerySpec");
            map.AddTypeMap(typeof (ExtendedQuickStats), "VpxapiExtendedQuickStats");
            // The type is reached through the FaultNotAuthenticated alias for
            // Vpxapi.Fault.NotAuthenticated, so here a namespace segment, Fault, is folded into
            // the name rather than an enclosing class, giving VpxapiFaultNotAuthenticated. The
            // alias keeps the short name from having to resolve through the using directives as
            // the other entries do.
            map.AddTypeMap(typeof (FaultNotAuthenticated), "VpxapiFaultNotAuthenticated");
        }

        /// <summary>
        /// Registers SOAP operation names for VpxaService methods. The key is a string joining
        /// namespace, class and method with dots, so a misspelt or renamed method is not caught at
        /// build time. Most wire names are the method name plus Vpxa, and some also add _Task. For
        /// example, SetVpxuser gives SetVpxuserVpxa and NfcCopy gives NfcCopyVpxa_Task. Which
        /// entries carry _Task cannot be derived from the C# name and must be copied exactly; the
        /// irregular entries are noted where they occur.
        /// </summary>
        public void FillMethodMap(ISoapMethodMap map)
        {
            map.AddMethod("Vpxapi.VpxaService.SetVpxuser", "SetVpxuserVpxa");
            map.AddMethod("Vpxapi.VpxaService.Login", "LoginVpxa");
            map.AddMethod("Vpxapi.VpxaService.GetDatastore", "GetDatastoreVpxa");
            // First entry whose wire name ends in _Task. The suffix is part of the operation name,
            // so dropping it would pair the method with a different SOAP operation name.
            map.AddMethod("Vpxapi.VpxaService.ReplaceEmbeddedFilePaths", "ReplaceEmbeddedFilePathsVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.GetChanges", "GetChangesVpxa");
            map.AddMethod("Vpxapi.VpxaService.RetrieveChanges", "RetrieveChangesVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.SetConfig", "SetConfigVpxa");
            map.AddMethod("Vpxapi.VpxaService.SetServer", "SetServerVpxa");
            // GetVpxaInfo and QueryVpxaStatus already contain Vpxa, and their wire names equal the
            // method name with nothing added.
            map.AddMethod("Vpxapi.VpxaService.GetVpxaInfo", "GetVpxaInfo");
            map.AddMethod("Vpxapi.VpxaService.QueryVpxaStatus", "QueryVpxaStatus");
            map.AddMethod("Vpxapi.VpxaService.RemoveAdminPermission", "RemoveAdminPermissionVpxa");
            map.AddMethod("Vpxapi.VpxaService.RestoreAdminPermissions", "RestoreAdminPermissionsVpxa");
            // The six fault-tolerance entries from here on gain an FTManager prefix and a
            // VMVpxa_Task suffix, so RegisterSecondary maps to
            // FTManagerRegisterSecondaryVMVpxa_Task. TerminateFaultTolerantVM already ends in VM,
            // yet its wire name is FTManagerTerminateFaultTolerantVMVpxa_Task, with VM not
            // doubled.
            map.AddMethod("Vpxapi.VpxaService.RegisterSecondary", "FTManagerRegisterSecondaryVMVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.UnregisterSecondary", "FTManagerUnregisterSecondaryVMVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.MakePrimary", "FTManagerMakePrimaryVMVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.TerminateFaultTolerantVM", "FTManagerTerminateFaultTolerantVMVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.DisableSecondary", "FTManagerDisableSecondaryVMVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.EnableSecondary", "FTManagerEnableSecondaryVMVpxa_Task");
            // UnregisterFTVm follows the plain pattern, with no FTManager prefix and no _Task
            // suffix, even though it sits next to the fault-tolerance entries.
            map.AddMethod("Vpxapi.VpxaService.UnregisterFTVm", "UnregisterFTVmVpxa");
            map.AddMethod("Vpxapi.VpxaService.ReserveName", "ReserveNameVpxa");
            map.AddMethod("Vpxapi.VpxaService.NfcCopy", "NfcCopyVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.EnumerateDiskExtents", "EnumerateDiskExtentsVpxa");
            map.AddMethod("Vpxapi.VpxaService.GetDlfLocations", "GetDlfLocationsVpxa");
            map.AddMethod("Vpxapi.VpxaService.IsDirectory", "IsDirectoryVpxa");
            // The wire name uses a different verb from the C# method: MakeDirectory maps to
            // CreateDirectoryVpxa.
            map.AddMethod("Vpxapi.VpxaService.MakeDirectory", "CreateDirectoryVpxa");
            map.AddMethod("Vpxapi.VpxaService.ChangeOwner", "ChangeOwnerVpxa");
            map.AddMethod("Vpxapi.VpxaService.CreateVm", "CreateVmVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.ApplyHostConfig", "ApplyHostConfigVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.ReparentDisks", "ReparentDisksVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.ReloadDisks", "ReloadDisksVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.ConsolidateDisks", "ConsolidateDisksVpxa_Task");
            // ReconfigVm and Reconfigure are separate C# methods mapped to separate operations,
            // ReconfigVmVpxa_Task and ReconfigureVmVpxa_Task. The second gains Vm in its wire
            // name, so the two keys must not be swapped.
            map.AddMethod("Vpxapi.VpxaService.ReconfigVm", "ReconfigVmVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.Reconfigure", "ReconfigureVmVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.PowerOnVm", "PowerOnVmVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.PowerOffVm", "PowerOffVmVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.UpgradeTools", "UpgradeToolsVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.UnregisterVm", "UnregisterVmVpxa");
            // Both unregister entries keep the plain Vpxa suffix without _Task, while DestroyVm
            // and RegisterVm just below add it.
            map.AddMethod("Vpxapi.VpxaService.UnregisterVmByCfgPath", "UnregisterVmByCfgPathVpxa");
            map.AddMethod("Vpxapi.VpxaService.DestroyVm", "DestroyVmVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.RegisterVm", "RegisterVmVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.MarkAsTemplate", "MarkAsTemplateVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.MarkAsVirtualMachine", "MarkAsVirtualMachineVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.GetVmidFromCfgPath", "GetVmidFromCfgPathVpxa");
            map.AddMethod("Vpxapi.VpxaService.AddFilesToHttpTicket", "AddFilesToHttpTicketVpxa");
            map.AddMethod("Vpxapi.VpxaService.AddHttpNfcTicket", "AddHttpNfcTicketVpxa");
            map.AddMethod("Vpxapi.VpxaService.RenewHttpTicket", "RenewHttpTicketVpxa");
            map.AddMethod("Vpxapi.VpxaService.GetHttpNfcManifest", "GetHttpNfcManifestVpxa");
            map.AddMethod("Vpxapi.VpxaService.DestroyHttpTicket", "DestroyHttpTicketVpxa");
            map.AddMethod("Vpxapi.VpxaService.LegacyResourceCheck", "LegacyResourceCheckVpxa");
            map.AddMethod("Vpxapi.VpxaService.DownloadFileHttp", "DownloadFileHttpVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.UploadFileHttp", "UploadFileHttpVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.QueryPerformanceStatistics", "QueryPerformanceStatisticsVpxa");
            map.AddMethod("Vpxapi.VpxaService.QueryBatchPerformanceStatistics", "QueryBatchPerformanceStatisticsVpxa");
            map.AddMethod("Vpxapi.VpxaService.QuerySummaryStatistics", "QuerySummaryStatisticsVpxa");
            map.AddMethod("Vpxapi.VpxaService.QueryRawDataFeed", "QueryRawDataFeedVpxa");
            map.AddMethod("Vpxapi.VpxaService.QueryAvailableMetric", "QueryAvailableMetricVpxa");
            map.AddMethod("Vpxapi.VpxaService.UpgradeToRepository", "UpgradeToRepositoryVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.RetrieveTaskManager", "RetrieveTaskManagerVpxa");
            map.AddMethod("Vpxapi.VpxaService.CreateSnapshot", "CreateSnapshotVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.RemoveAllSnapshots", "RemoveAllSnapshotsVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.RevertToSnapshot", "RevertToSnapshotVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.RemoveSnapshot", "RemoveSnapshotVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.RenameSnapshot", "RenameSnapshotVpxa");
            map.AddMethod("Vpxapi.VpxaService.CreateLinkedClone", "CreateLinkedCloneVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.IsNativeSnapshotCapable", "IsNativeSnapshotCapableVpxa");
            map.AddMethod("Vpxapi.VpxaService.CreateScreenshot", "CreateScreenshotVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.SearchDatastore", "SearchDatastoreVpxa");
            // Delete maps to DeleteFileVpxa, so the wire name adds File. The next line likewise
            // adds Datastore, giving IsDatastoreNativeCloneCapableVpxa for IsNativeCloneCapable.
            map.AddMethod("Vpxapi.VpxaService.Delete", "DeleteFileVpxa");
            map.AddMethod("Vpxapi.VpxaService.IsNativeCloneCapable", "IsDatastoreNativeCloneCapableVpxa");
            // RetrievePermissionInfo maps to RetrieveHostPermissionInfo: Host is inserted and,
            // unlike its neighbours, no Vpxa suffix is added.
            map.AddMethod("Vpxapi.VpxaService.RetrievePermissionInfo", "RetrieveHostPermissionInfo");
            map.AddMethod("Vpxapi.VpxaService.GenerateLogBundle", "GenerateLogBundleVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.QueryLogDescriptions", "QueryLogDescriptionsVpxa");
            map.AddMethod("Vpxapi.VpxaService.BrowseLog", "BrowseLogVpxa");
            map.AddMethod("Vpxapi.VpxaService.QueryServiceList", "QueryServiceListVpxa");
            map.AddMethod("Vpxapi.VpxaService.ExecuteServiceCommand", "ExecuteServiceCommandVpxa");
            map.AddMethod("Vpxapi.VpxaService.NfcMakeTicketByFiles", "NfcMakeTicketByFilesVpxa");
            map.AddMethod("Vpxapi.VpxaService.NfcMakeTicketByDatastore", "NfcMakeTicketByDatastoreVpxa");
            map.AddMethod("Vpxapi.VpxaService.NfcMakeSystemTicket", "NfcMakeSystemTicketVpxa");
            map.AddMethod("Vpxapi.VpxaService.ClearHostPool", "ClearHostPoolVpxa");
            map.AddMethod("Vpxapi.VpxaService.EnterMaintenanceMode", "EnterMaintenanceModeVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.ExitMaintenanceMode", "ExitMaintenanceModeVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.EnterStandbyMode", "EnterStandbyModeVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.WakeOnLAN", "WakeOnLANVpxa_Task");
            // The disk lease entries all take the plain Vpxa suffix. AcquireDiskManagerLease and
            // AcquireDiskManagerLeaseExt are distinct keys with distinct wire names, and each has
            // its own line.
            map.AddMethod("Vpxapi.VpxaService.AcquireDiskManagerLease", "AcquireDiskManagerLeaseVpxa");
            map.AddMethod("Vpxapi.VpxaService.AcquireDiskManagerLeaseExt", "AcquireDiskManagerLeaseExtVpxa");
            map.AddMethod("Vpxapi.VpxaService.ReleaseDiskLeases", "ReleaseDiskLeasesVpxa");
            map.AddMethod("Vpxapi.VpxaService.RenewAllDiskLeases", "RenewAllDiskLeasesVpxa");
            map.AddMethod("Vpxapi.VpxaService.RenewDiskLease", "RenewDiskLeaseVpxa");
            map.AddMethod("Vpxapi.VpxaService.ReleaseDiskLease", "ReleaseDiskLeaseVpxa");
            map.AddMethod("Vpxapi.VpxaService.MapDiskRegion", "MapDiskRegionVpxa");
            map.AddMethod("Vpxapi.VpxaService.DiskLeaseAllocateBlocks", "DiskLeaseAllocateBlocksVpxa");
            map.AddMethod("Vpxapi.VpxaService.DiskLeaseClearLazyZero", "DiskLeaseClearLazyZeroVpxa");
            // Inflating and creating a virtual disk carry _Task, while the UUID query and set on
            // the following lines do not.
            map.AddMethod("Vpxapi.VpxaService.InflateVirtualDisk", "InflateVirtualDiskVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.CreateVirtualDisk", "CreateVirtualDiskVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.QueryVirtualDiskUuid", "QueryVirtualDiskUuidVpxa");
            map.AddMethod("Vpxapi.VpxaService.SetVirtualDiskUuid", "SetVirtualDiskUuidVpxa");
            // RefreshSpaceUsageForVm keeps its C# name on the wire, with no Vpxa suffix.
            map.AddMethod("Vpxapi.VpxaService.RefreshSpaceUsageForVm", "RefreshSpaceUsageForVm");
            map.AddMethod("Vpxapi.VpxaService.CreateDvs", "CreateDvsVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.UpdateDvs", "UpdateDvsVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.DeleteDvs", "DeleteDvsVpxa_Task");
            // SynchronizeHostDvs and ForceADvsSync have no _Task suffix, although the Dvs entries
            // around them do, so the suffix cannot be inferred from the group.
            map.AddMethod("Vpxapi.VpxaService.SynchronizeHostDvs", "SynchronizeHostDvsVpxa");
            map.AddMethod("Vpxapi.VpxaService.ForceADvsSync", "ForceADvsSyncVpxa");
            map.AddMethod("Vpxapi.VpxaService.UpdateDVPortgroups", "UpdateDVPortgroupsVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.UpdatePorts", "UpdatePortsVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.FetchQuickStats", "FetchQuickStatsVpxa");
            map.AddMethod("Vpxapi.VpxaService.GetVmScreenshot", "GetVmScreenshotVpxa");
            // The wire name drops the OnHost ending of the C# method: ConfigureDatastoreIORMOnHost
            // maps to ConfigureDatastoreIORMVpxa.
            map.AddMethod("Vpxapi.VpxaService.ConfigureDatastoreIORMOnHost", "ConfigureDatastoreIORMVpxa");
            // Last entry. A VpxaService method with no line in this method gets no wire name from
            // this initializer, and any new Vpxapi types it uses are registered separately in
            // FillNameMap.
            map.AddMethod("Vpxapi.VpxaService.QueryIORMConfigOption", "QueryIORMConfigOptionVpxa");
        }
    }
}
