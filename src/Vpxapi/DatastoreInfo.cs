/*
 * Gathers one datastore's summary, info, mount info and capability into a serializable data
 * object. Its typed array wrapper is what DatastoreList uses for added or modified entries. All
 * four parts are optional reference fields left null until set, so any subset of them may be
 * present. NewInstance creates instances through DataObject.New.
 */
using Vmomi;
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vpxapi {
   [Serializable]
   [VmodlVersion("vpxapi.version.version1")]
   public class DatastoreInfo :  Vmomi.DynamicData {
    protected Vmomi.Datastore.Summary  mSummary;
    [Optional][FilteredAs("summary")]
    public Vmomi.Datastore.Summary Summary {
        get { return mSummary; }
        set { mSummary = value; }
    }
    protected Vmomi.Datastore.Info  mInfo;
    [FilteredAs("info")][Optional]
    public Vmomi.Datastore.Info Info {
        get { return mInfo; }
        set { mInfo = value; }
    }
    protected Vmomi.Host.MountInfo  mMountInfo;
    [Optional][FilteredAs("mountInfo")]
    public Vmomi.Host.MountInfo MountInfo {
        get { return mMountInfo; }
        set { mMountInfo = value; }
    }
    protected Vmomi.Datastore.Capability  mCapability;
    [Optional][FilteredAs("capability")]
    public Vmomi.Datastore.Capability Capability {
        get { return mCapability; }
        set { mCapability = value; }
    }
        public new static DatastoreInfo NewInstance() { return (DatastoreInfo)DataObject.New(typeof(DatastoreInfo)); }
   }

   /// <summary>
   /// Vpxapi.DatastoreInfo array wrapper class.
   /// </summary>
   [Serializable]
   public class DatastoreInfoArray : ArrayObject {
      public DatastoreInfoArray() {}
      public DatastoreInfoArray(int capacity) : base(capacity) {}
      public DatastoreInfoArray (DatastoreInfo[] c) : base(c) {}
      public static implicit operator DatastoreInfoArray(DatastoreInfo[] rhs) { return new DatastoreInfoArray(rhs);}
      /// <summary>
      /// This typed get-only indexer hides the base indexer. Each element is cast to DatastoreInfo,
      /// so an element of another type throws InvalidCastException.
      /// </summary>
      public new DatastoreInfo this[int index] {
         get { return (DatastoreInfo)GetElement(index); }
      }
      public void Append(DatastoreInfo item) { base.Append(item); }
      public void Insert(int index, DatastoreInfo val) { base.Insert(index, val); }
      public void Remove(DatastoreInfo item) { base.Remove(item); }
   }
}
