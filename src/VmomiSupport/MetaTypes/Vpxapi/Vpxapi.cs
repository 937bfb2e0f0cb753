namespace VmomiSupport.MetaTypes.Vpxapi {

    /// <summary>Corresponding to <see cref="Vpxapi.TaskInfoArray" />.</summary>
    public class TaskInfoArray : VmomiSupport.PropertyContainer {
        /// <summary>
        /// The two arguments go straight to the base container. Indexers and properties on this
        /// class pass the inherited _Provider and an extended _Path into new containers, so every
        /// derived path shares the provider of its root.
        /// </summary>
        public TaskInfoArray(System.Type pt, string pp) : base(pt, pp) {}
        
        
        /// <summary>Corresponding to array element key <see cref="Vpxapi.TaskInfo.Key" />.</summary>
        public TaskInfo this[global::Vpxapi.TaskInfo key] {
            get {
                // The element key is appended directly to the current path through QK, with no
                // _Resolver in between. Named properties, by contrast, always join with _Resolver
                // first. The element is chosen by the Key member of the given TaskInfo, not by the
                // whole object, so two TaskInfo values with equal Key produce the same path. A
                // null key throws a NullReferenceException here, before QK is called.
                return new TaskInfo(_Provider, _Path + VmomiSupport.PropertyContainer.QK(key.Key));
            }
        }
        
        /// <summary>Corresponding to array property <c>length</c>.</summary>
        public VirtualInfrastructure.PropertyPath Length {
            get {
                // Length is built without a value type, unlike most property paths in this file.
                // It uses the same _Resolver join as named properties, not the QK form used for
                // elements.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }

    /// <summary>Corresponding to <see cref="Vpxapi.VpxaService" />.</summary>
    public class VpxaService : VmomiSupport.PropertyContainer {

        /// <summary>Mirrors type <see cref="Vpxapi.VpxaService" />.</summary>
        private static System.Type MirroredType = typeof(global::Vpxapi.VpxaService);

        /// <summary><para>Corresponding to method <c>SetVpxuser</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName SetVpxuser = null;

        /// <summary><para>Corresponding to method <c>Login</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName Login = null;

        /// <summary><para>Corresponding to method <c>GetDatastore</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName GetDatastore = null;

        /// <summary><para>Corresponding to method <c>ReplaceEmbeddedFilePaths</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName ReplaceEmbeddedFilePaths = null;

        /// <summary><para>Corresponding to method <c>GetChanges</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName GetChanges = null;

        /// <summary><para>Corresponding to method <c>RetrieveChanges</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName RetrieveChanges = null;

        /// <summary><para>Corresponding to method <c>SetConfig</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName SetConfig = null;

        /// <summary><para>Corresponding to method <c>SetServer</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName SetServer = null;

        /// <summary><para>Corresponding to method <c>GetVpxaInfo</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName GetVpxaInfo = null;

        /// <summary><para>Corresponding to method <c>QueryVpxaStatus</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName QueryVpxaStatus = null;

        /// <summary><para>Corresponding to method <c>RemoveAdminPermission</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName RemoveAdminPermission = null;

        /// <summary><para>Corresponding to method <c>RestoreAdminPermissions</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName RestoreAdminPermissions = null;

        /// <summary><para>Corresponding to method <c>RegisterSecondary</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName RegisterSecondary = null;

        /// <summary><para>Corresponding to method <c>UnregisterSecondary</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName UnregisterSecondary = null;

        /// <summary><para>Corresponding to method <c>MakePrimary</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName MakePrimary = null;

        /// <summary><para>Corresponding to method <c>TerminateFaultTolerantVM</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName TerminateFaultTolerantVM = null;

        /// <summary><para>Corresponding to method <c>DisableSecondary</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName DisableSecondary = null;

        /// <summary><para>Corresponding to method <c>EnableSecondary</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName EnableSecondary = null;

        /// <summary><para>Corresponding to method <c>UnregisterFTVm</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName UnregisterFTVm = null;

        /// <summary><para>Corresponding to method <c>ReserveName</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName ReserveName = null;

        /// <summary><para>Corresponding to method <c>NfcCopy</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName NfcCopy = null;

        /// <summary><para>Corresponding to method <c>EnumerateDiskExtents</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName EnumerateDiskExtents = null;

        /// <summary><para>Corresponding to method <c>GetDlfLocations</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName GetDlfLocations = null;

        /// <summary><para>Corresponding to method <c>IsDirectory</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName IsDirectory = null;

        /// <summary><para>Corresponding to method <c>MakeDirectory</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName MakeDirectory = null;

        /// <summary><para>Corresponding to method <c>ChangeOwner</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName ChangeOwner = null;

        /// <summary><para>Corresponding to method <c>CreateVm</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName CreateVm = null;

        /// <summary><para>Corresponding to method <c>ApplyHostConfig</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName ApplyHostConfig = null;

        /// <summary><para>Corresponding to method <c>ReparentDisks</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName ReparentDisks = null;

        /// <summary><para>Corresponding to method <c>ReloadDisks</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName ReloadDisks = null;

        /// <summary><para>Corresponding to method <c>ConsolidateDisks</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName ConsolidateDisks = null;

        /// <summary><para>Corresponding to method <c>ReconfigVm</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName ReconfigVm = null;

        /// <summary><para>Corresponding to method <c>Reconfigure</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName Reconfigure = null;

        /// <summary><para>Corresponding to method <c>PowerOnVm</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName PowerOnVm = null;

        /// <summary><para>Corresponding to method <c>PowerOffVm</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName PowerOffVm = null;

        /// <summary><para>Corresponding to method <c>UpgradeTools</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName UpgradeTools = null;

        /// <summary><para>Corresponding to method <c>UnregisterVm</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName UnregisterVm = null;

        /// <summary><para>Corresponding to method <c>UnregisterVmByCfgPath</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName UnregisterVmByCfgPath = null;

        /// <summary><para>Corresponding to method <c>DestroyVm</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName DestroyVm = null;

        /// <summary><para>Corresponding to method <c>RegisterVm</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName RegisterVm = null;

        /// <summary><para>Corresponding to method <c>MarkAsTemplate</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName MarkAsTemplate = null;

        /// <summary><para>Corresponding to method <c>MarkAsVirtualMachine</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName MarkAsVirtualMachine = null;

        /// <summary><para>Corresponding to method <c>GetVmidFromCfgPath</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName GetVmidFromCfgPath = null;

        /// <summary><para>Corresponding to method <c>AddFilesToHttpTicket</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName AddFilesToHttpTicket = null;

        /// <summary><para>Corresponding to method <c>AddHttpNfcTicket</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName AddHttpNfcTicket = null;

        /// <summary><para>Corresponding to method <c>RenewHttpTicket</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName RenewHttpTicket = null;

        /// <summary><para>Corresponding to method <c>GetHttpNfcManifest</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName GetHttpNfcManifest = null;

        /// <summary><para>Corresponding to method <c>DestroyHttpTicket</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName DestroyHttpTicket = null;

        /// <summary><para>Corresponding to method <c>LegacyResourceCheck</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName LegacyResourceCheck = null;

        /// <summary><para>Corresponding to method <c>DownloadFileHttp</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName DownloadFileHttp = null;

        /// <summary><para>Corresponding to method <c>UploadFileHttp</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName UploadFileHttp = null;

        /// <summary><para>Corresponding to method <c>QueryPerformanceStatistics</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName QueryPerformanceStatistics = null;

        /// <summary><para>Corresponding to method <c>QueryBatchPerformanceStatistics</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName QueryBatchPerformanceStatistics = null;

        /// <summary><para>Corresponding to method <c>QuerySummaryStatistics</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName QuerySummaryStatistics = null;

        /// <summary><para>Corresponding to method <c>QueryRawDataFeed</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName QueryRawDataFeed = null;

        /// <summary><para>Corresponding to method <c>QueryAvailableMetric</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName QueryAvailableMetric = null;

        /// <summary><para>Corresponding to method <c>UpgradeToRepository</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName UpgradeToRepository = null;

        /// <summary><para>Corresponding to method <c>RetrieveTaskManager</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName RetrieveTaskManager = null;

        /// <summary><para>Corresponding to method <c>CreateSnapshot</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName CreateSnapshot = null;

        /// <summary><para>Corresponding to method <c>RemoveAllSnapshots</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName RemoveAllSnapshots = null;

        /// <summary><para>Corresponding to method <c>RevertToSnapshot</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName RevertToSnapshot = null;

        /// <summary><para>Corresponding to method <c>RemoveSnapshot</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName RemoveSnapshot = null;

        /// <summary><para>Corresponding to method <c>RenameSnapshot</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName RenameSnapshot = null;

        /// <summary><para>Corresponding to method <c>CreateLinkedClone</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName CreateLinkedClone = null;

        /// <summary><para>Corresponding to method <c>IsNativeSnapshotCapable</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName IsNativeSnapshotCapable = null;

        /// <summary><para>Corresponding to method <c>CreateScreenshot</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName CreateScreenshot = null;

        /// <summary><para>Corresponding to method <c>SearchDatastore</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName SearchDatastore = null;

        /// <summary><para>Corresponding to method <c>Delete</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName Delete = null;

        /// <summary><para>Corresponding to method <c>IsNativeCloneCapable</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName IsNativeCloneCapable = null;

        /// <summary><para>Corresponding to method <c>RetrievePermissionInfo</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName RetrievePermissionInfo = null;

        /// <summary><para>Corresponding to method <c>GenerateLogBundle</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName GenerateLogBundle = null;

        /// <summary><para>Corresponding to method <c>QueryLogDescriptions</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName QueryLogDescriptions = null;

        /// <summary><para>Corresponding to method <c>BrowseLog</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName BrowseLog = null;

        /// <summary><para>Corresponding to method <c>QueryServiceList</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName QueryServiceList = null;

        /// <summary><para>Corresponding to method <c>ExecuteServiceCommand</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName ExecuteServiceCommand = null;

        /// <summary><para>Corresponding to method <c>NfcMakeTicketByFiles</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName NfcMakeTicketByFiles = null;

        /// <summary><para>Corresponding to method <c>NfcMakeTicketByDatastore</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName NfcMakeTicketByDatastore = null;

        /// <summary><para>Corresponding to method <c>NfcMakeSystemTicket</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName NfcMakeSystemTicket = null;

        /// <summary><para>Corresponding to method <c>ClearHostPool</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName ClearHostPool = null;

        /// <summary><para>Corresponding to method <c>EnterMaintenanceMode</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName EnterMaintenanceMode = null;

        /// <summary><para>Corresponding to method <c>ExitMaintenanceMode</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName ExitMaintenanceMode = null;

        /// <summary><para>Corresponding to method <c>EnterStandbyMode</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName EnterStandbyMode = null;

        /// <summary><para>Corresponding to method <c>WakeOnLAN</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName WakeOnLAN = null;

        /// <summary><para>Corresponding to method <c>AcquireDiskManagerLease</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName AcquireDiskManagerLease = null;

        /// <summary><para>Corresponding to method <c>AcquireDiskManagerLeaseExt</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName AcquireDiskManagerLeaseExt = null;

        /// <summary><para>Corresponding to method <c>ReleaseDiskLeases</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName ReleaseDiskLeases = null;

        /// <summary><para>Corresponding to method <c>RenewAllDiskLeases</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName RenewAllDiskLeases = null;

        /// <summary><para>Corresponding to method <c>RenewDiskLease</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName RenewDiskLease = null;

        /// <summary><para>Corresponding to method <c>ReleaseDiskLease</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName ReleaseDiskLease = null;

        /// <summary><para>Corresponding to method <c>MapDiskRegion</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName MapDiskRegion = null;

        /// <summary><para>Corresponding to method <c>DiskLeaseAllocateBlocks</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName DiskLeaseAllocateBlocks = null;

        /// <summary><para>Corresponding to method <c>DiskLeaseClearLazyZero</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName DiskLeaseClearLazyZero = null;

        /// <summary><para>Corresponding to method <c>InflateVirtualDisk</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName InflateVirtualDisk = null;

        /// <summary><para>Corresponding to method <c>CreateVirtualDisk</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName CreateVirtualDisk = null;

        /// <summary><para>Corresponding to method <c>QueryVirtualDiskUuid</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName QueryVirtualDiskUuid = null;

        /// <summary><para>Corresponding to method <c>SetVirtualDiskUuid</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName SetVirtualDiskUuid = null;

        /// <summary><para>Corresponding to method <c>RefreshSpaceUsageForVm</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName RefreshSpaceUsageForVm = null;

        /// <summary><para>Corresponding to method <c>CreateDvs</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName CreateDvs = null;

        /// <summary><para>Corresponding to method <c>UpdateDvs</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName UpdateDvs = null;

        /// <summary><para>Corresponding to method <c>DeleteDvs</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName DeleteDvs = null;

        /// <summary><para>Corresponding to method <c>SynchronizeHostDvs</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName SynchronizeHostDvs = null;

        /// <summary><para>Corresponding to method <c>ForceADvsSync</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName ForceADvsSync = null;

        /// <summary><para>Corresponding to method <c>UpdateDVPortgroups</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName UpdateDVPortgroups = null;

        /// <summary><para>Corresponding to method <c>UpdatePorts</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName UpdatePorts = null;

        /// <summary><para>Corresponding to method <c>FetchQuickStats</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName FetchQuickStats = null;

        /// <summary><para>Corresponding to method <c>GetVmScreenshot</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName GetVmScreenshot = null;

        /// <summary><para>Corresponding to method <c>ConfigureDatastoreIORMOnHost</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName ConfigureDatastoreIORMOnHost = null;

        /// <summary><para>Corresponding to method <c>QueryIORMConfigOption</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName QueryIORMConfigOption = null;

        /// <summary><para>Corresponding to method <c>GetUserDirectory</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName GetUserDirectory = null;

        /// <summary><para>Corresponding to method <c>GetService</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName GetService = null;

        /// <summary><para>Corresponding to method <c>MarkFT</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName MarkFT = null;

        /// <summary><para>Corresponding to method <c>MarkFTdone</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName MarkFTdone = null;

        /// <summary><para>Corresponding to method <c>SetVMotionSourceHost</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName SetVMotionSourceHost = null;

        /// <summary><para>Corresponding to method <c>SetVMotionDestHost</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName SetVMotionDestHost = null;

        /// <summary><para>Corresponding to method <c>CheckForAam</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName CheckForAam = null;

        /// <summary><para>Corresponding to method <c>LoadAamAndStartVMAP</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName LoadAamAndStartVMAP = null;

        /// <summary><para>Corresponding to method <c>EnableDAS</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName EnableDAS = null;

        /// <summary><para>Corresponding to method <c>ListDasPrimaries</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName ListDasPrimaries = null;

        /// <summary><para>Corresponding to method <c>AddNodeToDAS</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName AddNodeToDAS = null;

        /// <summary><para>Corresponding to method <c>RemoveNodeFromDAS</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName RemoveNodeFromDAS = null;

        /// <summary><para>Corresponding to method <c>SetHostCompatList</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName SetHostCompatList = null;

        /// <summary><para>Corresponding to method <c>GetLicenseManager</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName GetLicenseManager = null;

        /// <summary><para>Corresponding to method <c>CreateResourcePool</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName CreateResourcePool = null;

        /// <summary><para>Corresponding to method <c>UpdateResourcePoolConfig</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName UpdateResourcePoolConfig = null;

        /// <summary><para>Corresponding to method <c>RenameResourcePool</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName RenameResourcePool = null;

        /// <summary><para>Corresponding to method <c>DestroyResourcePool</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName DestroyResourcePool = null;

        /// <summary><para>Corresponding to method <c>MoveIntoResourcePool</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName MoveIntoResourcePool = null;

        /// <summary><para>Corresponding to method <c>SetDasSuspendedState</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName SetDasSuspendedState = null;

        /// <summary><para>Corresponding to method <c>TpmRequestIdentity</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName TpmRequestIdentity = null;

        /// <summary><para>Corresponding to method <c>TpmVerifyCredential</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName TpmVerifyCredential = null;

        /// <summary><para>Corresponding to method <c>TpmGenerateReport</c>.</para></summary>
        public static readonly VirtualInfrastructure.MethodName TpmGenerateReport = null;

        /// <summary>
        /// The fields above start as null and are assigned only here, which C# allows for static
        /// readonly fields in a static constructor. The field initializers, including MirroredType,
        /// all run before this body, so the provider below always sees the mirrored type. Code that
        /// reads one of these names before the type is initialized still gets the assigned value,
        /// because touching any static member runs this constructor first.
        /// </summary>
        static VpxaService() {
            // One provider serves every entry, and each name is looked up against the same
            // mirrored type.
            VirtualInfrastructure.MethodNameProvider mnp = new VirtualInfrastructure.MethodNameProvider(MirroredType);
            // The first argument matches the field name. The second argument is not derived from
            // it by a fixed rule. Most entries lower the first letter, but several keep it upper
            // case. Copy the second string exactly when adding or changing an entry.
            SetVpxuser = mnp["SetVpxuser", "setVpxuser"];
            Login = mnp["Login", "login"];
            GetDatastore = mnp["GetDatastore", "getDatastore"];
            ReplaceEmbeddedFilePaths = mnp["ReplaceEmbeddedFilePaths", "replaceEmbeddedFilePaths"];
            GetChanges = mnp["GetChanges", "getChanges"];
            RetrieveChanges = mnp["RetrieveChanges", "retrieveChanges"];
            SetConfig = mnp["SetConfig", "setConfig"];
            SetServer = mnp["SetServer", "setServer"];
            GetVpxaInfo = mnp["GetVpxaInfo", "getVpxaInfo"];
            QueryVpxaStatus = mnp["QueryVpxaStatus", "queryVpxaStatus"];
            RemoveAdminPermission = mnp["RemoveAdminPermission", "removeAdminPermission"];
            RestoreAdminPermissions = mnp["RestoreAdminPermissions", "restoreAdminPermissions"];
            RegisterSecondary = mnp["RegisterSecondary", "registerSecondary"];
            UnregisterSecondary = mnp["UnregisterSecondary", "unregisterSecondary"];
            MakePrimary = mnp["MakePrimary", "makePrimary"];
            TerminateFaultTolerantVM = mnp["TerminateFaultTolerantVM", "terminateFaultTolerantVM"];
            DisableSecondary = mnp["DisableSecondary", "disableSecondary"];
            EnableSecondary = mnp["EnableSecondary", "enableSecondary"];
            UnregisterFTVm = mnp["UnregisterFTVm", "unregisterFTVm"];
            ReserveName = mnp["ReserveName", "reserveName"];
            NfcCopy = mnp["NfcCopy", "nfcCopy"];
            // From here to ChangeOwner the second argument keeps the upper-case initial, unlike
            // the lower-cased entries above.
            EnumerateDiskExtents = mnp["EnumerateDiskExtents", "EnumerateDiskExtents"];
            GetDlfLocations = mnp["GetDlfLocations", "GetDlfLocations"];
            IsDirectory = mnp["IsDirectory", "IsDirectory"];
            MakeDirectory = mnp["MakeDirectory", "MakeDirectory"];
            ChangeOwner = mnp["ChangeOwner", "ChangeOwner"];
            CreateVm = mnp["CreateVm", "createVm"];
            ApplyHostConfig = mnp["ApplyHostConfig", "applyHostConfig"];
            ReparentDisks = mnp["ReparentDisks", "reparentDisks"];
            ReloadDisks = mnp["ReloadDisks", "reloadDisks"];
            ConsolidateDisks = mnp["ConsolidateDisks", "consolidateDisks"];
            // ReconfigVm and Reconfigure also keep the upper-case initial in the second argument,
            // while their neighbours lower it.
            ReconfigVm = mnp["ReconfigVm", "ReconfigVm"];
            Reconfigure = mnp["Reconfigure", "Reconfigure"];
            PowerOnVm = mnp["PowerOnVm", "powerOnVm"];
            PowerOffVm = mnp["PowerOffVm", "powerOffVm"];
            UpgradeTools = mnp["UpgradeTools", "upgradeTools"];
            UnregisterVm = mnp["UnregisterVm", "unregisterVm"];
            UnregisterVmByCfgPath = mnp["UnregisterVmByCfgPath", "unregisterVmByCfgPath"];
            DestroyVm = mnp["DestroyVm", "destroyVm"];
            RegisterVm = mnp["RegisterVm", "registerVm"];
            MarkAsTemplate = mnp["MarkAsTemplate", "markAsTemplate"];
            MarkAsVirtualMachine = mnp["MarkAsVirtualMachine", "markAsVirtualMachine"];
            GetVmidFromCfgPath = mnp["GetVmidFromCfgPath", "getVmidFromCfgPath"];
            AddFilesToHttpTicket = mnp["AddFilesToHttpTicket", "addFilesToHttpTicket"];
            AddHttpNfcTicket = mnp["AddHttpNfcTicket", "addHttpNfcTicket"];
            RenewHttpTicket = mnp["RenewHttpTicket", "renewHttpTicket"];
            GetHttpNfcManifest = mnp["GetHttpNfcManifest", "getHttpNfcManifest"];
            DestroyHttpTicket = mnp["DestroyHttpTicket", "destroyHttpTicket"];
            LegacyResourceCheck = mnp["LegacyResourceCheck", "LegacyResourceCheck"];
            DownloadFileHttp = mnp["DownloadFileHttp", "downloadFileHttp"];
            UploadFileHttp = mnp["UploadFileHttp", "uploadFileHttp"];
            QueryPerformanceStatistics = mnp["QueryPerformanceStatistics", "queryPerformanceStatistics"];
            QueryBatchPerformanceStatistics = mnp["QueryBatchPerformanceStatistics", "queryBatchPerformanceStatistics"];
            QuerySummaryStatistics = mnp["QuerySummaryStatistics", "querySummaryStatistics"];
            QueryRawDataFeed = mnp["QueryRawDataFeed", "queryRawDataFeed"];
            QueryAvailableMetric = mnp["QueryAvailableMetric", "queryAvailableMetric"];
            UpgradeToRepository = mnp["UpgradeToRepository", "upgradeToRepository"];
            RetrieveTaskManager = mnp["RetrieveTaskManager", "retrieveTaskManager"];
            CreateSnapshot = mnp["CreateSnapshot", "createSnapshot"];
            RemoveAllSnapshots = mnp["RemoveAllSnapshots", "removeAllSnapshots"];
            RevertToSnapshot = mnp["RevertToSnapshot", "revertToSnapshot"];
            RemoveSnapshot = mnp["RemoveSnapshot", "removeSnapshot"];
            RenameSnapshot = mnp["RenameSnapshot", "renameSnapshot"];
            CreateLinkedClone = mnp["CreateLinkedClone", "CreateLinkedClone"];
            IsNativeSnapshotCapable = mnp["IsNativeSnapshotCapable", "isNativeSnapshotCapable"];
            CreateScreenshot = mnp["CreateScreenshot", "createScreenshot"];
            SearchDatastore = mnp["SearchDatastore", "searchDatastore"];
            Delete = mnp["Delete", "Delete"];
            IsNativeCloneCapable = mnp["IsNativeCloneCapable", "IsNativeCloneCapable"];
            RetrievePermissionInfo = mnp["RetrievePermissionInfo", "retrievePermissionInfo"];
            GenerateLogBundle = mnp["GenerateLogBundle", "generateLogBundle"];
            QueryLogDescriptions = mnp["QueryLogDescriptions", "queryLogDescriptions"];
            BrowseLog = mnp["BrowseLog", "browseLog"];
            QueryServiceList = mnp["QueryServiceList", "queryServiceList"];
            ExecuteServiceCommand = mnp["ExecuteServiceCommand", "executeServiceCommand"];
            NfcMakeTicketByFiles = mnp["NfcMakeTicketByFiles", "nfcMakeTicketByFiles"];
            NfcMakeTicketByDatastore = mnp["NfcMakeTicketByDatastore", "nfcMakeTicketByDatastore"];
            NfcMakeSystemTicket = mnp["NfcMakeSystemTicket", "nfcMakeSystemTicket"];
            ClearHostPool = mnp["ClearHostPool", "clearHostPool"];
            EnterMaintenanceMode = mnp["EnterMaintenanceMode", "enterMaintenanceMode"];
            ExitMaintenanceMode = mnp["ExitMaintenanceMode", "exitMaintenanceMode"];
            EnterStandbyMode = mnp["EnterStandbyMode", "enterStandbyMode"];
            WakeOnLAN = mnp["WakeOnLAN", "wakeOnLAN"];
            // The disk-lease, virtual-disk, distributed-switch and IORM entries in this run all
            // repeat the first argument unchanged. RefreshSpaceUsageForVm and FetchQuickStats are
            // the lower-cased exceptions inside it.
            AcquireDiskManagerLease = mnp["AcquireDiskManagerLease", "AcquireDiskManagerLease"];
            AcquireDiskManagerLeaseExt = mnp["AcquireDiskManagerLeaseExt", "AcquireDiskManagerLeaseExt"];
            ReleaseDiskLeases = mnp["ReleaseDiskLeases", "ReleaseDiskLeases"];
            RenewAllDiskLeases = mnp["RenewAllDiskLeases", "RenewAllDiskLeases"];
            RenewDiskLease = mnp["RenewDiskLease", "RenewDiskLease"];
            ReleaseDiskLease = mnp["ReleaseDiskLease", "ReleaseDiskLease"];
            MapDiskRegion = mnp["MapDiskRegion", "MapDiskRegion"];
            DiskLeaseAllocateBlocks = mnp["DiskLeaseAllocateBlocks", "DiskLeaseAllocateBlocks"];
            DiskLeaseClearLazyZero = mnp["DiskLeaseClearLazyZero", "DiskLeaseClearLazyZero"];
            InflateVirtualDisk = mnp["InflateVirtualDisk", "InflateVirtualDisk"];
            CreateVirtualDisk = mnp["CreateVirtualDisk", "CreateVirtualDisk"];
            QueryVirtualDiskUuid = mnp["QueryVirtualDiskUuid", "QueryVirtualDiskUuid"];
            SetVirtualDiskUuid = mnp["SetVirtualDiskUuid", "SetVirtualDiskUuid"];
            RefreshSpaceUsageForVm = mnp["RefreshSpaceUsageForVm", "refreshSpaceUsageForVm"];
            CreateDvs = mnp["CreateDvs", "CreateDvs"];
            UpdateDvs = mnp["UpdateDvs", "UpdateDvs"];
            DeleteDvs = mnp["DeleteDvs", "DeleteDvs"];
            SynchronizeHostDvs = mnp["SynchronizeHostDvs", "SynchronizeHostDvs"];
            ForceADvsSync = mnp["ForceADvsSync", "ForceADvsSync"];
            UpdateDVPortgroups = mnp["UpdateDVPortgroups", "UpdateDVPortgroups"];
            UpdatePorts = mnp["UpdatePorts", "UpdatePorts"];
            FetchQuickStats = mnp["FetchQuickStats", "fetchQuickStats"];
            GetVmScreenshot = mnp["GetVmScreenshot", "GetVmScreenshot"];
            ConfigureDatastoreIORMOnHost = mnp["ConfigureDatastoreIORMOnHost", "ConfigureDatastoreIORMOnHost"];
            QueryIORMConfigOption = mnp["QueryIORMConfigOption", "QueryIORMConfigOption"];
            GetUserDirectory = mnp["GetUserDirectory", "GetUserDirectory"];
            GetService = mnp["GetService", "GetService"];
            MarkFT = mnp["MarkFT", "markFT"];
            MarkFTdone = mnp["MarkFTdone", "markFTdone"];
            SetVMotionSourceHost = mnp["SetVMotionSourceHost", "setVMotionSourceHost"];
            SetVMotionDestHost = mnp["SetVMotionDestHost", "setVMotionDestHost"];
            CheckForAam = mnp["CheckForAam", "CheckForAam"];
            LoadAamAndStartVMAP = mnp["LoadAamAndStartVMAP", "LoadAamAndStartVMAP"];
            EnableDAS = mnp["EnableDAS", "enableDAS"];
            ListDasPrimaries = mnp["ListDasPrimaries", "listDasPrimaries"];
            AddNodeToDAS = mnp["AddNodeToDAS", "addNodeToDAS"];
            RemoveNodeFromDAS = mnp["RemoveNodeFromDAS", "RemoveNodeFromDAS"];
            SetHostCompatList = mnp["SetHostCompatList", "setHostCompatList"];
            GetLicenseManager = mnp["GetLicenseManager", "getLicenseManager"];
            CreateResourcePool = mnp["CreateResourcePool", "createResourcePool"];
            UpdateResourcePoolConfig = mnp["UpdateResourcePoolConfig", "updateResourcePoolConfig"];
            RenameResourcePool = mnp["RenameResourcePool", "renameResourcePool"];
            DestroyResourcePool = mnp["DestroyResourcePool", "destroyResourcePool"];
            MoveIntoResourcePool = mnp["MoveIntoResourcePool", "moveIntoResourcePool"];
            SetDasSuspendedState = mnp["SetDasSuspendedState", "setDasSuspendedState"];
            TpmRequestIdentity = mnp["TpmRequestIdentity", "tpmRequestIdentity"];
            TpmVerifyCredential = mnp["TpmVerifyCredential", "tpmVerifyCredential"];
            TpmGenerateReport = mnp["TpmGenerateReport", "tpmGenerateReport"];
        }
        /// <summary>
        /// Each accessor pairs the inherited _Provider with a longer _Path when it builds a child,
        /// so this constructor is also how every nested path node is created.
        /// </summary>
        public VpxaService(System.Type pt, string pp) : base(pt, pp) {}
        
        /// <summary>
        /// This returns the class's own mirrored type rather than the type handed to the
        /// constructor.
        /// </summary>
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        /// <summary>Gets the instance of property path provider class corresponding to <see cref="Vpxapi.VpxaService" />.</summary>
        public static Vpxapi.VpxaService PropertyPath {
            get {
                // Each read creates a new root with an empty path. Callers must not rely on
                // getting the same instance twice. Paths built from the root start with _Resolver
                // followed by the property name, for example _Resolver + "userDirectory" for
                // UserDirectory.
                return new VpxaService(MirroredType, "");
            }
        }
        
        /// <summary>Corresponding to property <c>userDirectory</c>.</summary>
        public VmomiSupport.MetaTypes.Vmomi.UserDirectory UserDirectory {
            get {
                // This returns a typed container rather than a plain PropertyPath, so callers can
                // keep chaining into UserDirectory's own properties.
                return new VmomiSupport.MetaTypes.Vmomi.UserDirectory(_Provider, _Path + _Resolver + "userDirectory");
            }
        }
        
        /// <summary>Corresponding to property <c>service</c>.</summary>
        public VirtualInfrastructure.PropertyPath Service {
            get {
                // This is a plain PropertyPath tagged with the array type, so no element indexer
                // is available from here.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "service", typeof(global::Vmomi.ServiceManager.ServiceInfoArray));
            }
        }
        
        /// <summary>Provides metadata for a data object type</summary>
        /// <remarks><para>A data object type corresponding to class <c>ServerInfo</c></para>
        /// <para>Base type is <see cref="VmomiSupport.MetaTypes.Vmomi.DynamicData" /></para></remarks>
        public class ServerInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {
            
            /// <summary>Mirrors type <see cref="Vpxapi.VpxaService.ServerInfo" />.</summary>
            private static System.Type MirroredType = typeof(global::Vpxapi.VpxaService.ServerInfo);
            /// <summary>
            /// The nested data classes declare their own private MirroredType, which hides the
            /// outer VpxaService one inside their bodies.
            /// </summary>
            public ServerInfo(System.Type pt, string pp) : base(pt, pp) {}
            
            /// <summary>
            /// This uses the nested MirroredType, so GetMyType reports ServerInfo and not
            /// VpxaService.
            /// </summary>
            protected override System.Type GetMyType() {
                return MirroredType;
            }
            
            /// <summary>Gets the instance of property path provider class corresponding to <see cref="Vpxapi.VpxaService.ServerInfo" />.</summary>
            public static Vpxapi.VpxaService.ServerInfo PropertyPath {
                get {
                    // This is a fresh root with an empty path on every read, like the outer
                    // PropertyPath.
                    return new ServerInfo(MirroredType, "");
                }
            }
            
            /// <summary>Corresponding to property <c>serverIp</c>.</summary>
            public VirtualInfrastructure.PropertyPath ServerIp {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "serverIp", typeof(string));
                }
            }
            
            /// <summary>Corresponding to property <c>hostIp</c>.</summary>
            public VirtualInfrastructure.PropertyPath HostIp {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostIp", typeof(string));
                }
            }
            
            /// <summary>Corresponding to property <c>serverPort</c>.</summary>
            public VirtualInfrastructure.PropertyPath ServerPort {
                get {
                    // ServerPort and ServerId are tagged as int; the other ServerInfo paths are
                    // tagged as string.
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "serverPort", typeof(int));
                }
            }
            
            /// <summary>Corresponding to property <c>serverId</c>.</summary>
            public VirtualInfrastructure.PropertyPath ServerId {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "serverId", typeof(int));
                }
            }
            
            /// <summary>Corresponding to property <c>message</c>.</summary>
            public VirtualInfrastructure.PropertyPath Message {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "message", typeof(string));
                }
            }
            
            /// <summary>Corresponding to property <c>hostKey</c>.</summary>
            public VirtualInfrastructure.PropertyPath HostKey {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostKey", typeof(string));
                }
            }
        }
        
        /// <summary>Provides metadata for a data object type</summary>
        /// <remarks><para>A data object type corresponding to class <c>PermissionInfo</c></para>
        /// <para>Base type is <see cref="VmomiSupport.MetaTypes.Vmomi.DynamicData" /></para></remarks>
        public class PermissionInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {
            
            /// <summary>Mirrors type <see cref="Vpxapi.VpxaService.PermissionInfo" />.</summary>
            private static System.Type MirroredType = typeof(global::Vpxapi.VpxaService.PermissionInfo);
            public PermissionInfo(System.Type pt, string pp) : base(pt, pp) {}
            
            /// <summary>
            /// This uses the nested MirroredType, which hides the outer one.
            /// </summary>
            protected override System.Type GetMyType() {
                return MirroredType;
            }
            
            /// <summary>Gets the instance of property path provider class corresponding to <see cref="Vpxapi.VpxaService.PermissionInfo" />.</summary>
            public static Vpxapi.VpxaService.PermissionInfo PropertyPath {
                get {
                    // This is a fresh root with an empty path on every read.
                    return new PermissionInfo(MirroredType, "");
                }
            }
            
            /// <summary>Corresponding to property <c>permission</c>.</summary>
            public VirtualInfrastructure.PropertyPath Permission {
                get {
                    // This path is tagged with the array type but is a plain path, so no element
                    // indexer exists for it.
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "permission", typeof(global::Vmomi.AuthorizationManager.PermissionArray));
                }
            }
            
            /// <summary>Corresponding to property <c>role</c>.</summary>
            public VirtualInfrastructure.PropertyPath Role {
                get {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "role", typeof(global::Vmomi.AuthorizationManager.RoleArray));
                }
            }
        }
    }

    /// <summary>Corresponding to <see cref="Vpxapi.VpxaServiceArray" />.</summary>
    public class VpxaServiceArray : VmomiSupport.PropertyContainer {
        /// <summary>
        /// This container holds no type of its own. The indexer and Length below only extend the
        /// path.
        /// </summary>
        public VpxaServiceArray(System.Type pt, string pp) : base(pt, pp) {}
        
        
        /// <summary>Corresponding to array element key <see cref="Vpxapi.VpxaService" />.</summary>
        public VpxaService this[global::Vpxapi.VpxaService key] {
            get {
                // Unlike the TaskInfo and NameInfo arrays, this indexer passes the whole key
                // object to QK, not a Key member of it. The resulting path text therefore depends
                // on what QK does with a VpxaService value. As with the other arrays, no _Resolver
                // is placed before the key.
                return new VpxaService(_Provider, _Path + VmomiSupport.PropertyContainer.QK(key));
            }
        }
        
        /// <summary>Corresponding to array property <c>length</c>.</summary>
        public VirtualInfrastructure.PropertyPath Length {
            get {
                // Length is built the same way as the other array Length properties: a _Resolver
                // join with no value type.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }

    /// <summary>Compatibility information for a set of hosts as a whole or a VM on a particular host</summary>
    /// <remarks><para>A data object type corresponding to class <c>HostCompatibilityList</c></para>
    /// <para>Base type is <see cref="VmomiSupport.MetaTypes.Vmomi.DynamicData" /></para></remarks>
    public class HostCompatibilityList : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        
        /// <summary>Mirrors type <see cref="Vpxapi.HostCompatibilityList" />.</summary>
        private static System.Type MirroredType = typeof(global::Vpxapi.HostCompatibilityList);
        /// <summary>
        /// This follows the same pattern as the other data classes: the constructor hands its
        /// arguments to the base, and GetMyType returns the mirrored type.
        /// </summary>
        public HostCompatibilityList(System.Type pt, string pp) : base(pt, pp) {}
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        /// <summary>Gets the instance of property path provider class corresponding to <see cref="Vpxapi.HostCompatibilityList" />.</summary>
        public static Vpxapi.HostCompatibilityList PropertyPath {
            get {
                // This is a fresh root with an empty path on every read.
                return new HostCompatibilityList(MirroredType, "");
            }
        }
        
        /// <summary>Corresponding to property <c>host</c>.</summary>
        public NameInfoArray Host {
            get {
                // Host and Vm both return NameInfoArray, so their elements can be indexed by
                // NameInfo key. For example, Host[k] gives _Resolver + "host" followed by
                // QK(k.Key).
                return new NameInfoArray(_Provider, _Path + _Resolver + "host");
            }
        }
        
        /// <summary>Corresponding to property <c>vm</c>.</summary>
        public NameInfoArray Vm {
            get {
                return new NameInfoArray(_Provider, _Path + _Resolver + "vm");
            }
        }
        
        /// <summary>Corresponding to property <c>restartCompatibility</c>.</summary>
        public VirtualInfrastructure.PropertyPath RestartCompatibility {
            get {
                // The compatibility lists are plain paths tagged with the array type, so they
                // cannot be indexed from here.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "restartCompatibility", typeof(global::Vpxapi.VmCompatibilityArray));
            }
        }
        
        /// <summary>Corresponding to property <c>vmotionCompatibility</c>.</summary>
        public VirtualInfrastructure.PropertyPath VmotionCompatibility {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmotionCompatibility", typeof(global::Vpxapi.VmCompatibilityArray));
            }
        }
    }

    /// <summary>Provides metadata for a data object type</summary>
    /// <remarks><para>A data object type corresponding to class <c>VmCompatibility</c></para>
    /// <para>Base type is <see cref="VmomiSupport.MetaTypes.Vmomi.DynamicData" /></para></remarks>
    public class VmCompatibility : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        
        /// <summary>Mirrors type <see cref="Vpxapi.VmCompatibility" />.</summary>
        private static System.Type MirroredType = typeof(global::Vpxapi.VmCompatibility);
        public VmCompatibility(System.Type pt, string pp) : base(pt, pp) {}
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        /// <summary>Gets the instance of property path provider class corresponding to <see cref="Vpxapi.VmCompatibility" />.</summary>
        public static Vpxapi.VmCompatibility PropertyPath {
            get {
                // This is a fresh root with an empty path on every read.
                return new VmCompatibility(MirroredType, "");
            }
        }
        
        /// <summary>Corresponding to property <c>vm</c>.</summary>
        public VirtualInfrastructure.PropertyPath Vm {
            get {
                // Vm here is an int-typed path, while Host below is an IntArray container that can
                // be extended further.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vm", typeof(int));
            }
        }
        
        /// <summary>Corresponding to property <c>host</c>.</summary>
        public IntArray Host {
            get {
                return new IntArray(_Provider, _Path + _Resolver + "host");
            }
        }
    }

    /// <summary>Provides metadata for a data object type</summary>
    /// <remarks><para>A data object type corresponding to class <c>NameInfo</c></para>
    /// <para>Base type is <see cref="VmomiSupport.MetaTypes.Vmomi.DynamicData" /></para></remarks>
    public class NameInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        
        /// <summary>Mirrors type <see cref="Vpxapi.NameInfo" />.</summary>
        private static System.Type MirroredType = typeof(global::Vpxapi.NameInfo);
        public NameInfo(System.Type pt, string pp) : base(pt, pp) {}
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        /// <summary>Gets the instance of property path provider class corresponding to <see cref="Vpxapi.NameInfo" />.</summary>
        public static Vpxapi.NameInfo PropertyPath {
            get {
                // This is a fresh root with an empty path on every read.
                return new NameInfo(MirroredType, "");
            }
        }
        
        /// <summary>Corresponding to property <c>key</c>.</summary>
        public VirtualInfrastructure.PropertyPath Key {
            get {
                // This is the same member that NameInfoArray uses to select elements.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(int));
            }
        }
        
        /// <summary>Corresponding to property <c>name</c>.</summary>
        public VirtualInfrastructure.PropertyPath Name {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string));
            }
        }
    }

    /// <summary>Corresponding to <see cref="Vpxapi.NameInfoArray" />.</summary>
    public class NameInfoArray : VmomiSupport.PropertyContainer {
        /// <summary>
        /// This container holds no type of its own. Its members only extend the path.
        /// </summary>
        public NameInfoArray(System.Type pt, string pp) : base(pt, pp) {}
        
        
        /// <summary>Corresponding to array element key <see cref="Vpxapi.NameInfo.Key" />.</summary>
        public NameInfo this[global::Vpxapi.NameInfo key] {
            get {
                // The element is selected by NameInfo.Key, so entries are addressed by key and not
                // by position. Equal keys give equal paths. A null key throws before QK runs.
                return new NameInfo(_Provider, _Path + VmomiSupport.PropertyContainer.QK(key.Key));
            }
        }
        
        /// <summary>Corresponding to array property <c>length</c>.</summary>
        public VirtualInfrastructure.PropertyPath Length {
            get {
                // Length is built with no value type here as well.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }

    /// <summary>Provides metadata for a data object type</summary>
    /// <remarks><para>A data object type corresponding to class <c>DrsInfo</c></para>
    /// <para>Base type is <see cref="VmomiSupport.MetaTypes.Vmomi.DynamicData" /></para></remarks>
    public class DrsInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        
        /// <summary>Mirrors type <see cref="Vpxapi.DrsInfo" />.</summary>
        private static System.Type MirroredType = typeof(global::Vpxapi.DrsInfo);
        public DrsInfo(System.Type pt, string pp) : base(pt, pp) {}
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        
        /// <summary>Gets the instance of property path provider class corresponding to <see cref="Vpxapi.DrsInfo" />.</summary>
        public static Vpxapi.DrsInfo PropertyPath {
            get {
                // This is a fresh root with an empty path on every read.
                return new DrsInfo(MirroredType, "");
            }
        }
        
        /// <summary>Corresponding to property <c>sdrsInjectorWorkload</c>.</summary>
        public VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.InjectorWorkloadArray SdrsInjectorWorkload {
            get {
                // This returns a typed array container, so callers can go on to elements or length
                // through that class.
                return new VmomiSupport.MetaTypes.Vmomi.DrsStatsManager.InjectorWorkloadArray(_Provider, _Path + _Resolver + "sdrsInjectorWorkload");
            }
        }
    }
}
