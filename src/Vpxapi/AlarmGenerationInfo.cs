using Vmomi;
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vpxapi {
   /// <summary>
   /// Holds alarm generation information
   /// </summary>
   [Serializable]
   [VmodlVersion("vpxapi.version.version1")]
   public class AlarmGenerationInfo :  Vmomi.DynamicData {
   /// <summary>
   /// All three fields are required and default to -1, which marks an entry that was never filled
   /// in.
   /// </summary>
   protected int   mAlarmId  = -1;
   /// <remarks>
   /// This is the alarm-id as send in the alarm spec. This is the id that
   /// would be present in the AlarmEvent
   /// </remarks>
   [FilteredAs("alarmId")]
    public int AlarmId {
      get { return mAlarmId; }
      set { mAlarmId = value; }
   }
   /// <summary>
   /// A short, so the entity ids this field can carry are limited to the range -32768 to 32767.
   /// </summary>
   protected short  mVmid  = -1;
   /// <remarks>
   /// Id of the entity being monitored
   /// </remarks>
   [FilteredAs("vmid")]
    public short Vmid {
      get { return mVmid; }
      set { mVmid = value; }
   }
   /// <summary>
   /// Only state and metric alarms use this. Event alarms can leave it at -1.
   /// </summary>
   protected int   mReportingFrequency  = -1;
   /// <remarks>
   /// Specifies the time between successive evaluation of the alarm. This is
   /// only applicable for alarm state and metric alarms, event alarms only
   /// generatee events as soon as they occur and thus have no frequency
   /// </remarks>
   [FilteredAs("reportingFrequency")]
    public int ReportingFrequency {
      get { return mReportingFrequency; }
      set { mReportingFrequency = value; }
   }
        /// <summary>
        /// The cast is valid because the requested type is this class.
        /// </summary>
        public new static AlarmGenerationInfo NewInstance() { return (AlarmGenerationInfo)DataObject.New(typeof(AlarmGenerationInfo)); }
   }

   /// <summary>
   /// Vpxapi.AlarmGenerationInfo array wrapper class.
   /// </summary>
   [Serializable]
   public class AlarmGenerationInfoArray : ArrayObject {
      public AlarmGenerationInfoArray() {}
      public AlarmGenerationInfoArray(int capacity) : base(capacity) {}
      public AlarmGenerationInfoArray (AlarmGenerationInfo[] c) : base(c) {}
      public static implicit operator AlarmGenerationInfoArray(AlarmGenerationInfo[] rhs) { return new AlarmGenerationInfoArray(rhs);}
      public new AlarmGenerationInfo this[int index] {
         get { return (AlarmGenerationInfo)GetElement(index); }
      }
      public void Append(AlarmGenerationInfo item) { base.Append(item); }
      public void Insert(int index, AlarmGenerationInfo val) { base.Insert(index, val); }
      public void Remove(AlarmGenerationInfo item) { base.Remove(item); }
   }
}
