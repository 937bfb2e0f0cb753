/*
 * Extends the pool move spec with a Vmid integer, so it inherits both ResPool and the optional
 * ParentPool. Its NewInstance again hides the inherited one and returns this subclass.
 */
namespace Vpxapi {
   using System;
   using VirtualInfrastructure;
   [Serializable]
     [VmodlVersion("vpxapi.version.version1")]
     public class ResourceVmMoveSpec : ResourcePoolMoveSpec {

     public new static ResourceVmMoveSpec NewInstance()
     {
        return (ResourceVmMoveSpec) DataObject.New(typeof(ResourceVmMoveSpec));
     }


      [FilteredAs("vmid")]
      public int Vmid {
         get {
            return mVmid;
         }
         set {
            mVmid = value;
         }
      }
      /// <summary>
      /// Starts at -1 rather than the int default of 0. The property is a plain int, not nullable,
      /// so this starting value is what an unset Vmid reads as.
      /// </summary>
      protected int mVmid = -1;
   }
   
   [Serializable]
   public class ResourceVmMoveSpecArray : ArrayObject 
   {
      public ResourceVmMoveSpecArray()
      { 
      } 

      public ResourceVmMoveSpecArray(int capacity) : base(capacity)
      {
      } 

      public ResourceVmMoveSpecArray( ResourceVmMoveSpec [] c)  : base(c)
      {
      }

      public static implicit operator ResourceVmMoveSpecArray( ResourceVmMoveSpec [] rhs) 
      { 
         return new ResourceVmMoveSpecArray( rhs);
      }

      public  ResourceVmMoveSpec this[int index] {
         get { return (ResourceVmMoveSpec) GetElement(index); }
      }

      public void Append( ResourceVmMoveSpec item)
      {
         base.Append(item);
      }

      public   void Insert(int index, ResourceVmMoveSpec val)
      {
        base.Insert(index, val);
      }

      public void Remove( ResourceVmMoveSpec item)
      {
        base.Remove(item);
      }
   }
}
