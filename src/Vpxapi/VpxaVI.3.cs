/*
 * Declares serializable record types and typed array wrappers for a configuration spec and its
 * sub-specs, and for per-VM and per-host information. Each record class derives from DynamicData,
 * keeps its values in protected fields behind plain get/set properties with no checks, and is
 * created through a static NewInstance that asks DataObject.New for its own type and casts the
 * result. Optional value types are nullable and start as null, non-optional integers start at -1
 * and non-optional strings at "", so an unset value can be told apart from a real one. Each array
 * class wraps ArrayObject and only adds typed entry points that forward to the base.
 */
using System;
using VirtualInfrastructure;

namespace Vpxapi
{
    /// <summary>
    /// Bundles one integer counter, one limit, one flag and a set of optional sub-specs; only
    /// MasterGenNo and VmOverheadGrowthLimit lack the Optional attribute, and every reference-typed
    /// member starts as null until assigned.
    /// </summary>
    [Serializable]
    [VmodlVersion("vpxapi.version.version1")]
    public class VpxaConfigSpec : Vmomi.DynamicData
    {
        /// <summary>
        /// Starts at -1 rather than 0, so a reader can tell "never set" from a real value of 0,
        /// given that this property has no nullable form.
        /// </summary>
        protected int mMasterGenNo = -1;
        /// <summary>
        /// Same -1 starting value as mMasterGenNo; a caller who leaves it untouched passes -1, not
        /// 0.
        /// </summary>
        protected int mVmOverheadGrowthLimit = -1;
        /// <summary>
        /// Nullable so the three states true, false and unset (null) stay distinct; the matching
        /// property is marked Optional.
        /// </summary>
        protected bool? mShouldFlattenShares = null;
        protected AlarmConfigSpec mAlarmConfigSpec;
        protected DatastoreConfigSpec mDatastoreSpec;
        protected ResourcePoolSpec mResPoolSpec;
        protected DasSpec mDasSpec;
        protected LicenseSpec mLicenseSpec;
        protected Vmomi.ComputeResource.ConfigSpec mCompResSpec;
        protected InternalCompResSpec mInternalCompResSpec;
        protected ServerIpSpec mServerIpSpec;
        protected SSLThumbprintsSpec mSslThumbprintsSpec;
        protected DvsSpec mDvsSpec;
        /// <summary>
        /// Holds a LongArray wrapper rather than a plain long[]; it stays null unless a caller
        /// assigns one.
        /// </summary>
        protected VirtualInfrastructure.LongArray mMigrationIdToComplete;
        protected StatsSpec mStatsSpec;
        protected QuickStatsSpec mQuickStatsSpec;

        /// <summary>
        /// The new modifier hides an inherited NewInstance so callers get this concrete type back
        /// without casting; the cast throws InvalidCastException if DataObject.New ever hands back
        /// an object of another type.
        /// </summary>
        public static new VpxaConfigSpec NewInstance()
        {
            return (VpxaConfigSpec) VirtualInfrastructure.DataObject.New(typeof (VpxaConfigSpec));
        }

        /// <summary>
        /// The FilteredAs string is the camelCase form of the property name; keep the two in step
        /// when renaming, since the attribute, not the C# name, carries the string form.
        /// </summary>
        [FilteredAs("masterGenNo")]
        public int MasterGenNo
        {
            get { return mMasterGenNo; }
            set { mMasterGenNo = value; }
        }

        [FilteredAs("vmOverheadGrowthLimit")]
        public int VmOverheadGrowthLimit
        {
            get { return mVmOverheadGrowthLimit; }
            set { mVmOverheadGrowthLimit = value; }
        }

        /// <summary>
        /// Marked Optional and typed bool?, so null means the flag is absent rather than false.
        /// </summary>
        [Optional]
        [FilteredAs("shouldFlattenShares")]
        public bool? ShouldFlattenShares
        {
            get { return mShouldFlattenShares; }
            set { mShouldFlattenShares = value; }
        }

        [Optional]
        [FilteredAs("alarmConfigSpec")]
        public AlarmConfigSpec AlarmConfigSpec
        {
            get { return mAlarmConfigSpec; }
            set { mAlarmConfigSpec = value; }
        }

        [Optional]
        [FilteredAs("datastoreSpec")]
        public DatastoreConfigSpec DatastoreSpec
        {
            get { return mDatastoreSpec; }
            set { mDatastoreSpec = value; }
        }

        [Optional]
        [FilteredAs("resPoolSpec")]
        public ResourcePoolSpec ResPoolSpec
        {
            get { return mResPoolSpec; }
            set { mResPoolSpec = value; }
        }

        [Optional]
        [FilteredAs("dasSpec")]
        public DasSpec DasSpec
        {
            get { return mDasSpec; }
            set { mDasSpec = value; }
        }

        [Optional]
        [FilteredAs("licenseSpec")]
        public LicenseSpec LicenseSpec
        {
            get { return mLicenseSpec; }
            set { mLicenseSpec = value; }
        }

        [Optional]
        [FilteredAs("compResSpec")]
        public Vmomi.ComputeResource.ConfigSpec CompResSpec
        {
            get { return mCompResSpec; }
            set { mCompResSpec = value; }
        }

        [Optional]
        [FilteredAs("internalCompResSpec")]
        public InternalCompResSpec InternalCompResSpec
        {
            get { return mInternalCompResSpec; }
            set { mInternalCompResSpec = value; }
        }

        [Optional]
        [FilteredAs("serverIpSpec")]
        public ServerIpSpec ServerIpSpec
        {
            get { return mServerIpSpec; }
            set { mServerIpSpec = value; }
        }

        [Optional]
        [FilteredAs("sslThumbprintsSpec")]
        public SSLThumbprintsSpec SslThumbprintsSpec
        {
            get { return mSslThumbprintsSpec; }
            set { mSslThumbprintsSpec = value; }
        }

        [Optional]
        [FilteredAs("dvsSpec")]
        public DvsSpec DvsSpec
        {
            get { return mDvsSpec; }
            set { mDvsSpec = value; }
        }

        [Optional]
        [FilteredAs("migrationIdToComplete")]
        public VirtualInfrastructure.LongArray MigrationIdToComplete
        {
            get { return mMigrationIdToComplete; }
            set { mMigrationIdToComplete = value; }
        }

        [Optional]
        [FilteredAs("statsSpec")]
        public StatsSpec StatsSpec
        {
            get { return mStatsSpec; }
            set { mStatsSpec = value; }
        }

        /// <summary>
        /// Unlike the other members, this property carries a version7 tag while the class is tagged
        /// version1, so it is versioned separately from the rest of the type.
        /// </summary>
        [Optional]
        [VmodlVersion("vpxapi.version.version7")]
        [FilteredAs("quickStatsSpec")]
        public QuickStatsSpec QuickStatsSpec
        {
            get { return mQuickStatsSpec; }
            set { mQuickStatsSpec = value; }
        }
    }

    /// <summary>
    /// Typed wrapper around ArrayObject; it adds no storage of its own, so all element handling,
    /// bounds and ordering rules are those of the base class.
    /// </summary>
    [Serializable]
    public class VpxaConfigSpecArray : VirtualInfrastructure.ArrayObject
    {
        /// <summary>
        /// Parameterless form, leaving all setup to the base constructor.
        /// </summary>
        public VpxaConfigSpecArray()
        {
        }

        /// <summary>
        /// Forwards the initial capacity to the base; it does not add any elements.
        /// </summary>
        public VpxaConfigSpecArray(int capacity) : base(capacity)
        {
        }

        /// <summary>
        /// Seeds the wrapper from an existing VpxaConfigSpec array through the base constructor.
        /// </summary>
        public VpxaConfigSpecArray(VpxaConfigSpec[] c) : base(c)
        {
        }

        /// <summary>
        /// Lets a VpxaConfigSpec[] be assigned straight to a VpxaConfigSpecArray; for example,
        /// VpxaConfigSpecArray a = new VpxaConfigSpec[] { x, y }; runs this operator, which calls
        /// the array constructor.
        /// </summary>
        public static implicit operator VpxaConfigSpecArray(VpxaConfigSpec[] rhs)
        {
            return new VpxaConfigSpecArray(rhs);
        }

        /// <summary>
        /// Read-only indexer: it calls GetElement(index) and casts the result back to
        /// VpxaConfigSpec; there is no setter, so replacing an element takes Remove plus Insert.
        /// </summary>
        public VpxaConfigSpec this[int index]
        {
            get { return (VpxaConfigSpec) GetElement(index); }
        }

        /// <summary>
        /// The base. qualifier is needed here; without it the call would bind to this same overload
        /// and recurse forever.
        /// </summary>
        public void Append(VpxaConfigSpec item)
        {
            base.Append(item);
        }

        /// <summary>
        /// Typed pass-through to the base Insert; index handling and range checks are the base
        /// class's.
        /// </summary>
        public void Insert(int index, VpxaConfigSpec val)
        {
            base.Insert(index, val);
        }

        /// <summary>
        /// Typed pass-through to the base Remove, which decides how a missing item or duplicates
        /// are handled.
        /// </summary>
        public void Remove(VpxaConfigSpec item)
        {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Pairs a license source with a license key; both members are Optional and both start as null.
    /// </summary>
    [Serializable]
    [VmodlVersion("vpxapi.version.version1")]
    public class LicenseSpec : Vmomi.DynamicData
    {
        protected Vmomi.LicenseManager.LicenseSource mLicenseSource;
        /// <summary>
        /// No initializer, so it starts as null; this differs from the non-optional strings
        /// elsewhere in the file, which start as "".
        /// </summary>
        protected string mLicenseKey;

        /// <summary>
        /// Same hidden-factory pattern as the other record types: DataObject.New with this type,
        /// then a cast.
        /// </summary>
        public static new LicenseSpec NewInstance()
        {
            return (LicenseSpec) VirtualInfrastructure.DataObject.New(typeof (LicenseSpec));
        }

        [Optional]
        [FilteredAs("licenseSource")]
        public Vmomi.LicenseManager.LicenseSource LicenseSource
        {
            get { return mLicenseSource; }
            set { mLicenseSource = value; }
        }

        [Optional]
        [FilteredAs("licenseKey")]
        public string LicenseKey
        {
            get { return mLicenseKey; }
            set { mLicenseKey = value; }
        }
    }

    /// <summary>
    /// Same typed ArrayObject wrapper as VpxaConfigSpecArray, specialized to LicenseSpec.
    /// </summary>
    [Serializable]
    public class LicenseSpecArray : VirtualInfrastructure.ArrayObject
    {
        public LicenseSpecArray()
        {
        }

        public LicenseSpecArray(int capacity) : base(capacity)
        {
        }

        public LicenseSpecArray(LicenseSpec[] c) : base(c)
        {
        }

        /// <summary>
        /// Implicit conversion from LicenseSpec[] by way of the array constructor.
        /// </summary>
        public static implicit operator LicenseSpecArray(LicenseSpec[] rhs)
        {
            return new LicenseSpecArray(rhs);
        }

        public LicenseSpec this[int index]
        {
            // Casts GetElement's result to LicenseSpec; the wrapper has no setter.
            get { return (LicenseSpec) GetElement(index); }
        }

        public void Append(LicenseSpec item)
        {
            // The base. qualifier avoids recursing into this overload.
            base.Append(item);
        }

        public void Insert(int index, LicenseSpec val)
        {
            base.Insert(index, val);
        }

        public void Remove(LicenseSpec item)
        {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Single-member record whose one property is not Optional, so it always has a string value
    /// after construction.
    /// </summary>
    [Serializable]
    [VmodlVersion("vpxapi.version.version1")]
    public class ServerIpSpec : Vmomi.DynamicData
    {
        /// <summary>
        /// Starts as "" rather than null, so reading NewServerIp on a fresh instance returns an
        /// empty string unless a caller assigns null.
        /// </summary>
        protected string mNewServerIp = "";

        public static new ServerIpSpec NewInstance()
        {
            return (ServerIpSpec) VirtualInfrastructure.DataObject.New(typeof (ServerIpSpec));
        }

        [FilteredAs("newServerIp")]
        public string NewServerIp
        {
            get { return mNewServerIp; }
            set { mNewServerIp = value; }
        }
    }

    /// <summary>
    /// Typed ArrayObject wrapper for ServerIpSpec, built the same way as the other array classes.
    /// </summary>
    [Serializable]
    public class ServerIpSpecArray : VirtualInfrastructure.ArrayObject
    {
        public ServerIpSpecArray()
        {
        }

        public ServerIpSpecArray(int capacity) : base(capacity)
        {
        }

        public ServerIpSpecArray(ServerIpSpec[] c) : base(c)
        {
        }

        public static implicit operator ServerIpSpecArray(ServerIpSpec[] rhs)
        {
            return new ServerIpSpecArray(rhs);
        }

        public ServerIpSpec this[int index]
        {
            // Casts the base element to ServerIpSpec on each read.
            get { return (ServerIpSpec) GetElement(index); }
        }

        public void Append(ServerIpSpec item)
        {
            base.Append(item);
        }

        public void Insert(int index, ServerIpSpec val)
        {
            base.Insert(index, val);
        }

        public void Remove(ServerIpSpec item)
        {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Record holding one optional string list inside a StringArray wrapper.
    /// </summary>
    [Serializable]
    [VmodlVersion("vpxapi.version.version1")]
    public class SSLThumbprintsSpec : Vmomi.DynamicData
    {
        /// <summary>
        /// A StringArray rather than string[]; it stays null until assigned, which is distinct from
        /// an empty list.
        /// </summary>
        protected VirtualInfrastructure.StringArray mSslThumbprints;

        public static new SSLThumbprintsSpec NewInstance()
        {
            return (SSLThumbprintsSpec) VirtualInfrastructure.DataObject.New(typeof (SSLThumbprintsSpec));
        }

        [Optional]
        [FilteredAs("sslThumbprints")]
        public VirtualInfrastructure.StringArray SslThumbprints
        {
            get { return mSslThumbprints; }
            set { mSslThumbprints = value; }
        }
    }

    /// <summary>
    /// Typed ArrayObject wrapper for SSLThumbprintsSpec.
    /// </summary>
    [Serializable]
    public class SSLThumbprintsSpecArray : VirtualInfrastructure.ArrayObject
    {
        public SSLThumbprintsSpecArray()
        {
        }

        public SSLThumbprintsSpecArray(int capacity) : base(capacity)
        {
        }

        public SSLThumbprintsSpecArray(SSLThumbprintsSpec[] c) : base(c)
        {
        }

        public static implicit operator SSLThumbprintsSpecArray(SSLThumbprintsSpec[] rhs)
        {
            return new SSLThumbprintsSpecArray(rhs);
        }

        public SSLThumbprintsSpec this[int index]
        {
            // Casts the base element to SSLThumbprintsSpec on each read.
            get { return (SSLThumbprintsSpec) GetElement(index); }
        }

        public void Append(SSLThumbprintsSpec item)
        {
            base.Append(item);
        }

        public void Insert(int index, SSLThumbprintsSpec val)
        {
            base.Insert(index, val);
        }

        public void Remove(SSLThumbprintsSpec item)
        {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Tagged version6, unlike the version1 classes around it; it wraps a single optional
    /// device-runtime array and is used as the type of VmInfo.DeviceRuntime.
    /// </summary>
    [Serializable]
    [VmodlVersion("vpxapi.version.version6")]
    public class DeviceRuntime : Vmomi.DynamicData
    {
        /// <summary>
        /// Null until assigned; an assigned but empty array is a separate state from null.
        /// </summary>
        protected Vmomi.Vm.DeviceRuntimeInfoArray mDevice;

        public static new DeviceRuntime NewInstance()
        {
            return (DeviceRuntime) VirtualInfrastructure.DataObject.New(typeof (DeviceRuntime));
        }

        [Optional]
        [FilteredAs("device")]
        public Vmomi.Vm.DeviceRuntimeInfoArray Device
        {
            get { return mDevice; }
            set { mDevice = value; }
        }
    }

    /// <summary>
    /// Typed ArrayObject wrapper for DeviceRuntime.
    /// </summary>
    [Serializable]
    public class DeviceRuntimeArray : VirtualInfrastructure.ArrayObject
    {
        public DeviceRuntimeArray()
        {
        }

        public DeviceRuntimeArray(int capacity) : base(capacity)
        {
        }

        public DeviceRuntimeArray(DeviceRuntime[] c) : base(c)
        {
        }

        public static implicit operator DeviceRuntimeArray(DeviceRuntime[] rhs)
        {
            return new DeviceRuntimeArray(rhs);
        }

        public DeviceRuntime this[int index]
        {
            // Casts the base element to DeviceRuntime on each read.
            get { return (DeviceRuntime) GetElement(index); }
        }

        public void Append(DeviceRuntime item)
        {
            base.Append(item);
        }

        public void Insert(int index, DeviceRuntime val)
        {
            base.Insert(index, val);
        }

        public void Remove(DeviceRuntime item)
        {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Per-VM record: identity fields (Name, Vmid, File, LocalFile) and three change flags are
    /// required, and everything else is Optional and null until set.
    /// </summary>
    [Serializable]
    [VmodlVersion("vpxapi.version.version1")]
    public class VmInfo : Vmomi.DynamicData
    {
        /// <summary>
        /// Required string that starts as "", so a fresh instance never reports a null name unless
        /// a caller assigns one.
        /// </summary>
        protected string mName = "";
        /// <summary>
        /// A short, not an int, so values are limited to -32768..32767; -1 serves as the unset
        /// starting value.
        /// </summary>
        protected short mVmid = -1;
        protected Vmomi.Vm.ConfigInfo mConfig;
        /// <summary>
        /// Nullable long, so null means no value was supplied, separate from an overhead of 0.
        /// </summary>
        protected long? mStaticMemoryOverhead = null;
        protected Vmomi.Vm.Summary mSummary;
        protected Vmomi.Vm.FileLayout mLayout;
        protected Vmomi.Vm.FileLayoutEx mLayoutEx;
        protected Vmomi.Vm.StorageInfo mStorage;
        protected Vmomi.Vm.Summary.StorageSummary mStorageSummary;
        protected Vmomi.Vm.Capability mCapability;
        protected string mFile = "";
        /// <summary>
        /// Nullable int with no sentinel; null is the unset state here, whereas Vmid uses -1.
        /// </summary>
        protected int? mEntityId = null;
        /// <summary>
        /// Plain bool with no initializer, so it defaults to false and can never be "unset".
        /// </summary>
        protected bool mDasRestart;
        protected string mLocalFile = "";
        protected Vmomi.Vm.GuestInfo mGuestInfo;
        protected Vmomi.Vm.RuntimeInfo mRuntime;
        protected DeviceRuntime mDeviceRuntime;
        /// <summary>
        /// Plain bool, default false; it sits next to mSnapshot and mSnapshotConfig, but nothing in
        /// this class links the flag to those fields, so any consistency is up to the caller.
        /// </summary>
        protected bool mSnapshotChanged;
        protected Vmomi.Vm.SnapshotInfo mSnapshot;
        /// <summary>
        /// Typed wrapper (SnapshotConfigArray) rather than a C# array; it is null until assigned.
        /// </summary>
        protected SnapshotConfigArray mSnapshotConfig;
        protected Vmomi.ResourcePool mResourcePool;
        /// <summary>
        /// Nullable enum, so the absence of a status (null) is kept apart from each Status value.
        /// </summary>
        protected Vmomi.ManagedEntity.Status? mGuestHeartbeatStatus = null;
        /// <summary>
        /// Plain bool, default false; like mSnapshotChanged, no code here keeps it consistent with
        /// mConnectedDeviceKey.
        /// </summary>
        protected bool mConnectedDevicesChanged;
        /// <summary>
        /// IntArray wrapper; null and empty are different states.
        /// </summary>
        protected VirtualInfrastructure.IntArray mConnectedDeviceKey;
        protected Vmomi.ManagedEntity.Status? mConfigStatus = null;
        protected Vmomi.Event.EventArray mConfigIssue;

        /// <summary>
        /// Factory that returns a VmInfo cast from DataObject.New; the field initializers above
        /// supply the starting values.
        /// </summary>
        public static new VmInfo NewInstance()
        {
            return (VmInfo) VirtualInfrastructure.DataObject.New(typeof (VmInfo));
        }

        [FilteredAs("name")]
        public string Name
        {
            get { return mName; }
            set { mName = value; }
        }

        [FilteredAs("vmid")]
        public short Vmid
        {
            get { return mVmid; }
            set { mVmid = value; }
        }

        [Optional]
        [FilteredAs("config")]
        public Vmomi.Vm.ConfigInfo Config
        {
            get { return mConfig; }
            set { mConfig = value; }
        }

        [Optional]
        [FilteredAs("staticMemoryOverhead")]
        public long? StaticMemoryOverhead
        {
            get { return mStaticMemoryOverhead; }
            set { mStaticMemoryOverhead = value; }
        }

        [Optional]
        [FilteredAs("summary")]
        public Vmomi.Vm.Summary Summary
        {
            get { return mSummary; }
            set { mSummary = value; }
        }

        [Optional]
        [FilteredAs("layout")]
        public Vmomi.Vm.FileLayout Layout
        {
            get { return mLayout; }
            set { mLayout = value; }
        }

        [Optional]
        [FilteredAs("layoutEx")]
        public Vmomi.Vm.FileLayoutEx LayoutEx
        {
            get { return mLayoutEx; }
            set { mLayoutEx = value; }
        }

        [Optional]
        [FilteredAs("storage")]
        public Vmomi.Vm.StorageInfo Storage
        {
            get { return mStorage; }
            set { mStorage = value; }
        }

        [Optional]
        [FilteredAs("storageSummary")]
        public Vmomi.Vm.Summary.StorageSummary StorageSummary
        {
            get { return mStorageSummary; }
            set { mStorageSummary = value; }
        }

        [Optional]
        [FilteredAs("capability")]
        public Vmomi.Vm.Capability Capability
        {
            get { return mCapability; }
            set { mCapability = value; }
        }

        [FilteredAs("file")]
        public string File
        {
            get { return mFile; }
            set { mFile = value; }
        }

        [Optional]
        [FilteredAs("entityId")]
        public int? EntityId
        {
            get { return mEntityId; }
            set { mEntityId = value; }
        }

        [FilteredAs("dasRestart")]
        public bool DasRestart
        {
            get { return mDasRestart; }
            set { mDasRestart = value; }
        }

        [FilteredAs("localFile")]
        public string LocalFile
        {
            get { return mLocalFile; }
            set { mLocalFile = value; }
        }

        [Optional]
        [FilteredAs("guestInfo")]
        public Vmomi.Vm.GuestInfo GuestInfo
        {
            get { return mGuestInfo; }
            set { mGuestInfo = value; }
        }

        [Optional]
        [FilteredAs("runtime")]
        public Vmomi.Vm.RuntimeInfo Runtime
        {
            get { return mRuntime; }
            set { mRuntime = value; }
        }

        /// <summary>
        /// Carries a version6 tag while the class is tagged version1, matching the tag on the
        /// DeviceRuntime type it holds.
        /// </summary>
        [Optional]
        [VmodlVersion("vpxapi.version.version6")]
        [FilteredAs("deviceRuntime")]
        public DeviceRuntime DeviceRuntime
        {
            get { return mDeviceRuntime; }
            set { mDeviceRuntime = value; }
        }

        [FilteredAs("snapshotChanged")]
        public bool SnapshotChanged
        {
            get { return mSnapshotChanged; }
            set { mSnapshotChanged = value; }
        }

        [Optional]
        [FilteredAs("snapshot")]
        public Vmomi.Vm.SnapshotInfo Snapshot
        {
            get { return mSnapshot; }
            set { mSnapshot = value; }
        }

        [Optional]
        [FilteredAs("snapshotConfig")]
        public SnapshotConfigArray SnapshotConfig
        {
            get { return mSnapshotConfig; }
            set { mSnapshotConfig = value; }
        }

        [Optional]
        [FilteredAs("resourcePool")]
        public Vmomi.ResourcePool ResourcePool
        {
            get { return mResourcePool; }
            set { mResourcePool = value; }
        }

        [Optional]
        [FilteredAs("guestHeartbeatStatus")]
        public Vmomi.ManagedEntity.Status? GuestHeartbeatStatus
        {
            get { return mGuestHeartbeatStatus; }
            set { mGuestHeartbeatStatus = value; }
        }

        [FilteredAs("connectedDevicesChanged")]
        public bool ConnectedDevicesChanged
        {
            get { return mConnectedDevicesChanged; }
            set { mConnectedDevicesChanged = value; }
        }

        [Optional]
        [FilteredAs("connectedDeviceKey")]
        public VirtualInfrastructure.IntArray ConnectedDeviceKey
        {
            get { return mConnectedDeviceKey; }
            set { mConnectedDeviceKey = value; }
        }

        [Optional]
        [FilteredAs("configStatus")]
        public Vmomi.ManagedEntity.Status? ConfigStatus
        {
            get { return mConfigStatus; }
            set { mConfigStatus = value; }
        }

        [Optional]
        [FilteredAs("configIssue")]
        public Vmomi.Event.EventArray ConfigIssue
        {
            get { return mConfigIssue; }
            set { mConfigIssue = value; }
        }
    }

    /// <summary>
    /// Typed ArrayObject wrapper for VmInfo.
    /// </summary>
    [Serializable]
    public class VmInfoArray : VirtualInfrastructure.ArrayObject
    {
        public VmInfoArray()
        {
        }

        public VmInfoArray(int capacity) : base(capacity)
        {
        }

        public VmInfoArray(VmInfo[] c) : base(c)
        {
        }

        public static implicit operator VmInfoArray(VmInfo[] rhs)
        {
            return new VmInfoArray(rhs);
        }

        public VmInfo this[int index]
        {
            // Casts the base element to VmInfo on each read.
            get { return (VmInfo) GetElement(index); }
        }

        public void Append(VmInfo item)
        {
            // The base. qualifier keeps the call from binding back to this overload.
            base.Append(item);
        }

        public void Insert(int index, VmInfo val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmInfo item)
        {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Per-host record: NetworkChanged and OsType are required, and all other members are Optional
    /// and start as null.
    /// </summary>
    [Serializable]
    [VmodlVersion("vpxapi.version.version1")]
    public class HostInfo : Vmomi.DynamicData
    {
        /// <summary>
        /// Unknown is declared first, so it gets the underlying value 0 and is therefore the
        /// default of any field of this type that is never assigned, including mOsType.
        /// </summary>
        public enum OperatingSystemType
        {
            Unknown,
            Win32,
            Lnx
        }

        protected bool? mRebootRequired = null;
        /// <summary>
        /// Optional string with no initializer, so it starts as null, not "".
        /// </summary>
        protected string mManagementServerIp;
        protected Vmomi.Host.RuntimeInfo mRuntime;
        /// <summary>
        /// Nullable DateTime; null means no boot time was supplied, distinct from
        /// DateTime.MinValue.
        /// </summary>
        protected DateTime? mHostBootTime = null;
        protected HostConfigInfo mConfig;
        protected Vmomi.Host.HardwareInfo mHardwareInfo;
        /// <summary>
        /// Plain bool, default false; the class does not tie it to mNetwork in any way.
        /// </summary>
        protected bool mNetworkChanged;
        /// <summary>
        /// StringArray wrapper, null until assigned.
        /// </summary>
        protected VirtualInfrastructure.StringArray mNetwork;
        protected Vmomi.Vm.ConfigOptionDescriptorArray mVmConfigOptionDescriptor;
        protected Vmomi.Vm.ConfigOptionArray mVmConfigOption;
        protected Vmomi.Vm.ConfigTarget mVmConfigTarget;
        protected Vmomi.Host.SystemResourceInfo mResourceInfo;
        /// <summary>
        /// Nullable enum with the same null-means-absent rule as VmInfo.ConfigStatus.
        /// </summary>
        protected Vmomi.ManagedEntity.Status? mConfigStatus = null;
        protected Vmomi.Event.EventArray mConfigIssue;
        protected LicenseManagerInfo mLicenseInfo;
        protected Vmomi.LicenseManager.LicensableResourceInfo mLicensableResource;
        protected Vmomi.LocalizationManager.MessageCatalogArray mCatalog;
        /// <summary>
        /// Non-nullable enum with no initializer, so it reads as Unknown until set.
        /// </summary>
        protected OperatingSystemType mOsType;

        /// <summary>
        /// Returns a HostInfo cast from DataObject.New.
        /// </summary>
        public static new HostInfo NewInstance()
        {
            return (HostInfo) VirtualInfrastructure.DataObject.New(typeof (HostInfo));
        }

        [Optional]
        [FilteredAs("rebootRequired")]
        public bool? RebootRequired
        {
            get { return mRebootRequired; }
            set { mRebootRequired = value; }
        }

        [Optional]
        [FilteredAs("managementServerIp")]
        public string ManagementServerIp
        {
            get { return mManagementServerIp; }
            set { mManagementServerIp = value; }
        }

        [Optional]
        [FilteredAs("runtime")]
        public Vmomi.Host.RuntimeInfo Runtime
        {
            get { return mRuntime; }
            set { mRuntime = value; }
        }

        /// <summary>
        /// Carries a version6 tag while the class is tagged version1.
        /// </summary>
        [Optional]
        [VmodlVersion("vpxapi.version.version6")]
        [FilteredAs("hostBootTime")]
        public DateTime? HostBootTime
        {
            get { return mHostBootTime; }
            set { mHostBootTime = value; }
        }

        [Optional]
        [FilteredAs("config")]
        public HostConfigInfo Config
        {
            get { return mConfig; }
            set { mConfig = value; }
        }

        [Optional]
        [FilteredAs("hardwareInfo")]
        public Vmomi.Host.HardwareInfo HardwareInfo
        {
            get { return mHardwareInfo; }
            set { mHardwareInfo = value; }
        }

        [FilteredAs("networkChanged")]
        public bool NetworkChanged
        {
            get { return mNetworkChanged; }
            set { mNetworkChanged = value; }
        }

        [Optional]
        [FilteredAs("network")]
        public VirtualInfrastructure.StringArray Network
        {
            get { return mNetwork; }
            set { mNetwork = value; }
        }

        [Optional]
        [FilteredAs("vmConfigOptionDescriptor")]
        public Vmomi.Vm.ConfigOptionDescriptorArray VmConfigOptionDescriptor
        {
            get { return mVmConfigOptionDescriptor; }
            set { mVmConfigOptionDescriptor = value; }
        }

        [Optional]
        [FilteredAs("vmConfigOption")]
        public Vmomi.Vm.ConfigOptionArray VmConfigOption
        {
            get { return mVmConfigOption; }
            set { mVmConfigOption = value; }
        }

        [Optional]
        [FilteredAs("vmConfigTarget")]
        public Vmomi.Vm.ConfigTarget VmConfigTarget
        {
            get { return mVmConfigTarget; }
            set { mVmConfigTarget = value; }
        }

        [Optional]
        [FilteredAs("resourceInfo")]
        public Vmomi.Host.SystemResourceInfo ResourceInfo
        {
            get { return mResourceInfo; }
            set { mResourceInfo = value; }
        }

        [Optional]
        [FilteredAs("configStatus")]
        public Vmomi.ManagedEntity.Status? ConfigStatus
        {
            get { return mConfigStatus; }
            set { mConfigStatus = value; }
        }

        [Optional]
        [FilteredAs("configIssue")]
        public Vmomi.Event.EventArray ConfigIssue
        {
            get { return mConfigIssue; }
            set { mConfigIssue = value; }
        }

        [Optional]
        [FilteredAs("licenseInfo")]
        public LicenseManagerInfo LicenseInfo
        {
            get { return mLicenseInfo; }
            set { mLicenseInfo = value; }
        }

        /// <summary>
        /// This property and Catalog carry version7 tags, later than the class's version1.
        /// </summary>
        [Optional]
        [VmodlVersion("vpxapi.version.version7")]
        [FilteredAs("licensableResource")]
        public Vmomi.LicenseManager.LicensableResourceInfo LicensableResource
        {
            get { return mLicensableResource; }
            set { mLicensableResource = value; }
        }

        [Optional]
        [VmodlVersion("vpxapi.version.version7")]
        [FilteredAs("catalog")]
        public Vmomi.LocalizationManager.MessageCatalogArray Catalog
        {
            get { return mCatalog; }
            set { mCatalog = value; }
        }

        /// <summary>
        /// Required, unlike most of the class; it always has a value, defaulting to Unknown.
        /// </summary>
        [FilteredAs("osType")]
        public OperatingSystemType OsType
        {
            get { return mOsType; }
            set { mOsType = value; }
        }

        /// <summary>
        /// Nested inside HostInfo, so outside code names it HostInfo.OperatingSystemTypeArray; it
        /// holds enum values through the same ArrayObject base as the reference-type wrappers.
        /// </summary>
        [Serializable]
        public class OperatingSystemTypeArray : VirtualInfrastructure.ArrayObject
        {
            public OperatingSystemTypeArray()
            {
            }

            public OperatingSystemTypeArray(int capacity) : base(capacity)
            {
            }

            /// <summary>
            /// Seeds the wrapper from an enum array through the base constructor.
            /// </summary>
            public OperatingSystemTypeArray(OperatingSystemType[] c) : base(c)
            {
            }

            /// <summary>
            /// Lets an OperatingSystemType[] be assigned directly, by way of the array constructor.
            /// </summary>
            public static implicit operator OperatingSystemTypeArray(OperatingSystemType[] rhs)
            {
                return new OperatingSystemTypeArray(rhs);
            }

            public OperatingSystemType this[int index]
            {
                // Converts the base element back to the enum; this throws if the stored element is
                // not an OperatingSystemType.
                get { return (OperatingSystemType) GetElement(index); }
            }

            public void Append(OperatingSystemType item)
            {
                // Passes the enum value to the base Append; the base. qualifier avoids recursion.
                base.Append(item);
            }

            public void Insert(int index, OperatingSystemType val)
            {
                // Typed pass-through to the base Insert.
                base.Insert(index, val);
            }

            public void Remove(OperatingSystemType item)
            {
                // Typed pass-through to the base Remove; how it matches equal enum values is the
                // base class's behaviour.
                base.Remove(item);
            }
        }
    }

    /// <summary>
    /// Typed ArrayObject wrapper for HostInfo, the last of the array classes and the same shape as
    /// the others.
    /// </summary>
    [Serializable]
    public class HostInfoArray : VirtualInfrastructure.ArrayObject
    {
        public HostInfoArray()
        {
        }

        public HostInfoArray(int capacity) : base(capacity)
        {
        }

        public HostInfoArray(HostInfo[] c) : base(c)
        {
        }

        public static implicit operator HostInfoArray(HostInfo[] rhs)
        {
            return new HostInfoArray(rhs);
        }

        public HostInfo this[int index]
        {
            // Casts the base element to HostInfo on each read; there is no setter.
            get { return (HostInfo) GetElement(index); }
        }

        public void Append(HostInfo item)
        {
            // The base. qualifier keeps the call from resolving to this overload.
            base.Append(item);
        }

        public void Insert(int index, HostInfo val)
        {
            base.Insert(index, val);
        }

        public void Remove(HostInfo item)
        {
            base.Remove(item);
        }
    }
}
