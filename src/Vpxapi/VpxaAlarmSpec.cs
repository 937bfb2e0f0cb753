/*
 * Ties an integer id to an alarm specification from the framework's Alarm namespace, with
 * VpxaAlarmSpecArray for lists of such pairs.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using Vmomi;

using VirtualInfrastructure = VirtualInfrastructure.Common.VirtualInfrastructure;

namespace Vpxapi {
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute( "vpxapi.version.version1")]
   #pragma warning disable 1591, 3012
   public partial class VpxaAlarmSpec : Vmomi.DynamicData
   {    
      public static VpxaAlarmSpec NewInstance() {
         return (VpxaAlarmSpec)VirtualInfrastructure.DataObject.New( typeof( VpxaAlarmSpec ) );
      }

      /// <summary>
      /// Id starts at -1 and Spec at null; neither is marked optional, and nothing here checks that
      /// ids are unique across a VpxaAlarmSpecArray.
      /// </summary>
      protected int mId = -1;
      [VirtualInfrastructure.FilteredAsAttribute( "id")]
      public int Id {
         get { return mId; }
         set { mId = value; }
      }

      protected Vmomi.Alarm.AlarmSpec mSpec;
      [VirtualInfrastructure.FilteredAsAttribute( "spec")]
      public Vmomi.Alarm.AlarmSpec Spec {
         get { return mSpec; }
         set { mSpec = value; }
      }

      public VpxaAlarmSpec() : base() {}
   }
   #pragma warning restore 1591, 3012

   [System.Serializable]
   #pragma warning disable 3012, 1591
   public class VpxaAlarmSpecArray : VirtualInfrastructure.ArrayObject
   {
      public VpxaAlarmSpecArray() : base()
      {
      }

      public VpxaAlarmSpecArray( int capacity ) : base( capacity )
      {
      }

      public VpxaAlarmSpecArray( VpxaAlarmSpec[] c ) : base( c )
      {
      }

      /// <summary>
      /// The implicit conversion from a VpxaAlarmSpec[] builds a new wrapper, so a plain array can
      /// be assigned where the list type is expected.
      /// </summary>
      public static implicit operator VpxaAlarmSpecArray( VpxaAlarmSpec[] rhs ) { return new VpxaAlarmSpecArray( rhs ); }
      /// <summary>
      /// Get-only typed indexer; the Append, Insert and Remove below hide the base versions with
      /// new, so calls made through an ArrayObject reference skip the VpxaAlarmSpec parameter type.
      /// </summary>
      public VpxaAlarmSpec this[ int index ] { get { return (VpxaAlarmSpec)GetElement( index ); } }
      new public void Append( VpxaAlarmSpec item ) { base.Append( item ); }
      new public void Insert( int index, VpxaAlarmSpec val ) { base.Insert( index, val ); }
      new public void Remove( VpxaAlarmSpec item ) { base.Remove( item ); }

   }
   #pragma warning restore 3012, 1591
}
