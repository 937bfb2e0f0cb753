/*
 * Describes one triggered alarm as a serializable data object. It holds the generation info that
 * identifies the alarm and the monitored entity, a timestamp, and the metric readings behind the
 * trigger. A typed array wrapper holds lists of these objects. Both classes only hold values:
 * callers set fields through the properties, and NewInstance builds a fresh object through
 * DataObject.New and casts it back.
 */
using Vmomi;
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vpxapi {
   /// <summary>
   /// Holds information for a specific triggered alarm.
   /// </summary>
   [Serializable]
   [VmodlVersion("vpxapi.version.version1")]
   public class AlarmChangeInfo :  Vmomi.DynamicData {
    protected AlarmGenerationInfo  mGenerationInfo  ;
    /// <remarks>
    /// Generation info for the triggered alarm.
    /// </remarks>
    [FilteredAs("generationInfo")]
    public AlarmGenerationInfo GenerationInfo {
        get { return mGenerationInfo; }
        set { mGenerationInfo = value; }
    }
    /// <summary>
    /// DateTime.Now is read when the object is constructed, so until Time is assigned it holds the
    /// local creation time, not the moment the alarm fired.
    /// </summary>
    protected System.DateTime  mTime = System.DateTime.Now;
    [FilteredAs("time")]
    public System.DateTime Time {
        get { return mTime; }
        set { mTime = value; }
    }
    protected AlarmMetricRuntimeArray  mValues  ;
    [FilteredAs("values")]
    public AlarmMetricRuntimeArray Values {
        get { return mValues; }
        set { mValues = value; }
    }
        public new static AlarmChangeInfo NewInstance() { return (AlarmChangeInfo)DataObject.New(typeof(AlarmChangeInfo)); }
   }

   /// <summary>
   /// Vpxapi.AlarmChangeInfo array wrapper class.
   /// </summary>
   [Serializable]
   public class AlarmChangeInfoArray : ArrayObject {
      public AlarmChangeInfoArray() {}
      public AlarmChangeInfoArray(int capacity) : base(capacity) {}
      public AlarmChangeInfoArray (AlarmChangeInfo[] c) : base(c) {}
      public static implicit operator AlarmChangeInfoArray(AlarmChangeInfo[] rhs) { return new AlarmChangeInfoArray(rhs);}
      /// <summary>
      /// This get-only indexer hides the base indexer and casts each element. A stored element of
      /// another type makes the cast throw InvalidCastException, and a null element comes back as
      /// null.
      /// </summary>
      public new AlarmChangeInfo this[int index] {
         get { return (AlarmChangeInfo)GetElement(index); }
      }
      public void Append(AlarmChangeInfo item) { base.Append(item); }
      public void Insert(int index, AlarmChangeInfo val) { base.Insert(index, val); }
      public void Remove(AlarmChangeInfo item) { base.Remove(item); }
   }
}
