/*
 * Builds typed property paths for Vpxapi data types, so a caller composes nested property names
 * through C# members instead of typing strings. A chain starts at a class's static PropertyPath,
 * which passes that class's MirroredType and an empty path to the constructor. Each instance
 * getter then appends the inherited _Resolver and one wire name to the inherited _Path, and passes
 * _Provider through unchanged. Getters for nested data objects return another wrapper, so the
 * chain can continue, while scalar and array members return a VirtualInfrastructure.PropertyPath
 * tagged with the CLR type of the value. No getter caches or mutates anything: each call builds a
 * new object from string concatenation.
 */
namespace VmomiSupport.MetaTypes.Vpxapi {

  /// <summary>
  /// Mirrors AlarmChangeInfo: GenerationInfo continues the chain as a typed wrapper, while Time and
  /// Values end it with a DateTime tag and an array tag.
  /// </summary>
  public class AlarmChangeInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {
    /// <summary>
    /// Forwards the type and path unchanged to DynamicData; the getters below call constructors of
    /// this same shape, passing _Provider in the first slot and the extended _Path in the second.
    /// </summary>
    public AlarmChangeInfo(System.Type pt, string pp) : base(pt, pp) {}
    /// <summary>
    /// Reports the mirrored Vpxapi type; each class in this group supplies it from its own private
    /// MirroredType field rather than from a parent's.
    /// </summary>
    protected override System.Type GetMyType() { return MirroredType; }
    /// <summary>
    /// Entry point of a chain: the root has an empty path, so the first getter yields just
    /// _Resolver followed by the member name, e.g. AlarmChangeInfo.PropertyPath.GenerationInfo has
    /// path "" + _Resolver + "generationInfo".
    /// </summary>
    public static AlarmChangeInfo PropertyPath {
      get { return new AlarmChangeInfo(MirroredType, ""); }
    }
    
    /// <summary>
    /// Returns a new wrapper on each call, not a cached one; a second step appends again, giving
    /// _Resolver + "generationInfo" + _Resolver + the nested member's name.
    /// </summary>
    public AlarmGenerationInfo GenerationInfo {
      get {
        return new AlarmGenerationInfo(_Provider, _Path + _Resolver + "generationInfo");
      }
    }
    
    /// <summary>
    /// Leaf member: the typeof argument records that the property holds a System.DateTime. The
    /// string must match the wire name exactly, because only the string enters the path, not the C#
    /// property name.
    /// </summary>
    public VirtualInfrastructure.PropertyPath Time {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "time", typeof(System.DateTime));
      }
    }
    
    /// <summary>
    /// Arrays are tagged with their array type and returned as a plain PropertyPath, so their
    /// elements cannot be reached through typed members from here.
    /// </summary>
    public VirtualInfrastructure.PropertyPath Values {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "values", typeof(global::Vpxapi.AlarmMetricRuntimeArray));
      }
    }
    
    /// <summary>
    /// The static initializer runs before the static PropertyPath or any constructor can use it, so
    /// neither sees an unset type for this class.
    /// </summary>
    private static System.Type MirroredType = typeof(global::Vpxapi.AlarmChangeInfo);
  }
  
  /// <summary>
  /// Pairs an int Id with a nested Alarm.AlarmSpec wrapper, so a path can cross from these Vpxapi
  /// wrappers into Vmomi wrappers.
  /// </summary>
  public class VpxaAlarmSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData {
    public VpxaAlarmSpec(System.Type pt, string pp) : base(pt, pp) {}
    protected override System.Type GetMyType() { return MirroredType; }
    public static VpxaAlarmSpec PropertyPath {
      get { return new VpxaAlarmSpec(MirroredType, ""); }
    }
    
    public VirtualInfrastructure.PropertyPath Id {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "id", typeof(int));
      }
    }
    
    /// <summary>
    /// Crosses into the Vmomi.Alarm wrapper while keeping this chain's _Provider, so the nested
    /// path stays rooted wherever this chain began.
    /// </summary>
    public VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmSpec Spec {
      get {
        return new VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmSpec(_Provider, _Path + _Resolver + "spec");
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vpxapi.VpxaAlarmSpec);
  }
  
  /// <summary>
  /// Holds three leaves: two int settings and an array of DatastoreSpec. Because Spec carries only
  /// the array tag, a typed DatastoreSpec path has to start from DatastoreSpec.PropertyPath.
  /// </summary>
  public class DatastoreConfigSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData {
    public DatastoreConfigSpec(System.Type pt, string pp) : base(pt, pp) {}
    protected override System.Type GetMyType() { return MirroredType; }
    public static DatastoreConfigSpec PropertyPath {
      get { return new DatastoreConfigSpec(MirroredType, ""); }
    }
    
    public VirtualInfrastructure.PropertyPath ScanRate {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "scanRate", typeof(int));
      }
    }
    
    public VirtualInfrastructure.PropertyPath Threshold {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "threshold", typeof(int));
      }
    }
    
    public VirtualInfrastructure.PropertyPath Spec {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "spec", typeof(global::Vpxapi.DatastoreSpecArray));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vpxapi.DatastoreConfigSpec);
  }
  
  /// <summary>
  /// Only leaves: name and url are tagged string, subscribed is tagged bool.
  /// </summary>
  public class DatastoreSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData {
    public DatastoreSpec(System.Type pt, string pp) : base(pt, pp) {}
    protected override System.Type GetMyType() { return MirroredType; }
    public static DatastoreSpec PropertyPath {
      get { return new DatastoreSpec(MirroredType, ""); }
    }
    
    public VirtualInfrastructure.PropertyPath Name {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string));
      }
    }
    
    public VirtualInfrastructure.PropertyPath Url {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "url", typeof(string));
      }
    }
    
    public VirtualInfrastructure.PropertyPath Subscribed {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "subscribed", typeof(bool));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vpxapi.DatastoreSpec);
  }
  
  /// <summary>
  /// Describes a pool tree. Spec and Entity continue into Vmomi wrappers, while ChildSpec points
  /// back to arrays of this same type and ChildVm to arrays of VmResourcePoolSpec, both as leaves.
  /// </summary>
  public class ResourcePoolSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData {
    public ResourcePoolSpec(System.Type pt, string pp) : base(pt, pp) {}
    protected override System.Type GetMyType() { return MirroredType; }
    public static ResourcePoolSpec PropertyPath {
      get { return new ResourcePoolSpec(MirroredType, ""); }
    }
    
    public VirtualInfrastructure.PropertyPath Name {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string));
      }
    }
    
    public VmomiSupport.MetaTypes.Vmomi.ResourceConfigSpec Spec {
      get {
        return new VmomiSupport.MetaTypes.Vmomi.ResourceConfigSpec(_Provider, _Path + _Resolver + "spec");
      }
    }
    
    /// <summary>
    /// For example, ResourcePoolSpec.PropertyPath.Entity has path "" + _Resolver + "entity", and
    /// any ResourcePool member appends after that.
    /// </summary>
    public VmomiSupport.MetaTypes.Vmomi.ResourcePool Entity {
      get {
        return new VmomiSupport.MetaTypes.Vmomi.ResourcePool(_Provider, _Path + _Resolver + "entity");
      }
    }
    
    /// <summary>
    /// The recursion into child pools is expressed only through the array tag, so no getter here
    /// can loop; each step is one string concatenation.
    /// </summary>
    public VirtualInfrastructure.PropertyPath ChildSpec {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "childSpec", typeof(global::Vpxapi.ResourcePoolSpecArray));
      }
    }
    
    public VirtualInfrastructure.PropertyPath ChildVm {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "childVm", typeof(global::Vpxapi.VmResourcePoolSpecArray));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vpxapi.ResourcePoolSpec);
  }
  
  /// <summary>
  /// Per-VM entry of the kind listed by ResourcePoolSpec.ChildVm; holds an int id and a nested
  /// ResourceConfigSpec wrapper under the wire name vmConfigResPoolSpec.
  /// </summary>
  public class VmResourcePoolSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData {
    public VmResourcePoolSpec(System.Type pt, string pp) : base(pt, pp) {}
    protected override System.Type GetMyType() { return MirroredType; }
    public static VmResourcePoolSpec PropertyPath {
      get { return new VmResourcePoolSpec(MirroredType, ""); }
    }
    
    public VirtualInfrastructure.PropertyPath ChildVmId {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "childVmId", typeof(int));
      }
    }
    
    public VmomiSupport.MetaTypes.Vmomi.ResourceConfigSpec VmConfigResPoolSpec {
      get {
        return new VmomiSupport.MetaTypes.Vmomi.ResourceConfigSpec(_Provider, _Path + _Resolver + "vmConfigResPoolSpec");
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vpxapi.VmResourcePoolSpec);
  }
  
  /// <summary>
  /// Groups host wrappers from the Vmomi.Host namespace with a string list, a string leaf and a
  /// license array leaf.
  /// </summary>
  public class HostConfigInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {
    public HostConfigInfo(System.Type pt, string pp) : base(pt, pp) {}
    protected override System.Type GetMyType() { return MirroredType; }
    public static HostConfigInfo PropertyPath {
      get { return new HostConfigInfo(MirroredType, ""); }
    }
    
    public VmomiSupport.MetaTypes.Vmomi.Host.Capability Capability {
      get {
        return new VmomiSupport.MetaTypes.Vmomi.Host.Capability(_Provider, _Path + _Resolver + "capability");
      }
    }
    
    public VmomiSupport.MetaTypes.Vmomi.Host.InternalCapability InternalCapability {
      get {
        return new VmomiSupport.MetaTypes.Vmomi.Host.InternalCapability(_Provider, _Path + _Resolver + "internalCapability");
      }
    }
    
    public VmomiSupport.MetaTypes.Vmomi.Host.ConfigInfo Config {
      get {
        return new VmomiSupport.MetaTypes.Vmomi.Host.ConfigInfo(_Provider, _Path + _Resolver + "config");
      }
    }
    
    /// <summary>
    /// StringArray is returned as a wrapper rather than as a tagged PropertyPath, unlike every
    /// other array member in this file, and it is built from the same _Provider and extended path.
    /// </summary>
    public StringArray ConfigInfoPropertiesToUnset {
      get {
        return new StringArray(_Provider, _Path + _Resolver + "configInfoPropertiesToUnset");
      }
    }
    
    public VirtualInfrastructure.PropertyPath DefaultVMPath {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "defaultVMPath", typeof(string));
      }
    }
    
    /// <summary>
    /// The tag is an array type from global::Vmomi.LicenseManager; every other array tag here comes
    /// from global::Vpxapi.
    /// </summary>
    public VirtualInfrastructure.PropertyPath Licenses {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "licenses", typeof(global::Vmomi.LicenseManager.LicenseInfoArray));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vpxapi.HostConfigInfo);
  }
  
  /// <summary>
  /// Flat set of leaves, reached for example through HostQuickStats.DrsStats, which puts its own
  /// "drsStats" segment in front of each of these names.
  /// </summary>
  public class HostDrsStats : VmomiSupport.MetaTypes.Vmomi.DynamicData {
    public HostDrsStats(System.Type pt, string pp) : base(pt, pp) {}
    protected override System.Type GetMyType() { return MirroredType; }
    public static HostDrsStats PropertyPath {
      get { return new HostDrsStats(MirroredType, ""); }
    }
    
    public VirtualInfrastructure.PropertyPath CpuReserved {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "cpuReserved", typeof(int));
      }
    }
    
    public VirtualInfrastructure.PropertyPath MemReserved {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "memReserved", typeof(int));
      }
    }
    
    public VirtualInfrastructure.PropertyPath SamplePeriodSec {
      get {
        // SamplePeriodSec is tagged short while the other members of this class are int, so a
        // consumer that reads values by the tag must expect a 16-bit integer here.
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "samplePeriodSec", typeof(short));
      }
    }
    
    public VirtualInfrastructure.PropertyPath SysCpuAllocMin {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sysCpuAllocMin", typeof(int));
      }
    }
    
    public VirtualInfrastructure.PropertyPath SysVmotionCpuAllocMin {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sysVmotionCpuAllocMin", typeof(int));
      }
    }
    
    public VirtualInfrastructure.PropertyPath VimCpuAllocMin {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vimCpuAllocMin", typeof(int));
      }
    }
    
    public VirtualInfrastructure.PropertyPath SysMemAllocMin {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sysMemAllocMin", typeof(int));
      }
    }
    
    public VirtualInfrastructure.PropertyPath SysVmotionMemAllocMin {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sysVmotionMemAllocMin", typeof(int));
      }
    }
    
    public VirtualInfrastructure.PropertyPath VimMemAllocMin {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vimMemAllocMin", typeof(int));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vpxapi.HostDrsStats);
  }
  
  /// <summary>
  /// Per-VM counterpart reached through VmQuickStats.DrsStats; all members are leaves, with the int
  /// members first, then two long members, then a block of short members.
  /// </summary>
  public class VmDrsStats : VmomiSupport.MetaTypes.Vmomi.DynamicData {
    public VmDrsStats(System.Type pt, string pp) : base(pt, pp) {}
    protected override System.Type GetMyType() { return MirroredType; }
    public static VmDrsStats PropertyPath {
      get { return new VmDrsStats(MirroredType, ""); }
    }
    
    public VirtualInfrastructure.PropertyPath Granted {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "granted", typeof(int));
      }
    }
    
    /// <summary>
    /// The wire string is kept exactly as it is; renaming the C# property leaves the path
    /// unchanged, but editing the string changes which property the path names.
    /// </summary>
    public VirtualInfrastructure.PropertyPath Overhd {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "overhd", typeof(int));
      }
    }
    
    public VirtualInfrastructure.PropertyPath Balloon {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "balloon", typeof(int));
      }
    }
    
    public VirtualInfrastructure.PropertyPath Swap {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "swap", typeof(int));
      }
    }
    
    public VirtualInfrastructure.PropertyPath Shared {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "shared", typeof(int));
      }
    }
    
    public VirtualInfrastructure.PropertyPath Zero {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "zero", typeof(int));
      }
    }
    
    public VirtualInfrastructure.PropertyPath Active {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "active", typeof(int));
      }
    }
    
    public VirtualInfrastructure.PropertyPath OverheadMax {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "overheadMax", typeof(int));
      }
    }
    
    public VirtualInfrastructure.PropertyPath ActiveWrite {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "activeWrite", typeof(int));
      }
    }
    
    public VirtualInfrastructure.PropertyPath Zipped {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "zipped", typeof(int));
      }
    }
    
    public VirtualInfrastructure.PropertyPath ZipSaved {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "zipSaved", typeof(int));
      }
    }
    
    public VirtualInfrastructure.PropertyPath SampleCount {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sampleCount", typeof(int));
      }
    }
    
    public VirtualInfrastructure.PropertyPath OverheadGrowthRate {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "overheadGrowthRate", typeof(int));
      }
    }
    
    public VirtualInfrastructure.PropertyPath OverheadBaseTime {
      get {
        // Tagged long, unlike the int members above; a caller that reads values by the tag must
        // handle 64-bit integers here and in OverheadComputeTime.
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "overheadBaseTime", typeof(long));
      }
    }
    
    public VirtualInfrastructure.PropertyPath OverheadComputeTime {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "overheadComputeTime", typeof(long));
      }
    }
    
    public VirtualInfrastructure.PropertyPath ActAv1 {
      get {
        // From here through MaxLimited5, every member is tagged short.
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "actAv1", typeof(short));
      }
    }
    
    public VirtualInfrastructure.PropertyPath RunAv1 {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "runAv1", typeof(short));
      }
    }
    
    public VirtualInfrastructure.PropertyPath MaxLimited1 {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxLimited1", typeof(short));
      }
    }
    
    public VirtualInfrastructure.PropertyPath ActAv5 {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "actAv5", typeof(short));
      }
    }
    
    public VirtualInfrastructure.PropertyPath ActPk5 {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "actPk5", typeof(short));
      }
    }
    
    public VirtualInfrastructure.PropertyPath RunAv5 {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "runAv5", typeof(short));
      }
    }
    
    public VirtualInfrastructure.PropertyPath MaxLimited5 {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxLimited5", typeof(short));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vpxapi.VmDrsStats);
  }
  
  /// <summary>
  /// Two int leaves, reached through VmQuickStats.FtStats.
  /// </summary>
  public class VmFtStats : VmomiSupport.MetaTypes.Vmomi.DynamicData {
    public VmFtStats(System.Type pt, string pp) : base(pt, pp) {}
    protected override System.Type GetMyType() { return MirroredType; }
    public static VmFtStats PropertyPath {
      get { return new VmFtStats(MirroredType, ""); }
    }
    
    public VirtualInfrastructure.PropertyPath LogBandwidth {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "logBandwidth", typeof(int));
      }
    }
    
    public VirtualInfrastructure.PropertyPath SecondaryExecLatency {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "secondaryExecLatency", typeof(int));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vpxapi.VmFtStats);
  }
  
  /// <summary>
  /// Host sample with three int leaves and two nested wrappers. A worked chain from
  /// HeartbeatStats.PropertyPath: HostStats gives _Resolver + "hostStats", DrsStats appends
  /// _Resolver + "drsStats", and CpuReserved appends _Resolver + "cpuReserved".
  /// </summary>
  public class HostQuickStats : VmomiSupport.MetaTypes.Vmomi.DynamicData {
    public HostQuickStats(System.Type pt, string pp) : base(pt, pp) {}
    protected override System.Type GetMyType() { return MirroredType; }
    public static HostQuickStats PropertyPath {
      get { return new HostQuickStats(MirroredType, ""); }
    }
    
    public VirtualInfrastructure.PropertyPath CpuUsageMHz {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "cpuUsageMHz", typeof(int));
      }
    }
    
    public VirtualInfrastructure.PropertyPath MemUsageMB {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "memUsageMB", typeof(int));
      }
    }
    
    public VirtualInfrastructure.PropertyPath Uptime {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uptime", typeof(int));
      }
    }
    
    /// <summary>
    /// HostDrsStats is declared in this file. Its constructor receives _Provider and the extended
    /// path, the same two slots that the static root fills with a type and an empty string.
    /// </summary>
    public HostDrsStats DrsStats {
      get {
        return new HostDrsStats(_Provider, _Path + _Resolver + "drsStats");
      }
    }
    
    /// <summary>
    /// VmQuickStats uses the same ExtendedQuickStats wrapper type, so host paths and VM paths share
    /// its member names under different prefixes.
    /// </summary>
    public ExtendedQuickStats ExtendedQuickStats {
      get {
        return new ExtendedQuickStats(_Provider, _Path + _Resolver + "extendedQuickStats");
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vpxapi.HostQuickStats);
  }
  
  /// <summary>
  /// Per-VM sample whose array type tags HeartbeatStats.VmStats. It mixes int, nullable int, long
  /// and sbyte leaves with nested VmDrsStats, VmFtStats and ExtendedQuickStats wrappers.
  /// </summary>
  public class VmQuickStats : VmomiSupport.MetaTypes.Vmomi.DynamicData {
    public VmQuickStats(System.Type pt, string pp) : base(pt, pp) {}
    protected override System.Type GetMyType() { return MirroredType; }
    public static VmQuickStats PropertyPath {
      get { return new VmQuickStats(MirroredType, ""); }
    }
    
    /// <summary>
    /// Tagged Nullable&lt;int&gt;, while Vmid below is plain int, so a value read through this tag
    /// can be null and one read through Vmid cannot.
    /// </summary>
    public VirtualInfrastructure.PropertyPath VpxaVmid {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vpxaVmid", typeof(System.Nullable<int>));
      }
    }
    
    public VirtualInfrastructure.PropertyPath Vmid {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmid", typeof(int));
      }
    }
    
    public VirtualInfrastructure.PropertyPath CpuUsageMHz {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "cpuUsageMHz", typeof(int));
      }
    }
    
    public VirtualInfrastructure.PropertyPath GuestMemUsageMB {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "guestMemUsageMB", typeof(int));
      }
    }
    
    public VirtualInfrastructure.PropertyPath HostMemUsageMB {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostMemUsageMB", typeof(int));
      }
    }
    
    public VirtualInfrastructure.PropertyPath CompressedMemKB {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "compressedMemKB", typeof(long));
      }
    }
    
    /// <summary>
    /// The only sbyte tag in this file.
    /// </summary>
    public VirtualInfrastructure.PropertyPath HbStatus {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hbStatus", typeof(sbyte));
      }
    }
    
    public VirtualInfrastructure.PropertyPath HbValue {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hbValue", typeof(System.Nullable<int>));
      }
    }
    
    /// <summary>
    /// Tagged nullable here, unlike HostQuickStats.Uptime, which is tagged plain int; code that
    /// handles both must not assume one type for "uptime".
    /// </summary>
    public VirtualInfrastructure.PropertyPath Uptime {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uptime", typeof(System.Nullable<int>));
      }
    }
    
    /// <summary>
    /// Nested wrappers extend the path the same way leaves do, so
    /// VmQuickStats.PropertyPath.DrsStats.Granted has path "" + _Resolver + "drsStats" + _Resolver
    /// + "granted".
    /// </summary>
    public VmDrsStats DrsStats {
      get {
        return new VmDrsStats(_Provider, _Path + _Resolver + "drsStats");
      }
    }
    
    public VirtualInfrastructure.PropertyPath FtPrimary {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ftPrimary", typeof(bool));
      }
    }
    
    public VmFtStats FtStats {
      get {
        return new VmFtStats(_Provider, _Path + _Resolver + "ftStats");
      }
    }
    
    public ExtendedQuickStats ExtendedQuickStats {
      get {
        return new ExtendedQuickStats(_Provider, _Path + _Resolver + "extendedQuickStats");
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vpxapi.VmQuickStats);
  }
  
  /// <summary>
  /// Top of the stats wrappers in this file: two bool flags, one nested HostQuickStats wrapper, an
  /// array of VmQuickStats and a nullable int interval.
  /// </summary>
  public class HeartbeatStats : VmomiSupport.MetaTypes.Vmomi.DynamicData {
    public HeartbeatStats(System.Type pt, string pp) : base(pt, pp) {}
    protected override System.Type GetMyType() { return MirroredType; }
    public static HeartbeatStats PropertyPath {
      get { return new HeartbeatStats(MirroredType, ""); }
    }
    
    public VirtualInfrastructure.PropertyPath SupportDrs {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "supportDrs", typeof(bool));
      }
    }
    
    public VirtualInfrastructure.PropertyPath VmidUpdate {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmidUpdate", typeof(bool));
      }
    }
    
    public HostQuickStats HostStats {
      get {
        return new HostQuickStats(_Provider, _Path + _Resolver + "hostStats");
      }
    }
    
    /// <summary>
    /// Since VmStats carries only an array tag, a typed path to one VM's counters starts from
    /// VmQuickStats.PropertyPath instead of from here.
    /// </summary>
    public VirtualInfrastructure.PropertyPath VmStats {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmStats", typeof(global::Vpxapi.VmQuickStatsArray));
      }
    }
    
    public VirtualInfrastructure.PropertyPath SampleInterval {
      get {
        // SampleInterval is the only nullable leaf of this class.
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sampleInterval", typeof(System.Nullable<int>));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vpxapi.HeartbeatStats);
  }
  
  /// <summary>
  /// Joins a Vm.Snapshot wrapper and a Vm.ConfigInfo wrapper; both getters only extend the path and
  /// do not check how the two relate.
  /// </summary>
  public class SnapshotConfig : VmomiSupport.MetaTypes.Vmomi.DynamicData {
    public SnapshotConfig(System.Type pt, string pp) : base(pt, pp) {}
    protected override System.Type GetMyType() { return MirroredType; }
    public static SnapshotConfig PropertyPath {
      get { return new SnapshotConfig(MirroredType, ""); }
    }
    
    public VmomiSupport.MetaTypes.Vmomi.Vm.Snapshot Snapshot {
      get {
        return new VmomiSupport.MetaTypes.Vmomi.Vm.Snapshot(_Provider, _Path + _Resolver + "snapshot");
      }
    }
    
    public VmomiSupport.MetaTypes.Vmomi.Vm.ConfigInfo Config {
      get {
        return new VmomiSupport.MetaTypes.Vmomi.Vm.ConfigInfo(_Provider, _Path + _Resolver + "config");
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vpxapi.SnapshotConfig);
  }
  
  /// <summary>
  /// Base of the pool change hierarchy. Every class below that derives from it, directly or through
  /// ResourcePoolMoveSpec, inherits ResPool and can also build a "resPool" path.
  /// </summary>
  public class ResourcePoolChangeSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData {
    public ResourcePoolChangeSpec(System.Type pt, string pp) : base(pt, pp) {}
    protected override System.Type GetMyType() { return MirroredType; }
    public static ResourcePoolChangeSpec PropertyPath {
      get { return new ResourcePoolChangeSpec(MirroredType, ""); }
    }
    
    public VmomiSupport.MetaTypes.Vmomi.ResourcePool ResPool {
      get {
        return new VmomiSupport.MetaTypes.Vmomi.ResourcePool(_Provider, _Path + _Resolver + "resPool");
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vpxapi.ResourcePoolChangeSpec);
  }
  
  /// <summary>
  /// Adds parent, name and spec members on top of the inherited ResPool.
  /// </summary>
  public class ResourcePoolInsertSpec : VmomiSupport.MetaTypes.Vpxapi.ResourcePoolChangeSpec {
    public ResourcePoolInsertSpec(System.Type pt, string pp) : base(pt, pp) {}
    protected override System.Type GetMyType() { return MirroredType; }
    /// <summary>
    /// The new modifier hides the parent's static PropertyPath, so the root built here carries this
    /// class's MirroredType; ResourcePoolChangeSpec.PropertyPath would root the chain at the base
    /// type instead.
    /// </summary>
    public static new ResourcePoolInsertSpec PropertyPath {
      get { return new ResourcePoolInsertSpec(MirroredType, ""); }
    }
    
    public VmomiSupport.MetaTypes.Vmomi.ResourcePool ParentPool {
      get {
        return new VmomiSupport.MetaTypes.Vmomi.ResourcePool(_Provider, _Path + _Resolver + "parentPool");
      }
    }
    
    public VirtualInfrastructure.PropertyPath Name {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string));
      }
    }
    
    public VmomiSupport.MetaTypes.Vmomi.ResourceConfigSpec Spec {
      get {
        return new VmomiSupport.MetaTypes.Vmomi.ResourceConfigSpec(_Provider, _Path + _Resolver + "spec");
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vpxapi.ResourcePoolInsertSpec);
  }
  
  /// <summary>
  /// Adds no members, only its own mirrored type, so ResPool is the only path member it exposes.
  /// </summary>
  public class ResourcePoolDeleteSpec : VmomiSupport.MetaTypes.Vpxapi.ResourcePoolChangeSpec {
    public ResourcePoolDeleteSpec(System.Type pt, string pp) : base(pt, pp) {}
    protected override System.Type GetMyType() { return MirroredType; }
    public static new ResourcePoolDeleteSpec PropertyPath {
      get { return new ResourcePoolDeleteSpec(MirroredType, ""); }
    }
    
    private static System.Type MirroredType = typeof(global::Vpxapi.ResourcePoolDeleteSpec);
  }
  
  /// <summary>
  /// Adds ParentPool; ResourceVmMoveSpec derives from this class and so inherits both ParentPool
  /// and ResPool.
  /// </summary>
  public class ResourcePoolMoveSpec : VmomiSupport.MetaTypes.Vpxapi.ResourcePoolChangeSpec {
    public ResourcePoolMoveSpec(System.Type pt, string pp) : base(pt, pp) {}
    protected override System.Type GetMyType() { return MirroredType; }
    public static new ResourcePoolMoveSpec PropertyPath {
      get { return new ResourcePoolMoveSpec(MirroredType, ""); }
    }
    
    public VmomiSupport.MetaTypes.Vmomi.ResourcePool ParentPool {
      get {
        return new VmomiSupport.MetaTypes.Vmomi.ResourcePool(_Provider, _Path + _Resolver + "parentPool");
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vpxapi.ResourcePoolMoveSpec);
  }
  
  /// <summary>
  /// Has the same Name and Spec members as ResourcePoolInsertSpec, but no ParentPool. The path
  /// strings are the same, so only the root type tells the two apart.
  /// </summary>
  public class ResourcePoolUpdateSpec : VmomiSupport.MetaTypes.Vpxapi.ResourcePoolChangeSpec {
    public ResourcePoolUpdateSpec(System.Type pt, string pp) : base(pt, pp) {}
    protected override System.Type GetMyType() { return MirroredType; }
    public static new ResourcePoolUpdateSpec PropertyPath {
      get { return new ResourcePoolUpdateSpec(MirroredType, ""); }
    }
    
    public VirtualInfrastructure.PropertyPath Name {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string));
      }
    }
    
    public VmomiSupport.MetaTypes.Vmomi.ResourceConfigSpec Spec {
      get {
        return new VmomiSupport.MetaTypes.Vmomi.ResourceConfigSpec(_Provider, _Path + _Resolver + "spec");
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vpxapi.ResourcePoolUpdateSpec);
  }
  
  /// <summary>
  /// Sits two levels below ResourcePoolChangeSpec. An instance exposes Vmid plus the inherited
  /// ParentPool and ResPool, while GetMyType reports this class's own mirrored type.
  /// </summary>
  public class ResourceVmMoveSpec : VmomiSupport.MetaTypes.Vpxapi.ResourcePoolMoveSpec {
    public ResourceVmMoveSpec(System.Type pt, string pp) : base(pt, pp) {}
    protected override System.Type GetMyType() { return MirroredType; }
    public static new ResourceVmMoveSpec PropertyPath {
      get { return new ResourceVmMoveSpec(MirroredType, ""); }
    }
    
    /// <summary>
    /// Tagged int, as in ResourceVmUpdateSpec.
    /// </summary>
    public VirtualInfrastructure.PropertyPath Vmid {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmid", typeof(int));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vpxapi.ResourceVmMoveSpec);
  }
  
  /// <summary>
  /// Derives directly from ResourcePoolChangeSpec, not from ResourcePoolUpdateSpec, so it has no
  /// Name member, and Spec is declared again here.
  /// </summary>
  public class ResourceVmUpdateSpec : VmomiSupport.MetaTypes.Vpxapi.ResourcePoolChangeSpec {
    public ResourceVmUpdateSpec(System.Type pt, string pp) : base(pt, pp) {}
    protected override System.Type GetMyType() { return MirroredType; }
    public static new ResourceVmUpdateSpec PropertyPath {
      get { return new ResourceVmUpdateSpec(MirroredType, ""); }
    }
    
    public VirtualInfrastructure.PropertyPath Vmid {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmid", typeof(int));
      }
    }
    
    public VmomiSupport.MetaTypes.Vmomi.ResourceConfigSpec Spec {
      get {
        return new VmomiSupport.MetaTypes.Vmomi.ResourceConfigSpec(_Provider, _Path + _Resolver + "spec");
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vpxapi.ResourceVmUpdateSpec);
  }
  
  /// <summary>
  /// Pairs a ManagedEntity wrapper, a method-name leaf and a MethodFault wrapper.
  /// </summary>
  public class ResourceConfigIssue : VmomiSupport.MetaTypes.Vmomi.DynamicData {
    public ResourceConfigIssue(System.Type pt, string pp) : base(pt, pp) {}
    protected override System.Type GetMyType() { return MirroredType; }
    public static ResourceConfigIssue PropertyPath {
      get { return new ResourceConfigIssue(MirroredType, ""); }
    }
    
    public VmomiSupport.MetaTypes.Vmomi.ManagedEntity Entity {
      get {
        return new VmomiSupport.MetaTypes.Vmomi.ManagedEntity(_Provider, _Path + _Resolver + "entity");
      }
    }
    
    /// <summary>
    /// Tagged VirtualInfrastructure.MethodName rather than string; no other leaf in this file
    /// carries that tag.
    /// </summary>
    public VirtualInfrastructure.PropertyPath Method {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "method", typeof(VirtualInfrastructure.MethodName));
      }
    }
    
    /// <summary>
    /// Fault continues into the MethodFault wrapper, so that wrapper's members append after
    /// "fault".
    /// </summary>
    public VmomiSupport.MetaTypes.Vmomi.MethodFault Fault {
      get {
        return new VmomiSupport.MetaTypes.Vmomi.MethodFault(_Provider, _Path + _Resolver + "fault");
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vpxapi.ResourceConfigIssue);
  }
}
