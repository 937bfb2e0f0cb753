/*
 * Builds typed path descriptors that mirror Vpxapi types: VpxaService with its nested ServerInfo
 * and PermissionInfo, an array wrapper for VpxaService, and HostCompatibilityList, VmCompatibility
 * and NameInfo. Each class is a PropertyContainer holding a provider and a path string. Each
 * property getter returns a new object whose path is the current path, then the resolver, then a
 * fixed wire name, so chained reads spell out a path step by step. Leaves are plain
 * VirtualInfrastructure.PropertyPath objects tagged with the CLR type of the value, while branches
 * return another container so navigation can continue. VpxaService also keeps MethodName handles
 * that its static constructor resolves once against the mirrored type.
 */
using System;

namespace VmomiSupport.MetaTypes.Vpxapi
{
   /// <summary>
   /// Stands for the mirrored Vpxapi.VpxaService type as a navigable path root and holds one static
   /// MethodName handle for each method name listed below. It adds no instance fields of its own.
   /// The provider and path go to the base class, and every getter reuses them, so one instance can
   /// be read many times and each read yields a fresh child object.
   /// </summary>
   public class VpxaService : VmomiSupport.PropertyContainer
   {
      /// <summary>
      /// The CLR type this metadata stands for. GetMyType returns it, and the static constructor
      /// assigns the same value again before any MethodName is resolved against it. The nested
      /// classes declare their own MirroredType, which hides this one inside them.
      /// </summary>
      private static Type MirroredType = typeof(global::Vpxapi.VpxaService);

      /// <summary>
      /// These handles are static readonly, so only the static constructor can set them. The
      /// runtime runs that constructor before the first access to any static member, so code that
      /// reads a handle always sees the value resolved there.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName SetVpxuser;
      public static readonly VirtualInfrastructure.MethodName Login;
      public static readonly VirtualInfrastructure.MethodName GetDatastore;
      public static readonly VirtualInfrastructure.MethodName ReplaceEmbeddedFilePaths;
      public static readonly VirtualInfrastructure.MethodName GetChanges;
      public static readonly VirtualInfrastructure.MethodName RetrieveChanges;
      public static readonly VirtualInfrastructure.MethodName SetConfig;
      public static readonly VirtualInfrastructure.MethodName SetServer;
      public static readonly VirtualInfrastructure.MethodName GetVpxaInfo;
      public static readonly VirtualInfrastructure.MethodName QueryVpxaStatus;
      public static readonly VirtualInfrastructure.MethodName RemoveAdminPermission;
      public static readonly VirtualInfrastructure.MethodName RestoreAdminPermissions;
      public static readonly VirtualInfrastructure.MethodName RegisterSecondary;
      public static readonly VirtualInfrastructure.MethodName UnregisterSecondary;
      public static readonly VirtualInfrastructure.MethodName MakePrimary;
      public static readonly VirtualInfrastructure.MethodName TerminateFaultTolerantVM;
      public static readonly VirtualInfrastructure.MethodName DisableSecondary;
      public static readonly VirtualInfrastructure.MethodName EnableSecondary;
      public static readonly VirtualInfrastructure.MethodName UnregisterFTVm;
      public static readonly VirtualInfrastructure.MethodName MarkFT;
      public static readonly VirtualInfrastructure.MethodName MarkFTdone;
      public static readonly VirtualInfrastructure.MethodName ReserveName;
      public static readonly VirtualInfrastructure.MethodName NfcCopy;
      public static readonly VirtualInfrastructure.MethodName EnumerateDiskExtents;
      public static readonly VirtualInfrastructure.MethodName GetDlfLocations;
      public static readonly VirtualInfrastructure.MethodName IsDirectory;
      public static readonly VirtualInfrastructure.MethodName MakeDirectory;
      public static readonly VirtualInfrastructure.MethodName ChangeOwner;
      public static readonly VirtualInfrastructure.MethodName CreateVm;
      public static readonly VirtualInfrastructure.MethodName ApplyHostConfig;
      public static readonly VirtualInfrastructure.MethodName ReparentDisks;
      public static readonly VirtualInfrastructure.MethodName ReloadDisks;
      public static readonly VirtualInfrastructure.MethodName ConsolidateDisks;
      public static readonly VirtualInfrastructure.MethodName ReconfigVm;
      public static readonly VirtualInfrastructure.MethodName Reconfigure;
      public static readonly VirtualInfrastructure.MethodName PowerOnVm;
      public static readonly VirtualInfrastructure.MethodName PowerOffVm;
      public static readonly VirtualInfrastructure.MethodName UpgradeTools;
      public static readonly VirtualInfrastructure.MethodName UnregisterVm;
      public static readonly VirtualInfrastructure.MethodName UnregisterVmByCfgPath;
      public static readonly VirtualInfrastructure.MethodName DestroyVm;
      public static readonly VirtualInfrastructure.MethodName RegisterVm;
      public static readonly VirtualInfrastructure.MethodName MarkAsTemplate;
      public static readonly VirtualInfrastructure.MethodName MarkAsVirtualMachine;
      public static readonly VirtualInfrastructure.MethodName GetVmidFromCfgPath;
      public static readonly VirtualInfrastructure.MethodName AddFilesToHttpTicket;
      public static readonly VirtualInfrastructure.MethodName AddHttpNfcTicket;
      public static readonly VirtualInfrastructure.MethodName RenewHttpTicket;
      public static readonly VirtualInfrastructure.MethodName GetHttpNfcManifest;
      public static readonly VirtualInfrastructure.MethodName DestroyHttpTicket;
      public static readonly VirtualInfrastructure.MethodName SetVMotionSourceHost;
      public static readonly VirtualInfrastructure.MethodName SetVMotionDestHost;
      public static readonly VirtualInfrastructure.MethodName LegacyResourceCheck;
      public static readonly VirtualInfrastructure.MethodName DownloadFileHttp;
      public static readonly VirtualInfrastructure.MethodName UploadFileHttp;
      public static readonly VirtualInfrastructure.MethodName QueryPerformanceStatistics;
      public static readonly VirtualInfrastructure.MethodName QuerySummaryStatistics;
      public static readonly VirtualInfrastructure.MethodName QueryRawDataFeed;
      public static readonly VirtualInfrastructure.MethodName QueryAvailableMetric;
      public static readonly VirtualInfrastructure.MethodName CheckForAam;
      public static readonly VirtualInfrastructure.MethodName LoadAamAndStartVMAP;
      public static readonly VirtualInfrastructure.MethodName EnableDAS;
      public static readonly VirtualInfrastructure.MethodName ListDasPrimaries;
      public static readonly VirtualInfrastructure.MethodName AddNodeToDAS;
      public static readonly VirtualInfrastructure.MethodName RemoveNodeFromDAS;
      public static readonly VirtualInfrastructure.MethodName SetHostCompatList;
      public static readonly VirtualInfrastructure.MethodName UpgradeToRepository;
      public static readonly VirtualInfrastructure.MethodName RetrieveTaskManager;
      public static readonly VirtualInfrastructure.MethodName CreateSnapshot;
      public static readonly VirtualInfrastructure.MethodName RemoveAllSnapshots;
      public static readonly VirtualInfrastructure.MethodName RevertToSnapshot;
      public static readonly VirtualInfrastructure.MethodName RemoveSnapshot;
      public static readonly VirtualInfrastructure.MethodName RenameSnapshot;
      public static readonly VirtualInfrastructure.MethodName CreateLinkedClone;
      public static readonly VirtualInfrastructure.MethodName CreateScreenshot;
      public static readonly VirtualInfrastructure.MethodName SearchDatastore;
      public static readonly VirtualInfrastructure.MethodName Delete;
      public static readonly VirtualInfrastructure.MethodName GetLicenseManager;
      public static readonly VirtualInfrastructure.MethodName RetrievePermissionInfo;
      public static readonly VirtualInfrastructure.MethodName GenerateLogBundle;
      public static readonly VirtualInfrastructure.MethodName QueryLogDescriptions;
      public static readonly VirtualInfrastructure.MethodName BrowseLog;
      public static readonly VirtualInfrastructure.MethodName QueryServiceList;
      public static readonly VirtualInfrastructure.MethodName ExecuteServiceCommand;
      public static readonly VirtualInfrastructure.MethodName NfcMakeTicketByFiles;
      public static readonly VirtualInfrastructure.MethodName NfcMakeTicketByDatastore;
      public static readonly VirtualInfrastructure.MethodName NfcMakeSystemTicket;
      public static readonly VirtualInfrastructure.MethodName CreateResourcePool;
      public static readonly VirtualInfrastructure.MethodName UpdateResourcePoolConfig;
      public static readonly VirtualInfrastructure.MethodName RenameResourcePool;
      public static readonly VirtualInfrastructure.MethodName DestroyResourcePool;
      public static readonly VirtualInfrastructure.MethodName MoveIntoResourcePool;
      public static readonly VirtualInfrastructure.MethodName ClearHostPool;
      public static readonly VirtualInfrastructure.MethodName EnterMaintenanceMode;
      public static readonly VirtualInfrastructure.MethodName ExitMaintenanceMode;
      public static readonly VirtualInfrastructure.MethodName EnterStandbyMode;
      public static readonly VirtualInfrastructure.MethodName WakeOnLAN;
      public static readonly VirtualInfrastructure.MethodName AcquireDiskManagerLease;
      public static readonly VirtualInfrastructure.MethodName AcquireDiskManagerLeaseExt;
      public static readonly VirtualInfrastructure.MethodName ReleaseDiskLeases;
      public static readonly VirtualInfrastructure.MethodName RenewAllDiskLeases;
      public static readonly VirtualInfrastructure.MethodName RenewDiskLease;
      public static readonly VirtualInfrastructure.MethodName ReleaseDiskLease;
      public static readonly VirtualInfrastructure.MethodName MapDiskRegion;
      public static readonly VirtualInfrastructure.MethodName DiskLeaseAllocateBlocks;
      public static readonly VirtualInfrastructure.MethodName DiskLeaseClearLazyZero;
      public static readonly VirtualInfrastructure.MethodName InflateVirtualDisk;
      public static readonly VirtualInfrastructure.MethodName RefreshSpaceUsageForVm;
      public static readonly VirtualInfrastructure.MethodName SetDasSuspendedState;
      public static readonly VirtualInfrastructure.MethodName TpmRequestIdentity;
      public static readonly VirtualInfrastructure.MethodName TpmVerifyCredential;
      public static readonly VirtualInfrastructure.MethodName TpmGenerateReport;
      public static readonly VirtualInfrastructure.MethodName CreateDvs;
      public static readonly VirtualInfrastructure.MethodName UpdateDvs;
      public static readonly VirtualInfrastructure.MethodName DeleteDvs;
      public static readonly VirtualInfrastructure.MethodName SynchronizeHostDvs;
      public static readonly VirtualInfrastructure.MethodName ForceADvsSync;
      public static readonly VirtualInfrastructure.MethodName UpdateDVPortgroups;
      public static readonly VirtualInfrastructure.MethodName UpdatePorts;
      public static readonly VirtualInfrastructure.MethodName FetchQuickStats;
      public static readonly VirtualInfrastructure.MethodName ConfigureDatastoreIORMOnHost;
      public static readonly VirtualInfrastructure.MethodName QueryIORMConfigOption;
      public static readonly VirtualInfrastructure.MethodName GetUserDirectory;
      public static readonly VirtualInfrastructure.MethodName GetService;

      /// <summary>
      /// Passes the type and path straight to PropertyContainer. The PropertyPath root uses it with
      /// an empty path. VpxaServiceArray's indexer uses it with its own provider and a path that
      /// has key text appended.
      /// </summary>
      public VpxaService(Type pt, string pp) : base(pt, pp) { }
      /// <summary>
      /// Reports the mirrored Vpxapi type, not this metadata class, to whatever in the base class
      /// calls this hook.
      /// </summary>
      protected override Type GetMyType() { return MirroredType; }
      /// <summary>
      /// Entry point for building paths. Each read makes a new root with the empty string as its
      /// path, so VpxaService.PropertyPath.UserDirectory ends up with the path "" + resolver +
      /// "userDirectory". Roots are not cached.
      /// </summary>
      public static VpxaService PropertyPath
      {
         get { return new VpxaService(MirroredType, ""); }
      }
      /// <summary>
      /// Runs once and resolves every MethodName against MirroredType. The order is needed:
      /// MirroredType is set first because the provider is built from it. Every handle is then set
      /// to null, and each is finally assigned from the provider in the block at the end.
      /// </summary>
      static VpxaService()
      {
         MirroredType = typeof(global::Vpxapi.VpxaService);

         SetVpxuser = null;
         Login = null;
         GetDatastore = null;
         ReplaceEmbeddedFilePaths = null;
         GetChanges = null;
         RetrieveChanges = null;
         SetConfig = null;
         SetServer = null;
         GetVpxaInfo = null;
         QueryVpxaStatus = null;
         RemoveAdminPermission = null;
         RestoreAdminPermissions = null;
         RegisterSecondary = null;
         UnregisterSecondary = null;
         MakePrimary = null;
         TerminateFaultTolerantVM = null;
         DisableSecondary = null;
         EnableSecondary = null;
         UnregisterFTVm = null;
         MarkFT = null;
         MarkFTdone = null;
         ReserveName = null;
         NfcCopy = null;
         EnumerateDiskExtents = null;
         GetDlfLocations = null;
         IsDirectory = null;
         MakeDirectory = null;
         ChangeOwner = null;
         CreateVm = null;
         ApplyHostConfig = null;
         ReparentDisks = null;
         ReloadDisks = null;
         ConsolidateDisks = null;
         ReconfigVm = null;
         Reconfigure = null;
         PowerOnVm = null;
         PowerOffVm = null;
         UpgradeTools = null;
         UnregisterVm = null;
         UnregisterVmByCfgPath = null;
         DestroyVm = null;
         RegisterVm = null;
         MarkAsTemplate = null;
         MarkAsVirtualMachine = null;
         GetVmidFromCfgPath = null;
         AddFilesToHttpTicket = null;
         AddHttpNfcTicket = null;
         RenewHttpTicket = null;
         GetHttpNfcManifest = null;
         DestroyHttpTicket = null;
         SetVMotionSourceHost = null;
         SetVMotionDestHost = null;
         LegacyResourceCheck = null;
         DownloadFileHttp = null;
         UploadFileHttp = null;
         QueryPerformanceStatistics = null;
         QuerySummaryStatistics = null;
         QueryRawDataFeed = null;
         QueryAvailableMetric = null;
         CheckForAam = null;
         LoadAamAndStartVMAP = null;
         EnableDAS = null;
         ListDasPrimaries = null;
         AddNodeToDAS = null;
         RemoveNodeFromDAS = null;
         SetHostCompatList = null;
         UpgradeToRepository = null;
         RetrieveTaskManager = null;
         CreateSnapshot = null;
         RemoveAllSnapshots = null;
         RevertToSnapshot = null;
         RemoveSnapshot = null;
         RenameSnapshot = null;
         CreateLinkedClone = null;
         CreateScreenshot = null;
         SearchDatastore = null;
         Delete = null;
         GetLicenseManager = null;
         RetrievePermissionInfo = null;
         GenerateLogBundle = null;
         QueryLogDescriptions = null;
         BrowseLog = null;
         QueryServiceList = null;
         ExecuteServiceCommand = null;
         NfcMakeTicketByFiles = null;
         NfcMakeTicketByDatastore = null;
         NfcMakeSystemTicket = null;
         CreateResourcePool = null;
         UpdateResourcePoolConfig = null;
         RenameResourcePool = null;
         DestroyResourcePool = null;
         MoveIntoResourcePool = null;
         ClearHostPool = null;
         EnterMaintenanceMode = null;
         ExitMaintenanceMode = null;
         EnterStandbyMode = null;
         WakeOnLAN = null;
         AcquireDiskManagerLease = null;
         AcquireDiskManagerLeaseExt = null;
         ReleaseDiskLeases = null;
         RenewAllDiskLeases = null;
         RenewDiskLease = null;
         ReleaseDiskLease = null;
         MapDiskRegion = null;
         DiskLeaseAllocateBlocks = null;
         DiskLeaseClearLazyZero = null;
         InflateVirtualDisk = null;
         RefreshSpaceUsageForVm = null;
         SetDasSuspendedState = null;
         TpmRequestIdentity = null;
         TpmVerifyCredential = null;
         TpmGenerateReport = null;
         CreateDvs = null;
         UpdateDvs = null;
         DeleteDvs = null;
         SynchronizeHostDvs = null;
         ForceADvsSync = null;
         UpdateDVPortgroups = null;
         UpdatePorts = null;
         FetchQuickStats = null;
         ConfigureDatastoreIORMOnHost = null;
         QueryIORMConfigOption = null;
         GetUserDirectory = null;
         GetService = null;

         // The provider is built on the mirrored type, and its two-string indexer returns a
         // MethodName. In every pair here, the first string is the field's own name. The second is
         // usually the same name with a lowercase first letter ("Login" with "login"), but for
         // some methods it is the same text twice, as with EnumerateDiskExtents or Delete.
         VirtualInfrastructure.MethodNameProvider p =
            new VirtualInfrastructure.MethodNameProvider(MirroredType);

         // Lowercase-first pair: "SetVpxuser" goes with "setVpxuser". The lookup depends only on
         // these strings, so renaming the field leaves the looked-up names as they are, while
         // editing either string changes the lookup.
         SetVpxuser = p["SetVpxuser", "setVpxuser"];
         Login = p["Login", "login"];
         GetDatastore = p["GetDatastore", "getDatastore"];
         ReplaceEmbeddedFilePaths = p["ReplaceEmbeddedFilePaths", "replaceEmbeddedFilePaths"];
         GetChanges = p["GetChanges", "getChanges"];
         RetrieveChanges = p["RetrieveChanges", "retrieveChanges"];
         SetConfig = p["SetConfig", "setConfig"];
         SetServer = p["SetServer", "setServer"];
         GetVpxaInfo = p["GetVpxaInfo", "getVpxaInfo"];
         QueryVpxaStatus = p["QueryVpxaStatus", "queryVpxaStatus"];
         RemoveAdminPermission = p["RemoveAdminPermission", "removeAdminPermission"];
         RestoreAdminPermissions = p["RestoreAdminPermissions", "restoreAdminPermissions"];
         RegisterSecondary = p["RegisterSecondary", "registerSecondary"];
         UnregisterSecondary = p["UnregisterSecondary", "unregisterSecondary"];
         MakePrimary = p["MakePrimary", "makePrimary"];
         TerminateFaultTolerantVM = p["TerminateFaultTolerantVM", "terminateFaultTolerantVM"];
         DisableSecondary = p["DisableSecondary", "disableSecondary"];
         EnableSecondary = p["EnableSecondary", "enableSecondary"];
         UnregisterFTVm = p["UnregisterFTVm", "unregisterFTVm"];
         MarkFT = p["MarkFT", "markFT"];
         MarkFTdone = p["MarkFTdone", "markFTdone"];
         ReserveName = p["ReserveName", "reserveName"];
         NfcCopy = p["NfcCopy", "nfcCopy"];
         // From here through ChangeOwner, both strings are identical and keep the leading capital.
         // Lowercasing them to match the lines around them would change the second name passed to
         // the provider.
         EnumerateDiskExtents = p["EnumerateDiskExtents", "EnumerateDiskExtents"];
         GetDlfLocations = p["GetDlfLocations", "GetDlfLocations"];
         IsDirectory = p["IsDirectory", "IsDirectory"];
         MakeDirectory = p["MakeDirectory", "MakeDirectory"];
         ChangeOwner = p["ChangeOwner", "ChangeOwner"];
         CreateVm = p["CreateVm", "createVm"];
         ApplyHostConfig = p["ApplyHostConfig", "applyHostConfig"];
         ReparentDisks = p["ReparentDisks", "reparentDisks"];
         ReloadDisks = p["ReloadDisks", "reloadDisks"];
         ConsolidateDisks = p["ConsolidateDisks", "consolidateDisks"];
         // ReconfigVm and Reconfigure also repeat the capitalised form, unlike the
         // PowerOnVm/powerOnVm style of the pairs on either side.
         ReconfigVm = p["ReconfigVm", "ReconfigVm"];
         Reconfigure = p["Reconfigure", "Reconfigure"];
         PowerOnVm = p["PowerOnVm", "powerOnVm"];
         PowerOffVm = p["PowerOffVm", "powerOffVm"];
         UpgradeTools = p["UpgradeTools", "upgradeTools"];
         UnregisterVm = p["UnregisterVm", "unregisterVm"];
         UnregisterVmByCfgPath = p["UnregisterVmByCfgPath", "unregisterVmByCfgPath"];
         DestroyVm = p["DestroyVm", "destroyVm"];
         RegisterVm = p["RegisterVm", "registerVm"];
         MarkAsTemplate = p["MarkAsTemplate", "markAsTemplate"];
         MarkAsVirtualMachine = p["MarkAsVirtualMachine", "markAsVirtualMachine"];
         GetVmidFromCfgPath = p["GetVmidFromCfgPath", "getVmidFromCfgPath"];
         AddFilesToHttpTicket = p["AddFilesToHttpTicket", "addFilesToHttpTicket"];
         AddHttpNfcTicket = p["AddHttpNfcTicket", "addHttpNfcTicket"];
         RenewHttpTicket = p["RenewHttpTicket", "renewHttpTicket"];
         GetHttpNfcManifest = p["GetHttpNfcManifest", "getHttpNfcManifest"];
         DestroyHttpTicket = p["DestroyHttpTicket", "destroyHttpTicket"];
         SetVMotionSourceHost = p["SetVMotionSourceHost", "setVMotionSourceHost"];
         SetVMotionDestHost = p["SetVMotionDestHost", "setVMotionDestHost"];
         // LegacyResourceCheck is another same-text pair between lowercase-first neighbours.
         LegacyResourceCheck = p["LegacyResourceCheck", "LegacyResourceCheck"];
         DownloadFileHttp = p["DownloadFileHttp", "downloadFileHttp"];
         UploadFileHttp = p["UploadFileHttp", "uploadFileHttp"];
         QueryPerformanceStatistics = p["QueryPerformanceStatistics", "queryPerformanceStatistics"];
         QuerySummaryStatistics = p["QuerySummaryStatistics", "querySummaryStatistics"];
         QueryRawDataFeed = p["QueryRawDataFeed", "queryRawDataFeed"];
         QueryAvailableMetric = p["QueryAvailableMetric", "queryAvailableMetric"];
         // CheckForAam and LoadAamAndStartVMAP repeat the capitalised name. Further down,
         // AddNodeToDAS is lowercase-first while RemoveNodeFromDAS repeats its name, so pairs on
         // related DAS methods do not share one pattern.
         CheckForAam = p["CheckForAam", "CheckForAam"];
         LoadAamAndStartVMAP = p["LoadAamAndStartVMAP", "LoadAamAndStartVMAP"];
         EnableDAS = p["EnableDAS", "enableDAS"];
         ListDasPrimaries = p["ListDasPrimaries", "listDasPrimaries"];
         AddNodeToDAS = p["AddNodeToDAS", "addNodeToDAS"];
         RemoveNodeFromDAS = p["RemoveNodeFromDAS", "RemoveNodeFromDAS"];
         SetHostCompatList = p["SetHostCompatList", "setHostCompatList"];
         UpgradeToRepository = p["UpgradeToRepository", "upgradeToRepository"];
         RetrieveTaskManager = p["RetrieveTaskManager", "retrieveTaskManager"];
         CreateSnapshot = p["CreateSnapshot", "createSnapshot"];
         RemoveAllSnapshots = p["RemoveAllSnapshots", "removeAllSnapshots"];
         RevertToSnapshot = p["RevertToSnapshot", "revertToSnapshot"];
         RemoveSnapshot = p["RemoveSnapshot", "removeSnapshot"];
         RenameSnapshot = p["RenameSnapshot", "renameSnapshot"];
         // CreateLinkedClone repeats its name, while the snapshot pairs just above and
         // CreateScreenshot just below use the lowercase-first form.
         CreateLinkedClone = p["CreateLinkedClone", "CreateLinkedClone"];
         CreateScreenshot = p["CreateScreenshot", "createScreenshot"];
         SearchDatastore = p["SearchDatastore", "searchDatastore"];
         // Delete repeats its name, so its second string is "Delete", not "delete".
         Delete = p["Delete", "Delete"];
         GetLicenseManager = p["GetLicenseManager", "getLicenseManager"];
         RetrievePermissionInfo = p["RetrievePermissionInfo", "retrievePermissionInfo"];
         GenerateLogBundle = p["GenerateLogBundle", "generateLogBundle"];
         QueryLogDescriptions = p["QueryLogDescriptions", "queryLogDescriptions"];
         BrowseLog = p["BrowseLog", "browseLog"];
         QueryServiceList = p["QueryServiceList", "queryServiceList"];
         ExecuteServiceCommand = p["ExecuteServiceCommand", "executeServiceCommand"];
         NfcMakeTicketByFiles = p["NfcMakeTicketByFiles", "nfcMakeTicketByFiles"];
         NfcMakeTicketByDatastore = p["NfcMakeTicketByDatastore", "nfcMakeTicketByDatastore"];
         NfcMakeSystemTicket = p["NfcMakeSystemTicket", "nfcMakeSystemTicket"];
         CreateResourcePool = p["CreateResourcePool", "createResourcePool"];
         UpdateResourcePoolConfig = p["UpdateResourcePoolConfig", "updateResourcePoolConfig"];
         RenameResourcePool = p["RenameResourcePool", "renameResourcePool"];
         DestroyResourcePool = p["DestroyResourcePool", "destroyResourcePool"];
         MoveIntoResourcePool = p["MoveIntoResourcePool", "moveIntoResourcePool"];
         ClearHostPool = p["ClearHostPool", "clearHostPool"];
         EnterMaintenanceMode = p["EnterMaintenanceMode", "enterMaintenanceMode"];
         ExitMaintenanceMode = p["ExitMaintenanceMode", "exitMaintenanceMode"];
         EnterStandbyMode = p["EnterStandbyMode", "enterStandbyMode"];
         WakeOnLAN = p["WakeOnLAN", "wakeOnLAN"];
         // The disk lease block, from AcquireDiskManagerLease through InflateVirtualDisk, uses
         // same-text pairs throughout. RefreshSpaceUsageForVm after it returns to the
         // lowercase-first form.
         AcquireDiskManagerLease = p["AcquireDiskManagerLease", "AcquireDiskManagerLease"];
         AcquireDiskManagerLeaseExt = p["AcquireDiskManagerLeaseExt", "AcquireDiskManagerLeaseExt"];
         ReleaseDiskLeases = p["ReleaseDiskLeases", "ReleaseDiskLeases"];
         RenewAllDiskLeases = p["RenewAllDiskLeases", "RenewAllDiskLeases"];
         RenewDiskLease = p["RenewDiskLease", "RenewDiskLease"];
         ReleaseDiskLease = p["ReleaseDiskLease", "ReleaseDiskLease"];
         MapDiskRegion = p["MapDiskRegion", "MapDiskRegion"];
         DiskLeaseAllocateBlocks = p["DiskLeaseAllocateBlocks", "DiskLeaseAllocateBlocks"];
         DiskLeaseClearLazyZero = p["DiskLeaseClearLazyZero", "DiskLeaseClearLazyZero"];
         InflateVirtualDisk = p["InflateVirtualDisk", "InflateVirtualDisk"];
         RefreshSpaceUsageForVm = p["RefreshSpaceUsageForVm", "refreshSpaceUsageForVm"];
         SetDasSuspendedState = p["SetDasSuspendedState", "setDasSuspendedState"];
         TpmRequestIdentity = p["TpmRequestIdentity", "tpmRequestIdentity"];
         TpmVerifyCredential = p["TpmVerifyCredential", "tpmVerifyCredential"];
         TpmGenerateReport = p["TpmGenerateReport", "tpmGenerateReport"];
         // The Dvs block, CreateDvs through UpdatePorts, repeats each name unchanged.
         // FetchQuickStats after it is lowercase-first.
         CreateDvs = p["CreateDvs", "CreateDvs"];
         UpdateDvs = p["UpdateDvs", "UpdateDvs"];
         DeleteDvs = p["DeleteDvs", "DeleteDvs"];
         SynchronizeHostDvs = p["SynchronizeHostDvs", "SynchronizeHostDvs"];
         ForceADvsSync = p["ForceADvsSync", "ForceADvsSync"];
         UpdateDVPortgroups = p["UpdateDVPortgroups", "UpdateDVPortgroups"];
         UpdatePorts = p["UpdatePorts", "UpdatePorts"];
         FetchQuickStats = p["FetchQuickStats", "fetchQuickStats"];
         // The last four pairs, from ConfigureDatastoreIORMOnHost through GetService, all repeat
         // the capitalised name.
         ConfigureDatastoreIORMOnHost = p["ConfigureDatastoreIORMOnHost", "ConfigureDatastoreIORMOnHost"];
         QueryIORMConfigOption = p["QueryIORMConfigOption", "QueryIORMConfigOption"];
         GetUserDirectory = p["GetUserDirectory", "GetUserDirectory"];
         GetService = p["GetService", "GetService"];
      }

      /// <summary>
      /// Returns a typed UserDirectory container rather than a leaf, so members of that type can be
      /// chained after it. It gets the same provider as this object, and its path is this path, the
      /// resolver, then "userDirectory".
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.UserDirectory UserDirectory
      {
         get { return new VmomiSupport.MetaTypes.Vmomi.UserDirectory(this._Provider, this._Path + this._Resolver + "userDirectory"); }
      }

      /// <summary>
      /// Leaf for the "service" member. Unlike UserDirectory, it returns a plain PropertyPath
      /// tagged with ServiceInfoArray, so navigation stops here and the value type travels with the
      /// path.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Service
      {
         get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "service", typeof(global::Vmomi.ServiceManager.ServiceInfoArray)); }
      }

      /// <summary>
      /// Metadata for the nested Vpxapi.VpxaService.ServerInfo type. It builds on the DynamicData
      /// metadata base and exposes only leaves, each tagged string or int.
      /// </summary>
      public class ServerInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData
      {
         /// <summary>
         /// Same forwarding as the outer constructor: the type and path go unchanged to the base
         /// class.
         /// </summary>
         public ServerInfo(Type pt, string pp) : base(pt, pp) { }
         protected override Type GetMyType() { return MirroredType; }
         /// <summary>
         /// Root for ServerInfo paths, with an empty path. Reading it from outside needs the outer
         /// class name, as VpxaService.ServerInfo.PropertyPath.
         /// </summary>
         public static ServerInfo PropertyPath
         {
            get { return new ServerInfo(MirroredType, ""); }
         }
         /// <summary>
         /// Hides the outer VpxaService.MirroredType inside this nested class, so GetMyType here
         /// returns the ServerInfo mirror. It is declared after the PropertyPath getter, but as a
         /// static field with an initializer it is set before that getter first reads it.
         /// </summary>
         private static Type MirroredType = typeof(global::Vpxapi.VpxaService.ServerInfo);

         /// <summary>
         /// Each getter appends the resolver and a lowercase wire name to the current path. For a
         /// root from ServerInfo.PropertyPath, ServerIp yields "" + resolver + "serverIp", tagged
         /// string.
         /// </summary>
         public VirtualInfrastructure.PropertyPath ServerIp
         {
            get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "serverIp", typeof(string)); }
         }

         public VirtualInfrastructure.PropertyPath HostIp
         {
            get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "hostIp", typeof(string)); }
         }

         public VirtualInfrastructure.PropertyPath ServerPort
         {
            // ServerPort and ServerId carry an int tag, while ServerIp, HostIp, Message and
            // HostKey carry string. Code that inspects a path's type sees that difference.
            get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "serverPort", typeof(int)); }
         }

         public VirtualInfrastructure.PropertyPath ServerId
         {
            get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "serverId", typeof(int)); }
         }

         public VirtualInfrastructure.PropertyPath Message
         {
            get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "message", typeof(string)); }
         }

         /// <summary>
         /// The wire name is "hostKey". Like the other members, it keeps the capitalisation of the
         /// member name with a lowercase first letter.
         /// </summary>
         public VirtualInfrastructure.PropertyPath HostKey
         {
            get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "hostKey", typeof(string)); }
         }
      }

      /// <summary>
      /// Metadata for the nested PermissionInfo type. Both members are leaves tagged with
      /// AuthorizationManager array types, so this class offers no further branches below them.
      /// </summary>
      public class PermissionInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData
      {
         public PermissionInfo(Type pt, string pp) : base(pt, pp) { }
         protected override Type GetMyType() { return MirroredType; }
         public static PermissionInfo PropertyPath
         {
            get { return new PermissionInfo(MirroredType, ""); }
         }
         /// <summary>
         /// As in ServerInfo, this private field hides the outer MirroredType, so GetMyType reports
         /// the PermissionInfo mirror.
         /// </summary>
         private static Type MirroredType = typeof(global::Vpxapi.VpxaService.PermissionInfo);

         /// <summary>
         /// Leaf for "permission", tagged PermissionArray. The tag is an array type, but the path
         /// itself is not indexable through this class.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Permission
         {
            get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "permission", typeof(global::Vmomi.AuthorizationManager.PermissionArray)); }
         }

         /// <summary>
         /// Leaf for "role", tagged RoleArray. It is built the same way as Permission and differs
         /// only in wire name and tag.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Role
         {
            get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "role", typeof(global::Vmomi.AuthorizationManager.RoleArray)); }
         }
      }
   }
   /// <summary>
   /// Path container for an array of VpxaService values. It has no GetMyType override and no static
   /// PropertyPath root here, so only its constructor, indexer and Length member are defined for
   /// it.
   /// </summary>
   public class VpxaServiceArray : VmomiSupport.PropertyContainer
   {
      public VpxaServiceArray(Type pt, string pp) : base(pt, pp) { }
      /// <summary>
      /// Element access: the key is passed to PropertyContainer.QK, and the returned text is
      /// appended directly to the array path, with no resolver in between. The result is a full
      /// VpxaService container, so element members such as UserDirectory can be chained after the
      /// index.
      /// </summary>
      public VpxaService this[global::Vpxapi.VpxaService key]
      {
         get { return new VpxaService(this._Provider, this._Path + VmomiSupport.PropertyContainer.QK(key)); }
      }
      /// <summary>
      /// Length is the only leaf in this file built without a type argument, using the two-argument
      /// PropertyPath constructor.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Length
      {
         get
         {
            // Built from the array's provider and its path plus the resolver and "length". It does
            // not go through the indexer.
            return new VirtualInfrastructure.PropertyPath(this._Provider,
                                                          this._Path + this._Resolver + "length");
         }
      }
   }

   /// <summary>
   /// Metadata for Vpxapi.HostCompatibilityList. The host and vm members are NameInfoArray branches
   /// that can be navigated further. The two compatibility members are leaves tagged
   /// VmCompatibilityArray, so they do not lead into the VmCompatibility metadata class below.
   /// </summary>
   public class HostCompatibilityList : VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      public HostCompatibilityList(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }
      public static HostCompatibilityList PropertyPath
      {
         get { return new HostCompatibilityList(MirroredType, ""); }
      }
      /// <summary>
      /// Placed after the members that depend on it. As a static field with an initializer, it is
      /// set before PropertyPath or GetMyType can read it.
      /// </summary>
      private static Type MirroredType = typeof(global::Vpxapi.HostCompatibilityList);

      /// <summary>
      /// HostCompatibilityList.PropertyPath.Host yields a NameInfoArray whose path is "" + resolver
      /// + "host", built with this object's provider.
      /// </summary>
      public NameInfoArray Host
      {
         get { return new NameInfoArray(this._Provider, this._Path + this._Resolver + "host"); }
      }

      /// <summary>
      /// Uses the same NameInfoArray type as host, so both lists are addressed the same way and
      /// differ only in the wire name "vm".
      /// </summary>
      public NameInfoArray Vm
      {
         get { return new NameInfoArray(this._Provider, this._Path + this._Resolver + "vm"); }
      }

      /// <summary>
      /// Leaf tagged VmCompatibilityArray under the wire name "restartCompatibility".
      /// VmotionCompatibility below has the same shape.
      /// </summary>
      public VirtualInfrastructure.PropertyPath RestartCompatibility
      {
         get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "restartCompatibility", typeof(global::Vpxapi.VmCompatibilityArray)); }
      }

      /// <summary>
      /// Same construction as RestartCompatibility. Only the wire name "vmotionCompatibility"
      /// differs.
      /// </summary>
      public VirtualInfrastructure.PropertyPath VmotionCompatibility
      {
         get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "vmotionCompatibility", typeof(global::Vpxapi.VmCompatibilityArray)); }
      }
   }

   /// <summary>
   /// Metadata for Vpxapi.VmCompatibility. Its vm member is an int leaf, and its host member is an
   /// IntArray branch rather than a leaf.
   /// </summary>
   public class VmCompatibility : VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      public VmCompatibility(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }
      public static VmCompatibility PropertyPath
      {
         get { return new VmCompatibility(MirroredType, ""); }
      }
      /// <summary>
      /// Hides nothing here because this class is not nested. GetMyType and the PropertyPath root
      /// both read it.
      /// </summary>
      private static Type MirroredType = typeof(global::Vpxapi.VmCompatibility);

      /// <summary>
      /// The "vm" leaf is tagged int. This differs from HostCompatibilityList's vm member, which
      /// returns a NameInfoArray container.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Vm
      {
         get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "vm", typeof(int)); }
      }

      /// <summary>
      /// Returns an IntArray container built with the same provider and the path plus the resolver
      /// and "host", so its elements can be reached through that type.
      /// </summary>
      public IntArray Host
      {
         get { return new IntArray(this._Provider, this._Path + this._Resolver + "host"); }
      }
   }

   /// <summary>
   /// Metadata for Vpxapi.NameInfo, pairing an int key leaf with a string name leaf.
   /// </summary>
   public class NameInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      public NameInfo(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }
      public static NameInfo PropertyPath
      {
         get { return new NameInfo(MirroredType, ""); }
      }
      private static Type MirroredType = typeof(global::Vpxapi.NameInfo);

      /// <summary>
      /// The "key" leaf is tagged int, so callers reading the tag see an integer key, not a string.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Key
      {
         get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "key", typeof(int)); }
      }

      /// <summary>
      /// Like every getter in this file, it builds a new PropertyPath on each read and caches
      /// nothing, so repeated reads return distinct objects with equal path text.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Name
      {
         get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "name", typeof(string)); }
      }
   }
}
