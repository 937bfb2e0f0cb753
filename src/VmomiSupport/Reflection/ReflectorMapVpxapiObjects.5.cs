/*
 * Registers with an IReflector how to read, write and create several Vpxapi data types and their
 * array types, so code holding only an object and a field name string can work with them. Each
 * DefineN method builds one ReflectorFieldInfo per field, pairing a camel-case name with a static
 * getter and setter. It hands that list to AddFields and then registers a parameterless factory
 * and a capacity-taking array factory for the type. The getters and setters are plain casts on
 * object: getters box the property value, and setters cast the incoming object back to the
 * property's declared type. Every member here is static and keeps no state of its own; each one
 * touches only the instance passed to it.
 */
namespace VmomiSupport.Reflection
{
   using System;
   using VirtualInfrastructure;
   public partial class ReflectorMapVpxapiObjects : VirtualInfrastructure.IReflectorDefinition
   {
      /// <summary>
      /// Nullable setter for GenerationInfo: a null fieldValue leaves LastHostBootTime with no
      /// value, and a boxed DateTime sets it. Any other boxed type, such as a string holding a
      /// date, throws InvalidCastException, and so does a dst that is not a GenerationInfo.
      /// </summary>
      private static void Set48__LastHostBootTime(object dst, object fieldValue)
      {
         ((Vpxapi.GenerationInfo)dst).LastHostBootTime = (System.Nullable<System.DateTime>)fieldValue;
      }
      /// <summary>
      /// Factory in the ReflectorConstructor shape. It returns a fresh GenerationInfo with whatever
      /// defaults its parameterless constructor gives, and callers then fill it through the
      /// setters.
      /// </summary>
      private static object Create48()
      {
         return new Vpxapi.GenerationInfo();
      }
      /// <summary>
      /// The capacity is passed unchanged to the GenerationInfoArray constructor; this method
      /// neither checks it nor adds elements, so the result holds only what the caller adds later.
      /// </summary>
      private static object CreateArrayOf48(int capacity)
      {
         return new Vpxapi.GenerationInfoArray(capacity);
      }
      /// <summary>
      /// Describes VmUpdate: seven fields, each a name string plus a getter/setter pair, then its
      /// two factories. The list capacity of 7 equals the number of Add calls, so the list never
      /// regrows. When adding or removing a field, change the capacity, the ReflectorFieldInfo
      /// entry and the Get49__/Set49__ pair together.
      /// </summary>
      private static void Define49(VirtualInfrastructure.IReflector r)
      {
         // info is only a scratch variable. Each ReflectorFieldInfo is newly constructed before it
         // is added, so reusing the variable does not make earlier list entries change.
         VirtualInfrastructure.ReflectorFieldInfo info = null;
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> infoList = null;
         // The type is captured once for AddFields; the two registrations at the end name VmUpdate
         // and VmUpdateArray again with typeof, so changing the described type means editing all
         // three places.
         System.Type type = typeof(Vpxapi.VmUpdate);
         infoList = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(7);
         // The wire name is a string literal, separate from the property and delegate names.
         // Renaming the Vmid property or the Get49__Vmid method leaves "vmid" as the registered
         // name, and changing the string does not touch the property.
         info = new VirtualInfrastructure.ReflectorFieldInfo("vmid", new VirtualInfrastructure.ReflectorFieldGetter(Get49__Vmid), new VirtualInfrastructure.ReflectorFieldSetter(Set49__Vmid));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("cfgPath", new VirtualInfrastructure.ReflectorFieldGetter(Get49__CfgPath), new VirtualInfrastructure.ReflectorFieldSetter(Set49__CfgPath));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("name", new VirtualInfrastructure.ReflectorFieldGetter(Get49__Name), new VirtualInfrastructure.ReflectorFieldSetter(Set49__Name));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("uuid", new VirtualInfrastructure.ReflectorFieldGetter(Get49__Uuid), new VirtualInfrastructure.ReflectorFieldSetter(Set49__Uuid));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("instanceUuid", new VirtualInfrastructure.ReflectorFieldGetter(Get49__InstanceUuid), new VirtualInfrastructure.ReflectorFieldSetter(Set49__InstanceUuid));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("entityId", new VirtualInfrastructure.ReflectorFieldGetter(Get49__EntityId), new VirtualInfrastructure.ReflectorFieldSetter(Set49__EntityId));
         infoList.Add(info);
         // macUpdates is the only field of VmUpdate whose type comes from the Vmomi.Vm.Device
         // namespace; its getter and setter pass a VirtualDeviceSpecArray reference, and null is
         // allowed in both directions.
         info = new VirtualInfrastructure.ReflectorFieldInfo("macUpdates", new VirtualInfrastructure.ReflectorFieldGetter(Get49__MacUpdates), new VirtualInfrastructure.ReflectorFieldSetter(Set49__MacUpdates));
         infoList.Add(info);
         // AddFields receives all seven entries in the order they were added above: vmid, cfgPath,
         // name, uuid, instanceUuid, entityId, macUpdates.
         r.AddFields(type, infoList);
         // Registering Create49 and CreateArrayOf49 lets the reflector build a VmUpdate, or a
         // VmUpdateArray of a given capacity, without referring to those types in its own code.
         // VmUpdateArray is its own type, not VmUpdate[].
         r.AddConstructor(typeof(Vpxapi.VmUpdate), new VirtualInfrastructure.ReflectorConstructor(Create49));
         r.AddArrayConstructor(typeof(Vpxapi.VmUpdateArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf49));
      }
      /// <summary>
      /// Vmid is an int, so the result is a boxed Int32. A src that is not a VmUpdate throws
      /// InvalidCastException, and a null src throws NullReferenceException on the property read.
      /// </summary>
      private static object Get49__Vmid(object src)
      {
         return ((Vpxapi.VmUpdate)src).Vmid;
      }
      /// <summary>
      /// Unboxing with (int) needs a boxed Int32 exactly. For example, 5L (a boxed long) or a boxed
      /// short 5 throws InvalidCastException, and null throws NullReferenceException, so callers
      /// must convert before calling.
      /// </summary>
      private static void Set49__Vmid(object dst, object fieldValue)
      {
         ((Vpxapi.VmUpdate)dst).Vmid = (int)fieldValue;
      }
      /// <summary>
      /// Returns the string reference held by the property; a VmUpdate fresh from Create49 yields
      /// whatever the constructor left there, possibly null.
      /// </summary>
      private static object Get49__CfgPath(object src)
      {
         return ((Vpxapi.VmUpdate)src).CfgPath;
      }
      /// <summary>
      /// A (string) cast on null yields null, so passing null clears CfgPath rather than throwing;
      /// any non-string object throws InvalidCastException.
      /// </summary>
      private static void Set49__CfgPath(object dst, object fieldValue)
      {
         ((Vpxapi.VmUpdate)dst).CfgPath = (string)fieldValue;
      }
      /// <summary>
      /// Same plain reference read as the other string getters; name is kept separately from the
      /// VmInfo name field registered in Define56.
      /// </summary>
      private static object Get49__Name(object src)
      {
         return ((Vpxapi.VmUpdate)src).Name;
      }
      /// <summary>
      /// Accepts null or a string; the value is assigned as given, with no trimming or validation
      /// here.
      /// </summary>
      private static void Set49__Name(object dst, object fieldValue)
      {
         ((Vpxapi.VmUpdate)dst).Name = (string)fieldValue;
      }
      /// <summary>
      /// uuid and instanceUuid are two separate string fields of VmUpdate, each with its own
      /// getter/setter pair; neither is derived from the other here.
      /// </summary>
      private static object Get49__Uuid(object src)
      {
         return ((Vpxapi.VmUpdate)src).Uuid;
      }
      /// <summary>
      /// Same cast rule as Set49__CfgPath: null clears the property, and a non-string throws
      /// InvalidCastException.
      /// </summary>
      private static void Set49__Uuid(object dst, object fieldValue)
      {
         ((Vpxapi.VmUpdate)dst).Uuid = (string)fieldValue;
      }
      private static object Get49__InstanceUuid(object src)
      {
         return ((Vpxapi.VmUpdate)src).InstanceUuid;
      }
      /// <summary>
      /// Writes InstanceUuid only; Uuid is not touched even though the names are similar.
      /// </summary>
      private static void Set49__InstanceUuid(object dst, object fieldValue)
      {
         ((Vpxapi.VmUpdate)dst).InstanceUuid = (string)fieldValue;
      }
      /// <summary>
      /// Boxing a Nullable&lt;int&gt; yields null when it has no value and a boxed Int32 when it
      /// has one. For example, EntityId = 7 returns a plain boxed 7, not a boxed
      /// Nullable&lt;int&gt;.
      /// </summary>
      private static object Get49__EntityId(object src)
      {
         return ((Vpxapi.VmUpdate)src).EntityId;
      }
      /// <summary>
      /// Mirrors the getter: null leaves EntityId without a value, and a boxed Int32 sets it, so
      /// any value read by Get49__EntityId can be written straight back. A boxed long still throws
      /// InvalidCastException.
      /// </summary>
      private static void Set49__EntityId(object dst, object fieldValue)
      {
         ((Vpxapi.VmUpdate)dst).EntityId = (System.Nullable<int>)fieldValue;
      }
      /// <summary>
      /// Returns the VirtualDeviceSpecArray reference the VmUpdate holds, or null if none was set.
      /// </summary>
      private static object Get49__MacUpdates(object src)
      {
         return ((Vpxapi.VmUpdate)src).MacUpdates;
      }
      /// <summary>
      /// Reference cast: null is accepted and a wrong array type throws InvalidCastException. The
      /// caller's reference is assigned directly, with no per-element checks here.
      /// </summary>
      private static void Set49__MacUpdates(object dst, object fieldValue)
      {
         ((Vpxapi.VmUpdate)dst).MacUpdates = (Vmomi.Vm.Device.VirtualDeviceSpecArray)fieldValue;
      }
      /// <summary>
      /// Default-constructed VmUpdate; all seven registered fields keep their constructor defaults
      /// until the setters above are called.
      /// </summary>
      private static object Create49()
      {
         return new Vpxapi.VmUpdate();
      }
      /// <summary>
      /// Forwards the capacity to VmUpdateArray unchanged; see CreateArrayOf48 for the same rule.
      /// </summary>
      private static object CreateArrayOf49(int capacity)
      {
         return new Vpxapi.VmUpdateArray(capacity);
      }
      /// <summary>
      /// Describes InternalCompResSpec, which has a single field, so the list capacity is 1. The
      /// type it registers is the one Set51__InternalCompResSpec accepts inside VpxaConfigSpec.
      /// </summary>
      private static void Define50(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo info = null;
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> infoList = null;
         System.Type type = typeof(Vpxapi.InternalCompResSpec);
         infoList = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(1);
         // The wire name keeps "CPU" upper-case, matching the property's casing apart from the
         // first letter; any lookup by name must use this exact spelling.
         info = new VirtualInfrastructure.ReflectorFieldInfo("guaranteedCPUFeatures", new VirtualInfrastructure.ReflectorFieldGetter(Get50__GuaranteedCPUFeatures), new VirtualInfrastructure.ReflectorFieldSetter(Set50__GuaranteedCPUFeatures));
         infoList.Add(info);
         r.AddFields(type, infoList);
         r.AddConstructor(typeof(Vpxapi.InternalCompResSpec), new VirtualInfrastructure.ReflectorConstructor(Create50));
         r.AddArrayConstructor(typeof(Vpxapi.InternalCompResSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf50));
      }
      private static object Get50__GuaranteedCPUFeatures(object src)
      {
         return ((Vpxapi.InternalCompResSpec)src).GuaranteedCPUFeatures;
      }
      /// <summary>
      /// Accepts a Vmomi.Host.CpuIdInfoArray or null; any other type throws InvalidCastException.
      /// </summary>
      private static void Set50__GuaranteedCPUFeatures(object dst, object fieldValue)
      {
         ((Vpxapi.InternalCompResSpec)dst).GuaranteedCPUFeatures = (Vmomi.Host.CpuIdInfoArray)fieldValue;
      }
      /// <summary>
      /// Factory handed to AddConstructor in Define50.
      /// </summary>
      private static object Create50()
      {
         return new Vpxapi.InternalCompResSpec();
      }
      private static object CreateArrayOf50(int capacity)
      {
         return new Vpxapi.InternalCompResSpecArray(capacity);
      }
      /// <summary>
      /// Describes VpxaConfigSpec, the largest list so far at 14 entries; the capacity of 14 equals
      /// the Add calls. It combines two ints, one nullable bool, many nested spec objects and a
      /// LongArray. The types of internalCompResSpec, licenseSpec, serverIpSpec and
      /// sslThumbprintsSpec are themselves registered by Define50, Define52, Define53 and Define54
      /// in this class.
      /// </summary>
      private static void Define51(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo info = null;
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> infoList = null;
         System.Type type = typeof(Vpxapi.VpxaConfigSpec);
         infoList = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(14);
         // masterGenNo and vmOverheadGrowthLimit are plain ints, so their setters reject null,
         // while shouldFlattenShares right after is nullable and accepts it.
         info = new VirtualInfrastructure.ReflectorFieldInfo("masterGenNo", new VirtualInfrastructure.ReflectorFieldGetter(Get51__MasterGenNo), new VirtualInfrastructure.ReflectorFieldSetter(Set51__MasterGenNo));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("vmOverheadGrowthLimit", new VirtualInfrastructure.ReflectorFieldGetter(Get51__VmOverheadGrowthLimit), new VirtualInfrastructure.ReflectorFieldSetter(Set51__VmOverheadGrowthLimit));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("shouldFlattenShares", new VirtualInfrastructure.ReflectorFieldGetter(Get51__ShouldFlattenShares), new VirtualInfrastructure.ReflectorFieldSetter(Set51__ShouldFlattenShares));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("alarmConfigSpec", new VirtualInfrastructure.ReflectorFieldGetter(Get51__AlarmConfigSpec), new VirtualInfrastructure.ReflectorFieldSetter(Set51__AlarmConfigSpec));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("datastoreSpec", new VirtualInfrastructure.ReflectorFieldGetter(Get51__DatastoreSpec), new VirtualInfrastructure.ReflectorFieldSetter(Set51__DatastoreSpec));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("resPoolSpec", new VirtualInfrastructure.ReflectorFieldGetter(Get51__ResPoolSpec), new VirtualInfrastructure.ReflectorFieldSetter(Set51__ResPoolSpec));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("dasSpec", new VirtualInfrastructure.ReflectorFieldGetter(Get51__DasSpec), new VirtualInfrastructure.ReflectorFieldSetter(Set51__DasSpec));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("licenseSpec", new VirtualInfrastructure.ReflectorFieldGetter(Get51__LicenseSpec), new VirtualInfrastructure.ReflectorFieldSetter(Set51__LicenseSpec));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("compResSpec", new VirtualInfrastructure.ReflectorFieldGetter(Get51__CompResSpec), new VirtualInfrastructure.ReflectorFieldSetter(Set51__CompResSpec));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("internalCompResSpec", new VirtualInfrastructure.ReflectorFieldGetter(Get51__InternalCompResSpec), new VirtualInfrastructure.ReflectorFieldSetter(Set51__InternalCompResSpec));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("serverIpSpec", new VirtualInfrastructure.ReflectorFieldGetter(Get51__ServerIpSpec), new VirtualInfrastructure.ReflectorFieldSetter(Set51__ServerIpSpec));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("sslThumbprintsSpec", new VirtualInfrastructure.ReflectorFieldGetter(Get51__SslThumbprintsSpec), new VirtualInfrastructure.ReflectorFieldSetter(Set51__SslThumbprintsSpec));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("dvsSpec", new VirtualInfrastructure.ReflectorFieldGetter(Get51__DvsSpec), new VirtualInfrastructure.ReflectorFieldSetter(Set51__DvsSpec));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("migrationIdToComplete", new VirtualInfrastructure.ReflectorFieldGetter(Get51__MigrationIdToComplete), new VirtualInfrastructure.ReflectorFieldSetter(Set51__MigrationIdToComplete));
         infoList.Add(info);
         r.AddFields(type, infoList);
         r.AddConstructor(typeof(Vpxapi.VpxaConfigSpec), new VirtualInfrastructure.ReflectorConstructor(Create51));
         r.AddArrayConstructor(typeof(Vpxapi.VpxaConfigSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf51));
      }
      /// <summary>
      /// Returns a boxed Int32; it is never null, because the property is a non-nullable int.
      /// </summary>
      private static object Get51__MasterGenNo(object src)
      {
         return ((Vpxapi.VpxaConfigSpec)src).MasterGenNo;
      }
      /// <summary>
      /// Needs a boxed Int32: null throws NullReferenceException, and a boxed long such as one read
      /// from a LongArray throws InvalidCastException.
      /// </summary>
      private static void Set51__MasterGenNo(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaConfigSpec)dst).MasterGenNo = (int)fieldValue;
      }
      private static object Get51__VmOverheadGrowthLimit(object src)
      {
         return ((Vpxapi.VpxaConfigSpec)src).VmOverheadGrowthLimit;
      }
      /// <summary>
      /// Same unboxing rule as Set51__MasterGenNo; there is no range check, so negative values are
      /// stored as given.
      /// </summary>
      private static void Set51__VmOverheadGrowthLimit(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaConfigSpec)dst).VmOverheadGrowthLimit = (int)fieldValue;
      }
      /// <summary>
      /// Gives null when ShouldFlattenShares has no value, otherwise a boxed bool.
      /// </summary>
      private static object Get51__ShouldFlattenShares(object src)
      {
         return ((Vpxapi.VpxaConfigSpec)src).ShouldFlattenShares;
      }
      /// <summary>
      /// null means no value; a boxed bool sets true or false. A boxed int such as 1 throws
      /// InvalidCastException instead of being read as true.
      /// </summary>
      private static void Set51__ShouldFlattenShares(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaConfigSpec)dst).ShouldFlattenShares = (System.Nullable<bool>)fieldValue;
      }
      private static object Get51__AlarmConfigSpec(object src)
      {
         return ((Vpxapi.VpxaConfigSpec)src).AlarmConfigSpec;
      }
      /// <summary>
      /// The nested spec types from here on are reference types: null is stored as null, and a
      /// mismatched type throws InvalidCastException.
      /// </summary>
      private static void Set51__AlarmConfigSpec(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaConfigSpec)dst).AlarmConfigSpec = (Vpxapi.AlarmConfigSpec)fieldValue;
      }
      private static object Get51__DatastoreSpec(object src)
      {
         return ((Vpxapi.VpxaConfigSpec)src).DatastoreSpec;
      }
      private static void Set51__DatastoreSpec(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaConfigSpec)dst).DatastoreSpec = (Vpxapi.DatastoreConfigSpec)fieldValue;
      }
      private static object Get51__ResPoolSpec(object src)
      {
         return ((Vpxapi.VpxaConfigSpec)src).ResPoolSpec;
      }
      private static void Set51__ResPoolSpec(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaConfigSpec)dst).ResPoolSpec = (Vpxapi.ResourcePoolSpec)fieldValue;
      }
      private static object Get51__DasSpec(object src)
      {
         return ((Vpxapi.VpxaConfigSpec)src).DasSpec;
      }
      /// <summary>
      /// The field type is Vpxapi.DasSpec, a class of the same name as the field's property.
      /// </summary>
      private static void Set51__DasSpec(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaConfigSpec)dst).DasSpec = (Vpxapi.DasSpec)fieldValue;
      }
      private static object Get51__LicenseSpec(object src)
      {
         return ((Vpxapi.VpxaConfigSpec)src).LicenseSpec;
      }
      /// <summary>
      /// Takes the Vpxapi.LicenseSpec that Define52 registers, such as one built by Create52.
      /// </summary>
      private static void Set51__LicenseSpec(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaConfigSpec)dst).LicenseSpec = (Vpxapi.LicenseSpec)fieldValue;
      }
      private static object Get51__CompResSpec(object src)
      {
         return ((Vpxapi.VpxaConfigSpec)src).CompResSpec;
      }
      /// <summary>
      /// compResSpec uses Vmomi.ComputeResource.ConfigSpec, not a Vpxapi type, and it is
      /// independent of internalCompResSpec; setting one does not affect the other.
      /// </summary>
      private static void Set51__CompResSpec(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaConfigSpec)dst).CompResSpec = (Vmomi.ComputeResource.ConfigSpec)fieldValue;
      }
      private static object Get51__InternalCompResSpec(object src)
      {
         return ((Vpxapi.VpxaConfigSpec)src).InternalCompResSpec;
      }
      /// <summary>
      /// Takes the Vpxapi.InternalCompResSpec described by Define50, such as one built by Create50.
      /// </summary>
      private static void Set51__InternalCompResSpec(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaConfigSpec)dst).InternalCompResSpec = (Vpxapi.InternalCompResSpec)fieldValue;
      }
      private static object Get51__ServerIpSpec(object src)
      {
         return ((Vpxapi.VpxaConfigSpec)src).ServerIpSpec;
      }
      private static void Set51__ServerIpSpec(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaConfigSpec)dst).ServerIpSpec = (Vpxapi.ServerIpSpec)fieldValue;
      }
      private static object Get51__SslThumbprintsSpec(object src)
      {
         return ((Vpxapi.VpxaConfigSpec)src).SslThumbprintsSpec;
      }
      /// <summary>
      /// The type name spells SSL in upper case (SSLThumbprintsSpec), while the field name and
      /// property use Ssl; copy each spelling exactly when editing.
      /// </summary>
      private static void Set51__SslThumbprintsSpec(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaConfigSpec)dst).SslThumbprintsSpec = (Vpxapi.SSLThumbprintsSpec)fieldValue;
      }
      private static object Get51__DvsSpec(object src)
      {
         return ((Vpxapi.VpxaConfigSpec)src).DvsSpec;
      }
      private static void Set51__DvsSpec(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaConfigSpec)dst).DvsSpec = (Vpxapi.DvsSpec)fieldValue;
      }
      private static object Get51__MigrationIdToComplete(object src)
      {
         return ((Vpxapi.VpxaConfigSpec)src).MigrationIdToComplete;
      }
      /// <summary>
      /// Accepts a VirtualInfrastructure.LongArray or null; a plain long[] is a different type and
      /// throws InvalidCastException.
      /// </summary>
      private static void Set51__MigrationIdToComplete(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaConfigSpec)dst).MigrationIdToComplete = (VirtualInfrastructure.LongArray)fieldValue;
      }
      private static object Create51()
      {
         return new Vpxapi.VpxaConfigSpec();
      }
      /// <summary>
      /// Forwards the capacity to VpxaConfigSpecArray unchanged.
      /// </summary>
      private static object CreateArrayOf51(int capacity)
      {
         return new Vpxapi.VpxaConfigSpecArray(capacity);
      }
      /// <summary>
      /// Describes LicenseSpec with two fields, an enum-typed source and a string key, so the list
      /// capacity is 2.
      /// </summary>
      private static void Define52(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo info = null;
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> infoList = null;
         System.Type type = typeof(Vpxapi.LicenseSpec);
         infoList = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(2);
         info = new VirtualInfrastructure.ReflectorFieldInfo("licenseSource", new VirtualInfrastructure.ReflectorFieldGetter(Get52__LicenseSource), new VirtualInfrastructure.ReflectorFieldSetter(Set52__LicenseSource));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("licenseKey", new VirtualInfrastructure.ReflectorFieldGetter(Get52__LicenseKey), new VirtualInfrastructure.ReflectorFieldSetter(Set52__LicenseKey));
         infoList.Add(info);
         r.AddFields(type, infoList);
         r.AddConstructor(typeof(Vpxapi.LicenseSpec), new VirtualInfrastructure.ReflectorConstructor(Create52));
         r.AddArrayConstructor(typeof(Vpxapi.LicenseSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf52));
      }
      /// <summary>
      /// Returns the enum value boxed.
      /// </summary>
      private static object Get52__LicenseSource(object src)
      {
         return ((Vpxapi.LicenseSpec)src).LicenseSource;
      }
      /// <summary>
      /// LicenseSource is an enum, which is a value type, so a null fieldValue throws
      /// NullReferenceException on unboxing rather than clearing the field.
      /// </summary>
      private static void Set52__LicenseSource(object dst, object fieldValue)
      {
         ((Vpxapi.LicenseSpec)dst).LicenseSource = (Vmomi.LicenseManager.LicenseSource)fieldValue;
      }
      private static object Get52__LicenseKey(object src)
      {
         return ((Vpxapi.LicenseSpec)src).LicenseKey;
      }
      /// <summary>
      /// Reference cast: null clears LicenseKey, and a non-string throws InvalidCastException.
      /// </summary>
      private static void Set52__LicenseKey(object dst, object fieldValue)
      {
         ((Vpxapi.LicenseSpec)dst).LicenseKey = (string)fieldValue;
      }
      private static object Create52()
      {
         return new Vpxapi.LicenseSpec();
      }
      private static object CreateArrayOf52(int capacity)
      {
         return new Vpxapi.LicenseSpecArray(capacity);
      }
      /// <summary>
      /// Describes ServerIpSpec, whose single field is a string, so the list capacity is 1.
      /// </summary>
      private static void Define53(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo info = null;
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> infoList = null;
         System.Type type = typeof(Vpxapi.ServerIpSpec);
         infoList = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(1);
         info = new VirtualInfrastructure.ReflectorFieldInfo("newServerIp", new VirtualInfrastructure.ReflectorFieldGetter(Get53__NewServerIp), new VirtualInfrastructure.ReflectorFieldSetter(Set53__NewServerIp));
         infoList.Add(info);
         r.AddFields(type, infoList);
         r.AddConstructor(typeof(Vpxapi.ServerIpSpec), new VirtualInfrastructure.ReflectorConstructor(Create53));
         r.AddArrayConstructor(typeof(Vpxapi.ServerIpSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf53));
      }
      private static object Get53__NewServerIp(object src)
      {
         return ((Vpxapi.ServerIpSpec)src).NewServerIp;
      }
      /// <summary>
      /// Stores the given string as is; there is no address parsing or checking here.
      /// </summary>
      private static void Set53__NewServerIp(object dst, object fieldValue)
      {
         ((Vpxapi.ServerIpSpec)dst).NewServerIp = (string)fieldValue;
      }
      private static object Create53()
      {
         return new Vpxapi.ServerIpSpec();
      }
      private static object CreateArrayOf53(int capacity)
      {
         return new Vpxapi.ServerIpSpecArray(capacity);
      }
      /// <summary>
      /// Describes SSLThumbprintsSpec, whose single field is a VirtualInfrastructure.StringArray.
      /// </summary>
      private static void Define54(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo info = null;
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> infoList = null;
         System.Type type = typeof(Vpxapi.SSLThumbprintsSpec);
         infoList = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(1);
         info = new VirtualInfrastructure.ReflectorFieldInfo("sslThumbprints", new VirtualInfrastructure.ReflectorFieldGetter(Get54__SslThumbprints), new VirtualInfrastructure.ReflectorFieldSetter(Set54__SslThumbprints));
         infoList.Add(info);
         r.AddFields(type, infoList);
         r.AddConstructor(typeof(Vpxapi.SSLThumbprintsSpec), new VirtualInfrastructure.ReflectorConstructor(Create54));
         r.AddArrayConstructor(typeof(Vpxapi.SSLThumbprintsSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf54));
      }
      private static object Get54__SslThumbprints(object src)
      {
         return ((Vpxapi.SSLThumbprintsSpec)src).SslThumbprints;
      }
      /// <summary>
      /// Needs a StringArray or null; a plain string[] throws InvalidCastException.
      /// </summary>
      private static void Set54__SslThumbprints(object dst, object fieldValue)
      {
         ((Vpxapi.SSLThumbprintsSpec)dst).SslThumbprints = (VirtualInfrastructure.StringArray)fieldValue;
      }
      private static object Create54()
      {
         return new Vpxapi.SSLThumbprintsSpec();
      }
      private static object CreateArrayOf54(int capacity)
      {
         return new Vpxapi.SSLThumbprintsSpecArray(capacity);
      }
      /// <summary>
      /// Describes DeviceRuntime: one field, "device", which holds a
      /// Vmomi.Vm.DeviceRuntimeInfoArray.
      /// </summary>
      private static void Define55(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo info = null;
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> infoList = null;
         System.Type type = typeof(Vpxapi.DeviceRuntime);
         infoList = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(1);
         info = new VirtualInfrastructure.ReflectorFieldInfo("device", new VirtualInfrastructure.ReflectorFieldGetter(Get55__Device), new VirtualInfrastructure.ReflectorFieldSetter(Set55__Device));
         infoList.Add(info);
         r.AddFields(type, infoList);
         r.AddConstructor(typeof(Vpxapi.DeviceRuntime), new VirtualInfrastructure.ReflectorConstructor(Create55));
         r.AddArrayConstructor(typeof(Vpxapi.DeviceRuntimeArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf55));
      }
      private static object Get55__Device(object src)
      {
         return ((Vpxapi.DeviceRuntime)src).Device;
      }
      /// <summary>
      /// Reference cast: null is stored as null, and any other array type throws
      /// InvalidCastException.
      /// </summary>
      private static void Set55__Device(object dst, object fieldValue)
      {
         ((Vpxapi.DeviceRuntime)dst).Device = (Vmomi.Vm.DeviceRuntimeInfoArray)fieldValue;
      }
      private static object Create55()
      {
         return new Vpxapi.DeviceRuntime();
      }
      private static object CreateArrayOf55(int capacity)
      {
         return new Vpxapi.DeviceRuntimeArray(capacity);
      }
      /// <summary>
      /// Describes VmInfo with 24 fields, the largest list here. The capacity of 24 equals the Add
      /// calls, so editing the entry list means updating that number along with the matching
      /// Get56__/Set56__ pair.
      /// </summary>
      private static void Define56(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo info = null;
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> infoList = null;
         System.Type type = typeof(Vpxapi.VmInfo);
         infoList = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(24);
         info = new VirtualInfrastructure.ReflectorFieldInfo("name", new VirtualInfrastructure.ReflectorFieldGetter(Get56__Name), new VirtualInfrastructure.ReflectorFieldSetter(Set56__Name));
         infoList.Add(info);
         // "vmid" is also registered for VmUpdate in Define49. Entries are added per type, so the
         // same string names different setters with different value types: int there, short here.
         info = new VirtualInfrastructure.ReflectorFieldInfo("vmid", new VirtualInfrastructure.ReflectorFieldGetter(Get56__Vmid), new VirtualInfrastructure.ReflectorFieldSetter(Set56__Vmid));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("config", new VirtualInfrastructure.ReflectorFieldGetter(Get56__Config), new VirtualInfrastructure.ReflectorFieldSetter(Set56__Config));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("staticMemoryOverhead", new VirtualInfrastructure.ReflectorFieldGetter(Get56__StaticMemoryOverhead), new VirtualInfrastructure.ReflectorFieldSetter(Set56__StaticMemoryOverhead));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("summary", new VirtualInfrastructure.ReflectorFieldGetter(Get56__Summary), new VirtualInfrastructure.ReflectorFieldSetter(Set56__Summary));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("layout", new VirtualInfrastructure.ReflectorFieldGetter(Get56__Layout), new VirtualInfrastructure.ReflectorFieldSetter(Set56__Layout));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("layoutEx", new VirtualInfrastructure.ReflectorFieldGetter(Get56__LayoutEx), new VirtualInfrastructure.ReflectorFieldSetter(Set56__LayoutEx));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("storage", new VirtualInfrastructure.ReflectorFieldGetter(Get56__Storage), new VirtualInfrastructure.ReflectorFieldSetter(Set56__Storage));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("storageSummary", new VirtualInfrastructure.ReflectorFieldGetter(Get56__StorageSummary), new VirtualInfrastructure.ReflectorFieldSetter(Set56__StorageSummary));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("capability", new VirtualInfrastructure.ReflectorFieldGetter(Get56__Capability), new VirtualInfrastructure.ReflectorFieldSetter(Set56__Capability));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("file", new VirtualInfrastructure.ReflectorFieldGetter(Get56__File), new VirtualInfrastructure.ReflectorFieldSetter(Set56__File));
         infoList.Add(info);
         // "entityId" also appears in VmUpdate, registered through that type's own getter and
         // setter in Define49.
         info = new VirtualInfrastructure.ReflectorFieldInfo("entityId", new VirtualInfrastructure.ReflectorFieldGetter(Get56__EntityId), new VirtualInfrastructure.ReflectorFieldSetter(Set56__EntityId));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("dasRestart", new VirtualInfrastructure.ReflectorFieldGetter(Get56__DasRestart), new VirtualInfrastructure.ReflectorFieldSetter(Set56__DasRestart));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("localFile", new VirtualInfrastructure.ReflectorFieldGetter(Get56__LocalFile), new VirtualInfrastructure.ReflectorFieldSetter(Set56__LocalFile));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("guestInfo", new VirtualInfrastructure.ReflectorFieldGetter(Get56__GuestInfo), new VirtualInfrastructure.ReflectorFieldSetter(Set56__GuestInfo));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("runtime", new VirtualInfrastructure.ReflectorFieldGetter(Get56__Runtime), new VirtualInfrastructure.ReflectorFieldSetter(Set56__Runtime));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("deviceRuntime", new VirtualInfrastructure.ReflectorFieldGetter(Get56__DeviceRuntime), new VirtualInfrastructure.ReflectorFieldSetter(Set56__DeviceRuntime));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("snapshotChanged", new VirtualInfrastructure.ReflectorFieldGetter(Get56__SnapshotChanged), new VirtualInfrastructure.ReflectorFieldSetter(Set56__SnapshotChanged));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("snapshot", new VirtualInfrastructure.ReflectorFieldGetter(Get56__Snapshot), new VirtualInfrastructure.ReflectorFieldSetter(Set56__Snapshot));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("snapshotConfig", new VirtualInfrastructure.ReflectorFieldGetter(Get56__SnapshotConfig), new VirtualInfrastructure.ReflectorFieldSetter(Set56__SnapshotConfig));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("resourcePool", new VirtualInfrastructure.ReflectorFieldGetter(Get56__ResourcePool), new VirtualInfrastructure.ReflectorFieldSetter(Set56__ResourcePool));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("guestHeartbeatStatus", new VirtualInfrastructure.ReflectorFieldGetter(Get56__GuestHeartbeatStatus), new VirtualInfrastructure.ReflectorFieldSetter(Set56__GuestHeartbeatStatus));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("connectedDevicesChanged", new VirtualInfrastructure.ReflectorFieldGetter(Get56__ConnectedDevicesChanged), new VirtualInfrastructure.ReflectorFieldSetter(Set56__ConnectedDevicesChanged));
         infoList.Add(info);
         info = new VirtualInfrastructure.ReflectorFieldInfo("connectedDeviceKey", new VirtualInfrastructure.ReflectorFieldGetter(Get56__ConnectedDeviceKey), new VirtualInfrastructure.ReflectorFieldSetter(Set56__ConnectedDeviceKey));
         infoList.Add(info);
         // AddFields gets all 24 entries in the order added above, starting with name and vmid and
         // ending with connectedDeviceKey.
         r.AddFields(type, infoList);
         r.AddConstructor(typeof(Vpxapi.VmInfo), new VirtualInfrastructure.ReflectorConstructor(Create56));
         r.AddArrayConstructor(typeof(Vpxapi.VmInfoArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf56));
      }
      private static object Get56__Name(object src)
      {
         return ((Vpxapi.VmInfo)src).Name;
      }
      private static void Set56__Name(object dst, object fieldValue)
      {
         ((Vpxapi.VmInfo)dst).Name = (string)fieldValue;
      }
      /// <summary>
      /// Vmid on VmInfo is a short, so this returns a boxed Int16, unlike Get49__Vmid, which
      /// returns a boxed Int32.
      /// </summary>
      private static object Get56__Vmid(object src)
      {
         return ((Vpxapi.VmInfo)src).Vmid;
      }
      /// <summary>
      /// Unboxing with (short) needs a boxed Int16. For example, a boxed int 12 read by Get49__Vmid
      /// throws InvalidCastException here; it must first become (short)(int)value, which wraps
      /// silently for values outside -32768..32767.
      /// </summary>
      private static void Set56__Vmid(object dst, object fieldValue)
      {
         ((Vpxapi.VmInfo)dst).Vmid = (short)fieldValue;
      }
      private static object Get56__Config(object src)
      {
         return ((Vpxapi.VmInfo)src).Config;
      }
      /// <summary>
      /// Accepts a Vmomi.Vm.ConfigInfo or null; any other type throws InvalidCastException.
      /// </summary>
      private static void Set56__Config(object dst, object fieldValue)
      {
         ((Vpxapi.VmInfo)dst).Config = (Vmomi.Vm.ConfigInfo)fieldValue;
      }
      /// <summary>
      /// src must be a VmInfo, or the cast throws InvalidCastException; the property value comes
      /// back boxed as object.
      /// </summary>
      private static object Get56__StaticMemoryOverhead(object src)
      {
         return ((Vpxapi.VmInfo)src).StaticMemoryOverhead;
      }
   }
}
