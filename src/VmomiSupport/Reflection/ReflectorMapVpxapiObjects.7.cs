/*
 * Registers reflection data for nine data types with an IReflector, so that their properties can
 * be read and written by field name, and instances and typed arrays can be built without
 * compile-time knowledge of the type. Each DefineNN method builds a list of ReflectorFieldInfo
 * entries that pair a lowercase field name with a static getter and setter. It hands that list to
 * AddFields for one type, then registers a parameterless factory and a capacity-taking array
 * factory. Getters box the property value into object, and setters cast the incoming object back,
 * so callers must supply a value of the property's own type. HeartbeatInfo is nested in
 * VpxaStatusInfo, and the alarm and datastore specs hold single values or arrays of other types
 * registered here.
 */
namespace VmomiSupport.Reflection
{
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

   public partial class ReflectorMapVpxapiObjects : IReflectorDefinition
   {
      #region Structure Definitions

      /// <summary>
      /// Describes VpxaStatusInfo with ten fields. The list capacity of 10 equals the number of Add
      /// calls below, so the list never regrows. Adding a field here means writing its Get63/Set63
      /// pair and raising the capacity to keep that true.
      /// </summary>
      private static void Define63(IReflector r)
      {
         // f is reused for every entry, and each new ReflectorFieldInfo is added to the list
         // before f is overwritten. Dropping one of the Add calls would quietly leave that field
         // out of the registration.
         ReflectorFieldInfo f = null;
         List<ReflectorFieldInfo> fields = null;
         Type t = typeof(Vpxapi.VpxaStatusInfo);

         fields = new List<ReflectorFieldInfo>(10);
         // The string is the field name the entry carries, which is separate from the C# property:
         // "uptime" maps to Uptime only through the two delegates. Changing the string does not
         // change which property is read or written.
         f = new ReflectorFieldInfo(
            "uptime",
            new ReflectorFieldGetter(Get63__Uptime),
            new ReflectorFieldSetter(Set63__Uptime)
         );
         fields.Add(f);
         f = new ReflectorFieldInfo(
            "connected",
            new ReflectorFieldGetter(Get63__Connected),
            new ReflectorFieldSetter(Set63__Connected)
         );
         fields.Add(f);
         f = new ReflectorFieldInfo(
            "lastHeartbeat",
            new ReflectorFieldGetter(Get63__LastHeartbeat),
            new ReflectorFieldSetter(Set63__LastHeartbeat)
         );
         fields.Add(f);
         f = new ReflectorFieldInfo(
            "changeRate",
            new ReflectorFieldGetter(Get63__ChangeRate),
            new ReflectorFieldSetter(Set63__ChangeRate)
         );
         fields.Add(f);
         f = new ReflectorFieldInfo(
            "hostsyncLatency",
            new ReflectorFieldGetter(Get63__HostsyncLatency),
            new ReflectorFieldSetter(Set63__HostsyncLatency)
         );
         fields.Add(f);
         f = new ReflectorFieldInfo(
            "maxHostsyncLatency",
            new ReflectorFieldGetter(Get63__MaxHostsyncLatency),
            new ReflectorFieldSetter(Set63__MaxHostsyncLatency)
         );
         fields.Add(f);
         f = new ReflectorFieldInfo(
            "hostsyncFrequency",
            new ReflectorFieldGetter(Get63__HostsyncFrequency),
            new ReflectorFieldSetter(Set63__HostsyncFrequency)
         );
         fields.Add(f);
         f = new ReflectorFieldInfo(
            "lastHostsyncTime",
            new ReflectorFieldGetter(Get63__LastHostsyncTime),
            new ReflectorFieldSetter(Set63__LastHostsyncTime)
         );
         fields.Add(f);
         f = new ReflectorFieldInfo(
            "configStatus",
            new ReflectorFieldGetter(Get63__ConfigStatus),
            new ReflectorFieldSetter(Set63__ConfigStatus)
         );
         fields.Add(f);
         f = new ReflectorFieldInfo(
            "configIssue",
            new ReflectorFieldGetter(Get63__ConfigIssue),
            new ReflectorFieldSetter(Set63__ConfigIssue)
         );
         fields.Add(f);

         // The list goes to AddFields in the order it was built, from uptime first to configIssue
         // last.
         r.AddFields(t, fields);
         // The object factory is keyed by VpxaStatusInfo. The array factory on the next line is
         // keyed by the separate type VpxaStatusInfoArray, not by the element type.
         r.AddConstructor(typeof(Vpxapi.VpxaStatusInfo), new ReflectorConstructor(Create63));
         r.AddArrayConstructor(typeof(Vpxapi.VpxaStatusInfoArray), new ReflectorArrayConstructor(CreateArrayOf63));
      }
      /// <summary>
      /// Uptime is a long, so the caller receives an object holding a boxed Int64 and must unbox it
      /// as long.
      /// </summary>
      private static object Get63__Uptime(object src)
      {
         return ((Vpxapi.VpxaStatusInfo)src).Uptime;
      }
      /// <summary>
      /// Unboxing needs the exact value type. A boxed long 3600 sets Uptime to 3600, a boxed int
      /// 3600 throws InvalidCastException, and null throws NullReferenceException because long
      /// cannot hold null.
      /// </summary>
      private static void Set63__Uptime(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaStatusInfo)dst).Uptime = (long)fieldValue;
      }
      private static object Get63__Connected(object src)
      {
         return ((Vpxapi.VpxaStatusInfo)src).Connected;
      }
      /// <summary>
      /// The same unboxing rule applies to bool: only a boxed bool is accepted, and null throws.
      /// </summary>
      private static void Set63__Connected(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaStatusInfo)dst).Connected = (bool)fieldValue;
      }
      private static object Get63__LastHeartbeat(object src)
      {
         return ((Vpxapi.VpxaStatusInfo)src).LastHeartbeat;
      }
      /// <summary>
      /// This is a reference cast, so null passes through and is assigned, while an object of any
      /// other type throws InvalidCastException. HeartbeatInfo is the type described by Define64.
      /// </summary>
      private static void Set63__LastHeartbeat(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaStatusInfo)dst).LastHeartbeat = (Vpxapi.VpxaStatusInfo.HeartbeatInfo)fieldValue;
      }
      /// <summary>
      /// Boxing an Int32? that has no value gives a null reference rather than a boxed empty
      /// nullable. Callers therefore see null when ChangeRate is unset and a boxed Int32 when it is
      /// set.
      /// </summary>
      private static object Get63__ChangeRate(object src)
      {
         return ((Vpxapi.VpxaStatusInfo)src).ChangeRate;
      }
      /// <summary>
      /// A cast to Int32? accepts null, which leaves ChangeRate without a value, or a boxed Int32
      /// such as 7. A boxed Int64 7 still throws InvalidCastException.
      /// </summary>
      private static void Set63__ChangeRate(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaStatusInfo)dst).ChangeRate = (Int32?)fieldValue;
      }
      private static object Get63__HostsyncLatency(object src)
      {
         return ((Vpxapi.VpxaStatusInfo)src).HostsyncLatency;
      }
      /// <summary>
      /// Both latency fields and HostsyncFrequency use Int64?, so they accept null or a boxed
      /// Int64, and a boxed Int32 fails.
      /// </summary>
      private static void Set63__HostsyncLatency(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaStatusInfo)dst).HostsyncLatency = (Int64?)fieldValue;
      }
      private static object Get63__MaxHostsyncLatency(object src)
      {
         return ((Vpxapi.VpxaStatusInfo)src).MaxHostsyncLatency;
      }
      private static void Set63__MaxHostsyncLatency(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaStatusInfo)dst).MaxHostsyncLatency = (Int64?)fieldValue;
      }
      private static object Get63__HostsyncFrequency(object src)
      {
         return ((Vpxapi.VpxaStatusInfo)src).HostsyncFrequency;
      }
      private static void Set63__HostsyncFrequency(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaStatusInfo)dst).HostsyncFrequency = (Int64?)fieldValue;
      }
      private static object Get63__LastHostsyncTime(object src)
      {
         return ((Vpxapi.VpxaStatusInfo)src).LastHostsyncTime;
      }
      /// <summary>
      /// A boxed DateTime unboxes directly to DateTime?, so a caller may pass either null or a
      /// plain DateTime value here.
      /// </summary>
      private static void Set63__LastHostsyncTime(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaStatusInfo)dst).LastHostsyncTime = (DateTime?)fieldValue;
      }
      private static object Get63__ConfigStatus(object src)
      {
         return ((Vpxapi.VpxaStatusInfo)src).ConfigStatus;
      }
      /// <summary>
      /// The same Vmomi.ManagedEntity.Status type is used for AlarmMetricRuntime.Status in
      /// Define67, so one value type serves both setters.
      /// </summary>
      private static void Set63__ConfigStatus(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaStatusInfo)dst).ConfigStatus = (Vmomi.ManagedEntity.Status)fieldValue;
      }
      private static object Get63__ConfigIssue(object src)
      {
         return ((Vpxapi.VpxaStatusInfo)src).ConfigIssue;
      }
      /// <summary>
      /// The cast checks only the type. Null passes through, and anything that is not an EventArray
      /// throws InvalidCastException before the property is touched.
      /// </summary>
      private static void Set63__ConfigIssue(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaStatusInfo)dst).ConfigIssue = (Vmomi.Event.EventArray)fieldValue;
      }
      /// <summary>
      /// The new instance comes from the parameterless constructor, so its property values are
      /// whatever that constructor leaves them as.
      /// </summary>
      private static object Create63()
      {
         return new Vpxapi.VpxaStatusInfo();
      }
      /// <summary>
      /// The capacity is forwarded unchanged to the VpxaStatusInfoArray constructor; this method
      /// adds no check of its own.
      /// </summary>
      private static object CreateArrayOf63(int capacity)
      {
         return new Vpxapi.VpxaStatusInfoArray(capacity);
      }
      /// <summary>
      /// Describes the nested HeartbeatInfo with seven fields and a list capacity of 7. Its
      /// instances reach VpxaStatusInfo through Set63__LastHeartbeat.
      /// </summary>
      private static void Define64(IReflector r)
      {
         ReflectorFieldInfo f = null;
         List<ReflectorFieldInfo> fields = null;
         // Both the element type and its array type, HeartbeatInfoArray, are nested inside
         // VpxaStatusInfo, and each is registered by its full nested name.
         Type t = typeof(Vpxapi.VpxaStatusInfo.HeartbeatInfo);

         fields = new List<ReflectorFieldInfo>(7);
         f = new ReflectorFieldInfo(
            "serverId",
            new ReflectorFieldGetter(Get64__ServerId),
            new ReflectorFieldSetter(Set64__ServerId)
         );
         fields.Add(f);
         f = new ReflectorFieldInfo(
            "changeGenNo",
            new ReflectorFieldGetter(Get64__ChangeGenNo),
            new ReflectorFieldSetter(Set64__ChangeGenNo)
         );
         fields.Add(f);
         f = new ReflectorFieldInfo(
            "specGenNo",
            new ReflectorFieldGetter(Get64__SpecGenNo),
            new ReflectorFieldSetter(Set64__SpecGenNo)
         );
         fields.Add(f);
         f = new ReflectorFieldInfo(
            "bundleVersion",
            new ReflectorFieldGetter(Get64__BundleVersion),
            new ReflectorFieldSetter(Set64__BundleVersion)
         );
         fields.Add(f);
         f = new ReflectorFieldInfo(
            "build",
            new ReflectorFieldGetter(Get64__Build),
            new ReflectorFieldSetter(Set64__Build)
         );
         fields.Add(f);
         f = new ReflectorFieldInfo(
            "count",
            new ReflectorFieldGetter(Get64__Count),
            new ReflectorFieldSetter(Set64__Count)
         );
         fields.Add(f);
         f = new ReflectorFieldInfo(
            "time",
            new ReflectorFieldGetter(Get64__Time),
            new ReflectorFieldSetter(Set64__Time)
         );
         fields.Add(f);

         r.AddFields(t, fields);
         r.AddConstructor(typeof(Vpxapi.VpxaStatusInfo.HeartbeatInfo), new ReflectorConstructor(Create64));
         r.AddArrayConstructor(typeof(Vpxapi.VpxaStatusInfo.HeartbeatInfoArray), new ReflectorArrayConstructor(CreateArrayOf64));
      }
      private static object Get64__ServerId(object src)
      {
         return ((Vpxapi.VpxaStatusInfo.HeartbeatInfo)src).ServerId;
      }
      /// <summary>
      /// long and Int64 are the same type, so one boxed Int64 works for ServerId, ChangeGenNo and
      /// SpecGenNo alike.
      /// </summary>
      private static void Set64__ServerId(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaStatusInfo.HeartbeatInfo)dst).ServerId = (long)fieldValue;
      }
      private static object Get64__ChangeGenNo(object src)
      {
         return ((Vpxapi.VpxaStatusInfo.HeartbeatInfo)src).ChangeGenNo;
      }
      private static void Set64__ChangeGenNo(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaStatusInfo.HeartbeatInfo)dst).ChangeGenNo = (Int64)fieldValue;
      }
      private static object Get64__SpecGenNo(object src)
      {
         return ((Vpxapi.VpxaStatusInfo.HeartbeatInfo)src).SpecGenNo;
      }
      private static void Set64__SpecGenNo(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaStatusInfo.HeartbeatInfo)dst).SpecGenNo = (Int64)fieldValue;
      }
      private static object Get64__BundleVersion(object src)
      {
         return ((Vpxapi.VpxaStatusInfo.HeartbeatInfo)src).BundleVersion;
      }
      /// <summary>
      /// BundleVersion, Build and Count take Int32. A boxed 5L throws InvalidCastException even
      /// though the value fits in an int.
      /// </summary>
      private static void Set64__BundleVersion(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaStatusInfo.HeartbeatInfo)dst).BundleVersion = (Int32)fieldValue;
      }
      private static object Get64__Build(object src)
      {
         return ((Vpxapi.VpxaStatusInfo.HeartbeatInfo)src).Build;
      }
      private static void Set64__Build(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaStatusInfo.HeartbeatInfo)dst).Build = (Int32)fieldValue;
      }
      private static object Get64__Count(object src)
      {
         return ((Vpxapi.VpxaStatusInfo.HeartbeatInfo)src).Count;
      }
      private static void Set64__Count(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaStatusInfo.HeartbeatInfo)dst).Count = (Int32)fieldValue;
      }
      private static object Get64__Time(object src)
      {
         return ((Vpxapi.VpxaStatusInfo.HeartbeatInfo)src).Time;
      }
      /// <summary>
      /// Unlike LastHostsyncTime, this Time is a plain DateTime, so passing null throws
      /// NullReferenceException.
      /// </summary>
      private static void Set64__Time(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaStatusInfo.HeartbeatInfo)dst).Time = (DateTime)fieldValue;
      }
      private static object Create64()
      {
         return new Vpxapi.VpxaStatusInfo.HeartbeatInfo();
      }
      private static object CreateArrayOf64(int capacity)
      {
         return new Vpxapi.VpxaStatusInfo.HeartbeatInfoArray(capacity);
      }
      /// <summary>
      /// AlarmConfigSpec has two fields, and both hold arrays of types registered further down:
      /// VpxaAlarmSpec in Define69 and AlarmGenerationInfo in Define66.
      /// </summary>
      private static void Define65(IReflector r)
      {
         ReflectorFieldInfo f = null;
         List<ReflectorFieldInfo> fields = null;
         Type t = typeof(Vpxapi.AlarmConfigSpec);

         fields = new List<ReflectorFieldInfo>(2);
         f = new ReflectorFieldInfo(
            "alarmSpec",
            new ReflectorFieldGetter(Get65__AlarmSpec),
            new ReflectorFieldSetter(Set65__AlarmSpec)
         );
         fields.Add(f);
         f = new ReflectorFieldInfo(
            "alarmInfo",
            new ReflectorFieldGetter(Get65__AlarmInfo),
            new ReflectorFieldSetter(Set65__AlarmInfo)
         );
         fields.Add(f);

         r.AddFields(t, fields);
         r.AddConstructor(typeof(Vpxapi.AlarmConfigSpec), new ReflectorConstructor(Create65));
         r.AddArrayConstructor(typeof(Vpxapi.AlarmConfigSpecArray), new ReflectorArrayConstructor(CreateArrayOf65));
      }
      private static object Get65__AlarmSpec(object src)
      {
         return ((Vpxapi.AlarmConfigSpec)src).AlarmSpec;
      }
      /// <summary>
      /// The setter expects the array type VpxaAlarmSpecArray, so passing a single VpxaAlarmSpec
      /// throws InvalidCastException.
      /// </summary>
      private static void Set65__AlarmSpec(object dst, object fieldValue)
      {
         ((Vpxapi.AlarmConfigSpec)dst).AlarmSpec = (Vpxapi.VpxaAlarmSpecArray)fieldValue;
      }
      private static object Get65__AlarmInfo(object src)
      {
         return ((Vpxapi.AlarmConfigSpec)src).AlarmInfo;
      }
      private static void Set65__AlarmInfo(object dst, object fieldValue)
      {
         ((Vpxapi.AlarmConfigSpec)dst).AlarmInfo = (Vpxapi.AlarmGenerationInfoArray)fieldValue;
      }
      private static object Create65()
      {
         return new Vpxapi.AlarmConfigSpec();
      }
      private static object CreateArrayOf65(int capacity)
      {
         return new Vpxapi.AlarmConfigSpecArray(capacity);
      }
      /// <summary>
      /// AlarmGenerationInfo appears in two places: as a single value in
      /// AlarmChangeInfo.GenerationInfo and as array elements in AlarmConfigSpec.AlarmInfo.
      /// </summary>
      private static void Define66(IReflector r)
      {
         ReflectorFieldInfo f = null;
         List<ReflectorFieldInfo> fields = null;
         Type t = typeof(Vpxapi.AlarmGenerationInfo);

         fields = new List<ReflectorFieldInfo>(3);
         f = new ReflectorFieldInfo(
            "alarmId",
            new ReflectorFieldGetter(Get66__AlarmId),
            new ReflectorFieldSetter(Set66__AlarmId)
         );
         fields.Add(f);
         f = new ReflectorFieldInfo(
            "vmid",
            new ReflectorFieldGetter(Get66__Vmid),
            new ReflectorFieldSetter(Set66__Vmid)
         );
         fields.Add(f);
         f = new ReflectorFieldInfo(
            "reportingFrequency",
            new ReflectorFieldGetter(Get66__ReportingFrequency),
            new ReflectorFieldSetter(Set66__ReportingFrequency)
         );
         fields.Add(f);

         r.AddFields(t, fields);
         r.AddConstructor(typeof(Vpxapi.AlarmGenerationInfo), new ReflectorConstructor(Create66));
         r.AddArrayConstructor(typeof(Vpxapi.AlarmGenerationInfoArray), new ReflectorArrayConstructor(CreateArrayOf66));
      }
      private static object Get66__AlarmId(object src)
      {
         return ((Vpxapi.AlarmGenerationInfo)src).AlarmId;
      }
      private static void Set66__AlarmId(object dst, object fieldValue)
      {
         ((Vpxapi.AlarmGenerationInfo)dst).AlarmId = (Int32)fieldValue;
      }
      private static object Get66__Vmid(object src)
      {
         return ((Vpxapi.AlarmGenerationInfo)src).Vmid;
      }
      /// <summary>
      /// Vmid is an Int16, the narrowest type in this file. The call must pass (object)(short)3,
      /// because a boxed int 3 throws InvalidCastException.
      /// </summary>
      private static void Set66__Vmid(object dst, object fieldValue)
      {
         ((Vpxapi.AlarmGenerationInfo)dst).Vmid = (Int16)fieldValue;
      }
      private static object Get66__ReportingFrequency(object src)
      {
         return ((Vpxapi.AlarmGenerationInfo)src).ReportingFrequency;
      }
      /// <summary>
      /// ReportingFrequency takes a boxed Int32 only; null throws NullReferenceException.
      /// </summary>
      private static void Set66__ReportingFrequency(object dst, object fieldValue)
      {
         ((Vpxapi.AlarmGenerationInfo)dst).ReportingFrequency = (Int32)fieldValue;
      }
      private static object Create66()
      {
         return new Vpxapi.AlarmGenerationInfo();
      }
      private static object CreateArrayOf66(int capacity)
      {
         return new Vpxapi.AlarmGenerationInfoArray(capacity);
      }
      /// <summary>
      /// AlarmMetricRuntime is the element type of AlarmChangeInfo.Values, which is registered in
      /// Define68.
      /// </summary>
      private static void Define67(IReflector r)
      {
         ReflectorFieldInfo f = null;
         List<ReflectorFieldInfo> fields = null;
         Type t = typeof(Vpxapi.AlarmMetricRuntime);

         fields = new List<ReflectorFieldInfo>(3);
         f = new ReflectorFieldInfo(
            "metricId",
            new ReflectorFieldGetter(Get67__MetricId),
            new ReflectorFieldSetter(Set67__MetricId)
         );
         fields.Add(f);
         f = new ReflectorFieldInfo(
            "value",
            new ReflectorFieldGetter(Get67__Value),
            new ReflectorFieldSetter(Set67__Value)
         );
         fields.Add(f);
         f = new ReflectorFieldInfo(
            "status",
            new ReflectorFieldGetter(Get67__Status),
            new ReflectorFieldSetter(Set67__Status)
         );
         fields.Add(f);

         r.AddFields(t, fields);
         r.AddConstructor(typeof(Vpxapi.AlarmMetricRuntime), new ReflectorConstructor(Create67));
         r.AddArrayConstructor(typeof(Vpxapi.AlarmMetricRuntimeArray), new ReflectorArrayConstructor(CreateArrayOf67));
      }
      private static object Get67__MetricId(object src)
      {
         return ((Vpxapi.AlarmMetricRuntime)src).MetricId;
      }
      /// <summary>
      /// MetricId takes an object of the Vmomi.PerformanceManager.MetricId type, or null; any other
      /// type throws InvalidCastException.
      /// </summary>
      private static void Set67__MetricId(object dst, object fieldValue)
      {
         ((Vpxapi.AlarmMetricRuntime)dst).MetricId = (Vmomi.PerformanceManager.MetricId)fieldValue;
      }
      private static object Get67__Value(object src)
      {
         return ((Vpxapi.AlarmMetricRuntime)src).Value;
      }
      private static void Set67__Value(object dst, object fieldValue)
      {
         ((Vpxapi.AlarmMetricRuntime)dst).Value = (Int32)fieldValue;
      }
      private static object Get67__Status(object src)
      {
         return ((Vpxapi.AlarmMetricRuntime)src).Status;
      }
      /// <summary>
      /// Status uses the same type as VpxaStatusInfo.ConfigStatus, so a value read from one getter
      /// can be passed to either setter.
      /// </summary>
      private static void Set67__Status(object dst, object fieldValue)
      {
         ((Vpxapi.AlarmMetricRuntime)dst).Status = (Vmomi.ManagedEntity.Status)fieldValue;
      }
      private static object Create67()
      {
         return new Vpxapi.AlarmMetricRuntime();
      }
      private static object CreateArrayOf67(int capacity)
      {
         return new Vpxapi.AlarmMetricRuntimeArray(capacity);
      }
      /// <summary>
      /// AlarmChangeInfo combines a single AlarmGenerationInfo, a non-nullable time, and an
      /// AlarmMetricRuntimeArray, whose element type is registered in Define67.
      /// </summary>
      private static void Define68(IReflector r)
      {
         ReflectorFieldInfo f = null;
         List<ReflectorFieldInfo> fields = null;
         Type t = typeof(Vpxapi.AlarmChangeInfo);

         fields = new List<ReflectorFieldInfo>(3);
         f = new ReflectorFieldInfo(
            "generationInfo",
            new ReflectorFieldGetter(Get68__GenerationInfo),
            new ReflectorFieldSetter(Set68__GenerationInfo)
         );
         fields.Add(f);
         f = new ReflectorFieldInfo(
            "time",
            new ReflectorFieldGetter(Get68__Time),
            new ReflectorFieldSetter(Set68__Time)
         );
         fields.Add(f);
         f = new ReflectorFieldInfo(
            "values",
            new ReflectorFieldGetter(Get68__Values),
            new ReflectorFieldSetter(Set68__Values)
         );
         fields.Add(f);

         r.AddFields(t, fields);
         r.AddConstructor(typeof(Vpxapi.AlarmChangeInfo), new ReflectorConstructor(Create68));
         r.AddArrayConstructor(typeof(Vpxapi.AlarmChangeInfoArray), new ReflectorArrayConstructor(CreateArrayOf68));
      }
      private static object Get68__GenerationInfo(object src)
      {
         return ((Vpxapi.AlarmChangeInfo)src).GenerationInfo;
      }
      private static void Set68__GenerationInfo(object dst, object fieldValue)
      {
         ((Vpxapi.AlarmChangeInfo)dst).GenerationInfo = (Vpxapi.AlarmGenerationInfo)fieldValue;
      }
      private static object Get68__Time(object src)
      {
         return ((Vpxapi.AlarmChangeInfo)src).Time;
      }
      /// <summary>
      /// Time is a non-nullable DateTime, so the value must be a boxed DateTime; null throws
      /// NullReferenceException.
      /// </summary>
      private static void Set68__Time(object dst, object fieldValue)
      {
         ((Vpxapi.AlarmChangeInfo)dst).Time = (DateTime)fieldValue;
      }
      private static object Get68__Values(object src)
      {
         return ((Vpxapi.AlarmChangeInfo)src).Values;
      }
      private static void Set68__Values(object dst, object fieldValue)
      {
         ((Vpxapi.AlarmChangeInfo)dst).Values = (Vpxapi.AlarmMetricRuntimeArray)fieldValue;
      }
      private static object Create68()
      {
         return new Vpxapi.AlarmChangeInfo();
      }
      private static object CreateArrayOf68(int capacity)
      {
         return new Vpxapi.AlarmChangeInfoArray(capacity);
      }
      /// <summary>
      /// VpxaAlarmSpec pairs an Int32 Id with a Vmomi.Alarm.AlarmSpec. Its array type is what
      /// Set65__AlarmSpec expects.
      /// </summary>
      private static void Define69(IReflector r)
      {
         ReflectorFieldInfo f = null;
         List<ReflectorFieldInfo> fields = null;
         Type t = typeof(Vpxapi.VpxaAlarmSpec);

         fields = new List<ReflectorFieldInfo>(2);
         f = new ReflectorFieldInfo(
            "id",
            new ReflectorFieldGetter(Get69__Id),
            new ReflectorFieldSetter(Set69__Id)
         );
         fields.Add(f);
         f = new ReflectorFieldInfo(
            "spec",
            new ReflectorFieldGetter(Get69__Spec),
            new ReflectorFieldSetter(Set69__Spec)
         );
         fields.Add(f);

         r.AddFields(t, fields);
         r.AddConstructor(typeof(Vpxapi.VpxaAlarmSpec), new ReflectorConstructor(Create69));
         r.AddArrayConstructor(typeof(Vpxapi.VpxaAlarmSpecArray), new ReflectorArrayConstructor(CreateArrayOf69));
      }
      private static object Get69__Id(object src)
      {
         return ((Vpxapi.VpxaAlarmSpec)src).Id;
      }
      private static void Set69__Id(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaAlarmSpec)dst).Id = (Int32)fieldValue;
      }
      private static object Get69__Spec(object src)
      {
         return ((Vpxapi.VpxaAlarmSpec)src).Spec;
      }
      /// <summary>
      /// Spec takes an object of the Vmomi.Alarm.AlarmSpec type, or null; any other type fails the
      /// cast.
      /// </summary>
      private static void Set69__Spec(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaAlarmSpec)dst).Spec = (Vmomi.Alarm.AlarmSpec)fieldValue;
      }
      private static object Create69()
      {
         return new Vpxapi.VpxaAlarmSpec();
      }
      private static object CreateArrayOf69(int capacity)
      {
         return new Vpxapi.VpxaAlarmSpecArray(capacity);
      }
      /// <summary>
      /// DatastoreConfigSpec holds two Int32 values and a DatastoreSpecArray, whose element type is
      /// registered in Define71.
      /// </summary>
      private static void Define70(IReflector r)
      {
         ReflectorFieldInfo f = null;
         List<ReflectorFieldInfo> fields = null;
         Type t = typeof(Vpxapi.DatastoreConfigSpec);

         fields = new List<ReflectorFieldInfo>(3);
         f = new ReflectorFieldInfo(
            "scanRate",
            new ReflectorFieldGetter(Get70__ScanRate),
            new ReflectorFieldSetter(Set70__ScanRate)
         );
         fields.Add(f);
         f = new ReflectorFieldInfo(
            "threshold",
            new ReflectorFieldGetter(Get70__Threshold),
            new ReflectorFieldSetter(Set70__Threshold)
         );
         fields.Add(f);
         f = new ReflectorFieldInfo(
            "spec",
            new ReflectorFieldGetter(Get70__Spec),
            new ReflectorFieldSetter(Set70__Spec)
         );
         fields.Add(f);

         r.AddFields(t, fields);
         r.AddConstructor(typeof(Vpxapi.DatastoreConfigSpec), new ReflectorConstructor(Create70));
         r.AddArrayConstructor(typeof(Vpxapi.DatastoreConfigSpecArray), new ReflectorArrayConstructor(CreateArrayOf70));
      }
      private static object Get70__ScanRate(object src)
      {
         return ((Vpxapi.DatastoreConfigSpec)src).ScanRate;
      }
      /// <summary>
      /// ScanRate and Threshold both unbox to Int32, so each needs a boxed int, and null throws.
      /// </summary>
      private static void Set70__ScanRate(object dst, object fieldValue)
      {
         ((Vpxapi.DatastoreConfigSpec)dst).ScanRate = (Int32)fieldValue;
      }
      private static object Get70__Threshold(object src)
      {
         return ((Vpxapi.DatastoreConfigSpec)src).Threshold;
      }
      private static void Set70__Threshold(object dst, object fieldValue)
      {
         ((Vpxapi.DatastoreConfigSpec)dst).Threshold = (Int32)fieldValue;
      }
      private static object Get70__Spec(object src)
      {
         return ((Vpxapi.DatastoreConfigSpec)src).Spec;
      }
      /// <summary>
      /// Spec expects the array type DatastoreSpecArray, not a single DatastoreSpec.
      /// </summary>
      private static void Set70__Spec(object dst, object fieldValue)
      {
         ((Vpxapi.DatastoreConfigSpec)dst).Spec = (Vpxapi.DatastoreSpecArray)fieldValue;
      }
      private static object Create70()
      {
         return new Vpxapi.DatastoreConfigSpec();
      }
      private static object CreateArrayOf70(int capacity)
      {
         return new Vpxapi.DatastoreConfigSpecArray(capacity);
      }
      /// <summary>
      /// DatastoreSpec is made of two strings and a Boolean, with capacity 3 to match its three
      /// entries.
      /// </summary>
      private static void Define71(IReflector r)
      {
         ReflectorFieldInfo f = null;
         List<ReflectorFieldInfo> fields = null;
         Type t = typeof(Vpxapi.DatastoreSpec);

         fields = new List<ReflectorFieldInfo>(3);
         f = new ReflectorFieldInfo(
            "name",
            new ReflectorFieldGetter(Get71__Name),
            new ReflectorFieldSetter(Set71__Name)
         );
         fields.Add(f);
         f = new ReflectorFieldInfo(
            "url",
            new ReflectorFieldGetter(Get71__Url),
            new ReflectorFieldSetter(Set71__Url)
         );
         fields.Add(f);
         f = new ReflectorFieldInfo(
            "subscribed",
            new ReflectorFieldGetter(Get71__Subscribed),
            new ReflectorFieldSetter(Set71__Subscribed)
         );
         fields.Add(f);

         r.AddFields(t, fields);
         r.AddConstructor(typeof(Vpxapi.DatastoreSpec), new ReflectorConstructor(Create71));
         r.AddArrayConstructor(typeof(Vpxapi.DatastoreSpecArray), new ReflectorArrayConstructor(CreateArrayOf71));
      }
      private static object Get71__Name(object src)
      {
         return ((Vpxapi.DatastoreSpec)src).Name;
      }
      /// <summary>
      /// The String cast accepts null, and no conversion is done: a boxed number throws
      /// InvalidCastException instead of being turned into text.
      /// </summary>
      private static void Set71__Name(object dst, object fieldValue)
      {
         ((Vpxapi.DatastoreSpec)dst).Name = (String)fieldValue;
      }
      private static object Get71__Url(object src)
      {
         return ((Vpxapi.DatastoreSpec)src).Url;
      }
      private static void Set71__Url(object dst, object fieldValue)
      {
         ((Vpxapi.DatastoreSpec)dst).Url = (String)fieldValue;
      }
      private static object Get71__Subscribed(object src)
      {
         return ((Vpxapi.DatastoreSpec)src).Subscribed;
      }
      /// <summary>
      /// Boolean and bool are the same type, so this setter follows the same rule as
      /// Set63__Connected.
      /// </summary>
      private static void Set71__Subscribed(object dst, object fieldValue)
      {
         ((Vpxapi.DatastoreSpec)dst).Subscribed = (Boolean)fieldValue;
      }
      private static object Create71()
      {
         return new Vpxapi.DatastoreSpec();
      }
      /// <summary>
      /// As with the other array factories, the capacity is passed unchanged to the
      /// DatastoreSpecArray constructor.
      /// </summary>
      private static object CreateArrayOf71(int capacity)
      {
         return new Vpxapi.DatastoreSpecArray(capacity);
      }
      #endregion
   }
}
