/*
 * Builds typed property paths over classes in the global Vpxapi namespace, with one meta class for
 * each mirrored class and each deriving from the DynamicData meta class. A query starts at a
 * class's static PropertyPath, which creates an instance over the mirrored System.Type with an
 * empty path. Each property getter then returns a new object whose path is the current _Path, then
 * _Resolver, then the member's camelCase wire name, and it passes _Provider along unchanged.
 * Members that are data objects return the matching meta class, so the chain can go deeper. Scalar
 * members end in a VirtualInfrastructure.PropertyPath tagged with the value's CLR type. The only
 * state is each class's static MirroredType, and every getter call creates a new path object.
 */
namespace VmomiSupport.MetaTypes.Vpxapi
{
    #region class VpxaConfigSpec


    /// <summary>
    /// Meta class for global::Vpxapi.VpxaConfigSpec. It mixes leaf paths with sub-spec meta classes
    /// such as AlarmConfigSpec, LicenseSpec, ServerIpSpec and SSLThumbprintsSpec, which follow
    /// below, so a path can descend from the config spec into any of them.
    /// </summary>
    public class VpxaConfigSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
        /// <summary>
        /// Passes pt and pp unchanged to the DynamicData base. Parent getters call this constructor
        /// with their own _Provider and an extended path, so pp holds the whole path from the root
        /// and not just this member's name.
        /// </summary>
        public VpxaConfigSpec(System.Type pt, string pp) : base(pt, pp)
        {
        }
        /// <summary>
        /// Reports the mirrored global::Vpxapi.VpxaConfigSpec type through the static field. Every
        /// class below repeats this override, and each one reads its own private MirroredType.
        /// </summary>
        protected override System.Type GetMyType()
        {
            return MirroredType;
        }
        /// <summary>
        /// Static entry point that builds a root over MirroredType with an empty path, so the first
        /// getter yields only _Resolver plus a wire name. For example,
        /// VpxaConfigSpec.PropertyPath.LicenseSpec.LicenseKey builds "" + _Resolver +
        /// "licenseSpec", and then that value + _Resolver + "licenseKey". Each read creates a new
        /// root, so two reads give separate objects.
        /// </summary>
        public static VpxaConfigSpec PropertyPath
        {
            get
            {
                return new VpxaConfigSpec(MirroredType, "");
            }
        }

        #region properties
#region properties
        public VirtualInfrastructure.PropertyPath MasterGenNo
        {
            get
            {
                // The string literal, not the C# property name, becomes the path segment. Renaming
                // MasterGenNo leaves the path "masterGenNo" as it is, but editing the literal
                // changes which member the path names. The leaf is typed int, which is not
                // nullable.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("masterGenNo"), typeof(int));
            }
        }
        public VirtualInfrastructure.PropertyPath VmOverheadGrowthLimit
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("vmOverheadGrowthLimit"), typeof(int));
            }
        }
        public VirtualInfrastructure.PropertyPath ShouldFlattenShares
        {
            get
            {
                // Typed bool?, so this leaf records a nullable value type, while masterGenNo and
                // vmOverheadGrowthLimit above record plain int.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("shouldFlattenShares"), typeof(bool?));
            }
        }
        public VmomiSupport.MetaTypes.Vpxapi.AlarmConfigSpec AlarmConfigSpec
        {
            get
            {
                // Returns the AlarmConfigSpec meta class defined below, so its AlarmSpec and
                // AlarmInfo members can be added after the "alarmConfigSpec" segment.
                return new VmomiSupport.MetaTypes.Vpxapi.AlarmConfigSpec(_Provider, _Path + _Resolver + ("alarmConfigSpec"));
            }
        }
        public VmomiSupport.MetaTypes.Vpxapi.DatastoreConfigSpec DatastoreSpec
        {
            get
            {
                return new VmomiSupport.MetaTypes.Vpxapi.DatastoreConfigSpec(_Provider, _Path + _Resolver + ("datastoreSpec"));
            }
        }
        public VmomiSupport.MetaTypes.Vpxapi.ResourcePoolSpec ResPoolSpec
        {
            get
            {
                return new VmomiSupport.MetaTypes.Vpxapi.ResourcePoolSpec(_Provider, _Path + _Resolver + ("resPoolSpec"));
            }
        }
        public VmomiSupport.MetaTypes.Vpxapi.DasSpec DasSpec
        {
            get
            {
                return new VmomiSupport.MetaTypes.Vpxapi.DasSpec(_Provider, _Path + _Resolver + ("dasSpec"));
            }
        }
        public VmomiSupport.MetaTypes.Vpxapi.LicenseSpec LicenseSpec
        {
            get
            {
                return new VmomiSupport.MetaTypes.Vpxapi.LicenseSpec(_Provider, _Path + _Resolver + ("licenseSpec"));
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.ComputeResource.ConfigSpec CompResSpec
        {
            get
            {
                // CompResSpec uses the Vmomi ComputeResource.ConfigSpec meta class.
                // InternalCompResSpec on the next member comes from the Vpxapi meta namespace, so
                // the two similar names resolve to different namespaces.
                return new VmomiSupport.MetaTypes.Vmomi.ComputeResource.ConfigSpec(_Provider, _Path + _Resolver + ("compResSpec"));
            }
        }
        public VmomiSupport.MetaTypes.Vpxapi.InternalCompResSpec InternalCompResSpec
        {
            get
            {
                return new VmomiSupport.MetaTypes.Vpxapi.InternalCompResSpec(_Provider, _Path + _Resolver + ("internalCompResSpec"));
            }
        }
        public VmomiSupport.MetaTypes.Vpxapi.ServerIpSpec ServerIpSpec
        {
            get
            {
                return new VmomiSupport.MetaTypes.Vpxapi.ServerIpSpec(_Provider, _Path + _Resolver + ("serverIpSpec"));
            }
        }
        public VmomiSupport.MetaTypes.Vpxapi.SSLThumbprintsSpec SslThumbprintsSpec
        {
            get
            {
                // Chains into SSLThumbprintsSpec. For example,
                // VpxaConfigSpec.PropertyPath.SslThumbprintsSpec.SslThumbprints ends in a
                // StringArray over "sslThumbprintsSpec" then "sslThumbprints".
                return new VmomiSupport.MetaTypes.Vpxapi.SSLThumbprintsSpec(_Provider, _Path + _Resolver + ("sslThumbprintsSpec"));
            }
        }
        public VmomiSupport.MetaTypes.Vpxapi.DvsSpec DvsSpec
        {
            get
            {
                return new VmomiSupport.MetaTypes.Vpxapi.DvsSpec(_Provider, _Path + _Resolver + ("dvsSpec"));
            }
        }
        public VirtualInfrastructure.PropertyPath MigrationIdToComplete
        {
            get
            {
                // migrationIdToComplete is a leaf typed VirtualInfrastructure.LongArray, so the
                // whole array is recorded as one value. In contrast, StringArray and IntArray
                // members elsewhere are built as objects from the provider and path.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("migrationIdToComplete"), typeof(VirtualInfrastructure.LongArray));
            }
        }
        public VmomiSupport.MetaTypes.Vpxapi.StatsSpec StatsSpec
        {
            get
            {
                return new VmomiSupport.MetaTypes.Vpxapi.StatsSpec(_Provider, _Path + _Resolver + ("statsSpec"));
            }
        }
        public VmomiSupport.MetaTypes.Vpxapi.QuickStatsSpec QuickStatsSpec
        {
            get
            {
                return new VmomiSupport.MetaTypes.Vpxapi.QuickStatsSpec(_Provider, _Path + _Resolver + ("quickStatsSpec"));
            }
        }
        #endregion
#endregion
        #region field
/// <summary>
/// C# runs static field initializers before any static field is first read. PropertyPath and
/// GetMyType can therefore use this field even though it is declared last. Because it is private,
/// each class below keeps its own field of the same name.
/// </summary>
private static System.Type MirroredType = typeof(global::Vpxapi.VpxaConfigSpec);
#endregion
    }


    #endregion

    #region class LicenseSpec


    /// <summary>
    /// Meta class for global::Vpxapi.LicenseSpec, reached from VpxaConfigSpec.LicenseSpec. It holds
    /// a Vmomi LicenseManager.LicenseSource meta object and a string leaf.
    /// </summary>
    public class LicenseSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
        public LicenseSpec(System.Type pt, string pp) : base(pt, pp)
        {
        }
        protected override System.Type GetMyType()
        {
            return MirroredType;
        }
        public static LicenseSpec PropertyPath
        {
            get
            {
                return new LicenseSpec(MirroredType, "");
            }
        }

        #region properties
#region properties
        public VmomiSupport.MetaTypes.Vmomi.LicenseManager.LicenseSource LicenseSource
        {
            get
            {
                // Returns the Vmomi LicenseManager.LicenseSource meta class, so any of its members
                // can be added after "licenseSource".
                return new VmomiSupport.MetaTypes.Vmomi.LicenseManager.LicenseSource(_Provider, _Path + _Resolver + ("licenseSource"));
            }
        }
        public VirtualInfrastructure.PropertyPath LicenseKey
        {
            get
            {
                // LicenseManagerInfo also uses the wire name "licenseKey". The two paths stay
                // distinct only because their parent segments differ.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("licenseKey"), typeof(string));
            }
        }
        #endregion
#endregion
        #region field
private static System.Type MirroredType = typeof(global::Vpxapi.LicenseSpec);
#endregion
    }


    #endregion

    #region class ServerIpSpec


    /// <summary>
    /// Meta class for global::Vpxapi.ServerIpSpec, reached from VpxaConfigSpec.ServerIpSpec. It has
    /// a single string leaf, "newServerIp".
    /// </summary>
    public class ServerIpSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
        public ServerIpSpec(System.Type pt, string pp) : base(pt, pp)
        {
        }
        protected override System.Type GetMyType()
        {
            return MirroredType;
        }
        public static ServerIpSpec PropertyPath
        {
            get
            {
                return new ServerIpSpec(MirroredType, "");
            }
        }

        #region properties
#region properties
        public VirtualInfrastructure.PropertyPath NewServerIp
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("newServerIp"), typeof(string));
            }
        }
        #endregion
#endregion
        #region field
private static System.Type MirroredType = typeof(global::Vpxapi.ServerIpSpec);
#endregion
    }


    #endregion

    #region class SSLThumbprintsSpec


    /// <summary>
    /// Meta class for global::Vpxapi.SSLThumbprintsSpec, which has one array member.
    /// </summary>
    public class SSLThumbprintsSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
        public SSLThumbprintsSpec(System.Type pt, string pp) : base(pt, pp)
        {
        }
        protected override System.Type GetMyType()
        {
            return MirroredType;
        }
        public static SSLThumbprintsSpec PropertyPath
        {
            get
            {
                return new SSLThumbprintsSpec(MirroredType, "");
            }
        }

        #region properties
#region properties
        public StringArray SslThumbprints
        {
            get
            {
                // StringArray is built from (_Provider, path) like the meta classes, not as a leaf
                // PropertyPath with an array type. This matches how IntArray and the Vmomi array
                // meta classes are made.
                return new StringArray(_Provider, _Path + _Resolver + ("sslThumbprints"));
            }
        }
        #endregion
#endregion
        #region field
private static System.Type MirroredType = typeof(global::Vpxapi.SSLThumbprintsSpec);
#endregion
    }


    #endregion

    #region class DeviceRuntime


    /// <summary>
    /// Meta class for global::Vpxapi.DeviceRuntime, reached from VmInfo.DeviceRuntime. Its only
    /// member is a Vm DeviceRuntimeInfoArray meta object.
    /// </summary>
    public class DeviceRuntime : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
        public DeviceRuntime(System.Type pt, string pp) : base(pt, pp)
        {
        }
        protected override System.Type GetMyType()
        {
            return MirroredType;
        }
        public static DeviceRuntime PropertyPath
        {
            get
            {
                return new DeviceRuntime(MirroredType, "");
            }
        }

        #region properties
#region properties
        public VmomiSupport.MetaTypes.Vmomi.Vm.DeviceRuntimeInfoArray Device
        {
            get
            {
                // For example, VmInfo.PropertyPath.DeviceRuntime.Device extends the path by
                // "deviceRuntime" and then "device", each segment preceded by _Resolver.
                return new VmomiSupport.MetaTypes.Vmomi.Vm.DeviceRuntimeInfoArray(_Provider, _Path + _Resolver + ("device"));
            }
        }
        #endregion
#endregion
        #region field
private static System.Type MirroredType = typeof(global::Vpxapi.DeviceRuntime);
#endregion
    }


    #endregion

    #region class VmInfo


    /// <summary>
    /// Meta class for global::Vpxapi.VmInfo, the largest here. It mixes Vmomi Vm meta classes for
    /// config, summary, layout, storage, guest and runtime data with scalar and array leaves. None
    /// of the other classes here returns a VmInfo, so a path for it starts at its own PropertyPath.
    /// </summary>
    public class VmInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
        public VmInfo(System.Type pt, string pp) : base(pt, pp)
        {
        }
        protected override System.Type GetMyType()
        {
            return MirroredType;
        }
        public static VmInfo PropertyPath
        {
            get
            {
                return new VmInfo(MirroredType, "");
            }
        }

        #region properties
#region properties
        public VirtualInfrastructure.PropertyPath Name
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("name"), typeof(string));
            }
        }
        public VirtualInfrastructure.PropertyPath Vmid
        {
            get
            {
                // vmid is typed short, a 16-bit integer, which is the same type as
                // AlarmGenerationInfo.Vmid. If only one of these types is changed, the two paths
                // will record different types for a value with the same name.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("vmid"), typeof(short));
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.Vm.ConfigInfo Config
        {
            get
            {
                return new VmomiSupport.MetaTypes.Vmomi.Vm.ConfigInfo(_Provider, _Path + _Resolver + ("config"));
            }
        }
        public VirtualInfrastructure.PropertyPath StaticMemoryOverhead
        {
            get
            {
                // staticMemoryOverhead is typed long?, so an unset value can be told apart from
                // zero.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("staticMemoryOverhead"), typeof(long?));
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.Vm.Summary Summary
        {
            get
            {
                return new VmomiSupport.MetaTypes.Vmomi.Vm.Summary(_Provider, _Path + _Resolver + ("summary"));
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.Vm.FileLayout Layout
        {
            get
            {
                return new VmomiSupport.MetaTypes.Vmomi.Vm.FileLayout(_Provider, _Path + _Resolver + ("layout"));
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.Vm.FileLayoutEx LayoutEx
        {
            get
            {
                return new VmomiSupport.MetaTypes.Vmomi.Vm.FileLayoutEx(_Provider, _Path + _Resolver + ("layoutEx"));
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.Vm.StorageInfo Storage
        {
            get
            {
                return new VmomiSupport.MetaTypes.Vmomi.Vm.StorageInfo(_Provider, _Path + _Resolver + ("storage"));
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.Vm.Summary.StorageSummary StorageSummary
        {
            get
            {
                // StorageSummary uses a meta class nested under Vm.Summary, but it hangs directly
                // off VmInfo with the segment "storageSummary". Its path is therefore not under
                // "summary".
                return new VmomiSupport.MetaTypes.Vmomi.Vm.Summary.StorageSummary(_Provider, _Path + _Resolver + ("storageSummary"));
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.Vm.Capability Capability
        {
            get
            {
                return new VmomiSupport.MetaTypes.Vmomi.Vm.Capability(_Provider, _Path + _Resolver + ("capability"));
            }
        }
        public VirtualInfrastructure.PropertyPath File
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("file"), typeof(string));
            }
        }
        public VirtualInfrastructure.PropertyPath EntityId
        {
            get
            {
                // entityId is typed int?, which is nullable. dasRestart on the next member is
                // typed plain bool.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("entityId"), typeof(int?));
            }
        }
        public VirtualInfrastructure.PropertyPath DasRestart
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("dasRestart"), typeof(bool));
            }
        }
        public VirtualInfrastructure.PropertyPath LocalFile
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("localFile"), typeof(string));
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.Vm.GuestInfo GuestInfo
        {
            get
            {
                return new VmomiSupport.MetaTypes.Vmomi.Vm.GuestInfo(_Provider, _Path + _Resolver + ("guestInfo"));
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.Vm.RuntimeInfo Runtime
        {
            get
            {
                return new VmomiSupport.MetaTypes.Vmomi.Vm.RuntimeInfo(_Provider, _Path + _Resolver + ("runtime"));
            }
        }
        public VmomiSupport.MetaTypes.Vpxapi.DeviceRuntime DeviceRuntime
        {
            get
            {
                // Returns the Vpxapi DeviceRuntime meta class above, not a Vmomi type, so Device
                // can be added after "deviceRuntime".
                return new VmomiSupport.MetaTypes.Vpxapi.DeviceRuntime(_Provider, _Path + _Resolver + ("deviceRuntime"));
            }
        }
        public VirtualInfrastructure.PropertyPath SnapshotChanged
        {
            get
            {
                // Typed plain bool. connectedDevicesChanged further down follows the same pattern.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("snapshotChanged"), typeof(bool));
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.Vm.SnapshotInfo Snapshot
        {
            get
            {
                return new VmomiSupport.MetaTypes.Vmomi.Vm.SnapshotInfo(_Provider, _Path + _Resolver + ("snapshot"));
            }
        }
        public VirtualInfrastructure.PropertyPath SnapshotConfig
        {
            get
            {
                // This leaf is typed global::Vpxapi.SnapshotConfigArray, an array of a mirrored
                // class. It is still recorded as one value, so no per-element members can be added
                // to it here.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("snapshotConfig"), typeof(global::Vpxapi.SnapshotConfigArray));
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.ResourcePool ResourcePool
        {
            get
            {
                // Returns the Vmomi ResourcePool meta class, so members can be added after
                // "resourcePool".
                return new VmomiSupport.MetaTypes.Vmomi.ResourcePool(_Provider, _Path + _Resolver + ("resourcePool"));
            }
        }
        public VirtualInfrastructure.PropertyPath GuestHeartbeatStatus
        {
            get
            {
                // guestHeartbeatStatus is typed Vmomi.ManagedEntity.Status, the same type as
                // configStatus below and the status members in HostInfo, VpxaStatusInfo and
                // AlarmMetricRuntime.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("guestHeartbeatStatus"), typeof(global::Vmomi.ManagedEntity.Status));
            }
        }
        public VirtualInfrastructure.PropertyPath ConnectedDevicesChanged
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("connectedDevicesChanged"), typeof(bool));
            }
        }
        public IntArray ConnectedDeviceKey
        {
            get
            {
                // An IntArray built from provider and path, matching how StringArray members are
                // made.
                return new IntArray(_Provider, _Path + _Resolver + ("connectedDeviceKey"));
            }
        }
        public VirtualInfrastructure.PropertyPath ConfigStatus
        {
            get
            {
                // VmInfo, HostInfo and VpxaStatusInfo all use the configStatus and configIssue
                // pair, with identical wire names and types in each.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("configStatus"), typeof(global::Vmomi.ManagedEntity.Status));
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.Event.EventArray ConfigIssue
        {
            get
            {
                return new VmomiSupport.MetaTypes.Vmomi.Event.EventArray(_Provider, _Path + _Resolver + ("configIssue"));
            }
        }
        #endregion
#endregion
        #region field
private static System.Type MirroredType = typeof(global::Vpxapi.VmInfo);
#endregion
    }


    #endregion

    #region class HostInfo


    /// <summary>
    /// Meta class for global::Vpxapi.HostInfo. It combines Vmomi Host and Vm meta classes with the
    /// Vpxapi HostConfigInfo and LicenseManagerInfo meta classes, plus several leaves, some of them
    /// nullable.
    /// </summary>
    public class HostInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
        public HostInfo(System.Type pt, string pp) : base(pt, pp)
        {
        }
        protected override System.Type GetMyType()
        {
            return MirroredType;
        }
        public static HostInfo PropertyPath
        {
            get
            {
                return new HostInfo(MirroredType, "");
            }
        }

        #region properties
#region properties
        public VirtualInfrastructure.PropertyPath RebootRequired
        {
            get
            {
                // rebootRequired is typed bool?, unlike networkChanged further down, which is
                // typed plain bool.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("rebootRequired"), typeof(bool?));
            }
        }
        public VirtualInfrastructure.PropertyPath ManagementServerIp
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("managementServerIp"), typeof(string));
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.Host.RuntimeInfo Runtime
        {
            get
            {
                // Runtime here is Vmomi.Host.RuntimeInfo, while VmInfo.Runtime is
                // Vmomi.Vm.RuntimeInfo. The wire name "runtime" is the same, but the member sets
                // reachable after it differ.
                return new VmomiSupport.MetaTypes.Vmomi.Host.RuntimeInfo(_Provider, _Path + _Resolver + ("runtime"));
            }
        }
        public VirtualInfrastructure.PropertyPath HostBootTime
        {
            get
            {
                // hostBootTime is typed DateTime?, so an unknown time stays null and does not
                // become a default date.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("hostBootTime"), typeof(System.DateTime?));
            }
        }
        public VmomiSupport.MetaTypes.Vpxapi.HostConfigInfo Config
        {
            get
            {
                // Config here is the Vpxapi HostConfigInfo meta class, while VmInfo.Config is
                // Vmomi Vm.ConfigInfo.
                return new VmomiSupport.MetaTypes.Vpxapi.HostConfigInfo(_Provider, _Path + _Resolver + ("config"));
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.Host.HardwareInfo HardwareInfo
        {
            get
            {
                return new VmomiSupport.MetaTypes.Vmomi.Host.HardwareInfo(_Provider, _Path + _Resolver + ("hardwareInfo"));
            }
        }
        public VirtualInfrastructure.PropertyPath NetworkChanged
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("networkChanged"), typeof(bool));
            }
        }
        public StringArray Network
        {
            get
            {
                // A StringArray built from provider and path, so it follows the same construction
                // pattern as SslThumbprints.
                return new StringArray(_Provider, _Path + _Resolver + ("network"));
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.Vm.ConfigOptionDescriptorArray VmConfigOptionDescriptor
        {
            get
            {
                // VmConfigOptionDescriptor is a meta array object, whereas VmConfigOption on the
                // next member is a leaf typed Vm.ConfigOptionArray. Only the first of these is
                // built as an object that can be extended past its segment.
                return new VmomiSupport.MetaTypes.Vmomi.Vm.ConfigOptionDescriptorArray(_Provider, _Path + _Resolver + ("vmConfigOptionDescriptor"));
            }
        }
        public VirtualInfrastructure.PropertyPath VmConfigOption
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("vmConfigOption"), typeof(global::Vmomi.Vm.ConfigOptionArray));
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.Vm.ConfigTarget VmConfigTarget
        {
            get
            {
                // Returns the Vmomi Vm.ConfigTarget meta class, so members can be added after
                // "vmConfigTarget".
                return new VmomiSupport.MetaTypes.Vmomi.Vm.ConfigTarget(_Provider, _Path + _Resolver + ("vmConfigTarget"));
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.Host.SystemResourceInfo ResourceInfo
        {
            get
            {
                // Returns Vmomi Host.SystemResourceInfo under the segment "resourceInfo".
                return new VmomiSupport.MetaTypes.Vmomi.Host.SystemResourceInfo(_Provider, _Path + _Resolver + ("resourceInfo"));
            }
        }
        public VirtualInfrastructure.PropertyPath ConfigStatus
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("configStatus"), typeof(global::Vmomi.ManagedEntity.Status));
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.Event.EventArray ConfigIssue
        {
            get
            {
                return new VmomiSupport.MetaTypes.Vmomi.Event.EventArray(_Provider, _Path + _Resolver + ("configIssue"));
            }
        }
        public VmomiSupport.MetaTypes.Vpxapi.LicenseManagerInfo LicenseInfo
        {
            get
            {
                // Returns the LicenseManagerInfo meta class below. The segment is "licenseInfo",
                // which is not the class name.
                return new VmomiSupport.MetaTypes.Vpxapi.LicenseManagerInfo(_Provider, _Path + _Resolver + ("licenseInfo"));
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.LicenseManager.LicensableResourceInfo LicensableResource
        {
            get
            {
                return new VmomiSupport.MetaTypes.Vmomi.LicenseManager.LicensableResourceInfo(_Provider, _Path + _Resolver + ("licensableResource"));
            }
        }
        public VirtualInfrastructure.PropertyPath Catalog
        {
            get
            {
                // catalog is a leaf typed LocalizationManager.MessageCatalogArray, so the array is
                // recorded as one value.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("catalog"), typeof(global::Vmomi.LocalizationManager.MessageCatalogArray));
            }
        }
        public VirtualInfrastructure.PropertyPath OsType
        {
            get
            {
                // osType is typed with a type nested in the mirrored global::Vpxapi.HostInfo, not
                // in this meta class.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("osType"), typeof(global::Vpxapi.HostInfo.OperatingSystemType));
            }
        }
        #endregion
#endregion
        #region field
private static System.Type MirroredType = typeof(global::Vpxapi.HostInfo);
#endregion
    }


    #endregion

    #region class LicenseManagerInfo


    /// <summary>
    /// Meta class for global::Vpxapi.LicenseManagerInfo, reached from HostInfo.LicenseInfo. It has
    /// three string leaves and a Vmomi EvaluationInfo meta object.
    /// </summary>
    public class LicenseManagerInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
        public LicenseManagerInfo(System.Type pt, string pp) : base(pt, pp)
        {
        }
        protected override System.Type GetMyType()
        {
            return MirroredType;
        }
        public static LicenseManagerInfo PropertyPath
        {
            get
            {
                return new LicenseManagerInfo(MirroredType, "");
            }
        }

        #region properties
#region properties
        public VirtualInfrastructure.PropertyPath LicensedEdition
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("licensedEdition"), typeof(string));
            }
        }
        public VirtualInfrastructure.PropertyPath LicenseKey
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("licenseKey"), typeof(string));
            }
        }
        public VirtualInfrastructure.PropertyPath Owner
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("owner"), typeof(string));
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.LicenseManager.EvaluationInfo Evaluation
        {
            get
            {
                // Returns LicenseManager.EvaluationInfo, so members can be added after
                // "evaluation".
                return new VmomiSupport.MetaTypes.Vmomi.LicenseManager.EvaluationInfo(_Provider, _Path + _Resolver + ("evaluation"));
            }
        }
        #endregion
#endregion
        #region field
private static System.Type MirroredType = typeof(global::Vpxapi.LicenseManagerInfo);
#endregion
    }


    #endregion

    #region class DatastoreList


    /// <summary>
    /// Meta class for global::Vpxapi.DatastoreList, which pairs a datastore array leaf with a
    /// StringArray of removed entries.
    /// </summary>
    public class DatastoreList : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
        public DatastoreList(System.Type pt, string pp) : base(pt, pp)
        {
        }
        protected override System.Type GetMyType()
        {
            return MirroredType;
        }
        public static DatastoreList PropertyPath
        {
            get
            {
                return new DatastoreList(MirroredType, "");
            }
        }

        #region properties
#region properties
        public VirtualInfrastructure.PropertyPath Datastore
        {
            get
            {
                // datastore is a leaf typed global::Vpxapi.DatastoreInfoArray. As a result, the
                // DatastoreInfo meta class below cannot be reached through this member, and paths
                // into it start at DatastoreInfo.PropertyPath.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("datastore"), typeof(global::Vpxapi.DatastoreInfoArray));
            }
        }
        public StringArray RemovedDatastores
        {
            get
            {
                return new StringArray(_Provider, _Path + _Resolver + ("removedDatastores"));
            }
        }
        #endregion
#endregion
        #region field
private static System.Type MirroredType = typeof(global::Vpxapi.DatastoreList);
#endregion
    }


    #endregion

    #region class DatastoreInfo


    /// <summary>
    /// Meta class for global::Vpxapi.DatastoreInfo. It has four meta object members: three from the
    /// Vmomi Datastore namespace and MountInfo from the Vmomi Host namespace.
    /// </summary>
    public class DatastoreInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
        public DatastoreInfo(System.Type pt, string pp) : base(pt, pp)
        {
        }
        protected override System.Type GetMyType()
        {
            return MirroredType;
        }
        public static DatastoreInfo PropertyPath
        {
            get
            {
                return new DatastoreInfo(MirroredType, "");
            }
        }

        #region properties
#region properties
        public VmomiSupport.MetaTypes.Vmomi.Datastore.Summary Summary
        {
            get
            {
                return new VmomiSupport.MetaTypes.Vmomi.Datastore.Summary(_Provider, _Path + _Resolver + ("summary"));
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.Datastore.Info Info
        {
            get
            {
                return new VmomiSupport.MetaTypes.Vmomi.Datastore.Info(_Provider, _Path + _Resolver + ("info"));
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.Host.MountInfo MountInfo
        {
            get
            {
                // MountInfo comes from the Vmomi Host meta namespace, even though its sibling
                // members come from Datastore.
                return new VmomiSupport.MetaTypes.Vmomi.Host.MountInfo(_Provider, _Path + _Resolver + ("mountInfo"));
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.Datastore.Capability Capability
        {
            get
            {
                return new VmomiSupport.MetaTypes.Vmomi.Datastore.Capability(_Provider, _Path + _Resolver + ("capability"));
            }
        }
        #endregion
#endregion
        #region field
private static System.Type MirroredType = typeof(global::Vpxapi.DatastoreInfo);
#endregion
    }


    #endregion

    #region class VpxaCnxInfo


    /// <summary>
    /// Meta class for global::Vpxapi.VpxaCnxInfo. All of its members are leaves: string addresses
    /// and key, nullable int ports and bundleVersion, an int build and a bool hostd.
    /// </summary>
    public class VpxaCnxInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
        public VpxaCnxInfo(System.Type pt, string pp) : base(pt, pp)
        {
        }
        protected override System.Type GetMyType()
        {
            return MirroredType;
        }
        public static VpxaCnxInfo PropertyPath
        {
            get
            {
                return new VpxaCnxInfo(MirroredType, "");
            }
        }

        #region properties
#region properties
        public VirtualInfrastructure.PropertyPath ServerIp
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("serverIp"), typeof(string));
            }
        }
        public VirtualInfrastructure.PropertyPath ServerPort
        {
            get
            {
                // serverPort and hostPort are typed int?, while build below is typed plain int.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("serverPort"), typeof(int?));
            }
        }
        public VirtualInfrastructure.PropertyPath HostIp
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("hostIp"), typeof(string));
            }
        }
        public VirtualInfrastructure.PropertyPath HostPort
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("hostPort"), typeof(int?));
            }
        }
        public VirtualInfrastructure.PropertyPath Build
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("build"), typeof(int));
            }
        }
        public VirtualInfrastructure.PropertyPath Hostd
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("hostd"), typeof(bool));
            }
        }
        public VirtualInfrastructure.PropertyPath BundleVersion
        {
            get
            {
                // bundleVersion is int? here but plain int in VpxaStatusInfo.HeartbeatInfo. The
                // same wire name therefore records different nullability depending on the parent.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("bundleVersion"), typeof(int?));
            }
        }
        public VirtualInfrastructure.PropertyPath HostKey
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("hostKey"), typeof(string));
            }
        }
        #endregion
#endregion
        #region field
private static System.Type MirroredType = typeof(global::Vpxapi.VpxaCnxInfo);
#endregion
    }


    #endregion

    #region class VpxaStatusInfo


    /// <summary>
    /// Meta class for global::Vpxapi.VpxaStatusInfo. It has timing and status leaves plus a nested
    /// HeartbeatInfo meta class defined inside it, which LastHeartbeat returns.
    /// </summary>
    public class VpxaStatusInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
        public VpxaStatusInfo(System.Type pt, string pp) : base(pt, pp)
        {
        }
        protected override System.Type GetMyType()
        {
            return MirroredType;
        }
        public static VpxaStatusInfo PropertyPath
        {
            get
            {
                return new VpxaStatusInfo(MirroredType, "");
            }
        }

        #region properties
#region properties
        public VirtualInfrastructure.PropertyPath Uptime
        {
            get
            {
                // uptime is typed plain long, and connected is plain bool. The hostsync members
                // further down are nullable.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("uptime"), typeof(long));
            }
        }
        public VirtualInfrastructure.PropertyPath Connected
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("connected"), typeof(bool));
            }
        }
        public VmomiSupport.MetaTypes.Vpxapi.VpxaStatusInfo.HeartbeatInfo LastHeartbeat
        {
            get
            {
                // Returns the nested HeartbeatInfo, so, for example,
                // VpxaStatusInfo.PropertyPath.LastHeartbeat.Count builds "lastHeartbeat" and then
                // "count".
                return new VmomiSupport.MetaTypes.Vpxapi.VpxaStatusInfo.HeartbeatInfo(_Provider, _Path + _Resolver + ("lastHeartbeat"));
            }
        }
        public VirtualInfrastructure.PropertyPath ChangeRate
        {
            get
            {
                // changeRate is typed int?, so an absent value stays null and does not become
                // zero.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("changeRate"), typeof(int?));
            }
        }
        public VirtualInfrastructure.PropertyPath HostsyncLatency
        {
            get
            {
                // hostsyncLatency, maxHostsyncLatency and hostsyncFrequency are all typed long?.
                // lastHostsyncTime is typed DateTime?.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("hostsyncLatency"), typeof(long?));
            }
        }
        public VirtualInfrastructure.PropertyPath MaxHostsyncLatency
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("maxHostsyncLatency"), typeof(long?));
            }
        }
        public VirtualInfrastructure.PropertyPath HostsyncFrequency
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("hostsyncFrequency"), typeof(long?));
            }
        }
        public VirtualInfrastructure.PropertyPath LastHostsyncTime
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("lastHostsyncTime"), typeof(System.DateTime?));
            }
        }
        public VirtualInfrastructure.PropertyPath ConfigStatus
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("configStatus"), typeof(global::Vmomi.ManagedEntity.Status));
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.Event.EventArray ConfigIssue
        {
            get
            {
                return new VmomiSupport.MetaTypes.Vmomi.Event.EventArray(_Provider, _Path + _Resolver + ("configIssue"));
            }
        }
        #endregion
#endregion
        #region field
/// <summary>
/// This is the outer class's field. HeartbeatInfo below declares its own field with the same name.
/// </summary>
private static System.Type MirroredType = typeof(global::Vpxapi.VpxaStatusInfo);
#endregion
        /// <summary>
        /// Nested meta class for global::Vpxapi.VpxaStatusInfo.HeartbeatInfo. It derives from the
        /// DynamicData meta class directly, not from VpxaStatusInfo, so it inherits none of the
        /// outer members.
        /// </summary>
        public class HeartbeatInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData
        {
            public HeartbeatInfo(System.Type pt, string pp) : base(pt, pp)
            {
            }
            /// <summary>
            /// Inside HeartbeatInfo, the simple name MirroredType binds to the nested class's own
            /// private field because the inner declaration hides the outer one. GetMyType therefore
            /// reports the heartbeat type. If the inner field is removed or renamed, these
            /// references silently bind to the outer VpxaStatusInfo field instead.
            /// </summary>
            protected override System.Type GetMyType()
            {
                return MirroredType;
            }
            /// <summary>
            /// Static root typed as VpxaStatusInfo.HeartbeatInfo. Paths can start at the heartbeat
            /// directly, in which case they do not carry the "lastHeartbeat" segment that
            /// VpxaStatusInfo.LastHeartbeat adds.
            /// </summary>
            public static VpxaStatusInfo.HeartbeatInfo PropertyPath
            {
                get
                {
                    return new VpxaStatusInfo.HeartbeatInfo(MirroredType, "");
                }
            }

            #region properties
#region properties
            public VirtualInfrastructure.PropertyPath ServerId
            {
                get
                {
                    // serverId, changeGenNo and specGenNo are all typed plain long.
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("serverId"), typeof(long));
                }
            }
            public VirtualInfrastructure.PropertyPath ChangeGenNo
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("changeGenNo"), typeof(long));
                }
            }
            public VirtualInfrastructure.PropertyPath SpecGenNo
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("specGenNo"), typeof(long));
                }
            }
            public VirtualInfrastructure.PropertyPath BundleVersion
            {
                get
                {
                    // bundleVersion is typed plain int here, unlike the int? used in VpxaCnxInfo.
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("bundleVersion"), typeof(int));
                }
            }
            public VirtualInfrastructure.PropertyPath Build
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("build"), typeof(int));
                }
            }
            public VirtualInfrastructure.PropertyPath Count
            {
                get
                {
                    // count is typed plain int.
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("count"), typeof(int));
                }
            }
            public VirtualInfrastructure.PropertyPath Time
            {
                get
                {
                    // time is typed non-nullable DateTime, unlike the DateTime? leaves in HostInfo
                    // and VpxaStatusInfo.
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("time"), typeof(System.DateTime));
                }
            }
            #endregion
#endregion
            #region field
/// <summary>
/// This initializer targets the nested mirrored type, which GetMyType and PropertyPath in
/// HeartbeatInfo read.
/// </summary>
private static System.Type MirroredType = typeof(global::Vpxapi.VpxaStatusInfo.HeartbeatInfo);
#endregion
        }
    }


    #endregion

    #region class AlarmConfigSpec


    /// <summary>
    /// Meta class for global::Vpxapi.AlarmConfigSpec, reached from VpxaConfigSpec.AlarmConfigSpec.
    /// Both of its members are leaves typed with Vpxapi array classes.
    /// </summary>
    public class AlarmConfigSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
        public AlarmConfigSpec(System.Type pt, string pp) : base(pt, pp)
        {
        }
        protected override System.Type GetMyType()
        {
            return MirroredType;
        }
        public static AlarmConfigSpec PropertyPath
        {
            get
            {
                return new AlarmConfigSpec(MirroredType, "");
            }
        }

        #region properties
#region properties
        public VirtualInfrastructure.PropertyPath AlarmSpec
        {
            get
            {
                // alarmSpec is a leaf typed global::Vpxapi.VpxaAlarmSpecArray and is recorded as
                // one value.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("alarmSpec"), typeof(global::Vpxapi.VpxaAlarmSpecArray));
            }
        }
        public VirtualInfrastructure.PropertyPath AlarmInfo
        {
            get
            {
                // alarmInfo is a leaf typed AlarmGenerationInfoArray. As a result, the
                // AlarmGenerationInfo meta class below cannot be reached through it, and paths
                // into it start at its own PropertyPath.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("alarmInfo"), typeof(global::Vpxapi.AlarmGenerationInfoArray));
            }
        }
        #endregion
#endregion
        #region field
private static System.Type MirroredType = typeof(global::Vpxapi.AlarmConfigSpec);
#endregion
    }


    #endregion

    #region class AlarmGenerationInfo


    /// <summary>
    /// Meta class for global::Vpxapi.AlarmGenerationInfo, with int alarmId, short vmid and int
    /// reportingFrequency leaves.
    /// </summary>
    public class AlarmGenerationInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
        public AlarmGenerationInfo(System.Type pt, string pp) : base(pt, pp)
        {
        }
        protected override System.Type GetMyType()
        {
            return MirroredType;
        }
        public static AlarmGenerationInfo PropertyPath
        {
            get
            {
                return new AlarmGenerationInfo(MirroredType, "");
            }
        }

        #region properties
#region properties
        public VirtualInfrastructure.PropertyPath AlarmId
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("alarmId"), typeof(int));
            }
        }
        public VirtualInfrastructure.PropertyPath Vmid
        {
            get
            {
                // vmid is typed short here, matching VmInfo.Vmid.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("vmid"), typeof(short));
            }
        }
        public VirtualInfrastructure.PropertyPath ReportingFrequency
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("reportingFrequency"), typeof(int));
            }
        }
        #endregion
#endregion
        #region field
private static System.Type MirroredType = typeof(global::Vpxapi.AlarmGenerationInfo);
#endregion
    }


    #endregion

    #region class AlarmMetricRuntime


    /// <summary>
    /// Meta class for global::Vpxapi.AlarmMetricRuntime. It has a PerformanceManager.MetricId meta
    /// object, an int value and a ManagedEntity.Status leaf.
    /// </summary>
    public class AlarmMetricRuntime : VmomiSupport.MetaTypes.Vmomi.DynamicData
    {
        public AlarmMetricRuntime(System.Type pt, string pp) : base(pt, pp)
        {
        }
        protected override System.Type GetMyType()
        {
            return MirroredType;
        }
        public static AlarmMetricRuntime PropertyPath
        {
            get
            {
                return new AlarmMetricRuntime(MirroredType, "");
            }
        }

        #region properties
#region properties
#region properties
public VmomiSupport.MetaTypes.Vmomi.PerformanceManager.MetricId MetricId
{
get
{
// Returns the Vmomi PerformanceManager.MetricId meta class, so members can be added after
// "metricId".
return new VmomiSupport.MetaTypes.Vmomi.PerformanceManager.MetricId(_Provider, _Path + _Resolver + ("metricId"));
}
}
public VirtualInfrastructure.PropertyPath Value
{
get
{
// value is typed plain int, so the path records a non-nullable integer.
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("value"), typeof(int));
}
}
public VirtualInfrastructure.PropertyPath Status
{
get
{
// status uses the same ManagedEntity.Status type as the configStatus leaves elsewhere.
return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + ("status"), typeof(global::Vmomi.ManagedEntity.Status));
}
}
#endregion
#endregion
        #endregion
        #region field
/// <summary>
/// This initializer is read by GetMyType and PropertyPath above, before any instance of this class
/// exists.
/// </summary>
private static System.Type MirroredType = typeof(global::Vpxapi.AlarmMetricRuntime);
#endregion
    }


    #endregion
}
