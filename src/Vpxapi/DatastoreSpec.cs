/*
 * Describes one datastore entry for DatastoreConfigSpec.Spec: a name, a URL and a subscribed flag,
 * none of them marked optional. Name and Url start as empty strings rather than null, and
 * Subscribed starts false, so a freshly built spec already has a value for every member.
 * DatastoreSpecArray is the typed list these entries are stored in.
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
   public partial class DatastoreSpec : Vmomi.DynamicData
   {    
      public static DatastoreSpec NewInstance() {
         return (DatastoreSpec)VirtualInfrastructure.DataObject.New( typeof( DatastoreSpec ) );
      }

      protected string mName = "";
      [VirtualInfrastructure.FilteredAsAttribute( "name")]
      public string Name {
         get { return mName; }
         set { mName = value; }
      }

      /// <summary>
      /// Url is kept as a plain string; nothing here parses it or checks its format.
      /// </summary>
      protected string mUrl = "";
      [VirtualInfrastructure.FilteredAsAttribute( "url")]
      public string Url {
         get { return mUrl; }
         set { mUrl = value; }
      }

      /// <summary>
      /// Subscribed is a non-nullable bool and cannot express unset; a reader sees false both
      /// before any assignment and after an explicit false.
      /// </summary>
      protected bool mSubscribed;
      [VirtualInfrastructure.FilteredAsAttribute( "subscribed")]
      public bool Subscribed {
         get { return mSubscribed; }
         set { mSubscribed = value; }
      }

      public DatastoreSpec() : base() {}
   }
   #pragma warning restore 1591, 3012

   [System.Serializable]
   #pragma warning disable 3012, 1591
   public class DatastoreSpecArray : VirtualInfrastructure.ArrayObject
   {
      public DatastoreSpecArray() : base()
      {
      }

      public DatastoreSpecArray( int capacity ) : base( capacity )
      {
      }

      public DatastoreSpecArray( DatastoreSpec[] c ) : base( c )
      {
      }

      /// <summary>
      /// Wraps a DatastoreSpec[] into a new DatastoreSpecArray implicitly, so a plain array can be
      /// assigned to DatastoreConfigSpec.Spec.
      /// </summary>
      public static implicit operator DatastoreSpecArray( DatastoreSpec[] rhs ) { return new DatastoreSpecArray( rhs ); }
      public DatastoreSpec this[ int index ] { get { return (DatastoreSpec)GetElement( index ); } }
      new public void Append( DatastoreSpec item ) { base.Append( item ); }
      new public void Insert( int index, DatastoreSpec val ) { base.Insert( index, val ); }
      new public void Remove( DatastoreSpec item ) { base.Remove( item ); }

   }
   #pragma warning restore 3012, 1591
}
