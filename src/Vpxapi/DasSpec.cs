/*
 * Carries a set of settings with no required member: every property is marked OptionalAttribute
 * and reference-typed fields start null. The two value-typed fields use Nullable, so an unset
 * value stays distinct from false or from any DasState. Nested data comes from other types: a
 * cluster configuration object, a DasVmConfigArray of per-VM entries and a StringArray of host
 * vnic names. DasSpecArray lets callers build, index and edit lists of these specs with
 * DasSpec-typed calls.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using Vmomi;


namespace Vpxapi {
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute( "vpxapi.version.version1")]
   #pragma warning disable 1591, 3012
   public partial class DasSpec : Vmomi.DynamicData
   {    
      /// <summary>
      /// Creates the spec through the framework factory; the cast fails with InvalidCastException
      /// if that factory returns a different type.
      /// </summary>
      public static DasSpec NewInstance() {
         return (DasSpec)VirtualInfrastructure.DataObject.New( typeof( DasSpec ) );
      }

      /// <summary>
      /// OldName and NewName are independent and both start null; nothing here checks that they
      /// differ or that one is set whenever the other is.
      /// </summary>
      protected string mOldName;
      [VirtualInfrastructure.FilteredAsAttribute( "oldName")]
      [VirtualInfrastructure.OptionalAttribute]
      public string OldName {
         get { return mOldName; }
         set { mOldName = value; }
      }

      protected string mNewName;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute( "newName")]
      public string NewName {
         get { return mNewName; }
         set { mNewName = value; }
      }

      /// <summary>
      /// Nullable gives three states: null when never set, and true or false once assigned; readers
      /// must check HasValue first, because Value throws InvalidOperationException on null.
      /// </summary>
      protected Nullable<bool> mSoftConfig = null;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute( "softConfig")]
      public Nullable<bool> SoftConfig {
         get { return mSoftConfig; }
         set { mSoftConfig = value; }
      }

      protected string mPrimary;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute( "primary")]
      public string Primary {
         get { return mPrimary; }
         set { mPrimary = value; }
      }

      protected Vmomi.Cluster.DasConfigInfo mDasConfig;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute( "dasConfig")]
      public Vmomi.Cluster.DasConfigInfo DasConfig {
         get { return mDasConfig; }
         set { mDasConfig = value; }
      }

      protected DasVmConfigArray mDasVmConfig;
      [VirtualInfrastructure.FilteredAsAttribute( "dasVmConfig")]
      [VirtualInfrastructure.OptionalAttribute]
      public DasVmConfigArray DasVmConfig {
         get { return mDasVmConfig; }
         set { mDasVmConfig = value; }
      }

      /// <summary>
      /// Same pattern as SoftConfig: null means no state was supplied, while any assigned
      /// DasInfo.DasState, including the enum's first member, counts as set.
      /// </summary>
      protected Nullable<DasInfo.DasState> mState = null;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute( "state")]
      public Nullable<DasInfo.DasState> State {
         get { return mState; }
         set { mState = value; }
      }

      /// <summary>
      /// Stores names as a framework StringArray rather than a .NET string[]; it stays null until
      /// assigned, so readers must handle a missing list.
      /// </summary>
      protected VirtualInfrastructure.StringArray mHostVnic;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute( "hostVnic")]
      public VirtualInfrastructure.StringArray HostVnic {
         get { return mHostVnic; }
         set { mHostVnic = value; }
      }

      protected string mPrimaryNetworkInfo;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute( "primaryNetworkInfo")]
      public string PrimaryNetworkInfo {
         get { return mPrimaryNetworkInfo; }
         set { mPrimaryNetworkInfo = value; }
      }

      protected string mFailoverHost;
      [VirtualInfrastructure.FilteredAsAttribute( "failoverHost")]
      [VirtualInfrastructure.OptionalAttribute]
      public string FailoverHost {
         get { return mFailoverHost; }
         set { mFailoverHost = value; }
      }

      public DasSpec() : base() {}
   }
   #pragma warning restore 1591, 3012

   [System.Serializable]
   #pragma warning disable 3012, 1591
   public class DasSpecArray : VirtualInfrastructure.ArrayObject
   {
      public DasSpecArray() : base()
      {
      }

      public DasSpecArray( int capacity ) : base( capacity )
      {
      }

      public DasSpecArray( DasSpec[] c ) : base( c )
      {
      }

      public static implicit operator DasSpecArray( DasSpec[] rhs ) { return new DasSpecArray( rhs ); }
      /// <summary>
      /// Read-only indexer: items change through Insert and Remove, not by assignment, and each
      /// read casts the stored object to DasSpec.
      /// </summary>
      public DasSpec this[ int index ] { get { return (DasSpec)GetElement( index ); } }
      new public void Append( DasSpec item ) { base.Append( item ); }
      new public void Insert( int index, DasSpec val ) { base.Insert( index, val ); }
      new public void Remove( DasSpec item ) { base.Remove( item ); }

   }
   #pragma warning restore 3012, 1591
}
