/*
 * Registers reflection metadata for a series of Vpxapi data types with an IReflector, one DefineNN
 * method per type. Each DefineNN builds a list of ReflectorFieldInfo entries, where each entry
 * pairs a lowerCamel field name with a static getter and setter delegate. It then passes that list
 * to AddFields and registers a factory for the type and a factory for its companion Array type.
 * The getters and setters take and return plain object, cast it to the concrete type, and unbox
 * value-typed fields, so a value of the wrong runtime type fails at the cast rather than when it
 * is registered. Define79 is the exception: it registers only the two factories and no fields.
 */
namespace VmomiSupport.Reflection {
    
    
    public partial class ReflectorMapVpxapiObjects : VirtualInfrastructure.IReflectorDefinition {
        
        /// <summary>
        /// Builds thirteen field entries for VmQuickStats and hands them to r in the order they are
        /// added, then registers Create74 and CreateArrayOf74. Every DefineNN below follows the
        /// same three steps: AddFields, then AddConstructor, then AddArrayConstructor. The only
        /// differences are the type, the field count and the delegates used.
        /// </summary>
        private static void Define74(VirtualInfrastructure.IReflector r) {
            // f is reused as a scratch variable for each entry before that entry is appended. Both
            // locals start as null and are assigned before their first use.
            VirtualInfrastructure.ReflectorFieldInfo f = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fieldInfos = null;
            System.Type t = typeof(Vpxapi.VmQuickStats);
            // The capacity of 13 equals the number of Add calls below, so the list is sized once
            // and never regrows. When a field is added or removed, keep this number in step; a
            // mismatch only costs a resize or some spare slots.
            fieldInfos = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(13);
            // The quoted string is the name registered for the field, spelled in lowerCamel case
            // while the property it reaches is PascalCase (vpxaVmid against VpxaVmid). Renaming
            // the C# property therefore leaves the registered name unchanged.
            f = new VirtualInfrastructure.ReflectorFieldInfo("vpxaVmid", new VirtualInfrastructure.ReflectorFieldGetter(Get74__VpxaVmid), new VirtualInfrastructure.ReflectorFieldSetter(Set74__VpxaVmid));
            fieldInfos.Add(f);
            f = new VirtualInfrastructure.ReflectorFieldInfo("vmid", new VirtualInfrastructure.ReflectorFieldGetter(Get74__Vmid), new VirtualInfrastructure.ReflectorFieldSetter(Set74__Vmid));
            fieldInfos.Add(f);
            f = new VirtualInfrastructure.ReflectorFieldInfo("cpuUsageMHz", new VirtualInfrastructure.ReflectorFieldGetter(Get74__CpuUsageMHz), new VirtualInfrastructure.ReflectorFieldSetter(Set74__CpuUsageMHz));
            fieldInfos.Add(f);
            f = new VirtualInfrastructure.ReflectorFieldInfo("guestMemUsageMB", new VirtualInfrastructure.ReflectorFieldGetter(Get74__GuestMemUsageMB), new VirtualInfrastructure.ReflectorFieldSetter(Set74__GuestMemUsageMB));
            fieldInfos.Add(f);
            f = new VirtualInfrastructure.ReflectorFieldInfo("hostMemUsageMB", new VirtualInfrastructure.ReflectorFieldGetter(Get74__HostMemUsageMB), new VirtualInfrastructure.ReflectorFieldSetter(Set74__HostMemUsageMB));
            fieldInfos.Add(f);
            // compressedMemKB is the only long field in this type. Its setter unboxes to long, so
            // a boxed int passed for it throws InvalidCastException even though the number would
            // fit.
            f = new VirtualInfrastructure.ReflectorFieldInfo("compressedMemKB", new VirtualInfrastructure.ReflectorFieldGetter(Get74__CompressedMemKB), new VirtualInfrastructure.ReflectorFieldSetter(Set74__CompressedMemKB));
            fieldInfos.Add(f);
            // hbStatus is held as sbyte. Its setter needs a boxed sbyte exactly; a boxed int such
            // as 1 is rejected by the unboxing cast.
            f = new VirtualInfrastructure.ReflectorFieldInfo("hbStatus", new VirtualInfrastructure.ReflectorFieldGetter(Get74__HbStatus), new VirtualInfrastructure.ReflectorFieldSetter(Set74__HbStatus));
            fieldInfos.Add(f);
            f = new VirtualInfrastructure.ReflectorFieldInfo("hbValue", new VirtualInfrastructure.ReflectorFieldGetter(Get74__HbValue), new VirtualInfrastructure.ReflectorFieldSetter(Set74__HbValue));
            fieldInfos.Add(f);
            f = new VirtualInfrastructure.ReflectorFieldInfo("uptime", new VirtualInfrastructure.ReflectorFieldGetter(Get74__Uptime), new VirtualInfrastructure.ReflectorFieldSetter(Set74__Uptime));
            fieldInfos.Add(f);
            // drsStats, ftStats and extendedQuickStats hold nested objects rather than values.
            // Their setters use reference casts, which accept null and reject any object of an
            // unrelated class.
            f = new VirtualInfrastructure.ReflectorFieldInfo("drsStats", new VirtualInfrastructure.ReflectorFieldGetter(Get74__DrsStats), new VirtualInfrastructure.ReflectorFieldSetter(Set74__DrsStats));
            fieldInfos.Add(f);
            f = new VirtualInfrastructure.ReflectorFieldInfo("ftPrimary", new VirtualInfrastructure.ReflectorFieldGetter(Get74__FtPrimary), new VirtualInfrastructure.ReflectorFieldSetter(Set74__FtPrimary));
            fieldInfos.Add(f);
            f = new VirtualInfrastructure.ReflectorFieldInfo("ftStats", new VirtualInfrastructure.ReflectorFieldGetter(Get74__FtStats), new VirtualInfrastructure.ReflectorFieldSetter(Set74__FtStats));
            fieldInfos.Add(f);
            f = new VirtualInfrastructure.ReflectorFieldInfo("extendedQuickStats", new VirtualInfrastructure.ReflectorFieldGetter(Get74__ExtendedQuickStats), new VirtualInfrastructure.ReflectorFieldSetter(Set74__ExtendedQuickStats));
            fieldInfos.Add(f);
            // t and the finished list go to r together, after every entry has been appended.
            r.AddFields(t, fieldInfos);
            // Registered under VmQuickStats itself, so the factory is tied to this exact type and
            // not to any subclass.
            r.AddConstructor(typeof(Vpxapi.VmQuickStats), new VirtualInfrastructure.ReflectorConstructor(Create74));
            // The array factory is keyed on the separate VmQuickStatsArray class, not on
            // VmQuickStats[].
            r.AddArrayConstructor(typeof(Vpxapi.VmQuickStatsArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf74));
        }
        
        /// <summary>
        /// Casts src to VmQuickStats, so a src of another type throws InvalidCastException and a
        /// null src throws NullReferenceException. VpxaVmid is a Nullable&lt;int&gt;: when it has
        /// no value, boxing yields null; otherwise it yields a boxed int.
        /// </summary>
        private static object Get74__VpxaVmid(object src) {
            return ((Vpxapi.VmQuickStats)(src)).VpxaVmid;
        }
        
        /// <summary>
        /// The cast to Nullable&lt;int&gt; accepts null, which leaves VpxaVmid without a value, and
        /// accepts a boxed int such as 5, which sets it to 5.
        /// </summary>
        private static void Set74__VpxaVmid(object dst, object fieldValue) {
            ((Vpxapi.VmQuickStats)(dst)).VpxaVmid = ((System.Nullable<int>)(fieldValue));
        }
        
        private static object Get74__Vmid(object src) {
            return ((Vpxapi.VmQuickStats)(src)).Vmid;
        }
        
        /// <summary>
        /// Vmid is a plain int, so a null fieldValue throws NullReferenceException on unboxing. A
        /// boxed long such as 5L throws InvalidCastException, because unboxing requires the exact
        /// boxed type.
        /// </summary>
        private static void Set74__Vmid(object dst, object fieldValue) {
            ((Vpxapi.VmQuickStats)(dst)).Vmid = ((int)(fieldValue));
        }
        
        /// <summary>
        /// Returns the int boxed, so the caller always gets a non-null object for this field.
        /// </summary>
        private static object Get74__CpuUsageMHz(object src) {
            return ((Vpxapi.VmQuickStats)(src)).CpuUsageMHz;
        }
        
        /// <summary>
        /// Same unboxing rule as Set74__Vmid: only a boxed int is accepted, and null or any other
        /// numeric type fails.
        /// </summary>
        private static void Set74__CpuUsageMHz(object dst, object fieldValue) {
            ((Vpxapi.VmQuickStats)(dst)).CpuUsageMHz = ((int)(fieldValue));
        }
        
        private static object Get74__GuestMemUsageMB(object src) {
            return ((Vpxapi.VmQuickStats)(src)).GuestMemUsageMB;
        }
        
        private static void Set74__GuestMemUsageMB(object dst, object fieldValue) {
            ((Vpxapi.VmQuickStats)(dst)).GuestMemUsageMB = ((int)(fieldValue));
        }
        
        private static object Get74__HostMemUsageMB(object src) {
            return ((Vpxapi.VmQuickStats)(src)).HostMemUsageMB;
        }
        
        private static void Set74__HostMemUsageMB(object dst, object fieldValue) {
            ((Vpxapi.VmQuickStats)(dst)).HostMemUsageMB = ((int)(fieldValue));
        }
        
        private static object Get74__CompressedMemKB(object src) {
            return ((Vpxapi.VmQuickStats)(src)).CompressedMemKB;
        }
        
        /// <summary>
        /// Only a boxed long is accepted here. For example, a boxed 1024L sets the value, while a
        /// boxed 1024 (int) throws InvalidCastException.
        /// </summary>
        private static void Set74__CompressedMemKB(object dst, object fieldValue) {
            ((Vpxapi.VmQuickStats)(dst)).CompressedMemKB = ((long)(fieldValue));
        }
        
        private static object Get74__HbStatus(object src) {
            return ((Vpxapi.VmQuickStats)(src)).HbStatus;
        }
        
        /// <summary>
        /// Unboxing to sbyte limits the stored value to the range -128 to 127, and the caller must
        /// already have produced an sbyte.
        /// </summary>
        private static void Set74__HbStatus(object dst, object fieldValue) {
            ((Vpxapi.VmQuickStats)(dst)).HbStatus = ((sbyte)(fieldValue));
        }
        
        private static object Get74__HbValue(object src) {
            return ((Vpxapi.VmQuickStats)(src)).HbValue;
        }
        
        /// <summary>
        /// Like VpxaVmid, HbValue is nullable, so null clears it rather than throwing.
        /// </summary>
        private static void Set74__HbValue(object dst, object fieldValue) {
            ((Vpxapi.VmQuickStats)(dst)).HbValue = ((System.Nullable<int>)(fieldValue));
        }
        
        /// <summary>
        /// Returns null when Uptime has no value, so callers must not assume a boxed int comes
        /// back.
        /// </summary>
        private static object Get74__Uptime(object src) {
            return ((Vpxapi.VmQuickStats)(src)).Uptime;
        }
        
        private static void Set74__Uptime(object dst, object fieldValue) {
            ((Vpxapi.VmQuickStats)(dst)).Uptime = ((System.Nullable<int>)(fieldValue));
        }
        
        private static object Get74__DrsStats(object src) {
            return ((Vpxapi.VmQuickStats)(src)).DrsStats;
        }
        
        /// <summary>
        /// A reference cast: null leaves DrsStats empty, and an object that is not a
        /// Vpxapi.VmDrsStats throws InvalidCastException.
        /// </summary>
        private static void Set74__DrsStats(object dst, object fieldValue) {
            ((Vpxapi.VmQuickStats)(dst)).DrsStats = ((Vpxapi.VmDrsStats)(fieldValue));
        }
        
        private static object Get74__FtPrimary(object src) {
            return ((Vpxapi.VmQuickStats)(src)).FtPrimary;
        }
        
        /// <summary>
        /// FtPrimary is a non-nullable bool, so null throws NullReferenceException instead of
        /// meaning false.
        /// </summary>
        private static void Set74__FtPrimary(object dst, object fieldValue) {
            ((Vpxapi.VmQuickStats)(dst)).FtPrimary = ((bool)(fieldValue));
        }
        
        private static object Get74__FtStats(object src) {
            return ((Vpxapi.VmQuickStats)(src)).FtStats;
        }
        
        private static void Set74__FtStats(object dst, object fieldValue) {
            ((Vpxapi.VmQuickStats)(dst)).FtStats = ((Vpxapi.VmFtStats)(fieldValue));
        }
        
        private static object Get74__ExtendedQuickStats(object src) {
            return ((Vpxapi.VmQuickStats)(src)).ExtendedQuickStats;
        }
        
        private static void Set74__ExtendedQuickStats(object dst, object fieldValue) {
            ((Vpxapi.VmQuickStats)(dst)).ExtendedQuickStats = ((Vpxapi.ExtendedQuickStats)(fieldValue));
        }
        
        /// <summary>
        /// Returns a new VmQuickStats from its parameterless constructor. The field setters above
        /// can then fill it in one field at a time.
        /// </summary>
        private static object Create74() {
            return new Vpxapi.VmQuickStats();
        }
        
        /// <summary>
        /// Passes capacity straight to the VmQuickStatsArray constructor; this method adds no
        /// checks on its value.
        /// </summary>
        private static object CreateArrayOf74(int capacity) {
            return new Vpxapi.VmQuickStatsArray(capacity);
        }
        
        /// <summary>
        /// Registers five fields for HeartbeatStats using the same steps as Define74, plus
        /// factories for HeartbeatStats and HeartbeatStatsArray.
        /// </summary>
        private static void Define75(VirtualInfrastructure.IReflector r) {
            VirtualInfrastructure.ReflectorFieldInfo f = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fieldInfos = null;
            System.Type t = typeof(Vpxapi.HeartbeatStats);
            fieldInfos = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(5);
            f = new VirtualInfrastructure.ReflectorFieldInfo("supportDrs", new VirtualInfrastructure.ReflectorFieldGetter(Get75__SupportDrs), new VirtualInfrastructure.ReflectorFieldSetter(Set75__SupportDrs));
            fieldInfos.Add(f);
            f = new VirtualInfrastructure.ReflectorFieldInfo("vmidUpdate", new VirtualInfrastructure.ReflectorFieldGetter(Get75__VmidUpdate), new VirtualInfrastructure.ReflectorFieldSetter(Set75__VmidUpdate));
            fieldInfos.Add(f);
            f = new VirtualInfrastructure.ReflectorFieldInfo("hostStats", new VirtualInfrastructure.ReflectorFieldGetter(Get75__HostStats), new VirtualInfrastructure.ReflectorFieldSetter(Set75__HostStats));
            fieldInfos.Add(f);
            // vmStats is typed as VmQuickStatsArray, the same array class that Define74 registers
            // an array factory for.
            f = new VirtualInfrastructure.ReflectorFieldInfo("vmStats", new VirtualInfrastructure.ReflectorFieldGetter(Get75__VmStats), new VirtualInfrastructure.ReflectorFieldSetter(Set75__VmStats));
            fieldInfos.Add(f);
            f = new VirtualInfrastructure.ReflectorFieldInfo("sampleInterval", new VirtualInfrastructure.ReflectorFieldGetter(Get75__SampleInterval), new VirtualInfrastructure.ReflectorFieldSetter(Set75__SampleInterval));
            fieldInfos.Add(f);
            r.AddFields(t, fieldInfos);
            r.AddConstructor(typeof(Vpxapi.HeartbeatStats), new VirtualInfrastructure.ReflectorConstructor(Create75));
            r.AddArrayConstructor(typeof(Vpxapi.HeartbeatStatsArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf75));
        }
        
        private static object Get75__SupportDrs(object src) {
            return ((Vpxapi.HeartbeatStats)(src)).SupportDrs;
        }
        
        /// <summary>
        /// SupportDrs and VmidUpdate are non-nullable bools; a null fieldValue throws
        /// NullReferenceException on unboxing.
        /// </summary>
        private static void Set75__SupportDrs(object dst, object fieldValue) {
            ((Vpxapi.HeartbeatStats)(dst)).SupportDrs = ((bool)(fieldValue));
        }
        
        private static object Get75__VmidUpdate(object src) {
            return ((Vpxapi.HeartbeatStats)(src)).VmidUpdate;
        }
        
        private static void Set75__VmidUpdate(object dst, object fieldValue) {
            ((Vpxapi.HeartbeatStats)(dst)).VmidUpdate = ((bool)(fieldValue));
        }
        
        private static object Get75__HostStats(object src) {
            return ((Vpxapi.HeartbeatStats)(src)).HostStats;
        }
        
        /// <summary>
        /// Accepts null or a Vpxapi.HostQuickStats; any other object throws InvalidCastException.
        /// </summary>
        private static void Set75__HostStats(object dst, object fieldValue) {
            ((Vpxapi.HeartbeatStats)(dst)).HostStats = ((Vpxapi.HostQuickStats)(fieldValue));
        }
        
        private static object Get75__VmStats(object src) {
            return ((Vpxapi.HeartbeatStats)(src)).VmStats;
        }
        
        /// <summary>
        /// Assigns the array object it receives to VmStats; null is accepted.
        /// </summary>
        private static void Set75__VmStats(object dst, object fieldValue) {
            ((Vpxapi.HeartbeatStats)(dst)).VmStats = ((Vpxapi.VmQuickStatsArray)(fieldValue));
        }
        
        private static object Get75__SampleInterval(object src) {
            return ((Vpxapi.HeartbeatStats)(src)).SampleInterval;
        }
        
        /// <summary>
        /// SampleInterval is nullable, so null leaves it without a value and a boxed int sets it.
        /// </summary>
        private static void Set75__SampleInterval(object dst, object fieldValue) {
            ((Vpxapi.HeartbeatStats)(dst)).SampleInterval = ((System.Nullable<int>)(fieldValue));
        }
        
        private static object Create75() {
            return new Vpxapi.HeartbeatStats();
        }
        
        private static object CreateArrayOf75(int capacity) {
            return new Vpxapi.HeartbeatStatsArray(capacity);
        }
        
        /// <summary>
        /// Registers two fields for SnapshotConfig, both holding objects from the Vmomi.Vm
        /// namespace, then its two factories.
        /// </summary>
        private static void Define76(VirtualInfrastructure.IReflector r) {
            VirtualInfrastructure.ReflectorFieldInfo f = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fieldInfos = null;
            System.Type t = typeof(Vpxapi.SnapshotConfig);
            fieldInfos = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(2);
            f = new VirtualInfrastructure.ReflectorFieldInfo("snapshot", new VirtualInfrastructure.ReflectorFieldGetter(Get76__Snapshot), new VirtualInfrastructure.ReflectorFieldSetter(Set76__Snapshot));
            fieldInfos.Add(f);
            f = new VirtualInfrastructure.ReflectorFieldInfo("config", new VirtualInfrastructure.ReflectorFieldGetter(Get76__Config), new VirtualInfrastructure.ReflectorFieldSetter(Set76__Config));
            fieldInfos.Add(f);
            r.AddFields(t, fieldInfos);
            r.AddConstructor(typeof(Vpxapi.SnapshotConfig), new VirtualInfrastructure.ReflectorConstructor(Create76));
            r.AddArrayConstructor(typeof(Vpxapi.SnapshotConfigArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf76));
        }
        
        private static object Get76__Snapshot(object src) {
            return ((Vpxapi.SnapshotConfig)(src)).Snapshot;
        }
        
        /// <summary>
        /// The reference cast to Vmomi.Vm.Snapshot accepts null and rejects other classes with
        /// InvalidCastException.
        /// </summary>
        private static void Set76__Snapshot(object dst, object fieldValue) {
            ((Vpxapi.SnapshotConfig)(dst)).Snapshot = ((Vmomi.Vm.Snapshot)(fieldValue));
        }
        
        private static object Get76__Config(object src) {
            return ((Vpxapi.SnapshotConfig)(src)).Config;
        }
        
        /// <summary>
        /// Same rule for Config: null or a Vmomi.Vm.ConfigInfo, anything else throws.
        /// </summary>
        private static void Set76__Config(object dst, object fieldValue) {
            ((Vpxapi.SnapshotConfig)(dst)).Config = ((Vmomi.Vm.ConfigInfo)(fieldValue));
        }
        
        private static object Create76() {
            return new Vpxapi.SnapshotConfig();
        }
        
        private static object CreateArrayOf76(int capacity) {
            return new Vpxapi.SnapshotConfigArray(capacity);
        }
        
        /// <summary>
        /// ResourcePoolChangeSpec carries a single field, so the list is sized 1 and holds one
        /// entry.
        /// </summary>
        private static void Define77(VirtualInfrastructure.IReflector r) {
            VirtualInfrastructure.ReflectorFieldInfo f = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fieldInfos = null;
            System.Type t = typeof(Vpxapi.ResourcePoolChangeSpec);
            fieldInfos = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(1);
            f = new VirtualInfrastructure.ReflectorFieldInfo("resPool", new VirtualInfrastructure.ReflectorFieldGetter(Get77__ResPool), new VirtualInfrastructure.ReflectorFieldSetter(Set77__ResPool));
            fieldInfos.Add(f);
            r.AddFields(t, fieldInfos);
            r.AddConstructor(typeof(Vpxapi.ResourcePoolChangeSpec), new VirtualInfrastructure.ReflectorConstructor(Create77));
            r.AddArrayConstructor(typeof(Vpxapi.ResourcePoolChangeSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf77));
        }
        
        private static object Get77__ResPool(object src) {
            return ((Vpxapi.ResourcePoolChangeSpec)(src)).ResPool;
        }
        
        /// <summary>
        /// ResPool is a Vmomi.ResourcePool reference; null passes the cast.
        /// </summary>
        private static void Set77__ResPool(object dst, object fieldValue) {
            ((Vpxapi.ResourcePoolChangeSpec)(dst)).ResPool = ((Vmomi.ResourcePool)(fieldValue));
        }
        
        private static object Create77() {
            return new Vpxapi.ResourcePoolChangeSpec();
        }
        
        private static object CreateArrayOf77(int capacity) {
            return new Vpxapi.ResourcePoolChangeSpecArray(capacity);
        }
        
        /// <summary>
        /// Registers three fields for ResourcePoolInsertSpec: parentPool, name and spec. They are
        /// added in that order, then the two factories follow.
        /// </summary>
        private static void Define78(VirtualInfrastructure.IReflector r) {
            VirtualInfrastructure.ReflectorFieldInfo f = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fieldInfos = null;
            System.Type t = typeof(Vpxapi.ResourcePoolInsertSpec);
            fieldInfos = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(3);
            f = new VirtualInfrastructure.ReflectorFieldInfo("parentPool", new VirtualInfrastructure.ReflectorFieldGetter(Get78__ParentPool), new VirtualInfrastructure.ReflectorFieldSetter(Set78__ParentPool));
            fieldInfos.Add(f);
            f = new VirtualInfrastructure.ReflectorFieldInfo("name", new VirtualInfrastructure.ReflectorFieldGetter(Get78__Name), new VirtualInfrastructure.ReflectorFieldSetter(Set78__Name));
            fieldInfos.Add(f);
            f = new VirtualInfrastructure.ReflectorFieldInfo("spec", new VirtualInfrastructure.ReflectorFieldGetter(Get78__Spec), new VirtualInfrastructure.ReflectorFieldSetter(Set78__Spec));
            fieldInfos.Add(f);
            r.AddFields(t, fieldInfos);
            r.AddConstructor(typeof(Vpxapi.ResourcePoolInsertSpec), new VirtualInfrastructure.ReflectorConstructor(Create78));
            r.AddArrayConstructor(typeof(Vpxapi.ResourcePoolInsertSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf78));
        }
        
        private static object Get78__ParentPool(object src) {
            return ((Vpxapi.ResourcePoolInsertSpec)(src)).ParentPool;
        }
        
        private static void Set78__ParentPool(object dst, object fieldValue) {
            ((Vpxapi.ResourcePoolInsertSpec)(dst)).ParentPool = ((Vmomi.ResourcePool)(fieldValue));
        }
        
        private static object Get78__Name(object src) {
            return ((Vpxapi.ResourcePoolInsertSpec)(src)).Name;
        }
        
        /// <summary>
        /// Name is a string, so null is stored as is and a non-string object throws
        /// InvalidCastException.
        /// </summary>
        private static void Set78__Name(object dst, object fieldValue) {
            ((Vpxapi.ResourcePoolInsertSpec)(dst)).Name = ((string)(fieldValue));
        }
        
        private static object Get78__Spec(object src) {
            return ((Vpxapi.ResourcePoolInsertSpec)(src)).Spec;
        }
        
        /// <summary>
        /// Spec takes a Vmomi.ResourceConfigSpec or null, the same type used by the spec fields in
        /// Define81 and Define83.
        /// </summary>
        private static void Set78__Spec(object dst, object fieldValue) {
            ((Vpxapi.ResourcePoolInsertSpec)(dst)).Spec = ((Vmomi.ResourceConfigSpec)(fieldValue));
        }
        
        private static object Create78() {
            return new Vpxapi.ResourcePoolInsertSpec();
        }
        
        private static object CreateArrayOf78(int capacity) {
            return new Vpxapi.ResourcePoolInsertSpecArray(capacity);
        }
        
        /// <summary>
        /// ResourcePoolDeleteSpec has no AddFields call, so r receives no field accessors for it
        /// here, only the object and array factories.
        /// </summary>
        private static void Define79(VirtualInfrastructure.IReflector r) {
            r.AddConstructor(typeof(Vpxapi.ResourcePoolDeleteSpec), new VirtualInfrastructure.ReflectorConstructor(Create79));
            r.AddArrayConstructor(typeof(Vpxapi.ResourcePoolDeleteSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf79));
        }
        
        private static object Create79() {
            return new Vpxapi.ResourcePoolDeleteSpec();
        }
        
        private static object CreateArrayOf79(int capacity) {
            return new Vpxapi.ResourcePoolDeleteSpecArray(capacity);
        }
        
        /// <summary>
        /// parentPool has the same name as in Define78, but it needs its own Get80 and Set80
        /// delegates. Those delegates cast to ResourcePoolMoveSpec, so handing Get78__ParentPool a
        /// ResourcePoolMoveSpec would throw InvalidCastException.
        /// </summary>
        private static void Define80(VirtualInfrastructure.IReflector r) {
            VirtualInfrastructure.ReflectorFieldInfo f = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fieldInfos = null;
            System.Type t = typeof(Vpxapi.ResourcePoolMoveSpec);
            fieldInfos = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(1);
            f = new VirtualInfrastructure.ReflectorFieldInfo("parentPool", new VirtualInfrastructure.ReflectorFieldGetter(Get80__ParentPool), new VirtualInfrastructure.ReflectorFieldSetter(Set80__ParentPool));
            fieldInfos.Add(f);
            r.AddFields(t, fieldInfos);
            r.AddConstructor(typeof(Vpxapi.ResourcePoolMoveSpec), new VirtualInfrastructure.ReflectorConstructor(Create80));
            r.AddArrayConstructor(typeof(Vpxapi.ResourcePoolMoveSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf80));
        }
        
        private static object Get80__ParentPool(object src) {
            return ((Vpxapi.ResourcePoolMoveSpec)(src)).ParentPool;
        }
        
        /// <summary>
        /// Null or a Vmomi.ResourcePool is accepted; any other object fails the cast.
        /// </summary>
        private static void Set80__ParentPool(object dst, object fieldValue) {
            ((Vpxapi.ResourcePoolMoveSpec)(dst)).ParentPool = ((Vmomi.ResourcePool)(fieldValue));
        }
        
        private static object Create80() {
            return new Vpxapi.ResourcePoolMoveSpec();
        }
        
        private static object CreateArrayOf80(int capacity) {
            return new Vpxapi.ResourcePoolMoveSpecArray(capacity);
        }
        
        /// <summary>
        /// ResourcePoolUpdateSpec registers name and spec with the same types as Define78 but has
        /// no parentPool. That is why its list capacity is 2.
        /// </summary>
        private static void Define81(VirtualInfrastructure.IReflector r) {
            VirtualInfrastructure.ReflectorFieldInfo f = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fieldInfos = null;
            System.Type t = typeof(Vpxapi.ResourcePoolUpdateSpec);
            fieldInfos = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(2);
            f = new VirtualInfrastructure.ReflectorFieldInfo("name", new VirtualInfrastructure.ReflectorFieldGetter(Get81__Name), new VirtualInfrastructure.ReflectorFieldSetter(Set81__Name));
            fieldInfos.Add(f);
            f = new VirtualInfrastructure.ReflectorFieldInfo("spec", new VirtualInfrastructure.ReflectorFieldGetter(Get81__Spec), new VirtualInfrastructure.ReflectorFieldSetter(Set81__Spec));
            fieldInfos.Add(f);
            r.AddFields(t, fieldInfos);
            r.AddConstructor(typeof(Vpxapi.ResourcePoolUpdateSpec), new VirtualInfrastructure.ReflectorConstructor(Create81));
            r.AddArrayConstructor(typeof(Vpxapi.ResourcePoolUpdateSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf81));
        }
        
        private static object Get81__Name(object src) {
            return ((Vpxapi.ResourcePoolUpdateSpec)(src)).Name;
        }
        
        /// <summary>
        /// A null name is stored without complaint; only a non-string object fails.
        /// </summary>
        private static void Set81__Name(object dst, object fieldValue) {
            ((Vpxapi.ResourcePoolUpdateSpec)(dst)).Name = ((string)(fieldValue));
        }
        
        private static object Get81__Spec(object src) {
            return ((Vpxapi.ResourcePoolUpdateSpec)(src)).Spec;
        }
        
        private static void Set81__Spec(object dst, object fieldValue) {
            ((Vpxapi.ResourcePoolUpdateSpec)(dst)).Spec = ((Vmomi.ResourceConfigSpec)(fieldValue));
        }
        
        private static object Create81() {
            return new Vpxapi.ResourcePoolUpdateSpec();
        }
        
        private static object CreateArrayOf81(int capacity) {
            return new Vpxapi.ResourcePoolUpdateSpecArray(capacity);
        }
        
        /// <summary>
        /// ResourceVmMoveSpec registers a single int field named vmid.
        /// </summary>
        private static void Define82(VirtualInfrastructure.IReflector r) {
            VirtualInfrastructure.ReflectorFieldInfo f = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fieldInfos = null;
            System.Type t = typeof(Vpxapi.ResourceVmMoveSpec);
            fieldInfos = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(1);
            f = new VirtualInfrastructure.ReflectorFieldInfo("vmid", new VirtualInfrastructure.ReflectorFieldGetter(Get82__Vmid), new VirtualInfrastructure.ReflectorFieldSetter(Set82__Vmid));
            fieldInfos.Add(f);
            r.AddFields(t, fieldInfos);
            r.AddConstructor(typeof(Vpxapi.ResourceVmMoveSpec), new VirtualInfrastructure.ReflectorConstructor(Create82));
            r.AddArrayConstructor(typeof(Vpxapi.ResourceVmMoveSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf82));
        }
        
        private static object Get82__Vmid(object src) {
            return ((Vpxapi.ResourceVmMoveSpec)(src)).Vmid;
        }
        
        /// <summary>
        /// vmid is a non-nullable int here, unlike VpxaVmid in VmQuickStats. Null throws
        /// NullReferenceException and a boxed long throws InvalidCastException.
        /// </summary>
        private static void Set82__Vmid(object dst, object fieldValue) {
            ((Vpxapi.ResourceVmMoveSpec)(dst)).Vmid = ((int)(fieldValue));
        }
        
        private static object Create82() {
            return new Vpxapi.ResourceVmMoveSpec();
        }
        
        private static object CreateArrayOf82(int capacity) {
            return new Vpxapi.ResourceVmMoveSpecArray(capacity);
        }
        
        /// <summary>
        /// ResourceVmUpdateSpec pairs the int vmid with a ResourceConfigSpec named spec. The
        /// delegates are bound to this type, not shared with Define82.
        /// </summary>
        private static void Define83(VirtualInfrastructure.IReflector r) {
            VirtualInfrastructure.ReflectorFieldInfo f = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fieldInfos = null;
            System.Type t = typeof(Vpxapi.ResourceVmUpdateSpec);
            fieldInfos = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(2);
            f = new VirtualInfrastructure.ReflectorFieldInfo("vmid", new VirtualInfrastructure.ReflectorFieldGetter(Get83__Vmid), new VirtualInfrastructure.ReflectorFieldSetter(Set83__Vmid));
            fieldInfos.Add(f);
            f = new VirtualInfrastructure.ReflectorFieldInfo("spec", new VirtualInfrastructure.ReflectorFieldGetter(Get83__Spec), new VirtualInfrastructure.ReflectorFieldSetter(Set83__Spec));
            fieldInfos.Add(f);
            r.AddFields(t, fieldInfos);
            r.AddConstructor(typeof(Vpxapi.ResourceVmUpdateSpec), new VirtualInfrastructure.ReflectorConstructor(Create83));
            r.AddArrayConstructor(typeof(Vpxapi.ResourceVmUpdateSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf83));
        }
        
        private static object Get83__Vmid(object src) {
            return ((Vpxapi.ResourceVmUpdateSpec)(src)).Vmid;
        }
        
        /// <summary>
        /// Only a boxed int succeeds here, as in Set82__Vmid.
        /// </summary>
        private static void Set83__Vmid(object dst, object fieldValue) {
            ((Vpxapi.ResourceVmUpdateSpec)(dst)).Vmid = ((int)(fieldValue));
        }
        
        private static object Get83__Spec(object src) {
            return ((Vpxapi.ResourceVmUpdateSpec)(src)).Spec;
        }
        
        private static void Set83__Spec(object dst, object fieldValue) {
            ((Vpxapi.ResourceVmUpdateSpec)(dst)).Spec = ((Vmomi.ResourceConfigSpec)(fieldValue));
        }
        
        private static object Create83() {
            return new Vpxapi.ResourceVmUpdateSpec();
        }
        
        private static object CreateArrayOf83(int capacity) {
            return new Vpxapi.ResourceVmUpdateSpecArray(capacity);
        }
        
        /// <summary>
        /// Registers entity, method and fault for ResourceConfigIssue. All three are
        /// reference-typed, so every setter here accepts null.
        /// </summary>
        private static void Define84(VirtualInfrastructure.IReflector r) {
            VirtualInfrastructure.ReflectorFieldInfo f = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fieldInfos = null;
            System.Type t = typeof(Vpxapi.ResourceConfigIssue);
            fieldInfos = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(3);
            f = new VirtualInfrastructure.ReflectorFieldInfo("entity", new VirtualInfrastructure.ReflectorFieldGetter(Get84__Entity), new VirtualInfrastructure.ReflectorFieldSetter(Set84__Entity));
            fieldInfos.Add(f);
            f = new VirtualInfrastructure.ReflectorFieldInfo("method", new VirtualInfrastructure.ReflectorFieldGetter(Get84__Method), new VirtualInfrastructure.ReflectorFieldSetter(Set84__Method));
            fieldInfos.Add(f);
            f = new VirtualInfrastructure.ReflectorFieldInfo("fault", new VirtualInfrastructure.ReflectorFieldGetter(Get84__Fault), new VirtualInfrastructure.ReflectorFieldSetter(Set84__Fault));
            fieldInfos.Add(f);
            r.AddFields(t, fieldInfos);
            r.AddConstructor(typeof(Vpxapi.ResourceConfigIssue), new VirtualInfrastructure.ReflectorConstructor(Create84));
            r.AddArrayConstructor(typeof(Vpxapi.ResourceConfigIssueArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf84));
        }
        
        private static object Get84__Entity(object src) {
            return ((Vpxapi.ResourceConfigIssue)(src)).Entity;
        }
        
        /// <summary>
        /// Entity takes any object that casts to Vmomi.ManagedEntity, including instances of its
        /// subclasses.
        /// </summary>
        private static void Set84__Entity(object dst, object fieldValue) {
            ((Vpxapi.ResourceConfigIssue)(dst)).Entity = ((Vmomi.ManagedEntity)(fieldValue));
        }
        
        private static object Get84__Method(object src) {
            return ((Vpxapi.ResourceConfigIssue)(src)).Method;
        }
        
        /// <summary>
        /// The cast to VirtualInfrastructure.MethodName accepts null and rejects objects of other
        /// classes.
        /// </summary>
        private static void Set84__Method(object dst, object fieldValue) {
            ((Vpxapi.ResourceConfigIssue)(dst)).Method = ((VirtualInfrastructure.MethodName)(fieldValue));
        }
        
        private static object Get84__Fault(object src) {
            return ((Vpxapi.ResourceConfigIssue)(src)).Fault;
        }
        
        /// <summary>
        /// Fault takes a VirtualInfrastructure.MethodFault or any subclass of it; other objects
        /// throw InvalidCastException.
        /// </summary>
        private static void Set84__Fault(object dst, object fieldValue) {
            ((Vpxapi.ResourceConfigIssue)(dst)).Fault = ((VirtualInfrastructure.MethodFault)(fieldValue));
        }
        
        private static object Create84() {
            return new Vpxapi.ResourceConfigIssue();
        }
        
        private static object CreateArrayOf84(int capacity) {
            return new Vpxapi.ResourceConfigIssueArray(capacity);
        }
        
        /// <summary>
        /// Registers four fields for ResourcePoolChangeInfo: fullSync, rootResourcePool,
        /// resourcePoolChanges and configIssue, sized with capacity 4 to match.
        /// </summary>
        private static void Define85(VirtualInfrastructure.IReflector r) {
            VirtualInfrastructure.ReflectorFieldInfo f = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fieldInfos = null;
            System.Type t = typeof(Vpxapi.ResourcePoolChangeInfo);
            fieldInfos = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(4);
            f = new VirtualInfrastructure.ReflectorFieldInfo("fullSync", new VirtualInfrastructure.ReflectorFieldGetter(Get85__FullSync), new VirtualInfrastructure.ReflectorFieldSetter(Set85__FullSync));
            fieldInfos.Add(f);
            f = new VirtualInfrastructure.ReflectorFieldInfo("rootResourcePool", new VirtualInfrastructure.ReflectorFieldGetter(Get85__RootResourcePool), new VirtualInfrastructure.ReflectorFieldSetter(Set85__RootResourcePool));
            fieldInfos.Add(f);
            f = new VirtualInfrastructure.ReflectorFieldInfo("resourcePoolChanges", new VirtualInfrastructure.ReflectorFieldGetter(Get85__ResourcePoolChanges), new VirtualInfrastructure.ReflectorFieldSetter(Set85__ResourcePoolChanges));
            fieldInfos.Add(f);
            f = new VirtualInfrastructure.ReflectorFieldInfo("configIssue", new VirtualInfrastructure.ReflectorFieldGetter(Get85__ConfigIssue), new VirtualInfrastructure.ReflectorFieldSetter(Set85__ConfigIssue));
            fieldInfos.Add(f);
            r.AddFields(t, fieldInfos);
            r.AddConstructor(typeof(Vpxapi.ResourcePoolChangeInfo), new VirtualInfrastructure.ReflectorConstructor(Create85));
            r.AddArrayConstructor(typeof(Vpxapi.ResourcePoolChangeInfoArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf85));
        }
        
        /// <summary>
        /// FullSync is a bool and is returned boxed, so the result is never null.
        /// </summary>
        private static object Get85__FullSync(object src) {
            return ((Vpxapi.ResourcePoolChangeInfo)(src)).FullSync;
        }
        
        /// <summary>
        /// Requires a boxed bool; null throws NullReferenceException and any other boxed type
        /// throws InvalidCastException.
        /// </summary>
        private static void Set85__FullSync(object dst, object fieldValue) {
            ((Vpxapi.ResourcePoolChangeInfo)(dst)).FullSync = ((bool)(fieldValue));
        }
        
        /// <summary>
        /// Returns the RootResourcePool reference as stored, which is null if it was never set.
        /// </summary>
        private static object Get85__RootResourcePool(object src) {
            return ((Vpxapi.ResourcePoolChangeInfo)(src)).RootResourcePool;
        }
    }
}
