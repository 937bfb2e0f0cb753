using Vmomi;
using System;
using VirtualInfrastructure;

namespace Vpxapi {
   /// <summary>
   /// Id and update kind for the datastore whose monitoring needs to be
   /// changed.
   /// </summary>
   [Serializable]
   [VmodlVersion("vpxapi.version.version1")]
   public class DatastoreSpec :  Vmomi.DynamicData {
   /// <summary>
   /// Name and Url start as empty strings rather than null, so an unset value is still serialized
   /// as a required field.
   /// </summary>
   protected string mName = "";
    /// <remarks>
    /// Name of the datastore
    /// </remarks>
    [FilteredAs("name")]
    public string Name {
      get { return mName; }
      set { mName = value; }
   }
   protected string mUrl = "";
    /// <remarks>
    /// URL of the datastore
    /// </remarks>
    [FilteredAs("url")]
    public string Url {
      get { return mUrl; }
      set { mUrl = value; }
   }
    /// <summary>
    /// When true, disk usage for the datastore is to be monitored. When false, monitoring is turned
    /// off. The default is false.
    /// </summary>
    protected bool mSubscribed;
    /// <remarks>
    /// flag indicating whether disk usage for the datastore needs to be
    /// monitored
    /// </remarks>
    [FilteredAs("subscribed")]
    public bool Subscribed {
        get { return mSubscribed; }
        set { mSubscribed = value; }
    }
        /// <summary>
        /// This file defines no typed array wrapper, yet DatastoreConfigSpec.Spec refers to
        /// DatastoreSpecArray.
        /// </summary>
        public new static DatastoreSpec NewInstance() { return (DatastoreSpec)DataObject.New(typeof(DatastoreSpec)); }
   }
}
