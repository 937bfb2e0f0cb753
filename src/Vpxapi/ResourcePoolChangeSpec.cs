/*
 * Serves as the common base for the kinds of resource pool change and holds only the target pool
 * reference. The insert, delete, move, update and VM update specs all derive from it and add their
 * own fields. Its typed list accepts any of those subclasses, which is how ResourcePoolChangeInfo
 * mixes several change kinds in one list.
 */
namespace Vpxapi {
   using System;
   using VirtualInfrastructure;
   [Serializable]
     [VmodlVersion("vpxapi.version.version1")]
     public class ResourcePoolChangeSpec : Vmomi.DynamicData {

     /// <summary>
     /// Subclasses hide this with their own new static NewInstance. Static methods are not virtual,
     /// so the class named in the call decides which type is created.
     /// </summary>
     public static ResourcePoolChangeSpec NewInstance()
     {
        return (ResourcePoolChangeSpec) DataObject.New(typeof(ResourcePoolChangeSpec));
     }


      [FilteredAs("resPool")]
      public Vmomi.ResourcePool ResPool {
         get {
            return mResPool;
         }
         set {
            mResPool = value;
         }
      }
      protected Vmomi.ResourcePool mResPool;
   }
   
   [Serializable]
   public class ResourcePoolChangeSpecArray : ArrayObject 
   {
      public ResourcePoolChangeSpecArray()
      { 
      } 

      public ResourcePoolChangeSpecArray(int capacity) : base(capacity)
      {
      } 

      public ResourcePoolChangeSpecArray( ResourcePoolChangeSpec [] c)  : base(c)
      {
      }

      public static implicit operator ResourcePoolChangeSpecArray( ResourcePoolChangeSpec [] rhs) 
      { 
         return new ResourcePoolChangeSpecArray( rhs);
      }

      public  ResourcePoolChangeSpec this[int index] {
         get { return (ResourcePoolChangeSpec) GetElement(index); }
      }

      public void Append( ResourcePoolChangeSpec item)
      {
         base.Append(item);
      }

      public   void Insert(int index, ResourcePoolChangeSpec val)
      {
        base.Insert(index, val);
      }

      public void Remove( ResourcePoolChangeSpec item)
      {
        base.Remove(item);
      }
   }
}
