/*
 * Registers field accessors and factories for a group of Vpxapi data types with an IReflector, so
 * code holding plain object references can create these types and read or write each field. Each
 * DefineN method builds a list of ReflectorFieldInfo entries, one per field. An entry pairs the
 * field's lowerCamel name with a static getter and setter, which cast the object to the concrete
 * type and then read or assign the property. The list goes to AddFields, and then a parameterless
 * factory for the type and a capacity-taking factory for its array wrapper are registered. The
 * numeric suffix ties each Define method to its own Get, Set, Create and CreateArrayOf methods,
 * and none of these static members keep any state of their own.
 */
namespace VmomiSupport.Reflection {
   using System;
   using System.Collections.Generic;
   using VirtualInfrastructure;

   public partial class ReflectorMapVpxapiObjects : IReflectorDefinition {
      /// <summary>
      /// Setter for DvportAddSpec's portData, typed as a PortDataArray from the Vmomi DVS manager
      /// namespace rather than Vpxapi. A null fieldValue assigns null. A value of any other type
      /// throws InvalidCastException, as does a dst that is not a DvportAddSpec.
      /// </summary>
      private static
      void Set43__PortData(object dst, object fieldValue) {
         ((Vpxapi.DvportAddSpec)dst).PortData =
(Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortDataArray)fieldValue;
      }

      /// <summary>
      /// Factory delegate for DvportAddSpec: returns a new instance with default property values,
      /// which the reflector can then fill field by field through the setters.
      /// </summary>
      private static
      object Create43() {
         return new Vpxapi.DvportAddSpec();
      }

      /// <summary>
      /// Array factory for DvportAddSpec: capacity is passed unchanged to the DvportAddSpecArray
      /// constructor, so the caller decides the initial size.
      /// </summary>
      private static
      object CreateArrayOf43(int capacity) {
         return new Vpxapi.DvportAddSpecArray(capacity);
      }

      /// <summary>
      /// Registers DvportRemoveSpec: two field entries (uuid and portDeleteSpec), then the element
      /// factory Create44 and the array factory CreateArrayOf44. DvsSpec's dvportRemoveSpec field,
      /// registered in Define45, holds an array of this type.
      /// </summary>
      static void Define44(IReflector r) {
         // Both locals are reused: fieldInfo is overwritten for each field after the previous
         // entry has been added to the list.
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(Vpxapi.DvportRemoveSpec);
         // The initial capacity matches the two entries added below; a different count would only
         // change preallocation, not the entries stored.
         fields = new List<ReflectorFieldInfo>(2);
         // The string is the name the reflector records for this field. It is lowerCamel ("uuid"),
         // while the property the delegates touch is PascalCase (Uuid), so the two are linked only
         // through this entry.
         fieldInfo = new ReflectorFieldInfo("uuid",
                                            new ReflectorFieldGetter
                                               (Get44__Uuid),
                                            new ReflectorFieldSetter
                                               (Set44__Uuid));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("portDeleteSpec",
                                            new ReflectorFieldGetter
                                               (Get44__PortDeleteSpec),
                                            new ReflectorFieldSetter
                                               (Set44__PortDeleteSpec));
         fields.Add(fieldInfo);
         // Called once every entry has been added, so the reflector receives the type together
         // with its full field list in the order the fields were added.
         r.AddFields(type, fields);
         // The element type and its array wrapper are registered under separate Type keys, each
         // with its own factory delegate.
         r.AddConstructor(typeof(Vpxapi.DvportRemoveSpec),
                          new ReflectorConstructor(Create44));
         r.AddArrayConstructor(typeof(Vpxapi.DvportRemoveSpecArray),
                               new
                                  ReflectorArrayConstructor(CreateArrayOf44));
      }

      /// <summary>
      /// Returns the Uuid string as object; an unset property comes back as null. A src that is not
      /// a DvportRemoveSpec throws InvalidCastException.
      /// </summary>
      private static
      object Get44__Uuid(object src) {
         return ((Vpxapi.DvportRemoveSpec)src).Uuid;
      }

      /// <summary>
      /// Casting to string passes null through unchanged. Any non-string value, for example a boxed
      /// int, throws InvalidCastException before anything is assigned.
      /// </summary>
      private static
      void Set44__Uuid(object dst, object fieldValue) {
         ((Vpxapi.DvportRemoveSpec)dst).Uuid = (string)fieldValue;
      }

      private static
      object Get44__PortDeleteSpec(object src) {
         return ((Vpxapi.DvportRemoveSpec)src).PortDeleteSpec;
      }

      /// <summary>
      /// portDeleteSpec is typed as a PortDeleteSpecArray from the Vmomi DVS manager namespace, so
      /// only that exact array type, or null, is accepted here.
      /// </summary>
      private static
      void Set44__PortDeleteSpec(object dst, object fieldValue) {
         ((Vpxapi.DvportRemoveSpec)dst).PortDeleteSpec =
(Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortDeleteSpecArray)fieldValue;
      }

      private static
      object Create44() {
         return new Vpxapi.DvportRemoveSpec();
      }

      /// <summary>
      /// Passes capacity straight to the DvportRemoveSpecArray constructor, as CreateArrayOf43 does
      /// for the add-spec array.
      /// </summary>
      private static
      object CreateArrayOf44(int capacity) {
         return new Vpxapi.DvportRemoveSpecArray(capacity);
      }

      /// <summary>
      /// Registers DvsSpec with nine fields. Their types mix Vpxapi types (DvsSyncParameter and the
      /// port add, remove and rekey arrays), Vmomi DVS create-spec arrays, a string array and a
      /// nullable bool.
      /// </summary>
      static void Define45(IReflector r) {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(Vpxapi.DvsSpec);
         // Nine entries follow, one per DvsSpec field, matching this initial capacity.
         fields = new List<ReflectorFieldInfo>(9);
         // dvsSyncParam holds a DvsSyncParameter, a type whose own three fields are registered
         // separately by Define47.
         fieldInfo = new ReflectorFieldInfo("dvsSyncParam",
                                            new ReflectorFieldGetter
                                               (Get45__DvsSyncParam),
                                            new ReflectorFieldSetter
                                               (Set45__DvsSyncParam));
         fields.Add(fieldInfo);
         // dvpgInfoRequested is the only value-typed field of DvsSpec, a nullable bool, so its
         // getter and setter go through boxing.
         fieldInfo = new ReflectorFieldInfo("dvpgInfoRequested",
                                            new ReflectorFieldGetter
                                               (Get45__DvpgInfoRequested),
                                            new ReflectorFieldSetter
                                               (Set45__DvpgInfoRequested));
         fields.Add(fieldInfo);
         // dvsAddSpec and dvsSyncSpec, added further down, share the same property type,
         // DVSCreateSpecArray.
         fieldInfo = new ReflectorFieldInfo("dvsAddSpec",
                                            new ReflectorFieldGetter
                                               (Get45__DvsAddSpec),
                                            new ReflectorFieldSetter
                                               (Set45__DvsAddSpec));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("dvsRemoveSpec",
                                            new ReflectorFieldGetter
                                               (Get45__DvsRemoveSpec),
                                            new ReflectorFieldSetter
                                               (Set45__DvsRemoveSpec));
         fields.Add(fieldInfo);
         // dvportAddSpec and dvportRemoveSpec hold arrays of the element types built by Create43
         // and Create44.
         fieldInfo = new ReflectorFieldInfo("dvportAddSpec",
                                            new ReflectorFieldGetter
                                               (Get45__DvportAddSpec),
                                            new ReflectorFieldSetter
                                               (Set45__DvportAddSpec));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("dvportRemoveSpec",
                                            new ReflectorFieldGetter
                                               (Get45__DvportRemoveSpec),
                                            new ReflectorFieldSetter
                                               (Set45__DvportRemoveSpec));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("portRekeySpec",
                                            new ReflectorFieldGetter
                                               (Get45__PortRekeySpec),
                                            new ReflectorFieldSetter
                                               (Set45__PortRekeySpec));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("dvsSyncSpec",
                                            new ReflectorFieldGetter
                                               (Get45__DvsSyncSpec),
                                            new ReflectorFieldSetter
                                               (Set45__DvsSyncSpec));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("dvPortgroupSyncSpec",
                                            new ReflectorFieldGetter
                                               (Get45__DvPortgroupSyncSpec),
                                            new ReflectorFieldSetter
                                               (Set45__DvPortgroupSyncSpec));
         fields.Add(fieldInfo);
         r.AddFields(type, fields);
         // Registers Create45 as the DvsSpec factory, and below CreateArrayOf45 for DvsSpecArray.
         r.AddConstructor(typeof(Vpxapi.DvsSpec), new ReflectorConstructor(Create45));
         r.AddArrayConstructor(typeof(Vpxapi.DvsSpecArray),
                               new ReflectorArrayConstructor(CreateArrayOf45));
      }

      /// <summary>
      /// Returns the nested DvsSyncParameter reference itself, not a copy built here; null when the
      /// property is unset.
      /// </summary>
      private static
      object Get45__DvsSyncParam(object src) {
         return ((Vpxapi.DvsSpec)src).DvsSyncParam;
      }

      /// <summary>
      /// Accepts a DvsSyncParameter or null; any other object throws InvalidCastException.
      /// </summary>
      private static
      void Set45__DvsSyncParam(object dst, object fieldValue) {
         ((Vpxapi.DvsSpec)dst).DvsSyncParam =
(Vpxapi.DvsSyncParameter)fieldValue;
      }

      /// <summary>
      /// Boxing a Nullable&lt;bool&gt; yields null when it has no value and a boxed bool otherwise,
      /// so callers never receive a boxed Nullable.
      /// </summary>
      private static
      object Get45__DvpgInfoRequested(object src) {
         return ((Vpxapi.DvsSpec)src).DvpgInfoRequested;
      }

      /// <summary>
      /// Unboxing to Nullable&lt;bool&gt; maps null to "no value" and a boxed true or false to that
      /// value. A boxed value of another type, such as an int 1, throws InvalidCastException.
      /// </summary>
      private static
      void Set45__DvpgInfoRequested(object dst, object fieldValue) {
         ((Vpxapi.DvsSpec)dst).DvpgInfoRequested = (Nullable<bool>)fieldValue;
      }

      private static
      object Get45__DvsAddSpec(object src) {
         return ((Vpxapi.DvsSpec)src).DvsAddSpec;
      }

      private static
      void Set45__DvsAddSpec(object dst, object fieldValue) {
         ((Vpxapi.DvsSpec)dst).DvsAddSpec =
(Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpecArray)fieldValue;
      }

      private static
      object Get45__DvsRemoveSpec(object src) {
         return ((Vpxapi.DvsSpec)src).DvsRemoveSpec;
      }

      /// <summary>
      /// dvsRemoveSpec is a StringArray from VirtualInfrastructure, not a spec array like
      /// dvsAddSpec, so the setter accepts only that type or null.
      /// </summary>
      private static
      void Set45__DvsRemoveSpec(object dst, object fieldValue) {
         ((Vpxapi.DvsSpec)dst).DvsRemoveSpec = (VirtualInfrastructure.
StringArray)fieldValue;
      }

      private static
      object Get45__DvportAddSpec(object src) {
         return ((Vpxapi.DvsSpec)src).DvportAddSpec;
      }

      private static
      void Set45__DvportAddSpec(object dst, object fieldValue) {
         ((Vpxapi.DvsSpec)dst).DvportAddSpec =
(Vpxapi.DvportAddSpecArray)fieldValue;
      }

      private static
      object Get45__DvportRemoveSpec(object src) {
         return ((Vpxapi.DvsSpec)src).DvportRemoveSpec;
      }

      private static
      void Set45__DvportRemoveSpec(object dst, object fieldValue) {
         ((Vpxapi.DvsSpec)dst).DvportRemoveSpec =
(Vpxapi.DvportRemoveSpecArray)fieldValue;
      }

      private static
      object Get45__PortRekeySpec(object src) {
         return ((Vpxapi.DvsSpec)src).PortRekeySpec;
      }

      /// <summary>
      /// Accepts a PortRekeySpecArray or null; the element type is not registered by any Define
      /// method here.
      /// </summary>
      private static
      void Set45__PortRekeySpec(object dst, object fieldValue) {
         ((Vpxapi.DvsSpec)dst).PortRekeySpec = (Vpxapi.
PortRekeySpecArray)fieldValue;
      }

      private static
      object Get45__DvsSyncSpec(object src) {
         return ((Vpxapi.DvsSpec)src).DvsSyncSpec;
      }

      /// <summary>
      /// Same cast as Set45__DvsAddSpec, because dvsSyncSpec has the same DVSCreateSpecArray type.
      /// </summary>
      private static
      void Set45__DvsSyncSpec(object dst, object fieldValue) {
         ((Vpxapi.DvsSpec)dst).DvsSyncSpec =
(Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpecArray)fieldValue;
      }

      private static
      object Get45__DvPortgroupSyncSpec(object src) {
         return ((Vpxapi.DvsSpec)src).DvPortgroupSyncSpec;
      }

      /// <summary>
      /// Accepts a DvPortgroupSyncSpecArray from Vpxapi or null.
      /// </summary>
      private static
      void Set45__DvPortgroupSyncSpec(object dst, object fieldValue) {
         ((Vpxapi.DvsSpec)dst).DvPortgroupSyncSpec =
(Vpxapi.DvPortgroupSyncSpecArray)fieldValue;
      }

      /// <summary>
      /// Parameterless factory for DvsSpec; every field starts at its default until a setter runs.
      /// </summary>
      private static
      object Create45() {
         return new Vpxapi.DvsSpec();
      }

      private static
      object CreateArrayOf45(int capacity) {
         return new Vpxapi.DvsSpecArray(capacity);
      }

      /// <summary>
      /// Registers ChangesInfo with nineteen fields of many kinds: ints and bools, nullable ints
      /// and bools, a string, and nested Vpxapi, Vmomi event and performance-counter types.
      /// masterGenNo, alarm, perfCounter and dvsSyncParam share their names with fields of
      /// GenerationInfo or DvsSpec, but each type gets its own entries and delegates.
      /// </summary>
      static void Define46(IReflector r) {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(Vpxapi.ChangesInfo);
         // Nineteen entries are added below, matching this initial capacity.
         fields = new List<ReflectorFieldInfo>(19);
         // masterGenNo and masterSpecGenNo are plain int properties, so their setters reject null.
         fieldInfo = new ReflectorFieldInfo("masterGenNo",
                                            new ReflectorFieldGetter
                                               (Get46__MasterGenNo),
                                            new ReflectorFieldSetter
                                               (Set46__MasterGenNo));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("masterSpecGenNo",
                                            new ReflectorFieldGetter
                                               (Get46__MasterSpecGenNo),
                                            new ReflectorFieldSetter
                                               (Set46__MasterSpecGenNo));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("fullSync",
                                            new ReflectorFieldGetter
                                               (Get46__FullSync),
                                            new ReflectorFieldSetter
                                               (Set46__FullSync));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("managementIp",
                                            new ReflectorFieldGetter
                                               (Get46__ManagementIp),
                                            new ReflectorFieldSetter
                                               (Set46__ManagementIp));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("hostInfo",
                                            new ReflectorFieldGetter
                                               (Get46__HostInfo),
                                            new ReflectorFieldSetter
                                               (Set46__HostInfo));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("datastoresChanged",
                                            new ReflectorFieldGetter
                                               (Get46__DatastoresChanged),
                                            new ReflectorFieldSetter
                                               (Set46__DatastoresChanged));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("datastoreList",
                                            new ReflectorFieldGetter
                                               (Get46__DatastoreList),
                                            new ReflectorFieldSetter
                                               (Set46__DatastoreList));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("vm",
                                            new ReflectorFieldGetter(Get46__Vm),
                                            new ReflectorFieldSetter(Set46__Vm));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("removedVmid",
                                            new ReflectorFieldGetter
                                               (Get46__RemovedVmid),
                                            new ReflectorFieldSetter
                                               (Set46__RemovedVmid));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("alarm",
                                            new ReflectorFieldGetter
                                               (Get46__Alarm),
                                            new ReflectorFieldSetter
                                               (Set46__Alarm));
         fields.Add(fieldInfo);
         // "event" is only a string here; the matching property is Event, so the C# keyword does
         // not clash with anything.
         fieldInfo = new ReflectorFieldInfo("event",
                                            new ReflectorFieldGetter
                                               (Get46__Event),
                                            new ReflectorFieldSetter
                                               (Set46__Event));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("perfCounter",
                                            new ReflectorFieldGetter
                                               (Get46__PerfCounter),
                                            new ReflectorFieldSetter
                                               (Set46__PerfCounter));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("refreshRate",
                                            new ReflectorFieldGetter
                                               (Get46__RefreshRate),
                                            new ReflectorFieldSetter
                                               (Set46__RefreshRate));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("resourcePool",
                                            new ReflectorFieldGetter
                                               (Get46__ResourcePool),
                                            new ReflectorFieldSetter
                                               (Set46__ResourcePool));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("dasInfo",
                                            new ReflectorFieldGetter
                                               (Get46__DasInfo),
                                            new ReflectorFieldSetter
                                               (Set46__DasInfo));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("computeResource",
                                            new ReflectorFieldGetter
                                               (Get46__ComputeResource),
                                            new ReflectorFieldSetter
                                               (Set46__ComputeResource));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("dvsInfoSent",
                                            new ReflectorFieldGetter
                                               (Get46__DvsInfoSent),
                                            new ReflectorFieldSetter
                                               (Set46__DvsInfoSent));
         fields.Add(fieldInfo);
         // Uses the same DvsSyncParameter type as DvsSpec's dvsSyncParam, through separate Get46
         // and Set46 delegates.
         fieldInfo = new ReflectorFieldInfo("dvsSyncParam",
                                            new ReflectorFieldGetter
                                               (Get46__DvsSyncParam),
                                            new ReflectorFieldSetter
                                               (Set46__DvsSyncParam));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("dvsInfo",
                                            new ReflectorFieldGetter
                                               (Get46__DvsInfo),
                                            new ReflectorFieldSetter
                                               (Set46__DvsInfo));
         fields.Add(fieldInfo);
         r.AddFields(type, fields);
         // Registers Create46 for ChangesInfo, and below CreateArrayOf46 for ChangesInfoArray.
         r.AddConstructor(typeof(Vpxapi.ChangesInfo), new ReflectorConstructor(Create46));
         r.AddArrayConstructor(typeof(Vpxapi.ChangesInfoArray),
                               new ReflectorArrayConstructor(CreateArrayOf46));
      }

      /// <summary>
      /// Boxes the int, so the result is never null; an unset property reads as 0.
      /// </summary>
      private static
      object Get46__MasterGenNo(object src) {
         return ((Vpxapi.ChangesInfo)src).MasterGenNo;
      }

      /// <summary>
      /// Unboxing requires a boxed int exactly. A boxed 5 assigns 5, while a boxed 5L throws
      /// InvalidCastException even though the value fits, and null throws NullReferenceException.
      /// </summary>
      private static
      void Set46__MasterGenNo(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).MasterGenNo = (int)fieldValue;
      }

      private static
      object Get46__MasterSpecGenNo(object src) {
         return ((Vpxapi.ChangesInfo)src).MasterSpecGenNo;
      }

      private static
      void Set46__MasterSpecGenNo(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).MasterSpecGenNo = (int)fieldValue;
      }

      private static
      object Get46__FullSync(object src) {
         return ((Vpxapi.ChangesInfo)src).FullSync;
      }

      /// <summary>
      /// Same unboxing rule as the int setters: only a boxed bool is accepted, and null throws
      /// NullReferenceException.
      /// </summary>
      private static
      void Set46__FullSync(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).FullSync = (bool)fieldValue;
      }

      private static
      object Get46__ManagementIp(object src) {
         return ((Vpxapi.ChangesInfo)src).ManagementIp;
      }

      /// <summary>
      /// ManagementIp is a plain string; null is accepted and stored as null.
      /// </summary>
      private static
      void Set46__ManagementIp(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).ManagementIp = (string)fieldValue;
      }

      private static
      object Get46__HostInfo(object src) {
         return ((Vpxapi.ChangesInfo)src).HostInfo;
      }

      /// <summary>
      /// Accepts a Vpxapi.HostInfo or null.
      /// </summary>
      private static
      void Set46__HostInfo(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).HostInfo = (Vpxapi.HostInfo)fieldValue;
      }

      private static
      object Get46__DatastoresChanged(object src) {
         return ((Vpxapi.ChangesInfo)src).DatastoresChanged;
      }

      private static
      void Set46__DatastoresChanged(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).DatastoresChanged = (bool)fieldValue;
      }

      private static
      object Get46__DatastoreList(object src) {
         return ((Vpxapi.ChangesInfo)src).DatastoreList;
      }

      /// <summary>
      /// DatastoreList is a Vpxapi type of its own, not one of the Array wrapper types, so the cast
      /// is to that exact type.
      /// </summary>
      private static
      void Set46__DatastoreList(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).DatastoreList =
(Vpxapi.DatastoreList)fieldValue;
      }

      private static
      object Get46__Vm(object src) {
         return ((Vpxapi.ChangesInfo)src).Vm;
      }

      /// <summary>
      /// Vm holds a VmInfoArray; null clears it.
      /// </summary>
      private static
      void Set46__Vm(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).Vm = (Vpxapi.VmInfoArray)fieldValue;
      }

      private static
      object Get46__RemovedVmid(object src) {
         return ((Vpxapi.ChangesInfo)src).RemovedVmid;
      }

      /// <summary>
      /// RemovedVmid is an IntArray of int ids, while GenerationInfo's vmid field further down is a
      /// ShortArray.
      /// </summary>
      private static
      void Set46__RemovedVmid(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).RemovedVmid = (VirtualInfrastructure.
IntArray)fieldValue;
      }

      private static
      object Get46__Alarm(object src) {
         return ((Vpxapi.ChangesInfo)src).Alarm;
      }

      /// <summary>
      /// ChangesInfo's alarm field is an AlarmChangeInfoArray, a different type from
      /// GenerationInfo's AlarmGenerationInfoArray, so the two setters cannot take each other's
      /// values.
      /// </summary>
      private static
      void Set46__Alarm(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).Alarm =
(Vpxapi.AlarmChangeInfoArray)fieldValue;
      }

      private static
      object Get46__Event(object src) {
         return ((Vpxapi.ChangesInfo)src).Event;
      }

      /// <summary>
      /// The element type comes from the Vmomi event namespace rather than Vpxapi.
      /// </summary>
      private static
      void Set46__Event(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).Event = (Vmomi.Event.EventArray)fieldValue;
      }

      private static
      object Get46__PerfCounter(object src) {
         return ((Vpxapi.ChangesInfo)src).PerfCounter;
      }

      /// <summary>
      /// CounterInfoArray from the Vmomi performance manager, the same type GenerationInfo's
      /// perfCounter uses.
      /// </summary>
      private static
      void Set46__PerfCounter(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).PerfCounter =
(Vmomi.PerformanceManager.CounterInfoArray)fieldValue;
      }

      /// <summary>
      /// Returns null when RefreshRate has no value, otherwise a boxed int.
      /// </summary>
      private static
      object Get46__RefreshRate(object src) {
         return ((Vpxapi.ChangesInfo)src).RefreshRate;
      }

      /// <summary>
      /// Null gives a RefreshRate with no value, and a boxed 20 gives 20. A boxed non-int, such as
      /// 20L, throws InvalidCastException.
      /// </summary>
      private static
      void Set46__RefreshRate(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).RefreshRate = (Nullable<int>)fieldValue;
      }

      private static
      object Get46__ResourcePool(object src) {
         return ((Vpxapi.ChangesInfo)src).ResourcePool;
      }

      /// <summary>
      /// Accepts a ResourcePoolChangeInfo or null.
      /// </summary>
      private static
      void Set46__ResourcePool(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).ResourcePool =
(Vpxapi.ResourcePoolChangeInfo)fieldValue;
      }

      private static
      object Get46__DasInfo(object src) {
         return ((Vpxapi.ChangesInfo)src).DasInfo;
      }

      private static
      void Set46__DasInfo(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).DasInfo = (Vpxapi.DasInfo)fieldValue;
      }

      private static
      object Get46__ComputeResource(object src) {
         return ((Vpxapi.ChangesInfo)src).ComputeResource;
      }

      /// <summary>
      /// Accepts a CompResChangeInfo or null.
      /// </summary>
      private static
      void Set46__ComputeResource(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).ComputeResource =
(Vpxapi.CompResChangeInfo)fieldValue;
      }

      private static
      object Get46__DvsInfoSent(object src) {
         return ((Vpxapi.ChangesInfo)src).DvsInfoSent;
      }

      /// <summary>
      /// Nullable bool, handled as in Set45__DvpgInfoRequested: null leaves DvsInfoSent without a
      /// value.
      /// </summary>
      private static
      void Set46__DvsInfoSent(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).DvsInfoSent = (Nullable<bool>)fieldValue;
      }

      private static
      object Get46__DvsSyncParam(object src) {
         return ((Vpxapi.ChangesInfo)src).DvsSyncParam;
      }

      private static
      void Set46__DvsSyncParam(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).DvsSyncParam =
(Vpxapi.DvsSyncParameter)fieldValue;
      }

      private static
      object Get46__DvsInfo(object src) {
         return ((Vpxapi.ChangesInfo)src).DvsInfo;
      }

      /// <summary>
      /// Accepts a DvsInfoArray or null.
      /// </summary>
      private static
      void Set46__DvsInfo(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).DvsInfo = (Vpxapi.DvsInfoArray)fieldValue;
      }

      private static
      object Create46() {
         // Every field of the new ChangesInfo starts at its default: 0 for ints, false for bools,
         // null for references and nullable fields.
         return new Vpxapi.ChangesInfo();
      }

      private static
      object CreateArrayOf46(int capacity) {
         return new Vpxapi.ChangesInfoArray(capacity);
      }

      /// <summary>
      /// Registers DvsSyncParameter, which has three nullable int fields, along with its element
      /// and array factories. DvsSpec and ChangesInfo both hold a field of this type.
      /// </summary>
      static void Define47(IReflector r) {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(Vpxapi.DvsSyncParameter);
         // Three entries follow, matching this capacity.
         fields = new List<ReflectorFieldInfo>(3);
         fieldInfo = new ReflectorFieldInfo("dvsSyncRate",
                                            new ReflectorFieldGetter
                                               (Get47__DvsSyncRate),
                                            new ReflectorFieldSetter
                                               (Set47__DvsSyncRate));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("portgroupSyncBatchLimit",
                                            new ReflectorFieldGetter
                                               (Get47__PortgroupSyncBatchLimit),
                                            new ReflectorFieldSetter
                                               (Set47__PortgroupSyncBatchLimit));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("portSyncBatchLimit",
                                            new ReflectorFieldGetter
                                               (Get47__PortSyncBatchLimit),
                                            new ReflectorFieldSetter
                                               (Set47__PortSyncBatchLimit));
         fields.Add(fieldInfo);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(Vpxapi.DvsSyncParameter),
                          new ReflectorConstructor(Create47));
         r.AddArrayConstructor(typeof(Vpxapi.DvsSyncParameterArray),
                               new
                                  ReflectorArrayConstructor(CreateArrayOf47));
      }

      /// <summary>
      /// A DvsSyncRate without a value comes back as null rather than a boxed Nullable&lt;int&gt;.
      /// </summary>
      private static
      object Get47__DvsSyncRate(object src) {
         return ((Vpxapi.DvsSyncParameter)src).DvsSyncRate;
      }

      /// <summary>
      /// Null clears DvsSyncRate, and only a boxed int (or null) is accepted.
      /// </summary>
      private static
      void Set47__DvsSyncRate(object dst, object fieldValue) {
         ((Vpxapi.DvsSyncParameter)dst).DvsSyncRate = (Nullable<int>)fieldValue;
      }

      private static
      object Get47__PortgroupSyncBatchLimit(object src) {
         return ((Vpxapi.DvsSyncParameter)src).PortgroupSyncBatchLimit;
      }

      /// <summary>
      /// Same nullable-int unboxing as Set47__DvsSyncRate, here for portgroupSyncBatchLimit.
      /// </summary>
      private static
      void Set47__PortgroupSyncBatchLimit(object dst, object fieldValue) {
         ((Vpxapi.DvsSyncParameter)dst).PortgroupSyncBatchLimit =
(Nullable<int>)fieldValue;
      }

      private static
      object Get47__PortSyncBatchLimit(object src) {
         return ((Vpxapi.DvsSyncParameter)src).PortSyncBatchLimit;
      }

      /// <summary>
      /// Same nullable-int unboxing, here for portSyncBatchLimit.
      /// </summary>
      private static
      void Set47__PortSyncBatchLimit(object dst, object fieldValue) {
         ((Vpxapi.DvsSyncParameter)dst).PortSyncBatchLimit =
(Nullable<int>)fieldValue;
      }

      private static
      object Create47() {
         return new Vpxapi.DvsSyncParameter();
      }

      private static
      object CreateArrayOf47(int capacity) {
         return new Vpxapi.DvsSyncParameterArray(capacity);
      }

      /// <summary>
      /// Registers GenerationInfo with eleven fields: ints, a DateTime, arrays of shorts, strings
      /// and Vpxapi updates, alarm generation info and performance counters, plus lastHostBootTime.
      /// </summary>
      static void Define48(IReflector r) {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(Vpxapi.GenerationInfo);
         // Eleven entries are added below, matching this initial capacity.
         fields = new List<ReflectorFieldInfo>(11);
         fieldInfo = new ReflectorFieldInfo("serverId",
                                            new ReflectorFieldGetter
                                               (Get48__ServerId),
                                            new ReflectorFieldSetter
                                               (Set48__ServerId));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("masterGenNo",
                                            new ReflectorFieldGetter
                                               (Get48__MasterGenNo),
                                            new ReflectorFieldSetter
                                               (Set48__MasterGenNo));
         fields.Add(fieldInfo);
         // vpxdTime is a System.DateTime, a value type, so its setter rejects null.
         fieldInfo = new ReflectorFieldInfo("vpxdTime",
                                            new ReflectorFieldGetter
                                               (Get48__VpxdTime),
                                            new ReflectorFieldSetter
                                               (Set48__VpxdTime));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("vmid", new ReflectorFieldGetter
                                                       (Get48__Vmid),
                                            new ReflectorFieldSetter
                                               (Set48__Vmid));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("vmUpdate",
                                            new ReflectorFieldGetter
                                               (Get48__VmUpdate),
                                            new ReflectorFieldSetter
                                               (Set48__VmUpdate));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("renameResPool",
                                            new ReflectorFieldGetter
                                               (Get48__RenameResPool),
                                            new ReflectorFieldSetter
                                               (Set48__RenameResPool));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("unregisterVmUrl",
                                            new ReflectorFieldGetter
                                               (Get48__UnregisterVmUrl),
                                            new ReflectorFieldSetter
                                               (Set48__UnregisterVmUrl));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("reloadVmUrl",
                                            new ReflectorFieldGetter
                                               (Get48__ReloadVmUrl),
                                            new ReflectorFieldSetter
                                               (Set48__ReloadVmUrl));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("alarm",
                                            new ReflectorFieldGetter
                                               (Get48__Alarm),
                                            new ReflectorFieldSetter
                                               (Set48__Alarm));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("perfCounter",
                                            new ReflectorFieldGetter
                                               (Get48__PerfCounter),
                                            new ReflectorFieldSetter
                                               (Set48__PerfCounter));
         fields.Add(fieldInfo);
         // lastHostBootTime is the last of the eleven entries; it is added last and so comes last
         // in the list passed to AddFields.
         fieldInfo = new ReflectorFieldInfo("lastHostBootTime",
                                            new ReflectorFieldGetter
                                               (Get48__LastHostBootTime),
                                            new ReflectorFieldSetter
                                               (Set48__LastHostBootTime));
         fields.Add(fieldInfo);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(Vpxapi.GenerationInfo),
                          new ReflectorConstructor(Create48));
         r.AddArrayConstructor(typeof(Vpxapi.GenerationInfoArray),
                               new
                                  ReflectorArrayConstructor(CreateArrayOf48));
      }

      private static
      object Get48__ServerId(object src) {
         return ((Vpxapi.GenerationInfo)src).ServerId;
      }

      /// <summary>
      /// ServerId is an int: a boxed int is required, and null throws NullReferenceException.
      /// </summary>
      private static
      void Set48__ServerId(object dst, object fieldValue) {
         ((Vpxapi.GenerationInfo)dst).ServerId = (int)fieldValue;
      }

      private static
      object Get48__MasterGenNo(object src) {
         return ((Vpxapi.GenerationInfo)src).MasterGenNo;
      }

      /// <summary>
      /// A separate setter from Set46__MasterGenNo, because the cast target here is GenerationInfo;
      /// the same int unboxing rule applies.
      /// </summary>
      private static
      void Set48__MasterGenNo(object dst, object fieldValue) {
         ((Vpxapi.GenerationInfo)dst).MasterGenNo = (int)fieldValue;
      }

      /// <summary>
      /// Returns a boxed DateTime, never null; an unset property reads as DateTime's default value.
      /// </summary>
      private static
      object Get48__VpxdTime(object src) {
         return ((Vpxapi.GenerationInfo)src).VpxdTime;
      }

      /// <summary>
      /// Unboxes to DateTime: null throws NullReferenceException, and a string holding a date
      /// throws InvalidCastException, since no parsing happens here.
      /// </summary>
      private static
      void Set48__VpxdTime(object dst, object fieldValue) {
         ((Vpxapi.GenerationInfo)dst).VpxdTime = (System.DateTime)fieldValue;
      }

      private static
      object Get48__Vmid(object src) {
         return ((Vpxapi.GenerationInfo)src).Vmid;
      }

      /// <summary>
      /// Vmid is a ShortArray of short ids.
      /// </summary>
      private static
      void Set48__Vmid(object dst, object fieldValue) {
         ((Vpxapi.GenerationInfo)dst).Vmid = (VirtualInfrastructure.
ShortArray)fieldValue;
      }

      private static
      object Get48__VmUpdate(object src) {
         return ((Vpxapi.GenerationInfo)src).VmUpdate;
      }

      /// <summary>
      /// Accepts a VmUpdateArray or null.
      /// </summary>
      private static
      void Set48__VmUpdate(object dst, object fieldValue) {
         ((Vpxapi.GenerationInfo)dst).VmUpdate = (Vpxapi.VmUpdateArray)fieldValue;
      }

      private static
      object Get48__RenameResPool(object src) {
         return ((Vpxapi.GenerationInfo)src).RenameResPool;
      }

      /// <summary>
      /// The renameResPool field holds a ResourcePoolUpdateSpecArray.
      /// </summary>
      private static
      void Set48__RenameResPool(object dst, object fieldValue) {
         ((Vpxapi.GenerationInfo)dst).RenameResPool =
(Vpxapi.ResourcePoolUpdateSpecArray)fieldValue;
      }

      private static
      object Get48__UnregisterVmUrl(object src) {
         return ((Vpxapi.GenerationInfo)src).UnregisterVmUrl;
      }

      /// <summary>
      /// unregisterVmUrl and reloadVmUrl both take a VirtualInfrastructure StringArray, so the same
      /// cast appears in both setters.
      /// </summary>
      private static
      void Set48__UnregisterVmUrl(object dst, object fieldValue) {
         ((Vpxapi.GenerationInfo)dst).UnregisterVmUrl = (VirtualInfrastructure.
StringArray)fieldValue;
      }

      private static
      object Get48__ReloadVmUrl(object src) {
         return ((Vpxapi.GenerationInfo)src).ReloadVmUrl;
      }

      private static
      void Set48__ReloadVmUrl(object dst, object fieldValue) {
         ((Vpxapi.GenerationInfo)dst).ReloadVmUrl = (VirtualInfrastructure.
StringArray)fieldValue;
      }

      private static
      object Get48__Alarm(object src) {
         return ((Vpxapi.GenerationInfo)src).Alarm;
      }

      /// <summary>
      /// Accepts only an AlarmGenerationInfoArray or null.
      /// </summary>
      private static
      void Set48__Alarm(object dst, object fieldValue) {
         ((Vpxapi.GenerationInfo)dst).Alarm =
(Vpxapi.AlarmGenerationInfoArray)fieldValue;
      }

      private static
      object Get48__PerfCounter(object src) {
         return ((Vpxapi.GenerationInfo)src).PerfCounter;
      }

      /// <summary>
      /// The same CounterInfoArray type as ChangesInfo's perfCounter.
      /// </summary>
      private static
      void Set48__PerfCounter(object dst, object fieldValue) {
         ((Vpxapi.GenerationInfo)dst).PerfCounter =
(Vmomi.PerformanceManager.CounterInfoArray)fieldValue;
      }

      /// <summary>
      /// Getter for the lastHostBootTime entry. It returns the property as object and throws
      /// InvalidCastException when src is not a GenerationInfo.
      /// </summary>
      private static
      object Get48__LastHostBootTime(object src) {
         return ((Vpxapi.GenerationInfo)src).LastHostBootTime;
      }
   }
}
