/*
 * Groups two integer settings, a scan rate and a threshold, with an optional list of DatastoreSpec
 * entries. The integers are plain int, not Nullable, so they read -1 from construction until
 * assigned, and a caller cannot tell a never-set value from an explicit -1.
 * DatastoreConfigSpecArray wraps lists of these specs.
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
   public partial class DatastoreConfigSpec : Vmomi.DynamicData
   {    
      /// <summary>
      /// Uses the framework factory; the result is cast to DatastoreConfigSpec and throws
      /// InvalidCastException on a mismatch.
      /// </summary>
      public static DatastoreConfigSpec NewInstance() {
         return (DatastoreConfigSpec)VirtualInfrastructure.DataObject.New( typeof( DatastoreConfigSpec ) );
      }

      protected int mScanRate = -1;
      [VirtualInfrastructure.FilteredAsAttribute( "scanRate")]
      public int ScanRate {
         get { return mScanRate; }
         set { mScanRate = value; }
      }

      protected int mThreshold = -1;
      [VirtualInfrastructure.FilteredAsAttribute( "threshold")]
      public int Threshold {
         get { return mThreshold; }
         set { mThreshold = value; }
      }

      /// <summary>
      /// Spec is the only member marked OptionalAttribute and starts null, so a missing list and an
      /// empty list are different states here.
      /// </summary>
      protected DatastoreSpecArray mSpec;
      [VirtualInfrastructure.FilteredAsAttribute( "spec")]
      [VirtualInfrastructure.OptionalAttribute]
      public DatastoreSpecArray Spec {
         get { return mSpec; }
         set { mSpec = value; }
      }

      public DatastoreConfigSpec() : base() {}
   }
   #pragma warning restore 1591, 3012

   [System.Serializable]
   #pragma warning disable 3012, 1591
   public class DatastoreConfigSpecArray : VirtualInfrastructure.ArrayObject
   {
      public DatastoreConfigSpecArray() : base()
      {
      }

      public DatastoreConfigSpecArray( int capacity ) : base( capacity )
      {
      }

      public DatastoreConfigSpecArray( DatastoreConfigSpec[] c ) : base( c )
      {
      }

      public static implicit operator DatastoreConfigSpecArray( DatastoreConfigSpec[] rhs ) { return new DatastoreConfigSpecArray( rhs ); }
      /// <summary>
      /// Reads go through GetElement and a cast, so the base class decides what happens on an
      /// out-of-range index.
      /// </summary>
      public DatastoreConfigSpec this[ int index ] { get { return (DatastoreConfigSpec)GetElement( index ); } }
      new public void Append( DatastoreConfigSpec item ) { base.Append( item ); }
      new public void Insert( int index, DatastoreConfigSpec val ) { base.Insert( index, val ); }
      new public void Remove( DatastoreConfigSpec item ) { base.Remove( item ); }

   }
   #pragma warning restore 3012, 1591
}
