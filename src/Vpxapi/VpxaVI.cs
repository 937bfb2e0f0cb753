using System;
using Vmomi;


#pragma warning disable 1591

namespace Vpxapi {
///<summary>Summarizes information about the physical host system.</summary>
[Serializable()]
[VirtualInfrastructure.VmodlVersionAttribute("vpxapi.version.version1")]
public class HostInfo : Vmomi.DynamicData {
   /// <summary>
   /// Null means the host did not report whether a reboot is needed, which is distinct from false.
   /// </summary>
   protected System.Nullable<bool> mRebootRequired = null;
   ///<summary>A flag to indicate whether the host requires a reboot in order for software updates to take effect.</summary>
   [VirtualInfrastructure.OptionalAttribute()]
   [VirtualInfrastructure.FilteredAsAttribute("rebootRequired")]
   public System.Nullable<bool> RebootRequired {
      get {
         return mRebootRequired;
      }
      set {
         mRebootRequired = value;
      }
   }

   protected string mManagementServerIp;
   ///<summary>The management server's IP address that is connected to this host.</summary>
   [VirtualInfrastructure.OptionalAttribute()]
   [VirtualInfrastructure.FilteredAsAttribute("managementServerIp")]
   public string ManagementServerIp {
      get {
         return mManagementServerIp;
      }
      set {
         mManagementServerIp = value;
      }
   }

   protected Vmomi.Host.RuntimeInfo mRuntime;
   ///<summary>Information about the host at the time the summary is generated.</summary>
   [VirtualInfrastructure.FilteredAsAttribute("runtime")]
   [VirtualInfrastructure.OptionalAttribute()]
   public Vmomi.Host.RuntimeInfo Runtime {
      get {
         return mRuntime;
      }
      set {
         mRuntime = value;
      }
   }

   /// <summary>
   /// This member carries its own version6 tag on top of the class's version1. It is the only
   /// member of HostInfo tied to a later version than its class.
   /// </summary>
   protected System.Nullable<System.DateTime> mHostBootTime = null;
   ///<summary>The timestamp of the last boot up operation.</summary>
   [VirtualInfrastructure.FilteredAsAttribute("hostBootTime")]
   [VirtualInfrastructure.OptionalAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vpxapi.version.version6")]
   public System.Nullable<System.DateTime> HostBootTime {
      get {
         return mHostBootTime;
      }
      set {
         mHostBootTime = value;
      }
   }

   protected HostConfigInfo mConfig;
   ///<summary>Configuration of the host system.</summary>
   [VirtualInfrastructure.OptionalAttribute()]
   [VirtualInfrastructure.FilteredAsAttribute("config")]
   public HostConfigInfo Config {
      get {
         return mConfig;
      }
      set {
         mConfig = value;
      }
   }

   protected Vmomi.Host.HardwareInfo mHardwareInfo;
   ///<summary>Hardware of the host system.</summary>
   [VirtualInfrastructure.OptionalAttribute()]
   [VirtualInfrastructure.FilteredAsAttribute("hardwareInfo")]
   public Vmomi.Host.HardwareInfo HardwareInfo {
      get {
         return mHardwareInfo;
      }
      set {
         mHardwareInfo = value;
      }
   }

   /// <summary>
   /// Not optional, so the flag always has a value; false is what an unset instance carries.
   /// </summary>
   protected bool mNetworkChanged;
   ///<summary>The flag is for checking consistency of network settings between vCenter Server knows, and the one host holds.</summary>
   [VirtualInfrastructure.FilteredAsAttribute("networkChanged")]
   public bool NetworkChanged {
      get {
         return mNetworkChanged;
      }
      set {
         mNetworkChanged = value;
      }
   }

   protected VirtualInfrastructure.StringArray mNetwork;
   ///<summary>An array of network objects contained by the host.</summary>
   [VirtualInfrastructure.FilteredAsAttribute("network")]
   [VirtualInfrastructure.OptionalAttribute()]
   public VirtualInfrastructure.StringArray Network {
      get {
         return mNetwork;
      }
      set {
         mNetwork = value;
      }
   }

   protected Vmomi.Vm.ConfigOptionDescriptorArray mVmConfigOptionDescriptor;
   ///<summary>List of virtual machine configuration options supported on this host.</summary>
   [VirtualInfrastructure.OptionalAttribute()]
   [VirtualInfrastructure.FilteredAsAttribute("vmConfigOptionDescriptor")]
   public Vmomi.Vm.ConfigOptionDescriptorArray VmConfigOptionDescriptor {
      get {
         return mVmConfigOptionDescriptor;
      }
      set {
         mVmConfigOptionDescriptor = value;
      }
   }

   protected Vmomi.Vm.ConfigOptionArray mVmConfigOption;
   ///<summary>Virtual machine configuration options supported on this host.</summary>
   [VirtualInfrastructure.OptionalAttribute()]
   [VirtualInfrastructure.FilteredAsAttribute("vmConfigOption")]
   public Vmomi.Vm.ConfigOptionArray VmConfigOption {
      get {
         return mVmConfigOption;
      }
      set {
         mVmConfigOption = value;
      }
   }

   protected Vmomi.Vm.ConfigTarget mVmConfigTarget;
   ///<summary>Hardware and clock configuration options supported on this host.</summary>
   [VirtualInfrastructure.OptionalAttribute()]
   [VirtualInfrastructure.FilteredAsAttribute("vmConfigTarget")]
   public Vmomi.Vm.ConfigTarget VmConfigTarget {
      get {
         return mVmConfigTarget;
      }
      set {
         mVmConfigTarget = value;
      }
   }

   protected Vmomi.Host.SystemResourceInfo mResourceInfo;
   ///<summary>Resources available on this host.</summary>
   [VirtualInfrastructure.OptionalAttribute()]
   [VirtualInfrastructure.FilteredAsAttribute("resourceInfo")]
   public Vmomi.Host.SystemResourceInfo ResourceInfo {
      get {
         return mResourceInfo;
      }
      set {
         mResourceInfo = value;
      }
   }

   /// <summary>
   /// Nullable here, so null means no status was reported, which VpxaStatusInfo.ConfigStatus cannot
   /// express.
   /// </summary>
   protected System.Nullable<Vmomi.ManagedEntity.Status> mConfigStatus = null;
   ///<summary>The configStatus is green, if there are no config issues observed so far.</summary>
   [VirtualInfrastructure.OptionalAttribute()]
   [VirtualInfrastructure.FilteredAsAttribute("configStatus")]
   public System.Nullable<Vmomi.ManagedEntity.Status> ConfigStatus {
      get {
         return mConfigStatus;
      }
      set {
         mConfigStatus = value;
      }
   }

   protected Vmomi.Event.EventArray mConfigIssue;
   ///<summary>When the configStatus is not green, then the configIssue holds the logged config changes.</summary>
   [VirtualInfrastructure.FilteredAsAttribute("configIssue")]
   [VirtualInfrastructure.OptionalAttribute()]
   public Vmomi.Event.EventArray ConfigIssue {
      get {
         return mConfigIssue;
      }
      set {
         mConfigIssue = value;
      }
   }

   protected LicenseManagerInfo mLicenseInfo;
   ///<summary>License information of this host.</summary>
   [VirtualInfrastructure.OptionalAttribute()]
   [VirtualInfrastructure.FilteredAsAttribute("licenseInfo")]
   public LicenseManagerInfo LicenseInfo {
      get {
         return mLicenseInfo;
      }
      set {
         mLicenseInfo = value;
      }
   }

      /// <summary>
      /// Nested in HostInfo, so outside code names it HostInfo.OperatingSystemTypeArray. It holds
      /// values of the enum declared below.
      /// </summary>
      [Serializable()]
   public class OperatingSystemTypeArray : VirtualInfrastructure.ArrayObject {
      public OperatingSystemTypeArray() : base() {
      }
      public OperatingSystemTypeArray(int capacity) : base(capacity) {
      }
      public OperatingSystemTypeArray(OperatingSystemType[] c) : base(c) {
      }
      public static implicit operator OperatingSystemTypeArray(OperatingSystemType[] rhs) {
         return new OperatingSystemTypeArray(rhs);
      }
      /// <summary>
      /// Unlike the wrappers over reference types, this cast unboxes to an enum. A null element
      /// throws here instead of coming back as null.
      /// </summary>
      public new OperatingSystemType this[int index] {
         get { return (OperatingSystemType)GetElement(index); }
      }
      public void Append(OperatingSystemType item) {
         base.Append(item);
      }
      public void Insert(int index, OperatingSystemType val) {
         base.Insert(index, val);
      }
      public void Remove(OperatingSystemType item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Unknown is the first member and so the zero value; an unset mOsType reads as Unknown. Moving
   /// another member to the top would change what an unset field means.
   /// </summary>
   public enum OperatingSystemType {
      Unknown,
      Win32,
      Lnx,
   }
   ///<summary>Operating System type.</summary>
   protected OperatingSystemType mOsType;
   /// <summary>
   /// This property has no Optional attribute, unlike most HostInfo members. OsType always holds a
   /// value, which is Unknown when it was never set.
   /// </summary>
   [VirtualInfrastructure.FilteredAsAttribute("osType")]
   public OperatingSystemType OsType {
      get {
         return mOsType;
      }
      set {
         mOsType = value;
      }
   }

   public static HostInfo NewInstance() {
      return (HostInfo) VirtualInfrastructure.DataObject.New(typeof(HostInfo));
   }

} // end class HostInfo
///<summary>The HostInfoArray data object type holds a dynamic array of HostInfoArray objects.</summary>
[Serializable()]
public class HostInfoArray : VirtualInfrastructure.ArrayObject {
   public HostInfoArray() : base() {
   }
   public HostInfoArray(int capacity) : base(capacity) {
   }
   public HostInfoArray(HostInfo[] c) : base(c) {
   }
   /// <summary>
   /// Lets a plain HostInfo[] be passed wherever a HostInfoArray is expected, without an explicit
   /// constructor call. The other array wrappers offer the same conversion for their element types.
   /// </summary>
   public static implicit operator HostInfoArray(HostInfo[] rhs) {
      return new HostInfoArray(rhs);
   }
   /// <summary>
   /// The typed indexer only reads and hides the base one. Because it casts, an element of another
   /// type placed through the base class throws InvalidCastException here, while a null element
   /// comes back as null.
   /// </summary>
   public new HostInfo this[int index] {
      get { return (HostInfo)GetElement(index); }
   }
   public void Append(HostInfo item) {
      base.Append(item);
   }
   public void Insert(int index, HostInfo val) {
      base.Insert(index, val);
   }
   public void Remove(HostInfo item) {
      base.Remove(item);
   }
}

///<summary>LicenseManagerInfo holds license information.</summary>
[Serializable()]
[VirtualInfrastructure.VmodlVersionAttribute("vpxapi.version.version1")]
public class LicenseManagerInfo : Vmomi.DynamicData {
   protected string mLicensedEdition;
   ///<summary>Edition name of this license.</summary>
   [VirtualInfrastructure.OptionalAttribute()]
   [VirtualInfrastructure.FilteredAsAttribute("licensedEdition")]
   public string LicensedEdition {
      get {
         return mLicensedEdition;
      }
      set {
         mLicensedEdition = value;
      }
   }

   protected string mLicenseKey;
   ///<summary>The key of the license for this host.</summary>
   [VirtualInfrastructure.FilteredAsAttribute("licenseKey")]
   [VirtualInfrastructure.OptionalAttribute()]
   public string LicenseKey {
      get {
         return mLicenseKey;
      }
      set {
         mLicenseKey = value;
      }
   }

   protected string mOwner;
   ///<summary>Owner of the license.</summary>
   [VirtualInfrastructure.FilteredAsAttribute("owner")]
   [VirtualInfrastructure.OptionalAttribute()]
   public string Owner {
      get {
         return mOwner;
      }
      set {
         mOwner = value;
      }
   }

   protected Vmomi.LicenseManager.EvaluationInfo mEvaluation;
   ///<summary>Evaluation of this license.</summary>
   [VirtualInfrastructure.FilteredAsAttribute("evaluation")]
   [VirtualInfrastructure.OptionalAttribute()]
   public Vmomi.LicenseManager.EvaluationInfo Evaluation {
      get {
         return mEvaluation;
      }
      set {
         mEvaluation = value;
      }
   }

   public static LicenseManagerInfo NewInstance() {
      return (LicenseManagerInfo) VirtualInfrastructure.DataObject.New(typeof(LicenseManagerInfo));
   }

} // end class LicenseManagerInfo
///<summary>The LicenseManagerInfoArray data object type holds a dynamic array of LicenseManagerInfoArray objects.</summary>
[Serializable()]
public class LicenseManagerInfoArray : VirtualInfrastructure.ArrayObject {
   public LicenseManagerInfoArray() : base() {
   }
   public LicenseManagerInfoArray(int capacity) : base(capacity) {
   }
   public LicenseManagerInfoArray(LicenseManagerInfo[] c) : base(c) {
   }
   public static implicit operator LicenseManagerInfoArray(LicenseManagerInfo[] rhs) {
      return new LicenseManagerInfoArray(rhs);
   }
   public new LicenseManagerInfo this[int index] {
      get { return (LicenseManagerInfo)GetElement(index); }
   }
   public void Append(LicenseManagerInfo item) {
      base.Append(item);
   }
   public void Insert(int index, LicenseManagerInfo val) {
      base.Insert(index, val);
   }
   public void Remove(LicenseManagerInfo item) {
      base.Remove(item);
   }
}

///<summary>Class to enumerate on a host's datastores</summary>
[Serializable()]
[VirtualInfrastructure.VmodlVersionAttribute("vpxapi.version.version1")]
public class DatastoreList : Vmomi.DynamicData {
   protected DatastoreInfoArray mDatastore;
   ///<summary>An array of datastores</summary>
   [VirtualInfrastructure.FilteredAsAttribute("datastore")]
   [VirtualInfrastructure.OptionalAttribute()]
   public DatastoreInfoArray Datastore {
      get {
         return mDatastore;
      }
      set {
         mDatastore = value;
      }
   }

   protected VirtualInfrastructure.StringArray mRemovedDatastores;
   ///<summary>An optional list of those datastores removed from the
   /// host's cached datastore list.</summary>
   [VirtualInfrastructure.FilteredAsAttribute("removedDatastores")]
   [VirtualInfrastructure.OptionalAttribute()]
   public VirtualInfrastructure.StringArray RemovedDatastores {
      get {
         return mRemovedDatastores;
      }
      set {
         mRemovedDatastores = value;
      }
   }

   public static DatastoreList NewInstance() {
      return (DatastoreList) VirtualInfrastructure.DataObject.New(typeof(DatastoreList));
   }

} // end class DatastoreList
///<summary>The DatastoreListArray data object type holds a dynamic array of DatastoreListArray objects.</summary>
[Serializable()]
public class DatastoreListArray : VirtualInfrastructure.ArrayObject {
   public DatastoreListArray() : base() {
   }
   public DatastoreListArray(int capacity) : base(capacity) {
   }
   public DatastoreListArray(DatastoreList[] c) : base(c) {
   }
   public static implicit operator DatastoreListArray(DatastoreList[] rhs) {
      return new DatastoreListArray(rhs);
   }
   public new DatastoreList this[int index] {
      get { return (DatastoreList)GetElement(index); }
   }
   public void Append(DatastoreList item) {
      base.Append(item);
   }
   public void Insert(int index, DatastoreList val) {
      base.Insert(index, val);
   }
   public void Remove(DatastoreList item) {
      base.Remove(item);
   }
}

///<summary>A DatastoreInfo represents a data storage location
/// composed of summary and info objects</summary>
[Serializable()]
[VirtualInfrastructure.VmodlVersionAttribute("vpxapi.version.version1")]
public class DatastoreInfo : Vmomi.DynamicData {
   protected Vmomi.Datastore.Summary mSummary;
   ///<summary>Query properties about this datastore</summary>
   [VirtualInfrastructure.OptionalAttribute()]
   [VirtualInfrastructure.FilteredAsAttribute("summary")]
   public Vmomi.Datastore.Summary Summary {
      get {
         return mSummary;
      }
      set {
         mSummary = value;
      }
   }

   protected Vmomi.Datastore.Info mInfo;
   ///<summary>Query properties about this datastore</summary>
   [VirtualInfrastructure.FilteredAsAttribute("info")]
   [VirtualInfrastructure.OptionalAttribute()]
   public Vmomi.Datastore.Info Info {
      get {
         return mInfo;
      }
      set {
         mInfo = value;
      }
   }

   protected Vmomi.Host.MountInfo mMountInfo;
   ///<summary>Query properties about this datastore</summary>
   [VirtualInfrastructure.FilteredAsAttribute("mountInfo")]
   [VirtualInfrastructure.OptionalAttribute()]
   public Vmomi.Host.MountInfo MountInfo {
      get {
         return mMountInfo;
      }
      set {
         mMountInfo = value;
      }
   }

   protected Vmomi.Datastore.Capability mCapability;
   /// <summary>Query the capability of this datastore</summary>
   [VirtualInfrastructure.OptionalAttribute()]
   [VirtualInfrastructure.FilteredAsAttribute("capability")]
   public Vmomi.Datastore.Capability Capability {
      get {
         return mCapability;
      }
      set {
         mCapability = value;
      }
   }

   public static DatastoreInfo NewInstance() {
      return (DatastoreInfo) VirtualInfrastructure.DataObject.New(typeof(DatastoreInfo));
   }

} // end class DatastoreInfo
///<summary>The DatastoreInfoArray data object type holds a dynamic array of DatastoreInfoArray objects.</summary>
[Serializable()]
public class DatastoreInfoArray : VirtualInfrastructure.ArrayObject {
   public DatastoreInfoArray() : base() {
   }
   public DatastoreInfoArray(int capacity) : base(capacity) {
   }
   public DatastoreInfoArray(DatastoreInfo[] c) : base(c) {
   }
   public static implicit operator DatastoreInfoArray(DatastoreInfo[] rhs) {
      return new DatastoreInfoArray(rhs);
   }
   public new DatastoreInfo this[int index] {
      get { return (DatastoreInfo)GetElement(index); }
   }
   public void Append(DatastoreInfo item) {
      base.Append(item);
   }
   public void Insert(int index, DatastoreInfo val) {
      base.Insert(index, val);
   }
   public void Remove(DatastoreInfo item) {
      base.Remove(item);
   }
}

///<summary>vpx monitoring information.</summary>
[Serializable()]
[VirtualInfrastructure.VmodlVersionAttribute("vpxapi.version.version1")]
public class VpxaCnxInfo : Vmomi.DynamicData {
   protected string mServerIp;
   ///<summary>The server's IP Address.</summary>
   [VirtualInfrastructure.FilteredAsAttribute("serverIp")]
   [VirtualInfrastructure.OptionalAttribute()]
   public string ServerIp {
      get {
         return mServerIp;
      }
      set {
         mServerIp = value;
      }
   }

   protected System.Nullable<int> mServerPort = null;
   ///<summary>The server's port number.</summary>
   [VirtualInfrastructure.FilteredAsAttribute("serverPort")]
   [VirtualInfrastructure.OptionalAttribute()]
   public System.Nullable<int> ServerPort {
      get {
         return mServerPort;
      }
      set {
         mServerPort = value;
      }
   }

   protected string mHostIp;
   ///<summary>The host's IP Address.</summary>
   [VirtualInfrastructure.FilteredAsAttribute("hostIp")]
   [VirtualInfrastructure.OptionalAttribute()]
   public string HostIp {
      get {
         return mHostIp;
      }
      set {
         mHostIp = value;
      }
   }

   protected System.Nullable<int> mHostPort = null;
   ///<summary>The host's port number.</summary>
   [VirtualInfrastructure.OptionalAttribute()]
   [VirtualInfrastructure.FilteredAsAttribute("hostPort")]
   public System.Nullable<int> HostPort {
      get {
         return mHostPort;
      }
      set {
         mHostPort = value;
      }
   }

   /// <summary>
   /// Build is a plain int with no Optional attribute, so -1 stands for "not reported".
   /// HeartbeatInfo.Build uses the same convention.
   /// </summary>
   protected int mBuild = -1;
   ///<summary>Build Number of the host. This is the build number of the
   /// Application Software the Host is running. Build ID will not change
   /// even if the application is updated.</summary>
   [VirtualInfrastructure.FilteredAsAttribute("build")]
   public int Build {
      get {
         return mBuild;
      }
      set {
         mBuild = value;
      }
   }

   /// <summary>
   /// A plain bool defaults to false, which the summary below reads as "not hostd". An instance
   /// whose agent kind was never set therefore looks like a non-hostd agent.
   /// </summary>
   protected bool mHostd;
   ///<summary>If the host's agent is hostd then this is true,
   /// otherwise it is false, which is most likely vmx.</summary>
   [VirtualInfrastructure.FilteredAsAttribute("hostd")]
   public bool Hostd {
      get {
         return mHostd;
      }
      set {
         mHostd = value;
      }
   }

   protected System.Nullable<int> mBundleVersion = null;
   /// <summary>Current version of vpx bundle</summary>
   [VirtualInfrastructure.FilteredAsAttribute("bundleVersion")]
   [VirtualInfrastructure.OptionalAttribute()]
   public System.Nullable<int> BundleVersion {
      get {
         return mBundleVersion;
      }
      set {
         mBundleVersion = value;
      }
   }

   protected string mHostKey;
   ///<summary>This is the key with which host was added to vc.</summary>
   [VirtualInfrastructure.OptionalAttribute()]
   [VirtualInfrastructure.FilteredAsAttribute("hostKey")]
   public string HostKey {
      get {
         return mHostKey;
      }
      set {
         mHostKey = value;
      }
   }

   public static VpxaCnxInfo NewInstance() {
      return (VpxaCnxInfo) VirtualInfrastructure.DataObject.New(typeof(VpxaCnxInfo));
   }

} // end class VpxaCnxInfo
///<summary>The VpxaCnxInfoArray data object type holds a dynamic array of VpxaCnxInfoArray objects.</summary>
[Serializable()]
public class VpxaCnxInfoArray : VirtualInfrastructure.ArrayObject {
   public VpxaCnxInfoArray() : base() {
   }
   public VpxaCnxInfoArray(int capacity) : base(capacity) {
   }
   public VpxaCnxInfoArray(VpxaCnxInfo[] c) : base(c) {
   }
   public static implicit operator VpxaCnxInfoArray(VpxaCnxInfo[] rhs) {
      return new VpxaCnxInfoArray(rhs);
   }
   public new VpxaCnxInfo this[int index] {
      get { return (VpxaCnxInfo)GetElement(index); }
   }
   public void Append(VpxaCnxInfo item) {
      base.Append(item);
   }
   public void Insert(int index, VpxaCnxInfo val) {
      base.Insert(index, val);
   }
   public void Remove(VpxaCnxInfo item) {
      base.Remove(item);
   }
}

///<summary>vpx monitoring information.</summary>
[Serializable()]
[VirtualInfrastructure.VmodlVersionAttribute("vpxapi.version.version1")]
public class VpxaStatusInfo : Vmomi.DynamicData {
   /// <summary>
   /// -1 matches the documented "no information yet" value. The property is not optional, so an
   /// instance never reads as zero uptime unless a caller sets zero. The unit is seconds, so 86400
   /// means one day since boot.
   /// </summary>
   protected long mUptime = -1;
   ///<summary>First build for which the uptime is available is build-25358.
   /// 
   /// The time (in seconds) since host boot up time.Uptime has 
   /// below three different return values
   /// 
   ///  0	  --> Host is up, but hostd not started
   /// -1	  --> Host is up, hostd started but vmk jiffies not intialized.
   /// n>0	  --> Host is up, uptime is the no of seconds since host boot up time.
   /// 
   /// VC which implements this VMODL API should return the most recent
   /// value in absence of actual uptime value from host.Since VC uses this 
   /// parameter to the heartbeat stats, VC should return most recent (last seen) 
   /// uptime value. In case there is absolutely no information about 
   /// uptime (in case host component did not sent the value yet), VC should
   /// return -1.VC should not return zero as uptime.</summary>
   [VirtualInfrastructure.FilteredAsAttribute("uptime")]
   public long Uptime {
      get {
         return mUptime;
      }
      set {
         mUptime = value;
      }
   }

   protected bool mConnected;
   ///<summary>If this is true, then the agent is communicating well with
   /// the server and can send heartbeats or is in the process
   /// of doing so.</summary>
   [VirtualInfrastructure.FilteredAsAttribute("connected")]
   public bool Connected {
      get {
         return mConnected;
      }
      set {
         mConnected = value;
      }
   }

      /// <summary>
      /// Nested type, named VpxaStatusInfo.HeartbeatInfo from outside. LastHeartbeat below holds
      /// the most recent one the agent sent.
      /// </summary>
      [Serializable()]
   [VirtualInfrastructure.VmodlVersionAttribute("vpxapi.version.version1")]
   public class HeartbeatInfo : Vmomi.DynamicData {
      protected long mServerId = -1;
      ///<summary>An arbitrary number which is defined on the first
      /// connection to the server. This number uniquely identifies
      /// the server's current running process.</summary>
      [VirtualInfrastructure.FilteredAsAttribute("serverId")]
      public long ServerId {
         get {
            return mServerId;
         }
         set {
            mServerId = value;
         }
      }

      /// <summary>
      /// ChangeGenNo and SpecGenNo both start at -1. A server comparing them after a restart sees
      /// -1 on any heartbeat whose numbers were never filled in.
      /// </summary>
      protected long mChangeGenNo = -1;
      ///<summary>This number is a generation number for the host's calculators
      /// and inventory and it changes when either of these change.</summary>
      [VirtualInfrastructure.FilteredAsAttribute("changeGenNo")]
      public long ChangeGenNo {
         get {
            return mChangeGenNo;
         }
         set {
            mChangeGenNo = value;
         }
      }

      protected long mSpecGenNo = -1;
      ///<summary>This number is a generation number for the host's specification
      /// for calculators and inventory and it is defined on the host
      /// once, when the specification master query is made.</summary>
      [VirtualInfrastructure.FilteredAsAttribute("specGenNo")]
      public long SpecGenNo {
         get {
            return mSpecGenNo;
         }
         set {
            mSpecGenNo = value;
         }
      }

      /// <summary>
      /// Here an unset bundle version is -1, while VpxaCnxInfo.BundleVersion is nullable and unset
      /// means null. Code that copies one into the other has to map between the two.
      /// </summary>
      protected int mBundleVersion = -1;
      ///<summary>The version of vpx bundle.</summary>
      [VirtualInfrastructure.FilteredAsAttribute("bundleVersion")]
      public int BundleVersion {
         get {
            return mBundleVersion;
         }
         set {
            mBundleVersion = value;
         }
      }

      protected int mBuild = -1;
      ///<summary>The build number of the host.</summary>
      [VirtualInfrastructure.FilteredAsAttribute("build")]
      public int Build {
         get {
            return mBuild;
         }
         set {
            mBuild = value;
         }
      }

      /// <summary>
      /// -1 lies outside the documented range of 0 to 3. An unset heartbeat therefore cannot be
      /// mistaken for any of the four kinds described below.
      /// </summary>
      protected int mCount = -1;
      ///<summary>These numbers allow a server to decide if the client is in
      /// the same state after a restart, i.e. the changeGenNo and
      /// specGenNo are the same. For this to work, the specification
      /// generation number has to be the same - of course this may
      /// also be deliberate and then the server will force a
      /// recalculation and so on. This stuff kicks in on the send
      /// thread when the main listener is dead, hangs, recovering
      /// or being restarted.
      /// 
      /// A heartbeat which is count 0 is initial status and can be
      /// distinguised from a reply following a create or opendata
      /// call in using the request/response identifier, which is the
      /// source port number.
      /// 
      /// A heartbeat which is count 1 is a general status because
      /// the client believes the host is not in a state to do inventory
      /// and calculate. The fields may be explicit as if a status heartbeat
      /// was requested.
      /// 
      /// A heartbeat which is count 2 is a full reply to a status request
      /// and therefore is resonable for calcultors but which may
      /// be in the midst of a creation or deletion.
      /// 
      /// A heartbeat which is count 3 is a full calculator and inventory
      /// reply.</summary>
      [VirtualInfrastructure.FilteredAsAttribute("count")]
      public int Count {
         get {
            return mCount;
         }
         set {
            mCount = value;
         }
      }

      /// <summary>
      /// The default is the local clock at the moment the object is built, not when it is sent, and
      /// its Kind is Local. A heartbeat that is built early or reused keeps that older stamp unless
      /// Time is set again just before sending. That works against the rule below that a stamp must
      /// not be older than the previous one.
      /// </summary>
      protected System.DateTime mTime = System.DateTime.Now;
      /// <summary>Time (in agent's clock time) when this status/heartbeat was sent.
      /// 
      /// VC rejects updates for hostsyncProvider fields if they have a stale timestamp. 
      /// Agents should not send a heartbeat with a time stamp older than the value 
      /// in the previous status/heartbeat.</summary>
      [VirtualInfrastructure.FilteredAsAttribute("time")]
      public System.DateTime Time {
         get {
            return mTime;
         }
         set {
            mTime = value;
         }
      }

      public static VpxaStatusInfo.HeartbeatInfo NewInstance() {
         return (VpxaStatusInfo.HeartbeatInfo) VirtualInfrastructure.DataObject.New(typeof(VpxaStatusInfo.HeartbeatInfo));
      }

   } // end class VpxaStatusInfo.HeartbeatInfo
      /// <summary>
      /// Declared at VpxaStatusInfo level rather than inside HeartbeatInfo, so its full name is
      /// VpxaStatusInfo.HeartbeatInfoArray.
      /// </summary>
      [Serializable()]
   public class HeartbeatInfoArray : VirtualInfrastructure.ArrayObject {
      public HeartbeatInfoArray() : base() {
      }
      public HeartbeatInfoArray(int capacity) : base(capacity) {
      }
      public HeartbeatInfoArray(VpxaStatusInfo.HeartbeatInfo[] c) : base(c) {
      }
      public static implicit operator HeartbeatInfoArray(VpxaStatusInfo.HeartbeatInfo[] rhs) {
         return new HeartbeatInfoArray(rhs);
      }
      public new VpxaStatusInfo.HeartbeatInfo this[int index] {
         get { return (VpxaStatusInfo.HeartbeatInfo)GetElement(index); }
      }
      public void Append(VpxaStatusInfo.HeartbeatInfo item) {
         base.Append(item);
      }
      public void Insert(int index, VpxaStatusInfo.HeartbeatInfo val) {
         base.Insert(index, val);
      }
      public void Remove(VpxaStatusInfo.HeartbeatInfo item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Optional, so a status can arrive with no heartbeat at all; the field stays null until set.
   /// </summary>
   protected HeartbeatInfo mLastHeartbeat;
   ///<summary>The last heartbeat which the agent sent to the server.</summary>
   [VirtualInfrastructure.OptionalAttribute()]
   [VirtualInfrastructure.FilteredAsAttribute("lastHeartbeat")]
   public HeartbeatInfo LastHeartbeat {
      get {
         return mLastHeartbeat;
      }
      set {
         mLastHeartbeat = value;
      }
   }

   /// <summary>
   /// The rate is per minute even though it is sampled once per query interval. At the default of
   /// seven seconds, one minute covers 60 / 7 ≈ 8.6 cycles.
   /// </summary>
   protected System.Nullable<int> mChangeRate = default(System.Nullable<int>);
   ///<summary>Approximate calculator change rate per minute. Note this calculation is dependent on queryInterval (which defaults to seven seconds) In the future this may be adjusted automatically for low performance clients.</summary>
   [VirtualInfrastructure.FilteredAsAttribute("changeRate")]
   [VirtualInfrastructure.OptionalAttribute()]
   public System.Nullable<int> ChangeRate {
      get {
         return mChangeRate;
      }
      set {
         mChangeRate = value;
      }
   }

   /// <summary>
   /// Microseconds, so 1,500,000 is 1.5 seconds. MaxHostsyncLatency and HostsyncFrequency below use
   /// the same unit.
   /// </summary>
   protected System.Nullable<long> mHostsyncLatency = default(System.Nullable<long>);
   ///<summary>Hostsync latency (microseconds).</summary>
   [VirtualInfrastructure.FilteredAsAttribute("hostsyncLatency")]
   [VirtualInfrastructure.OptionalAttribute()]
   public System.Nullable<long> HostsyncLatency {
      get {
         return mHostsyncLatency;
      }
      set {
         mHostsyncLatency = value;
      }
   }

   protected System.Nullable<long> mMaxHostsyncLatency = default(System.Nullable<long>);
   ///<summary>Maximum recorded hostsync latency (microseconds).</summary>
   [VirtualInfrastructure.OptionalAttribute()]
   [VirtualInfrastructure.FilteredAsAttribute("maxHostsyncLatency")]
   public System.Nullable<long> MaxHostsyncLatency {
      get {
         return mMaxHostsyncLatency;
      }
      set {
         mMaxHostsyncLatency = value;
      }
   }

   protected System.Nullable<long> mHostsyncFrequency = default(System.Nullable<long>);
   ///<summary>Hostsync cycle latency (microseconds).</summary>
   [VirtualInfrastructure.FilteredAsAttribute("hostsyncFrequency")]
   [VirtualInfrastructure.OptionalAttribute()]
   public System.Nullable<long> HostsyncFrequency {
      get {
         return mHostsyncFrequency;
      }
      set {
         mHostsyncFrequency = value;
      }
   }

   /// <summary>
   /// Unlike HeartbeatInfo.Time, this has no clock default and stays null until it is assigned.
   /// </summary>
   protected System.Nullable<System.DateTime> mLastHostsyncTime = default(System.Nullable<System.DateTime>);
   ///<summary>Time agent last pushed hostsync stats.</summary>
   [VirtualInfrastructure.OptionalAttribute()]
   [VirtualInfrastructure.FilteredAsAttribute("lastHostsyncTime")]
   public System.Nullable<System.DateTime> LastHostsyncTime {
      get {
         return mLastHostsyncTime;
      }
      set {
         mLastHostsyncTime = value;
      }
   }

   /// <summary>
   /// Unlike HostInfo.ConfigStatus, this one is neither nullable nor optional. An instance left
   /// unset holds the enum's zero value rather than "no status".
   /// </summary>
   protected Vmomi.ManagedEntity.Status mConfigStatus;
   ///<summary>The configStatus is green, if there are no config issues observed so far.</summary>
   [VirtualInfrastructure.FilteredAsAttribute("configStatus")]
   public Vmomi.ManagedEntity.Status ConfigStatus {
      get {
         return mConfigStatus;
      }
      set {
         mConfigStatus = value;
      }
   }

   protected Vmomi.Event.EventArray mConfigIssue;
   ///<summary>When the configStatus is not green, configIssue holds the logged config changes.</summary>
   [VirtualInfrastructure.OptionalAttribute()]
   [VirtualInfrastructure.FilteredAsAttribute("configIssue")]
   public Vmomi.Event.EventArray ConfigIssue {
      get {
         return mConfigIssue;
      }
      set {
         mConfigIssue = value;
      }
   }

   public static VpxaStatusInfo NewInstance() {
      return (VpxaStatusInfo) VirtualInfrastructure.DataObject.New(typeof(VpxaStatusInfo));
   }

} // end class VpxaStatusInfo
///<summary>The VpxaStatusInfoArray data object type holds a dynamic array of VpxaStatusInfoArray objects.</summary>
[Serializable()]
public class VpxaStatusInfoArray : VirtualInfrastructure.ArrayObject {
   public VpxaStatusInfoArray() : base() {
   }
   public VpxaStatusInfoArray(int capacity) : base(capacity) {
   }
   public VpxaStatusInfoArray(VpxaStatusInfo[] c) : base(c) {
   }
   public static implicit operator VpxaStatusInfoArray(VpxaStatusInfo[] rhs) {
      return new VpxaStatusInfoArray(rhs);
   }
   public new VpxaStatusInfo this[int index] {
      get { return (VpxaStatusInfo)GetElement(index); }
   }
   public void Append(VpxaStatusInfo item) {
      base.Append(item);
   }
   public void Insert(int index, VpxaStatusInfo val) {
      base.Insert(index, val);
   }
   public void Remove(VpxaStatusInfo item) {
      base.Remove(item);
   }
}

///<summary>Host alarm configuration spec.</summary>
[Serializable()]
[VirtualInfrastructure.VmodlVersionAttribute("vpxapi.version.version1")]
public class AlarmConfigSpec : Vmomi.DynamicData {
   protected VpxaAlarmSpecArray mAlarmSpec;
   ///<summary>List of possible alarms.</summary>
   [VirtualInfrastructure.OptionalAttribute()]
   [VirtualInfrastructure.FilteredAsAttribute("alarmSpec")]
   public VpxaAlarmSpecArray AlarmSpec {
      get {
         return mAlarmSpec;
      }
      set {
         mAlarmSpec = value;
      }
   }

   protected AlarmGenerationInfoArray mAlarmInfo;
   ///<summary>Configured alarms.</summary>
   [VirtualInfrastructure.FilteredAsAttribute("alarmInfo")]
   [VirtualInfrastructure.OptionalAttribute()]
   public AlarmGenerationInfoArray AlarmInfo {
      get {
         return mAlarmInfo;
      }
      set {
         mAlarmInfo = value;
      }
   }

   public static AlarmConfigSpec NewInstance() {
      return (AlarmConfigSpec) VirtualInfrastructure.DataObject.New(typeof(AlarmConfigSpec));
   }

} // end class AlarmConfigSpec
///<summary>The AlarmConfigSpecArray data object type holds a dynamic array of AlarmConfigSpecArray objects.</summary>
[Serializable()]
public class AlarmConfigSpecArray : VirtualInfrastructure.ArrayObject {
   public AlarmConfigSpecArray() : base() {
   }
   public AlarmConfigSpecArray(int capacity) : base(capacity) {
   }
   public AlarmConfigSpecArray(AlarmConfigSpec[] c) : base(c) {
   }
   public static implicit operator AlarmConfigSpecArray(AlarmConfigSpec[] rhs) {
      return new AlarmConfigSpecArray(rhs);
   }
   public new AlarmConfigSpec this[int index] {
      get { return (AlarmConfigSpec)GetElement(index); }
   }
   public void Append(AlarmConfigSpec item) {
      base.Append(item);
   }
   public void Insert(int index, AlarmConfigSpec val) {
      base.Insert(index, val);
   }
   public void Remove(AlarmConfigSpec item) {
      base.Remove(item);
   }
}

///<summary>The host's configured alarm.</summary>
[Serializable()]
[VirtualInfrastructure.VmodlVersionAttribute("vpxapi.version.version1")]
public class AlarmGenerationInfo : Vmomi.DynamicData {
   protected int mAlarmId = -1;
   ///<summary>The alarm identifer.</summary>
   [VirtualInfrastructure.FilteredAsAttribute("alarmId")]
   public int AlarmId {
      get {
         return mAlarmId;
      }
      set {
         mAlarmId = value;
      }
   }

   /// <summary>
   /// Vmid is a short, so it holds ids from -32768 to 32767. -1 is the value an unset instance
   /// carries, and the summary gives the id meaning only for VM-specific alarms.
   /// </summary>
   protected short mVmid = -1;
   ///<summary>The virtual machine id (if alarm is virtual machine specific).</summary>
   [VirtualInfrastructure.FilteredAsAttribute("vmid")]
   public short Vmid {
      get {
         return mVmid;
      }
      set {
         mVmid = value;
      }
   }

   /// <summary>
   /// -1 when unset. Like AlarmId and Vmid, this field has no Optional attribute, so it always
   /// carries a value.
   /// </summary>
   protected int mReportingFrequency = -1;
   ///<summary>Reporting frequency of threshold (if alarm is threshold based).</summary>
   [VirtualInfrastructure.FilteredAsAttribute("reportingFrequency")]
   public int ReportingFrequency {
      get {
         return mReportingFrequency;
      }
      set {
         mReportingFrequency = value;
      }
   }

   public static AlarmGenerationInfo NewInstance() {
      return (AlarmGenerationInfo) VirtualInfrastructure.DataObject.New(typeof(AlarmGenerationInfo));
   }

} // end class AlarmGenerationInfo
///<summary>The AlarmGenerationInfoArray data object type holds a dynamic array of AlarmGenerationInfoArray objects.</summary>
[Serializable()]
public class AlarmGenerationInfoArray : VirtualInfrastructure.ArrayObject {
   public AlarmGenerationInfoArray() : base() {
   }
   public AlarmGenerationInfoArray(int capacity) : base(capacity) {
   }
   public AlarmGenerationInfoArray(AlarmGenerationInfo[] c) : base(c) {
   }
   public static implicit operator AlarmGenerationInfoArray(AlarmGenerationInfo[] rhs) {
      return new AlarmGenerationInfoArray(rhs);
   }
   public new AlarmGenerationInfo this[int index] {
      get { return (AlarmGenerationInfo)GetElement(index); }
   }
   public void Append(AlarmGenerationInfo item) {
      base.Append(item);
   }
   public void Insert(int index, AlarmGenerationInfo val) {
      base.Insert(index, val);
   }
   public void Remove(AlarmGenerationInfo item) {
      base.Remove(item);
   }
}

///<summary>Metric runtime information.</summary>
[Serializable()]
[VirtualInfrastructure.VmodlVersionAttribute("vpxapi.version.version1")]
public class AlarmMetricRuntime : Vmomi.DynamicData {
   /// <summary>
   /// There is no initializer and no Optional attribute, so MetricId is null until it is assigned.
   /// </summary>
   protected Vmomi.PerformanceManager.MetricId mMetricId;
   ///<summary>Metric ID. This contains counter ID and instance string.</summary>
   [VirtualInfrastructure.FilteredAsAttribute("metricId")]
   public Vmomi.PerformanceManager.MetricId MetricId {
      get {
         return mMetricId;
      }
      set {
         mMetricId = value;
      }
   }

   /// <summary>
   /// -1 is the value an unset instance carries.
   /// </summary>
   protected int mValue = -1;
   ///<summary>Value.</summary>
   [VirtualInfrastructure.FilteredAsAttribute("value")]
   public int Value {
      get {
         return mValue;
      }
      set {
         mValue = value;
      }
   }

   protected Vmomi.ManagedEntity.Status mStatus;
   ///<summary>Status.</summary>
   [VirtualInfrastructure.FilteredAsAttribute("status")]
   public Vmomi.ManagedEntity.Status Status {
      get {
         return mStatus;
      }
      set {
         mStatus = value;
      }
   }

   public static AlarmMetricRuntime NewInstance() {
      return (AlarmMetricRuntime) VirtualInfrastructure.DataObject.New(typeof(AlarmMetricRuntime));
   }

} // end class AlarmMetricRuntime
} // end namespace Vpxapi
