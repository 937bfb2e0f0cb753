/*
 * Extends DasConfigFault with two strings, errorcat and errortext, exposed as plain get/set
 * properties. The constructors pass the message, inner exception or serialization data to the base
 * unchanged.
 */
namespace Vpxapi {
   using System;
   using Vmomi.Fault;
   using VirtualInfrastructure;
/**
 * @fault(tag="DasConfigIntFault")
 */ [Serializable, VmodlVersion("vim.version.version1")]
   public class DasConfigIntFault : DasConfigFault {
      /// <summary>
      /// Both strings start as "" rather than null, and neither property is marked Optional.
      /// </summary>
      protected string mErrorcat = "";
      protected string mErrortext = "";
      [FilteredAs("errorcat")]
      public string Errorcat {
         get {
            return this.mErrorcat;
         }
         set {
            this.mErrorcat = value;
         }
      }
      [FilteredAs("errortext")]
      public string Errortext {
         get {
            return this.mErrortext;
         }
         set {
            this.mErrortext = value;
         }
      }
      protected internal DasConfigIntFault() {
      }
      public DasConfigIntFault(string message) : base(message) {
      }
      protected DasConfigIntFault(string message, Exception inner) : base(
                                                                     message,
                                                                     inner
                                                                  ) {
      }
      /// <summary>
      /// Field initializers still run in this constructor, so both strings begin as "" here; this
      /// class reads no value of its own from info.
      /// </summary>
      protected DasConfigIntFault(
         System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context) : base(info,
                                                                       context) {
      }
   }
}
