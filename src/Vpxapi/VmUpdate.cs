/*
 * Describes one change to a virtual machine: a required integer id and config path, plus an
 * optional name, uuid, instance uuid, entity id and list of virtual device specs. GenerationInfo
 * collects these records in its VmUpdate list. VmUpdateArray gives typed list access to them.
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
  public class VmUpdate : Vmomi.DynamicData
  { 
  
    /// <summary>
    /// Creates the update through VI.DataObject.New and casts it to VmUpdate.
    /// </summary>
    public static VmUpdate NewInstance() {
      return (VmUpdate) VI.DataObject.New(typeof(VmUpdate));
    }
  
    /// <summary>
    /// Vmid starts at -1 and CfgPath at an empty string, and neither property is optional, so both
    /// hold a non-null value from construction.
    /// </summary>
    protected SystemInt mVmid = -1;
    protected SystemString mCfgPath = "";
    /// <summary>
    /// Name, Uuid and InstanceUuid have no initializer, so they are null until assigned, unlike
    /// CfgPath.
    /// </summary>
    protected SystemString mName;
    protected SystemString mUuid;
    protected SystemString mInstanceUuid;
    /// <summary>
    /// Nullable int, so null can mean no entity id apart from any numeric value, including zero.
    /// </summary>
    protected SystemInt? mEntityId = null;
    /// <summary>
    /// Optional list of virtual device specs; it stays null when no device changes are attached.
    /// </summary>
    protected Vmomi.Vm.Device.VirtualDeviceSpecArray mMacUpdates;
      
    [VI.FilteredAsAttribute("vmid")]
    public SystemInt 
    Vmid
    { get {return mVmid;} set {mVmid = value;}}

    [VI.FilteredAsAttribute("cfgPath")]
    public SystemString 
    CfgPath
    { get {return mCfgPath;} set {mCfgPath = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("name")]
    public SystemString 
    Name
    { get {return mName;} set {mName = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("uuid")]
    public SystemString 
    Uuid
    { get {return mUuid;} set {mUuid = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("instanceUuid")]
    public SystemString 
    InstanceUuid
    { get {return mInstanceUuid;} set {mInstanceUuid = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("entityId")]
    public SystemInt? 
    EntityId
    { get {return mEntityId;} set {mEntityId = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("macUpdates")]
    public Vmomi.Vm.Device.VirtualDeviceSpecArray 
    MacUpdates
    { get {return mMacUpdates;} set {mMacUpdates = value;}}
  }
  [System.SerializableAttribute()]
  public class VmUpdateArray: VirtualInfrastructure.ArrayObject
  {
      public VmUpdateArray() {}
      public VmUpdateArray(System.Int32 capacity): base(capacity){}
      public VmUpdateArray(Vpxapi.VmUpdate[] c): base(c){}
      /// <summary>
      /// Wraps a plain VmUpdate[] through the base array constructor so arrays convert implicitly.
      /// </summary>
      public static implicit operator VmUpdateArray(Vpxapi.VmUpdate[] rhs){
        return new VmUpdateArray(rhs);
      }

      /// <summary>
      /// Typed read-only indexer casting each GetElement result; a non-VmUpdate element throws
      /// InvalidCastException.
      /// </summary>
      public new Vpxapi.VmUpdate this[System.Int32 index]
      {
        get {return (Vpxapi.VmUpdate)GetElement(index);}
      }

      public void Append(Vpxapi.VmUpdate item)
      {
        base.Append(item);
      }
      
      public void Insert(System.Int32 index, Vpxapi.VmUpdate val)
      {
        base.Insert(index,val);
      }

      public void Remove(Vpxapi.VmUpdate item)
      {
        base.Remove(item);
      }
   }
}
