/*
 * Pairs an optional license source with an optional license key string in one data object.
 * VpxaConfigSpec carries it in its LicenseSpec field. LicenseSpecArray gives typed list access to
 * several of these specs.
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
  public class LicenseSpec : Vmomi.DynamicData
  { 
  
    /// <summary>
    /// Obtains the instance from VI.DataObject.New with this type and casts it, so any setup done
    /// by that factory applies before the caller sets fields.
    /// </summary>
    public static LicenseSpec NewInstance() {
      return (LicenseSpec) VI.DataObject.New(typeof(LicenseSpec));
    }
  
    /// <summary>
    /// Neither field has an initializer. The key string is null until assigned, unlike the string
    /// fields in ServerIpSpec and VmInfo, which start as empty strings.
    /// </summary>
    protected Vmomi.LicenseManager.LicenseSource mLicenseSource;
    protected SystemString mLicenseKey;
      
    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("licenseSource")]
    public Vmomi.LicenseManager.LicenseSource 
    LicenseSource
    { get {return mLicenseSource;} set {mLicenseSource = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("licenseKey")]
    public SystemString 
    LicenseKey
    { get {return mLicenseKey;} set {mLicenseKey = value;}}
  }
  [System.SerializableAttribute()]
  public class LicenseSpecArray: VirtualInfrastructure.ArrayObject
  {
      public LicenseSpecArray() {}
      public LicenseSpecArray(System.Int32 capacity): base(capacity){}
      public LicenseSpecArray(Vpxapi.LicenseSpec[] c): base(c){}
      /// <summary>
      /// Converts a plain LicenseSpec[] to the wrapper through the base array constructor whenever
      /// a LicenseSpecArray is expected.
      /// </summary>
      public static implicit operator LicenseSpecArray(Vpxapi.LicenseSpec[] rhs){
        return new LicenseSpecArray(rhs);
      }

      /// <summary>
      /// Typed read-only indexer: GetElement supplies each element and the cast throws
      /// InvalidCastException if the stored object is not a LicenseSpec.
      /// </summary>
      public new Vpxapi.LicenseSpec this[System.Int32 index]
      {
        get {return (Vpxapi.LicenseSpec)GetElement(index);}
      }

      public void Append(Vpxapi.LicenseSpec item)
      {
        base.Append(item);
      }
      
      public void Insert(System.Int32 index, Vpxapi.LicenseSpec val)
      {
        base.Insert(index,val);
      }

      public void Remove(Vpxapi.LicenseSpec item)
      {
        base.Remove(item);
      }
   }
}
