/*
 * Registers reflection metadata with an IReflector for six Vpxapi types: VpxaConfigSpec,
 * LicenseSpec, ServerIpSpec, SSLThumbprintsSpec, DeviceRuntime and VmInfo. Each DefineNN method
 * does three things in the same order. It builds a list of ReflectorFieldInfo entries, each
 * pairing a lower-camel name with a static getter and setter. It hands that list to AddFields for
 * the type. Then it registers a parameterless factory and an array factory that takes a capacity.
 * The accessors take and return plain object and cast both the target and the value, so every
 * setter needs an instance of the right class and a value boxed as exactly the property's type.
 * These methods keep no state of their own and touch only the objects passed to them.
 */
using System;
using System.Collections.Generic;

namespace VmomiSupport.Reflection {
   public partial class ReflectorMapVpxapiObjects : VirtualInfrastructure.IReflectorDefinition {

      // Reflector helper methods for Vpxapi.VpxaConfigSpec
      private static void Define46(VirtualInfrastructure.IReflector r) {
         // fieldInfo is reassigned for every field before it is added, so its initial null is
         // never read and each list entry is a distinct ReflectorFieldInfo.
         VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null;

         // The same type object goes to AddFields together with the list, which ties the sixteen
         // entries to VpxaConfigSpec; the constructor registrations below name the type again with
         // typeof.
         Type type = typeof(Vpxapi.VpxaConfigSpec);
         // The capacity matches the sixteen fields registered below. If a field is added or
         // removed, update this number so the list does not have to grow.
         List<VirtualInfrastructure.ReflectorFieldInfo> fields =
            new List<VirtualInfrastructure.ReflectorFieldInfo>(16);

         // Field 'MasterGenNo'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("masterGenNo",
            Get46__MasterGenNo, Set46__MasterGenNo);
         // Each entry pairs a lower-camel name string with the Pascal-case property's two
         // accessors. List keeps insertion order, so the entries reach AddFields in the order they
         // are written here.
         fields.Add(fieldInfo);
         // Field 'VmOverheadGrowthLimit'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("vmOverheadGrowthLimit",
            Get46__VmOverheadGrowthLimit, Set46__VmOverheadGrowthLimit);
         fields.Add(fieldInfo);
         // Field 'ShouldFlattenShares'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("shouldFlattenShares",
            Get46__ShouldFlattenShares, Set46__ShouldFlattenShares);
         fields.Add(fieldInfo);
         // Field 'AlarmConfigSpec'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("alarmConfigSpec",
            Get46__AlarmConfigSpec, Set46__AlarmConfigSpec);
         fields.Add(fieldInfo);
         // Field 'DatastoreSpec'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("datastoreSpec",
            Get46__DatastoreSpec, Set46__DatastoreSpec);
         fields.Add(fieldInfo);
         // Field 'ResPoolSpec'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("resPoolSpec",
            Get46__ResPoolSpec, Set46__ResPoolSpec);
         fields.Add(fieldInfo);
         // Field 'DasSpec'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("dasSpec",
            Get46__DasSpec, Set46__DasSpec);
         fields.Add(fieldInfo);
         // Field 'LicenseSpec'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("licenseSpec",
            Get46__LicenseSpec, Set46__LicenseSpec);
         fields.Add(fieldInfo);
         // Field 'CompResSpec'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("compResSpec",
            Get46__CompResSpec, Set46__CompResSpec);
         fields.Add(fieldInfo);
         // Field 'InternalCompResSpec'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("internalCompResSpec",
            Get46__InternalCompResSpec, Set46__InternalCompResSpec);
         fields.Add(fieldInfo);
         // Field 'ServerIpSpec'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("serverIpSpec",
            Get46__ServerIpSpec, Set46__ServerIpSpec);
         fields.Add(fieldInfo);
         // Field 'SslThumbprintsSpec'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("sslThumbprintsSpec",
            Get46__SslThumbprintsSpec, Set46__SslThumbprintsSpec);
         fields.Add(fieldInfo);
         // Field 'DvsSpec'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("dvsSpec",
            Get46__DvsSpec, Set46__DvsSpec);
         fields.Add(fieldInfo);
         // Field 'MigrationIdToComplete'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("migrationIdToComplete",
            Get46__MigrationIdToComplete, Set46__MigrationIdToComplete);
         fields.Add(fieldInfo);
         // Field 'StatsSpec'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("statsSpec",
            Get46__StatsSpec, Set46__StatsSpec);
         fields.Add(fieldInfo);
         // Field 'QuickStatsSpec'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("quickStatsSpec",
            Get46__QuickStatsSpec, Set46__QuickStatsSpec);
         fields.Add(fieldInfo);

         // AddFields is called only after all sixteen Add calls, so the reflector receives the
         // complete set for this type in a single call.
         r.AddFields(type, fields);

         // Create46 is handed over as a delegate; each call returns a new, empty VpxaConfigSpec
         // typed as object, whose properties can then be filled through the setters registered
         // above.
         r.AddConstructor(typeof(Vpxapi.VpxaConfigSpec), Create46);
         // The array factory is registered against VpxaConfigSpecArray rather than VpxaConfigSpec,
         // so single instances and arrays each get their own creator.
         r.AddArrayConstructor(typeof(Vpxapi.VpxaConfigSpecArray), CreateArrayOf46);
      }

      /// <summary>
      /// The int property is boxed on the way out, so callers receive an object that holds an
      /// Int32.
      /// </summary>
      private static object Get46__MasterGenNo(object src) {
         return ((Vpxapi.VpxaConfigSpec)src).MasterGenNo;
      }
      /// <summary>
      /// Unboxing with (int) needs a boxed Int32 exactly. A null fieldValue throws
      /// NullReferenceException, and a boxed long such as 5L throws InvalidCastException even
      /// though 5 fits in an int.
      /// </summary>
      private static void Set46__MasterGenNo(object dst, object fieldValue) {
         ((Vpxapi.VpxaConfigSpec)dst).MasterGenNo = (int)fieldValue;
      }

      private static object Get46__VmOverheadGrowthLimit(object src) {
         return ((Vpxapi.VpxaConfigSpec)src).VmOverheadGrowthLimit;
      }
      /// <summary>
      /// Like MasterGenNo, this setter accepts only a boxed int; the property cannot be cleared,
      /// because a null value fails the unboxing.
      /// </summary>
      private static void Set46__VmOverheadGrowthLimit(object dst, object fieldValue) {
         ((Vpxapi.VpxaConfigSpec)dst).VmOverheadGrowthLimit = (int)fieldValue;
      }

      /// <summary>
      /// ShouldFlattenShares is bool?, so when it has no value the boxed result is null rather than
      /// a boxed false.
      /// </summary>
      private static object Get46__ShouldFlattenShares(object src) {
         return ((Vpxapi.VpxaConfigSpec)src).ShouldFlattenShares;
      }
      /// <summary>
      /// The nullable cast lets a null fieldValue clear the property, and a boxed true or false
      /// sets it. Any other boxed type, such as a boxed int 1, throws InvalidCastException.
      /// </summary>
      private static void Set46__ShouldFlattenShares(object dst, object fieldValue) {
         ((Vpxapi.VpxaConfigSpec)dst).ShouldFlattenShares = (System.Nullable<bool>)fieldValue;
      }

      /// <summary>
      /// Reference-typed properties are returned as they are; this getter makes no copy, and a
      /// property holding null comes back as null.
      /// </summary>
      private static object Get46__AlarmConfigSpec(object src) {
         return ((Vpxapi.VpxaConfigSpec)src).AlarmConfigSpec;
      }
      /// <summary>
      /// A reference cast: null passes through and clears the property, while an object of an
      /// unrelated class throws InvalidCastException.
      /// </summary>
      private static void Set46__AlarmConfigSpec(object dst, object fieldValue) {
         ((Vpxapi.VpxaConfigSpec)dst).AlarmConfigSpec = (Vpxapi.AlarmConfigSpec)fieldValue;
      }

      private static object Get46__DatastoreSpec(object src) {
         return ((Vpxapi.VpxaConfigSpec)src).DatastoreSpec;
      }
      /// <summary>
      /// The cast target is Vpxapi.DatastoreConfigSpec, whose class name differs from the property
      /// name, so the value must be of that class.
      /// </summary>
      private static void Set46__DatastoreSpec(object dst, object fieldValue) {
         ((Vpxapi.VpxaConfigSpec)dst).DatastoreSpec = (Vpxapi.DatastoreConfigSpec)fieldValue;
      }

      private static object Get46__ResPoolSpec(object src) {
         return ((Vpxapi.VpxaConfigSpec)src).ResPoolSpec;
      }
      /// <summary>
      /// ResPoolSpec is typed Vpxapi.ResourcePoolSpec; the shortened property name does not match
      /// the class name.
      /// </summary>
      private static void Set46__ResPoolSpec(object dst, object fieldValue) {
         ((Vpxapi.VpxaConfigSpec)dst).ResPoolSpec = (Vpxapi.ResourcePoolSpec)fieldValue;
      }

      private static object Get46__DasSpec(object src) {
         return ((Vpxapi.VpxaConfigSpec)src).DasSpec;
      }
      private static void Set46__DasSpec(object dst, object fieldValue) {
         ((Vpxapi.VpxaConfigSpec)dst).DasSpec = (Vpxapi.DasSpec)fieldValue;
      }

      private static object Get46__LicenseSpec(object src) {
         return ((Vpxapi.VpxaConfigSpec)src).LicenseSpec;
      }
      /// <summary>
      /// The value's type, Vpxapi.LicenseSpec, is registered by Define47 in this same file, so
      /// Create47 can produce objects suitable for this setter.
      /// </summary>
      private static void Set46__LicenseSpec(object dst, object fieldValue) {
         ((Vpxapi.VpxaConfigSpec)dst).LicenseSpec = (Vpxapi.LicenseSpec)fieldValue;
      }

      private static object Get46__CompResSpec(object src) {
         return ((Vpxapi.VpxaConfigSpec)src).CompResSpec;
      }
      /// <summary>
      /// This cast names a Vmomi type, Vmomi.ComputeResource.ConfigSpec, while InternalCompResSpec
      /// just below names a Vpxapi type, so the two setters expect different classes.
      /// </summary>
      private static void Set46__CompResSpec(object dst, object fieldValue) {
         ((Vpxapi.VpxaConfigSpec)dst).CompResSpec = (Vmomi.ComputeResource.ConfigSpec)fieldValue;
      }

      private static object Get46__InternalCompResSpec(object src) {
         return ((Vpxapi.VpxaConfigSpec)src).InternalCompResSpec;
      }
      private static void Set46__InternalCompResSpec(object dst, object fieldValue) {
         ((Vpxapi.VpxaConfigSpec)dst).InternalCompResSpec = (Vpxapi.InternalCompResSpec)fieldValue;
      }

      private static object Get46__ServerIpSpec(object src) {
         return ((Vpxapi.VpxaConfigSpec)src).ServerIpSpec;
      }
      /// <summary>
      /// Vpxapi.ServerIpSpec is registered by Define48 below, which supplies its single newServerIp
      /// field.
      /// </summary>
      private static void Set46__ServerIpSpec(object dst, object fieldValue) {
         ((Vpxapi.VpxaConfigSpec)dst).ServerIpSpec = (Vpxapi.ServerIpSpec)fieldValue;
      }

      private static object Get46__SslThumbprintsSpec(object src) {
         return ((Vpxapi.VpxaConfigSpec)src).SslThumbprintsSpec;
      }
      /// <summary>
      /// The class is SSLThumbprintsSpec with an upper-case SSL and is registered by Define49,
      /// while the property and the registered name spell it Ssl.
      /// </summary>
      private static void Set46__SslThumbprintsSpec(object dst, object fieldValue) {
         ((Vpxapi.VpxaConfigSpec)dst).SslThumbprintsSpec = (Vpxapi.SSLThumbprintsSpec)fieldValue;
      }

      private static object Get46__DvsSpec(object src) {
         return ((Vpxapi.VpxaConfigSpec)src).DvsSpec;
      }
      private static void Set46__DvsSpec(object dst, object fieldValue) {
         ((Vpxapi.VpxaConfigSpec)dst).DvsSpec = (Vpxapi.DvsSpec)fieldValue;
      }

      private static object Get46__MigrationIdToComplete(object src) {
         return ((Vpxapi.VpxaConfigSpec)src).MigrationIdToComplete;
      }
      /// <summary>
      /// MigrationIdToComplete takes a VirtualInfrastructure.LongArray. A plain long[] is a
      /// different type and throws InvalidCastException here, and null clears the property.
      /// </summary>
      private static void Set46__MigrationIdToComplete(object dst, object fieldValue) {
         ((Vpxapi.VpxaConfigSpec)dst).MigrationIdToComplete = (VirtualInfrastructure.LongArray)fieldValue;
      }

      private static object Get46__StatsSpec(object src) {
         return ((Vpxapi.VpxaConfigSpec)src).StatsSpec;
      }
      /// <summary>
      /// StatsSpec and QuickStatsSpec below are separate Vpxapi classes, each with its own cast, so
      /// a value for one is not checked against the other's type.
      /// </summary>
      private static void Set46__StatsSpec(object dst, object fieldValue) {
         ((Vpxapi.VpxaConfigSpec)dst).StatsSpec = (Vpxapi.StatsSpec)fieldValue;
      }

      private static object Get46__QuickStatsSpec(object src) {
         return ((Vpxapi.VpxaConfigSpec)src).QuickStatsSpec;
      }
      /// <summary>
      /// QuickStatsSpec is the last of the sixteen setters registered in Define46; a field added
      /// there needs a matching getter and setter pair in this pattern.
      /// </summary>
      private static void Set46__QuickStatsSpec(object dst, object fieldValue) {
         ((Vpxapi.VpxaConfigSpec)dst).QuickStatsSpec = (Vpxapi.QuickStatsSpec)fieldValue;
      }

      /// <summary>
      /// Each call returns a fresh instance, so no two callers ever share a VpxaConfigSpec built
      /// here.
      /// </summary>
      private static object Create46() {
         return new Vpxapi.VpxaConfigSpec();
      }
      /// <summary>
      /// capacity is passed straight to the VpxaConfigSpecArray constructor without any check here,
      /// so that constructor alone decides what zero or a negative value does.
      /// </summary>
      private static object CreateArrayOf46(int capacity) {
         return new Vpxapi.VpxaConfigSpecArray(capacity);
      }


      // Reflector helper methods for Vpxapi.LicenseSpec
      private static void Define47(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null;

         // LicenseSpec gets two entries, so the list below is sized to 2 to match.
         Type type = typeof(Vpxapi.LicenseSpec);
         List<VirtualInfrastructure.ReflectorFieldInfo> fields =
            new List<VirtualInfrastructure.ReflectorFieldInfo>(2);

         // Field 'LicenseSource'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("licenseSource",
            Get47__LicenseSource, Set47__LicenseSource);
         // licenseSource goes in first and licenseKey second, and AddFields receives them in that
         // order.
         fields.Add(fieldInfo);
         // Field 'LicenseKey'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("licenseKey",
            Get47__LicenseKey, Set47__LicenseKey);
         fields.Add(fieldInfo);

         r.AddFields(type, fields);

         // Create47 returns a new, empty LicenseSpec on each call; it is the factory that the
         // Set46__LicenseSpec values can come from.
         r.AddConstructor(typeof(Vpxapi.LicenseSpec), Create47);
         r.AddArrayConstructor(typeof(Vpxapi.LicenseSpecArray), CreateArrayOf47);
      }

      private static object Get47__LicenseSource(object src) {
         return ((Vpxapi.LicenseSpec)src).LicenseSource;
      }
      /// <summary>
      /// The value must be a Vmomi.LicenseManager.LicenseSource; that type lives in the Vmomi
      /// namespace even though LicenseSpec is a Vpxapi type.
      /// </summary>
      private static void Set47__LicenseSource(object dst, object fieldValue) {
         ((Vpxapi.LicenseSpec)dst).LicenseSource = (Vmomi.LicenseManager.LicenseSource)fieldValue;
      }

      private static object Get47__LicenseKey(object src) {
         return ((Vpxapi.LicenseSpec)src).LicenseKey;
      }
      /// <summary>
      /// The string cast lets null clear LicenseKey. A non-string value, such as a boxed int 42,
      /// throws InvalidCastException rather than being turned into text.
      /// </summary>
      private static void Set47__LicenseKey(object dst, object fieldValue) {
         ((Vpxapi.LicenseSpec)dst).LicenseKey = (string)fieldValue;
      }

      private static object Create47() {
         return new Vpxapi.LicenseSpec();
      }
      /// <summary>
      /// The capacity is forwarded unchanged to the LicenseSpecArray constructor.
      /// </summary>
      private static object CreateArrayOf47(int capacity) {
         return new Vpxapi.LicenseSpecArray(capacity);
      }

      // Reflector helper methods for Vpxapi.ServerIpSpec
      private static void Define48(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null;

         Type type = typeof(Vpxapi.ServerIpSpec);
         // ServerIpSpec has one field, so the list is sized to 1.
         List<VirtualInfrastructure.ReflectorFieldInfo> fields =
            new List<VirtualInfrastructure.ReflectorFieldInfo>(1);

         // Field 'NewServerIp'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("newServerIp",
            Get48__NewServerIp, Set48__NewServerIp);
         fields.Add(fieldInfo);

         // Even a single field goes through the same list-and-AddFields path as the larger types
         // above.
         r.AddFields(type, fields);

         r.AddConstructor(typeof(Vpxapi.ServerIpSpec), Create48);
         r.AddArrayConstructor(typeof(Vpxapi.ServerIpSpecArray), CreateArrayOf48);
      }

      private static object Get48__NewServerIp(object src) {
         return ((Vpxapi.ServerIpSpec)src).NewServerIp;
      }
      /// <summary>
      /// NewServerIp is stored as given. This setter does no parsing or format check, so any string
      /// is accepted, including an empty one, and null clears it.
      /// </summary>
      private static void Set48__NewServerIp(object dst, object fieldValue) {
         ((Vpxapi.ServerIpSpec)dst).NewServerIp = (string)fieldValue;
      }

      private static object Create48() {
         return new Vpxapi.ServerIpSpec();
      }
      private static object CreateArrayOf48(int capacity) {
         // The capacity is forwarded unchanged to the ServerIpSpecArray constructor.
         return new Vpxapi.ServerIpSpecArray(capacity);
      }

      // Reflector helper methods for Vpxapi.SSLThumbprintsSpec
      private static void Define49(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null;

         Type type = typeof(Vpxapi.SSLThumbprintsSpec);
         // SSLThumbprintsSpec also has a single field, sslThumbprints, so the capacity is 1.
         List<VirtualInfrastructure.ReflectorFieldInfo> fields =
            new List<VirtualInfrastructure.ReflectorFieldInfo>(1);

         // Field 'SslThumbprints'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("sslThumbprints",
            Get49__SslThumbprints, Set49__SslThumbprints);
         fields.Add(fieldInfo);

         r.AddFields(type, fields);

         r.AddConstructor(typeof(Vpxapi.SSLThumbprintsSpec), Create49);
         r.AddArrayConstructor(typeof(Vpxapi.SSLThumbprintsSpecArray), CreateArrayOf49);
      }

      private static object Get49__SslThumbprints(object src) {
         return ((Vpxapi.SSLThumbprintsSpec)src).SslThumbprints;
      }
      /// <summary>
      /// Takes a VirtualInfrastructure.StringArray; a plain string[] is a different type and throws
      /// InvalidCastException, while null clears the list.
      /// </summary>
      private static void Set49__SslThumbprints(object dst, object fieldValue) {
         ((Vpxapi.SSLThumbprintsSpec)dst).SslThumbprints = (VirtualInfrastructure.StringArray)fieldValue;
      }

      private static object Create49() {
         return new Vpxapi.SSLThumbprintsSpec();
      }
      private static object CreateArrayOf49(int capacity) {
         // The capacity is forwarded unchanged to the SSLThumbprintsSpecArray constructor.
         return new Vpxapi.SSLThumbprintsSpecArray(capacity);
      }

      // Reflector helper methods for Vpxapi.DeviceRuntime
      private static void Define50(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null;

         Type type = typeof(Vpxapi.DeviceRuntime);
         // DeviceRuntime registers a single device field, so the capacity is 1.
         List<VirtualInfrastructure.ReflectorFieldInfo> fields =
            new List<VirtualInfrastructure.ReflectorFieldInfo>(1);

         // Field 'Device'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("device",
            Get50__Device, Set50__Device);
         fields.Add(fieldInfo);

         r.AddFields(type, fields);

         r.AddConstructor(typeof(Vpxapi.DeviceRuntime), Create50);
         r.AddArrayConstructor(typeof(Vpxapi.DeviceRuntimeArray), CreateArrayOf50);
      }

      private static object Get50__Device(object src) {
         return ((Vpxapi.DeviceRuntime)src).Device;
      }
      /// <summary>
      /// Device holds a Vmomi.Vm.DeviceRuntimeInfoArray, so a DeviceRuntime wraps one array of
      /// runtime info. Set51__DeviceRuntime further down takes this wrapper, not the inner array.
      /// </summary>
      private static void Set50__Device(object dst, object fieldValue) {
         ((Vpxapi.DeviceRuntime)dst).Device = (Vmomi.Vm.DeviceRuntimeInfoArray)fieldValue;
      }

      private static object Create50() {
         return new Vpxapi.DeviceRuntime();
      }
      private static object CreateArrayOf50(int capacity) {
         // The capacity is forwarded unchanged to the DeviceRuntimeArray constructor.
         return new Vpxapi.DeviceRuntimeArray(capacity);
      }

      // Reflector helper methods for Vpxapi.VmInfo
      private static void Define51(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fieldInfo = null;

         Type type = typeof(Vpxapi.VmInfo);
         // The capacity of 26 matches the twenty-six fields registered for VmInfo, including
         // configIssue.
         List<VirtualInfrastructure.ReflectorFieldInfo> fields =
            new List<VirtualInfrastructure.ReflectorFieldInfo>(26);

         // Field 'Name'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("name",
            Get51__Name, Set51__Name);
         // VmInfo's entries are added in the order below, starting with name, and the list is
         // passed whole to AddFields at the end.
         fields.Add(fieldInfo);
         // Field 'Vmid'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("vmid",
            Get51__Vmid, Set51__Vmid);
         fields.Add(fieldInfo);
         // Field 'Config'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("config",
            Get51__Config, Set51__Config);
         fields.Add(fieldInfo);
         // Field '_StaticMemoryOverhead'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("staticMemoryOverhead",
            Get51__StaticMemoryOverhead, Set51__StaticMemoryOverhead);
         // The registered name is "staticMemoryOverhead", with no leading underscore, and both
         // accessors read and write the StaticMemoryOverhead property.
         fields.Add(fieldInfo);
         // Field 'Summary'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("summary",
            Get51__Summary, Set51__Summary);
         fields.Add(fieldInfo);
         // Field 'Layout'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("layout",
            Get51__Layout, Set51__Layout);
         fields.Add(fieldInfo);
         // Field 'LayoutEx'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("layoutEx",
            Get51__LayoutEx, Set51__LayoutEx);
         fields.Add(fieldInfo);
         // Field 'Storage'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("storage",
            Get51__Storage, Set51__Storage);
         fields.Add(fieldInfo);
         // Field 'StorageSummary'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("storageSummary",
            Get51__StorageSummary, Set51__StorageSummary);
         fields.Add(fieldInfo);
         // Field 'Capability'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("capability",
            Get51__Capability, Set51__Capability);
         fields.Add(fieldInfo);
         // Field 'File'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("file",
            Get51__File, Set51__File);
         fields.Add(fieldInfo);
         // Field 'EntityId'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("entityId",
            Get51__EntityId, Set51__EntityId);
         fields.Add(fieldInfo);
         // Field 'DasRestart'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("dasRestart",
            Get51__DasRestart, Set51__DasRestart);
         fields.Add(fieldInfo);
         // Field '_LocalFile'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("localFile",
            Get51__LocalFile, Set51__LocalFile);
         // As with staticMemoryOverhead, the registered name "localFile" has no underscore, and
         // the accessors use the LocalFile property.
         fields.Add(fieldInfo);
         // Field 'GuestInfo'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("guestInfo",
            Get51__GuestInfo, Set51__GuestInfo);
         fields.Add(fieldInfo);
         // Field 'Runtime'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("runtime",
            Get51__Runtime, Set51__Runtime);
         fields.Add(fieldInfo);
         // Field 'DeviceRuntime'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("deviceRuntime",
            Get51__DeviceRuntime, Set51__DeviceRuntime);
         // The deviceRuntime entry links VmInfo to the DeviceRuntime type that Define50 registers,
         // so that nested object has its own field list.
         fields.Add(fieldInfo);
         // Field 'SnapshotChanged'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("snapshotChanged",
            Get51__SnapshotChanged, Set51__SnapshotChanged);
         fields.Add(fieldInfo);
         // Field 'Snapshot'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("snapshot",
            Get51__Snapshot, Set51__Snapshot);
         fields.Add(fieldInfo);
         // Field 'SnapshotConfig'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("snapshotConfig",
            Get51__SnapshotConfig, Set51__SnapshotConfig);
         fields.Add(fieldInfo);
         // Field 'ResourcePool'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("resourcePool",
            Get51__ResourcePool, Set51__ResourcePool);
         fields.Add(fieldInfo);
         // Field 'GuestHeartbeatStatus'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("guestHeartbeatStatus",
            Get51__GuestHeartbeatStatus, Set51__GuestHeartbeatStatus);
         fields.Add(fieldInfo);
         // Field 'ConnectedDevicesChanged'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("connectedDevicesChanged",
            Get51__ConnectedDevicesChanged, Set51__ConnectedDevicesChanged);
         fields.Add(fieldInfo);
         // Field 'ConnectedDeviceKey'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("connectedDeviceKey",
            Get51__ConnectedDeviceKey, Set51__ConnectedDeviceKey);
         fields.Add(fieldInfo);
         // Field 'ConfigStatus'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("configStatus",
            Get51__ConfigStatus, Set51__ConfigStatus);
         fields.Add(fieldInfo);
         // Field 'ConfigIssue'
         fieldInfo = new VirtualInfrastructure.ReflectorFieldInfo("configIssue",
            Get51__ConfigIssue, Set51__ConfigIssue);
         fields.Add(fieldInfo);

         // AddFields receives the twenty-six VmInfo entries in one call, after every Add has run.
         r.AddFields(type, fields);

         r.AddConstructor(typeof(Vpxapi.VmInfo), Create51);
         // VmInfoArray gets its own array factory, CreateArrayOf51, which is separate from the
         // single-instance factory Create51.
         r.AddArrayConstructor(typeof(Vpxapi.VmInfoArray), CreateArrayOf51);
      }

      private static object Get51__Name(object src) {
         return ((Vpxapi.VmInfo)src).Name;
      }
      /// <summary>
      /// The string cast lets null clear Name, and a non-string value throws InvalidCastException.
      /// </summary>
      private static void Set51__Name(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).Name = (string)fieldValue;
      }

      private static object Get51__Vmid(object src) {
         return ((Vpxapi.VmInfo)src).Vmid;
      }
      /// <summary>
      /// Vmid is a short, so the value must be a boxed Int16. A boxed int 7 throws
      /// InvalidCastException even though 7 fits in a short, and null throws
      /// NullReferenceException.
      /// </summary>
      private static void Set51__Vmid(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).Vmid = (short)fieldValue;
      }

      private static object Get51__Config(object src) {
         return ((Vpxapi.VmInfo)src).Config;
      }
      private static void Set51__Config(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).Config = (Vmomi.Vm.ConfigInfo)fieldValue;
      }

      private static object Get51__StaticMemoryOverhead(object src) {
         return ((Vpxapi.VmInfo)src).StaticMemoryOverhead;
      }
      /// <summary>
      /// Nullable&lt;long&gt; lets null clear StaticMemoryOverhead and a boxed long set it. A boxed
      /// int such as 1024 throws InvalidCastException, because unboxing needs the exact underlying
      /// type.
      /// </summary>
      private static void Set51__StaticMemoryOverhead(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).StaticMemoryOverhead = (Nullable<long>)fieldValue;
      }

      private static object Get51__Summary(object src) {
         return ((Vpxapi.VmInfo)src).Summary;
      }
      /// <summary>
      /// Summary takes Vmomi.Vm.Summary, while StorageSummary below takes the StorageSummary class
      /// nested inside it, so the two setters expect different classes.
      /// </summary>
      private static void Set51__Summary(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).Summary = (Vmomi.Vm.Summary)fieldValue;
      }

      private static object Get51__Layout(object src) {
         return ((Vpxapi.VmInfo)src).Layout;
      }
      /// <summary>
      /// Layout and LayoutEx take two separate classes, FileLayout and FileLayoutEx, so a value for
      /// one fails the other's cast.
      /// </summary>
      private static void Set51__Layout(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).Layout = (Vmomi.Vm.FileLayout)fieldValue;
      }

      private static object Get51__LayoutEx(object src) {
         return ((Vpxapi.VmInfo)src).LayoutEx;
      }
      private static void Set51__LayoutEx(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).LayoutEx = (Vmomi.Vm.FileLayoutEx)fieldValue;
      }

      private static object Get51__Storage(object src) {
         return ((Vpxapi.VmInfo)src).Storage;
      }
      private static void Set51__Storage(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).Storage = (Vmomi.Vm.StorageInfo)fieldValue;
      }

      private static object Get51__StorageSummary(object src) {
         return ((Vpxapi.VmInfo)src).StorageSummary;
      }
      /// <summary>
      /// The cast names the class nested under Vmomi.Vm.Summary, so a Vmomi.Vm.Summary itself is
      /// not accepted here.
      /// </summary>
      private static void Set51__StorageSummary(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).StorageSummary = (Vmomi.Vm.Summary.StorageSummary)fieldValue;
      }

      private static object Get51__Capability(object src) {
         return ((Vpxapi.VmInfo)src).Capability;
      }
      private static void Set51__Capability(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).Capability = (Vmomi.Vm.Capability)fieldValue;
      }

      private static object Get51__File(object src) {
         return ((Vpxapi.VmInfo)src).File;
      }
      /// <summary>
      /// File and LocalFile further down are both plain strings, so each accepts any text or null
      /// with no path check in these setters.
      /// </summary>
      private static void Set51__File(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).File = (string)fieldValue;
      }

      private static object Get51__EntityId(object src) {
         return ((Vpxapi.VmInfo)src).EntityId;
      }
      /// <summary>
      /// EntityId is int?, so null clears it; unlike Vmid and MasterGenNo, this field can be left
      /// without a value.
      /// </summary>
      private static void Set51__EntityId(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).EntityId = (Nullable<int>)fieldValue;
      }

      private static object Get51__DasRestart(object src) {
         return ((Vpxapi.VmInfo)src).DasRestart;
      }
      /// <summary>
      /// DasRestart is a plain bool, so a null value throws NullReferenceException on unboxing;
      /// compare ShouldFlattenShares, which is bool? and accepts null.
      /// </summary>
      private static void Set51__DasRestart(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).DasRestart = (bool)fieldValue;
      }

      private static object Get51__LocalFile(object src) {
         return ((Vpxapi.VmInfo)src).LocalFile;
      }
      private static void Set51__LocalFile(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).LocalFile = (string)fieldValue;
      }

      private static object Get51__GuestInfo(object src) {
         return ((Vpxapi.VmInfo)src).GuestInfo;
      }
      private static void Set51__GuestInfo(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).GuestInfo = (Vmomi.Vm.GuestInfo)fieldValue;
      }

      private static object Get51__Runtime(object src) {
         return ((Vpxapi.VmInfo)src).Runtime;
      }
      private static void Set51__Runtime(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).Runtime = (Vmomi.Vm.RuntimeInfo)fieldValue;
      }

      private static object Get51__DeviceRuntime(object src) {
         return ((Vpxapi.VmInfo)src).DeviceRuntime;
      }
      /// <summary>
      /// Takes the Vpxapi.DeviceRuntime wrapper that Define50 registers, not the
      /// DeviceRuntimeInfoArray held inside it.
      /// </summary>
      private static void Set51__DeviceRuntime(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).DeviceRuntime = (Vpxapi.DeviceRuntime)fieldValue;
      }

      private static object Get51__SnapshotChanged(object src) {
         return ((Vpxapi.VmInfo)src).SnapshotChanged;
      }
      /// <summary>
      /// SnapshotChanged is a plain bool, so null cannot be stored and only a boxed Boolean is
      /// accepted.
      /// </summary>
      private static void Set51__SnapshotChanged(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).SnapshotChanged = (bool)fieldValue;
      }

      private static object Get51__Snapshot(object src) {
         return ((Vpxapi.VmInfo)src).Snapshot;
      }
      /// <summary>
      /// Snapshot is typed Vmomi.Vm.SnapshotInfo, while SnapshotConfig below takes a
      /// Vpxapi.SnapshotConfigArray, so the two snapshot fields expect unrelated classes.
      /// </summary>
      private static void Set51__Snapshot(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).Snapshot = (Vmomi.Vm.SnapshotInfo)fieldValue;
      }

      private static object Get51__SnapshotConfig(object src) {
         return ((Vpxapi.VmInfo)src).SnapshotConfig;
      }
      /// <summary>
      /// The value must be a Vpxapi.SnapshotConfigArray rather than a plain array of elements; null
      /// clears the property.
      /// </summary>
      private static void Set51__SnapshotConfig(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).SnapshotConfig = (Vpxapi.SnapshotConfigArray)fieldValue;
      }

      private static object Get51__ResourcePool(object src) {
         return ((Vpxapi.VmInfo)src).ResourcePool;
      }
      /// <summary>
      /// ResourcePool is typed Vmomi.ResourcePool, a Vmomi class, unlike the Vpxapi spec classes
      /// used for most other fields.
      /// </summary>
      private static void Set51__ResourcePool(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).ResourcePool = (Vmomi.ResourcePool)fieldValue;
      }

      /// <summary>
      /// A nullable enum with no value is boxed as null, so callers get null rather than a default
      /// Status member.
      /// </summary>
      private static object Get51__GuestHeartbeatStatus(object src) {
         return ((Vpxapi.VmInfo)src).GuestHeartbeatStatus;
      }
      /// <summary>
      /// GuestHeartbeatStatus and ConfigStatus share the nullable ManagedEntity.Status type, so a
      /// null value clears the field and a boxed integer of the wrong underlying type throws.
      /// </summary>
      private static void Set51__GuestHeartbeatStatus(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).GuestHeartbeatStatus = (Vmomi.ManagedEntity.Status?)fieldValue;
      }

      private static object Get51__ConnectedDevicesChanged(object src) {
         return ((Vpxapi.VmInfo)src).ConnectedDevicesChanged;
      }
      /// <summary>
      /// ConnectedDevicesChanged is a plain bool, so, as with DasRestart, a null value throws on
      /// unboxing.
      /// </summary>
      private static void Set51__ConnectedDevicesChanged(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).ConnectedDevicesChanged = (bool)fieldValue;
      }

      private static object Get51__ConnectedDeviceKey(object src) {
         return ((Vpxapi.VmInfo)src).ConnectedDeviceKey;
      }
      /// <summary>
      /// ConnectedDeviceKey takes a VirtualInfrastructure.IntArray; a plain int[] is a different
      /// type and throws InvalidCastException.
      /// </summary>
      private static void Set51__ConnectedDeviceKey(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).ConnectedDeviceKey = (VirtualInfrastructure.IntArray)fieldValue;
      }

      /// <summary>
      /// Like GuestHeartbeatStatus, this getter returns null when the nullable Status has no value.
      /// </summary>
      private static object Get51__ConfigStatus(object src) {
         return ((Vpxapi.VmInfo)src).ConfigStatus;
      }
      /// <summary>
      /// This uses the same Status? cast as Set51__GuestHeartbeatStatus, so the same null and
      /// underlying-type rules apply.
      /// </summary>
      private static void Set51__ConfigStatus(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).ConfigStatus = (Vmomi.ManagedEntity.Status?)fieldValue;
      }

   }
}
