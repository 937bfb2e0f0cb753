/*
 * Marks a change as a deletion of the pool named by the inherited ResPool property. It adds no
 * fields of its own, so its type alone sets it apart from the other change kinds, and a typed list
 * of these is provided alongside.
 */
namespace Vpxapi {
   using System;
   using VirtualInfrastructure;
   [Serializable]
     [VmodlVersion("vpxapi.version.version1")]
     public class ResourcePoolDeleteSpec : ResourcePoolChangeSpec {

     /// <summary>
     /// Declared new to hide the base factory: calling it through this class yields a
     /// ResourcePoolDeleteSpec, while ResourcePoolChangeSpec.NewInstance would yield the base type.
     /// </summary>
     public new static ResourcePoolDeleteSpec NewInstance()
     {
        return (ResourcePoolDeleteSpec) DataObject.New(typeof(ResourcePoolDeleteSpec));
     }

   }
   
   [Serializable]
   public class ResourcePoolDeleteSpecArray : ArrayObject 
   {
      public ResourcePoolDeleteSpecArray()
      { 
      } 

      public ResourcePoolDeleteSpecArray(int capacity) : base(capacity)
      {
      } 

      public ResourcePoolDeleteSpecArray( ResourcePoolDeleteSpec [] c)  : base(c)
      {
      }

      public static implicit operator ResourcePoolDeleteSpecArray( ResourcePoolDeleteSpec [] rhs) 
      { 
         return new ResourcePoolDeleteSpecArray( rhs);
      }

      public  ResourcePoolDeleteSpec this[int index] {
         get { return (ResourcePoolDeleteSpec) GetElement(index); }
      }

      public void Append( ResourcePoolDeleteSpec item)
      {
         base.Append(item);
      }

      public   void Insert(int index, ResourcePoolDeleteSpec val)
      {
        base.Insert(index, val);
      }

      public void Remove( ResourcePoolDeleteSpec item)
      {
        base.Remove(item);
      }
   }
}
