using Vmomi;
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vpxapi {
   /// <summary>
   /// Delta information for host datastores.
   /// </summary>
   [Serializable]
   [VmodlVersion("vpxapi.version.version1")]
   public class DatastoreList :  Vmomi.DynamicData {
    /// <summary>
    /// This holds only datastores that were added or changed since the last snapshot. A null value
    /// and an empty list both mean there is nothing new to apply.
    /// </summary>
    protected DatastoreInfoArray  mDatastore;
    /// <remarks>
    /// List of added or modified datastores
    /// </remarks>
    [FilteredAs("datastore")][Optional]
    public DatastoreInfoArray Datastore {
        get { return mDatastore; }
        set { mDatastore = value; }
    }
    /// <summary>
    /// These are keyed by URL, not by name. Because this is a delta, an absent URL does not prove
    /// the datastore still exists.
    /// </summary>
    protected StringArray  mRemovedDatastores;
    /// <remarks>
    /// List of datastore URLs that are removed
    /// It contains a list of all URLs of the datastores that were removed.
    /// Please note that as this is a delta update, this may not necessarily
     /// represent all those datastores that were removed since the last datastore
     /// data was published. This delta update claims to remain consistent with
     /// the last datastore snapshot published.
    ///
     /// Even though a particular url is not present in this list, it may not
     /// mean that the datastore is present. For e.g., if a datastore was
     /// added and removed since the last datastore query, the removed
     /// datastore list will not contain the URL of the datastore, and thus
     /// the listener should be vary of this fact.
    /// </remarks>
    [FilteredAs("removedDatastores")][Optional]
    public StringArray RemovedDatastores {
        get { return mRemovedDatastores; }
        set { mRemovedDatastores = value; }
    }
        /// <summary>
        /// As in the other types, the hiding factory casts the result of
        /// DataObject.New(typeof(DatastoreList)).
        /// </summary>
        public new static DatastoreList NewInstance() { return (DatastoreList)DataObject.New(typeof(DatastoreList)); }
   }

   /// <summary>
   /// Vpxapi.DatastoreList array wrapper class.
   /// </summary>
   [Serializable]
   public class DatastoreListArray : ArrayObject {
      public DatastoreListArray() {}
      public DatastoreListArray(int capacity) : base(capacity) {}
      public DatastoreListArray (DatastoreList[] c) : base(c) {}
      public static implicit operator DatastoreListArray(DatastoreList[] rhs) { return new DatastoreListArray(rhs);}
      public new DatastoreList this[int index] {
         get { return (DatastoreList)GetElement(index); }
      }
      public void Append(DatastoreList item) { base.Append(item); }
      public void Insert(int index, DatastoreList val) { base.Insert(index, val); }
      public void Remove(DatastoreList item) { base.Remove(item); }
   }
}
