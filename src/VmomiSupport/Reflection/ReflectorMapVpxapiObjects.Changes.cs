#pragma warning disable 1591
using System;
using System.Collections.Generic;


namespace VmomiSupport.Reflection {
   public partial class ReflectorMapVpxapiObjects : VirtualInfrastructure.IReflectorDefinition {

      /// <summary>
      /// The DvsSpec getters cast src directly, so a src of another type throws
      /// InvalidCastException and a null src throws NullReferenceException when the property is
      /// read.
      /// </summary>
      private static object Get40__DvsRemoveSpec(object src) {
         return ((Vpxapi.DvsSpec)src).DvsRemoveSpec;
      }

      /// <summary>
      /// Casting a reference type lets a null fieldValue through, which clears the property; a
      /// non-null value of another type throws InvalidCastException before anything is assigned.
      /// </summary>
      private static void Set40__DvsRemoveSpec(object dst, object fieldValue) {
         ((Vpxapi.DvsSpec)dst).DvsRemoveSpec = (VirtualInfrastructure.StringArray)fieldValue;
      }

      private static object Get40__DvportAddSpec(object src) {
         return ((Vpxapi.DvsSpec)src).DvportAddSpec;
      }

      /// <summary>
      /// The value must already be a DvportAddSpecArray; the cast converts nothing, so a plain
      /// object array is rejected.
      /// </summary>
      private static void Set40__DvportAddSpec(object dst, object fieldValue) {
         ((Vpxapi.DvsSpec)dst).DvportAddSpec = (Vpxapi.DvportAddSpecArray)fieldValue;
      }

      private static object Get40__DvportRemoveSpec(object src) {
         return ((Vpxapi.DvsSpec)src).DvportRemoveSpec;
      }

      private static void Set40__DvportRemoveSpec(object dst, object fieldValue) {
         ((Vpxapi.DvsSpec)dst).DvportRemoveSpec = (Vpxapi.DvportRemoveSpecArray)fieldValue;
      }

      private static object Get40__PortRekeySpec(object src) {
         return ((Vpxapi.DvsSpec)src).PortRekeySpec;
      }

      private static void Set40__PortRekeySpec(object dst, object fieldValue) {
         ((Vpxapi.DvsSpec)dst).PortRekeySpec = (Vpxapi.PortRekeySpecArray)fieldValue;
      }

      /// <summary>
      /// This property is typed from the Vmomi.Dvs namespace rather than Vpxapi, so its setter
      /// below accepts only HostDistributedVirtualSwitchManager.DVSCreateSpecArray.
      /// </summary>
      private static object Get40__DvsSyncSpec(object src) {
         return ((Vpxapi.DvsSpec)src).DvsSyncSpec;
      }

      private static void Set40__DvsSyncSpec(object dst, object fieldValue) {
         ((Vpxapi.DvsSpec)dst).DvsSyncSpec = (Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpecArray)fieldValue;
      }

      /// <summary>
      /// The last DvsSpec accessor pair follows the same cast-and-return pattern as the pairs above
      /// it.
      /// </summary>
      private static object Get40__DvPortgroupSyncSpec(object src) {
         return ((Vpxapi.DvsSpec)src).DvPortgroupSyncSpec;
      }

      private static void Set40__DvPortgroupSyncSpec(object dst, object fieldValue) {
         ((Vpxapi.DvsSpec)dst).DvPortgroupSyncSpec = (Vpxapi.DvPortgroupSyncSpecArray)fieldValue;
      }

      /// <summary>
      /// Returns a new DvsSpec with no property set; the setters above fill it one field at a time.
      /// </summary>
      private static object Create40() {
         return new Vpxapi.DvsSpec();
      }

      /// <summary>
      /// The capacity is handed unchanged to the DvsSpecArray constructor.
      /// </summary>
      private static object CreateArrayOf40(int capacity) {
         return new Vpxapi.DvsSpecArray(capacity);
      }

      /// <summary>
      /// Registers Vpxapi.ChangesInfo: twenty-one name, getter and setter triples, then the object and
      /// array factories. The quoted strings are the field names the serializer matches, so
      /// renaming one breaks lookup by that name even though it still compiles.
      /// </summary>
      private static void Define41(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fieldInfo;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;

         // objectType is the key AddFields stores the list under; the two factory registrations
         // below name their types directly and must stay consistent with it.
         Type objectType = typeof(Vpxapi.ChangesInfo);

         // The list capacity of 21 equals the number of fields added below. Adding or removing a
         // field without changing it only costs a list resize.
         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(21);
         // Each entry pairs a quoted name with the accessors of the same number and property.
         // Pairing "masterGenNo" with Get43__MasterGenNo instead would still compile, because
         // every accessor takes object, but reading a ChangesInfo through it would throw
         // InvalidCastException.
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("masterGenNo", Get41__MasterGenNo, Set41__MasterGenNo);
         fields.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("masterSpecGenNo", Get41__MasterSpecGenNo, Set41__MasterSpecGenNo);
         fields.Add(fieldInfo);
         // fullSync is a plain bool, so its setter unboxes: a null value throws
         // NullReferenceException, and any boxed type other than bool throws InvalidCastException.
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("fullSync", Get41__FullSync, Set41__FullSync);
         fields.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("managementIp", Get41__ManagementIp, Set41__ManagementIp);
         fields.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("hostInfo", Get41__HostInfo, Set41__HostInfo);
         fields.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("datastoresChanged", Get41__DatastoresChanged, Set41__DatastoresChanged);
         fields.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("datastoreList", Get41__DatastoreList, Set41__DatastoreList);
         fields.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("vm", Get41__Vm, Set41__Vm);
         fields.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("removedVmid", Get41__RemovedVmid, Set41__RemovedVmid);
         fields.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("alarm", Get41__Alarm, Set41__Alarm);
         fields.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("event", Get41__Event, Set41__Event);
         fields.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("perfCounter", Get41__PerfCounter, Set41__PerfCounter);
         fields.Add(fieldInfo);
         // refreshRate is an int? while masterGenNo is an int, so only refreshRate can be set to
         // null.
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("refreshRate", Get41__RefreshRate, Set41__RefreshRate);
         fields.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("resourcePool", Get41__ResourcePool, Set41__ResourcePool);
         fields.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("dasInfo", Get41__DasInfo, Set41__DasInfo);
         fields.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("drsInfo", Get41__DrsInfo, Set41__DrsInfo);
         fields.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("computeResource", Get41__ComputeResource, Set41__ComputeResource);
         fields.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("dvsInfoSent", Get41__DvsInfoSent, Set41__DvsInfoSent);
         fields.Add(fieldInfo);
         // dvsSyncParam holds a DvsSyncParameter, the type whose fields Define42 registers.
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("dvsSyncParam", Get41__DvsSyncParam, Set41__DvsSyncParam);
         fields.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("dvsInfo", Get41__DvsInfo, Set41__DvsInfo);
         fields.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("dvsAsyncUpdate", Get41__DvsAsyncUpdate, Set41__DvsAsyncUpdate);
         fields.Add(fieldInfo);
         // The list is complete before this call; entries added to it later are not covered by
         // anything shown here.
         r.AddFields(objectType, fields);
         r.AddConstructor(typeof(Vpxapi.ChangesInfo), Create41);
         // The array factory is keyed by ChangesInfoArray, not by ChangesInfo.
         r.AddArrayConstructor(typeof(Vpxapi.ChangesInfoArray), CreateArrayOf41);
      }

      private static object Get41__MasterGenNo(object src) {
         return ((Vpxapi.ChangesInfo)src).MasterGenNo;
      }

      /// <summary>
      /// The (int) unbox needs a boxed int exactly. A boxed 5L (long) or (short)5 throws
      /// InvalidCastException even though the number fits, so callers must supply int.
      /// </summary>
      private static void Set41__MasterGenNo(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).MasterGenNo = (int)fieldValue;
      }

      private static object Get41__MasterSpecGenNo(object src) {
         return ((Vpxapi.ChangesInfo)src).MasterSpecGenNo;
      }

      private static void Set41__MasterSpecGenNo(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).MasterSpecGenNo = (int)fieldValue;
      }

      /// <summary>
      /// Returns FullSync boxed as a bool; false comes back as a boxed false, not null.
      /// </summary>
      private static object Get41__FullSync(object src) {
         return ((Vpxapi.ChangesInfo)src).FullSync;
      }

      private static void Set41__FullSync(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).FullSync = (bool)fieldValue;
      }

      private static object Get41__ManagementIp(object src) {
         return ((Vpxapi.ChangesInfo)src).ManagementIp;
      }

      /// <summary>
      /// A null string passes the cast and leaves ManagementIp null.
      /// </summary>
      private static void Set41__ManagementIp(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).ManagementIp = (string)fieldValue;
      }

      private static object Get41__HostInfo(object src) {
         return ((Vpxapi.ChangesInfo)src).HostInfo;
      }

      private static void Set41__HostInfo(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).HostInfo = (Vpxapi.HostInfo)fieldValue;
      }

      private static object Get41__DatastoresChanged(object src) {
         return ((Vpxapi.ChangesInfo)src).DatastoresChanged;
      }

      private static void Set41__DatastoresChanged(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).DatastoresChanged = (bool)fieldValue;
      }

      private static object Get41__DatastoreList(object src) {
         return ((Vpxapi.ChangesInfo)src).DatastoreList;
      }

      /// <summary>
      /// DatastoreList is a single Vpxapi.DatastoreList object, not an array wrapper like most
      /// reference properties here.
      /// </summary>
      private static void Set41__DatastoreList(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).DatastoreList = (Vpxapi.DatastoreList)fieldValue;
      }

      private static object Get41__Vm(object src) {
         return ((Vpxapi.ChangesInfo)src).Vm;
      }

      private static void Set41__Vm(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).Vm = (Vpxapi.VmInfoArray)fieldValue;
      }

      private static object Get41__RemovedVmid(object src) {
         return ((Vpxapi.ChangesInfo)src).RemovedVmid;
      }

      /// <summary>
      /// RemovedVmid takes an IntArray, whereas GenerationInfo's vmid uses a ShortArray; the two
      /// types are not interchangeable through these casts.
      /// </summary>
      private static void Set41__RemovedVmid(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).RemovedVmid = (VirtualInfrastructure.IntArray)fieldValue;
      }

      private static object Get41__Alarm(object src) {
         return ((Vpxapi.ChangesInfo)src).Alarm;
      }

      private static void Set41__Alarm(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).Alarm = (Vpxapi.AlarmChangeInfoArray)fieldValue;
      }

      private static object Get41__Event(object src) {
         return ((Vpxapi.ChangesInfo)src).Event;
      }

      /// <summary>
      /// The event list is typed from Vmomi.Event, so only a Vmomi.Event.EventArray is accepted.
      /// </summary>
      private static void Set41__Event(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).Event = (Vmomi.Event.EventArray)fieldValue;
      }

      private static object Get41__PerfCounter(object src) {
         return ((Vpxapi.ChangesInfo)src).PerfCounter;
      }

      /// <summary>
      /// Uses the same CounterInfoArray type as Set43__PerfCounter, so a value read from one type's
      /// perfCounter can be written into the other's.
      /// </summary>
      private static void Set41__PerfCounter(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).PerfCounter = (Vmomi.PerformanceManager.CounterInfoArray)fieldValue;
      }

      private static object Get41__RefreshRate(object src) {
         return ((Vpxapi.ChangesInfo)src).RefreshRate;
      }

      /// <summary>
      /// Casting object to int? maps null to "no value" and a boxed int 30 to 30, but a boxed long
      /// throws InvalidCastException.
      /// </summary>
      private static void Set41__RefreshRate(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).RefreshRate = (System.Nullable<int>)fieldValue;
      }

      private static object Get41__ResourcePool(object src) {
         return ((Vpxapi.ChangesInfo)src).ResourcePool;
      }

      /// <summary>
      /// ResourcePool takes a single ResourcePoolChangeInfo, which is a different type from the
      /// ResourcePoolUpdateSpecArray held by GenerationInfo's renameResPool.
      /// </summary>
      private static void Set41__ResourcePool(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).ResourcePool = (Vpxapi.ResourcePoolChangeInfo)fieldValue;
      }

      private static object Get41__DasInfo(object src) {
         return ((Vpxapi.ChangesInfo)src).DasInfo;
      }

      private static void Set41__DasInfo(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).DasInfo = (Vpxapi.DasInfo)fieldValue;
      }

      private static object Get41__DrsInfo(object src) {
         return ((Vpxapi.ChangesInfo)src).DrsInfo;
      }

      private static void Set41__DrsInfo(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).DrsInfo = (Vpxapi.DrsInfo)fieldValue;
      }

      private static object Get41__ComputeResource(object src) {
         return ((Vpxapi.ChangesInfo)src).ComputeResource;
      }

      /// <summary>
      /// ComputeResource expects a CompResChangeInfo; an InternalCompResSpec, registered in
      /// Define45, is a distinct type and would be rejected.
      /// </summary>
      private static void Set41__ComputeResource(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).ComputeResource = (Vpxapi.CompResChangeInfo)fieldValue;
      }

      private static object Get41__DvsInfoSent(object src) {
         return ((Vpxapi.ChangesInfo)src).DvsInfoSent;
      }

      /// <summary>
      /// Nullable bool: null leaves the flag without a value, which is distinct from false.
      /// </summary>
      private static void Set41__DvsInfoSent(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).DvsInfoSent = (System.Nullable<bool>)fieldValue;
      }

      private static object Get41__DvsSyncParam(object src) {
         return ((Vpxapi.ChangesInfo)src).DvsSyncParam;
      }

      private static void Set41__DvsSyncParam(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).DvsSyncParam = (Vpxapi.DvsSyncParameter)fieldValue;
      }

      private static object Get41__DvsInfo(object src) {
         return ((Vpxapi.ChangesInfo)src).DvsInfo;
      }

      /// <summary>
      /// DvsInfo takes an array, unlike the single DvsSyncParam object above.
      /// </summary>
      private static void Set41__DvsInfo(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).DvsInfo = (Vpxapi.DvsInfoArray)fieldValue;
      }

      private static object Get41__DvsAsyncUpdate(object src) {
         return ((Vpxapi.ChangesInfo)src).DvsAsyncUpdate;
      }

      private static void Set41__DvsAsyncUpdate(object dst, object fieldValue) {
         ((Vpxapi.ChangesInfo)dst).DvsAsyncUpdate = (Vpxapi.DvsAsyncUpdateArray)fieldValue;
      }

      /// <summary>
      /// Returns a ChangesInfo with no property set; the value-typed properties hold their defaults
      /// until a setter runs.
      /// </summary>
      private static object Create41() {
         return new Vpxapi.ChangesInfo();
      }

      /// <summary>
      /// The capacity goes straight to the ChangesInfoArray constructor.
      /// </summary>
      private static object CreateArrayOf41(int capacity) {
         return new Vpxapi.ChangesInfoArray(capacity);
      }

      /// <summary>
      /// Registers DvsSyncParameter, whose three fields are all nullable ints, together with its
      /// object and array factories.
      /// </summary>
      private static void Define42(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fieldInfo;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;

         Type objectType = typeof(Vpxapi.DvsSyncParameter);

         // The capacity of 3 matches the three entries added below.
         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(3);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("dvsSyncRate", Get42__DvsSyncRate, Set42__DvsSyncRate);
         fields.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("portgroupSyncBatchLimit", Get42__PortgroupSyncBatchLimit, Set42__PortgroupSyncBatchLimit);
         fields.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("portSyncBatchLimit", Get42__PortSyncBatchLimit, Set42__PortSyncBatchLimit);
         fields.Add(fieldInfo);
         r.AddFields(objectType, fields);
         r.AddConstructor(typeof(Vpxapi.DvsSyncParameter), Create42);
         r.AddArrayConstructor(typeof(Vpxapi.DvsSyncParameterArray), CreateArrayOf42);
      }

      /// <summary>
      /// Boxing an int? that has no value yields a null reference, and one that holds 20 yields a
      /// boxed int 20. Either result passes back through Set42__DvsSyncRate unchanged.
      /// </summary>
      private static object Get42__DvsSyncRate(object src) {
         return ((Vpxapi.DvsSyncParameter)src).DvsSyncRate;
      }

      private static void Set42__DvsSyncRate(object dst, object fieldValue) {
         ((Vpxapi.DvsSyncParameter)dst).DvsSyncRate = (System.Nullable<int>)fieldValue;
      }

      private static object Get42__PortgroupSyncBatchLimit(object src) {
         return ((Vpxapi.DvsSyncParameter)src).PortgroupSyncBatchLimit;
      }

      /// <summary>
      /// Null clears the limit; a boxed int sets it; a value of any other type throws
      /// InvalidCastException.
      /// </summary>
      private static void Set42__PortgroupSyncBatchLimit(object dst, object fieldValue) {
         ((Vpxapi.DvsSyncParameter)dst).PortgroupSyncBatchLimit = (System.Nullable<int>)fieldValue;
      }

      private static object Get42__PortSyncBatchLimit(object src) {
         return ((Vpxapi.DvsSyncParameter)src).PortSyncBatchLimit;
      }

      private static void Set42__PortSyncBatchLimit(object dst, object fieldValue) {
         ((Vpxapi.DvsSyncParameter)dst).PortSyncBatchLimit = (System.Nullable<int>)fieldValue;
      }

      private static object Create42() {
         return new Vpxapi.DvsSyncParameter();
      }

      private static object CreateArrayOf42(int capacity) {
         return new Vpxapi.DvsSyncParameterArray(capacity);
      }

      /// <summary>
      /// Registers GenerationInfo with eleven fields of mixed value, nullable and array types, plus
      /// its object and array factories.
      /// </summary>
      private static void Define43(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fieldInfo;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;

         Type objectType = typeof(Vpxapi.GenerationInfo);

         // Capacity 11 matches the eleven fields added below.
         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(11);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("serverId", Get43__ServerId, Set43__ServerId);
         fields.Add(fieldInfo);
         // The same name "masterGenNo" is also registered for ChangesInfo. Lookups are keyed per
         // objectType, so each type keeps its own accessor pair.
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("masterGenNo", Get43__MasterGenNo, Set43__MasterGenNo);
         fields.Add(fieldInfo);
         // vpxdTime is a non-nullable DateTime, while lastHostBootTime below is nullable; only the
         // latter accepts null.
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("vpxdTime", Get43__VpxdTime, Set43__VpxdTime);
         fields.Add(fieldInfo);
         // Here "vmid" is a ShortArray, while VmUpdate's "vmid" is a single int, so the same name
         // carries different value types depending on the owning type.
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("vmid", Get43__Vmid, Set43__Vmid);
         fields.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("vmUpdate", Get43__VmUpdate, Set43__VmUpdate);
         fields.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("renameResPool", Get43__RenameResPool, Set43__RenameResPool);
         fields.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("unregisterVmUrl", Get43__UnregisterVmUrl, Set43__UnregisterVmUrl);
         fields.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("reloadVmUrl", Get43__ReloadVmUrl, Set43__ReloadVmUrl);
         fields.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("alarm", Get43__Alarm, Set43__Alarm);
         fields.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("perfCounter", Get43__PerfCounter, Set43__PerfCounter);
         fields.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("lastHostBootTime", Get43__LastHostBootTime, Set43__LastHostBootTime);
         fields.Add(fieldInfo);
         r.AddFields(objectType, fields);
         r.AddConstructor(typeof(Vpxapi.GenerationInfo), Create43);
         r.AddArrayConstructor(typeof(Vpxapi.GenerationInfoArray), CreateArrayOf43);
      }

      private static object Get43__ServerId(object src) {
         return ((Vpxapi.GenerationInfo)src).ServerId;
      }

      private static void Set43__ServerId(object dst, object fieldValue) {
         ((Vpxapi.GenerationInfo)dst).ServerId = (int)fieldValue;
      }

      private static object Get43__MasterGenNo(object src) {
         return ((Vpxapi.GenerationInfo)src).MasterGenNo;
      }

      private static void Set43__MasterGenNo(object dst, object fieldValue) {
         ((Vpxapi.GenerationInfo)dst).MasterGenNo = (int)fieldValue;
      }

      private static object Get43__VpxdTime(object src) {
         return ((Vpxapi.GenerationInfo)src).VpxdTime;
      }

      /// <summary>
      /// A null fieldValue throws NullReferenceException on the unbox, and a DateTimeOffset or a
      /// string throws InvalidCastException; only a boxed DateTime is accepted.
      /// </summary>
      private static void Set43__VpxdTime(object dst, object fieldValue) {
         ((Vpxapi.GenerationInfo)dst).VpxdTime = (System.DateTime)fieldValue;
      }

      private static object Get43__Vmid(object src) {
         return ((Vpxapi.GenerationInfo)src).Vmid;
      }

      private static void Set43__Vmid(object dst, object fieldValue) {
         ((Vpxapi.GenerationInfo)dst).Vmid = (VirtualInfrastructure.ShortArray)fieldValue;
      }

      private static object Get43__VmUpdate(object src) {
         return ((Vpxapi.GenerationInfo)src).VmUpdate;
      }

      /// <summary>
      /// VmUpdateArray is the array type that CreateArrayOf44 builds.
      /// </summary>
      private static void Set43__VmUpdate(object dst, object fieldValue) {
         ((Vpxapi.GenerationInfo)dst).VmUpdate = (Vpxapi.VmUpdateArray)fieldValue;
      }

      private static object Get43__RenameResPool(object src) {
         return ((Vpxapi.GenerationInfo)src).RenameResPool;
      }

      private static void Set43__RenameResPool(object dst, object fieldValue) {
         ((Vpxapi.GenerationInfo)dst).RenameResPool = (Vpxapi.ResourcePoolUpdateSpecArray)fieldValue;
      }

      private static object Get43__UnregisterVmUrl(object src) {
         return ((Vpxapi.GenerationInfo)src).UnregisterVmUrl;
      }

      private static void Set43__UnregisterVmUrl(object dst, object fieldValue) {
         ((Vpxapi.GenerationInfo)dst).UnregisterVmUrl = (VirtualInfrastructure.StringArray)fieldValue;
      }

      private static object Get43__ReloadVmUrl(object src) {
         return ((Vpxapi.GenerationInfo)src).ReloadVmUrl;
      }

      private static void Set43__ReloadVmUrl(object dst, object fieldValue) {
         ((Vpxapi.GenerationInfo)dst).ReloadVmUrl = (VirtualInfrastructure.StringArray)fieldValue;
      }

      private static object Get43__Alarm(object src) {
         return ((Vpxapi.GenerationInfo)src).Alarm;
      }

      /// <summary>
      /// GenerationInfo's alarm is an AlarmGenerationInfoArray, not the AlarmChangeInfoArray that
      /// ChangesInfo uses, so a value read from one cannot be written into the other.
      /// </summary>
      private static void Set43__Alarm(object dst, object fieldValue) {
         ((Vpxapi.GenerationInfo)dst).Alarm = (Vpxapi.AlarmGenerationInfoArray)fieldValue;
      }

      private static object Get43__PerfCounter(object src) {
         return ((Vpxapi.GenerationInfo)src).PerfCounter;
      }

      private static void Set43__PerfCounter(object dst, object fieldValue) {
         ((Vpxapi.GenerationInfo)dst).PerfCounter = (Vmomi.PerformanceManager.CounterInfoArray)fieldValue;
      }

      private static object Get43__LastHostBootTime(object src) {
         return ((Vpxapi.GenerationInfo)src).LastHostBootTime;
      }

      /// <summary>
      /// Null leaves LastHostBootTime without a value; a boxed DateTime sets it.
      /// </summary>
      private static void Set43__LastHostBootTime(object dst, object fieldValue) {
         ((Vpxapi.GenerationInfo)dst).LastHostBootTime = (System.Nullable<System.DateTime>)fieldValue;
      }

      /// <summary>
      /// Returns an empty GenerationInfo whose ServerId and MasterGenNo start at zero and whose
      /// VpxdTime starts at the DateTime default.
      /// </summary>
      private static object Create43() {
         return new Vpxapi.GenerationInfo();
      }

      private static object CreateArrayOf43(int capacity) {
         return new Vpxapi.GenerationInfoArray(capacity);
      }

      /// <summary>
      /// Registers VmUpdate, the element type of GenerationInfo's vmUpdate array, with seven fields
      /// and its factories.
      /// </summary>
      private static void Define44(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fieldInfo;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;

         Type objectType = typeof(Vpxapi.VmUpdate);

         // The capacity of 7 matches the seven entries added below.
         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(7);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("vmid", Get44__Vmid, Set44__Vmid);
         fields.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("cfgPath", Get44__CfgPath, Set44__CfgPath);
         fields.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("name", Get44__Name, Set44__Name);
         fields.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("uuid", Get44__Uuid, Set44__Uuid);
         fields.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("instanceUuid", Get44__InstanceUuid, Set44__InstanceUuid);
         fields.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("entityId", Get44__EntityId, Set44__EntityId);
         fields.Add(fieldInfo);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("macUpdates", Get44__MacUpdates, Set44__MacUpdates);
         fields.Add(fieldInfo);
         r.AddFields(objectType, fields);
         r.AddConstructor(typeof(Vpxapi.VmUpdate), Create44);
         r.AddArrayConstructor(typeof(Vpxapi.VmUpdateArray), CreateArrayOf44);
      }

      private static object Get44__Vmid(object src) {
         return ((Vpxapi.VmUpdate)src).Vmid;
      }

      /// <summary>
      /// Unlike EntityId, Vmid is a plain int, so a null fieldValue throws NullReferenceException.
      /// </summary>
      private static void Set44__Vmid(object dst, object fieldValue) {
         ((Vpxapi.VmUpdate)dst).Vmid = (int)fieldValue;
      }

      private static object Get44__CfgPath(object src) {
         return ((Vpxapi.VmUpdate)src).CfgPath;
      }

      private static void Set44__CfgPath(object dst, object fieldValue) {
         ((Vpxapi.VmUpdate)dst).CfgPath = (string)fieldValue;
      }

      private static object Get44__Name(object src) {
         return ((Vpxapi.VmUpdate)src).Name;
      }

      private static void Set44__Name(object dst, object fieldValue) {
         ((Vpxapi.VmUpdate)dst).Name = (string)fieldValue;
      }

      private static object Get44__Uuid(object src) {
         return ((Vpxapi.VmUpdate)src).Uuid;
      }

      /// <summary>
      /// Uuid and InstanceUuid are both plain strings; the cast does not check their format.
      /// </summary>
      private static void Set44__Uuid(object dst, object fieldValue) {
         ((Vpxapi.VmUpdate)dst).Uuid = (string)fieldValue;
      }

      private static object Get44__InstanceUuid(object src) {
         return ((Vpxapi.VmUpdate)src).InstanceUuid;
      }

      private static void Set44__InstanceUuid(object dst, object fieldValue) {
         ((Vpxapi.VmUpdate)dst).InstanceUuid = (string)fieldValue;
      }

      private static object Get44__EntityId(object src) {
         return ((Vpxapi.VmUpdate)src).EntityId;
      }

      /// <summary>
      /// EntityId is nullable: null clears it, and a boxed int sets it.
      /// </summary>
      private static void Set44__EntityId(object dst, object fieldValue) {
         ((Vpxapi.VmUpdate)dst).EntityId = (System.Nullable<int>)fieldValue;
      }

      private static object Get44__MacUpdates(object src) {
         return ((Vpxapi.VmUpdate)src).MacUpdates;
      }

      /// <summary>
      /// MacUpdates is typed from the Vmomi.Vm.Device namespace and accepts only a
      /// VirtualDeviceSpecArray.
      /// </summary>
      private static void Set44__MacUpdates(object dst, object fieldValue) {
         ((Vpxapi.VmUpdate)dst).MacUpdates = (Vmomi.Vm.Device.VirtualDeviceSpecArray)fieldValue;
      }

      private static object Create44() {
         return new Vpxapi.VmUpdate();
      }

      private static object CreateArrayOf44(int capacity) {
         return new Vpxapi.VmUpdateArray(capacity);
      }

      /// <summary>
      /// Registers InternalCompResSpec with a single field; the list capacity of 1 matches that one
      /// entry.
      /// </summary>
      private static void Define45(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fieldInfo;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;

         Type objectType = typeof(Vpxapi.InternalCompResSpec);

         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(1);
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("guaranteedCPUFeatures", Get45__GuaranteedCPUFeatures, Set45__GuaranteedCPUFeatures);
         fields.Add(fieldInfo);
         r.AddFields(objectType, fields);
         r.AddConstructor(typeof(Vpxapi.InternalCompResSpec), Create45);
         r.AddArrayConstructor(typeof(Vpxapi.InternalCompResSpecArray), CreateArrayOf45);
      }

      private static object Get45__GuaranteedCPUFeatures(object src) {
         return ((Vpxapi.InternalCompResSpec)src).GuaranteedCPUFeatures;
      }

      /// <summary>
      /// The value must be a Vmomi.Host.CpuIdInfoArray; null clears the property.
      /// </summary>
      private static void Set45__GuaranteedCPUFeatures(object dst, object fieldValue) {
         ((Vpxapi.InternalCompResSpec)dst).GuaranteedCPUFeatures = (Vmomi.Host.CpuIdInfoArray)fieldValue;
      }

      private static object Create45() {
         return new Vpxapi.InternalCompResSpec();
      }

      /// <summary>
      /// The capacity is passed unchanged to the InternalCompResSpecArray constructor, which is the
      /// factory AddArrayConstructor in Define45 registers.
      /// </summary>
      private static object CreateArrayOf45(int capacity) {
         return new Vpxapi.InternalCompResSpecArray(capacity);
      }

   }
}
#pragma warning restore 1591
