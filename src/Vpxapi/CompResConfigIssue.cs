/*
 * Pairs a property path that did not match with the MethodFault describing the problem, forming
 * one entry of the issue list that CompResChangeInfo carries. Neither property is marked Optional,
 * unlike the list that holds them, and both fields start as null. A typed list class wraps
 * ArrayObject so entries can be read back by index without a cast at each call site.
 */
namespace Vpxapi {
   using System;
   using VirtualInfrastructure;
   [Serializable]
     [VmodlVersion("vpxapi.version.version1")]
     public class CompResConfigIssue : Vmomi.DynamicData {

     public static CompResConfigIssue NewInstance()
     {
        return (CompResConfigIssue) DataObject.New(typeof(CompResConfigIssue));
     }


      [FilteredAs("mismatch")]
      public PropertyPath Mismatch {
         get {
            return mMismatch;
         }
         set {
            mMismatch = value;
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
      protected PropertyPath mMismatch;

      protected MethodFault mFault;
   }
   
   [Serializable]
   public class CompResConfigIssueArray : ArrayObject 
   {
      public CompResConfigIssueArray()
      { 
      } 

      public CompResConfigIssueArray(int capacity) : base(capacity)
      {
      } 

      public CompResConfigIssueArray( CompResConfigIssue [] c)  : base(c)
      {
      }

      public static implicit operator CompResConfigIssueArray( CompResConfigIssue [] rhs) 
      { 
         return new CompResConfigIssueArray( rhs);
      }

      public  CompResConfigIssue this[int index] {
         // GetElement returns an untyped element, so this cast throws InvalidCastException if the
         // slot holds an object of some other type.
         get { return (CompResConfigIssue) GetElement(index); }
      }

      public void Append( CompResConfigIssue item)
      {
         base.Append(item);
      }

      public   void Insert(int index, CompResConfigIssue val)
      {
        base.Insert(index, val);
      }

      public void Remove( CompResConfigIssue item)
      {
        base.Remove(item);
      }
   }
}
