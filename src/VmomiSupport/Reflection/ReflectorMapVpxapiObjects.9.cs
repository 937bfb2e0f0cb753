/*
 * Registers six Vpxapi data types with a VirtualInfrastructure.IReflector so that their fields can
 * be read, written and created by name rather than through compile-time types. Each DefineNN
 * method builds a presized list of ReflectorFieldInfo entries, each pairing a camelCase field-name
 * string with a static getter and setter. It passes that list to AddFields for the type, then
 * registers a parameterless factory and a factory for the matching ...Array type. Getters cast the
 * incoming object to the concrete type and return the property as object, and setters cast the
 * value back, so a wrong object or wrongly boxed value fails at the cast. The types nest:
 * HeartbeatStats holds a HostQuickStats and a VmQuickStatsArray, and VmQuickStats holds a
 * VmDrsStats and a VmFtStats, each registered by its own Define method.
 */
namespace VmomiSupport.Reflection {
   public partial class ReflectorMapVpxapiObjects : VirtualInfrastructure.IReflectorDefinition {
      /// <summary>
      /// Registers VmDrsStats: 22 field entries in the order listed, then the VmDrsStats factory
      /// and the VmDrsStatsArray factory. Only fields added to fL before AddFields is called are
      /// passed to the reflector here, so a property of VmDrsStats left out of this list is not
      /// registered by this method.
      /// </summary>
      private static void Define78(VirtualInfrastructure.IReflector r) {
         // fi is reused for every entry, but each assignment creates a new ReflectorFieldInfo, so
         // reassigning fi does not alter entries already added to fL.
         VirtualInfrastructure.ReflectorFieldInfo fi;
         // A new list is created in each Define method, so field entries of different types never
         // share one list.
         System.Collections.Generic.List< VirtualInfrastructure.ReflectorFieldInfo > fL;

         // `VmDrsStats`
         System.Type type = typeof(Vpxapi.VmDrsStats);
         // Capacity 22 equals the number of entries added below, so the list does not need to
         // grow. If fields are added or removed, keep this number in step, although a mismatch
         // only affects allocation, not which fields are registered.
         fL = new System.Collections.Generic.List< VirtualInfrastructure.ReflectorFieldInfo >(22);

         // `VmDrsStats`.`granted`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "granted",
            new VirtualInfrastructure.ReflectorFieldGetter(Get78__Granted),
            new VirtualInfrastructure.ReflectorFieldSetter(Set78__Granted));
         // The string "granted" is the field name handed to the reflector. It is written in
         // camelCase, independently of the PascalCase Granted property, so renaming the property
         // does not change this name and the two must be kept in step by hand.
         fL.Add(fi);

         // `VmDrsStats`.`overhd`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "overhd",
            new VirtualInfrastructure.ReflectorFieldGetter(Get78__Overhd),
            new VirtualInfrastructure.ReflectorFieldSetter(Set78__Overhd));
         // Each entry follows the same three-part pattern: the name string, a getter delegate and
         // a setter delegate bound to the static Get78__ and Set78__ methods below with the same
         // suffix.
         fL.Add(fi);

         // `VmDrsStats`.`balloon`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "balloon",
            new VirtualInfrastructure.ReflectorFieldGetter(Get78__Balloon),
            new VirtualInfrastructure.ReflectorFieldSetter(Set78__Balloon));
         fL.Add(fi);

         // `VmDrsStats`.`swap`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "swap",
            new VirtualInfrastructure.ReflectorFieldGetter(Get78__Swap),
            new VirtualInfrastructure.ReflectorFieldSetter(Set78__Swap));
         fL.Add(fi);

         // `VmDrsStats`.`shared`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "shared",
            new VirtualInfrastructure.ReflectorFieldGetter(Get78__Shared),
            new VirtualInfrastructure.ReflectorFieldSetter(Set78__Shared));
         fL.Add(fi);

         // `VmDrsStats`.`zero`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "zero",
            new VirtualInfrastructure.ReflectorFieldGetter(Get78__Zero),
            new VirtualInfrastructure.ReflectorFieldSetter(Set78__Zero));
         fL.Add(fi);

         // `VmDrsStats`.`active`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "active",
            new VirtualInfrastructure.ReflectorFieldGetter(Get78__Active),
            new VirtualInfrastructure.ReflectorFieldSetter(Set78__Active));
         // The int-typed entries run through activeWrite to overheadGrowthRate; their setters
         // unbox to int.
         fL.Add(fi);

         // `VmDrsStats`.`overheadMax`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "overheadMax",
            new VirtualInfrastructure.ReflectorFieldGetter(Get78__OverheadMax),
            new VirtualInfrastructure.ReflectorFieldSetter(Set78__OverheadMax));
         fL.Add(fi);

         // `VmDrsStats`.`activeWrite`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "activeWrite",
            new VirtualInfrastructure.ReflectorFieldGetter(Get78__ActiveWrite),
            new VirtualInfrastructure.ReflectorFieldSetter(Set78__ActiveWrite));
         fL.Add(fi);

         // `VmDrsStats`.`zipped`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "zipped",
            new VirtualInfrastructure.ReflectorFieldGetter(Get78__Zipped),
            new VirtualInfrastructure.ReflectorFieldSetter(Set78__Zipped));
         fL.Add(fi);

         // `VmDrsStats`.`zipSaved`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "zipSaved",
            new VirtualInfrastructure.ReflectorFieldGetter(Get78__ZipSaved),
            new VirtualInfrastructure.ReflectorFieldSetter(Set78__ZipSaved));
         fL.Add(fi);

         // `VmDrsStats`.`sampleCount`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "sampleCount",
            new VirtualInfrastructure.ReflectorFieldGetter(Get78__SampleCount),
            new VirtualInfrastructure.ReflectorFieldSetter(Set78__SampleCount));
         fL.Add(fi);

         // `VmDrsStats`.`overheadGrowthRate`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "overheadGrowthRate",
            new VirtualInfrastructure.ReflectorFieldGetter(Get78__OverheadGrowthRate),
            new VirtualInfrastructure.ReflectorFieldSetter(Set78__OverheadGrowthRate));
         // overheadGrowthRate is the last int field; the next two entries are long and the last
         // seven are short, which matters for the boxed type a caller passes to their setters.
         fL.Add(fi);

         // `VmDrsStats`.`overheadBaseTime`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "overheadBaseTime",
            new VirtualInfrastructure.ReflectorFieldGetter(Get78__OverheadBaseTime),
            new VirtualInfrastructure.ReflectorFieldSetter(Set78__OverheadBaseTime));
         // overheadBaseTime and overheadComputeTime are the only long fields of VmDrsStats.
         fL.Add(fi);

         // `VmDrsStats`.`overheadComputeTime`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "overheadComputeTime",
            new VirtualInfrastructure.ReflectorFieldGetter(Get78__OverheadComputeTime),
            new VirtualInfrastructure.ReflectorFieldSetter(Set78__OverheadComputeTime));
         fL.Add(fi);

         // `VmDrsStats`.`actAv1`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "actAv1",
            new VirtualInfrastructure.ReflectorFieldGetter(Get78__ActAv1),
            new VirtualInfrastructure.ReflectorFieldSetter(Set78__ActAv1));
         // actAv1 starts the group of seven short fields, and the setters of this group unbox to
         // short.
         fL.Add(fi);

         // `VmDrsStats`.`runAv1`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "runAv1",
            new VirtualInfrastructure.ReflectorFieldGetter(Get78__RunAv1),
            new VirtualInfrastructure.ReflectorFieldSetter(Set78__RunAv1));
         fL.Add(fi);

         // `VmDrsStats`.`maxLimited1`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "maxLimited1",
            new VirtualInfrastructure.ReflectorFieldGetter(Get78__MaxLimited1),
            new VirtualInfrastructure.ReflectorFieldSetter(Set78__MaxLimited1));
         fL.Add(fi);

         // `VmDrsStats`.`actAv5`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "actAv5",
            new VirtualInfrastructure.ReflectorFieldGetter(Get78__ActAv5),
            new VirtualInfrastructure.ReflectorFieldSetter(Set78__ActAv5));
         fL.Add(fi);

         // `VmDrsStats`.`actPk5`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "actPk5",
            new VirtualInfrastructure.ReflectorFieldGetter(Get78__ActPk5),
            new VirtualInfrastructure.ReflectorFieldSetter(Set78__ActPk5));
         fL.Add(fi);

         // `VmDrsStats`.`runAv5`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "runAv5",
            new VirtualInfrastructure.ReflectorFieldGetter(Get78__RunAv5),
            new VirtualInfrastructure.ReflectorFieldSetter(Set78__RunAv5));
         fL.Add(fi);

         // `VmDrsStats`.`maxLimited5`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "maxLimited5",
            new VirtualInfrastructure.ReflectorFieldGetter(Get78__MaxLimited5),
            new VirtualInfrastructure.ReflectorFieldSetter(Set78__MaxLimited5));
         // maxLimited5 is the 22nd and last entry, matching the capacity given to fL.
         fL.Add(fi);
         // AddFields is called only after all 22 entries are in fL, with the type looked up at the
         // top of this method, so the complete list reaches the reflector in one call.
         r.AddFields(type, fL);

         // `VmDrsStats` constructor
         r.AddConstructor(typeof(Vpxapi.VmDrsStats),
            new VirtualInfrastructure.ReflectorConstructor(
               Create78));

         // `VmDrsStats` array constructor
         r.AddArrayConstructor(typeof(Vpxapi.VmDrsStatsArray),
            new VirtualInfrastructure.ReflectorArrayConstructor(
               CreateArrayOf78));
      }

      #region Getters and setters for `VmDrsStats`
      /// <summary>
      /// Casts src to VmDrsStats, so a different object type throws InvalidCastException, and a
      /// null src throws NullReferenceException when the property is read. The int result is boxed
      /// into the returned object.
      /// </summary>
      private static object Get78__Granted(object src) {
         return ((Vpxapi.VmDrsStats)src).Granted;
      }
      /// <summary>
      /// Unboxes fieldValue directly to int. Unboxing needs the exact boxed type, so a boxed long
      /// such as 5L or a boxed short throws InvalidCastException even when the number fits, and
      /// null throws NullReferenceException.
      /// </summary>
      private static void Set78__Granted(object dst, object fieldValue) {
         ((Vpxapi.VmDrsStats)dst).Granted = (int)fieldValue;
      }
      /// <summary>
      /// Same cast-and-box pattern as Get78__Granted. Every getter in this region differs only in
      /// the property it reads.
      /// </summary>
      private static object Get78__Overhd(object src) {
         return ((Vpxapi.VmDrsStats)src).Overhd;
      }
      /// <summary>
      /// Same exact-int unboxing rule as Set78__Granted.
      /// </summary>
      private static void Set78__Overhd(object dst, object fieldValue) {
         ((Vpxapi.VmDrsStats)dst).Overhd = (int)fieldValue;
      }
      private static object Get78__Balloon(object src) {
         return ((Vpxapi.VmDrsStats)src).Balloon;
      }
      private static void Set78__Balloon(object dst, object fieldValue) {
         ((Vpxapi.VmDrsStats)dst).Balloon = (int)fieldValue;
      }
      private static object Get78__Swap(object src) {
         return ((Vpxapi.VmDrsStats)src).Swap;
      }
      private static void Set78__Swap(object dst, object fieldValue) {
         ((Vpxapi.VmDrsStats)dst).Swap = (int)fieldValue;
      }
      private static object Get78__Shared(object src) {
         return ((Vpxapi.VmDrsStats)src).Shared;
      }
      private static void Set78__Shared(object dst, object fieldValue) {
         ((Vpxapi.VmDrsStats)dst).Shared = (int)fieldValue;
      }
      private static object Get78__Zero(object src) {
         return ((Vpxapi.VmDrsStats)src).Zero;
      }
      private static void Set78__Zero(object dst, object fieldValue) {
         ((Vpxapi.VmDrsStats)dst).Zero = (int)fieldValue;
      }
      private static object Get78__Active(object src) {
         return ((Vpxapi.VmDrsStats)src).Active;
      }
      private static void Set78__Active(object dst, object fieldValue) {
         ((Vpxapi.VmDrsStats)dst).Active = (int)fieldValue;
      }
      private static object Get78__OverheadMax(object src) {
         return ((Vpxapi.VmDrsStats)src).OverheadMax;
      }
      private static void Set78__OverheadMax(object dst, object fieldValue) {
         ((Vpxapi.VmDrsStats)dst).OverheadMax = (int)fieldValue;
      }
      private static object Get78__ActiveWrite(object src) {
         return ((Vpxapi.VmDrsStats)src).ActiveWrite;
      }
      private static void Set78__ActiveWrite(object dst, object fieldValue) {
         ((Vpxapi.VmDrsStats)dst).ActiveWrite = (int)fieldValue;
      }
      private static object Get78__Zipped(object src) {
         return ((Vpxapi.VmDrsStats)src).Zipped;
      }
      private static void Set78__Zipped(object dst, object fieldValue) {
         ((Vpxapi.VmDrsStats)dst).Zipped = (int)fieldValue;
      }
      private static object Get78__ZipSaved(object src) {
         return ((Vpxapi.VmDrsStats)src).ZipSaved;
      }
      private static void Set78__ZipSaved(object dst, object fieldValue) {
         ((Vpxapi.VmDrsStats)dst).ZipSaved = (int)fieldValue;
      }
      /// <summary>
      /// SampleCount is int on VmDrsStats, so a caller must box an int, not a long.
      /// </summary>
      private static object Get78__SampleCount(object src) {
         return ((Vpxapi.VmDrsStats)src).SampleCount;
      }
      private static void Set78__SampleCount(object dst, object fieldValue) {
         ((Vpxapi.VmDrsStats)dst).SampleCount = (int)fieldValue;
      }
      private static object Get78__OverheadGrowthRate(object src) {
         return ((Vpxapi.VmDrsStats)src).OverheadGrowthRate;
      }
      private static void Set78__OverheadGrowthRate(object dst, object fieldValue) {
         ((Vpxapi.VmDrsStats)dst).OverheadGrowthRate = (int)fieldValue;
      }
      /// <summary>
      /// Returns the long property boxed as long, so a caller reading it back must unbox to long,
      /// not int.
      /// </summary>
      private static object Get78__OverheadBaseTime(object src) {
         return ((Vpxapi.VmDrsStats)src).OverheadBaseTime;
      }
      /// <summary>
      /// Unlike the int setters above, this one unboxes to long. A boxed int such as 1000 fails
      /// with InvalidCastException even though the value fits, so a caller must pass (object)1000L.
      /// </summary>
      private static void Set78__OverheadBaseTime(object dst, object fieldValue) {
         ((Vpxapi.VmDrsStats)dst).OverheadBaseTime = (long)fieldValue;
      }
      private static object Get78__OverheadComputeTime(object src) {
         return ((Vpxapi.VmDrsStats)src).OverheadComputeTime;
      }
      /// <summary>
      /// Same long-only unboxing rule as Set78__OverheadBaseTime.
      /// </summary>
      private static void Set78__OverheadComputeTime(object dst, object fieldValue) {
         ((Vpxapi.VmDrsStats)dst).OverheadComputeTime = (long)fieldValue;
      }
      /// <summary>
      /// Returns a short boxed as short, so unboxing the result as int elsewhere would throw.
      /// </summary>
      private static object Get78__ActAv1(object src) {
         return ((Vpxapi.VmDrsStats)src).ActAv1;
      }
      /// <summary>
      /// Unboxes to short. A boxed int 3 cannot be unboxed to short, so a caller must box a short,
      /// for example (object)(short)3. The same holds for all seven short setters that follow.
      /// </summary>
      private static void Set78__ActAv1(object dst, object fieldValue) {
         ((Vpxapi.VmDrsStats)dst).ActAv1 = (short)fieldValue;
      }
      private static object Get78__RunAv1(object src) {
         return ((Vpxapi.VmDrsStats)src).RunAv1;
      }
      private static void Set78__RunAv1(object dst, object fieldValue) {
         ((Vpxapi.VmDrsStats)dst).RunAv1 = (short)fieldValue;
      }
      private static object Get78__MaxLimited1(object src) {
         return ((Vpxapi.VmDrsStats)src).MaxLimited1;
      }
      private static void Set78__MaxLimited1(object dst, object fieldValue) {
         ((Vpxapi.VmDrsStats)dst).MaxLimited1 = (short)fieldValue;
      }
      private static object Get78__ActAv5(object src) {
         return ((Vpxapi.VmDrsStats)src).ActAv5;
      }
      private static void Set78__ActAv5(object dst, object fieldValue) {
         ((Vpxapi.VmDrsStats)dst).ActAv5 = (short)fieldValue;
      }
      private static object Get78__ActPk5(object src) {
         return ((Vpxapi.VmDrsStats)src).ActPk5;
      }
      private static void Set78__ActPk5(object dst, object fieldValue) {
         ((Vpxapi.VmDrsStats)dst).ActPk5 = (short)fieldValue;
      }
      private static object Get78__RunAv5(object src) {
         return ((Vpxapi.VmDrsStats)src).RunAv5;
      }
      private static void Set78__RunAv5(object dst, object fieldValue) {
         ((Vpxapi.VmDrsStats)dst).RunAv5 = (short)fieldValue;
      }
      private static object Get78__MaxLimited5(object src) {
         return ((Vpxapi.VmDrsStats)src).MaxLimited5;
      }
      /// <summary>
      /// Last of the short setters; like the others it unboxes to short only.
      /// </summary>
      private static void Set78__MaxLimited5(object dst, object fieldValue) {
         ((Vpxapi.VmDrsStats)dst).MaxLimited5 = (short)fieldValue;
      }
      #endregion // Getters and setters for `VmDrsStats`

      #region Constructors for `VmDrsStats`
      /// <summary>
      /// Factory registered through AddConstructor in Define78. It returns a new VmDrsStats from
      /// its parameterless constructor, typed as object to fit the ReflectorConstructor delegate.
      /// </summary>
      private static object Create78() {
         return new Vpxapi.VmDrsStats();
      }
      /// <summary>
      /// Passes capacity straight to the VmDrsStatsArray constructor with no check here, so zero or
      /// a negative value reaches that constructor unchanged.
      /// </summary>
      private static object CreateArrayOf78(int capacity) {
         return new Vpxapi.VmDrsStatsArray(capacity);
      }
      #endregion // Constructors for `VmDrsStats`

      /// <summary>
      /// Registers VmFtStats with its two int fields, logBandwidth and secondaryExecLatency, plus
      /// the VmFtStats and VmFtStatsArray factories. VmQuickStats.FtStats holds a VmFtStats, so
      /// this is the type Set81__FtStats expects.
      /// </summary>
      private static void Define79(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fi;
         System.Collections.Generic.List< VirtualInfrastructure.ReflectorFieldInfo > fL;

         // `VmFtStats`
         System.Type type = typeof(Vpxapi.VmFtStats);
         // Capacity 2 matches the two entries added below.
         fL = new System.Collections.Generic.List< VirtualInfrastructure.ReflectorFieldInfo >(2);

         // `VmFtStats`.`logBandwidth`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "logBandwidth",
            new VirtualInfrastructure.ReflectorFieldGetter(Get79__LogBandwidth),
            new VirtualInfrastructure.ReflectorFieldSetter(Set79__LogBandwidth));
         fL.Add(fi);

         // `VmFtStats`.`secondaryExecLatency`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "secondaryExecLatency",
            new VirtualInfrastructure.ReflectorFieldGetter(Get79__SecondaryExecLatency),
            new VirtualInfrastructure.ReflectorFieldSetter(Set79__SecondaryExecLatency));
         fL.Add(fi);
         // Both entries are in fL before AddFields is called.
         r.AddFields(type, fL);

         // `VmFtStats` constructor
         r.AddConstructor(typeof(Vpxapi.VmFtStats),
            new VirtualInfrastructure.ReflectorConstructor(
               Create79));

         // `VmFtStats` array constructor
         r.AddArrayConstructor(typeof(Vpxapi.VmFtStatsArray),
            new VirtualInfrastructure.ReflectorArrayConstructor(
               CreateArrayOf79));
      }

      #region Getters and setters for `VmFtStats`
      /// <summary>
      /// Casts to VmFtStats and boxes the int result; any other object type throws
      /// InvalidCastException.
      /// </summary>
      private static object Get79__LogBandwidth(object src) {
         return ((Vpxapi.VmFtStats)src).LogBandwidth;
      }
      /// <summary>
      /// Unboxes to int, so only a boxed int is accepted; null throws NullReferenceException.
      /// </summary>
      private static void Set79__LogBandwidth(object dst, object fieldValue) {
         ((Vpxapi.VmFtStats)dst).LogBandwidth = (int)fieldValue;
      }
      private static object Get79__SecondaryExecLatency(object src) {
         return ((Vpxapi.VmFtStats)src).SecondaryExecLatency;
      }
      /// <summary>
      /// Same int-only rule as Set79__LogBandwidth.
      /// </summary>
      private static void Set79__SecondaryExecLatency(object dst, object fieldValue) {
         ((Vpxapi.VmFtStats)dst).SecondaryExecLatency = (int)fieldValue;
      }
      #endregion // Getters and setters for `VmFtStats`

      #region Constructors for `VmFtStats`
      /// <summary>
      /// Parameterless factory for VmFtStats, registered in Define79.
      /// </summary>
      private static object Create79() {
         return new Vpxapi.VmFtStats();
      }
      /// <summary>
      /// capacity is passed unchanged to the VmFtStatsArray constructor.
      /// </summary>
      private static object CreateArrayOf79(int capacity) {
         return new Vpxapi.VmFtStatsArray(capacity);
      }
      #endregion // Constructors for `VmFtStats`

      /// <summary>
      /// Registers HostQuickStats: three int fields and drsStats, which holds a HostDrsStats object
      /// rather than a number. It then registers the HostQuickStats and HostQuickStatsArray
      /// factories. HeartbeatStats.HostStats holds a value of this type.
      /// </summary>
      private static void Define80(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fi;
         System.Collections.Generic.List< VirtualInfrastructure.ReflectorFieldInfo > fL;

         // `HostQuickStats`
         System.Type type = typeof(Vpxapi.HostQuickStats);
         // Capacity 4 matches the four entries added below.
         fL = new System.Collections.Generic.List< VirtualInfrastructure.ReflectorFieldInfo >(4);

         // `HostQuickStats`.`cpuUsageMHz`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "cpuUsageMHz",
            new VirtualInfrastructure.ReflectorFieldGetter(Get80__CpuUsageMHz),
            new VirtualInfrastructure.ReflectorFieldSetter(Set80__CpuUsageMHz));
         fL.Add(fi);

         // `HostQuickStats`.`memUsageMB`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "memUsageMB",
            new VirtualInfrastructure.ReflectorFieldGetter(Get80__MemUsageMB),
            new VirtualInfrastructure.ReflectorFieldSetter(Set80__MemUsageMB));
         fL.Add(fi);

         // `HostQuickStats`.`uptime`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "uptime",
            new VirtualInfrastructure.ReflectorFieldGetter(Get80__Uptime),
            new VirtualInfrastructure.ReflectorFieldSetter(Set80__Uptime));
         // HostQuickStats.Uptime is a plain int, unlike VmQuickStats.Uptime, which is int?, so
         // null is rejected here but accepted there.
         fL.Add(fi);

         // `HostQuickStats`.`drsStats`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "drsStats",
            new VirtualInfrastructure.ReflectorFieldGetter(Get80__DrsStats),
            new VirtualInfrastructure.ReflectorFieldSetter(Set80__DrsStats));
         // drsStats on the host type is typed HostDrsStats, not the VmDrsStats registered by
         // Define78.
         fL.Add(fi);
         // All four entries are in fL before AddFields is called.
         r.AddFields(type, fL);

         // `HostQuickStats` constructor
         r.AddConstructor(typeof(Vpxapi.HostQuickStats),
            new VirtualInfrastructure.ReflectorConstructor(
               Create80));

         // `HostQuickStats` array constructor
         r.AddArrayConstructor(typeof(Vpxapi.HostQuickStatsArray),
            new VirtualInfrastructure.ReflectorArrayConstructor(
               CreateArrayOf80));
      }

      #region Getters and setters for `HostQuickStats`
      /// <summary>
      /// Casts to HostQuickStats and boxes the int; a VmQuickStats passed here throws
      /// InvalidCastException despite the shared CpuUsageMHz name.
      /// </summary>
      private static object Get80__CpuUsageMHz(object src) {
         return ((Vpxapi.HostQuickStats)src).CpuUsageMHz;
      }
      /// <summary>
      /// Unboxes to int; a boxed long or null fails.
      /// </summary>
      private static void Set80__CpuUsageMHz(object dst, object fieldValue) {
         ((Vpxapi.HostQuickStats)dst).CpuUsageMHz = (int)fieldValue;
      }
      private static object Get80__MemUsageMB(object src) {
         return ((Vpxapi.HostQuickStats)src).MemUsageMB;
      }
      private static void Set80__MemUsageMB(object dst, object fieldValue) {
         ((Vpxapi.HostQuickStats)dst).MemUsageMB = (int)fieldValue;
      }
      private static object Get80__Uptime(object src) {
         return ((Vpxapi.HostQuickStats)src).Uptime;
      }
      /// <summary>
      /// Non-nullable int: a null fieldValue throws NullReferenceException on unboxing.
      /// </summary>
      private static void Set80__Uptime(object dst, object fieldValue) {
         ((Vpxapi.HostQuickStats)dst).Uptime = (int)fieldValue;
      }
      /// <summary>
      /// Returns the DrsStats property as object without further conversion.
      /// </summary>
      private static object Get80__DrsStats(object src) {
         return ((Vpxapi.HostQuickStats)src).DrsStats;
      }
      /// <summary>
      /// Casts to HostDrsStats, so a VmDrsStats value meant for VmQuickStats.DrsStats fails here.
      /// The two same-named drsStats fields are not interchangeable.
      /// </summary>
      private static void Set80__DrsStats(object dst, object fieldValue) {
         ((Vpxapi.HostQuickStats)dst).DrsStats = (Vpxapi.HostDrsStats)fieldValue;
      }
      #endregion // Getters and setters for `HostQuickStats`

      #region Constructors for `HostQuickStats`
      /// <summary>
      /// Parameterless factory for HostQuickStats, registered in Define80.
      /// </summary>
      private static object Create80() {
         return new Vpxapi.HostQuickStats();
      }
      /// <summary>
      /// capacity is forwarded unchanged to the HostQuickStatsArray constructor.
      /// </summary>
      private static object CreateArrayOf80(int capacity) {
         return new Vpxapi.HostQuickStatsArray(capacity);
      }
      #endregion // Constructors for `HostQuickStats`

      /// <summary>
      /// Registers VmQuickStats, whose twelve fields mix non-nullable int, nullable int?, long,
      /// sbyte and bool values with two nested objects. The nested drsStats takes a VmDrsStats and
      /// ftStats takes a VmFtStats. Registration then adds the VmQuickStats and VmQuickStatsArray
      /// factories, the latter being the collection type used by HeartbeatStats.VmStats.
      /// </summary>
      private static void Define81(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fi;
         System.Collections.Generic.List< VirtualInfrastructure.ReflectorFieldInfo > fL;

         // `VmQuickStats`
         System.Type type = typeof(Vpxapi.VmQuickStats);
         // Capacity 12 matches the twelve entries added below.
         fL = new System.Collections.Generic.List< VirtualInfrastructure.ReflectorFieldInfo >(12);

         // `VmQuickStats`.`vpxaVmid`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "vpxaVmid",
            new VirtualInfrastructure.ReflectorFieldGetter(Get81__VpxaVmid),
            new VirtualInfrastructure.ReflectorFieldSetter(Set81__VpxaVmid));
         // vpxaVmid and vmid are separate fields with different nullability: vpxaVmid is int? and
         // vmid is int.
         fL.Add(fi);

         // `VmQuickStats`.`vmid`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "vmid",
            new VirtualInfrastructure.ReflectorFieldGetter(Get81__Vmid),
            new VirtualInfrastructure.ReflectorFieldSetter(Set81__Vmid));
         fL.Add(fi);

         // `VmQuickStats`.`cpuUsageMHz`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "cpuUsageMHz",
            new VirtualInfrastructure.ReflectorFieldGetter(Get81__CpuUsageMHz),
            new VirtualInfrastructure.ReflectorFieldSetter(Set81__CpuUsageMHz));
         fL.Add(fi);

         // `VmQuickStats`.`guestMemUsageMB`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "guestMemUsageMB",
            new VirtualInfrastructure.ReflectorFieldGetter(Get81__GuestMemUsageMB),
            new VirtualInfrastructure.ReflectorFieldSetter(Set81__GuestMemUsageMB));
         fL.Add(fi);

         // `VmQuickStats`.`hostMemUsageMB`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "hostMemUsageMB",
            new VirtualInfrastructure.ReflectorFieldGetter(Get81__HostMemUsageMB),
            new VirtualInfrastructure.ReflectorFieldSetter(Set81__HostMemUsageMB));
         fL.Add(fi);

         // `VmQuickStats`.`compressedMemKB`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "compressedMemKB",
            new VirtualInfrastructure.ReflectorFieldGetter(Get81__CompressedMemKB),
            new VirtualInfrastructure.ReflectorFieldSetter(Set81__CompressedMemKB));
         fL.Add(fi);

         // `VmQuickStats`.`hbStatus`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "hbStatus",
            new VirtualInfrastructure.ReflectorFieldGetter(Get81__HbStatus),
            new VirtualInfrastructure.ReflectorFieldSetter(Set81__HbStatus));
         // hbStatus is the only sbyte field in this file, so its setter needs a boxed sbyte.
         fL.Add(fi);

         // `VmQuickStats`.`hbValue`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "hbValue",
            new VirtualInfrastructure.ReflectorFieldGetter(Get81__HbValue),
            new VirtualInfrastructure.ReflectorFieldSetter(Set81__HbValue));
         // hbValue and uptime are int?, so their setters accept null as well as a boxed int.
         fL.Add(fi);

         // `VmQuickStats`.`uptime`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "uptime",
            new VirtualInfrastructure.ReflectorFieldGetter(Get81__Uptime),
            new VirtualInfrastructure.ReflectorFieldSetter(Set81__Uptime));
         fL.Add(fi);

         // `VmQuickStats`.`drsStats`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "drsStats",
            new VirtualInfrastructure.ReflectorFieldGetter(Get81__DrsStats),
            new VirtualInfrastructure.ReflectorFieldSetter(Set81__DrsStats));
         // drsStats here holds a VmDrsStats, the type registered by Define78.
         fL.Add(fi);

         // `VmQuickStats`.`ftPrimary`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "ftPrimary",
            new VirtualInfrastructure.ReflectorFieldGetter(Get81__FtPrimary),
            new VirtualInfrastructure.ReflectorFieldSetter(Set81__FtPrimary));
         fL.Add(fi);

         // `VmQuickStats`.`ftStats`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "ftStats",
            new VirtualInfrastructure.ReflectorFieldGetter(Get81__FtStats),
            new VirtualInfrastructure.ReflectorFieldSetter(Set81__FtStats));
         // ftStats holds a VmFtStats, the type registered by Define79.
         fL.Add(fi);
         // All twelve entries are in fL before AddFields is called.
         r.AddFields(type, fL);

         // `VmQuickStats` constructor
         r.AddConstructor(typeof(Vpxapi.VmQuickStats),
            new VirtualInfrastructure.ReflectorConstructor(
               Create81));

         // `VmQuickStats` array constructor
         r.AddArrayConstructor(typeof(Vpxapi.VmQuickStatsArray),
            new VirtualInfrastructure.ReflectorArrayConstructor(
               CreateArrayOf81));
      }

      #region Getters and setters for `VmQuickStats`
      /// <summary>
      /// A VpxaVmid without a value is boxed as null, and one with a value is boxed as a plain int.
      /// Callers therefore see either null or a boxed int, never a boxed int?.
      /// </summary>
      private static object Get81__VpxaVmid(object src) {
         return ((Vpxapi.VmQuickStats)src).VpxaVmid;
      }
      /// <summary>
      /// Casting object to int? accepts null, leaving VpxaVmid without a value, or a boxed int.
      /// Contrast Set81__Vmid, where null throws NullReferenceException.
      /// </summary>
      private static void Set81__VpxaVmid(object dst, object fieldValue) {
         ((Vpxapi.VmQuickStats)dst).VpxaVmid = (int?)fieldValue;
      }
      private static object Get81__Vmid(object src) {
         return ((Vpxapi.VmQuickStats)src).Vmid;
      }
      /// <summary>
      /// Non-nullable int: null or a boxed long throws.
      /// </summary>
      private static void Set81__Vmid(object dst, object fieldValue) {
         ((Vpxapi.VmQuickStats)dst).Vmid = (int)fieldValue;
      }
      private static object Get81__CpuUsageMHz(object src) {
         return ((Vpxapi.VmQuickStats)src).CpuUsageMHz;
      }
      private static void Set81__CpuUsageMHz(object dst, object fieldValue) {
         ((Vpxapi.VmQuickStats)dst).CpuUsageMHz = (int)fieldValue;
      }
      private static object Get81__GuestMemUsageMB(object src) {
         return ((Vpxapi.VmQuickStats)src).GuestMemUsageMB;
      }
      private static void Set81__GuestMemUsageMB(object dst, object fieldValue) {
         ((Vpxapi.VmQuickStats)dst).GuestMemUsageMB = (int)fieldValue;
      }
      private static object Get81__HostMemUsageMB(object src) {
         return ((Vpxapi.VmQuickStats)src).HostMemUsageMB;
      }
      private static void Set81__HostMemUsageMB(object dst, object fieldValue) {
         ((Vpxapi.VmQuickStats)dst).HostMemUsageMB = (int)fieldValue;
      }
      /// <summary>
      /// Returns a boxed long, so a caller must unbox the result as long.
      /// </summary>
      private static object Get81__CompressedMemKB(object src) {
         return ((Vpxapi.VmQuickStats)src).CompressedMemKB;
      }
      /// <summary>
      /// Unboxes to long only; a boxed int such as 512 throws InvalidCastException, so pass
      /// (object)512L.
      /// </summary>
      private static void Set81__CompressedMemKB(object dst, object fieldValue) {
         ((Vpxapi.VmQuickStats)dst).CompressedMemKB = (long)fieldValue;
      }
      /// <summary>
      /// Returns the sbyte boxed as sbyte; unboxing the result as int would throw.
      /// </summary>
      private static object Get81__HbStatus(object src) {
         return ((Vpxapi.VmQuickStats)src).HbStatus;
      }
      /// <summary>
      /// Unboxes to sbyte. A boxed int or byte of the same number throws InvalidCastException, so
      /// the caller must box an sbyte, for example (object)(sbyte)1.
      /// </summary>
      private static void Set81__HbStatus(object dst, object fieldValue) {
         ((Vpxapi.VmQuickStats)dst).HbStatus = (sbyte)fieldValue;
      }
      private static object Get81__HbValue(object src) {
         return ((Vpxapi.VmQuickStats)src).HbValue;
      }
      /// <summary>
      /// Nullable like VpxaVmid: null clears HbValue and a boxed int sets it. A boxed long still
      /// throws.
      /// </summary>
      private static void Set81__HbValue(object dst, object fieldValue) {
         ((Vpxapi.VmQuickStats)dst).HbValue = (int?)fieldValue;
      }
      private static object Get81__Uptime(object src) {
         return ((Vpxapi.VmQuickStats)src).Uptime;
      }
      /// <summary>
      /// Uptime here is int?, unlike the int Uptime of HostQuickStats, so null is accepted.
      /// </summary>
      private static void Set81__Uptime(object dst, object fieldValue) {
         ((Vpxapi.VmQuickStats)dst).Uptime = (int?)fieldValue;
      }
      private static object Get81__DrsStats(object src) {
         return ((Vpxapi.VmQuickStats)src).DrsStats;
      }
      /// <summary>
      /// Casts to VmDrsStats, the type created by Create78; a HostDrsStats is rejected.
      /// </summary>
      private static void Set81__DrsStats(object dst, object fieldValue) {
         ((Vpxapi.VmQuickStats)dst).DrsStats = (Vpxapi.VmDrsStats)fieldValue;
      }
      private static object Get81__FtPrimary(object src) {
         return ((Vpxapi.VmQuickStats)src).FtPrimary;
      }
      /// <summary>
      /// Unboxes to bool, so null throws NullReferenceException and a boxed int such as 1 throws
      /// InvalidCastException.
      /// </summary>
      private static void Set81__FtPrimary(object dst, object fieldValue) {
         ((Vpxapi.VmQuickStats)dst).FtPrimary = (bool)fieldValue;
      }
      private static object Get81__FtStats(object src) {
         return ((Vpxapi.VmQuickStats)src).FtStats;
      }
      /// <summary>
      /// Casts to VmFtStats, the type created by Create79.
      /// </summary>
      private static void Set81__FtStats(object dst, object fieldValue) {
         ((Vpxapi.VmQuickStats)dst).FtStats = (Vpxapi.VmFtStats)fieldValue;
      }
      #endregion // Getters and setters for `VmQuickStats`

      #region Constructors for `VmQuickStats`
      /// <summary>
      /// Parameterless factory for VmQuickStats, registered in Define81.
      /// </summary>
      private static object Create81() {
         return new Vpxapi.VmQuickStats();
      }
      /// <summary>
      /// Builds the VmQuickStatsArray collection that Set82__VmStats expects, passing capacity
      /// through unchanged.
      /// </summary>
      private static object CreateArrayOf81(int capacity) {
         return new Vpxapi.VmQuickStatsArray(capacity);
      }
      #endregion // Constructors for `VmQuickStats`

      /// <summary>
      /// Registers HeartbeatStats, the outermost type here. It holds two bools, one HostQuickStats,
      /// one VmQuickStatsArray and a nullable sampleInterval, then registers the HeartbeatStats and
      /// HeartbeatStatsArray factories.
      /// </summary>
      private static void Define82(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fi;
         System.Collections.Generic.List< VirtualInfrastructure.ReflectorFieldInfo > fL;

         // `HeartbeatStats`
         System.Type type = typeof(Vpxapi.HeartbeatStats);
         // Capacity 5 matches the five entries added below.
         fL = new System.Collections.Generic.List< VirtualInfrastructure.ReflectorFieldInfo >(5);

         // `HeartbeatStats`.`supportDrs`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "supportDrs",
            new VirtualInfrastructure.ReflectorFieldGetter(Get82__SupportDrs),
            new VirtualInfrastructure.ReflectorFieldSetter(Set82__SupportDrs));
         fL.Add(fi);

         // `HeartbeatStats`.`vmidUpdate`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "vmidUpdate",
            new VirtualInfrastructure.ReflectorFieldGetter(Get82__VmidUpdate),
            new VirtualInfrastructure.ReflectorFieldSetter(Set82__VmidUpdate));
         fL.Add(fi);

         // `HeartbeatStats`.`hostStats`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "hostStats",
            new VirtualInfrastructure.ReflectorFieldGetter(Get82__HostStats),
            new VirtualInfrastructure.ReflectorFieldSetter(Set82__HostStats));
         // hostStats holds a HostQuickStats, registered by Define80.
         fL.Add(fi);

         // `HeartbeatStats`.`vmStats`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "vmStats",
            new VirtualInfrastructure.ReflectorFieldGetter(Get82__VmStats),
            new VirtualInfrastructure.ReflectorFieldSetter(Set82__VmStats));
         // vmStats holds the collection type VmQuickStatsArray, not a single VmQuickStats.
         fL.Add(fi);

         // `HeartbeatStats`.`sampleInterval`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "sampleInterval",
            new VirtualInfrastructure.ReflectorFieldGetter(Get82__SampleInterval),
            new VirtualInfrastructure.ReflectorFieldSetter(Set82__SampleInterval));
         fL.Add(fi);
         // All five entries are in fL before AddFields is called.
         r.AddFields(type, fL);

         // `HeartbeatStats` constructor
         r.AddConstructor(typeof(Vpxapi.HeartbeatStats),
            new VirtualInfrastructure.ReflectorConstructor(
               Create82));

         // `HeartbeatStats` array constructor
         r.AddArrayConstructor(typeof(Vpxapi.HeartbeatStatsArray),
            new VirtualInfrastructure.ReflectorArrayConstructor(
               CreateArrayOf82));
      }

      #region Getters and setters for `HeartbeatStats`
      private static object Get82__SupportDrs(object src) {
         return ((Vpxapi.HeartbeatStats)src).SupportDrs;
      }
      /// <summary>
      /// Unboxes to bool; null or a non-bool boxed value throws.
      /// </summary>
      private static void Set82__SupportDrs(object dst, object fieldValue) {
         ((Vpxapi.HeartbeatStats)dst).SupportDrs = (bool)fieldValue;
      }
      private static object Get82__VmidUpdate(object src) {
         return ((Vpxapi.HeartbeatStats)src).VmidUpdate;
      }
      /// <summary>
      /// Same bool-only rule as Set82__SupportDrs.
      /// </summary>
      private static void Set82__VmidUpdate(object dst, object fieldValue) {
         ((Vpxapi.HeartbeatStats)dst).VmidUpdate = (bool)fieldValue;
      }
      private static object Get82__HostStats(object src) {
         return ((Vpxapi.HeartbeatStats)src).HostStats;
      }
      /// <summary>
      /// Casts to HostQuickStats; a VmQuickStats fails the cast.
      /// </summary>
      private static void Set82__HostStats(object dst, object fieldValue) {
         ((Vpxapi.HeartbeatStats)dst).HostStats = (Vpxapi.HostQuickStats)fieldValue;
      }
      private static object Get82__VmStats(object src) {
         return ((Vpxapi.HeartbeatStats)src).VmStats;
      }
      /// <summary>
      /// Expects a VmQuickStatsArray, the type CreateArrayOf81 builds, so a single VmQuickStats
      /// fails the cast.
      /// </summary>
      private static void Set82__VmStats(object dst, object fieldValue) {
         ((Vpxapi.HeartbeatStats)dst).VmStats = (Vpxapi.VmQuickStatsArray)fieldValue;
      }
      private static object Get82__SampleInterval(object src) {
         return ((Vpxapi.HeartbeatStats)src).SampleInterval;
      }
      /// <summary>
      /// int? accepts null, leaving SampleInterval without a value; a boxed long still throws.
      /// </summary>
      private static void Set82__SampleInterval(object dst, object fieldValue) {
         ((Vpxapi.HeartbeatStats)dst).SampleInterval = (int?)fieldValue;
      }
      #endregion // Getters and setters for `HeartbeatStats`

      #region Constructors for `HeartbeatStats`
      /// <summary>
      /// Parameterless factory for HeartbeatStats, registered in Define82.
      /// </summary>
      private static object Create82() {
         return new Vpxapi.HeartbeatStats();
      }
      /// <summary>
      /// capacity is passed unchanged to the HeartbeatStatsArray constructor.
      /// </summary>
      private static object CreateArrayOf82(int capacity) {
         return new Vpxapi.HeartbeatStatsArray(capacity);
      }
      #endregion // Constructors for `HeartbeatStats`

      /// <summary>
      /// Registers SnapshotConfig with the field names snapshot and config, then the SnapshotConfig
      /// and SnapshotConfigArray factories.
      /// </summary>
      private static void Define83(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo fi;
         System.Collections.Generic.List< VirtualInfrastructure.ReflectorFieldInfo > fL;

         // `SnapshotConfig`
         System.Type type = typeof(Vpxapi.SnapshotConfig);
         // Capacity 2 matches the two entries added below.
         fL = new System.Collections.Generic.List< VirtualInfrastructure.ReflectorFieldInfo >(2);

         // `SnapshotConfig`.`snapshot`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "snapshot",
            new VirtualInfrastructure.ReflectorFieldGetter(Get83__Snapshot),
            new VirtualInfrastructure.ReflectorFieldSetter(Set83__Snapshot));
         fL.Add(fi);

         // `SnapshotConfig`.`config`
         fi = new VirtualInfrastructure.ReflectorFieldInfo(
            "config",
            new VirtualInfrastructure.ReflectorFieldGetter(Get83__Config),
            new VirtualInfrastructure.ReflectorFieldSetter(Set83__Config));
         fL.Add(fi);
         // Both entries are in fL before AddFields is called.
         r.AddFields(type, fL);

         // `SnapshotConfig` constructor
         r.AddConstructor(typeof(Vpxapi.SnapshotConfig),
            new VirtualInfrastructure.ReflectorConstructor(
               Create83));

         // `SnapshotConfig` array constructor
         r.AddArrayConstructor(typeof(Vpxapi.SnapshotConfigArray),
            new VirtualInfrastructure.ReflectorArrayConstructor(
               CreateArrayOf83));
      }

      #region Getters and setters for `SnapshotConfig`
      /// <summary>
      /// Casts to SnapshotConfig and returns the Snapshot property as object.
      /// </summary>
      private static object Get83__Snapshot(object src) {
         return ((Vpxapi.SnapshotConfig)src).Snapshot;
      }
      /// <summary>
      /// Snapshot is typed Vmomi.Vm.Snapshot, from outside the Vpxapi namespace, so the value must
      /// be of that type or the cast throws InvalidCastException.
      /// </summary>
      private static void Set83__Snapshot(object dst, object fieldValue) {
         ((Vpxapi.SnapshotConfig)dst).Snapshot = (Vmomi.Vm.Snapshot)fieldValue;
      }
      #endregion // Getters and setters for `SnapshotConfig`

   }
}
