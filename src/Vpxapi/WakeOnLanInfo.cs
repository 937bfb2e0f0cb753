/*
 * Collects required MAC and IP address strings together with an optional IntArray password and an
 * optional nullable port. The strings start as empty strings while the password list and the port
 * start null, so only the two address strings are non-null on a fresh instance. A typed list class
 * wraps several of these over ArrayObject.
 */
namespace Vpxapi {
   using System;
   using VirtualInfrastructure;
   [Serializable]
     [VmodlVersion("vpxapi.version.version1")]
     public class WakeOnLanInfo : Vmomi.DynamicData {

     public static WakeOnLanInfo NewInstance()
     {
        return (WakeOnLanInfo) DataObject.New(typeof(WakeOnLanInfo));
     }


      [FilteredAs("macAddr")]
      public string MacAddr {
         get {
            return mMacAddr;
         }
         set {
            mMacAddr = value;
         }
      }
      [FilteredAs("ipAddr")]
      public string IpAddr {
         get {
            return mIpAddr;
         }
         set {
            mIpAddr = value;
         }
      }
      [Optional]
      [FilteredAs("password")]
      public IntArray Password {
         get {
            return mPassword;
         }
         set {
            mPassword = value;
         }
      }
      /// <summary>
      /// Nullable so that an absent port stays distinguishable from port 0; null is also the
      /// starting value, matching the [Optional] marker.
      /// </summary>
      [Optional]
      [FilteredAs("port")]
      public int? Port {
         get {
            return mPort;
         }
         set {
            mPort = value;
         }
      }
      protected string mMacAddr = "";

      protected string mIpAddr = "";

      protected IntArray mPassword;

      protected int? mPort = null;
   }
   
   [Serializable]
   public class WakeOnLanInfoArray : ArrayObject 
   {
      public WakeOnLanInfoArray()
      { 
      } 

      public WakeOnLanInfoArray(int capacity) : base(capacity)
      {
      } 

      public WakeOnLanInfoArray( WakeOnLanInfo [] c)  : base(c)
      {
      }

      public static implicit operator WakeOnLanInfoArray( WakeOnLanInfo [] rhs) 
      { 
         return new WakeOnLanInfoArray( rhs);
      }

      /// <summary>
      /// Casts the stored element back to WakeOnLanInfo, so an element of any other type raises
      /// InvalidCastException here.
      /// </summary>
      public  WakeOnLanInfo this[int index] {
         get { return (WakeOnLanInfo) GetElement(index); }
      }

      public void Append( WakeOnLanInfo item)
      {
         base.Append(item);
      }

      public   void Insert(int index, WakeOnLanInfo val)
      {
        base.Insert(index, val);
      }

      public void Remove( WakeOnLanInfo item)
      {
        base.Remove(item);
      }
   }
}
