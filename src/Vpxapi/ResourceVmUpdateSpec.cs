/*
 * Derives straight from ResourcePoolChangeSpec rather than from the update spec, and pairs a Vmid
 * with a required ResourceConfigSpec alongside the inherited ResPool. As in ResourceVmMoveSpec,
 * its Vmid starts at -1, and the spec reference starts null.
 */
namespace Vpxapi {
   using System;
   using VirtualInfrastructure;
   [Serializable]
     [VmodlVersion("vpxapi.version.version1")]
     public class ResourceVmUpdateSpec : ResourcePoolChangeSpec {

     public new static ResourceVmUpdateSpec NewInstance()
     {
        return (ResourceVmUpdateSpec) DataObject.New(typeof(ResourceVmUpdateSpec));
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
      /// Required here, unlike the optional Spec on ResourcePoolUpdateSpec, even though both carry
      /// the same FilteredAs name.
      /// </summary>
      [FilteredAs("spec")]
      public Vmomi.ResourceConfigSpec Spec {
         get {
            return mSpec;
         }
         set {
            mSpec = value;
         }
      }
      protected int mVmid = -1;

      protected Vmomi.ResourceConfigSpec mSpec;
   }
   
   [Serializable]
   public class ResourceVmUpdateSpecArray : ArrayObject 
   {
      public ResourceVmUpdateSpecArray()
      { 
      } 

      public ResourceVmUpdateSpecArray(int capacity) : base(capacity)
      {
      } 

      public ResourceVmUpdateSpecArray( ResourceVmUpdateSpec [] c)  : base(c)
      {
      }

      /// <summary>
      /// Each conversion wraps the given array in a new ResourceVmUpdateSpecArray through the array
      /// constructor.
      /// </summary>
      public static implicit operator ResourceVmUpdateSpecArray( ResourceVmUpdateSpec [] rhs) 
      { 
         return new ResourceVmUpdateSpecArray( rhs);
      }

      public  ResourceVmUpdateSpec this[int index] {
         get { return (ResourceVmUpdateSpec) GetElement(index); }
      }

      public void Append( ResourceVmUpdateSpec item)
      {
         base.Append(item);
      }

      public   void Insert(int index, ResourceVmUpdateSpec val)
      {
        base.Insert(index, val);
      }

      public void Remove( ResourceVmUpdateSpec item)
      {
        base.Remove(item);
      }
   }
}
