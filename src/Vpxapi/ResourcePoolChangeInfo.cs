/*
 * Bundles a set of resource pool changes: a FullSync flag, an optional root pool spec, an optional
 * list of change specs and an optional list of ResourceConfigIssue entries. The change list is
 * typed by the base class ResourcePoolChangeSpec, so it can hold the insert, delete, move, update
 * and VM spec subclasses from the other files side by side. Only FullSync is required, and it
 * defaults to false; the three optional references start null.
 */
namespace Vpxapi {
   using System;
   using VirtualInfrastructure;
   [Serializable]
     [VmodlVersion("vpxapi.version.version1")]
     public class ResourcePoolChangeInfo : Vmomi.DynamicData {

     public static ResourcePoolChangeInfo NewInstance()
     {
        return (ResourcePoolChangeInfo) DataObject.New(typeof(ResourcePoolChangeInfo));
     }


      [FilteredAs("fullSync")]
      public bool FullSync {
         get {
            return mFullSync;
         }
         set {
            mFullSync = value;
         }
      }
      [FilteredAs("rootResourcePool")]
      [Optional]
      public ResourcePoolSpec RootResourcePool {
         get {
            return mRootResourcePool;
         }
         set {
            mRootResourcePool = value;
         }
      }
      [FilteredAs("resourcePoolChanges")]
      [Optional]
      public ResourcePoolChangeSpecArray ResourcePoolChanges {
         get {
            return mResourcePoolChanges;
         }
         set {
            mResourcePoolChanges = value;
         }
      }
      [Optional]
      [FilteredAs("configIssue")]
      public ResourceConfigIssueArray ConfigIssue {
         get {
            return mConfigIssue;
         }
         set {
            mConfigIssue = value;
         }
      }
      protected bool mFullSync;

      protected ResourcePoolSpec mRootResourcePool;

      protected ResourcePoolChangeSpecArray mResourcePoolChanges;

      protected ResourceConfigIssueArray mConfigIssue;
   }
   
   [Serializable]
   public class ResourcePoolChangeInfoArray : ArrayObject 
   {
      public ResourcePoolChangeInfoArray()
      { 
      } 

      public ResourcePoolChangeInfoArray(int capacity) : base(capacity)
      {
      } 

      public ResourcePoolChangeInfoArray( ResourcePoolChangeInfo [] c)  : base(c)
      {
      }

      public static implicit operator ResourcePoolChangeInfoArray( ResourcePoolChangeInfo [] rhs) 
      { 
         return new ResourcePoolChangeInfoArray( rhs);
      }

      public  ResourcePoolChangeInfo this[int index] {
         get { return (ResourcePoolChangeInfo) GetElement(index); }
      }

      public void Append( ResourcePoolChangeInfo item)
      {
         base.Append(item);
      }

      public   void Insert(int index, ResourcePoolChangeInfo val)
      {
        base.Insert(index, val);
      }

      public void Remove( ResourcePoolChangeInfo item)
      {
        base.Remove(item);
      }
   }
}
