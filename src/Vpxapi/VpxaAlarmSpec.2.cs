/*
 * Pairs an integer alarm id with that alarm's AlarmSpec in a serializable data object. A typed
 * array wrapper holds lists of them, and AlarmConfigSpec carries that list. The id is the value
 * that AlarmGenerationInfo.AlarmId refers back to.
 */
using Vmomi;
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vpxapi {
   /// <summary>
   /// Specification for an Alarm
   /// </summary>
   [Serializable]
   [VmodlVersion("vpxapi.version.version1")]
   public class VpxaAlarmSpec :  Vmomi.DynamicData {
   /// <summary>
   /// -1 marks an id that has not been assigned yet. Spec has no initializer and stays null until
   /// set.
   /// </summary>
   protected int   mId  = -1;
   [FilteredAs("id")]
    public int Id {
       get { return mId; }
       set { mId = value; }
   }
    protected Vmomi.Alarm.AlarmSpec  mSpec;
    [FilteredAs("spec")]
    public Vmomi.Alarm.AlarmSpec Spec {
        get { return mSpec; }
        set { mSpec = value; }
    }
        public new static VpxaAlarmSpec NewInstance() { return (VpxaAlarmSpec)DataObject.New(typeof(VpxaAlarmSpec)); }
   }

   /// <summary>
   /// Vpxapi.VpxaAlarmSpec array wrapper class.
   /// </summary>
   [Serializable]
   public class VpxaAlarmSpecArray : ArrayObject {
      public VpxaAlarmSpecArray() {}
      public VpxaAlarmSpecArray(int capacity) : base(capacity) {}
      public VpxaAlarmSpecArray (VpxaAlarmSpec[] c) : base(c) {}
      public static implicit operator VpxaAlarmSpecArray(VpxaAlarmSpec[] rhs) { return new VpxaAlarmSpecArray(rhs);}
      public new VpxaAlarmSpec this[int index] {
         get { return (VpxaAlarmSpec)GetElement(index); }
      }
      public void Append(VpxaAlarmSpec item) { base.Append(item); }
      public void Insert(int index, VpxaAlarmSpec val) { base.Insert(index, val); }
      public void Remove(VpxaAlarmSpec item) { base.Remove(item); }
   }
}
