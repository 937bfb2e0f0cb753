/*
 * Records a configuration problem against a managed entity: the entity itself, a method name and
 * the resulting MethodFault, with no property marked Optional. ResourcePoolChangeInfo carries a
 * list of these through its ConfigIssue property. It uses the typed list class defined below,
 * whose members forward to ArrayObject and cast on read.
 */
namespace Vpxapi {
   using System;
   using VirtualInfrastructure;
   [Serializable]
     [VmodlVersion("vpxapi.version.version1")]
     public class ResourceConfigIssue : Vmomi.DynamicData {

     /// <summary>
     /// Hands creation to DataObject.New with this class's runtime type and casts the returned
     /// object back to ResourceConfigIssue.
     /// </summary>
     public static ResourceConfigIssue NewInstance()
     {
        return (ResourceConfigIssue) DataObject.New(typeof(ResourceConfigIssue));
     }


      [FilteredAs("entity")]
      public Vmomi.ManagedEntity Entity {
         get {
            return mEntity;
         }
         set {
            mEntity = value;
         }
      }

      [FilteredAs("method")]
      public MethodName Method {
         get {
            return mMethod;
         }
         set {
            mMethod = value;
         }
      }

      [FilteredAs("fault")]
      public MethodFault Fault {
         get {
            return mFault;
         }
         set {
            mFault = value;
         }
      }
      protected Vmomi.ManagedEntity mEntity;

      protected MethodName mMethod;

      protected MethodFault mFault;
   }
   
   [Serializable]
   public class ResourceConfigIssueArray : ArrayObject 
   {
      public ResourceConfigIssueArray()
      { 
      } 

      public ResourceConfigIssueArray(int capacity) : base(capacity)
      {
      } 

      public ResourceConfigIssueArray( ResourceConfigIssue [] c)  : base(c)
      {
      }

      /// <summary>
      /// Builds a new list object around the given array each time the conversion is applied.
      /// </summary>
      public static implicit operator ResourceConfigIssueArray( ResourceConfigIssue [] rhs) 
      { 
         return new ResourceConfigIssueArray( rhs);
      }

      public  ResourceConfigIssue this[int index] {
         get { return (ResourceConfigIssue) GetElement(index); }
      }

      public void Append( ResourceConfigIssue item)
      {
         base.Append(item);
      }

      public   void Insert(int index, ResourceConfigIssue val)
      {
        base.Insert(index, val);
      }

      public void Remove( ResourceConfigIssue item)
      {
        base.Remove(item);
      }
   }
}
