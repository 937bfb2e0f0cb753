/*
 * Defines a fault with no fields of its own, derived from RuntimeFault; each of its four
 * constructors only forwards its arguments to the base.
 */
namespace Vpxapi {
   using System;
   using Vmomi.Fault;
/**
 * @fault(tag="DasCommunicationFault")
 */ [Serializable, VirtualInfrastructure.VmodlVersion("vpxapi.version.version1")]
   public class DasCommunicationFault : VirtualInfrastructure.RuntimeFault {
      /// <summary>
      /// protected internal limits the parameterless form to this assembly and subclasses.
      /// </summary>
      protected internal DasCommunicationFault() {
      }
      public DasCommunicationFault(string message) : base(message) {
      }
      protected DasCommunicationFault(string message, Exception inner) : base(
                                                                         message,
                                                                         inner
                                                                      ) {
      }
      /// <summary>
      /// .NET serialization calls this (info, context) form to rebuild the fault; it adds no
      /// reading of its own.
      /// </summary>
      protected DasCommunicationFault(
         System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context) : base(info,
                                                                        context) {
      }
   }
}
