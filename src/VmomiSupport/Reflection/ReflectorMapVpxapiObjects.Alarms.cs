/*
 * Registers reflection metadata with an IReflector for a group of Vpxapi data objects: agent
 * status and heartbeat records, alarm configuration and change records, datastore specs and
 * resource pool specs. Each DefineNN method shown follows one shape. It builds a list of
 * ReflectorFieldInfo entries, each pairing a camelCase field name with a static getter and setter,
 * passes that list to AddFields, and then registers a factory for the type and another for its
 * array type. Getters and setters work through object, so values are boxed on read and cast back
 * on write, and a value of the wrong runtime type fails at the cast. Several types hold array
 * types that other Define methods here register; for example, AlarmConfigSpec holds
 * VpxaAlarmSpecArray and AlarmGenerationInfoArray, and ResourcePoolSpec holds its own array type.
 */
namespace VmomiSupport.Reflection {
   using System;
   using System.Collections.Generic;
   using VirtualInfrastructure;

   public partial class ReflectorMapVpxapiObjects : IReflectorDefinition {
      /// <summary>
      /// The cast to Nullable&lt;long&gt; accepts null, which leaves the property without a value,
      /// or a boxed long. A boxed int throws InvalidCastException because unboxing needs the exact
      /// underlying type.
      /// </summary>
      private static void Set58__MaxHostsyncLatency(object dst, object fieldValue) {
         ((Vpxapi.VpxaStatusInfo)dst).MaxHostsyncLatency = (System.Nullable<long>)fieldValue;
      }

      /// <summary>
      /// Returns the nullable property as object. A Nullable&lt;long&gt; holding 30 boxes to a
      /// plain boxed long 30, while one with no value boxes to a null reference, so callers see
      /// null rather than an empty Nullable.
      /// </summary>
      private static object Get58__HostsyncFrequency(object src) {
         return ((Vpxapi.VpxaStatusInfo)src).HostsyncFrequency;
      }

      /// <summary>
      /// Mirrors the getter above: a null read from it and written back here leaves the property
      /// with no value, so an unset frequency round-trips unchanged.
      /// </summary>
      private static void Set58__HostsyncFrequency(object dst, object fieldValue) {
         ((Vpxapi.VpxaStatusInfo)dst).HostsyncFrequency = (System.Nullable<long>)fieldValue;
      }

      /// <summary>
      /// Boxes the same way as the other nullable getter: an unset timestamp comes back as null and
      /// a set one as a boxed DateTime.
      /// </summary>
      private static object Get58__LastHostsyncTime(object src) {
         return ((Vpxapi.VpxaStatusInfo)src).LastHostsyncTime;
      }

      /// <summary>
      /// Unlike HeartbeatInfo.Time further down, this setter takes Nullable&lt;DateTime&gt;, so
      /// null is legal here and clears the timestamp instead of throwing.
      /// </summary>
      private static void Set58__LastHostsyncTime(object dst, object fieldValue) {
         ((Vpxapi.VpxaStatusInfo)dst).LastHostsyncTime = (System.Nullable<DateTime>)fieldValue;
      }

      private static object Get58__ConfigStatus(object src) {
         return ((Vpxapi.VpxaStatusInfo)src).ConfigStatus;
      }

      /// <summary>
      /// The runtime cast runs before the assignment. If fieldValue has an incompatible type,
      /// InvalidCastException is thrown and dst keeps its previous ConfigStatus.
      /// </summary>
      private static void Set58__ConfigStatus(object dst, object fieldValue) {
         ((Vpxapi.VpxaStatusInfo)dst).ConfigStatus = (Vmomi.ManagedEntity.Status)fieldValue;
      }

      private static object Get58__ConfigIssue(object src) {
         return ((Vpxapi.VpxaStatusInfo)src).ConfigIssue;
      }

      /// <summary>
      /// The whole EventArray is stored as one value; at this field the reflector deals with the
      /// array object, not with individual events.
      /// </summary>
      private static void Set58__ConfigIssue(object dst, object fieldValue) {
         ((Vpxapi.VpxaStatusInfo)dst).ConfigIssue = (Vmomi.Event.EventArray)fieldValue;
      }

      /// <summary>
      /// Parameterless factory wrapped in a ReflectorConstructor. It takes no input, so every field
      /// starts with whatever the VpxaStatusInfo constructor gives it.
      /// </summary>
      private static object Create58() {
         return new Vpxapi.VpxaStatusInfo();
      }

      /// <summary>
      /// capacity goes straight to the VpxaStatusInfoArray constructor, and this method adds no
      /// range check of its own, so any limit on negative or huge values comes from that
      /// constructor.
      /// </summary>
      private static object CreateArrayOf58(int capacity) {
         return new Vpxapi.VpxaStatusInfoArray(capacity);
      }

      /// <summary>
      /// Registers the nested type VpxaStatusInfo.HeartbeatInfo with seven fields, plus factories
      /// for the type and for HeartbeatInfoArray.
      /// </summary>
      private static void Define59(IReflector r) {
         // Both locals are reused. fieldInfo is overwritten by each new entry, so every
         // construction must be followed by its Add before the next one replaces it, or that entry
         // is lost.
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(Vpxapi.VpxaStatusInfo.HeartbeatInfo);

         // Capacity 7 matches the seven Add calls below, so the list never needs to regrow. Keep
         // the two in step when fields change; a mismatch only costs a reallocation.
         fields = new List<ReflectorFieldInfo>(7);

         // Each entry pairs the camelCase name with getter and setter delegates for the PascalCase
         // property. Nothing in this method checks that the string matches the property those
         // delegates reach.
         fieldInfo = new ReflectorFieldInfo("serverId", new ReflectorFieldGetter(Get59__ServerId), new ReflectorFieldSetter(Set59__ServerId));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("changeGenNo", new ReflectorFieldGetter(Get59__ChangeGenNo), new ReflectorFieldSetter(Set59__ChangeGenNo));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("specGenNo", new ReflectorFieldGetter(Get59__SpecGenNo), new ReflectorFieldSetter(Set59__SpecGenNo));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("bundleVersion", new ReflectorFieldGetter(Get59__BundleVersion), new ReflectorFieldSetter(Set59__BundleVersion));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("build", new ReflectorFieldGetter(Get59__Build), new ReflectorFieldSetter(Set59__Build));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("count", new ReflectorFieldGetter(Get59__Count), new ReflectorFieldSetter(Set59__Count));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("time", new ReflectorFieldGetter(Get59__Time), new ReflectorFieldSetter(Set59__Time));
         fields.Add(fieldInfo);
         // AddFields receives the entries in the order the Add calls ran, with serverId first and
         // time last.
         r.AddFields(type, fields);
         // The element factory and the array factory are keyed by different types, HeartbeatInfo
         // and HeartbeatInfoArray, so each needs its own registration call.
         r.AddConstructor(typeof(Vpxapi.VpxaStatusInfo.HeartbeatInfo), new ReflectorConstructor(Create59));
         r.AddArrayConstructor(typeof(Vpxapi.VpxaStatusInfo.HeartbeatInfoArray), new ReflectorArrayConstructor(CreateArrayOf59));
      }

      private static object Get59__ServerId(object src) {
         return ((Vpxapi.VpxaStatusInfo.HeartbeatInfo)src).ServerId;
      }

      /// <summary>
      /// (long) is an unboxing cast, so fieldValue must be a boxed long. A boxed int 5 throws
      /// InvalidCastException, and null throws NullReferenceException, because ServerId is not
      /// nullable, unlike the hostsync fields above.
      /// </summary>
      private static void Set59__ServerId(object dst, object fieldValue) {
         ((Vpxapi.VpxaStatusInfo.HeartbeatInfo)dst).ServerId = (long)fieldValue;
      }

      private static object Get59__ChangeGenNo(object src) {
         return ((Vpxapi.VpxaStatusInfo.HeartbeatInfo)src).ChangeGenNo;
      }

      /// <summary>
      /// Same unboxing rule as ServerId: only a boxed long is accepted, and null throws.
      /// </summary>
      private static void Set59__ChangeGenNo(object dst, object fieldValue) {
         ((Vpxapi.VpxaStatusInfo.HeartbeatInfo)dst).ChangeGenNo = (long)fieldValue;
      }

      private static object Get59__SpecGenNo(object src) {
         return ((Vpxapi.VpxaStatusInfo.HeartbeatInfo)src).SpecGenNo;
      }

      private static void Set59__SpecGenNo(object dst, object fieldValue) {
         ((Vpxapi.VpxaStatusInfo.HeartbeatInfo)dst).SpecGenNo = (long)fieldValue;
      }

      private static object Get59__BundleVersion(object src) {
         return ((Vpxapi.VpxaStatusInfo.HeartbeatInfo)src).BundleVersion;
      }

      /// <summary>
      /// BundleVersion is an int, while ServerId and the two generation numbers are long. Passing a
      /// boxed long such as 7L throws InvalidCastException even though 7 fits in an int.
      /// </summary>
      private static void Set59__BundleVersion(object dst, object fieldValue) {
         ((Vpxapi.VpxaStatusInfo.HeartbeatInfo)dst).BundleVersion = (int)fieldValue;
      }

      private static object Get59__Build(object src) {
         return ((Vpxapi.VpxaStatusInfo.HeartbeatInfo)src).Build;
      }

      private static void Set59__Build(object dst, object fieldValue) {
         ((Vpxapi.VpxaStatusInfo.HeartbeatInfo)dst).Build = (int)fieldValue;
      }

      private static object Get59__Count(object src) {
         return ((Vpxapi.VpxaStatusInfo.HeartbeatInfo)src).Count;
      }

      /// <summary>
      /// Count unboxes as int. A boxed long or short holding the same number is rejected just as it
      /// is for BundleVersion.
      /// </summary>
      private static void Set59__Count(object dst, object fieldValue) {
         ((Vpxapi.VpxaStatusInfo.HeartbeatInfo)dst).Count = (int)fieldValue;
      }

      private static object Get59__Time(object src) {
         return ((Vpxapi.VpxaStatusInfo.HeartbeatInfo)src).Time;
      }

      /// <summary>
      /// Time is a non-nullable DateTime, so null throws NullReferenceException here, whereas
      /// LastHostsyncTime above accepts null.
      /// </summary>
      private static void Set59__Time(object dst, object fieldValue) {
         ((Vpxapi.VpxaStatusInfo.HeartbeatInfo)dst).Time = (DateTime)fieldValue;
      }

      private static object Create59() {
         return new Vpxapi.VpxaStatusInfo.HeartbeatInfo();
      }

      /// <summary>
      /// Builds the HeartbeatInfoArray registered by Define59; capacity is passed through
      /// unchanged.
      /// </summary>
      private static object CreateArrayOf59(int capacity) {
         return new Vpxapi.VpxaStatusInfo.HeartbeatInfoArray(capacity);
      }

      /// <summary>
      /// AlarmConfigSpec links two array types registered elsewhere in this class:
      /// VpxaAlarmSpecArray from Define64 and AlarmGenerationInfoArray from Define61.
      /// </summary>
      private static void Define60(IReflector r) {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(Vpxapi.AlarmConfigSpec);

         // Two slots for the two fields, alarmSpec and alarmInfo, added below.
         fields = new List<ReflectorFieldInfo>(2);

         fieldInfo = new ReflectorFieldInfo("alarmSpec", new ReflectorFieldGetter(Get60__AlarmSpec), new ReflectorFieldSetter(Set60__AlarmSpec));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("alarmInfo", new ReflectorFieldGetter(Get60__AlarmInfo), new ReflectorFieldSetter(Set60__AlarmInfo));
         fields.Add(fieldInfo);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(Vpxapi.AlarmConfigSpec), new ReflectorConstructor(Create60));
         r.AddArrayConstructor(typeof(Vpxapi.AlarmConfigSpecArray), new ReflectorArrayConstructor(CreateArrayOf60));
      }

      private static object Get60__AlarmSpec(object src) {
         return ((Vpxapi.AlarmConfigSpec)src).AlarmSpec;
      }

      /// <summary>
      /// Although the field is named alarmSpec, the target type is the array VpxaAlarmSpecArray,
      /// not a single VpxaAlarmSpec.
      /// </summary>
      private static void Set60__AlarmSpec(object dst, object fieldValue) {
         ((Vpxapi.AlarmConfigSpec)dst).AlarmSpec = (Vpxapi.VpxaAlarmSpecArray)fieldValue;
      }

      private static object Get60__AlarmInfo(object src) {
         return ((Vpxapi.AlarmConfigSpec)src).AlarmInfo;
      }

      /// <summary>
      /// This is a reference-type cast, so null passes through and is stored as is. The value-type
      /// setters above throw on null instead.
      /// </summary>
      private static void Set60__AlarmInfo(object dst, object fieldValue) {
         ((Vpxapi.AlarmConfigSpec)dst).AlarmInfo = (Vpxapi.AlarmGenerationInfoArray)fieldValue;
      }

      private static object Create60() {
         return new Vpxapi.AlarmConfigSpec();
      }

      private static object CreateArrayOf60(int capacity) {
         return new Vpxapi.AlarmConfigSpecArray(capacity);
      }

      /// <summary>
      /// Registers AlarmGenerationInfo, which appears both in an array inside AlarmConfigSpec and
      /// as a single object inside AlarmChangeInfo.
      /// </summary>
      private static void Define61(IReflector r) {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(Vpxapi.AlarmGenerationInfo);

         fields = new List<ReflectorFieldInfo>(3);

         fieldInfo = new ReflectorFieldInfo("alarmId", new ReflectorFieldGetter(Get61__AlarmId), new ReflectorFieldSetter(Set61__AlarmId));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("vmid", new ReflectorFieldGetter(Get61__Vmid), new ReflectorFieldSetter(Set61__Vmid));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("reportingFrequency", new ReflectorFieldGetter(Get61__ReportingFrequency), new ReflectorFieldSetter(Set61__ReportingFrequency));
         fields.Add(fieldInfo);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(Vpxapi.AlarmGenerationInfo), new ReflectorConstructor(Create61));
         r.AddArrayConstructor(typeof(Vpxapi.AlarmGenerationInfoArray), new ReflectorArrayConstructor(CreateArrayOf61));
      }

      private static object Get61__AlarmId(object src) {
         return ((Vpxapi.AlarmGenerationInfo)src).AlarmId;
      }

      private static void Set61__AlarmId(object dst, object fieldValue) {
         ((Vpxapi.AlarmGenerationInfo)dst).AlarmId = (int)fieldValue;
      }

      private static object Get61__Vmid(object src) {
         return ((Vpxapi.AlarmGenerationInfo)src).Vmid;
      }

      /// <summary>
      /// Vmid is a short, and unboxing demands a boxed short. A boxed int 3 throws
      /// InvalidCastException even though 3 fits in 16 bits, so callers must box the exact type.
      /// </summary>
      private static void Set61__Vmid(object dst, object fieldValue) {
         ((Vpxapi.AlarmGenerationInfo)dst).Vmid = (short)fieldValue;
      }

      private static object Get61__ReportingFrequency(object src) {
         return ((Vpxapi.AlarmGenerationInfo)src).ReportingFrequency;
      }

      /// <summary>
      /// ReportingFrequency unboxes as int, the same width as AlarmId, and does not accept the
      /// short that Vmid takes.
      /// </summary>
      private static void Set61__ReportingFrequency(object dst, object fieldValue) {
         ((Vpxapi.AlarmGenerationInfo)dst).ReportingFrequency = (int)fieldValue;
      }

      private static object Create61() {
         return new Vpxapi.AlarmGenerationInfo();
      }

      private static object CreateArrayOf61(int capacity) {
         return new Vpxapi.AlarmGenerationInfoArray(capacity);
      }

      /// <summary>
      /// Registers AlarmMetricRuntime, whose array type AlarmMetricRuntimeArray is what
      /// AlarmChangeInfo.values holds in Define63.
      /// </summary>
      private static void Define62(IReflector r) {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(Vpxapi.AlarmMetricRuntime);

         fields = new List<ReflectorFieldInfo>(3);

         fieldInfo = new ReflectorFieldInfo("metricId", new ReflectorFieldGetter(Get62__MetricId), new ReflectorFieldSetter(Set62__MetricId));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("value", new ReflectorFieldGetter(Get62__Value), new ReflectorFieldSetter(Set62__Value));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("status", new ReflectorFieldGetter(Get62__Status), new ReflectorFieldSetter(Set62__Status));
         fields.Add(fieldInfo);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(Vpxapi.AlarmMetricRuntime), new ReflectorConstructor(Create62));
         r.AddArrayConstructor(typeof(Vpxapi.AlarmMetricRuntimeArray), new ReflectorArrayConstructor(CreateArrayOf62));
      }

      private static object Get62__MetricId(object src) {
         return ((Vpxapi.AlarmMetricRuntime)src).MetricId;
      }

      /// <summary>
      /// MetricId is cast to Vmomi.PerformanceManager.MetricId; a mismatched value throws before
      /// the property is assigned.
      /// </summary>
      private static void Set62__MetricId(object dst, object fieldValue) {
         ((Vpxapi.AlarmMetricRuntime)dst).MetricId = (Vmomi.PerformanceManager.MetricId)fieldValue;
      }

      private static object Get62__Value(object src) {
         return ((Vpxapi.AlarmMetricRuntime)src).Value;
      }

      /// <summary>
      /// Value unboxes as int, so a boxed long or double metric reading is rejected with
      /// InvalidCastException.
      /// </summary>
      private static void Set62__Value(object dst, object fieldValue) {
         ((Vpxapi.AlarmMetricRuntime)dst).Value = (int)fieldValue;
      }

      private static object Get62__Status(object src) {
         return ((Vpxapi.AlarmMetricRuntime)src).Status;
      }

      /// <summary>
      /// Status uses the same Vmomi.ManagedEntity.Status type as VpxaStatusInfo.ConfigStatus above.
      /// </summary>
      private static void Set62__Status(object dst, object fieldValue) {
         ((Vpxapi.AlarmMetricRuntime)dst).Status = (Vmomi.ManagedEntity.Status)fieldValue;
      }

      private static object Create62() {
         return new Vpxapi.AlarmMetricRuntime();
      }

      private static object CreateArrayOf62(int capacity) {
         return new Vpxapi.AlarmMetricRuntimeArray(capacity);
      }

      /// <summary>
      /// AlarmChangeInfo holds one AlarmGenerationInfo from Define61 as a single object, plus an
      /// AlarmMetricRuntimeArray from Define62.
      /// </summary>
      private static void Define63(IReflector r) {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(Vpxapi.AlarmChangeInfo);

         fields = new List<ReflectorFieldInfo>(3);

         fieldInfo = new ReflectorFieldInfo("generationInfo", new ReflectorFieldGetter(Get63__GenerationInfo), new ReflectorFieldSetter(Set63__GenerationInfo));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("time", new ReflectorFieldGetter(Get63__Time), new ReflectorFieldSetter(Set63__Time));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("values", new ReflectorFieldGetter(Get63__Values), new ReflectorFieldSetter(Set63__Values));
         fields.Add(fieldInfo);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(Vpxapi.AlarmChangeInfo), new ReflectorConstructor(Create63));
         r.AddArrayConstructor(typeof(Vpxapi.AlarmChangeInfoArray), new ReflectorArrayConstructor(CreateArrayOf63));
      }

      private static object Get63__GenerationInfo(object src) {
         return ((Vpxapi.AlarmChangeInfo)src).GenerationInfo;
      }

      /// <summary>
      /// This is a single-object field: the cast targets AlarmGenerationInfo, not the
      /// AlarmGenerationInfoArray that AlarmConfigSpec.alarmInfo uses.
      /// </summary>
      private static void Set63__GenerationInfo(object dst, object fieldValue) {
         ((Vpxapi.AlarmChangeInfo)dst).GenerationInfo = (Vpxapi.AlarmGenerationInfo)fieldValue;
      }

      private static object Get63__Time(object src) {
         return ((Vpxapi.AlarmChangeInfo)src).Time;
      }

      /// <summary>
      /// time is a non-nullable DateTime here too, so null throws NullReferenceException and a
      /// boxed Nullable with no value does the same.
      /// </summary>
      private static void Set63__Time(object dst, object fieldValue) {
         ((Vpxapi.AlarmChangeInfo)dst).Time = (DateTime)fieldValue;
      }

      private static object Get63__Values(object src) {
         return ((Vpxapi.AlarmChangeInfo)src).Values;
      }

      /// <summary>
      /// values holds the metric array; null is stored without error because the cast is a
      /// reference cast.
      /// </summary>
      private static void Set63__Values(object dst, object fieldValue) {
         ((Vpxapi.AlarmChangeInfo)dst).Values = (Vpxapi.AlarmMetricRuntimeArray)fieldValue;
      }

      private static object Create63() {
         return new Vpxapi.AlarmChangeInfo();
      }

      private static object CreateArrayOf63(int capacity) {
         return new Vpxapi.AlarmChangeInfoArray(capacity);
      }

      /// <summary>
      /// VpxaAlarmSpec pairs an int id with a Vmomi.Alarm.AlarmSpec. Its array type is what
      /// AlarmConfigSpec.alarmSpec holds.
      /// </summary>
      private static void Define64(IReflector r) {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(Vpxapi.VpxaAlarmSpec);

         fields = new List<ReflectorFieldInfo>(2);

         fieldInfo = new ReflectorFieldInfo("id", new ReflectorFieldGetter(Get64__Id), new ReflectorFieldSetter(Set64__Id));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("spec", new ReflectorFieldGetter(Get64__Spec), new ReflectorFieldSetter(Set64__Spec));
         fields.Add(fieldInfo);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(Vpxapi.VpxaAlarmSpec), new ReflectorConstructor(Create64));
         r.AddArrayConstructor(typeof(Vpxapi.VpxaAlarmSpecArray), new ReflectorArrayConstructor(CreateArrayOf64));
      }

      private static object Get64__Id(object src) {
         return ((Vpxapi.VpxaAlarmSpec)src).Id;
      }

      /// <summary>
      /// Id unboxes as int; null or a boxed long throws.
      /// </summary>
      private static void Set64__Id(object dst, object fieldValue) {
         ((Vpxapi.VpxaAlarmSpec)dst).Id = (int)fieldValue;
      }

      private static object Get64__Spec(object src) {
         return ((Vpxapi.VpxaAlarmSpec)src).Spec;
      }

      /// <summary>
      /// The field named spec here is a Vmomi.Alarm.AlarmSpec. The same name means different types
      /// under DatastoreConfigSpec and ResourcePoolSpec, because each registration is scoped by the
      /// type passed to AddFields.
      /// </summary>
      private static void Set64__Spec(object dst, object fieldValue) {
         ((Vpxapi.VpxaAlarmSpec)dst).Spec = (Vmomi.Alarm.AlarmSpec)fieldValue;
      }

      private static object Create64() {
         return new Vpxapi.VpxaAlarmSpec();
      }

      private static object CreateArrayOf64(int capacity) {
         return new Vpxapi.VpxaAlarmSpecArray(capacity);
      }

      /// <summary>
      /// Registers DatastoreConfigSpec with two int settings and an array of DatastoreSpec, which
      /// Define66 registers.
      /// </summary>
      private static void Define65(IReflector r) {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(Vpxapi.DatastoreConfigSpec);

         fields = new List<ReflectorFieldInfo>(3);

         fieldInfo = new ReflectorFieldInfo("scanRate", new ReflectorFieldGetter(Get65__ScanRate), new ReflectorFieldSetter(Set65__ScanRate));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("threshold", new ReflectorFieldGetter(Get65__Threshold), new ReflectorFieldSetter(Set65__Threshold));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("spec", new ReflectorFieldGetter(Get65__Spec), new ReflectorFieldSetter(Set65__Spec));
         fields.Add(fieldInfo);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(Vpxapi.DatastoreConfigSpec), new ReflectorConstructor(Create65));
         r.AddArrayConstructor(typeof(Vpxapi.DatastoreConfigSpecArray), new ReflectorArrayConstructor(CreateArrayOf65));
      }

      private static object Get65__ScanRate(object src) {
         return ((Vpxapi.DatastoreConfigSpec)src).ScanRate;
      }

      /// <summary>
      /// ScanRate unboxes as int; null throws NullReferenceException.
      /// </summary>
      private static void Set65__ScanRate(object dst, object fieldValue) {
         ((Vpxapi.DatastoreConfigSpec)dst).ScanRate = (int)fieldValue;
      }

      private static object Get65__Threshold(object src) {
         return ((Vpxapi.DatastoreConfigSpec)src).Threshold;
      }

      /// <summary>
      /// Threshold follows the same int unboxing rule as ScanRate.
      /// </summary>
      private static void Set65__Threshold(object dst, object fieldValue) {
         ((Vpxapi.DatastoreConfigSpec)dst).Threshold = (int)fieldValue;
      }

      private static object Get65__Spec(object src) {
         return ((Vpxapi.DatastoreConfigSpec)src).Spec;
      }

      /// <summary>
      /// Under this type, spec is a DatastoreSpecArray, so the cast differs from VpxaAlarmSpec.spec
      /// despite the shared field name.
      /// </summary>
      private static void Set65__Spec(object dst, object fieldValue) {
         ((Vpxapi.DatastoreConfigSpec)dst).Spec = (Vpxapi.DatastoreSpecArray)fieldValue;
      }

      private static object Create65() {
         return new Vpxapi.DatastoreConfigSpec();
      }

      private static object CreateArrayOf65(int capacity) {
         return new Vpxapi.DatastoreConfigSpecArray(capacity);
      }

      /// <summary>
      /// Registers DatastoreSpec, the element type of DatastoreConfigSpec.spec.
      /// </summary>
      private static void Define66(IReflector r) {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(Vpxapi.DatastoreSpec);

         fields = new List<ReflectorFieldInfo>(3);

         fieldInfo = new ReflectorFieldInfo("name", new ReflectorFieldGetter(Get66__Name), new ReflectorFieldSetter(Set66__Name));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("url", new ReflectorFieldGetter(Get66__Url), new ReflectorFieldSetter(Set66__Url));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("subscribed", new ReflectorFieldGetter(Get66__Subscribed), new ReflectorFieldSetter(Set66__Subscribed));
         fields.Add(fieldInfo);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(Vpxapi.DatastoreSpec), new ReflectorConstructor(Create66));
         r.AddArrayConstructor(typeof(Vpxapi.DatastoreSpecArray), new ReflectorArrayConstructor(CreateArrayOf66));
      }

      private static object Get66__Name(object src) {
         return ((Vpxapi.DatastoreSpec)src).Name;
      }

      /// <summary>
      /// string is a reference type, so null is stored rather than rejected; a value that is not a
      /// string throws InvalidCastException.
      /// </summary>
      private static void Set66__Name(object dst, object fieldValue) {
         ((Vpxapi.DatastoreSpec)dst).Name = (string)fieldValue;
      }

      private static object Get66__Url(object src) {
         return ((Vpxapi.DatastoreSpec)src).Url;
      }

      /// <summary>
      /// url follows the same rule as name: null is stored and a non-string throws.
      /// </summary>
      private static void Set66__Url(object dst, object fieldValue) {
         ((Vpxapi.DatastoreSpec)dst).Url = (string)fieldValue;
      }

      private static object Get66__Subscribed(object src) {
         return ((Vpxapi.DatastoreSpec)src).Subscribed;
      }

      /// <summary>
      /// Subscribed is a non-nullable bool, so null throws NullReferenceException and only a boxed
      /// bool is accepted.
      /// </summary>
      private static void Set66__Subscribed(object dst, object fieldValue) {
         ((Vpxapi.DatastoreSpec)dst).Subscribed = (bool)fieldValue;
      }

      private static object Create66() {
         return new Vpxapi.DatastoreSpec();
      }

      private static object CreateArrayOf66(int capacity) {
         return new Vpxapi.DatastoreSpecArray(capacity);
      }

      /// <summary>
      /// ResourcePoolSpec refers to itself: childSpec holds a ResourcePoolSpecArray, the array type
      /// this same method registers, so pools can nest inside pools. childVm points to
      /// VmResourcePoolSpecArray from Define68.
      /// </summary>
      private static void Define67(IReflector r) {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(Vpxapi.ResourcePoolSpec);

         // Five slots match the five Add calls for name, spec, entity, childSpec and childVm.
         fields = new List<ReflectorFieldInfo>(5);

         fieldInfo = new ReflectorFieldInfo("name", new ReflectorFieldGetter(Get67__Name), new ReflectorFieldSetter(Set67__Name));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("spec", new ReflectorFieldGetter(Get67__Spec), new ReflectorFieldSetter(Set67__Spec));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("entity", new ReflectorFieldGetter(Get67__Entity), new ReflectorFieldSetter(Set67__Entity));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("childSpec", new ReflectorFieldGetter(Get67__ChildSpec), new ReflectorFieldSetter(Set67__ChildSpec));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("childVm", new ReflectorFieldGetter(Get67__ChildVm), new ReflectorFieldSetter(Set67__ChildVm));
         fields.Add(fieldInfo);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(Vpxapi.ResourcePoolSpec), new ReflectorConstructor(Create67));
         r.AddArrayConstructor(typeof(Vpxapi.ResourcePoolSpecArray), new ReflectorArrayConstructor(CreateArrayOf67));
      }

      private static object Get67__Name(object src) {
         return ((Vpxapi.ResourcePoolSpec)src).Name;
      }

      private static void Set67__Name(object dst, object fieldValue) {
         ((Vpxapi.ResourcePoolSpec)dst).Name = (string)fieldValue;
      }

      private static object Get67__Spec(object src) {
         return ((Vpxapi.ResourcePoolSpec)src).Spec;
      }

      /// <summary>
      /// Spec uses Vmomi.ResourceConfigSpec, the same type VmResourcePoolSpec.vmConfigResPoolSpec
      /// uses for each child VM.
      /// </summary>
      private static void Set67__Spec(object dst, object fieldValue) {
         ((Vpxapi.ResourcePoolSpec)dst).Spec = (Vmomi.ResourceConfigSpec)fieldValue;
      }

      private static object Get67__Entity(object src) {
         return ((Vpxapi.ResourcePoolSpec)src).Entity;
      }

      /// <summary>
      /// Entity is cast to Vmomi.ResourcePool. This is a reference cast, so null is stored as is.
      /// </summary>
      private static void Set67__Entity(object dst, object fieldValue) {
         ((Vpxapi.ResourcePoolSpec)dst).Entity = (Vmomi.ResourcePool)fieldValue;
      }

      private static object Get67__ChildSpec(object src) {
         return ((Vpxapi.ResourcePoolSpec)src).ChildSpec;
      }

      /// <summary>
      /// Casts to this type's own array, so a spec can contain further ResourcePoolSpec entries.
      /// </summary>
      private static void Set67__ChildSpec(object dst, object fieldValue) {
         ((Vpxapi.ResourcePoolSpec)dst).ChildSpec = (Vpxapi.ResourcePoolSpecArray)fieldValue;
      }

      private static object Get67__ChildVm(object src) {
         return ((Vpxapi.ResourcePoolSpec)src).ChildVm;
      }

      private static void Set67__ChildVm(object dst, object fieldValue) {
         ((Vpxapi.ResourcePoolSpec)dst).ChildVm = (Vpxapi.VmResourcePoolSpecArray)fieldValue;
      }

      private static object Create67() {
         return new Vpxapi.ResourcePoolSpec();
      }

      /// <summary>
      /// This is the array factory for the same array type that childSpec holds, which lets nested
      /// pool lists be created through the reflector.
      /// </summary>
      private static object CreateArrayOf67(int capacity) {
         return new Vpxapi.ResourcePoolSpecArray(capacity);
      }

      /// <summary>
      /// Registers VmResourcePoolSpec, the element type of ResourcePoolSpec.childVm, with an int id
      /// and a resource config.
      /// </summary>
      private static void Define68(IReflector r) {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(Vpxapi.VmResourcePoolSpec);

         fields = new List<ReflectorFieldInfo>(2);

         fieldInfo = new ReflectorFieldInfo("childVmId", new ReflectorFieldGetter(Get68__ChildVmId), new ReflectorFieldSetter(Set68__ChildVmId));
         fields.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("vmConfigResPoolSpec", new ReflectorFieldGetter(Get68__VmConfigResPoolSpec), new ReflectorFieldSetter(Set68__VmConfigResPoolSpec));
         fields.Add(fieldInfo);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(Vpxapi.VmResourcePoolSpec), new ReflectorConstructor(Create68));
         r.AddArrayConstructor(typeof(Vpxapi.VmResourcePoolSpecArray), new ReflectorArrayConstructor(CreateArrayOf68));
      }

      private static object Get68__ChildVmId(object src) {
         return ((Vpxapi.VmResourcePoolSpec)src).ChildVmId;
      }

      /// <summary>
      /// ChildVmId unboxes as int; null or a boxed long throws.
      /// </summary>
      private static void Set68__ChildVmId(object dst, object fieldValue) {
         ((Vpxapi.VmResourcePoolSpec)dst).ChildVmId = (int)fieldValue;
      }

      private static object Get68__VmConfigResPoolSpec(object src) {
         return ((Vpxapi.VmResourcePoolSpec)src).VmConfigResPoolSpec;
      }

      /// <summary>
      /// VmConfigResPoolSpec takes the same Vmomi.ResourceConfigSpec type as ResourcePoolSpec.spec;
      /// null is stored without error.
      /// </summary>
      private static void Set68__VmConfigResPoolSpec(object dst, object fieldValue) {
         ((Vpxapi.VmResourcePoolSpec)dst).VmConfigResPoolSpec = (Vmomi.ResourceConfigSpec)fieldValue;
      }

      private static object Create68() {
         return new Vpxapi.VmResourcePoolSpec();
      }

      /// <summary>
      /// Builds the VmResourcePoolSpecArray used by ResourcePoolSpec.childVm; capacity is passed
      /// through unchecked.
      /// </summary>
      private static object CreateArrayOf68(int capacity) {
         return new Vpxapi.VmResourcePoolSpecArray(capacity);
      }
   }
}
