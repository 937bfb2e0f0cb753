/*
 * Describes a resource pool spec as a tree node: a name, a resource configuration, an entity
 * reference, an optional list of child ResourcePoolSpec entries and an optional list of
 * VmResourcePoolSpec entries. ChildSpec has the class's own list type, so specs can nest to any
 * depth, and code that walks them has to recurse or keep a stack. ResourcePoolSpecArray is both
 * the type of ChildSpec and the general list wrapper.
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
   public partial class ResourcePoolSpec : Vmomi.DynamicData
   {    
      public static ResourcePoolSpec NewInstance() {
         return (ResourcePoolSpec)VirtualInfrastructure.DataObject.New( typeof( ResourcePoolSpec ) );
      }

      /// <summary>
      /// Name starts as an empty string while Spec and Entity start null, and none of these three
      /// is marked optional.
      /// </summary>
      protected string mName = "";
      [VirtualInfrastructure.FilteredAsAttribute( "name")]
      public string Name {
         get { return mName; }
         set { mName = value; }
      }

      protected Vmomi.ResourceConfigSpec mSpec;
      [VirtualInfrastructure.FilteredAsAttribute( "spec")]
      public Vmomi.ResourceConfigSpec Spec {
         get { return mSpec; }
         set { mSpec = value; }
      }

      protected Vmomi.ResourcePool mEntity;
      [VirtualInfrastructure.FilteredAsAttribute( "entity")]
      public Vmomi.ResourcePool Entity {
         get { return mEntity; }
         set { mEntity = value; }
      }

      /// <summary>
      /// A leaf spec leaves ChildSpec null, so a walker must treat null like an empty list before
      /// recursing.
      /// </summary>
      protected ResourcePoolSpecArray mChildSpec;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute( "childSpec")]
      public ResourcePoolSpecArray ChildSpec {
         get { return mChildSpec; }
         set { mChildSpec = value; }
      }

      protected VmResourcePoolSpecArray mChildVm;
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.FilteredAsAttribute( "childVm")]
      public VmResourcePoolSpecArray ChildVm {
         get { return mChildVm; }
         set { mChildVm = value; }
      }

      public ResourcePoolSpec() : base() {}
   }
   #pragma warning restore 1591, 3012

   [System.Serializable]
   #pragma warning disable 3012, 1591
   public class ResourcePoolSpecArray : VirtualInfrastructure.ArrayObject
   {
      public ResourcePoolSpecArray() : base()
      {
      }

      public ResourcePoolSpecArray( int capacity ) : base( capacity )
      {
      }

      public ResourcePoolSpecArray( ResourcePoolSpec[] c ) : base( c )
      {
      }

      public static implicit operator ResourcePoolSpecArray( ResourcePoolSpec[] rhs ) { return new ResourcePoolSpecArray( rhs ); }
      /// <summary>
      /// Indexing returns the element already cast to ResourcePoolSpec, so a walker can recurse
      /// straight into its ChildSpec.
      /// </summary>
      public ResourcePoolSpec this[ int index ] { get { return (ResourcePoolSpec)GetElement( index ); } }
      new public void Append( ResourcePoolSpec item ) { base.Append( item ); }
      new public void Insert( int index, ResourcePoolSpec val ) { base.Insert( index, val ); }
      new public void Remove( ResourcePoolSpec item ) { base.Remove( item ); }

   }
   #pragma warning restore 3012, 1591
}
