/*
 * Registers name-keyed field access for five Vpxapi data types with a supplied IReflector:
 * HostConfigInfo, HostDrsStats, VmDrsStats, VmFtStats and HostQuickStats. Each DefineNN method
 * builds a list of ReflectorFieldInfo entries, each pairing a field name string with a static
 * getter and setter. It hands the list to AddFields, then registers a factory for the type and one
 * for its array type. The getters and setters take and return plain object and cast to the
 * concrete type inside, so callers deal only in boxed values and name strings. HostQuickStats
 * refers to HostDrsStats through its drsStats field, so two of these registrations describe one
 * nested structure.
 */
namespace VmomiSupport.Reflection {
    #region ReflectorMapVpxapiObjects auto-generated code
    public partial class ReflectorMapVpxapiObjects : VirtualInfrastructure.IReflectorDefinition {

      /// <summary>
      /// Registers information about 'Vpxapi.HostConfigInfo' fields.
      /// </summary>
      private static void Define69(VirtualInfrastructure.IReflector r) {
        // fieldInfo is a scratch reference reused for every entry. Each Add stores the object it
        // points to at that moment, so reassigning it for the next field leaves earlier list
        // entries untouched.
        VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null;
        // Both null initialisers are overwritten before any use, and the list is allocated just
        // below.
        System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fieldInfos = null;
        // dataType is the key given to AddFields, but the constructor registration further down
        // names the same type through its own typeof. Changing the registered type therefore means
        // editing both places.
        System.Type dataType = typeof(Vpxapi.HostConfigInfo);
        // Create field information array.
        fieldInfos = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(6);

        // Initialize 'capability' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("capability", new VirtualInfrastructure.ReflectorFieldGetter(Get69__Capability), new VirtualInfrastructure.ReflectorFieldSetter(Set69__Capability));
        // The string "capability" is the lookup key, while the delegates reach the Capability
        // property. Only this entry ties the two names together, so renaming the property leaves
        // the key as it is.
        fieldInfos.Add(fieldInfo);
        // Initialize 'internalCapability' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("internalCapability", new VirtualInfrastructure.ReflectorFieldGetter(Get69__InternalCapability), new VirtualInfrastructure.ReflectorFieldSetter(Set69__InternalCapability));
        // The list was created with capacity 6, and exactly six entries are added, so it never has
        // to grow. A seventh field would only cost a resize, not an error.
        fieldInfos.Add(fieldInfo);
        // Initialize 'config' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("config", new VirtualInfrastructure.ReflectorFieldGetter(Get69__Config), new VirtualInfrastructure.ReflectorFieldSetter(Set69__Config));
        // Each entry is appended in source order, so the reflector receives the fields in the
        // order written here.
        fieldInfos.Add(fieldInfo);
        // Initialize 'configInfoPropertiesToUnset' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("configInfoPropertiesToUnset", new VirtualInfrastructure.ReflectorFieldGetter(Get69__ConfigInfoPropertiesToUnset), new VirtualInfrastructure.ReflectorFieldSetter(Set69__ConfigInfoPropertiesToUnset));
        // configInfoPropertiesToUnset maps to a VirtualInfrastructure.StringArray, unlike the
        // other entries, whose types come from the Vmomi namespaces or are string.
        fieldInfos.Add(fieldInfo);
        // Initialize 'defaultVMPath' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("defaultVMPath", new VirtualInfrastructure.ReflectorFieldGetter(Get69__DefaultVMPath), new VirtualInfrastructure.ReflectorFieldSetter(Set69__DefaultVMPath));
        fieldInfos.Add(fieldInfo);
        // Initialize 'licenses' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("licenses", new VirtualInfrastructure.ReflectorFieldGetter(Get69__Licenses), new VirtualInfrastructure.ReflectorFieldSetter(Set69__Licenses));
        // After this Add the list holds all six entries. It is handed to AddFields only once it is
        // complete, and this method does not touch it again afterward.
        fieldInfos.Add(fieldInfo);
        // Register field information with the reflector.
        r.AddFields(dataType, fieldInfos);
        // Add the constructor
        r.AddConstructor(typeof(Vpxapi.HostConfigInfo), new VirtualInfrastructure.ReflectorConstructor(Create69));
        // Add the array constructor
        r.AddArrayConstructor(typeof(Vpxapi.HostConfigInfoArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf69));
      }

      /// <summary>
      /// Every getter casts src to the concrete type before reading. An object of another type
      /// throws InvalidCastException, and a null src throws NullReferenceException at the property
      /// access.
      /// </summary>
      private static object Get69__Capability(object src) {
        // The property value is returned as an object, with no checks or conversion added here.
        return ((Vpxapi.HostConfigInfo)src).Capability;
      }
      /// <summary>
      /// The cast of dst is evaluated before the right-hand side. A fieldValue that does not cast
      /// to Vmomi.Host.Capability therefore throws InvalidCastException before anything is
      /// assigned, leaving dst unchanged.
      /// </summary>
      private static void Set69__Capability(object dst, object fieldValue) {
        ((Vpxapi.HostConfigInfo)dst).Capability = (Vmomi.Host.Capability)fieldValue;
      }
      /// <summary>
      /// The getter follows the same pattern as Get69__Capability, reading InternalCapability
      /// through a cast of src.
      /// </summary>
      private static object Get69__InternalCapability(object src) {
        return ((Vpxapi.HostConfigInfo)src).InternalCapability;
      }
      /// <summary>
      /// fieldValue must cast to Vmomi.Host.InternalCapability. This setter is a different member
      /// from the Capability setter, and neither checks which kind of object the caller passes.
      /// </summary>
      private static void Set69__InternalCapability(object dst, object fieldValue) {
        ((Vpxapi.HostConfigInfo)dst).InternalCapability = (Vmomi.Host.InternalCapability)fieldValue;
      }
      /// <summary>
      /// Config returns a Vmomi.Host.ConfigInfo typed value as object. The caller must cast it back
      /// to use it.
      /// </summary>
      private static object Get69__Config(object src) {
        return ((Vpxapi.HostConfigInfo)src).Config;
      }
      /// <summary>
      /// The setter replaces the whole Config value in one assignment. It does not merge the new
      /// value into the existing one.
      /// </summary>
      private static void Set69__Config(object dst, object fieldValue) {
        ((Vpxapi.HostConfigInfo)dst).Config = (Vmomi.Host.ConfigInfo)fieldValue;
      }
      /// <summary>
      /// The getter returns the StringArray value as object, unchanged.
      /// </summary>
      private static object Get69__ConfigInfoPropertiesToUnset(object src) {
        return ((Vpxapi.HostConfigInfo)src).ConfigInfoPropertiesToUnset;
      }
      /// <summary>
      /// fieldValue must cast to VirtualInfrastructure.StringArray, or InvalidCastException is
      /// thrown.
      /// </summary>
      private static void Set69__ConfigInfoPropertiesToUnset(object dst, object fieldValue) {
        ((Vpxapi.HostConfigInfo)dst).ConfigInfoPropertiesToUnset = (VirtualInfrastructure.StringArray)fieldValue;
      }
      /// <summary>
      /// DefaultVMPath is the only string field of HostConfigInfo, so the object returned here is
      /// either a string or null.
      /// </summary>
      private static object Get69__DefaultVMPath(object src) {
        return ((Vpxapi.HostConfigInfo)src).DefaultVMPath;
      }
      /// <summary>
      /// A null fieldValue passes the cast to string and clears DefaultVMPath. A non-string value,
      /// such as a boxed int, throws InvalidCastException.
      /// </summary>
      private static void Set69__DefaultVMPath(object dst, object fieldValue) {
        ((Vpxapi.HostConfigInfo)dst).DefaultVMPath = (string)fieldValue;
      }
      /// <summary>
      /// Licenses is read through the same cast-and-return pattern.
      /// </summary>
      private static object Get69__Licenses(object src) {
        return ((Vpxapi.HostConfigInfo)src).Licenses;
      }
      /// <summary>
      /// fieldValue must cast to Vmomi.LicenseManager.LicenseInfoArray, or the setter throws
      /// InvalidCastException before any assignment.
      /// </summary>
      private static void Set69__Licenses(object dst, object fieldValue) {
        ((Vpxapi.HostConfigInfo)dst).Licenses = (Vmomi.LicenseManager.LicenseInfoArray)fieldValue;
      }

      /// <summary>
      /// This factory is handed to AddConstructor. It calls the parameterless constructor, so the
      /// new object holds whatever defaults that constructor sets until values are assigned.
      /// </summary>
      private static object Create69() {
        return new Vpxapi.HostConfigInfo();
      }
      /// <summary>
      /// The capacity argument is passed unchanged to the HostConfigInfoArray constructor. No check
      /// is made here, so any int, negative included, reaches that constructor as is.
      /// </summary>
      private static object CreateArrayOf69(int capacity) {
        return new Vpxapi.HostConfigInfoArray(capacity);
      }
      /// <summary>
      /// Registers information about 'Vpxapi.HostDrsStats' fields.
      /// </summary>
      private static void Define70(VirtualInfrastructure.IReflector r) {
        VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null;
        System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fieldInfos = null;
        // This is the same registration pattern as Define69, keyed on Vpxapi.HostDrsStats.
        System.Type dataType = typeof(Vpxapi.HostDrsStats);
        // Create field information array.
        fieldInfos = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(9);

        // Initialize 'cpuReserved' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("cpuReserved", new VirtualInfrastructure.ReflectorFieldGetter(Get70__CpuReserved), new VirtualInfrastructure.ReflectorFieldSetter(Set70__CpuReserved));
        // cpuReserved is the first of nine entries, matching the list capacity of 9. Eight of the
        // nine fields are int; samplePeriodSec alone is short.
        fieldInfos.Add(fieldInfo);
        // Initialize 'memReserved' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("memReserved", new VirtualInfrastructure.ReflectorFieldGetter(Get70__MemReserved), new VirtualInfrastructure.ReflectorFieldSetter(Set70__MemReserved));
        fieldInfos.Add(fieldInfo);
        // Initialize 'samplePeriodSec' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("samplePeriodSec", new VirtualInfrastructure.ReflectorFieldGetter(Get70__SamplePeriodSec), new VirtualInfrastructure.ReflectorFieldSetter(Set70__SamplePeriodSec));
        // The samplePeriodSec entry is where the only short-typed field of this type is
        // registered. Its setter rejects boxed int values.
        fieldInfos.Add(fieldInfo);
        // Initialize 'sysCpuAllocMin' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("sysCpuAllocMin", new VirtualInfrastructure.ReflectorFieldGetter(Get70__SysCpuAllocMin), new VirtualInfrastructure.ReflectorFieldSetter(Set70__SysCpuAllocMin));
        fieldInfos.Add(fieldInfo);
        // Initialize 'sysVmotionCpuAllocMin' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("sysVmotionCpuAllocMin", new VirtualInfrastructure.ReflectorFieldGetter(Get70__SysVmotionCpuAllocMin), new VirtualInfrastructure.ReflectorFieldSetter(Set70__SysVmotionCpuAllocMin));
        fieldInfos.Add(fieldInfo);
        // Initialize 'vimCpuAllocMin' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("vimCpuAllocMin", new VirtualInfrastructure.ReflectorFieldGetter(Get70__VimCpuAllocMin), new VirtualInfrastructure.ReflectorFieldSetter(Set70__VimCpuAllocMin));
        fieldInfos.Add(fieldInfo);
        // Initialize 'sysMemAllocMin' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("sysMemAllocMin", new VirtualInfrastructure.ReflectorFieldGetter(Get70__SysMemAllocMin), new VirtualInfrastructure.ReflectorFieldSetter(Set70__SysMemAllocMin));
        fieldInfos.Add(fieldInfo);
        // Initialize 'sysVmotionMemAllocMin' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("sysVmotionMemAllocMin", new VirtualInfrastructure.ReflectorFieldGetter(Get70__SysVmotionMemAllocMin), new VirtualInfrastructure.ReflectorFieldSetter(Set70__SysVmotionMemAllocMin));
        fieldInfos.Add(fieldInfo);
        // Initialize 'vimMemAllocMin' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("vimMemAllocMin", new VirtualInfrastructure.ReflectorFieldGetter(Get70__VimMemAllocMin), new VirtualInfrastructure.ReflectorFieldSetter(Set70__VimMemAllocMin));
        // vimMemAllocMin completes the set of nine. The list is then passed to AddFields with its
        // capacity exactly used.
        fieldInfos.Add(fieldInfo);
        // Register field information with the reflector.
        r.AddFields(dataType, fieldInfos);
        // Add the constructor
        r.AddConstructor(typeof(Vpxapi.HostDrsStats), new VirtualInfrastructure.ReflectorConstructor(Create70));
        // Add the array constructor
        r.AddArrayConstructor(typeof(Vpxapi.HostDrsStatsArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf70));
      }

      /// <summary>
      /// Value-typed getters box the property, so each call returns a new object. To get
      /// CpuReserved back, the caller must unbox it as int; unboxing it as long or short throws
      /// InvalidCastException.
      /// </summary>
      private static object Get70__CpuReserved(object src) {
        return ((Vpxapi.HostDrsStats)src).CpuReserved;
      }
      /// <summary>
      /// Unboxing needs the exact boxed type. (object)5 sets CpuReserved to 5, while (object)5L
      /// throws InvalidCastException and null throws NullReferenceException, and in both failing
      /// cases the property is left unchanged.
      /// </summary>
      private static void Set70__CpuReserved(object dst, object fieldValue) {
        ((Vpxapi.HostDrsStats)dst).CpuReserved = (int)fieldValue;
      }
      private static object Get70__MemReserved(object src) {
        return ((Vpxapi.HostDrsStats)src).MemReserved;
      }
      private static void Set70__MemReserved(object dst, object fieldValue) {
        ((Vpxapi.HostDrsStats)dst).MemReserved = (int)fieldValue;
      }
      /// <summary>
      /// The value comes back as a boxed short. A caller doing (int) on the result throws
      /// InvalidCastException, so it must unbox as short first or use a conversion method.
      /// </summary>
      private static object Get70__SamplePeriodSec(object src) {
        return ((Vpxapi.HostDrsStats)src).SamplePeriodSec;
      }
      /// <summary>
      /// SamplePeriodSec is short, so fieldValue must be a boxed short. (object)(short)60 works,
      /// but (object)60, a boxed int, throws InvalidCastException even though 60 fits in a short.
      /// </summary>
      private static void Set70__SamplePeriodSec(object dst, object fieldValue) {
        ((Vpxapi.HostDrsStats)dst).SamplePeriodSec = (short)fieldValue;
      }
      private static object Get70__SysCpuAllocMin(object src) {
        return ((Vpxapi.HostDrsStats)src).SysCpuAllocMin;
      }
      /// <summary>
      /// Like every int setter in this file, this one accepts only a boxed int.
      /// </summary>
      private static void Set70__SysCpuAllocMin(object dst, object fieldValue) {
        ((Vpxapi.HostDrsStats)dst).SysCpuAllocMin = (int)fieldValue;
      }
      private static object Get70__SysVmotionCpuAllocMin(object src) {
        return ((Vpxapi.HostDrsStats)src).SysVmotionCpuAllocMin;
      }
      /// <summary>
      /// The vMotion variants follow the same int boxing rules as their non-vMotion counterparts.
      /// </summary>
      private static void Set70__SysVmotionCpuAllocMin(object dst, object fieldValue) {
        ((Vpxapi.HostDrsStats)dst).SysVmotionCpuAllocMin = (int)fieldValue;
      }
      private static object Get70__VimCpuAllocMin(object src) {
        return ((Vpxapi.HostDrsStats)src).VimCpuAllocMin;
      }
      /// <summary>
      /// No range check is applied, so a negative int is stored as given.
      /// </summary>
      private static void Set70__VimCpuAllocMin(object dst, object fieldValue) {
        ((Vpxapi.HostDrsStats)dst).VimCpuAllocMin = (int)fieldValue;
      }
      private static object Get70__SysMemAllocMin(object src) {
        return ((Vpxapi.HostDrsStats)src).SysMemAllocMin;
      }
      /// <summary>
      /// The memory minimums mirror the CPU minimums in type and behaviour.
      /// </summary>
      private static void Set70__SysMemAllocMin(object dst, object fieldValue) {
        ((Vpxapi.HostDrsStats)dst).SysMemAllocMin = (int)fieldValue;
      }
      private static object Get70__SysVmotionMemAllocMin(object src) {
        return ((Vpxapi.HostDrsStats)src).SysVmotionMemAllocMin;
      }
      /// <summary>
      /// A boxed int is required here as well, and a null fieldValue throws NullReferenceException.
      /// </summary>
      private static void Set70__SysVmotionMemAllocMin(object dst, object fieldValue) {
        ((Vpxapi.HostDrsStats)dst).SysVmotionMemAllocMin = (int)fieldValue;
      }
      private static object Get70__VimMemAllocMin(object src) {
        return ((Vpxapi.HostDrsStats)src).VimMemAllocMin;
      }
      /// <summary>
      /// This is the last setter for HostDrsStats. It assigns VimMemAllocMin directly, with no link
      /// to the other fields.
      /// </summary>
      private static void Set70__VimMemAllocMin(object dst, object fieldValue) {
        ((Vpxapi.HostDrsStats)dst).VimMemAllocMin = (int)fieldValue;
      }

      /// <summary>
      /// Registered as the HostDrsStats constructor. The same type is also reachable as the
      /// drsStats value of HostQuickStats.
      /// </summary>
      private static object Create70() {
        return new Vpxapi.HostDrsStats();
      }
      /// <summary>
      /// The capacity is forwarded unchanged to HostDrsStatsArray.
      /// </summary>
      private static object CreateArrayOf70(int capacity) {
        return new Vpxapi.HostDrsStatsArray(capacity);
      }
      /// <summary>
      /// Registers information about 'Vpxapi.VmDrsStats' fields.
      /// </summary>
      private static void Define71(VirtualInfrastructure.IReflector r) {
        VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null;
        System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fieldInfos = null;
        // This is the largest registration in the file: twenty-two VmDrsStats fields, matching the
        // capacity of 22.
        System.Type dataType = typeof(Vpxapi.VmDrsStats);
        // Create field information array.
        fieldInfos = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(22);

        // Initialize 'granted' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("granted", new VirtualInfrastructure.ReflectorFieldGetter(Get71__Granted), new VirtualInfrastructure.ReflectorFieldSetter(Set71__Granted));
        // Thirteen fields of VmDrsStats map to int, from granted through overheadGrowthRate. Their
        // setters need boxed int values.
        fieldInfos.Add(fieldInfo);
        // Initialize 'overhd' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("overhd", new VirtualInfrastructure.ReflectorFieldGetter(Get71__Overhd), new VirtualInfrastructure.ReflectorFieldSetter(Set71__Overhd));
        fieldInfos.Add(fieldInfo);
        // Initialize 'balloon' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("balloon", new VirtualInfrastructure.ReflectorFieldGetter(Get71__Balloon), new VirtualInfrastructure.ReflectorFieldSetter(Set71__Balloon));
        fieldInfos.Add(fieldInfo);
        // Initialize 'swap' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("swap", new VirtualInfrastructure.ReflectorFieldGetter(Get71__Swap), new VirtualInfrastructure.ReflectorFieldSetter(Set71__Swap));
        fieldInfos.Add(fieldInfo);
        // Initialize 'shared' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("shared", new VirtualInfrastructure.ReflectorFieldGetter(Get71__Shared), new VirtualInfrastructure.ReflectorFieldSetter(Set71__Shared));
        fieldInfos.Add(fieldInfo);
        // Initialize 'zero' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("zero", new VirtualInfrastructure.ReflectorFieldGetter(Get71__Zero), new VirtualInfrastructure.ReflectorFieldSetter(Set71__Zero));
        fieldInfos.Add(fieldInfo);
        // Initialize 'active' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("active", new VirtualInfrastructure.ReflectorFieldGetter(Get71__Active), new VirtualInfrastructure.ReflectorFieldSetter(Set71__Active));
        fieldInfos.Add(fieldInfo);
        // Initialize 'overheadMax' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("overheadMax", new VirtualInfrastructure.ReflectorFieldGetter(Get71__OverheadMax), new VirtualInfrastructure.ReflectorFieldSetter(Set71__OverheadMax));
        fieldInfos.Add(fieldInfo);
        // Initialize 'activeWrite' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("activeWrite", new VirtualInfrastructure.ReflectorFieldGetter(Get71__ActiveWrite), new VirtualInfrastructure.ReflectorFieldSetter(Set71__ActiveWrite));
        fieldInfos.Add(fieldInfo);
        // Initialize 'zipped' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("zipped", new VirtualInfrastructure.ReflectorFieldGetter(Get71__Zipped), new VirtualInfrastructure.ReflectorFieldSetter(Set71__Zipped));
        fieldInfos.Add(fieldInfo);
        // Initialize 'zipSaved' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("zipSaved", new VirtualInfrastructure.ReflectorFieldGetter(Get71__ZipSaved), new VirtualInfrastructure.ReflectorFieldSetter(Set71__ZipSaved));
        fieldInfos.Add(fieldInfo);
        // Initialize 'sampleCount' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("sampleCount", new VirtualInfrastructure.ReflectorFieldGetter(Get71__SampleCount), new VirtualInfrastructure.ReflectorFieldSetter(Set71__SampleCount));
        // sampleCount is another int field, set and read like the others, with no tie to any other
        // field in this code.
        fieldInfos.Add(fieldInfo);
        // Initialize 'overheadGrowthRate' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("overheadGrowthRate", new VirtualInfrastructure.ReflectorFieldGetter(Get71__OverheadGrowthRate), new VirtualInfrastructure.ReflectorFieldSetter(Set71__OverheadGrowthRate));
        fieldInfos.Add(fieldInfo);
        // Initialize 'overheadBaseTime' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("overheadBaseTime", new VirtualInfrastructure.ReflectorFieldGetter(Get71__OverheadBaseTime), new VirtualInfrastructure.ReflectorFieldSetter(Set71__OverheadBaseTime));
        // overheadBaseTime and overheadComputeTime are the only long fields of VmDrsStats. The
        // other twenty entries map to int or short.
        fieldInfos.Add(fieldInfo);
        // Initialize 'overheadComputeTime' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("overheadComputeTime", new VirtualInfrastructure.ReflectorFieldGetter(Get71__OverheadComputeTime), new VirtualInfrastructure.ReflectorFieldSetter(Set71__OverheadComputeTime));
        fieldInfos.Add(fieldInfo);
        // Initialize 'actAv1' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("actAv1", new VirtualInfrastructure.ReflectorFieldGetter(Get71__ActAv1), new VirtualInfrastructure.ReflectorFieldSetter(Set71__ActAv1));
        // From actAv1 to maxLimited5, all seven remaining fields are short. Their setters reject
        // boxed int values.
        fieldInfos.Add(fieldInfo);
        // Initialize 'runAv1' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("runAv1", new VirtualInfrastructure.ReflectorFieldGetter(Get71__RunAv1), new VirtualInfrastructure.ReflectorFieldSetter(Set71__RunAv1));
        fieldInfos.Add(fieldInfo);
        // Initialize 'maxLimited1' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("maxLimited1", new VirtualInfrastructure.ReflectorFieldGetter(Get71__MaxLimited1), new VirtualInfrastructure.ReflectorFieldSetter(Set71__MaxLimited1));
        fieldInfos.Add(fieldInfo);
        // Initialize 'actAv5' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("actAv5", new VirtualInfrastructure.ReflectorFieldGetter(Get71__ActAv5), new VirtualInfrastructure.ReflectorFieldSetter(Set71__ActAv5));
        fieldInfos.Add(fieldInfo);
        // Initialize 'actPk5' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("actPk5", new VirtualInfrastructure.ReflectorFieldGetter(Get71__ActPk5), new VirtualInfrastructure.ReflectorFieldSetter(Set71__ActPk5));
        fieldInfos.Add(fieldInfo);
        // Initialize 'runAv5' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("runAv5", new VirtualInfrastructure.ReflectorFieldGetter(Get71__RunAv5), new VirtualInfrastructure.ReflectorFieldSetter(Set71__RunAv5));
        fieldInfos.Add(fieldInfo);
        // Initialize 'maxLimited5' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("maxLimited5", new VirtualInfrastructure.ReflectorFieldGetter(Get71__MaxLimited5), new VirtualInfrastructure.ReflectorFieldSetter(Set71__MaxLimited5));
        // maxLimited5 is the twenty-second and last entry, so the list is full when it reaches
        // AddFields.
        fieldInfos.Add(fieldInfo);
        // Register field information with the reflector.
        r.AddFields(dataType, fieldInfos);
        // Add the constructor
        r.AddConstructor(typeof(Vpxapi.VmDrsStats), new VirtualInfrastructure.ReflectorConstructor(Create71));
        // Add the array constructor
        r.AddArrayConstructor(typeof(Vpxapi.VmDrsStatsArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf71));
      }

      /// <summary>
      /// The boxed int returned here must be unboxed as int by the caller.
      /// </summary>
      private static object Get71__Granted(object src) {
        return ((Vpxapi.VmDrsStats)src).Granted;
      }
      /// <summary>
      /// Unboxing as int means a boxed short or long in fieldValue throws InvalidCastException
      /// rather than being widened or narrowed.
      /// </summary>
      private static void Set71__Granted(object dst, object fieldValue) {
        ((Vpxapi.VmDrsStats)dst).Granted = (int)fieldValue;
      }
      private static object Get71__Overhd(object src) {
        return ((Vpxapi.VmDrsStats)src).Overhd;
      }
      private static void Set71__Overhd(object dst, object fieldValue) {
        ((Vpxapi.VmDrsStats)dst).Overhd = (int)fieldValue;
      }
      private static object Get71__Balloon(object src) {
        return ((Vpxapi.VmDrsStats)src).Balloon;
      }
      private static void Set71__Balloon(object dst, object fieldValue) {
        ((Vpxapi.VmDrsStats)dst).Balloon = (int)fieldValue;
      }
      private static object Get71__Swap(object src) {
        return ((Vpxapi.VmDrsStats)src).Swap;
      }
      private static void Set71__Swap(object dst, object fieldValue) {
        ((Vpxapi.VmDrsStats)dst).Swap = (int)fieldValue;
      }
      private static object Get71__Shared(object src) {
        return ((Vpxapi.VmDrsStats)src).Shared;
      }
      private static void Set71__Shared(object dst, object fieldValue) {
        ((Vpxapi.VmDrsStats)dst).Shared = (int)fieldValue;
      }
      /// <summary>
      /// Zero is a field name here, not a constant. The getter reads whatever the property holds.
      /// </summary>
      private static object Get71__Zero(object src) {
        return ((Vpxapi.VmDrsStats)src).Zero;
      }
      private static void Set71__Zero(object dst, object fieldValue) {
        ((Vpxapi.VmDrsStats)dst).Zero = (int)fieldValue;
      }
      private static object Get71__Active(object src) {
        return ((Vpxapi.VmDrsStats)src).Active;
      }
      private static void Set71__Active(object dst, object fieldValue) {
        ((Vpxapi.VmDrsStats)dst).Active = (int)fieldValue;
      }
      private static object Get71__OverheadMax(object src) {
        return ((Vpxapi.VmDrsStats)src).OverheadMax;
      }
      private static void Set71__OverheadMax(object dst, object fieldValue) {
        ((Vpxapi.VmDrsStats)dst).OverheadMax = (int)fieldValue;
      }
      private static object Get71__ActiveWrite(object src) {
        return ((Vpxapi.VmDrsStats)src).ActiveWrite;
      }
      private static void Set71__ActiveWrite(object dst, object fieldValue) {
        ((Vpxapi.VmDrsStats)dst).ActiveWrite = (int)fieldValue;
      }
      private static object Get71__Zipped(object src) {
        return ((Vpxapi.VmDrsStats)src).Zipped;
      }
      private static void Set71__Zipped(object dst, object fieldValue) {
        ((Vpxapi.VmDrsStats)dst).Zipped = (int)fieldValue;
      }
      private static object Get71__ZipSaved(object src) {
        return ((Vpxapi.VmDrsStats)src).ZipSaved;
      }
      private static void Set71__ZipSaved(object dst, object fieldValue) {
        ((Vpxapi.VmDrsStats)dst).ZipSaved = (int)fieldValue;
      }
      /// <summary>
      /// Reading SampleCount has no side effect on any other field.
      /// </summary>
      private static object Get71__SampleCount(object src) {
        return ((Vpxapi.VmDrsStats)src).SampleCount;
      }
      private static void Set71__SampleCount(object dst, object fieldValue) {
        ((Vpxapi.VmDrsStats)dst).SampleCount = (int)fieldValue;
      }
      private static object Get71__OverheadGrowthRate(object src) {
        return ((Vpxapi.VmDrsStats)src).OverheadGrowthRate;
      }
      private static void Set71__OverheadGrowthRate(object dst, object fieldValue) {
        ((Vpxapi.VmDrsStats)dst).OverheadGrowthRate = (int)fieldValue;
      }
      /// <summary>
      /// The getter returns a boxed long, so unboxing it as int throws InvalidCastException.
      /// </summary>
      private static object Get71__OverheadBaseTime(object src) {
        return ((Vpxapi.VmDrsStats)src).OverheadBaseTime;
      }
      /// <summary>
      /// OverheadBaseTime is long. (object)1000L is accepted, while (object)1000, a boxed int,
      /// throws InvalidCastException.
      /// </summary>
      private static void Set71__OverheadBaseTime(object dst, object fieldValue) {
        ((Vpxapi.VmDrsStats)dst).OverheadBaseTime = (long)fieldValue;
      }
      private static object Get71__OverheadComputeTime(object src) {
        return ((Vpxapi.VmDrsStats)src).OverheadComputeTime;
      }
      /// <summary>
      /// The same long rule applies to OverheadComputeTime, so callers building values from int
      /// literals must add the L suffix or convert first.
      /// </summary>
      private static void Set71__OverheadComputeTime(object dst, object fieldValue) {
        ((Vpxapi.VmDrsStats)dst).OverheadComputeTime = (long)fieldValue;
      }
      private static object Get71__ActAv1(object src) {
        return ((Vpxapi.VmDrsStats)src).ActAv1;
      }
      /// <summary>
      /// ActAv1 unboxes as short, so (object)(short)3 works and (object)3 throws
      /// InvalidCastException.
      /// </summary>
      private static void Set71__ActAv1(object dst, object fieldValue) {
        ((Vpxapi.VmDrsStats)dst).ActAv1 = (short)fieldValue;
      }
      private static object Get71__RunAv1(object src) {
        return ((Vpxapi.VmDrsStats)src).RunAv1;
      }
      private static void Set71__RunAv1(object dst, object fieldValue) {
        ((Vpxapi.VmDrsStats)dst).RunAv1 = (short)fieldValue;
      }
      private static object Get71__MaxLimited1(object src) {
        return ((Vpxapi.VmDrsStats)src).MaxLimited1;
      }
      private static void Set71__MaxLimited1(object dst, object fieldValue) {
        ((Vpxapi.VmDrsStats)dst).MaxLimited1 = (short)fieldValue;
      }
      private static object Get71__ActAv5(object src) {
        return ((Vpxapi.VmDrsStats)src).ActAv5;
      }
      private static void Set71__ActAv5(object dst, object fieldValue) {
        ((Vpxapi.VmDrsStats)dst).ActAv5 = (short)fieldValue;
      }
      /// <summary>
      /// ActPk5 is read the same way as the other short fields and comes back as a boxed short.
      /// </summary>
      private static object Get71__ActPk5(object src) {
        return ((Vpxapi.VmDrsStats)src).ActPk5;
      }
      private static void Set71__ActPk5(object dst, object fieldValue) {
        ((Vpxapi.VmDrsStats)dst).ActPk5 = (short)fieldValue;
      }
      private static object Get71__RunAv5(object src) {
        return ((Vpxapi.VmDrsStats)src).RunAv5;
      }
      private static void Set71__RunAv5(object dst, object fieldValue) {
        ((Vpxapi.VmDrsStats)dst).RunAv5 = (short)fieldValue;
      }
      private static object Get71__MaxLimited5(object src) {
        return ((Vpxapi.VmDrsStats)src).MaxLimited5;
      }
      /// <summary>
      /// This is the last VmDrsStats setter, with the same exact-short requirement as the six
      /// before it.
      /// </summary>
      private static void Set71__MaxLimited5(object dst, object fieldValue) {
        ((Vpxapi.VmDrsStats)dst).MaxLimited5 = (short)fieldValue;
      }

      /// <summary>
      /// This factory calls VmDrsStats' parameterless constructor; initial field values are
      /// whatever that constructor leaves.
      /// </summary>
      private static object Create71() {
        return new Vpxapi.VmDrsStats();
      }
      /// <summary>
      /// The capacity is passed unchanged to VmDrsStatsArray.
      /// </summary>
      private static object CreateArrayOf71(int capacity) {
        return new Vpxapi.VmDrsStatsArray(capacity);
      }
      /// <summary>
      /// Registers information about 'Vpxapi.VmFtStats' fields.
      /// </summary>
      private static void Define72(VirtualInfrastructure.IReflector r) {
        VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null;
        System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fieldInfos = null;
        // VmFtStats has the smallest registration here, with two int fields and a list capacity of
        // 2.
        System.Type dataType = typeof(Vpxapi.VmFtStats);
        // Create field information array.
        fieldInfos = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(2);

        // Initialize 'logBandwidth' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("logBandwidth", new VirtualInfrastructure.ReflectorFieldGetter(Get72__LogBandwidth), new VirtualInfrastructure.ReflectorFieldSetter(Set72__LogBandwidth));
        // logBandwidth is the lookup key for the LogBandwidth property.
        fieldInfos.Add(fieldInfo);
        // Initialize 'secondaryExecLatency' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("secondaryExecLatency", new VirtualInfrastructure.ReflectorFieldGetter(Get72__SecondaryExecLatency), new VirtualInfrastructure.ReflectorFieldSetter(Set72__SecondaryExecLatency));
        fieldInfos.Add(fieldInfo);
        // Register field information with the reflector.
        r.AddFields(dataType, fieldInfos);
        // Add the constructor
        r.AddConstructor(typeof(Vpxapi.VmFtStats), new VirtualInfrastructure.ReflectorConstructor(Create72));
        // Add the array constructor
        r.AddArrayConstructor(typeof(Vpxapi.VmFtStatsArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf72));
      }

      /// <summary>
      /// The getter returns a boxed int copy of LogBandwidth.
      /// </summary>
      private static object Get72__LogBandwidth(object src) {
        return ((Vpxapi.VmFtStats)src).LogBandwidth;
      }
      /// <summary>
      /// A boxed int is required; null throws NullReferenceException and other boxed types throw
      /// InvalidCastException.
      /// </summary>
      private static void Set72__LogBandwidth(object dst, object fieldValue) {
        ((Vpxapi.VmFtStats)dst).LogBandwidth = (int)fieldValue;
      }
      private static object Get72__SecondaryExecLatency(object src) {
        return ((Vpxapi.VmFtStats)src).SecondaryExecLatency;
      }
      /// <summary>
      /// SecondaryExecLatency is set independently of LogBandwidth, and no relation between the two
      /// is enforced here.
      /// </summary>
      private static void Set72__SecondaryExecLatency(object dst, object fieldValue) {
        ((Vpxapi.VmFtStats)dst).SecondaryExecLatency = (int)fieldValue;
      }

      /// <summary>
      /// Registered as the VmFtStats constructor.
      /// </summary>
      private static object Create72() {
        return new Vpxapi.VmFtStats();
      }
      /// <summary>
      /// The capacity is forwarded unchanged to VmFtStatsArray.
      /// </summary>
      private static object CreateArrayOf72(int capacity) {
        return new Vpxapi.VmFtStatsArray(capacity);
      }
      /// <summary>
      /// Registers information about 'Vpxapi.HostQuickStats' fields.
      /// </summary>
      private static void Define73(VirtualInfrastructure.IReflector r) {
        VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null;
        System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fieldInfos = null;
        // HostQuickStats mixes three int fields with two object-valued fields, drsStats and
        // extendedQuickStats, for five entries in all.
        System.Type dataType = typeof(Vpxapi.HostQuickStats);
        // Create field information array.
        fieldInfos = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(5);

        // Initialize 'cpuUsageMHz' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("cpuUsageMHz", new VirtualInfrastructure.ReflectorFieldGetter(Get73__CpuUsageMHz), new VirtualInfrastructure.ReflectorFieldSetter(Set73__CpuUsageMHz));
        // The unit suffixes in cpuUsageMHz and memUsageMB are only in the names; the values pass
        // through as plain int, with no conversion.
        fieldInfos.Add(fieldInfo);
        // Initialize 'memUsageMB' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("memUsageMB", new VirtualInfrastructure.ReflectorFieldGetter(Get73__MemUsageMB), new VirtualInfrastructure.ReflectorFieldSetter(Set73__MemUsageMB));
        fieldInfos.Add(fieldInfo);
        // Initialize 'uptime' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("uptime", new VirtualInfrastructure.ReflectorFieldGetter(Get73__Uptime), new VirtualInfrastructure.ReflectorFieldSetter(Set73__Uptime));
        fieldInfos.Add(fieldInfo);
        // Initialize 'drsStats' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("drsStats", new VirtualInfrastructure.ReflectorFieldGetter(Get73__DrsStats), new VirtualInfrastructure.ReflectorFieldSetter(Set73__DrsStats));
        // drsStats holds a Vpxapi.HostDrsStats, the type registered by Define70, so the nested
        // value's own fields are described by that registration.
        fieldInfos.Add(fieldInfo);
        // Initialize 'extendedQuickStats' field ReflectorFieldInfo object.
        fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("extendedQuickStats", new VirtualInfrastructure.ReflectorFieldGetter(Get73__ExtendedQuickStats), new VirtualInfrastructure.ReflectorFieldSetter(Set73__ExtendedQuickStats));
        // extendedQuickStats completes the five entries that fill the list's capacity.
        fieldInfos.Add(fieldInfo);
        // Register field information with the reflector.
        r.AddFields(dataType, fieldInfos);
        // Add the constructor
        r.AddConstructor(typeof(Vpxapi.HostQuickStats), new VirtualInfrastructure.ReflectorConstructor(Create73));
        // Add the array constructor
        r.AddArrayConstructor(typeof(Vpxapi.HostQuickStatsArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf73));
      }

      /// <summary>
      /// The getter returns a boxed int that the caller must unbox as int.
      /// </summary>
      private static object Get73__CpuUsageMHz(object src) {
        return ((Vpxapi.HostQuickStats)src).CpuUsageMHz;
      }
      private static void Set73__CpuUsageMHz(object dst, object fieldValue) {
        ((Vpxapi.HostQuickStats)dst).CpuUsageMHz = (int)fieldValue;
      }
      private static object Get73__MemUsageMB(object src) {
        return ((Vpxapi.HostQuickStats)src).MemUsageMB;
      }
      private static void Set73__MemUsageMB(object dst, object fieldValue) {
        ((Vpxapi.HostQuickStats)dst).MemUsageMB = (int)fieldValue;
      }
      /// <summary>
      /// Uptime is an int here, so a caller holding a long must convert it before calling the
      /// setter.
      /// </summary>
      private static object Get73__Uptime(object src) {
        return ((Vpxapi.HostQuickStats)src).Uptime;
      }
      /// <summary>
      /// A boxed long or null in fieldValue makes this setter throw, leaving Uptime unchanged.
      /// </summary>
      private static void Set73__Uptime(object dst, object fieldValue) {
        ((Vpxapi.HostQuickStats)dst).Uptime = (int)fieldValue;
      }
      /// <summary>
      /// The getter returns the nested HostDrsStats as object. The caller can then pass it to the
      /// Get70 getters through the reflector.
      /// </summary>
      private static object Get73__DrsStats(object src) {
        return ((Vpxapi.HostQuickStats)src).DrsStats;
      }
      /// <summary>
      /// fieldValue must cast to Vpxapi.HostDrsStats, or InvalidCastException is thrown before
      /// DrsStats is assigned.
      /// </summary>
      private static void Set73__DrsStats(object dst, object fieldValue) {
        ((Vpxapi.HostQuickStats)dst).DrsStats = (Vpxapi.HostDrsStats)fieldValue;
      }
      /// <summary>
      /// ExtendedQuickStats is returned as object, with no conversion.
      /// </summary>
      private static object Get73__ExtendedQuickStats(object src) {
        return ((Vpxapi.HostQuickStats)src).ExtendedQuickStats;
      }
      /// <summary>
      /// fieldValue must cast to Vpxapi.ExtendedQuickStats. Any other type throws
      /// InvalidCastException before assignment.
      /// </summary>
      private static void Set73__ExtendedQuickStats(object dst, object fieldValue) {
        ((Vpxapi.HostQuickStats)dst).ExtendedQuickStats = (Vpxapi.ExtendedQuickStats)fieldValue;
      }

      /// <summary>
      /// Registered as the HostQuickStats constructor; any nested stats objects are whatever that
      /// constructor sets.
      /// </summary>
      private static object Create73() {
        return new Vpxapi.HostQuickStats();
      }
      /// <summary>
      /// The capacity is forwarded unchanged to HostQuickStatsArray, as in every other array
      /// factory in this file.
      /// </summary>
      private static object CreateArrayOf73(int capacity) {
        return new Vpxapi.HostQuickStatsArray(capacity);
      }
    }
    #endregion
}
