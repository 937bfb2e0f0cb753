/*
 * Extends DasConfigFault with two optional string arrays, warningcat and warningtext, held as
 * plain properties; the constructors only forward to the base.
 */
namespace Vpxapi {
   using System;
   using Vmomi.Fault;
   using VirtualInfrastructure;
/**
 * @fault(tag="DasConfigIntWarning")
 */ [Serializable, VmodlVersion("vim.version.version1")]
   public class DasConfigIntWarning : DasConfigFault {
      /// <summary>
      /// Both arrays start null. Nothing here keeps them the same length or pairs their entries by
      /// index, so code reading them side by side must check each count.
      /// </summary>
      protected VirtualInfrastructure.StringArray mWarningcat;
      protected VirtualInfrastructure.StringArray mWarningtext;
      [FilteredAs("warningcat"), Optional]
      public VirtualInfrastructure.StringArray Warningcat {
         get {
            return this.mWarningcat;
         }
         set {
            this.mWarningcat = value;
         }
      }
      [FilteredAs("warningtext"), Optional]
      public VirtualInfrastructure.StringArray Warningtext {
         get {
            return this.mWarningtext;
         }
         set {
            this.mWarningtext = value;
         }
      }
      protected internal DasConfigIntWarning() {
      }
      public DasConfigIntWarning(string message) : base(message) {
      }
      protected DasConfigIntWarning(string message, Exception inner) : base(
                                                                        message,
                                                                        inner
                                                                     ) {
      }
      /// <summary>
      /// Forwards to the base and reads neither array from info itself.
      /// </summary>
      protected DasConfigIntWarning(
         System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context) : base(info,
                                                                       context) {
      }
   }
}
