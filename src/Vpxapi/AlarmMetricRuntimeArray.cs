/*
 * Typed wrapper over the framework's ArrayObject for AlarmMetricRuntime items, and the type of
 * AlarmChangeInfo.Values; each read casts the stored element back to AlarmMetricRuntime.
 */
using System;

namespace Vpxapi {
   [System.Serializable]
   #pragma warning disable 3012, 1591
   public class AlarmMetricRuntimeArray : VirtualInfrastructure.ArrayObject
   {
      public AlarmMetricRuntimeArray() : base()
      {
      }

      public AlarmMetricRuntimeArray( int capacity ) : base( capacity )
      {
      }

      public AlarmMetricRuntimeArray( AlarmMetricRuntime[] c ) : base( c )
      {
      }

      public static implicit operator AlarmMetricRuntimeArray( AlarmMetricRuntime[] rhs ) { return new AlarmMetricRuntimeArray( rhs ); }
      public AlarmMetricRuntime this[ int index ] { get { return (AlarmMetricRuntime)GetElement( index ); } }
      /// <summary>
      /// These methods are declared with new, so they hide the base methods rather than override
      /// them, and code holding the list as an ArrayObject still reaches the untyped versions.
      /// </summary>
      new public void Append( AlarmMetricRuntime item ) { base.Append( item ); }
      new public void Insert( int index, AlarmMetricRuntime val ) { base.Insert( index, val ); }
      new public void Remove( AlarmMetricRuntime item ) { base.Remove( item ); }

   }
   #pragma warning restore 3012, 1591
}
