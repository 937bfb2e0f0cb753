/*
 * Wraps one optional list of guaranteed CPU feature entries for a compute resource in a data
 * object. VpxaConfigSpec carries it in its InternalCompResSpec field. InternalCompResSpecArray
 * gives typed access to a list of these specs.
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
  public class InternalCompResSpec : Vmomi.DynamicData
  { 
  
    /// <summary>
    /// Builds the spec through VI.DataObject.New and casts the result back to this type; the cast
    /// fails with InvalidCastException if the factory returns another type.
    /// </summary>
    public static InternalCompResSpec NewInstance() {
      return (InternalCompResSpec) VI.DataObject.New(typeof(InternalCompResSpec));
    }
  
    /// <summary>
    /// Starts null; the property is optional, so an unset list and an empty list are two different
    /// states.
    /// </summary>
    protected Vmomi.Host.CpuIdInfoArray mGuaranteedCPUFeatures;
      
    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("guaranteedCPUFeatures")]
    public Vmomi.Host.CpuIdInfoArray 
    GuaranteedCPUFeatures
    { get {return mGuaranteedCPUFeatures;} set {mGuaranteedCPUFeatures = value;}}
  }
  [System.SerializableAttribute()]
  public class InternalCompResSpecArray: VirtualInfrastructure.ArrayObject
  {
      public InternalCompResSpecArray() {}
      public InternalCompResSpecArray(System.Int32 capacity): base(capacity){}
      public InternalCompResSpecArray(Vpxapi.InternalCompResSpec[] c): base(c){}
      /// <summary>
      /// Wraps a plain InternalCompResSpec[] in the list type through the base constructor, so
      /// arrays can be assigned where the wrapper is expected.
      /// </summary>
      public static implicit operator InternalCompResSpecArray(Vpxapi.InternalCompResSpec[] rhs){
        return new InternalCompResSpecArray(rhs);
      }

      /// <summary>
      /// Replaces the base indexer with a read-only typed one that casts each stored element; there
      /// is no setter here.
      /// </summary>
      public new Vpxapi.InternalCompResSpec this[System.Int32 index]
      {
        get {return (Vpxapi.InternalCompResSpec)GetElement(index);}
      }

      public void Append(Vpxapi.InternalCompResSpec item)
      {
        base.Append(item);
      }
      
      public void Insert(System.Int32 index, Vpxapi.InternalCompResSpec val)
      {
        base.Insert(index,val);
      }

      public void Remove(Vpxapi.InternalCompResSpec item)
      {
        base.Remove(item);
      }
   }
}
