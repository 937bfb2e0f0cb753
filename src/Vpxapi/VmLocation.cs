/*
 * Holds two required strings, Url and File, both starting as empty strings so a new instance
 * returns no null for them until a caller assigns one. The typed VmLocationArray follows the same
 * pattern as the other lists, forwarding to ArrayObject and casting on read.
 */
namespace Vpxapi {
   using System;
   using VirtualInfrastructure;
   [Serializable]
     [VmodlVersion("vpxapi.version.version1")]
     public class VmLocation : Vmomi.DynamicData {

     public static VmLocation NewInstance()
     {
        return (VmLocation) DataObject.New(typeof(VmLocation));
     }


      [FilteredAs("url")]
      public string Url {
         get {
            return mUrl;
         }
         set {
            mUrl = value;
         }
      }
      [FilteredAs("file")]
      public string File {
         get {
            return mFile;
         }
         set {
            mFile = value;
         }
      }
      protected string mUrl = "";

      protected string mFile = "";
   }
   
   [Serializable]
   public class VmLocationArray : ArrayObject 
   {
      public VmLocationArray()
      { 
      } 

      public VmLocationArray(int capacity) : base(capacity)
      {
      } 

      public VmLocationArray( VmLocation [] c)  : base(c)
      {
      }

      /// <summary>
      /// Lets a VmLocation[] be used directly where a VmLocationArray is expected, for example when
      /// assigning a property of the list type.
      /// </summary>
      public static implicit operator VmLocationArray( VmLocation [] rhs) 
      { 
         return new VmLocationArray( rhs);
      }

      public  VmLocation this[int index] {
         get { return (VmLocation) GetElement(index); }
      }

      public void Append( VmLocation item)
      {
         base.Append(item);
      }

      public   void Insert(int index, VmLocation val)
      {
        base.Insert(index, val);
      }

      public void Remove( VmLocation item)
      {
        base.Remove(item);
      }
   }
}
