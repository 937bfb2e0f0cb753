using Vmomi;
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vpxapi {
   [Serializable]
   [VmodlVersion("vpxapi.version.version1")]
   public class AlarmMetricRuntime :  Vmomi.DynamicData {
   /// <summary>
   /// An int metric value. -1 is the default for an unset value, not a measured one.
   /// </summary>
   protected int   mValue  = -1;
   /// <remarks>
   /// Value of the metric
   /// </remarks>
   [FilteredAs("value")]
    public int Value {
      get { return mValue; }
      set { mValue = value; }
   }
    /// <summary>
    /// This field is required, yet it starts out null. The caller has to assign it before sending.
    /// </summary>
    protected Vmomi.PerformanceManager.MetricId  mMetricId;
   /// <remarks>
   /// Metric Id
   /// </remarks>
   [FilteredAs("metricId")]
    public Vmomi.PerformanceManager.MetricId MetricId {
      get { return mMetricId; }
      set { mMetricId = value; }
    }
    /// <summary>
    /// Derived from the value and the thresholds, and sent with them so that the receiver need not
    /// recompute it.
    /// </summary>
    protected Vmomi.ManagedEntity.Status  mStatus;
   /// <remarks>
   /// Status of the metric. This is immediately ascertainable from the
   /// value and threshold values, but is provided here so that clients don't
   /// have to recompute the status.
   /// </remarks>
   [FilteredAs("status")]
    public Vmomi.ManagedEntity.Status Status {
      get { return mStatus; }
      set { mStatus = value; }
    }
        /// <summary>
        /// Hides the base factory and returns the concrete runtime type.
        /// </summary>
        public new static AlarmMetricRuntime NewInstance() { return (AlarmMetricRuntime)DataObject.New(typeof(AlarmMetricRuntime)); }
   }

   /// <summary>
   /// Vpxapi.AlarmMetricRuntime array wrapper class.
   /// </summary>
   [Serializable]
   public class AlarmMetricRuntimeArray : ArrayObject {
      public AlarmMetricRuntimeArray() {}
      public AlarmMetricRuntimeArray(int capacity) : base(capacity) {}
      public AlarmMetricRuntimeArray (AlarmMetricRuntime[] c) : base(c) {}
      public static implicit operator AlarmMetricRuntimeArray(AlarmMetricRuntime[] rhs) { return new AlarmMetricRuntimeArray(rhs);}
      public new AlarmMetricRuntime this[int index] {
         get { return (AlarmMetricRuntime)GetElement(index); }
      }
      public void Append(AlarmMetricRuntime item) { base.Append(item); }
      public void Insert(int index, AlarmMetricRuntime val) { base.Insert(index, val); }
      public void Remove(AlarmMetricRuntime item) { base.Remove(item); }
   }
}
