/*
 * Holds the settings for one copy request as a serializable DynamicData object: datastore,
 * destination host, parent folder, name, a customization flag and an auto power-on flag. Callers
 * create it with NewInstance or the constructor, then set and read the properties. Each property
 * reads or writes its field directly with no checks, so any value, null included, is stored as
 * given.
 */
namespace Vpxapi {
   using System;
   using Vmomi;
   using VirtualInfrastructure;
   using VI.Utils;
/**
 * @object(tag="CopySpec")
 * 
 * Copy spec
 */ [SerializableAttribute, VmodlVersion("vpxapi.version.version1")]
   public class CopySpec : DynamicData {
      protected Vmomi.Datastore mDatastore;
      protected Vmomi.HostSystem mDestHost;
      /// <summary>
      /// Starts as "" rather than null, so a fresh spec reads Name as empty until it is set.
      /// </summary>
      protected string mName = "";
      protected Vmomi.Folder mParent;
      /// <summary>
      /// Nullable so that "not given" (null, the default) stays distinct from an explicit false; it
      /// is the only property here marked Optional.
      /// </summary>
      protected System.Nullable<bool> mCustomization = default(System.Nullable<
                                                                  bool>);
      /// <summary>
      /// Plain bool, so a spec that never sets it reads false.
      /// </summary>
      protected bool mAutoPoweron;
      /// <summary>
      /// Asks DataObject.New for an object of this type and casts the result; the cast throws
      /// InvalidCastException if anything else comes back.
      /// </summary>
      public static Vpxapi.CopySpec NewInstance() {
         return (Vpxapi.CopySpec) VirtualInfrastructure.DataObject.New(typeof(
                                                                          Vpxapi.
                                                                             CopySpec
                                                                       ));
      }
      [FilteredAs("datastore")]
      public Vmomi.Datastore Datastore {
         get {
            return this.mDatastore;
         }
         set {
            this.mDatastore = value;
         }
      }
      [FilteredAs("destHost")]
      public Vmomi.HostSystem DestHost {
         get {
            return this.mDestHost;
         }
         set {
            this.mDestHost = value;
         }
      }
      [FilteredAs("name")]
      public string Name {
         get {
            return this.mName;
         }
         set {
            this.mName = value;
         }
      }
      [FilteredAs("parent")]
      public Vmomi.Folder Parent {
         get {
            return this.mParent;
         }
         set {
            this.mParent = value;
         }
      }
      [FilteredAs("customization"), Optional]
      public System.Nullable<bool> Customization {
         get {
            return this.mCustomization;
         }
         set {
            this.mCustomization = value;
         }
      }
      [FilteredAs("autoPoweron")]
      public bool AutoPoweron {
         get {
            return this.mAutoPoweron;
         }
         set {
            this.mAutoPoweron = value;
         }
      }
      public CopySpec() {
      }
   }
}
