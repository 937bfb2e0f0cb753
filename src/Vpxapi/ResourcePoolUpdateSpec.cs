/*
 * Describes changing an existing pool named by the inherited ResPool, with a required name and an
 * optional ResourceConfigSpec. It is another subtype of ResourcePoolChangeSpec beside the insert,
 * delete and move specs, with its own hidden factory and typed list.
 */
namespace Vpxapi {
   using System;
   using VirtualInfrastructure;
   [Serializable]
     [VmodlVersion("vpxapi.version.version1")]
     public class ResourcePoolUpdateSpec : ResourcePoolChangeSpec {

     public new static ResourcePoolUpdateSpec NewInstance()
     {
        return (ResourcePoolUpdateSpec) DataObject.New(typeof(ResourcePoolUpdateSpec));
     }


      [FilteredAs("name")]
      public string Name {
         get {
            return mName;
         }
         set {
            mName = value;
         }
      }
      /// <summary>
      /// Optional here, while the property of the same name is required on ResourcePoolInsertSpec
      /// and ResourceVmUpdateSpec. The field starts null, so readers must handle a missing spec.
      /// </summary>
      [Optional]
      [FilteredAs("spec")]
      public Vmomi.ResourceConfigSpec Spec {
         get {
            return mSpec;
         }
         set {
            mSpec = value;
         }
      }
      /// <summary>
      /// Starts as an empty string rather than null, so Name can be read without a null check even
      /// before it is set.
      /// </summary>
      protected string mName = "";

      protected Vmomi.ResourceConfigSpec mSpec;
   }
   
   [Serializable]
   public class ResourcePoolUpdateSpecArray : ArrayObject 
   {
      public ResourcePoolUpdateSpecArray()
      { 
      } 

      public ResourcePoolUpdateSpecArray(int capacity) : base(capacity)
      {
      } 

      public ResourcePoolUpdateSpecArray( ResourcePoolUpdateSpec [] c)  : base(c)
      {
      }

      public static implicit operator ResourcePoolUpdateSpecArray( ResourcePoolUpdateSpec [] rhs) 
      { 
         return new ResourcePoolUpdateSpecArray( rhs);
      }

      public  ResourcePoolUpdateSpec this[int index] {
         get { return (ResourcePoolUpdateSpec) GetElement(index); }
      }

      public void Append( ResourcePoolUpdateSpec item)
      {
         base.Append(item);
      }

      public   void Insert(int index, ResourcePoolUpdateSpec val)
      {
        base.Insert(index, val);
      }

      public void Remove( ResourcePoolUpdateSpec item)
      {
        base.Remove(item);
      }
   }
}
