/*
 * Groups four optional lists about compatibility. Host and Vm are NameInfoArray lists of key and
 * name pairs. RestartCompatibility and VmotionCompatibility are VmCompatibilityArray lists whose
 * entries pair an int vm value with int host values. Each property is a plain field read or write,
 * and all four start null, so a reader must null-check before indexing.
 */
namespace Vpxapi {
   using System;
   using Vmomi;
   using VirtualInfrastructure;
   using VI.Utils;
/**
 * @object(tag="HostCompatibilityList")
 * 
 * List of different kind of compatibility.
 */ [SerializableAttribute, VmodlVersion("vpxapi.version.version1")]
   public class HostCompatibilityList :
      DynamicData {
      /// <summary>
      /// Null until set; every property here is Optional, so any of them may stay absent.
      /// </summary>
      protected Vpxapi.NameInfoArray mHost;
      protected Vpxapi.NameInfoArray mVm;
      /// <summary>
      /// Both compatibility lists share the VmCompatibility element type; only the property they
      /// sit in tells them apart.
      /// </summary>
      protected Vpxapi.VmCompatibilityArray mRestartCompatibility;
      protected Vpxapi.VmCompatibilityArray mVmotionCompatibility;
      /// <summary>
      /// Creates the list through DataObject.New and casts the result.
      /// </summary>
      public static Vpxapi.HostCompatibilityList NewInstance() {
         return (Vpxapi.HostCompatibilityList)
                   VirtualInfrastructure.DataObject.New(typeof(
                                                           Vpxapi.
                                                              HostCompatibilityList
                                                           ));
      }
      /**
          * Keys and names for host filter.
          */ [FilteredAs("host"), Optional]
      public Vpxapi.NameInfoArray Host {
         get {
            return this.mHost;
         }
         set {
            this.mHost = value;
         }
      }
      [FilteredAs("vm"), Optional]
      public Vpxapi.NameInfoArray Vm {
         get {
            return this.mVm;
         }
         set {
            this.mVm = value;
         }
      }
      /**
          * Restart compatibility list.
          */ [FilteredAs("restartCompatibility"), Optional]
      public Vpxapi.VmCompatibilityArray RestartCompatibility {
         get {
            return this.mRestartCompatibility;
         }
         set {
            this.mRestartCompatibility = value;
         }
      }
      /**
          * Vmotion compatibility.
          */ [FilteredAs("vmotionCompatibility"), Optional]
      public Vpxapi.VmCompatibilityArray VmotionCompatibility {
         get {
            return this.mVmotionCompatibility;
         }
         set {
            this.mVmotionCompatibility = value;
         }
      }
      public HostCompatibilityList() {
      }
   }
}
