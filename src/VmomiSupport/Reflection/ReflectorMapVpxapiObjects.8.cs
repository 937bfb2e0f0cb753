/*
 * Registers six Vpxapi data types with an IReflector so that callers can build instances and read
 * or write their fields by name, without compile-time knowledge of the concrete classes. Each
 * DefineNN method builds a list of ReflectorFieldInfo entries. Each entry pairs a field-name
 * string with a getter and a setter delegate, and the method then passes the list to AddFields
 * along with a parameterless factory and an array factory. The getters and setters all work the
 * same way. They cast the boxed Object to the concrete type and read or assign one property, so a
 * wrong argument type fails with a cast exception rather than being ignored. Shared numbers tie
 * each Define method to its own accessors and factories, for example Define72 with Get72__Name and
 * Create72. Some types refer to each other: ResourcePoolSpec holds arrays of itself and of
 * VmResourcePoolSpec, and DasSpec holds an array of DasVmConfig.
 */
namespace VmomiSupport.Reflection
{
   using System;
   using System.Collections.Generic;

   using VirtualInfrastructure;

   public partial class ReflectorMapVpxapiObjects : VirtualInfrastructure.IReflectorDefinition
   {
      /// <summary>
      /// Registers ResourcePoolSpec with five named fields. The type forms a tree: childSpec holds
      /// more ResourcePoolSpec entries, and childVm holds VmResourcePoolSpec entries whose
      /// accessors Define73 registers.
      /// </summary>
      private static void Define72(IReflector r)
      {
         ReflectorFieldInfo f;
         List<ReflectorFieldInfo> fields;
         Type type;
         
         type = typeof(Vpxapi.ResourcePoolSpec);
         
         // The initial capacity equals the number of entries added below, so the list never has to
         // grow. If a field is added or removed, change this count along with it; a mismatch only
         // costs a reallocation and does not change behaviour.
         fields = new List<ReflectorFieldInfo>(5);

         // The first argument is the lower-camel external field name, which differs from the C#
         // property name Name. The getter and setter delegates registered with it are the only
         // route from that name to the property.
         f = new ReflectorFieldInfo("name", new ReflectorFieldGetter(Get72__Name), new       ReflectorFieldSetter(Set72__Name));
            fields.Add(f);

         f = new ReflectorFieldInfo("spec", new ReflectorFieldGetter(Get72__Spec), new       ReflectorFieldSetter(Set72__Spec));
            fields.Add(f);

         f = new ReflectorFieldInfo("entity", new ReflectorFieldGetter(Get72__Entity), new       ReflectorFieldSetter(Set72__Entity));
            fields.Add(f);

         f = new ReflectorFieldInfo("childSpec", new ReflectorFieldGetter(Get72__ChildSpec), new       ReflectorFieldSetter(Set72__ChildSpec));
            fields.Add(f);

         f = new ReflectorFieldInfo("childVm", new ReflectorFieldGetter(Get72__ChildVm), new       ReflectorFieldSetter(Set72__ChildVm));
            fields.Add(f);

           // Registration happens only after every field entry is in the list. Entries added to
           // the list after this call would not be part of what was passed here.
           r.AddFields(type, fields);
         // The factory returns a new empty ResourcePoolSpec, and its fields are then filled
         // through the setters above. The array factory is keyed by ResourcePoolSpecArray, the
         // same type that the ChildSpec setter expects.
         r.AddConstructor(typeof(Vpxapi.ResourcePoolSpec),new ReflectorConstructor(Create72));
         r.AddArrayConstructor(typeof(Vpxapi.ResourcePoolSpecArray), new  ReflectorArrayConstructor(CreateArrayOf72));
      }
      /// <summary>
      /// Returns the property as Object. A src that is not a ResourcePoolSpec makes the cast throw
      /// InvalidCastException, and a null src throws NullReferenceException when the property is
      /// read.
      /// </summary>
      private static Object Get72__Name(Object src)
      {
         return ((Vpxapi.ResourcePoolSpec)src).Name;
      }

      /// <summary>
      /// A null fieldValue casts to a null string, so the name can be cleared. Any non-string value
      /// throws InvalidCastException.
      /// </summary>
      private static void Set72__Name(Object dst, Object fieldValue)
      {
         ((Vpxapi.ResourcePoolSpec)dst).Name = (string)fieldValue;
      }
           private static Object Get72__Spec(Object src)
      {
         return ((Vpxapi.ResourcePoolSpec)src).Spec;
      }

      private static void Set72__Spec(Object dst, Object fieldValue)
      {
         ((Vpxapi.ResourcePoolSpec)dst).Spec = (Vmomi.ResourceConfigSpec)fieldValue;
      }
           private static Object Get72__Entity(Object src)
      {
         return ((Vpxapi.ResourcePoolSpec)src).Entity;
      }

      private static void Set72__Entity(Object dst, Object fieldValue)
      {
         ((Vpxapi.ResourcePoolSpec)dst).Entity = (Vmomi.ResourcePool)fieldValue;
      }
           private static Object Get72__ChildSpec(Object src)
      {
         return ((Vpxapi.ResourcePoolSpec)src).ChildSpec;
      }

      /// <summary>
      /// The value must already be a ResourcePoolSpecArray. A plain ResourcePoolSpec[] or a List
      /// will not cast, so nested child specs have to be built with the factory registered for that
      /// array type.
      /// </summary>
      private static void Set72__ChildSpec(Object dst, Object fieldValue)
      {
         ((Vpxapi.ResourcePoolSpec)dst).ChildSpec = (Vpxapi.ResourcePoolSpecArray)fieldValue;
      }
           private static Object Get72__ChildVm(Object src)
      {
         return ((Vpxapi.ResourcePoolSpec)src).ChildVm;
      }

      /// <summary>
      /// The entries of this array are VmResourcePoolSpec objects, the type whose fields Define73
      /// maps.
      /// </summary>
      private static void Set72__ChildVm(Object dst, Object fieldValue)
      {
         ((Vpxapi.ResourcePoolSpec)dst).ChildVm = (Vpxapi.VmResourcePoolSpecArray)fieldValue;
      }
      private static Object Create72()
      {
         return new Vpxapi.ResourcePoolSpec();
      }
      /// <summary>
      /// Passes capacity straight to the ResourcePoolSpecArray constructor, so what counts as a
      /// valid capacity is decided by that array type.
      /// </summary>
      private static Object CreateArrayOf72(int capacity)
      {
         return new Vpxapi.ResourcePoolSpecArray(capacity);
      }
      /// <summary>
      /// Registers VmResourcePoolSpec, the per-VM entry type that ResourcePoolSpec.ChildVm holds,
      /// with two fields: an int id and a resource config.
      /// </summary>
      private static void Define73(IReflector r)
      {
         ReflectorFieldInfo f;
         List<ReflectorFieldInfo> fields;
         Type type;
         
         type = typeof(Vpxapi.VmResourcePoolSpec);
         
         fields = new List<ReflectorFieldInfo>(2);

         f = new ReflectorFieldInfo("childVmId", new ReflectorFieldGetter(Get73__ChildVmId), new       ReflectorFieldSetter(Set73__ChildVmId));
            fields.Add(f);

         f = new ReflectorFieldInfo("vmConfigResPoolSpec", new ReflectorFieldGetter(Get73__VmConfigResPoolSpec), new       ReflectorFieldSetter(Set73__VmConfigResPoolSpec));
            fields.Add(f);

           r.AddFields(type, fields);
         r.AddConstructor(typeof(Vpxapi.VmResourcePoolSpec),new ReflectorConstructor(Create73));
         r.AddArrayConstructor(typeof(Vpxapi.VmResourcePoolSpecArray), new  ReflectorArrayConstructor(CreateArrayOf73));
      }
      private static Object Get73__ChildVmId(Object src)
      {
         return ((Vpxapi.VmResourcePoolSpec)src).ChildVmId;
      }

      /// <summary>
      /// Unboxing to int requires a boxed Int32 exactly. A boxed long or short such as (short)5
      /// throws InvalidCastException, and a null fieldValue throws NullReferenceException, so this
      /// field cannot be cleared through the setter.
      /// </summary>
      private static void Set73__ChildVmId(Object dst, Object fieldValue)
      {
         ((Vpxapi.VmResourcePoolSpec)dst).ChildVmId = (int)fieldValue;
      }
           private static Object Get73__VmConfigResPoolSpec(Object src)
      {
         return ((Vpxapi.VmResourcePoolSpec)src).VmConfigResPoolSpec;
      }

      private static void Set73__VmConfigResPoolSpec(Object dst, Object fieldValue)
      {
         ((Vpxapi.VmResourcePoolSpec)dst).VmConfigResPoolSpec = (Vmomi.ResourceConfigSpec)fieldValue;
      }
      private static Object Create73()
      {
         return new Vpxapi.VmResourcePoolSpec();
      }
      private static Object CreateArrayOf73(int capacity)
      {
         return new Vpxapi.VmResourcePoolSpecArray(capacity);
      }
      /// <summary>
      /// Registers DasSpec with ten fields that mix strings, a nullable bool, a nullable enum,
      /// nested config objects and string and object arrays.
      /// </summary>
      private static void Define74(IReflector r)
      {
         ReflectorFieldInfo f;
         List<ReflectorFieldInfo> fields;
         Type type;
         
         type = typeof(Vpxapi.DasSpec);
         
         // Ten entries follow. Keep this count in step with the fields added below.
         fields = new List<ReflectorFieldInfo>(10);

         f = new ReflectorFieldInfo("oldName", new ReflectorFieldGetter(Get74__OldName), new       ReflectorFieldSetter(Set74__OldName));
            fields.Add(f);

         f = new ReflectorFieldInfo("newName", new ReflectorFieldGetter(Get74__NewName), new       ReflectorFieldSetter(Set74__NewName));
            fields.Add(f);

         f = new ReflectorFieldInfo("softConfig", new ReflectorFieldGetter(Get74__SoftConfig), new       ReflectorFieldSetter(Set74__SoftConfig));
            fields.Add(f);

         f = new ReflectorFieldInfo("primary", new ReflectorFieldGetter(Get74__Primary), new       ReflectorFieldSetter(Set74__Primary));
            fields.Add(f);

         f = new ReflectorFieldInfo("dasConfig", new ReflectorFieldGetter(Get74__DasConfig), new       ReflectorFieldSetter(Set74__DasConfig));
            fields.Add(f);

         f = new ReflectorFieldInfo("dasVmConfig", new ReflectorFieldGetter(Get74__DasVmConfig), new       ReflectorFieldSetter(Set74__DasVmConfig));
            fields.Add(f);

         f = new ReflectorFieldInfo("state", new ReflectorFieldGetter(Get74__State), new       ReflectorFieldSetter(Set74__State));
            fields.Add(f);

         f = new ReflectorFieldInfo("hostVnic", new ReflectorFieldGetter(Get74__HostVnic), new       ReflectorFieldSetter(Set74__HostVnic));
            fields.Add(f);

         f = new ReflectorFieldInfo("primaryNetworkInfo", new ReflectorFieldGetter(Get74__PrimaryNetworkInfo), new       ReflectorFieldSetter(Set74__PrimaryNetworkInfo));
            fields.Add(f);

         f = new ReflectorFieldInfo("failoverHost", new ReflectorFieldGetter(Get74__FailoverHost), new       ReflectorFieldSetter(Set74__FailoverHost));
            fields.Add(f);

           r.AddFields(type, fields);
         r.AddConstructor(typeof(Vpxapi.DasSpec),new ReflectorConstructor(Create74));
         r.AddArrayConstructor(typeof(Vpxapi.DasSpecArray), new  ReflectorArrayConstructor(CreateArrayOf74));
      }
      private static Object Get74__OldName(Object src)
      {
         return ((Vpxapi.DasSpec)src).OldName;
      }

      private static void Set74__OldName(Object dst, Object fieldValue)
      {
         ((Vpxapi.DasSpec)dst).OldName = (string)fieldValue;
      }
           private static Object Get74__NewName(Object src)
      {
         return ((Vpxapi.DasSpec)src).NewName;
      }

      private static void Set74__NewName(Object dst, Object fieldValue)
      {
         ((Vpxapi.DasSpec)dst).NewName = (string)fieldValue;
      }
           private static Object Get74__SoftConfig(Object src)
      {
         return ((Vpxapi.DasSpec)src).SoftConfig;
      }

      /// <summary>
      /// The cast is to a nullable bool. A boxed true or false sets the value, a null fieldValue
      /// leaves SoftConfig without a value, and any other type throws InvalidCastException.
      /// </summary>
      private static void Set74__SoftConfig(Object dst, Object fieldValue)
      {
         ((Vpxapi.DasSpec)dst).SoftConfig = (System.Nullable<bool>)fieldValue;
      }
           private static Object Get74__Primary(Object src)
      {
         // Although the name may suggest a flag, Primary is read and written as a string. A boxed
         // bool passed to the setter fails its string cast.
         return ((Vpxapi.DasSpec)src).Primary;
      }

      private static void Set74__Primary(Object dst, Object fieldValue)
      {
         ((Vpxapi.DasSpec)dst).Primary = (string)fieldValue;
      }
           private static Object Get74__DasConfig(Object src)
      {
         return ((Vpxapi.DasSpec)src).DasConfig;
      }

      private static void Set74__DasConfig(Object dst, Object fieldValue)
      {
         ((Vpxapi.DasSpec)dst).DasConfig = (Vmomi.Cluster.DasConfigInfo)fieldValue;
      }
           private static Object Get74__DasVmConfig(Object src)
      {
         return ((Vpxapi.DasSpec)src).DasVmConfig;
      }

      /// <summary>
      /// Expects the DasVmConfigArray container, whose element type DasVmConfig is registered by
      /// Define75, not a raw array.
      /// </summary>
      private static void Set74__DasVmConfig(Object dst, Object fieldValue)
      {
         ((Vpxapi.DasSpec)dst).DasVmConfig = (Vpxapi.DasVmConfigArray)fieldValue;
      }
           private static Object Get74__State(Object src)
      {
         // State is a nullable enum, so the getter returns null when the field has no value and a
         // boxed DasState otherwise.
         return ((Vpxapi.DasSpec)src).State;
      }

      /// <summary>
      /// The value is unboxed to a nullable DasState, so a boxed DasState sets State and a null
      /// fieldValue leaves it empty.
      /// </summary>
      private static void Set74__State(Object dst, Object fieldValue)
      {
         ((Vpxapi.DasSpec)dst).State = (System.Nullable<Vpxapi.DasInfo.DasState>)fieldValue;
      }
           private static Object Get74__HostVnic(Object src)
      {
         return ((Vpxapi.DasSpec)src).HostVnic;
      }

      /// <summary>
      /// The value must be a VirtualInfrastructure.StringArray. A plain string[] does not cast to
      /// it.
      /// </summary>
      private static void Set74__HostVnic(Object dst, Object fieldValue)
      {
         ((Vpxapi.DasSpec)dst).HostVnic = (VirtualInfrastructure.StringArray)fieldValue;
      }
           private static Object Get74__PrimaryNetworkInfo(Object src)
      {
         return ((Vpxapi.DasSpec)src).PrimaryNetworkInfo;
      }

      private static void Set74__PrimaryNetworkInfo(Object dst, Object fieldValue)
      {
         ((Vpxapi.DasSpec)dst).PrimaryNetworkInfo = (string)fieldValue;
      }
           private static Object Get74__FailoverHost(Object src)
      {
         return ((Vpxapi.DasSpec)src).FailoverHost;
      }

      private static void Set74__FailoverHost(Object dst, Object fieldValue)
      {
         ((Vpxapi.DasSpec)dst).FailoverHost = (string)fieldValue;
      }
      private static Object Create74()
      {
         return new Vpxapi.DasSpec();
      }
      private static Object CreateArrayOf74(int capacity)
      {
         return new Vpxapi.DasSpecArray(capacity);
      }
      /// <summary>
      /// Registers DasVmConfig, the element type of DasSpec.DasVmConfig. It has two string fields.
      /// </summary>
      private static void Define75(IReflector r)
      {
         ReflectorFieldInfo f;
         List<ReflectorFieldInfo> fields;
         Type type;
         
         type = typeof(Vpxapi.DasVmConfig);
         
         fields = new List<ReflectorFieldInfo>(2);

         f = new ReflectorFieldInfo("cfgFileUrl", new ReflectorFieldGetter(Get75__CfgFileUrl), new       ReflectorFieldSetter(Set75__CfgFileUrl));
            fields.Add(f);

         f = new ReflectorFieldInfo("goldenSnapshotPath", new ReflectorFieldGetter(Get75__GoldenSnapshotPath), new       ReflectorFieldSetter(Set75__GoldenSnapshotPath));
            fields.Add(f);

           // Both string fields are registered before the constructors, the same order that every
           // Define method in this class uses.
           r.AddFields(type, fields);
         r.AddConstructor(typeof(Vpxapi.DasVmConfig),new ReflectorConstructor(Create75));
         r.AddArrayConstructor(typeof(Vpxapi.DasVmConfigArray), new  ReflectorArrayConstructor(CreateArrayOf75));
      }
      private static Object Get75__CfgFileUrl(Object src)
      {
         return ((Vpxapi.DasVmConfig)src).CfgFileUrl;
      }

      private static void Set75__CfgFileUrl(Object dst, Object fieldValue)
      {
         ((Vpxapi.DasVmConfig)dst).CfgFileUrl = (string)fieldValue;
      }
           private static Object Get75__GoldenSnapshotPath(Object src)
      {
         return ((Vpxapi.DasVmConfig)src).GoldenSnapshotPath;
      }

      private static void Set75__GoldenSnapshotPath(Object dst, Object fieldValue)
      {
         ((Vpxapi.DasVmConfig)dst).GoldenSnapshotPath = (string)fieldValue;
      }
      private static Object Create75()
      {
         return new Vpxapi.DasVmConfig();
      }
      private static Object CreateArrayOf75(int capacity)
      {
         return new Vpxapi.DasVmConfigArray(capacity);
      }
      /// <summary>
      /// Registers HostConfigInfo with six fields. Three are Vmomi host objects, and the rest are a
      /// StringArray, a string and a license array.
      /// </summary>
      private static void Define76(IReflector r)
      {
         ReflectorFieldInfo f;
         List<ReflectorFieldInfo> fields;
         Type type;
         
         type = typeof(Vpxapi.HostConfigInfo);
         
         fields = new List<ReflectorFieldInfo>(6);

         f = new ReflectorFieldInfo("capability", new ReflectorFieldGetter(Get76__Capability), new       ReflectorFieldSetter(Set76__Capability));
            fields.Add(f);

         f = new ReflectorFieldInfo("internalCapability", new ReflectorFieldGetter(Get76__InternalCapability), new       ReflectorFieldSetter(Set76__InternalCapability));
            fields.Add(f);

         f = new ReflectorFieldInfo("config", new ReflectorFieldGetter(Get76__Config), new       ReflectorFieldSetter(Set76__Config));
            fields.Add(f);

         // The external name matches the C# property name except for the first letter. The
         // reflector sees only this string, not the property.
         f = new ReflectorFieldInfo("configInfoPropertiesToUnset", new ReflectorFieldGetter(Get76__ConfigInfoPropertiesToUnset), new       ReflectorFieldSetter(Set76__ConfigInfoPropertiesToUnset));
            fields.Add(f);

         f = new ReflectorFieldInfo("defaultVMPath", new ReflectorFieldGetter(Get76__DefaultVMPath), new       ReflectorFieldSetter(Set76__DefaultVMPath));
            fields.Add(f);

         f = new ReflectorFieldInfo("licenses", new ReflectorFieldGetter(Get76__Licenses), new       ReflectorFieldSetter(Set76__Licenses));
            fields.Add(f);

           r.AddFields(type, fields);
         r.AddConstructor(typeof(Vpxapi.HostConfigInfo),new ReflectorConstructor(Create76));
         r.AddArrayConstructor(typeof(Vpxapi.HostConfigInfoArray), new  ReflectorArrayConstructor(CreateArrayOf76));
      }
      private static Object Get76__Capability(Object src)
      {
         return ((Vpxapi.HostConfigInfo)src).Capability;
      }

      private static void Set76__Capability(Object dst, Object fieldValue)
      {
         ((Vpxapi.HostConfigInfo)dst).Capability = (Vmomi.Host.Capability)fieldValue;
      }
           private static Object Get76__InternalCapability(Object src)
      {
         return ((Vpxapi.HostConfigInfo)src).InternalCapability;
      }

      private static void Set76__InternalCapability(Object dst, Object fieldValue)
      {
         ((Vpxapi.HostConfigInfo)dst).InternalCapability = (Vmomi.Host.InternalCapability)fieldValue;
      }
           private static Object Get76__Config(Object src)
      {
         return ((Vpxapi.HostConfigInfo)src).Config;
      }

      private static void Set76__Config(Object dst, Object fieldValue)
      {
         ((Vpxapi.HostConfigInfo)dst).Config = (Vmomi.Host.ConfigInfo)fieldValue;
      }
           private static Object Get76__ConfigInfoPropertiesToUnset(Object src)
      {
         return ((Vpxapi.HostConfigInfo)src).ConfigInfoPropertiesToUnset;
      }

      /// <summary>
      /// The list of property names is stored as a StringArray, so a caller must wrap names in that
      /// type instead of passing a string[].
      /// </summary>
      private static void Set76__ConfigInfoPropertiesToUnset(Object dst, Object fieldValue)
      {
         ((Vpxapi.HostConfigInfo)dst).ConfigInfoPropertiesToUnset = (VirtualInfrastructure.StringArray)fieldValue;
      }
           private static Object Get76__DefaultVMPath(Object src)
      {
         return ((Vpxapi.HostConfigInfo)src).DefaultVMPath;
      }

      private static void Set76__DefaultVMPath(Object dst, Object fieldValue)
      {
         ((Vpxapi.HostConfigInfo)dst).DefaultVMPath = (string)fieldValue;
      }
           private static Object Get76__Licenses(Object src)
      {
         return ((Vpxapi.HostConfigInfo)src).Licenses;
      }

      /// <summary>
      /// Expects Vmomi.LicenseManager.LicenseInfoArray. A null fieldValue casts to null and clears
      /// the field, as with the other reference-typed setters here.
      /// </summary>
      private static void Set76__Licenses(Object dst, Object fieldValue)
      {
         ((Vpxapi.HostConfigInfo)dst).Licenses = (Vmomi.LicenseManager.LicenseInfoArray)fieldValue;
      }
      private static Object Create76()
      {
         return new Vpxapi.HostConfigInfo();
      }
      private static Object CreateArrayOf76(int capacity)
      {
         return new Vpxapi.HostConfigInfoArray(capacity);
      }
      /// <summary>
      /// Registers HostDrsStats with nine numeric fields. Eight are int, and only SamplePeriodSec
      /// is short, which matters to whoever builds the boxed values passed to the setters.
      /// </summary>
      private static void Define77(IReflector r)
      {
         ReflectorFieldInfo f;
         List<ReflectorFieldInfo> fields;
         Type type;
         
         type = typeof(Vpxapi.HostDrsStats);
         
         // Nine entries follow, matching the nine fields of HostDrsStats registered here.
         fields = new List<ReflectorFieldInfo>(9);

         f = new ReflectorFieldInfo("cpuReserved", new ReflectorFieldGetter(Get77__CpuReserved), new       ReflectorFieldSetter(Set77__CpuReserved));
            fields.Add(f);

         f = new ReflectorFieldInfo("memReserved", new ReflectorFieldGetter(Get77__MemReserved), new       ReflectorFieldSetter(Set77__MemReserved));
            fields.Add(f);

         f = new ReflectorFieldInfo("samplePeriodSec", new ReflectorFieldGetter(Get77__SamplePeriodSec), new       ReflectorFieldSetter(Set77__SamplePeriodSec));
            fields.Add(f);

         f = new ReflectorFieldInfo("sysCpuAllocMin", new ReflectorFieldGetter(Get77__SysCpuAllocMin), new       ReflectorFieldSetter(Set77__SysCpuAllocMin));
            fields.Add(f);

         f = new ReflectorFieldInfo("sysVmotionCpuAllocMin", new ReflectorFieldGetter(Get77__SysVmotionCpuAllocMin), new       ReflectorFieldSetter(Set77__SysVmotionCpuAllocMin));
            fields.Add(f);

         f = new ReflectorFieldInfo("vimCpuAllocMin", new ReflectorFieldGetter(Get77__VimCpuAllocMin), new       ReflectorFieldSetter(Set77__VimCpuAllocMin));
            fields.Add(f);

         f = new ReflectorFieldInfo("sysMemAllocMin", new ReflectorFieldGetter(Get77__SysMemAllocMin), new       ReflectorFieldSetter(Set77__SysMemAllocMin));
            fields.Add(f);

         f = new ReflectorFieldInfo("sysVmotionMemAllocMin", new ReflectorFieldGetter(Get77__SysVmotionMemAllocMin), new       ReflectorFieldSetter(Set77__SysVmotionMemAllocMin));
            fields.Add(f);

         f = new ReflectorFieldInfo("vimMemAllocMin", new ReflectorFieldGetter(Get77__VimMemAllocMin), new       ReflectorFieldSetter(Set77__VimMemAllocMin));
            fields.Add(f);

           r.AddFields(type, fields);
         r.AddConstructor(typeof(Vpxapi.HostDrsStats),new ReflectorConstructor(Create77));
         r.AddArrayConstructor(typeof(Vpxapi.HostDrsStatsArray), new  ReflectorArrayConstructor(CreateArrayOf77));
      }
      private static Object Get77__CpuReserved(Object src)
      {
         // The int is boxed on each call, so every read returns a new object. Compare results by
         // value, because comparing references would report two reads of the same number as
         // different.
         return ((Vpxapi.HostDrsStats)src).CpuReserved;
      }

      /// <summary>
      /// Unboxes to int exactly, so the value must be a boxed Int32. A null or a boxed long throws.
      /// </summary>
      private static void Set77__CpuReserved(Object dst, Object fieldValue)
      {
         ((Vpxapi.HostDrsStats)dst).CpuReserved = (int)fieldValue;
      }
           private static Object Get77__MemReserved(Object src)
      {
         return ((Vpxapi.HostDrsStats)src).MemReserved;
      }

      private static void Set77__MemReserved(Object dst, Object fieldValue)
      {
         ((Vpxapi.HostDrsStats)dst).MemReserved = (int)fieldValue;
      }
           private static Object Get77__SamplePeriodSec(Object src)
      {
         return ((Vpxapi.HostDrsStats)src).SamplePeriodSec;
      }

      /// <summary>
      /// Unlike its neighbours, this setter unboxes to short. A boxed int such as 30 throws
      /// InvalidCastException even though the number fits, so the caller must box a short, for
      /// example (short)30.
      /// </summary>
      private static void Set77__SamplePeriodSec(Object dst, Object fieldValue)
      {
         ((Vpxapi.HostDrsStats)dst).SamplePeriodSec = (short)fieldValue;
      }
           private static Object Get77__SysCpuAllocMin(Object src)
      {
         return ((Vpxapi.HostDrsStats)src).SysCpuAllocMin;
      }

      /// <summary>
      /// Like the other int setters in this type, this one gives no way to mark the field as unset.
      /// Passing null fails during the unboxing.
      /// </summary>
      private static void Set77__SysCpuAllocMin(Object dst, Object fieldValue)
      {
         ((Vpxapi.HostDrsStats)dst).SysCpuAllocMin = (int)fieldValue;
      }
           private static Object Get77__SysVmotionCpuAllocMin(Object src)
      {
         return ((Vpxapi.HostDrsStats)src).SysVmotionCpuAllocMin;
      }

      private static void Set77__SysVmotionCpuAllocMin(Object dst, Object fieldValue)
      {
         ((Vpxapi.HostDrsStats)dst).SysVmotionCpuAllocMin = (int)fieldValue;
      }
           private static Object Get77__VimCpuAllocMin(Object src)
      {
         return ((Vpxapi.HostDrsStats)src).VimCpuAllocMin;
      }

      private static void Set77__VimCpuAllocMin(Object dst, Object fieldValue)
      {
         ((Vpxapi.HostDrsStats)dst).VimCpuAllocMin = (int)fieldValue;
      }
           private static Object Get77__SysMemAllocMin(Object src)
      {
         return ((Vpxapi.HostDrsStats)src).SysMemAllocMin;
      }

      private static void Set77__SysMemAllocMin(Object dst, Object fieldValue)
      {
         ((Vpxapi.HostDrsStats)dst).SysMemAllocMin = (int)fieldValue;
      }
           private static Object Get77__SysVmotionMemAllocMin(Object src)
      {
         return ((Vpxapi.HostDrsStats)src).SysVmotionMemAllocMin;
      }

      private static void Set77__SysVmotionMemAllocMin(Object dst, Object fieldValue)
      {
         ((Vpxapi.HostDrsStats)dst).SysVmotionMemAllocMin = (int)fieldValue;
      }
           private static Object Get77__VimMemAllocMin(Object src)
      {
         return ((Vpxapi.HostDrsStats)src).VimMemAllocMin;
      }

      private static void Set77__VimMemAllocMin(Object dst, Object fieldValue)
      {
         ((Vpxapi.HostDrsStats)dst).VimMemAllocMin = (int)fieldValue;
      }
      /// <summary>
      /// Returns a new HostDrsStats. Its field values before any setter runs are whatever the
      /// HostDrsStats constructor sets.
      /// </summary>
      private static Object Create77()
      {
         return new Vpxapi.HostDrsStats();
      }
      /// <summary>
      /// Forwards capacity unchanged to the HostDrsStatsArray constructor. This is the last of the
      /// six array factories in this file.
      /// </summary>
      private static Object CreateArrayOf77(int capacity)
      {
         return new Vpxapi.HostDrsStatsArray(capacity);
      }
   }
}
