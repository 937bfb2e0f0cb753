/*
 * Describes one device entry for the add parameters above: an identifier, a URL and a flag. Both
 * strings start as empty strings rather than null, so reading them on a fresh instance gives no
 * null reference. Entries are grouped in the typed list at the end of the file, which
 * HttpNfcAddParams uses for its Device property.
 */
namespace Vpxapi {
   using System;
   using VirtualInfrastructure;
   [Serializable]
     [VmodlVersion("vpxapi.version.version6")]
     public class HttpNfcDeviceAddParams : Vmomi.DynamicData {

     public static HttpNfcDeviceAddParams NewInstance()
     {
        return (HttpNfcDeviceAddParams) DataObject.New(typeof(HttpNfcDeviceAddParams));
     }


      [FilteredAs("deviceId")]
      public string DeviceId {
         get {
            return mDeviceId;
         }
         set {
            mDeviceId = value;
         }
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
      /// <summary>
      /// Disk is a plain bool, so unlike the strings it has no separate unset state and defaults to
      /// false.
      /// </summary>
      [FilteredAs("disk")]
      public bool Disk {
         get {
            return mDisk;
         }
         set {
            mDisk = value;
         }
      }
      protected string mDeviceId = "";

      protected string mUrl = "";

      protected bool mDisk;
   }
   
   [Serializable]
   public class HttpNfcDeviceAddParamsArray : ArrayObject 
   {
      public HttpNfcDeviceAddParamsArray()
      { 
      } 

      public HttpNfcDeviceAddParamsArray(int capacity) : base(capacity)
      {
      } 

      public HttpNfcDeviceAddParamsArray( HttpNfcDeviceAddParams [] c)  : base(c)
      {
      }

      public static implicit operator HttpNfcDeviceAddParamsArray( HttpNfcDeviceAddParams [] rhs) 
      { 
         return new HttpNfcDeviceAddParamsArray( rhs);
      }

      public  HttpNfcDeviceAddParams this[int index] {
         get { return (HttpNfcDeviceAddParams) GetElement(index); }
      }

      public void Append( HttpNfcDeviceAddParams item)
      {
         base.Append(item);
      }

      /// <summary>
      /// Inserts at the given position through the base class; because these typed overloads accept
      /// only this element type, items added through them keep the indexer's cast valid.
      /// </summary>
      public   void Insert(int index, HttpNfcDeviceAddParams val)
      {
        base.Insert(index, val);
      }

      public void Remove( HttpNfcDeviceAddParams item)
      {
        base.Remove(item);
      }
   }
}
