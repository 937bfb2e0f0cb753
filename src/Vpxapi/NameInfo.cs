/*
 * Carries one int key with its string name as a serializable data object.
 */
namespace Vpxapi {
   using System;
   using Vmomi;
   using VirtualInfrastructure;
   using VI.Utils;
/**
 * @object
 */ [SerializableAttribute, VmodlVersion("vpxapi.version.version1")]
   public class NameInfo : DynamicData {
      /// <summary>
      /// Key starts at -1 and Name at "", so an instance built by the constructor and never filled
      /// reads (-1, "").
      /// </summary>
      protected int mKey = -1;
      protected string mName = "";
      /// <summary>
      /// Creates the instance through DataObject.New and casts the result.
      /// </summary>
      public static Vpxapi.NameInfo NewInstance() {
         return (Vpxapi.NameInfo)
                   VirtualInfrastructure.DataObject.New(typeof(Vpxapi.NameInfo
                                                                          ));
      }
      [FilteredAs("key")]
      public int Key {
         get {
            return this.mKey;
         }
         set {
            this.mKey = value;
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
      public NameInfo() {
      }
   }
}
