/*
 * Holds one alarm change record: a generation info object, a timestamp and a typed list of metric
 * runtime values. Each value sits in a protected field behind a property, and FilteredAsAttribute
 * tags each property with a name. AlarmChangeInfoArray wraps the framework's ArrayObject, so lists
 * of these records can be built, indexed and edited through AlarmChangeInfo-typed calls.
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
   public partial class AlarmChangeInfo : Vmomi.DynamicData
   {    
      /// <summary>
      /// Creates the object through the framework factory instead of the constructor; the cast
      /// throws InvalidCastException if the factory returns some other type.
      /// </summary>
      public static AlarmChangeInfo NewInstance() {
         return (AlarmChangeInfo)VirtualInfrastructure.DataObject.New( typeof( AlarmChangeInfo ) );
      }

      protected AlarmGenerationInfo mGenerationInfo;
      [VirtualInfrastructure.FilteredAsAttribute( "generationInfo")]
      public AlarmGenerationInfo GenerationInfo {
         get { return mGenerationInfo; }
         set { mGenerationInfo = value; }
      }

      /// <summary>
      /// The initializer runs on every construction, so a new record holds the local clock time at
      /// creation, not a zero date, until Time is assigned.
      /// </summary>
      protected DateTime mTime = DateTime.Now;
      [VirtualInfrastructure.FilteredAsAttribute( "time")]
      public DateTime Time {
         get { return mTime; }
         set { mTime = value; }
      }

      protected AlarmMetricRuntimeArray mValues;
      [VirtualInfrastructure.FilteredAsAttribute( "values")]
      public AlarmMetricRuntimeArray Values {
         get { return mValues; }
         set { mValues = value; }
      }

      public AlarmChangeInfo() : base() {}
   }
   #pragma warning restore 1591, 3012

   [System.Serializable]
   #pragma warning disable 3012, 1591
   public class AlarmChangeInfoArray : VirtualInfrastructure.ArrayObject
   {
      public AlarmChangeInfoArray() : base()
      {
      }

      public AlarmChangeInfoArray( int capacity ) : base( capacity )
      {
      }

      public AlarmChangeInfoArray( AlarmChangeInfo[] c ) : base( c )
      {
      }

      /// <summary>
      /// Lets a plain AlarmChangeInfo[] be passed where the wrapper is expected, building a new
      /// wrapper from it on each conversion.
      /// </summary>
      public static implicit operator AlarmChangeInfoArray( AlarmChangeInfo[] rhs ) { return new AlarmChangeInfoArray( rhs ); }
      public AlarmChangeInfo this[ int index ] { get { return (AlarmChangeInfo)GetElement( index ); } }
      new public void Append( AlarmChangeInfo item ) { base.Append( item ); }
      new public void Insert( int index, AlarmChangeInfo val ) { base.Insert( index, val ); }
      new public void Remove( AlarmChangeInfo item ) { base.Remove( item ); }

   }
   #pragma warning restore 3012, 1591
}
