/*
 * Describes moving a pool by adding an optional ParentPool to the inherited ResPool reference.
 * ResourceVmMoveSpec derives from this class rather than from ResourcePoolChangeSpec. A VM move
 * therefore also carries ParentPool and can be stored in a ResourcePoolMoveSpecArray as well as in
 * the base change list.
 */
namespace Vpxapi {
   using System;
   using VirtualInfrastructure;
   [Serializable]
     [VmodlVersion("vpxapi.version.version1")]
     public class ResourcePoolMoveSpec : ResourcePoolChangeSpec {

     public new static ResourcePoolMoveSpec NewInstance()
     {
        return (ResourcePoolMoveSpec) DataObject.New(typeof(ResourcePoolMoveSpec));
     }


      [FilteredAs("parentPool")]
      [Optional]
      public Vmomi.ResourcePool ParentPool {
         get {
            return mParentPool;
         }
         set {
            mParentPool = value;
         }
      }
      /// <summary>
      /// Starts null; since the property is marked [Optional], leaving it unset is an accepted
      /// state.
      /// </summary>
      protected Vmomi.ResourcePool mParentPool;
   }
   
   [Serializable]
   public class ResourcePoolMoveSpecArray : ArrayObject 
   {
      public ResourcePoolMoveSpecArray()
      { 
      } 

      public ResourcePoolMoveSpecArray(int capacity) : base(capacity)
      {
      } 

      public ResourcePoolMoveSpecArray( ResourcePoolMoveSpec [] c)  : base(c)
      {
      }

      public static implicit operator ResourcePoolMoveSpecArray( ResourcePoolMoveSpec [] rhs) 
      { 
         return new ResourcePoolMoveSpecArray( rhs);
      }

      /// <summary>
      /// Entries read here may be ResourceVmMoveSpec instances, because the cast to this base class
      /// accepts them.
      /// </summary>
      public  ResourcePoolMoveSpec this[int index] {
         get { return (ResourcePoolMoveSpec) GetElement(index); }
      }

      public void Append( ResourcePoolMoveSpec item)
      {
         base.Append(item);
      }

      public   void Insert(int index, ResourcePoolMoveSpec val)
      {
        base.Insert(index, val);
      }

      public void Remove( ResourcePoolMoveSpec item)
      {
        base.Remove(item);
      }
   }
}
