/*
 * Registers the SOAP names for the Vpxapi object model: each CLR type gets a SOAP type name, and
 * each qualified CLR method name gets a SOAP operation name. A caller takes the shared Instance,
 * reads VmodlAssembly, and passes maps it owns to FillNameMap and FillMethodMap. Instances carry
 * no fields. Both fill methods only forward literal pairs to the map they are given, so how
 * duplicates, order or lookups behave is decided by that map's implementation. The two fill
 * methods do not depend on each other and can be called in either order.
 */
using System;
using System.Reflection;
using VirtualInfrastructure.Soap.Interfaces;
using Vpxapi;

namespace VISoap.Support
{
    /// <summary>
    /// Initializer for the Vpxapi namespace. It supplies the type-name and method-name pairs and
    /// the assembly to scan, and it keeps nothing between calls. Adding a new Vpxapi type or
    /// service method means adding an entry in the matching fill method below, or the map will not
    /// know its SOAP name.
    /// </summary>
    public class SoapNameMapVpxapiObjects : ISoapMappingInitializer
    {
        /// <summary>
        /// Gives the assembly holding the mapped types. It is read through GetType(), so the
        /// runtime type decides the result: a subclass compiled into another assembly reports that
        /// assembly, not the one containing this class.
        /// </summary>
        public Assembly VmodlAssembly
        {
            get { return GetType().Assembly; }
        }

        /// <summary>
        /// Adds one type-to-name pair per line to the given map and returns nothing. If map is
        /// null, the first AddTypeMap call throws NullReferenceException and nothing is added. Each
        /// SOAP name is "Vpxapi" followed by the simple names of the type and of every enclosing
        /// type, joined with no separator.
        /// </summary>
        public void FillNameMap(ISoapNameMap map)
        {
            map.AddTypeMap(typeof (VmLayoutSpec), "VpxapiVmLayoutSpec");
            // Nested types follow the joining rule. VmLayoutSpec.Location becomes "Vpxapi" +
            // "VmLayoutSpec" + "Location", giving VpxapiVmLayoutSpecLocation. The next line goes
            // one level deeper and appends UrlType as well.
            map.AddTypeMap(typeof (VmLayoutSpec.Location), "VpxapiVmLayoutSpecLocation");
            map.AddTypeMap(typeof (VmLayoutSpec.Location.UrlType), "VpxapiVmLayoutSpecLocationUrlType");
            map.AddTypeMap(typeof (FileType), "VpxapiFileType");
            map.AddTypeMap(typeof (RawFileType), "VpxapiRawFileType");
            map.AddTypeMap(typeof (TextFileType), "VpxapiTextFileType");
            map.AddTypeMap(typeof (VirtualDisk), "VpxapiVirtualDisk");
            map.AddTypeMap(typeof (VirtualDisk.AdapterType), "VpxapiVirtualDiskAdapterType");
            map.AddTypeMap(typeof (VirtualDeltaDisk), "VpxapiVirtualDeltaDisk");
            map.AddTypeMap(typeof (DirectoryType), "VpxapiDirectoryType");
            map.AddTypeMap(typeof (NfcCopySpec), "VpxapiNfcCopySpec");
            map.AddTypeMap(typeof (NfcCopySpec.Operation), "VpxapiNfcCopySpecOperation");
            map.AddTypeMap(typeof (NfcCopySpec.DiskCopyType), "VpxapiNfcCopySpecDiskCopyType");
            map.AddTypeMap(typeof (NfcCopySpec.NfcFileSpec), "VpxapiNfcCopySpecNfcFileSpec");
            // Three levels of nesting: NfcCopySpec, then NfcFileSpec, then Location join into
            // VpxapiNfcCopySpecNfcFileSpecLocation. This keeps the name apart from
            // VpxapiVmLayoutSpecLocation, even though both CLR types have the simple name
            // Location.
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
            // Fault and warning types are registered through the same AddTypeMap call as data
            // types. The map gets no separate signal that these are faults.
            map.AddTypeMap(typeof (DasCommunicationFault), "VpxapiDasCommunicationFault");
            map.AddTypeMap(typeof (DasConfigIntFault), "VpxapiDasConfigIntFault");
            map.AddTypeMap(typeof (DasConfigIntWarning), "VpxapiDasConfigIntWarning");
            map.AddTypeMap(typeof (DasInfo), "VpxapiDasInfo");
            // DasInfo.DasEventType here and DasInfo.DasEvent.DasEventType three lines down are
            // distinct CLR types with the same simple name. Including the enclosing path gives
            // them different SOAP names: VpxapiDasInfoDasEventType and
            // VpxapiDasInfoDasEventDasEventType. Dropping a path segment from either one would
            // make the two names collide.
            map.AddTypeMap(typeof (DasInfo.DasState), "VpxapiDasInfoDasState");
            map.AddTypeMap(typeof (DasInfo.DasEventType), "VpxapiDasInfoDasEventType");
            map.AddTypeMap(typeof (DasInfo.DasEvent), "VpxapiDasInfoDasEvent");
            map.AddTypeMap(typeof (DasInfo.DasEvent.DasEventType), "VpxapiDasInfoDasEventDasEventType");
            map.AddTypeMap(typeof (DasInfo.NodeState), "VpxapiDasInfoNodeState");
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
            // An enum nested in HostInfo. Its name follows the same path rule as class types,
            // giving VpxapiHostInfoOperatingSystemType.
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
            map.AddTypeMap(typeof (DasSpec), "VpxapiDasSpec");
            map.AddTypeMap(typeof (DasVmConfig), "VpxapiDasVmConfig");
            map.AddTypeMap(typeof (HostConfigInfo), "VpxapiHostConfigInfo");
            map.AddTypeMap(typeof (HostDrsStats), "VpxapiHostDrsStats");
            map.AddTypeMap(typeof (VmDrsStats), "VpxapiVmDrsStats");
            map.AddTypeMap(typeof (VmFtStats), "VpxapiVmFtStats");
            map.AddTypeMap(typeof (HostQuickStats), "VpxapiHostQuickStats");
            map.AddTypeMap(typeof(VmQuickStats), "VpxapiVmQuickStats");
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
            // This type is written fully qualified because it lives in the Vpxapi.Fault namespace,
            // which the using Vpxapi directive does not bring into scope. Its SOAP name includes
            // the Fault namespace segment, so it becomes VpxapiFaultNotAuthenticated rather than
            // VpxapiNotAuthenticated.
            map.AddTypeMap(typeof (Vpxapi.Fault.NotAuthenticated), "VpxapiFaultNotAuthenticated");
        }

        /// <summary>
        /// Pairs method keys with SOAP operation names. Each key is a plain string in the form
        /// "Vpxapi.VpxaService.Method", not a reflected member, so the compiler does not check it:
        /// renaming a CLR method without changing its key leaves the key stale. The values follow
        /// no single rule. Some equal the CLR name, some add "Vpxa", some add "_Task", some reword
        /// the name, and some use a "VpxapiVpxaService_" prefix. Each value therefore has to be
        /// kept exactly as written and cannot be rebuilt from the key.
        /// </summary>
        public void FillMethodMap(ISoapMethodMap map)
        {

            // Type: VpxaService
            map.AddMethod("Vpxapi.VpxaService.SetVpxuser", "SetVpxuser");
            // The CLR name Login maps to LoginVpxa, not to Login. Looking up "Login" as the
            // operation name would not match this entry.
            map.AddMethod("Vpxapi.VpxaService.Login", "LoginVpxa");
            map.AddMethod("Vpxapi.VpxaService.GetDatastore", "GetDatastore");
            map.AddMethod("Vpxapi.VpxaService.ReplaceEmbeddedFilePaths", "ReplaceEmbeddedFilePathsVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.GetChanges", "GetChanges");
            // RetrieveChanges maps to an operation with a _Task suffix, while GetChanges just
            // above keeps its bare name. Related methods can differ in suffix, so each entry must
            // be checked on its own.
            map.AddMethod("Vpxapi.VpxaService.RetrieveChanges", "RetrieveChanges_Task");
            map.AddMethod("Vpxapi.VpxaService.SetConfig", "SetConfig");
            map.AddMethod("Vpxapi.VpxaService.SetServer", "SetServer");
            map.AddMethod("Vpxapi.VpxaService.GetVpxaInfo", "GetVpxaInfo");
            map.AddMethod("Vpxapi.VpxaService.QueryVpxaStatus", "QueryVpxaStatus");
            map.AddMethod("Vpxapi.VpxaService.RemoveAdminPermission", "RemoveAdminPermission");
            map.AddMethod("Vpxapi.VpxaService.RestoreAdminPermissions", "RestoreAdminPermissions");
            // The fault-tolerance entries here and on the following lines add an "FTManager"
            // prefix, a "VM" segment and a "Vpxa_Task" suffix. For example, RegisterSecondary
            // becomes FTManagerRegisterSecondaryVMVpxa_Task. UnregisterFTVm and MarkFT further
            // down do not follow that pattern.
            map.AddMethod("Vpxapi.VpxaService.RegisterSecondary", "FTManagerRegisterSecondaryVMVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.UnregisterSecondary", "FTManagerUnregisterSecondaryVMVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.MakePrimary", "FTManagerMakePrimaryVMVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.TerminateFaultTolerantVM", "FTManagerTerminateFaultTolerantVMVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.DisableSecondary", "FTManagerDisableSecondaryVMVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.EnableSecondary", "FTManagerEnableSecondaryVMVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.UnregisterFTVm", "UnregisterFTVmVpxa");
            map.AddMethod("Vpxapi.VpxaService.MarkFT", "MarkFT");
            map.AddMethod("Vpxapi.VpxaService.MarkFTdone", "MarkFTdone");
            map.AddMethod("Vpxapi.VpxaService.ReserveName", "ReserveName");
            map.AddMethod("Vpxapi.VpxaService.NfcCopy", "NfcCopy_Task");
            map.AddMethod("Vpxapi.VpxaService.EnumerateDiskExtents", "EnumerateDiskExtents");
            map.AddMethod("Vpxapi.VpxaService.GetDlfLocations", "GetDlfLocations");
            map.AddMethod("Vpxapi.VpxaService.IsDirectory", "IsDirectory");
            // The operation is renamed, not just suffixed: the CLR method MakeDirectory maps to
            // CreateDirectory.
            map.AddMethod("Vpxapi.VpxaService.MakeDirectory", "CreateDirectory");
            // The operation name is formed as "VpxapiVpxaService_" + CLR method name, so
            // ChangeOwner becomes VpxapiVpxaService_ChangeOwner. ApplyHostConfig, QueryServiceList
            // and InflateVirtualDisk use the same prefix form, and some of them also add _Task.
            map.AddMethod("Vpxapi.VpxaService.ChangeOwner", "VpxapiVpxaService_ChangeOwner");
            map.AddMethod("Vpxapi.VpxaService.CreateVm", "CreateVmVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.ApplyHostConfig", "VpxapiVpxaService_ApplyHostConfig_Task");
            map.AddMethod("Vpxapi.VpxaService.ReparentDisks", "ReparentDisksVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.ReloadDisks", "ReloadDisksVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.ConsolidateDisks", "ConsolidateDisksVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.ReconfigVm", "ReconfigVmVpxa_Task");
            // ReconfigVm on the line above and Reconfigure here are two separate CLR methods. They
            // map to distinct operations, ReconfigVmVpxa_Task and ReconfigureVmVpxa_Task, so the
            // entries are not duplicates and neither can be removed in favor of the other.
            map.AddMethod("Vpxapi.VpxaService.Reconfigure", "ReconfigureVmVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.PowerOnVm", "PowerOnVmVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.PowerOffVm", "PowerOffVmVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.UpgradeTools", "UpgradeToolsVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.UnregisterVm", "UnregisterVmVpxa");
            map.AddMethod("Vpxapi.VpxaService.UnregisterVmByCfgPath", "UnregisterVmByCfgPath");
            map.AddMethod("Vpxapi.VpxaService.DestroyVm", "DestroyVm_Task");
            map.AddMethod("Vpxapi.VpxaService.RegisterVm", "RegisterVmVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.MarkAsTemplate", "MarkAsTemplateVpxa_Task");
            // MarkAsVirtualMachine maps to a name ending in Vpxa with no _Task. The opposite
            // method, MarkAsTemplate two lines up, ends in Vpxa_Task.
            map.AddMethod("Vpxapi.VpxaService.MarkAsVirtualMachine", "MarkAsVirtualMachineVpxa");
            map.AddMethod("Vpxapi.VpxaService.GetVmidFromCfgPath", "GetVmidFromCfgPath");
            map.AddMethod("Vpxapi.VpxaService.AddFilesToHttpTicket", "AddFilesToHttpTicket");
            map.AddMethod("Vpxapi.VpxaService.AddHttpNfcTicket", "AddHttpNfcTicket");
            map.AddMethod("Vpxapi.VpxaService.RenewHttpTicket", "RenewHttpTicket");
            map.AddMethod("Vpxapi.VpxaService.GetHttpNfcManifest", "GetHttpNfcManifest");
            map.AddMethod("Vpxapi.VpxaService.DestroyHttpTicket", "DestroyHttpTicket");
            map.AddMethod("Vpxapi.VpxaService.SetVMotionSourceHost", "SetVMotionSourceHost");
            map.AddMethod("Vpxapi.VpxaService.SetVMotionDestHost", "SetVMotionDestHost");
            map.AddMethod("Vpxapi.VpxaService.LegacyResourceCheck", "LegacyResourceCheck");
            map.AddMethod("Vpxapi.VpxaService.DownloadFileHttp", "DownloadFileHttpVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.UploadFileHttp", "UploadFileHttpVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.QueryPerformanceStatistics", "QueryPerformanceStatistics");
            // The batch query adds Vpxa, while the neighboring statistics queries keep their CLR
            // names unchanged.
            map.AddMethod("Vpxapi.VpxaService.QueryBatchPerformanceStatistics", "QueryBatchPerformanceStatisticsVpxa");
            map.AddMethod("Vpxapi.VpxaService.QuerySummaryStatistics", "QuerySummaryStatistics");
            map.AddMethod("Vpxapi.VpxaService.QueryRawDataFeed", "QueryRawDataFeed");
            map.AddMethod("Vpxapi.VpxaService.QueryAvailableMetric", "QueryAvailableMetric");
            map.AddMethod("Vpxapi.VpxaService.CheckForAam", "CheckForAam");
            map.AddMethod("Vpxapi.VpxaService.LoadAamAndStartVMAP", "LoadAamAndStartVMAP");
            map.AddMethod("Vpxapi.VpxaService.EnableDAS", "EnableDAS_Task");
            map.AddMethod("Vpxapi.VpxaService.ListDasPrimaries", "ListDasPrimaries");
            map.AddMethod("Vpxapi.VpxaService.AddNodeToDAS", "AddNodeToDAS");
            map.AddMethod("Vpxapi.VpxaService.RemoveNodeFromDAS", "RemoveNodeFromDAS");
            map.AddMethod("Vpxapi.VpxaService.SetHostCompatList", "SetHostCompatList");
            map.AddMethod("Vpxapi.VpxaService.UpgradeToRepository", "UpgradeToRepository_Task");
            map.AddMethod("Vpxapi.VpxaService.RetrieveTaskManager", "RetrieveTaskManager");
            map.AddMethod("Vpxapi.VpxaService.CreateSnapshot", "CreateSnapshotVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.RemoveAllSnapshots", "RemoveAllSnapshotsVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.RevertToSnapshot", "RevertToSnapshotVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.RemoveSnapshot", "RemoveSnapshotVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.RenameSnapshot", "RenameSnapshotVpxa");
            map.AddMethod("Vpxapi.VpxaService.CreateLinkedClone", "CreateLinkedCloneVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.IsNativeSnapshotCapable", "IsNativeSnapshotCapableVpxa");
            map.AddMethod("Vpxapi.VpxaService.CreateScreenshot", "CreateScreenshotVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.SearchDatastore", "SearchDatastoreVpxa");
            // The short CLR name Delete maps to the longer DeleteFileVpxa.
            map.AddMethod("Vpxapi.VpxaService.Delete", "DeleteFileVpxa");
            // IsNativeCloneCapable gains a "Datastore" segment in its operation name, becoming
            // IsDatastoreNativeCloneCapableVpxa.
            map.AddMethod("Vpxapi.VpxaService.IsNativeCloneCapable", "IsDatastoreNativeCloneCapableVpxa");
            map.AddMethod("Vpxapi.VpxaService.GetLicenseManager", "GetLicenseManager");
            // RetrievePermissionInfo gains a "Host" segment, becoming RetrieveHostPermissionInfo.
            map.AddMethod("Vpxapi.VpxaService.RetrievePermissionInfo", "RetrieveHostPermissionInfo");
            map.AddMethod("Vpxapi.VpxaService.GenerateLogBundle", "GenerateLogBundleVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.QueryLogDescriptions", "QueryLogDescriptionsVpxa");
            map.AddMethod("Vpxapi.VpxaService.BrowseLog", "BrowseLogVpxa");
            map.AddMethod("Vpxapi.VpxaService.QueryServiceList", "VpxapiVpxaService_QueryServiceList");
            map.AddMethod("Vpxapi.VpxaService.ExecuteServiceCommand", "ExecuteServiceCommand");
            map.AddMethod("Vpxapi.VpxaService.NfcMakeTicketByFiles", "NfcMakeTicketByFiles");
            map.AddMethod("Vpxapi.VpxaService.NfcMakeTicketByDatastore", "NfcMakeTicketByDatastore");
            map.AddMethod("Vpxapi.VpxaService.NfcMakeSystemTicket", "NfcMakeSystemTicket");
            // ResourcePool is shortened to Respool in the operation name. Further down,
            // MoveIntoResourcePool reorders its words into ResourcePoolMoveIntoVpxa. Both follow
            // from the literal strings, not from any rule.
            map.AddMethod("Vpxapi.VpxaService.CreateResourcePool", "CreateRespoolVpxa");
            map.AddMethod("Vpxapi.VpxaService.UpdateResourcePoolConfig", "UpdateResourcePoolVpxa");
            map.AddMethod("Vpxapi.VpxaService.RenameResourcePool", "RenameResourcePoolVpxa");
            map.AddMethod("Vpxapi.VpxaService.DestroyResourcePool", "DestroyResourcePoolVpxa");
            map.AddMethod("Vpxapi.VpxaService.MoveIntoResourcePool", "ResourcePoolMoveIntoVpxa");
            map.AddMethod("Vpxapi.VpxaService.ClearHostPool", "ClearHostPoolVpxa");
            map.AddMethod("Vpxapi.VpxaService.EnterMaintenanceMode", "EnterMaintenanceModeVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.ExitMaintenanceMode", "ExitMaintenanceModeVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.EnterStandbyMode", "EnterStandbyModeVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.WakeOnLAN", "WakeOnLANVpxa_Task");
            // The disk lease entries from here through DiskLeaseClearLazyZero keep their CLR names
            // unchanged.
            map.AddMethod("Vpxapi.VpxaService.AcquireDiskManagerLease", "AcquireDiskManagerLease");
            map.AddMethod("Vpxapi.VpxaService.AcquireDiskManagerLeaseExt", "AcquireDiskManagerLeaseExt");
            map.AddMethod("Vpxapi.VpxaService.ReleaseDiskLeases", "ReleaseDiskLeases");
            map.AddMethod("Vpxapi.VpxaService.RenewAllDiskLeases", "RenewAllDiskLeases");
            map.AddMethod("Vpxapi.VpxaService.RenewDiskLease", "RenewDiskLease");
            map.AddMethod("Vpxapi.VpxaService.ReleaseDiskLease", "ReleaseDiskLease");
            map.AddMethod("Vpxapi.VpxaService.MapDiskRegion", "MapDiskRegion");
            map.AddMethod("Vpxapi.VpxaService.DiskLeaseAllocateBlocks", "DiskLeaseAllocateBlocks");
            map.AddMethod("Vpxapi.VpxaService.DiskLeaseClearLazyZero", "DiskLeaseClearLazyZero");
            // InflateVirtualDisk combines the "VpxapiVpxaService_" prefix with the _Task suffix.
            // CreateVirtualDisk on the next line instead uses the Vpxa_Task suffix with no prefix.
            map.AddMethod("Vpxapi.VpxaService.InflateVirtualDisk", "VpxapiVpxaService_InflateVirtualDisk_Task");
            map.AddMethod("Vpxapi.VpxaService.CreateVirtualDisk", "CreateVirtualDiskVpxa_Task");
            map.AddMethod("Vpxapi.VpxaService.QueryVirtualDiskUuid", "QueryVirtualDiskUuidVpxa");
            map.AddMethod("Vpxapi.VpxaService.SetVirtualDiskUuid", "SetVirtualDiskUuidVpxa");
            map.AddMethod("Vpxapi.VpxaService.RefreshSpaceUsageForVm", "RefreshSpaceUsageForVm");
            map.AddMethod("Vpxapi.VpxaService.SetDasSuspendedState", "SetDasSuspendedState");
            map.AddMethod("Vpxapi.VpxaService.TpmRequestIdentity", "TpmRequestIdentity");
            map.AddMethod("Vpxapi.VpxaService.TpmVerifyCredential", "TpmVerifyCredential");
            map.AddMethod("Vpxapi.VpxaService.TpmGenerateReport", "TpmGenerateReport");
            // The distributed switch operations add only _Task where they have a suffix at all.
            // SynchronizeHostDvs and ForceADvsSync keep their CLR names unchanged.
            map.AddMethod("Vpxapi.VpxaService.CreateDvs", "CreateDvs_Task");
            map.AddMethod("Vpxapi.VpxaService.UpdateDvs", "UpdateDvs_Task");
            map.AddMethod("Vpxapi.VpxaService.DeleteDvs", "DeleteDvs_Task");
            map.AddMethod("Vpxapi.VpxaService.SynchronizeHostDvs", "SynchronizeHostDvs");
            map.AddMethod("Vpxapi.VpxaService.ForceADvsSync", "ForceADvsSync");
            map.AddMethod("Vpxapi.VpxaService.UpdateDVPortgroups", "UpdateDVPortgroups_Task");
            map.AddMethod("Vpxapi.VpxaService.UpdatePorts", "UpdatePorts_Task");
            map.AddMethod("Vpxapi.VpxaService.FetchQuickStats", "FetchQuickStats");
            map.AddMethod("Vpxapi.VpxaService.GetVmScreenshot", "GetVmScreenshotVpxa");
            // ConfigureDatastoreIORMOnHost drops the "OnHost" segment and adds Vpxa, becoming
            // ConfigureDatastoreIORMVpxa.
            map.AddMethod("Vpxapi.VpxaService.ConfigureDatastoreIORMOnHost", "ConfigureDatastoreIORMVpxa");
            map.AddMethod("Vpxapi.VpxaService.QueryIORMConfigOption", "QueryIORMConfigOptionVpxa");
        }

        /// <summary>
        /// This shared instance is created when the class is first initialized. Because instances
        /// hold no fields, every caller can use this one object and the fill methods give the same
        /// pairs each time. Each call still adds entries to whatever map it is given, so calling a
        /// fill method twice on the same map passes every pair to that map twice.
        /// </summary>
        public static ISoapMappingInitializer Instance = new SoapNameMapVpxapiObjects();
    }
}
