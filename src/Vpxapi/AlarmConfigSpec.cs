using Vmomi;
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vpxapi {
   /// <summary>
   /// This holds the alarm specifications that are sent by the server
   /// The alarm spec represents the alarms that the host must monitor on
   /// behalf of the server. Generation info specifies when an actual
   /// event/status/metric should be generated
   /// </summary>
   [Serializable]
   [VmodlVersion("vpxapi.version.version1")]
   public class AlarmConfigSpec :  Vmomi.DynamicData {
    /// <summary>
    /// Entries here are paired with AlarmInfo through the alarm id: VpxaAlarmSpec.Id matches
    /// AlarmGenerationInfo.AlarmId.
    /// </summary>
    protected VpxaAlarmSpecArray  mAlarmSpec;
    /// <remarks>
    /// List of alarms
    /// </remarks>
    [Optional][FilteredAs("alarmSpec")]
    public VpxaAlarmSpecArray AlarmSpec {
        get { return mAlarmSpec; }
        set { mAlarmSpec = value; }
    }
    /// <summary>
    /// The generation settings for each alarm. Either list may be null when the server sends none.
    /// </summary>
    protected AlarmGenerationInfoArray  mAlarmInfo;
    /// <remarks>
    /// List of alarm generation info
    /// </remarks>
    [Optional][FilteredAs("alarmInfo")]
    public AlarmGenerationInfoArray AlarmInfo {
        get { return mAlarmInfo; }
        set { mAlarmInfo = value; }
    }
        /// <summary>
        /// Built through DataObject.New, like every data object in this set.
        /// </summary>
        public new static AlarmConfigSpec NewInstance() { return (AlarmConfigSpec)DataObject.New(typeof(AlarmConfigSpec)); }
   }

   /// <summary>
   /// Vpxapi.AlarmConfigSpec array wrapper class.
   /// </summary>
   [Serializable]
   public class AlarmConfigSpecArray : ArrayObject {
      public AlarmConfigSpecArray() {}
      public AlarmConfigSpecArray(int capacity) : base(capacity) {}
      public AlarmConfigSpecArray (AlarmConfigSpec[] c) : base(c) {}
      public static implicit operator AlarmConfigSpecArray(AlarmConfigSpec[] rhs) { return new AlarmConfigSpecArray(rhs);}
      public new AlarmConfigSpec this[int index] {
         get { return (AlarmConfigSpec)GetElement(index); }
      }
      public void Append(AlarmConfigSpec item) { base.Append(item); }
      public void Insert(int index, AlarmConfigSpec val) { base.Insert(index, val); }
      public void Remove(AlarmConfigSpec item) { base.Remove(item); }
   }
}
