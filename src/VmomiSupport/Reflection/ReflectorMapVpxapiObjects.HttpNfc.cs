/*
 * Registers reflection metadata for a run of Vpxapi data objects with an IReflector, so that code
 * holding only an object and a field name can read, write and create them. Each DefineN method
 * builds a list of ReflectorFieldInfo entries, each pairing a camelCase field name with a getter
 * and a setter delegate. It passes that list to AddFields for the type, then registers a
 * parameterless factory and a capacity-taking array factory. The numeric suffix ties every getter,
 * setter and factory to its DefineN method. All of these are static and cast their object
 * arguments to the concrete Vpxapi type on each call; apart from the static Instance field nothing
 * here keeps state.
 */
namespace VmomiSupport.Reflection {
   using System;
   using System.Collections.Generic;
   using VirtualInfrastructure;
   public partial class ReflectorMapVpxapiObjects : IReflectorDefinition {
      /// <summary>
      /// Shared instance, created once during type initialization; being readonly, the reference
      /// cannot be replaced afterwards.
      /// </summary>
      public readonly static IReflectorDefinition Instance = new ReflectorMapVpxapiObjects();
      /// <summary>
      /// Setter delegate for ResourcePoolChangeInfo.RootResourcePool: casts dst to
      /// ResourcePoolChangeInfo and fieldValue to ResourcePoolSpec. A null fieldValue passes the
      /// reference cast and clears the property; an object of any other type throws
      /// InvalidCastException before anything is assigned.
      /// </summary>
      private static void Set85__RootResourcePool(object dst, object fieldValue) {
         ((Vpxapi.ResourcePoolChangeInfo)dst).RootResourcePool = (Vpxapi.ResourcePoolSpec)fieldValue;
      }
      /// <summary>
      /// Returns the property typed as object, so every getter fits the one ReflectorFieldGetter
      /// shape; src must be a ResourcePoolChangeInfo or the cast throws InvalidCastException.
      /// </summary>
      private static object Get85__ResourcePoolChanges(object src) {
         return ((Vpxapi.ResourcePoolChangeInfo)src).ResourcePoolChanges;
      }
      /// <summary>
      /// Accepts null or a ResourcePoolChangeSpecArray; any other array type fails the cast.
      /// </summary>
      private static void Set85__ResourcePoolChanges(object dst, object fieldValue) {
         ((Vpxapi.ResourcePoolChangeInfo)dst).ResourcePoolChanges = (Vpxapi.ResourcePoolChangeSpecArray)fieldValue;
      }
      private static object Get85__ConfigIssue(object src) {
         return ((Vpxapi.ResourcePoolChangeInfo)src).ConfigIssue;
      }
      /// <summary>
      /// ConfigIssue here is typed ResourceConfigIssueArray, distinct from the
      /// CompResConfigIssueArray that CompResChangeInfo uses in Define89, so the two values are not
      /// interchangeable through these setters.
      /// </summary>
      private static void Set85__ConfigIssue(object dst, object fieldValue) {
         ((Vpxapi.ResourcePoolChangeInfo)dst).ConfigIssue = (Vpxapi.ResourceConfigIssueArray)fieldValue;
      }
      /// <summary>
      /// Factory for ResourcePoolChangeInfo; each call returns a fresh instance holding whatever
      /// its parameterless constructor sets.
      /// </summary>
      private static object Create85() {
         return new Vpxapi.ResourcePoolChangeInfo();
      }
      /// <summary>
      /// Array factory: forwards capacity unchanged to the ResourcePoolChangeInfoArray constructor
      /// and returns the result as object.
      /// </summary>
      private static object CreateArrayOf85(int capacity) {
         return new Vpxapi.ResourcePoolChangeInfoArray(capacity);
      }
      /// <summary>
      /// Registers VmLocation's two fields, url and file, in that order, then its factory and array
      /// factory. Every DefineN that has fields follows these same three steps: AddFields first,
      /// then AddConstructor, then AddArrayConstructor.
      /// </summary>
      private static void Define86(IReflector r) {
         // fi and l start null and are reassigned below; each ReflectorFieldInfo is added to l
         // before fi is pointed at the next one, so reusing the variable loses no entry.
         ReflectorFieldInfo fi = null;
         List<ReflectorFieldInfo> l = null;
         Type t = typeof(Vpxapi.VmLocation);
         // Capacity matches the number of entries added below, two here, so the list fills without
         // regrowing; List still grows on its own if more entries are added.
         l = new List<ReflectorFieldInfo>(2);
         // The string is the field name the reflector receives, the camelCase form of the property
         // (url for Url); the delegates wrap the static methods with the same numeric suffix.
         fi = new ReflectorFieldInfo("url", new ReflectorFieldGetter(Get86__Url), new ReflectorFieldSetter(Set86__Url));
         l.Add(fi);
         fi = new ReflectorFieldInfo("file", new ReflectorFieldGetter(Get86__File), new ReflectorFieldSetter(Set86__File));
         l.Add(fi);
         // The type and the finished list are handed over together, so the list is complete at
         // registration.
         r.AddFields(t, l);
         r.AddConstructor(typeof(Vpxapi.VmLocation), new ReflectorConstructor(Create86));
         r.AddArrayConstructor(typeof(Vpxapi.VmLocationArray), new ReflectorArrayConstructor(CreateArrayOf86));
      }
      private static object Get86__Url(object src) {
         return ((Vpxapi.VmLocation)src).Url;
      }
      /// <summary>
      /// The string cast accepts null, so a null fieldValue sets Url to null; any non-string value
      /// throws InvalidCastException.
      /// </summary>
      private static void Set86__Url(object dst, object fieldValue) {
         ((Vpxapi.VmLocation)dst).Url = (string)fieldValue;
      }
      private static object Get86__File(object src) {
         return ((Vpxapi.VmLocation)src).File;
      }
      private static void Set86__File(object dst, object fieldValue) {
         ((Vpxapi.VmLocation)dst).File = (string)fieldValue;
      }
      private static object Create86() {
         return new Vpxapi.VmLocation();
      }
      private static object CreateArrayOf86(int capacity) {
         return new Vpxapi.VmLocationArray(capacity);
      }
      /// <summary>
      /// Registers WakeOnLanInfo with four fields, macAddr, ipAddr, password and port, whose values
      /// are typed string, string, IntArray and nullable int respectively.
      /// </summary>
      private static void Define87(IReflector r) {
         ReflectorFieldInfo fi = null;
         List<ReflectorFieldInfo> l = null;
         Type t = typeof(Vpxapi.WakeOnLanInfo);
         l = new List<ReflectorFieldInfo>(4);
         fi = new ReflectorFieldInfo("macAddr", new ReflectorFieldGetter(Get87__MacAddr), new ReflectorFieldSetter(Set87__MacAddr));
         l.Add(fi);
         fi = new ReflectorFieldInfo("ipAddr", new ReflectorFieldGetter(Get87__IpAddr), new ReflectorFieldSetter(Set87__IpAddr));
         l.Add(fi);
         fi = new ReflectorFieldInfo("password", new ReflectorFieldGetter(Get87__Password), new ReflectorFieldSetter(Set87__Password));
         l.Add(fi);
         fi = new ReflectorFieldInfo("port", new ReflectorFieldGetter(Get87__Port), new ReflectorFieldSetter(Set87__Port));
         l.Add(fi);
         r.AddFields(t, l);
         r.AddConstructor(typeof(Vpxapi.WakeOnLanInfo), new ReflectorConstructor(Create87));
         r.AddArrayConstructor(typeof(Vpxapi.WakeOnLanInfoArray), new ReflectorArrayConstructor(CreateArrayOf87));
      }
      private static object Get87__MacAddr(object src) {
         return ((Vpxapi.WakeOnLanInfo)src).MacAddr;
      }
      private static void Set87__MacAddr(object dst, object fieldValue) {
         ((Vpxapi.WakeOnLanInfo)dst).MacAddr = (string)fieldValue;
      }
      private static object Get87__IpAddr(object src) {
         return ((Vpxapi.WakeOnLanInfo)src).IpAddr;
      }
      private static void Set87__IpAddr(object dst, object fieldValue) {
         ((Vpxapi.WakeOnLanInfo)dst).IpAddr = (string)fieldValue;
      }
      private static object Get87__Password(object src) {
         return ((Vpxapi.WakeOnLanInfo)src).Password;
      }
      /// <summary>
      /// Password is held as an IntArray, not a string, so a string value fails this cast; the
      /// reflector must supply that array type or null.
      /// </summary>
      private static void Set87__Password(object dst, object fieldValue) {
         ((Vpxapi.WakeOnLanInfo)dst).Password = (VirtualInfrastructure.IntArray)fieldValue;
      }
      /// <summary>
      /// Port is an int?, and returning it as object boxes it: a Port with no value comes back as a
      /// null reference, and a Port of 9 comes back as a boxed int 9.
      /// </summary>
      private static object Get87__Port(object src) {
         return ((Vpxapi.WakeOnLanInfo)src).Port;
      }
      /// <summary>
      /// Unboxing to int? accepts null, which clears Port, or a boxed int; a boxed long or short
      /// throws InvalidCastException, because unboxing needs the exact underlying type.
      /// </summary>
      private static void Set87__Port(object dst, object fieldValue) {
         ((Vpxapi.WakeOnLanInfo)dst).Port = (int?)fieldValue;
      }
      private static object Create87() {
         return new Vpxapi.WakeOnLanInfo();
      }
      private static object CreateArrayOf87(int capacity) {
         return new Vpxapi.WakeOnLanInfoArray(capacity);
      }
      /// <summary>
      /// Registers CompResConfigIssue with mismatch, a PropertyPath, and fault, a MethodFault,
      /// followed by its factories.
      /// </summary>
      private static void Define88(IReflector r) {
         ReflectorFieldInfo fi = null;
         List<ReflectorFieldInfo> l = null;
         Type t = typeof(Vpxapi.CompResConfigIssue);
         l = new List<ReflectorFieldInfo>(2);
         fi = new ReflectorFieldInfo("mismatch", new ReflectorFieldGetter(Get88__Mismatch), new ReflectorFieldSetter(Set88__Mismatch));
         l.Add(fi);
         fi = new ReflectorFieldInfo("fault", new ReflectorFieldGetter(Get88__Fault), new ReflectorFieldSetter(Set88__Fault));
         l.Add(fi);
         r.AddFields(t, l);
         r.AddConstructor(typeof(Vpxapi.CompResConfigIssue), new ReflectorConstructor(Create88));
         r.AddArrayConstructor(typeof(Vpxapi.CompResConfigIssueArray), new ReflectorArrayConstructor(CreateArrayOf88));
      }
      private static object Get88__Mismatch(object src) {
         return ((Vpxapi.CompResConfigIssue)src).Mismatch;
      }
      private static void Set88__Mismatch(object dst, object fieldValue) {
         ((Vpxapi.CompResConfigIssue)dst).Mismatch = (VirtualInfrastructure.PropertyPath)fieldValue;
      }
      private static object Get88__Fault(object src) {
         return ((Vpxapi.CompResConfigIssue)src).Fault;
      }
      /// <summary>
      /// Any subclass of MethodFault passes this reference cast, so a derived fault object can be
      /// stored in Fault unchanged.
      /// </summary>
      private static void Set88__Fault(object dst, object fieldValue) {
         ((Vpxapi.CompResConfigIssue)dst).Fault = (VirtualInfrastructure.MethodFault)fieldValue;
      }
      private static object Create88() {
         return new Vpxapi.CompResConfigIssue();
      }
      private static object CreateArrayOf88(int capacity) {
         return new Vpxapi.CompResConfigIssueArray(capacity);
      }
      /// <summary>
      /// CompResChangeInfo gets a single field, configIssue, holding a CompResConfigIssueArray, so
      /// a list of capacity one is allocated.
      /// </summary>
      private static void Define89(IReflector r) {
         ReflectorFieldInfo fi = null;
         List<ReflectorFieldInfo> l = null;
         Type t = typeof(Vpxapi.CompResChangeInfo);
         l = new List<ReflectorFieldInfo>(1);
         fi = new ReflectorFieldInfo("configIssue", new ReflectorFieldGetter(Get89__ConfigIssue), new ReflectorFieldSetter(Set89__ConfigIssue));
         l.Add(fi);
         r.AddFields(t, l);
         r.AddConstructor(typeof(Vpxapi.CompResChangeInfo), new ReflectorConstructor(Create89));
         r.AddArrayConstructor(typeof(Vpxapi.CompResChangeInfoArray), new ReflectorArrayConstructor(CreateArrayOf89));
      }
      private static object Get89__ConfigIssue(object src) {
         return ((Vpxapi.CompResChangeInfo)src).ConfigIssue;
      }
      /// <summary>
      /// Only a CompResConfigIssueArray or null passes here; the ResourceConfigIssueArray used by
      /// Set85__ConfigIssue fails the cast.
      /// </summary>
      private static void Set89__ConfigIssue(object dst, object fieldValue) {
         ((Vpxapi.CompResChangeInfo)dst).ConfigIssue = (Vpxapi.CompResConfigIssueArray)fieldValue;
      }
      private static object Create89() {
         return new Vpxapi.CompResChangeInfo();
      }
      private static object CreateArrayOf89(int capacity) {
         return new Vpxapi.CompResChangeInfoArray(capacity);
      }
      /// <summary>
      /// Registers HttpNfcDeviceAddParams with deviceId, url and disk; the first two are strings
      /// and disk is a plain bool.
      /// </summary>
      private static void Define90(IReflector r) {
         ReflectorFieldInfo fi = null;
         List<ReflectorFieldInfo> l = null;
         Type t = typeof(Vpxapi.HttpNfcDeviceAddParams);
         l = new List<ReflectorFieldInfo>(3);
         fi = new ReflectorFieldInfo("deviceId", new ReflectorFieldGetter(Get90__DeviceId), new ReflectorFieldSetter(Set90__DeviceId));
         l.Add(fi);
         fi = new ReflectorFieldInfo("url", new ReflectorFieldGetter(Get90__Url), new ReflectorFieldSetter(Set90__Url));
         l.Add(fi);
         fi = new ReflectorFieldInfo("disk", new ReflectorFieldGetter(Get90__Disk), new ReflectorFieldSetter(Set90__Disk));
         l.Add(fi);
         r.AddFields(t, l);
         r.AddConstructor(typeof(Vpxapi.HttpNfcDeviceAddParams), new ReflectorConstructor(Create90));
         r.AddArrayConstructor(typeof(Vpxapi.HttpNfcDeviceAddParamsArray), new ReflectorArrayConstructor(CreateArrayOf90));
      }
      private static object Get90__DeviceId(object src) {
         return ((Vpxapi.HttpNfcDeviceAddParams)src).DeviceId;
      }
      private static void Set90__DeviceId(object dst, object fieldValue) {
         ((Vpxapi.HttpNfcDeviceAddParams)dst).DeviceId = (string)fieldValue;
      }
      private static object Get90__Url(object src) {
         return ((Vpxapi.HttpNfcDeviceAddParams)src).Url;
      }
      private static void Set90__Url(object dst, object fieldValue) {
         ((Vpxapi.HttpNfcDeviceAddParams)dst).Url = (string)fieldValue;
      }
      private static object Get90__Disk(object src) {
         return ((Vpxapi.HttpNfcDeviceAddParams)src).Disk;
      }
      /// <summary>
      /// Disk is a non-nullable bool, so fieldValue must be a boxed bool; unboxing a null reference
      /// to bool throws NullReferenceException, unlike the nullable setters elsewhere here.
      /// </summary>
      private static void Set90__Disk(object dst, object fieldValue) {
         ((Vpxapi.HttpNfcDeviceAddParams)dst).Disk = (bool)fieldValue;
      }
      private static object Create90() {
         return new Vpxapi.HttpNfcDeviceAddParams();
      }
      private static object CreateArrayOf90(int capacity) {
         return new Vpxapi.HttpNfcDeviceAddParamsArray(capacity);
      }
      /// <summary>
      /// Registers HttpNfcAddParams. Its device field holds an HttpNfcDeviceAddParamsArray, the
      /// array type whose factory Define90 registers, so both the outer object and its device
      /// entries have factories with this reflector.
      /// </summary>
      private static void Define91(IReflector r) {
         ReflectorFieldInfo fi = null;
         List<ReflectorFieldInfo> l = null;
         Type t = typeof(Vpxapi.HttpNfcAddParams);
         l = new List<ReflectorFieldInfo>(3);
         fi = new ReflectorFieldInfo("ticketId", new ReflectorFieldGetter(Get91__TicketId), new ReflectorFieldSetter(Set91__TicketId));
         l.Add(fi);
         fi = new ReflectorFieldInfo("timeoutMs", new ReflectorFieldGetter(Get91__TimeoutMs), new ReflectorFieldSetter(Set91__TimeoutMs));
         l.Add(fi);
         fi = new ReflectorFieldInfo("device", new ReflectorFieldGetter(Get91__Device), new ReflectorFieldSetter(Set91__Device));
         l.Add(fi);
         r.AddFields(t, l);
         r.AddConstructor(typeof(Vpxapi.HttpNfcAddParams), new ReflectorConstructor(Create91));
         r.AddArrayConstructor(typeof(Vpxapi.HttpNfcAddParamsArray), new ReflectorArrayConstructor(CreateArrayOf91));
      }
      private static object Get91__TicketId(object src) {
         return ((Vpxapi.HttpNfcAddParams)src).TicketId;
      }
      private static void Set91__TicketId(object dst, object fieldValue) {
         ((Vpxapi.HttpNfcAddParams)dst).TicketId = (string)fieldValue;
      }
      private static object Get91__TimeoutMs(object src) {
         return ((Vpxapi.HttpNfcAddParams)src).TimeoutMs;
      }
      /// <summary>
      /// TimeoutMs is a long?, so a boxed int such as 5000 fails this unbox with
      /// InvalidCastException; the value must arrive as a boxed long, for example 5000L, or as null
      /// to clear it.
      /// </summary>
      private static void Set91__TimeoutMs(object dst, object fieldValue) {
         ((Vpxapi.HttpNfcAddParams)dst).TimeoutMs = (long?)fieldValue;
      }
      private static object Get91__Device(object src) {
         return ((Vpxapi.HttpNfcAddParams)src).Device;
      }
      private static void Set91__Device(object dst, object fieldValue) {
         ((Vpxapi.HttpNfcAddParams)dst).Device = (Vpxapi.HttpNfcDeviceAddParamsArray)fieldValue;
      }
      private static object Create91() {
         return new Vpxapi.HttpNfcAddParams();
      }
      private static object CreateArrayOf91(int capacity) {
         return new Vpxapi.HttpNfcAddParamsArray(capacity);
      }
      /// <summary>
      /// Registers HttpNfcDeviceAddResult with deviceId, targetId and fileSize; it is the element
      /// type of the device array in HttpNfcAddResult.
      /// </summary>
      private static void Define92(IReflector r) {
         ReflectorFieldInfo fi = null;
         List<ReflectorFieldInfo> l = null;
         Type t = typeof(Vpxapi.HttpNfcDeviceAddResult);
         l = new List<ReflectorFieldInfo>(3);
         fi = new ReflectorFieldInfo("deviceId", new ReflectorFieldGetter(Get92__DeviceId), new ReflectorFieldSetter(Set92__DeviceId));
         l.Add(fi);
         fi = new ReflectorFieldInfo("targetId", new ReflectorFieldGetter(Get92__TargetId), new ReflectorFieldSetter(Set92__TargetId));
         l.Add(fi);
         fi = new ReflectorFieldInfo("fileSize", new ReflectorFieldGetter(Get92__FileSize), new ReflectorFieldSetter(Set92__FileSize));
         l.Add(fi);
         r.AddFields(t, l);
         r.AddConstructor(typeof(Vpxapi.HttpNfcDeviceAddResult), new ReflectorConstructor(Create92));
         r.AddArrayConstructor(typeof(Vpxapi.HttpNfcDeviceAddResultArray), new ReflectorArrayConstructor(CreateArrayOf92));
      }
      private static object Get92__DeviceId(object src) {
         return ((Vpxapi.HttpNfcDeviceAddResult)src).DeviceId;
      }
      private static void Set92__DeviceId(object dst, object fieldValue) {
         ((Vpxapi.HttpNfcDeviceAddResult)dst).DeviceId = (string)fieldValue;
      }
      private static object Get92__TargetId(object src) {
         return ((Vpxapi.HttpNfcDeviceAddResult)src).TargetId;
      }
      private static void Set92__TargetId(object dst, object fieldValue) {
         ((Vpxapi.HttpNfcDeviceAddResult)dst).TargetId = (string)fieldValue;
      }
      private static object Get92__FileSize(object src) {
         return ((Vpxapi.HttpNfcDeviceAddResult)src).FileSize;
      }
      /// <summary>
      /// FileSize is a nullable long: a boxed long sets it, null clears it, and a boxed int throws
      /// InvalidCastException.
      /// </summary>
      private static void Set92__FileSize(object dst, object fieldValue) {
         ((Vpxapi.HttpNfcDeviceAddResult)dst).FileSize = (long?)fieldValue;
      }
      private static object Create92() {
         return new Vpxapi.HttpNfcDeviceAddResult();
      }
      private static object CreateArrayOf92(int capacity) {
         return new Vpxapi.HttpNfcDeviceAddResultArray(capacity);
      }
      /// <summary>
      /// Registers HttpNfcAddResult with ticketId, baseUrl and device. The layout matches Define91
      /// but uses the result-side types, with baseUrl in place of timeoutMs.
      /// </summary>
      private static void Define93(IReflector r) {
         ReflectorFieldInfo fi = null;
         List<ReflectorFieldInfo> l = null;
         Type t = typeof(Vpxapi.HttpNfcAddResult);
         l = new List<ReflectorFieldInfo>(3);
         fi = new ReflectorFieldInfo("ticketId", new ReflectorFieldGetter(Get93__TicketId), new ReflectorFieldSetter(Set93__TicketId));
         l.Add(fi);
         fi = new ReflectorFieldInfo("baseUrl", new ReflectorFieldGetter(Get93__BaseUrl), new ReflectorFieldSetter(Set93__BaseUrl));
         l.Add(fi);
         fi = new ReflectorFieldInfo("device", new ReflectorFieldGetter(Get93__Device), new ReflectorFieldSetter(Set93__Device));
         l.Add(fi);
         r.AddFields(t, l);
         r.AddConstructor(typeof(Vpxapi.HttpNfcAddResult), new ReflectorConstructor(Create93));
         r.AddArrayConstructor(typeof(Vpxapi.HttpNfcAddResultArray), new ReflectorArrayConstructor(CreateArrayOf93));
      }
      private static object Get93__TicketId(object src) {
         return ((Vpxapi.HttpNfcAddResult)src).TicketId;
      }
      private static void Set93__TicketId(object dst, object fieldValue) {
         ((Vpxapi.HttpNfcAddResult)dst).TicketId = (string)fieldValue;
      }
      private static object Get93__BaseUrl(object src) {
         return ((Vpxapi.HttpNfcAddResult)src).BaseUrl;
      }
      private static void Set93__BaseUrl(object dst, object fieldValue) {
         ((Vpxapi.HttpNfcAddResult)dst).BaseUrl = (string)fieldValue;
      }
      private static object Get93__Device(object src) {
         return ((Vpxapi.HttpNfcAddResult)src).Device;
      }
      /// <summary>
      /// Device takes an HttpNfcDeviceAddResultArray; the params-side HttpNfcDeviceAddParamsArray
      /// does not pass this cast.
      /// </summary>
      private static void Set93__Device(object dst, object fieldValue) {
         ((Vpxapi.HttpNfcAddResult)dst).Device = (Vpxapi.HttpNfcDeviceAddResultArray)fieldValue;
      }
      private static object Create93() {
         return new Vpxapi.HttpNfcAddResult();
      }
      private static object CreateArrayOf93(int capacity) {
         return new Vpxapi.HttpNfcAddResultArray(capacity);
      }
      /// <summary>
      /// StatsSpec has one field, metricIds, typed as the MetricIdArray from
      /// Vmomi.PerformanceManager rather than a Vpxapi type.
      /// </summary>
      private static void Define94(IReflector r) {
         ReflectorFieldInfo fi = null;
         List<ReflectorFieldInfo> l = null;
         Type t = typeof(Vpxapi.StatsSpec);
         l = new List<ReflectorFieldInfo>(1);
         fi = new ReflectorFieldInfo("metricIds", new ReflectorFieldGetter(Get94__MetricIds), new ReflectorFieldSetter(Set94__MetricIds));
         l.Add(fi);
         r.AddFields(t, l);
         r.AddConstructor(typeof(Vpxapi.StatsSpec), new ReflectorConstructor(Create94));
         r.AddArrayConstructor(typeof(Vpxapi.StatsSpecArray), new ReflectorArrayConstructor(CreateArrayOf94));
      }
      private static object Get94__MetricIds(object src) {
         return ((Vpxapi.StatsSpec)src).MetricIds;
      }
      private static void Set94__MetricIds(object dst, object fieldValue) {
         ((Vpxapi.StatsSpec)dst).MetricIds = (Vmomi.PerformanceManager.MetricIdArray)fieldValue;
      }
      private static object Create94() {
         return new Vpxapi.StatsSpec();
      }
      private static object CreateArrayOf94(int capacity) {
         return new Vpxapi.StatsSpecArray(capacity);
      }
      /// <summary>
      /// QuickStatsSpec keeps two fields, vmMetricIds and hostMetricIds, both MetricIdArray, each
      /// with its own getter and setter pair.
      /// </summary>
      private static void Define95(IReflector r) {
         ReflectorFieldInfo fi = null;
         List<ReflectorFieldInfo> l = null;
         Type t = typeof(Vpxapi.QuickStatsSpec);
         l = new List<ReflectorFieldInfo>(2);
         fi = new ReflectorFieldInfo("vmMetricIds", new ReflectorFieldGetter(Get95__VmMetricIds), new ReflectorFieldSetter(Set95__VmMetricIds));
         l.Add(fi);
         fi = new ReflectorFieldInfo("hostMetricIds", new ReflectorFieldGetter(Get95__HostMetricIds), new ReflectorFieldSetter(Set95__HostMetricIds));
         l.Add(fi);
         r.AddFields(t, l);
         r.AddConstructor(typeof(Vpxapi.QuickStatsSpec), new ReflectorConstructor(Create95));
         r.AddArrayConstructor(typeof(Vpxapi.QuickStatsSpecArray), new ReflectorArrayConstructor(CreateArrayOf95));
      }
      private static object Get95__VmMetricIds(object src) {
         return ((Vpxapi.QuickStatsSpec)src).VmMetricIds;
      }
      private static void Set95__VmMetricIds(object dst, object fieldValue) {
         ((Vpxapi.QuickStatsSpec)dst).VmMetricIds = (Vmomi.PerformanceManager.MetricIdArray)fieldValue;
      }
      private static object Get95__HostMetricIds(object src) {
         return ((Vpxapi.QuickStatsSpec)src).HostMetricIds;
      }
      /// <summary>
      /// Writes only HostMetricIds; VmMetricIds is untouched, so the two can be set independently.
      /// </summary>
      private static void Set95__HostMetricIds(object dst, object fieldValue) {
         ((Vpxapi.QuickStatsSpec)dst).HostMetricIds = (Vmomi.PerformanceManager.MetricIdArray)fieldValue;
      }
      private static object Create95() {
         return new Vpxapi.QuickStatsSpec();
      }
      private static object CreateArrayOf95(int capacity) {
         return new Vpxapi.QuickStatsSpecArray(capacity);
      }
      /// <summary>
      /// Registers VpxaStatsQuerySpec's six fields. entityId and intervalId are plain int, while
      /// startTime, endTime and maxSample are nullable, which decides whether each setter accepts
      /// null.
      /// </summary>
      private static void Define96(IReflector r) {
         ReflectorFieldInfo fi = null;
         List<ReflectorFieldInfo> l = null;
         Type t = typeof(Vpxapi.VpxaStatsQuerySpec);
         l = new List<ReflectorFieldInfo>(6);
         fi = new ReflectorFieldInfo("entityId", new ReflectorFieldGetter(Get96__EntityId), new ReflectorFieldSetter(Set96__EntityId));
         l.Add(fi);
         fi = new ReflectorFieldInfo("intervalId", new ReflectorFieldGetter(Get96__IntervalId), new ReflectorFieldSetter(Set96__IntervalId));
         l.Add(fi);
         fi = new ReflectorFieldInfo("startTime", new ReflectorFieldGetter(Get96__StartTime), new ReflectorFieldSetter(Set96__StartTime));
         l.Add(fi);
         fi = new ReflectorFieldInfo("endTime", new ReflectorFieldGetter(Get96__EndTime), new ReflectorFieldSetter(Set96__EndTime));
         l.Add(fi);
         fi = new ReflectorFieldInfo("maxSample", new ReflectorFieldGetter(Get96__MaxSample), new ReflectorFieldSetter(Set96__MaxSample));
         l.Add(fi);
         fi = new ReflectorFieldInfo("metricId", new ReflectorFieldGetter(Get96__MetricId), new ReflectorFieldSetter(Set96__MetricId));
         l.Add(fi);
         r.AddFields(t, l);
         r.AddConstructor(typeof(Vpxapi.VpxaStatsQuerySpec), new ReflectorConstructor(Create96));
         r.AddArrayConstructor(typeof(Vpxapi.VpxaStatsQuerySpecArray), new ReflectorArrayConstructor(CreateArrayOf96));
      }
      private static object Get96__EntityId(object src) {
         return ((Vpxapi.VpxaStatsQuerySpec)src).EntityId;
      }
      /// <summary>
      /// EntityId is a non-nullable int: a null fieldValue throws NullReferenceException on
      /// unboxing, and a boxed long throws InvalidCastException.
      /// </summary>
      private static void Set96__EntityId(object dst, object fieldValue) {
         ((Vpxapi.VpxaStatsQuerySpec)dst).EntityId = (int)fieldValue;
      }
      private static object Get96__IntervalId(object src) {
         return ((Vpxapi.VpxaStatsQuerySpec)src).IntervalId;
      }
      private static void Set96__IntervalId(object dst, object fieldValue) {
         ((Vpxapi.VpxaStatsQuerySpec)dst).IntervalId = (int)fieldValue;
      }
      private static object Get96__StartTime(object src) {
         return ((Vpxapi.VpxaStatsQuerySpec)src).StartTime;
      }
      /// <summary>
      /// DateTime? accepts null or a boxed DateTime; a timestamp passed as a string is not parsed
      /// here and fails the cast.
      /// </summary>
      private static void Set96__StartTime(object dst, object fieldValue) {
         ((Vpxapi.VpxaStatsQuerySpec)dst).StartTime = (DateTime?)fieldValue;
      }
      private static object Get96__EndTime(object src) {
         return ((Vpxapi.VpxaStatsQuerySpec)src).EndTime;
      }
      private static void Set96__EndTime(object dst, object fieldValue) {
         ((Vpxapi.VpxaStatsQuerySpec)dst).EndTime = (DateTime?)fieldValue;
      }
      private static object Get96__MaxSample(object src) {
         return ((Vpxapi.VpxaStatsQuerySpec)src).MaxSample;
      }
      /// <summary>
      /// Null clears MaxSample; a boxed int such as 100 sets it, and any other boxed numeric type
      /// throws InvalidCastException.
      /// </summary>
      private static void Set96__MaxSample(object dst, object fieldValue) {
         ((Vpxapi.VpxaStatsQuerySpec)dst).MaxSample = (int?)fieldValue;
      }
      private static object Get96__MetricId(object src) {
         return ((Vpxapi.VpxaStatsQuerySpec)src).MetricId;
      }
      private static void Set96__MetricId(object dst, object fieldValue) {
         ((Vpxapi.VpxaStatsQuerySpec)dst).MetricId = (Vmomi.PerformanceManager.MetricIdArray)fieldValue;
      }
      private static object Create96() {
         return new Vpxapi.VpxaStatsQuerySpec();
      }
      private static object CreateArrayOf96(int capacity) {
         return new Vpxapi.VpxaStatsQuerySpecArray(capacity);
      }
      /// <summary>
      /// ExtendedQuickStats carries one field, metrics, typed as MetricSeriesArray, the only use of
      /// that series type here.
      /// </summary>
      private static void Define97(IReflector r) {
         ReflectorFieldInfo fi = null;
         List<ReflectorFieldInfo> l = null;
         Type t = typeof(Vpxapi.ExtendedQuickStats);
         l = new List<ReflectorFieldInfo>(1);
         fi = new ReflectorFieldInfo("metrics", new ReflectorFieldGetter(Get97__Metrics), new ReflectorFieldSetter(Set97__Metrics));
         l.Add(fi);
         r.AddFields(t, l);
         r.AddConstructor(typeof(Vpxapi.ExtendedQuickStats), new ReflectorConstructor(Create97));
         r.AddArrayConstructor(typeof(Vpxapi.ExtendedQuickStatsArray), new ReflectorArrayConstructor(CreateArrayOf97));
      }
      private static object Get97__Metrics(object src) {
         return ((Vpxapi.ExtendedQuickStats)src).Metrics;
      }
      private static void Set97__Metrics(object dst, object fieldValue) {
         ((Vpxapi.ExtendedQuickStats)dst).Metrics = (Vmomi.PerformanceManager.MetricSeriesArray)fieldValue;
      }
      private static object Create97() {
         return new Vpxapi.ExtendedQuickStats();
      }
      private static object CreateArrayOf97(int capacity) {
         return new Vpxapi.ExtendedQuickStatsArray(capacity);
      }
      /// <summary>
      /// NotAuthenticated registers only its factory and array factory; AddFields is not called for
      /// it, making it the one DefineN here without a ReflectorFieldInfo list.
      /// </summary>
      private static void Define98(IReflector r) {
         r.AddConstructor(typeof(Vpxapi.Fault.NotAuthenticated), new ReflectorConstructor(Create98));
         r.AddArrayConstructor(typeof(Vpxapi.Fault.NotAuthenticatedArray), new ReflectorArrayConstructor(CreateArrayOf98));
      }
      private static object Create98() {
         return new Vpxapi.Fault.NotAuthenticated();
      }
      /// <summary>
      /// Like every array factory here, it forwards capacity unchanged and returns the new array as
      /// object.
      /// </summary>
      private static object CreateArrayOf98(int capacity) {
         return new Vpxapi.Fault.NotAuthenticatedArray(capacity);
      }
   }
}
