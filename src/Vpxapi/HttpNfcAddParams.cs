/*
 * Carries a ticket identifier, an optional timeout in milliseconds and a list of per-device
 * parameters, grouping the HttpNfcDeviceAddParams entries of the next file under one ticket. The
 * string and the nullable timeout have explicit starting values, so a fresh instance has an empty
 * ticket and no timeout. The device list starts null until it is assigned.
 */
namespace Vpxapi {
   using System;
   using VirtualInfrastructure;
   [Serializable]
     [VmodlVersion("vpxapi.version.version6")]
     public class HttpNfcAddParams : Vmomi.DynamicData {

     public static HttpNfcAddParams NewInstance()
     {
        return (HttpNfcAddParams) DataObject.New(typeof(HttpNfcAddParams));
     }


      [FilteredAs("ticketId")]
      public string TicketId {
         get {
            return mTicketId;
         }
         set {
            mTicketId = value;
         }
      }
      /// <summary>
      /// Nullable so that an unset timeout can be told apart from a timeout of zero; null is also
      /// the field's starting value.
      /// </summary>
      [Optional]
      [FilteredAs("timeoutMs")]
      public long? TimeoutMs {
         get {
            return mTimeoutMs;
         }
         set {
            mTimeoutMs = value;
         }
      }
      [FilteredAs("device")]
      public HttpNfcDeviceAddParamsArray Device {
         get {
            return mDevice;
         }
         set {
            mDevice = value;
         }
      }
      protected string mTicketId = "";

      protected long? mTimeoutMs = null;

      protected HttpNfcDeviceAddParamsArray mDevice;
   }
   
   [Serializable]
   public class HttpNfcAddParamsArray : ArrayObject 
   {
      public HttpNfcAddParamsArray()
      { 
      } 

      public HttpNfcAddParamsArray(int capacity) : base(capacity)
      {
      } 

      public HttpNfcAddParamsArray( HttpNfcAddParams [] c)  : base(c)
      {
      }

      /// <summary>
      /// Lets a plain HttpNfcAddParams[] be assigned where the list type is expected, by wrapping
      /// it through the array constructor.
      /// </summary>
      public static implicit operator HttpNfcAddParamsArray( HttpNfcAddParams [] rhs) 
      { 
         return new HttpNfcAddParamsArray( rhs);
      }

      public  HttpNfcAddParams this[int index] {
         get { return (HttpNfcAddParams) GetElement(index); }
      }

      public void Append( HttpNfcAddParams item)
      {
         base.Append(item);
      }

      public   void Insert(int index, HttpNfcAddParams val)
      {
        base.Insert(index, val);
      }

      public void Remove( HttpNfcAddParams item)
      {
        base.Remove(item);
      }
   }
}
