namespace Vpxapi
{
   using System;
   using Vmomi;
   using VirtualInfrastructure;

   /// <summary>
   /// Array of DatastoreSpec
   /// </summary>
   [Serializable]
   public class DatastoreSpecArray : ArrayObject
   {
      /// <summary>
      /// All array wrappers in this file follow the same pattern. They are thin typed views over
      /// ArrayObject, and their typed members only forward to the base class.
      /// </summary>
      public DatastoreSpecArray() {
      }
      public DatastoreSpecArray(int capacity)
         : base(capacity) {
      }
      public DatastoreSpecArray(DatastoreSpec[] c)
         : base(c) {
      }
      /// <summary>
      /// Lets a plain DatastoreSpec[] be passed wherever this wrapper is expected, by building a
      /// new wrapper through the array constructor.
      /// </summary>
      public static implicit operator DatastoreSpecArray(DatastoreSpec[] rhs) {
         return new DatastoreSpecArray(rhs);
      }

      /// <summary>
      /// Declared with new, so it hides the base indexer. It is read-only here, and the cast throws
      /// InvalidCastException if the base store holds an element of another type.
      /// </summary>
      new public DatastoreSpec this[int index] {
         get {
            return (DatastoreSpec)GetElement(index);
         }
      }
      /// <summary>
      /// These typed overloads limit what callers add through this type. Code that calls the base
      /// members directly can still store any object.
      /// </summary>
      public void Append(DatastoreSpec item) {
         base.Append(item);
      }
      public void Insert(int index, DatastoreSpec val) {
         base.Insert(index, val);
      }
      public void Remove(DatastoreSpec item) {
         base.Remove(item);
      }

   }
   
   /// <summary>
   /// Specification to create a resource pool.
   /// </summary>
   [Serializable, VmodlVersion("vpxapi.version.version1")]
   public class ResourcePoolSpec : DynamicData
   {
      /// <summary>
      /// Hides the base NewInstance so callers get a typed ResourcePoolSpec. The object is built
      /// through DataObject.New rather than by the constructor, so any setup that factory performs
      /// is applied here too.
      /// </summary>
      public static new ResourcePoolSpec NewInstance() {
         return (ResourcePoolSpec)DataObject.New(typeof(ResourcePoolSpec));
      }
      /// <summary>
      /// Starts as an empty string, not null. A spec whose name is never set still carries a
      /// non-null value for this required field.
      /// </summary>
      protected string mName = "";
      /// <summary>
      /// name of the resource pool to create.
      /// </summary>
      [FilteredAs("name")]
      public string Name {
         get {
            return mName;
         }
         set {
            mName = value;
         }
      }


      protected ResourceConfigSpec mSpec;
      /// <summary>
      /// resource allocation in the new resource pool.
      /// </summary>
      [FilteredAs("spec")]
      public ResourceConfigSpec Spec {
         get {
            return mSpec;
         }
         set {
            mSpec = value;
         }
      }


      protected ResourcePool mEntity;
      /// <summary>
      /// the resource pool that will be the parent of the new resource pool.
      /// </summary>
      [FilteredAs("entity")]
      public ResourcePool Entity {
         get {
            return mEntity;
         }
         set {
            mEntity = value;
         }
      }


      /// <summary>
      /// Each child is itself a ResourcePoolSpec, so one request can describe a whole tree of
      /// pools. Null means no child pools. The Optional mark lets it be left out.
      /// </summary>
      protected ResourcePoolSpecArray mChildSpec;
      /// <summary>
      /// specification of the child resource pools that will be created under 
      /// the new resource pool.
      /// </summary>
      [FilteredAs("childSpec"), Optional]
      public ResourcePoolSpecArray ChildSpec {
         get {
            return mChildSpec;
         }
         set {
            mChildSpec = value;
         }
      }


      /// <summary>
      /// Null means no virtual machines are placed in the new pool. Each entry names a machine by
      /// id and gives its own allocation.
      /// </summary>
      protected VmResourcePoolSpecArray mChildVm;
      /// <summary>
      /// specification of the virtual machines that will be put in the new 
      /// resource pool.
      /// </summary>
      [Optional, FilteredAs("childVm")]
      public VmResourcePoolSpecArray ChildVm {
         get {
            return mChildVm;
         }
         set {
            mChildVm = value;
         }
      }
   }
   /// <summary>
   /// Array of ResourcePoolSpec
   /// </summary>
   [Serializable]
   public class ResourcePoolSpecArray : ArrayObject
   {
      public ResourcePoolSpecArray() {
      }
      public ResourcePoolSpecArray(int capacity)
         : base(capacity) {
      }
      public ResourcePoolSpecArray(ResourcePoolSpec[] c)
         : base(c) {
      }
      /// <summary>
      /// Same implicit conversion as the other wrappers. Each use creates a new wrapper.
      /// </summary>
      public static implicit operator ResourcePoolSpecArray(ResourcePoolSpec[] rhs) {
         return new ResourcePoolSpecArray(rhs);
      }

      /// <summary>
      /// Casts the stored element. Anything that is not a ResourcePoolSpec makes the read throw.
      /// </summary>
      new public ResourcePoolSpec this[int index] {
         get {
            return (ResourcePoolSpec)GetElement(index);
         }
      }
      public void Append(ResourcePoolSpec item) {
         base.Append(item);
      }
      public void Insert(int index, ResourcePoolSpec val) {
         base.Insert(index, val);
      }
      public void Remove(ResourcePoolSpec item) {
         base.Remove(item);
      }
   }
   /// <summary>
    /// Specification to create a resource pool.
    /// </summary>
   [Serializable, VmodlVersion("vpxapi.version.version1")]
   public class VmResourcePoolSpec : DynamicData
   {
      /// <summary>
      /// Hides the base NewInstance and goes through DataObject.New, the same as the other data
      /// types in this file.
      /// </summary>
      public static new VmResourcePoolSpec NewInstance() {
         return (VmResourcePoolSpec)DataObject.New(typeof(VmResourcePoolSpec));
      }
      /// <summary>
      /// -1 marks an id that has not been assigned. The field is not Optional, so a value is always
      /// present, and a reader has to treat -1 as unset instead of checking for absence.
      /// </summary>
      protected int mChildVmId = -1;
      /// <summary>
      /// virtual machine to put in the new resource pool, identified by
      /// Vmodl.ManagedObjectReference.id.
      /// </summary>
      [FilteredAs("childVmId")]
      public int ChildVmId {
         get {
            return mChildVmId;
         }
         set {
            mChildVmId = value;
         }
      }

      
      /// <summary>
      /// The type is written as Vmomi.ResourceConfigSpec. This names the Vmomi type explicitly,
      /// whatever else ResourceConfigSpec could resolve to in this file.
      /// </summary>
      protected Vmomi.ResourceConfigSpec mVmConfigResPoolSpec;
      /// <summary>
      /// resource allocation in the new resource pool.
      /// </summary>
      [FilteredAs("vmConfigResPoolSpec")]
      public Vmomi.ResourceConfigSpec VmConfigResPoolSpec {
         get {
            return mVmConfigResPoolSpec;
         }
         set {
            mVmConfigResPoolSpec = value;
         }
      }
   }
   /// <summary>
   /// Array of VmResourcePoolSpec
   /// </summary>
   [Serializable]
   public class VmResourcePoolSpecArray : ArrayObject
   {
      public VmResourcePoolSpecArray() {
      }
      public VmResourcePoolSpecArray(int capacity)
         : base(capacity) {
      }
      public VmResourcePoolSpecArray(VmResourcePoolSpec[] c)
         : base(c) {
      }
      public static implicit operator VmResourcePoolSpecArray(VmResourcePoolSpec[] rhs) {
         return new VmResourcePoolSpecArray(rhs);
      }

      new public VmResourcePoolSpec this[int index] {
         get {
            return (VmResourcePoolSpec)GetElement(index);
         }
      }
      public void Append(VmResourcePoolSpec item) {
         base.Append(item);
      }
      public void Insert(int index, VmResourcePoolSpec val) {
         base.Insert(index, val);
      }
      public void Remove(VmResourcePoolSpec item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Configuration information on a host.
   /// </summary>
   [Serializable, VmodlVersion("vpxapi.version.version1")]
   public class HostConfigInfo : DynamicData
   {
      public static new HostConfigInfo NewInstance() {
         return (HostConfigInfo)DataObject.New(typeof(HostConfigInfo));
      }
      protected Host.Capability mCapability;
      /// <summary>
      /// Capability of this host.
      /// </summary>
      [Optional, FilteredAs("capability")]
      public Host.Capability Capability {
         get {
            return mCapability;
         }
         set {
            mCapability = value;
         }
      }


      /// <summary>
      /// Both capability objects are Optional. Null means the sender supplied no capability data,
      /// not that every flag is false.
      /// </summary>
      protected Host.InternalCapability mInternalCapability;
      /// <summary>
      /// Internal capability flags in addition to the ones exported via SDK.
      /// </summary>
      [Optional, FilteredAs("internalCapability")]
      public Host.InternalCapability InternalCapability {
         get {
            return mInternalCapability;
         }
         set {
            mInternalCapability = value;
         }
      }


      /// <summary>
      /// Config carries values to set, and ConfigInfoPropertiesToUnset lists properties to remove.
      /// One message can do both.
      /// </summary>
      protected Host.ConfigInfo mConfig;
      /// <summary>
      /// Configuration parameters of host
      /// </summary>
      [Optional, FilteredAs("config")]
      public Host.ConfigInfo Config {
         get {
            return mConfig;
         }
         set {
            mConfig = value;
         }
      }


      /// <summary>
      /// Property names go in as plain strings, so a misspelled name is not caught by the type
      /// system.
      /// </summary>
      protected StringArray mConfigInfoPropertiesToUnset;
      /// <summary>
      /// Properties to be removed from the existing configuration of host
      /// </summary>
      [Optional, FilteredAs("configInfoPropertiesToUnset")]
      public StringArray ConfigInfoPropertiesToUnset {
         get {
            return mConfigInfoPropertiesToUnset;
         }
         set {
            mConfigInfoPropertiesToUnset = value;
         }
      }


      protected string mDefaultVMPath;
      /// <summary>
      /// default datastore in which the VM is to reside
      /// </summary>
      [Optional, FilteredAs("defaultVMPath")]
      public string DefaultVMPath {
         get {
            return mDefaultVMPath;
         }
         set {
            mDefaultVMPath = value;
         }
      }


      /// <summary>
      /// Marked with the later version6 attribute. Every other member here is version1, so this is
      /// the one member of this type that version1 marks do not cover.
      /// </summary>
      protected LicenseManager.LicenseInfoArray mLicenses;
      /// <summary>
      /// Host-level license run-time information.
      /// </summary>
      [VmodlVersion("vpxapi.version.version6"), Optional, FilteredAs("licenses")]
      public LicenseManager.LicenseInfoArray Licenses {
         get {
            return mLicenses;
         }
         set {
            mLicenses = value;
         }
      }
   }
   /// <summary>
   /// Array of VpxApiHostConfigInfo
   /// </summary>
   [Serializable]
   public class HostConfigInfoArray : ArrayObject
   {
      public HostConfigInfoArray() {
      }
      public HostConfigInfoArray(int capacity)
         : base(capacity) {
      }
      public HostConfigInfoArray(HostConfigInfo[] c)
         : base(c) {
      }
      public static implicit operator HostConfigInfoArray(HostConfigInfo[] rhs) {
         return new HostConfigInfoArray(rhs);
      }

      new public HostConfigInfo this[int index] {
         get {
            return (HostConfigInfo)GetElement(index);
         }
      }
      public void Append(HostConfigInfo item) {
         base.Append(item);
      }
      public void Insert(int index, HostConfigInfo val) {
         base.Insert(index, val);
      }
      public void Remove(HostConfigInfo item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Real-time statistics about DRS metering and algorithm parameters
   /// </summary>
   [Serializable, VmodlVersion("vpxapi.version.version1")]
   public class HostDrsStats : DynamicData
   {
      public static new HostDrsStats NewInstance() {
         return (HostDrsStats)DataObject.New(typeof(HostDrsStats));
      }
      /// <summary>
      /// Every int and short statistic in this type starts at -1. That value cannot be a real sum,
      /// reservation or period, so it reads as "not reported". The fields are not Optional, so the
      /// value is always present, and consumers should check for -1 before doing any arithmetic.
      /// For example, adding an unset -1 to 2000 MHz gives 1999.
      /// </summary>
      protected int mCpuReserved = -1;
      /// <summary>
      /// Sum of vm CPU reservations in MHz
      /// </summary>
      [FilteredAs("cpuReserved")]
      public int CpuReserved {
         get {
            return mCpuReserved;
         }
         set {
            mCpuReserved = value;
         }
      }


      protected int mMemReserved = -1;
      /// <summary>
      /// Sum of vm memory reservations in megabytes
      /// </summary>
      [FilteredAs("memReserved")]
      public int MemReserved {
         get {
            return mMemReserved;
         }
         set {
            mMemReserved = value;
         }
      }


      /// <summary>
      /// A short holds at most 32767 seconds, which is about 9.1 hours. A longer sampling period
      /// cannot be stored.
      /// </summary>
      protected short mSamplePeriodSec = -1;
      /// <summary>
      /// Sampling period (in seconds) of the statistics
      /// </summary>
      [FilteredAs("samplePeriodSec")]
      public short SamplePeriodSec {
         get {
            return mSamplePeriodSec;
         }
         set {
            mSamplePeriodSec = value;
         }
      }


      /// <summary>
      /// The three CPU minimums (system, vMotion, vim) are separate fields, each in MHz. Add them
      /// yourself for a total, and skip any field still at -1.
      /// </summary>
      protected int mSysCpuAllocMin = -1;
      /// <summary>
      /// Minimum allocated host resources for system cpu in MHz
      /// </summary>
      [FilteredAs("sysCpuAllocMin")]
      public int SysCpuAllocMin {
         get {
            return mSysCpuAllocMin;
         }
         set {
            mSysCpuAllocMin = value;
         }
      }


      protected int mSysVmotionCpuAllocMin = -1;
      /// <summary>
      /// Allocated host resource for vMotion cpu in MHz
      /// </summary>
      [FilteredAs("sysVmotionCpuAllocMin")]
      public int SysVmotionCpuAllocMin {
         get {
            return mSysVmotionCpuAllocMin;
         }
         set {
            mSysVmotionCpuAllocMin = value;
         }
      }


      protected int mVimCpuAllocMin = -1;
      /// <summary>
      /// Allocated host resources for vim (hostd) cpu in MHz
      /// </summary>
      [FilteredAs("vimCpuAllocMin")]
      public int VimCpuAllocMin {
         get {
            return mVimCpuAllocMin;
         }
         set {
            mVimCpuAllocMin = value;
         }
      }


      /// <summary>
      /// The three memory minimums are in megabytes. The int range allows up to about 2.1 billion
      /// MB per field.
      /// </summary>
      protected int mSysMemAllocMin = -1;
      /// <summary>
      /// Allocated host resource for system memory in MBytes
      /// </summary>
      [FilteredAs("sysMemAllocMin")]
      public int SysMemAllocMin {
         get {
            return mSysMemAllocMin;
         }
         set {
            mSysMemAllocMin = value;
         }
      }


      protected int mSysVmotionMemAllocMin = -1;
      /// <summary>
      /// Allocated host resource for vmotion memory in MBytes
      /// </summary>
      [FilteredAs("sysVmotionMemAllocMin")]
      public int SysVmotionMemAllocMin {
         get {
            return mSysVmotionMemAllocMin;
         }
         set {
            mSysVmotionMemAllocMin = value;
         }
      }


      protected int mVimMemAllocMin = -1;
      /// <summary>
      /// Allocated host resource for vim (hostd) memory in MBytes
      /// </summary>
      [FilteredAs("vimMemAllocMin")]
      public int VimMemAllocMin {
         get {
            return mVimMemAllocMin;
         }
         set {
            mVimMemAllocMin = value;
         }
      }
   }
   /// <summary>
   /// Array of VpxApiHostDrsStats
   /// </summary>
   [Serializable]
   public class HostDrsStatsArray : ArrayObject
   {
      public HostDrsStatsArray() {
      }
      public HostDrsStatsArray(int capacity)
         : base(capacity) {
      }
      public HostDrsStatsArray(HostDrsStats[] c)
         : base(c) {
      }
      public static implicit operator HostDrsStatsArray(HostDrsStats[] rhs) {
         return new HostDrsStatsArray(rhs);
      }

      new public HostDrsStats this[int index] {
         get {
            return (HostDrsStats)GetElement(index);
         }
      }
      public void Append(HostDrsStats item) {
         base.Append(item);
      }
      public void Insert(int index, HostDrsStats val) {
         base.Insert(index, val);
      }
      public void Remove(HostDrsStats item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Real-time statistics about DRS metering and algorithm parameters
   /// </summary>
   [Serializable, VmodlVersion("vpxapi.version.version1")]
   public class VmDrsStats : DynamicData
   {
      /// <summary>
      /// Hides the base NewInstance. The values start at -1 as unset sentinels, as in HostDrsStats.
      /// </summary>
      public static new VmDrsStats NewInstance() {
         return (VmDrsStats)DataObject.New(typeof(VmDrsStats));
      }
      /// <summary>
      /// No unit is stated for the memory figures from Granted through ZipSaved. Keep them
      /// consistent with whatever the producer sends.
      /// </summary>
      protected int mGranted = -1;
      /// <summary>
      /// Virtual machine memory granted
      /// </summary>
      [FilteredAs("granted")]
      public int Granted {
         get {
            return mGranted;
         }
         set {
            mGranted = value;
         }
      }


      protected int mOverhd = -1;
      /// <summary>
      /// Virtual machine overhead allocated
      /// </summary>
      [FilteredAs("overhd")]
      public int Overhd {
         get {
            return mOverhd;
         }
         set {
            mOverhd = value;
         }
      }


      protected int mBalloon = -1;
      /// <summary>
      /// Virtual machine memory balloon
      /// </summary>
      [FilteredAs("balloon")]
      public int Balloon {
         get {
            return mBalloon;
         }
         set {
            mBalloon = value;
         }
      }


      protected int mSwap = -1;
      /// <summary>
      /// Virtual machine memory swap
      /// </summary>
      [FilteredAs("swap")]
      public int Swap {
         get {
            return mSwap;
         }
         set {
            mSwap = value;
         }
      }


      protected int mShared = -1;
      /// <summary>
      /// Virtual machine shared memory
      /// </summary>
      [FilteredAs("shared")]
      public int Shared {
         get {
            return mShared;
         }
         set {
            mShared = value;
         }
      }


      protected int mZero = -1;
      /// <summary>
      /// Virtual machine zero memory
      /// </summary>
      [FilteredAs("zero")]
      public int Zero {
         get {
            return mZero;
         }
         set {
            mZero = value;
         }
      }


      protected int mActive = -1;
      /// <summary>
      /// Virtual machine memory touched
      /// or currently swapped in the last sample period
      /// </summary>
      [FilteredAs("active")]
      public int Active {
         get {
            return mActive;
         }
         set {
            mActive = value;
         }
      }


      protected int mOverheadMax = -1;
      /// <summary>
      /// Virtual machine overhead estimated to accommodate configuration
      /// memory
      /// </summary>
      [FilteredAs("overheadMax")]
      public int OverheadMax {
         get {
            return mOverheadMax;
         }
         set {
            mOverheadMax = value;
         }
      }


      protected int mActiveWrite = -1;
      /// <summary>
      /// Virtual machine memory written in the last sample period
      /// </summary>
      [FilteredAs("activeWrite")]
      public int ActiveWrite {
         get {
            return mActiveWrite;
         }
         set {
            mActiveWrite = value;
         }
      }


      protected int mZipped = -1;
      /// <summary>
      /// Virtual machine memory compressed in the zip cache
      /// </summary>
      [FilteredAs("zipped")]
      public int Zipped {
         get {
            return mZipped;
         }
         set {
            mZipped = value;
         }
      }


      protected int mZipSaved = -1;
      /// <summary>
      /// Virtual machine memory reclaimed from zip cache
      /// </summary>
      [FilteredAs("zipSaved")]
      public int ZipSaved {
         get {
            return mZipSaved;
         }
         set {
            mZipSaved = value;
         }
      }


      /// <summary>
      /// -1 means nothing was counted. 0 is a real count of no samples, so do not treat the two the
      /// same.
      /// </summary>
      protected int mSampleCount = -1;
      /// <summary>
      /// Number of samples collected
      /// </summary>
      [FilteredAs("sampleCount")]
      public int SampleCount {
         get {
            return mSampleCount;
         }
         set {
            mSampleCount = value;
         }
      }


      /// <summary>
      /// A rate in KB per second. It can legitimately be zero, so only -1 marks it as unset.
      /// </summary>
      protected int mOverheadGrowthRate = -1;
      /// <summary>
      /// Virtual machine overhead growth rate in KB/Sec
      /// </summary>
      [FilteredAs("overheadGrowthRate")]
      public int OverheadGrowthRate {
         get {
            return mOverheadGrowthRate;
         }
         set {
            mOverheadGrowthRate = value;
         }
      }


      /// <summary>
      /// A long is needed because the value is in microseconds. An int would overflow after 2^31
      /// microseconds, which is about 2147 seconds, or roughly 35.8 minutes.
      /// </summary>
      protected long mOverheadBaseTime = -1;
      /// <summary>
      /// Base time for current overhead level in microseconds
      /// </summary>
      [FilteredAs("overheadBaseTime")]
      public long OverheadBaseTime {
         get {
            return mOverheadBaseTime;
         }
         set {
            mOverheadBaseTime = value;
         }
      }


      /// <summary>
      /// Kept as a long with a -1 default, the same as OverheadBaseTime.
      /// </summary>
      protected long mOverheadComputeTime = -1;
      /// <summary>
      /// VP calculated time for next overhead adjustment
      /// </summary>
      [FilteredAs("overheadComputeTime")]
      public long OverheadComputeTime {
         get {
            return mOverheadComputeTime;
         }
         set {
            mOverheadComputeTime = value;
         }
      }


      /// <summary>
      /// The 1-minute and 5-minute averages and peaks are shorts. Each one fits in the range -32768
      /// to 32767, and -1 marks a value not reported.
      /// </summary>
      protected short mActAv1 = -1;
      /// <summary>
      /// Average active memory over 1-minute sample period
      /// </summary>
      [FilteredAs("actAv1")]
      public short ActAv1 {
         get {
            return mActAv1;
         }
         set {
            mActAv1 = value;
         }
      }


      /// <summary>
      /// Described as a percentage, so real values are non-negative. That leaves -1 free to act as
      /// the unset marker.
      /// </summary>
      protected short mRunAv1 = -1;
      /// <summary>
      /// Average running percentage over 1-minute sampling period
      /// </summary>
      [FilteredAs("runAv1")]
      public short RunAv1 {
         get {
            return mRunAv1;
         }
         set {
            mRunAv1 = value;
         }
      }


      /// <summary>
      /// The name says MaxLimited, but the field's own description is an average ready percentage.
      /// Go by the field name on the wire, "maxLimited1".
      /// </summary>
      protected short mMaxLimited1 = -1;
      /// <summary>
      /// Average ready percentage over 1-minute sampling perios
      /// </summary>
      [FilteredAs("maxLimited1")]
      public short MaxLimited1 {
         get {
            return mMaxLimited1;
         }
         set {
            mMaxLimited1 = value;
         }
      }


      protected short mActAv5 = -1;
      /// <summary>
      /// Average run-time active memory over 5-minute sampling period
      /// </summary>
      [FilteredAs("actAv5")]
      public short ActAv5 {
         get {
            return mActAv5;
         }
         set {
            mActAv5 = value;
         }
      }


      protected short mActPk5 = -1;
      /// <summary>
      /// Peak run-time active memory over 5-minute sampling period
      /// </summary>
      [FilteredAs("actPk5")]
      public short ActPk5 {
         get {
            return mActPk5;
         }
         set {
            mActPk5 = value;
         }
      }


      protected short mRunAv5 = -1;
      /// <summary>
      /// Average running percentage over 5-minute sampling period
      /// </summary>
      [FilteredAs("runAv5")]
      public short RunAv5 {
         get {
            return mRunAv5;
         }
         set {
            mRunAv5 = value;
         }
      }


      protected short mMaxLimited5 = -1;
      /// <summary>
      /// Average ready percentage over 5-minute sampling period
      /// </summary>
      [FilteredAs("maxLimited5")]
      public short MaxLimited5 {
         get {
            return mMaxLimited5;
         }
         set {
            mMaxLimited5 = value;
         }
      }
   }
   /// <summary>
   /// Array of VpxApiVmDrsStats
   /// </summary>
   [Serializable]
   public class VmDrsStatsArray : ArrayObject
   {
      public VmDrsStatsArray() {
      }
      public VmDrsStatsArray(int capacity)
         : base(capacity) {
      }
      public VmDrsStatsArray(VmDrsStats[] c)
         : base(c) {
      }
      public static implicit operator VmDrsStatsArray(VmDrsStats[] rhs) {
         return new VmDrsStatsArray(rhs);
      }

      new public VmDrsStats this[int index] {
         get {
            return (VmDrsStats)GetElement(index);
         }
      }
      public void Append(VmDrsStats item) {
         base.Append(item);
      }
      public void Insert(int index, VmDrsStats val) {
         base.Insert(index, val);
      }
      public void Remove(VmDrsStats item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Real-time statistics about FT bandwidth and execution latency
   /// </summary>
   [Serializable, VmodlVersion("vpxapi.version.version1")]
   public class VmFtStats : DynamicData
   {
      /// <summary>
      /// Hides the base NewInstance. Both statistics start at -1 until the producer fills them in.
      /// </summary>
      public static new VmFtStats NewInstance() {
         return (VmFtStats)DataObject.New(typeof(VmFtStats));
      }
      /// <summary>
      /// Bandwidth is in KB per second and latency is in milliseconds. Convert explicitly before
      /// comparing them with figures in other units.
      /// </summary>
      protected int mLogBandwidth = -1;
      /// <summary>
      /// Required log file bandwidth in KB/Sec
      /// </summary>
      [FilteredAs("logBandwidth")]
      public int LogBandwidth {
         get {
            return mLogBandwidth;
         }
         set {
            mLogBandwidth = value;
         }
      }


      protected int mSecondaryExecLatency = -1;
      /// <summary>
      /// Secondary execution latency in millisecond
      /// </summary>
      [FilteredAs("secondaryExecLatency")]
      public int SecondaryExecLatency {
         get {
            return mSecondaryExecLatency;
         }
         set {
            mSecondaryExecLatency = value;
         }
      }
   }
   /// <summary>
   /// Array of VpxApiVmFtStats
   /// </summary>
   [Serializable]
   public class VmFtStatsArray : ArrayObject
   {
      public VmFtStatsArray() {
      }
      public VmFtStatsArray(int capacity)
         : base(capacity) {
      }
      public VmFtStatsArray(VmFtStats[] c)
         : base(c) {
      }
      public static implicit operator VmFtStatsArray(VmFtStats[] rhs) {
         return new VmFtStatsArray(rhs);
      }

      new public VmFtStats this[int index] {
         get {
            return (VmFtStats)GetElement(index);
         }
      }
      public void Append(VmFtStats item) {
         base.Append(item);
      }
      public void Insert(int index, VmFtStats val) {
         base.Insert(index, val);
      }
      public void Remove(VmFtStats item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Real-time statistics about usage of host resources.
   /// </summary>
   [Serializable, VmodlVersion("vpxapi.version.version1")]
   public class HostQuickStats : DynamicData
   {
      /// <summary>
      /// Hides the base NewInstance. The three usage fields are required, and -1 means they were
      /// not sampled.
      /// </summary>
      public static new HostQuickStats NewInstance() {
         return (HostQuickStats)DataObject.New(typeof(HostQuickStats));
      }
      protected int mCpuUsageMHz = -1;
      /// <summary>
      /// Current total CPU usage of all consumers (VMs and user world) on
      /// host in MHz 
      /// </summary>
      [FilteredAs("cpuUsageMHz")]
      public int CpuUsageMHz {
         get {
            return mCpuUsageMHz;
         }
         set {
            mCpuUsageMHz = value;
         }
      }


      protected int mMemUsageMB = -1;
      /// <summary>
      /// Current total memory usage of all consumers on host (VMs and user
      /// world) in megabytes
      /// </summary>
      [FilteredAs("memUsageMB")]
      public int MemUsageMB {
         get {
            return mMemUsageMB;
         }
         set {
            mMemUsageMB = value;
         }
      }


      /// <summary>
      /// An int number of seconds can hold about 68 years of uptime. Here uptime is required with a
      /// -1 sentinel, while VmQuickStats uses a nullable uptime.
      /// </summary>
      protected int mUptime = -1;
      /// <summary>
      /// Uptime of host in seconds
      /// </summary>
      [FilteredAs("uptime")]
      public int Uptime {
         get {
            return mUptime;
         }
         set {
            mUptime = value;
         }
      }


      /// <summary>
      /// Null when the host sends no DRS figures. The heartbeat's SupportDrs flag reports
      /// separately whether DRS is enabled.
      /// </summary>
      protected HostDrsStats mDrsStats;
      /// <summary>
      /// drs statistics
      /// </summary>
      [Optional, FilteredAs("drsStats")]
      public HostDrsStats DrsStats {
         get {
            return mDrsStats;
         }
         set {
            mDrsStats = value;
         }
      }


      /// <summary>
      /// Marked version7. This type and VmQuickStats both carry the same ExtendedQuickStats type
      /// under this version.
      /// </summary>
      protected ExtendedQuickStats mExtendedQuickStats;
      /// <summary>
      /// The extended quick stats
      /// </summary>
      [VmodlVersion("vpxapi.version.version7"), Optional, FilteredAs("extendedQuickStats")]
      public ExtendedQuickStats ExtendedQuickStats {
         get {
            return mExtendedQuickStats;
         }
         set {
            mExtendedQuickStats = value;
         }
      }
   }
   /// <summary>
   /// Array of VpxApiHostQuickStats
   /// </summary>
   [Serializable]
   public class HostQuickStatsArray : ArrayObject
   {
      public HostQuickStatsArray() {
      }
      public HostQuickStatsArray(int capacity)
         : base(capacity) {
      }
      public HostQuickStatsArray(HostQuickStats[] c)
         : base(c) {
      }
      public static implicit operator HostQuickStatsArray(HostQuickStats[] rhs) {
         return new HostQuickStatsArray(rhs);
      }

      new public HostQuickStats this[int index] {
         get {
            return (HostQuickStats)GetElement(index);
         }
      }
      public void Append(HostQuickStats item) {
         base.Append(item);
      }
      public void Insert(int index, HostQuickStats val) {
         base.Insert(index, val);
      }
      public void Remove(HostQuickStats item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Real-time statistics about usage of virtual machine resources
   /// obtained using heartbeat.
   /// </summary>
   [Serializable, VmodlVersion("vpxapi.version.version1")]
   public class VmQuickStats : DynamicData
   {
      /// <summary>
      /// Hides the base NewInstance. Optional members of this type use Nullable or null references,
      /// and required ones use -1 sentinels.
      /// </summary>
      public static new VmQuickStats NewInstance() {
         return (VmQuickStats)DataObject.New(typeof(VmQuickStats));
      }
      /// <summary>
      /// Null means no vpxa entity id was supplied. This id is kept separate from Vmid, and the two
      /// need not match.
      /// </summary>
      protected Nullable<int> mVpxaVmid = null;
      /// <summary>
      /// VM id (id of a managed entity in vpxa)
      /// </summary>
      [Optional, FilteredAs("vpxaVmid")]
      public Nullable<int> VpxaVmid {
         get {
            return mVpxaVmid;
         }
         set {
            mVpxaVmid = value;
         }
      }


      /// <summary>
      /// Required, with -1 as the unset value. Per the description it usually matches the managed
      /// object id, but nothing here enforces that.
      /// </summary>
      protected int mVmid = -1;
      /// <summary>
      /// Virtual machine identifier, typically the same as
      /// Vmodl.ManagedObjectReference.id in vim.ManagedEntity
      /// </summary>
      [FilteredAs("vmid")]
      public int Vmid {
         get {
            return mVmid;
         }
         set {
            mVmid = value;
         }
      }


      protected int mCpuUsageMHz = -1;
      /// <summary>
      /// Current total CPU usage on virtual machine in MHz
      /// </summary>
      [FilteredAs("cpuUsageMHz")]
      public int CpuUsageMHz {
         get {
            return mCpuUsageMHz;
         }
         set {
            mCpuUsageMHz = value;
         }
      }


      protected int mGuestMemUsageMB = -1;
      /// <summary>
      /// Current virtual machine memory in use as seen from inside the
      /// virtual machine in MB
      /// </summary>
      [FilteredAs("guestMemUsageMB")]
      public int GuestMemUsageMB {
         get {
            return mGuestMemUsageMB;
         }
         set {
            mGuestMemUsageMB = value;
         }
      }


      protected int mHostMemUsageMB = -1;
      /// <summary>
      /// Memory host allocated to virtual machine physical memory in MB
      /// </summary>
      [FilteredAs("hostMemUsageMB")]
      public int HostMemUsageMB {
         get {
            return mHostMemUsageMB;
         }
         set {
            mHostMemUsageMB = value;
         }
      }


      /// <summary>
      /// A long in KB, unlike the int MB fields beside it. Convert units before comparing them:
      /// 1024 KB is 1 MB.
      /// </summary>
      protected long mCompressedMemKB = -1;
      /// <summary>
      /// Memory (host) compression cache size in KB
      /// </summary>
      [FilteredAs("compressedMemKB")]
      public long CompressedMemKB {
         get {
            return mCompressedMemKB;
         }
         set {
            mCompressedMemKB = value;
         }
      }


      /// <summary>
      /// sbyte, with -1 meaning no status set. No other status values are defined here.
      /// </summary>
      protected sbyte mHbStatus = -1;
      /// <summary>
      /// Status of the heartbeat
      /// </summary>
      [FilteredAs("hbStatus")]
      public sbyte HbStatus {
         get {
            return mHbStatus;
         }
         set {
            mHbStatus = value;
         }
      }


      /// <summary>
      /// Nullable, so a missing sample is kept distinct from a sampled value of 0.
      /// </summary>
      protected Nullable<int> mHbValue = null;
      /// <summary>
      /// Value of the heartbeat as sampled by vpxa
      /// </summary>
      [Optional, FilteredAs("hbValue")]
      public Nullable<int> HbValue {
         get {
            return mHbValue;
         }
         set {
            mHbValue = value;
         }
      }


      /// <summary>
      /// Null means uptime was not reported. A VM that was just powered on can still report 0.
      /// </summary>
      protected Nullable<int> mUptime = null;
      /// <summary>
      /// VM uptime in seconds
      /// </summary>
      [Optional, FilteredAs("uptime")]
      public Nullable<int> Uptime {
         get {
            return mUptime;
         }
         set {
            mUptime = value;
         }
      }


      protected VmDrsStats mDrsStats;
      /// <summary>
      /// drs statistics
      /// </summary>
      [Optional, FilteredAs("drsStats")]
      public VmDrsStats DrsStats {
         get {
            return mDrsStats;
         }
         set {
            mDrsStats = value;
         }
      }


      /// <summary>
      /// A plain bool with no sentinel. An unset field and a VM that is not the primary both read
      /// as false.
      /// </summary>
      protected bool mFtPrimary;
      /// <summary>
      /// true when the vm is the fault tolerance primary; false otherwise.
      /// </summary>
      [FilteredAs("ftPrimary")]
      public bool FtPrimary {
         get {
            return mFtPrimary;
         }
         set {
            mFtPrimary = value;
         }
      }


      /// <summary>
      /// Null when no fault tolerance figures are sent. This does not depend on FtPrimary being
      /// true.
      /// </summary>
      protected VmFtStats mFtStats;
      /// <summary>
      /// ft statistics
      /// </summary>
      [Optional, FilteredAs("ftStats")]
      public VmFtStats FtStats {
         get {
            return mFtStats;
         }
         set {
            mFtStats = value;
         }
      }


      protected ExtendedQuickStats mExtendedQuickStats;
      /// <summary>
      /// The extended quick stats
      /// </summary>
      [VmodlVersion("vpxapi.version.version7"), Optional, FilteredAs("extendedQuickStats")]
      public ExtendedQuickStats ExtendedQuickStats {
         get {
            return mExtendedQuickStats;
         }
         set {
            mExtendedQuickStats = value;
         }
      }
   }
   /// <summary>
   /// Array of VpxApiVmQuickStats
   /// </summary>
   [Serializable]
   public class VmQuickStatsArray : ArrayObject
   {
      public VmQuickStatsArray() {
      }
      public VmQuickStatsArray(int capacity)
         : base(capacity) {
      }
      public VmQuickStatsArray(VmQuickStats[] c)
         : base(c) {
      }
      public static implicit operator VmQuickStatsArray(VmQuickStats[] rhs) {
         return new VmQuickStatsArray(rhs);
      }

      new public VmQuickStats this[int index] {
         get {
            return (VmQuickStats)GetElement(index);
         }
      }
      public void Append(VmQuickStats item) {
         base.Append(item);
      }
      public void Insert(int index, VmQuickStats val) {
         base.Insert(index, val);
      }
      public void Remove(VmQuickStats item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Real-time statistics about usage of host and virtual machine
   /// resources obtained using heartbeat.
   /// </summary>
   [Serializable, VmodlVersion("vpxapi.version.version1")]
   public class HeartbeatStats : DynamicData
   {
      /// <summary>
      /// Hides the base NewInstance. This is the top-level heartbeat payload that wraps the host
      /// and VM statistics.
      /// </summary>
      public static new HeartbeatStats NewInstance() {
         return (HeartbeatStats)DataObject.New(typeof(HeartbeatStats));
      }
      /// <summary>
      /// Nullable. Null means the interval was not reported, and 0 is a real value.
      /// </summary>
      protected Nullable<int> mSampleInterval = null;
      /// <summary>
      /// Sample interval (in seconds) of the statistics
      /// </summary>
      [Optional, FilteredAs("sampleInterval")]
      public Nullable<int> SampleInterval {
         get {
            return mSampleInterval;
         }
         set {
            mSampleInterval = value;
         }
      }

      
      /// <summary>
      /// A plain bool that defaults to false. A sender that never sets it reports DRS as not
      /// enabled.
      /// </summary>
      protected bool mSupportDrs;
      /// <summary>
      /// If DRS is enabled in host or not
      /// </summary>
      [FilteredAs("supportDrs")]
      public bool SupportDrs {
         get {
            return mSupportDrs;
         }
         set {
            mSupportDrs = value;
         }
      }


      /// <summary>
      /// A plain bool that defaults to false. Per its description it reports whether the host has
      /// completed the vmid mapping, and until then per-VM ids may not be settled.
      /// </summary>
      protected bool mVmidUpdate;
      /// <summary>
      /// If host has completed the vmid mapping or still waiting for its completion.
      /// </summary>
      [FilteredAs("vmidUpdate")]
      public bool VmidUpdate {
         get {
            return mVmidUpdate;
         }
         set {
            mVmidUpdate = value;
         }
      }


      /// <summary>
      /// Optional, so a heartbeat can arrive without host statistics. Check for null before reading
      /// it.
      /// </summary>
      protected HostQuickStats mHostStats;
      /// <summary>
      /// Vpxa host quick stats statistics
      /// </summary>
      [Optional, FilteredAs("hostStats")]
      public HostQuickStats HostStats {
         get {
            return mHostStats;
         }
         set {
            mHostStats = value;
         }
      }


      /// <summary>
      /// Null and an empty array can both mean no per-VM statistics. Handle both.
      /// </summary>
      protected VmQuickStatsArray mVmStats;
      /// <summary>
      /// Vpxa vms quick stats statistics
      /// </summary>
      [Optional, FilteredAs("vmStats")]
      public VmQuickStatsArray VmStats {
         get {
            return mVmStats;
         }
         set {
            mVmStats = value;
         }
      }
   }
   /// <summary>
   /// Array of Vpxapi.HeartbeatStats
   /// </summary>
   [Serializable]
   public class HeartbeatStatsArray : ArrayObject
   {
      public HeartbeatStatsArray() {
      }
      public HeartbeatStatsArray(int capacity)
         : base(capacity) {
      }
      public HeartbeatStatsArray(HeartbeatStats[] c)
         : base(c) {
      }
      public static implicit operator HeartbeatStatsArray(HeartbeatStats[] rhs) {
         return new HeartbeatStatsArray(rhs);
      }

      new public HeartbeatStats this[int index] {
         get {
            return (HeartbeatStats)GetElement(index);
         }
      }
      public void Append(HeartbeatStats item) {
         base.Append(item);
      }
      public void Insert(int index, HeartbeatStats val) {
         base.Insert(index, val);
      }
      public void Remove(HeartbeatStats item) {
         base.Remove(item);
      }
   }
}
