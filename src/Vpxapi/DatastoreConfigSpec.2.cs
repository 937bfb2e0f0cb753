/*
 * Bundles datastore monitoring settings into a serializable data object: a scan rate, a threshold
 * and an optional list of per-datastore specs. A typed array wrapper holds lists of these objects.
 * ScanRate and Threshold are plain ints that default to -1, which marks them as unset. Spec stays
 * null until it is assigned.
 */
using Vmomi;
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vpxapi {
   [Serializable]
   [VmodlVersion("vpxapi.version.version1")]
   public class DatastoreConfigSpec :  Vmomi.DynamicData {
   protected int   mScanRate  = -1;
   [FilteredAs("scanRate")]
    public int ScanRate {
       get { return mScanRate; }
       set { mScanRate = value; }
   }
   protected int   mThreshold  = -1;
   [FilteredAs("threshold")]
    public int Threshold {
       get { return mThreshold; }
       set { mThreshold = value; }
   }
    /// <summary>
    /// Only Spec carries [Optional]. Each DatastoreSpec entry names a datastore by name and URL and
    /// states whether its disk usage is subscribed.
    /// </summary>
    protected DatastoreSpecArray  mSpec;
    [FilteredAs("spec")][Optional]
    public DatastoreSpecArray Spec {
        get { return mSpec; }
        set { mSpec = value; }
    }
        public new static DatastoreConfigSpec NewInstance() { return (DatastoreConfigSpec)DataObject.New(typeof(DatastoreConfigSpec)); }
   }

   /// <summary>
   /// Vpxapi.DatastoreConfigSpec array wrapper class.
   /// </summary>
   [Serializable]
   public class DatastoreConfigSpecArray : ArrayObject {
      public DatastoreConfigSpecArray() {}
      public DatastoreConfigSpecArray(int capacity) : base(capacity) {}
      public DatastoreConfigSpecArray (DatastoreConfigSpec[] c) : base(c) {}
      public static implicit operator DatastoreConfigSpecArray(DatastoreConfigSpec[] rhs) { return new DatastoreConfigSpecArray(rhs);}
      public new DatastoreConfigSpec this[int index] {
         get { return (DatastoreConfigSpec)GetElement(index); }
      }
      public void Append(DatastoreConfigSpec item) { base.Append(item); }
      public void Insert(int index, DatastoreConfigSpec val) { base.Insert(index, val); }
      public void Remove(DatastoreConfigSpec item) { base.Remove(item); }
   }
}
