/*
 * Extends the cluster framework's DasVmConfigInfo with a configuration file URL and an optional
 * golden snapshot path, under a vim version tag instead of the vpxapi tag the neighbouring types
 * use. DasVmConfigArray holds lists of these entries and is the type of DasSpec.DasVmConfig.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using Vmomi;


namespace Vpxapi {
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute( "vim.version.version1")]
   #pragma warning disable 1591, 3012
   public partial class DasVmConfig : Vmomi.Cluster.DasVmConfigInfo
   {    
      public static DasVmConfig NewInstance() {
         return (DasVmConfig)VirtualInfrastructure.DataObject.New( typeof( DasVmConfig ) );
      }

      /// <summary>
      /// CfgFileUrl starts as an empty string and carries no OptionalAttribute, while
      /// GoldenSnapshotPath starts null and is optional.
      /// </summary>
      protected string mCfgFileUrl = "";
      [VirtualInfrastructure.FilteredAsAttribute( "cfgFileUrl")]
      public string CfgFileUrl {
         get { return mCfgFileUrl; }
         set { mCfgFileUrl = value; }
      }

      protected string mGoldenSnapshotPath;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute( "goldenSnapshotPath")]
      public string GoldenSnapshotPath {
         get { return mGoldenSnapshotPath; }
         set { mGoldenSnapshotPath = value; }
      }

      public DasVmConfig() : base() {}
   }
   #pragma warning restore 1591, 3012

   [System.Serializable]
   #pragma warning disable 3012, 1591
   public class DasVmConfigArray : VirtualInfrastructure.ArrayObject
   {
      public DasVmConfigArray() : base()
      {
      }

      public DasVmConfigArray( int capacity ) : base( capacity )
      {
      }

      public DasVmConfigArray( DasVmConfig[] c ) : base( c )
      {
      }

      /// <summary>
      /// Converting from a DasVmConfig[] builds a fresh wrapper; callers then edit it through the
      /// typed Append, Insert and Remove below.
      /// </summary>
      public static implicit operator DasVmConfigArray( DasVmConfig[] rhs ) { return new DasVmConfigArray( rhs ); }
      public DasVmConfig this[ int index ] { get { return (DasVmConfig)GetElement( index ); } }
      new public void Append( DasVmConfig item ) { base.Append( item ); }
      new public void Insert( int index, DasVmConfig val ) { base.Insert( index, val ); }
      new public void Remove( DasVmConfig item ) { base.Remove( item ); }

   }
   #pragma warning restore 3012, 1591
}
