/*
 * Holds one new server IP string in a data object that VpxaConfigSpec carries in its ServerIpSpec
 * field. ServerIpSpecArray gives typed access to lists of these specs.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using VI=VirtualInfrastructure;

using SystemBoolean = System.Boolean;
using SystemDateTime = System.DateTime;
using SystemShort = System.Int16;
using SystemInt = System.Int32;
using SystemLong = System.Int64;
using SystemDouble = System.Double;
using SystemString = System.String;
using VmodlBase = Vmomi.VmodlBase;
using ReflectionEnum = Vmomi.ReflectionEnum;

namespace Vpxapi { 
  [System.Serializable()]
  [VI.VmodlVersionAttribute("vpxapi.version.version1")]
  public class ServerIpSpec : Vmomi.DynamicData
  { 
  
    /// <summary>
    /// Creates the spec through VI.DataObject.New and casts the result to ServerIpSpec.
    /// </summary>
    public static ServerIpSpec NewInstance() {
      return (ServerIpSpec) VI.DataObject.New(typeof(ServerIpSpec));
    }
  
    /// <summary>
    /// A new object holds an empty string rather than null, and the property has no
    /// OptionalAttribute; the setter does not check its value, so null can still be assigned.
    /// </summary>
    protected SystemString mNewServerIp = "";
      
    [VI.FilteredAsAttribute("newServerIp")]
    public SystemString 
    NewServerIp
    { get {return mNewServerIp;} set {mNewServerIp = value;}}
  }
  [System.SerializableAttribute()]
  public class ServerIpSpecArray: VirtualInfrastructure.ArrayObject
  {
      public ServerIpSpecArray() {}
      public ServerIpSpecArray(System.Int32 capacity): base(capacity){}
      public ServerIpSpecArray(Vpxapi.ServerIpSpec[] c): base(c){}
      public static implicit operator ServerIpSpecArray(Vpxapi.ServerIpSpec[] rhs){
        return new ServerIpSpecArray(rhs);
      }

      /// <summary>
      /// Typed read-only indexer that casts each element from GetElement; an element of another
      /// type throws InvalidCastException.
      /// </summary>
      public new Vpxapi.ServerIpSpec this[System.Int32 index]
      {
        get {return (Vpxapi.ServerIpSpec)GetElement(index);}
      }

      public void Append(Vpxapi.ServerIpSpec item)
      {
        base.Append(item);
      }
      
      public void Insert(System.Int32 index, Vpxapi.ServerIpSpec val)
      {
        base.Insert(index,val);
      }

      public void Remove(Vpxapi.ServerIpSpec item)
      {
        base.Remove(item);
      }
   }
}
