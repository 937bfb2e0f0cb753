/*
 * Holds the configuration issues reported for a compute resource. It is a serializable data object
 * whose one optional property carries a typed list of CompResConfigIssue values, and the file also
 * defines a typed list for passing several of these objects together. Instances are made through
 * NewInstance, and the list class exposes typed indexing, appending, inserting and removal over
 * the untyped ArrayObject storage.
 */
namespace Vpxapi {
   using System;
   using VirtualInfrastructure;
   [Serializable]
     [VmodlVersion("vpxapi.version.version1")]
     public class CompResChangeInfo : Vmomi.DynamicData {

     public static CompResChangeInfo NewInstance()
     {
        // Hands creation to DataObject.New with this class's runtime type, then casts the returned
        // object back to CompResChangeInfo.
        return (CompResChangeInfo) DataObject.New(typeof(CompResChangeInfo));
     }


      [FilteredAs("configIssue")]
      [Optional]
      public CompResConfigIssueArray ConfigIssue {
         get {
            return mConfigIssue;
         }
         set {
            mConfigIssue = value;
         }
      }
      protected CompResConfigIssueArray mConfigIssue;
   }
   
   [Serializable]
   public class CompResChangeInfoArray : ArrayObject 
   {
      public CompResChangeInfoArray()
      { 
      } 

      public CompResChangeInfoArray(int capacity) : base(capacity)
      {
      } 

      public CompResChangeInfoArray( CompResChangeInfo [] c)  : base(c)
      {
      }

      public static implicit operator CompResChangeInfoArray( CompResChangeInfo [] rhs) 
      { 
         return new CompResChangeInfoArray( rhs);
      }

      public  CompResChangeInfo this[int index] {
         get { return (CompResChangeInfo) GetElement(index); }
      }

      public void Append( CompResChangeInfo item)
      {
         base.Append(item);
      }

      public   void Insert(int index, CompResChangeInfo val)
      {
        base.Insert(index, val);
      }

      public void Remove( CompResChangeInfo item)
      {
        base.Remove(item);
      }
   }
}
