/*
 * Pairs a child VM id with a resource configuration, and serves as the entry type of
 * ResourcePoolSpec.ChildVm. VmResourcePoolSpecArray holds lists of these pairs with typed access.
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
   public partial class VmResourcePoolSpec : Vmomi.DynamicData
   {    
      /// <summary>
      /// Built through the framework factory; the cast throws InvalidCastException if the factory
      /// returns another type.
      /// </summary>
      public static VmResourcePoolSpec NewInstance() {
         return (VmResourcePoolSpec)VirtualInfrastructure.DataObject.New( typeof( VmResourcePoolSpec ) );
      }

      /// <summary>
      /// ChildVmId is a plain int starting at -1, so an entry whose id was never assigned carries
      /// -1; nothing here checks that the id is unique within its list.
      /// </summary>
      protected int mChildVmId = -1;
      [VirtualInfrastructure.FilteredAsAttribute( "childVmId")]
      public int ChildVmId {
         get { return mChildVmId; }
         set { mChildVmId = value; }
      }

      /// <summary>
      /// Starts null and carries no OptionalAttribute, while the ChildVm list that holds these
      /// entries is optional.
      /// </summary>
      protected Vmomi.ResourceConfigSpec mVmConfigResPoolSpec;
      [VirtualInfrastructure.FilteredAsAttribute( "vmConfigResPoolSpec")]
      public Vmomi.ResourceConfigSpec VmConfigResPoolSpec {
         get { return mVmConfigResPoolSpec; }
         set { mVmConfigResPoolSpec = value; }
      }

      public VmResourcePoolSpec() : base() {}
   }
   #pragma warning restore 1591, 3012

   [System.Serializable]
   #pragma warning disable 3012, 1591
   public class VmResourcePoolSpecArray : VirtualInfrastructure.ArrayObject
   {
      public VmResourcePoolSpecArray() : base()
      {
      }

      public VmResourcePoolSpecArray( int capacity ) : base( capacity )
      {
      }

      public VmResourcePoolSpecArray( VmResourcePoolSpec[] c ) : base( c )
      {
      }

      public static implicit operator VmResourcePoolSpecArray( VmResourcePoolSpec[] rhs ) { return new VmResourcePoolSpecArray( rhs ); }
      public VmResourcePoolSpec this[ int index ] { get { return (VmResourcePoolSpec)GetElement( index ); } }
      new public void Append( VmResourcePoolSpec item ) { base.Append( item ); }
      new public void Insert( int index, VmResourcePoolSpec val ) { base.Insert( index, val ); }
      new public void Remove( VmResourcePoolSpec item ) { base.Remove( item ); }

   }
   #pragma warning restore 3012, 1591
}
