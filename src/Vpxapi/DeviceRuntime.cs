/*
 * Defines a data object that holds an optional array of per-device runtime entries for a virtual
 * machine, plus a typed list wrapper for groups of such objects. Callers create instances through
 * NewInstance and read or replace the array through the Device property. DeviceRuntimeArray keeps
 * its elements in VirtualInfrastructure.ArrayObject and adds typed reads and typed add, insert and
 * remove calls on top of it.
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
  [VI.VmodlVersionAttribute("vpxapi.version.version6")]
  public class DeviceRuntime : Vmomi.DynamicData
  { 
  
    /// <summary>
    /// Creates the object through VI.DataObject.New with this type instead of a constructor, then
    /// casts the result; the cast throws InvalidCastException if the factory returns an object of
    /// another type.
    /// </summary>
    public static DeviceRuntime NewInstance() {
      return (DeviceRuntime) VI.DataObject.New(typeof(DeviceRuntime));
    }
  
    /// <summary>
    /// Has no initializer, so it stays null until assigned; the property over it is the only member
    /// of the class and is marked optional.
    /// </summary>
    protected Vmomi.Vm.DeviceRuntimeInfoArray mDevice;
      
    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("device")]
    public Vmomi.Vm.DeviceRuntimeInfoArray 
    Device
    { get {return mDevice;} set {mDevice = value;}}
  }
  [System.SerializableAttribute()]
  public class DeviceRuntimeArray: VirtualInfrastructure.ArrayObject
  {
      public DeviceRuntimeArray() {}
      public DeviceRuntimeArray(System.Int32 capacity): base(capacity){}
      public DeviceRuntimeArray(Vpxapi.DeviceRuntime[] c): base(c){}
      public static implicit operator DeviceRuntimeArray(Vpxapi.DeviceRuntime[] rhs){
        return new DeviceRuntimeArray(rhs);
      }

      /// <summary>
      /// Hides the base indexer with a read-only typed one: each element comes from GetElement and
      /// is cast, so a null slot reads as null and an element of another type throws
      /// InvalidCastException.
      /// </summary>
      public new Vpxapi.DeviceRuntime this[System.Int32 index]
      {
        get {return (Vpxapi.DeviceRuntime)GetElement(index);}
      }

      public void Append(Vpxapi.DeviceRuntime item)
      {
        base.Append(item);
      }
      
      public void Insert(System.Int32 index, Vpxapi.DeviceRuntime val)
      {
        base.Insert(index,val);
      }

      public void Remove(Vpxapi.DeviceRuntime item)
      {
        base.Remove(item);
      }
   }
}
