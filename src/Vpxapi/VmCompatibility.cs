/*
 * Pairs one int vm value with an optional array of int host values.
 */
namespace Vpxapi {
   using System;
   using Vmomi;
   using VirtualInfrastructure;
   using VI.Utils;
/**
 * @object(tag="VmCompatibility")
 * 
 * Specify the compatible hosts for a virtual machine.
 */ [SerializableAttribute, VmodlVersion("vpxapi.version.version1")]
   public class VmCompatibility : DynamicData {
      /// <summary>
      /// Starts at -1 before anything is set, the same starting value as NameInfo's key.
      /// </summary>
      protected int mVm = -1;
      /// <summary>
      /// Null by default and marked Optional. An entry with no hosts set gives a reader null, not
      /// an empty array.
      /// </summary>
      protected VirtualInfrastructure.IntArray mHost;
      /// <summary>
      /// Creates the object through DataObject.New and casts the result back to VmCompatibility.
      /// </summary>
      public static Vpxapi.VmCompatibility NewInstance() {
         return (Vpxapi.VmCompatibility) VirtualInfrastructure.DataObject.New(
                                                                    typeof(
                                                                       Vpxapi.
                                                                          VmCompatibility
                                                                    ));
      }
      [FilteredAs("vm")]
      public int Vm {
         get {
            return this.mVm;
         }
         set {
            this.mVm = value;
         }
      }
      [FilteredAs("host"), Optional]
      public VirtualInfrastructure.IntArray Host {
         get {
            return this.mHost;
         }
         set {
            this.mHost = value;
         }
      }
      public VmCompatibility() {
      }
   }
}
