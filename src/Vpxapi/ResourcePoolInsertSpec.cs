/*
 * Describes adding a pool. Besides the inherited ResPool reference, it gives an optional parent
 * pool, a name and a ResourceConfigSpec, and the absence of [Optional] on Name and Spec marks
 * those two as required. The name starts as an empty string while the parent and spec start null.
 * Its hidden NewInstance returns this subtype, and the typed list beneath mirrors the other spec
 * lists.
 */
namespace Vpxapi {
   using System;
   using VirtualInfrastructure;
   [Serializable]
     [VmodlVersion("vpxapi.version.version1")]
     public class ResourcePoolInsertSpec : ResourcePoolChangeSpec {

     public new static ResourcePoolInsertSpec NewInstance()
     {
        return (ResourcePoolInsertSpec) DataObject.New(typeof(ResourcePoolInsertSpec));
     }


      /// <summary>
      /// ParentPool is declared here and again in ResourcePoolMoveSpec because this class derives
      /// directly from ResourcePoolChangeSpec, not from the move spec.
      /// </summary>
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
      [FilteredAs("name")]
      public string Name {
         get {
            return mName;
         }
         set {
            mName = value;
         }
      }
      [FilteredAs("spec")]
      public Vmomi.ResourceConfigSpec Spec {
         get {
            return mSpec;
         }
         set {
            mSpec = value;
         }
      }
      protected Vmomi.ResourcePool mParentPool;

      protected string mName = "";

      protected Vmomi.ResourceConfigSpec mSpec;
   }
   
   [Serializable]
   public class ResourcePoolInsertSpecArray : ArrayObject 
   {
      public ResourcePoolInsertSpecArray()
      { 
      } 

      public ResourcePoolInsertSpecArray(int capacity) : base(capacity)
      {
      } 

      public ResourcePoolInsertSpecArray( ResourcePoolInsertSpec [] c)  : base(c)
      {
      }

      public static implicit operator ResourcePoolInsertSpecArray( ResourcePoolInsertSpec [] rhs) 
      { 
         return new ResourcePoolInsertSpecArray( rhs);
      }

      public  ResourcePoolInsertSpec this[int index] {
         get { return (ResourcePoolInsertSpec) GetElement(index); }
      }

      public void Append( ResourcePoolInsertSpec item)
      {
         base.Append(item);
      }

      public   void Insert(int index, ResourcePoolInsertSpec val)
      {
        base.Insert(index, val);
      }

      public void Remove( ResourcePoolInsertSpec item)
      {
        base.Remove(item);
      }
   }
}
