/*
 * Holds one optional list of SSL thumbprint strings in a data object. VpxaConfigSpec carries it in
 * its SslThumbprintsSpec field. SSLThumbprintsSpecArray offers typed list operations over
 * ArrayObject storage.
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
  public class SSLThumbprintsSpec : Vmomi.DynamicData
  { 
  
    /// <summary>
    /// Instances come from VI.DataObject.New and are cast to this type; the cast throws if the
    /// factory yields another type.
    /// </summary>
    public static SSLThumbprintsSpec NewInstance() {
      return (SSLThumbprintsSpec) VI.DataObject.New(typeof(SSLThumbprintsSpec));
    }
  
    /// <summary>
    /// Null until set; the property is optional, so callers must handle a missing list separately
    /// from an empty one.
    /// </summary>
    protected VI.StringArray mSslThumbprints;
      
    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("sslThumbprints")]
    public VI.StringArray 
    SslThumbprints
    { get {return mSslThumbprints;} set {mSslThumbprints = value;}}
  }
  [System.SerializableAttribute()]
  public class SSLThumbprintsSpecArray: VirtualInfrastructure.ArrayObject
  {
      public SSLThumbprintsSpecArray() {}
      public SSLThumbprintsSpecArray(System.Int32 capacity): base(capacity){}
      public SSLThumbprintsSpecArray(Vpxapi.SSLThumbprintsSpec[] c): base(c){}
      /// <summary>
      /// Wraps a plain SSLThumbprintsSpec[] through the base constructor, so arrays convert without
      /// a call to new.
      /// </summary>
      public static implicit operator SSLThumbprintsSpecArray(Vpxapi.SSLThumbprintsSpec[] rhs){
        return new SSLThumbprintsSpecArray(rhs);
      }

      /// <summary>
      /// Read-only typed access by index; each element is cast from GetElement, and a wrong type
      /// throws InvalidCastException.
      /// </summary>
      public new Vpxapi.SSLThumbprintsSpec this[System.Int32 index]
      {
        get {return (Vpxapi.SSLThumbprintsSpec)GetElement(index);}
      }

      public void Append(Vpxapi.SSLThumbprintsSpec item)
      {
        base.Append(item);
      }
      
      public void Insert(System.Int32 index, Vpxapi.SSLThumbprintsSpec val)
      {
        base.Insert(index,val);
      }

      public void Remove(Vpxapi.SSLThumbprintsSpec item)
      {
        base.Remove(item);
      }
   }
}
