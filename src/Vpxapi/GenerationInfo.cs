/*
 * Carries one generation record for a server: two integer counters, a timestamp and several
 * optional batches of changes, such as VM updates, resource pool renames, VM paths to unregister
 * or reload, alarm data and performance counters. Only ServerId, MasterGenNo and VpxdTime lack
 * OptionalAttribute, and they get non-null defaults at construction. LastHostBootTime is tagged
 * with a later version string than the class itself. GenerationInfoArray wraps a list of these
 * records with typed access.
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
  public class GenerationInfo : Vmomi.DynamicData
  { 
  
    public static GenerationInfo NewInstance() {
      return (GenerationInfo) VI.DataObject.New(typeof(GenerationInfo));
    }
  
    /// <summary>
    /// Both integer ids start at -1 and keep that value until a caller assigns one, so code that
    /// reads them must treat -1 as a possible value.
    /// </summary>
    protected SystemInt mServerId = -1;
    protected SystemInt mMasterGenNo = -1;
    /// <summary>
    /// The initializer runs when each instance is constructed and stores local clock time, so an
    /// object that is held before use keeps its creation time until VpxdTime is set.
    /// </summary>
    protected SystemDateTime mVpxdTime = System.DateTime.Now;
    /// <summary>
    /// This field and the array fields after it have no initializer and stay null until assigned;
    /// every matching property is marked optional.
    /// </summary>
    protected VI.ShortArray mVmid;
    protected VmUpdateArray mVmUpdate;
    protected ResourcePoolUpdateSpecArray mRenameResPool;
    protected VI.StringArray mUnregisterVmUrl;
    protected VI.StringArray mReloadVmUrl;
    protected AlarmGenerationInfoArray mAlarm;
    protected Vmomi.PerformanceManager.CounterInfoArray mPerfCounter;
      
    [VI.FilteredAsAttribute("serverId")]
    public SystemInt 
    ServerId
    { get {return mServerId;} set {mServerId = value;}}

    [VI.FilteredAsAttribute("masterGenNo")]
    public SystemInt 
    MasterGenNo
    { get {return mMasterGenNo;} set {mMasterGenNo = value;}}

    [VI.FilteredAsAttribute("vpxdTime")]
    public SystemDateTime 
    VpxdTime
    { get {return mVpxdTime;} set {mVpxdTime = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("vmid")]
    public VI.ShortArray 
    Vmid
    { get {return mVmid;} set {mVmid = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("vmUpdate")]
    public VmUpdateArray 
    VmUpdate
    { get {return mVmUpdate;} set {mVmUpdate = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("renameResPool")]
    public ResourcePoolUpdateSpecArray 
    RenameResPool
    { get {return mRenameResPool;} set {mRenameResPool = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("unregisterVmUrl")]
    public VI.StringArray 
    UnregisterVmUrl
    { get {return mUnregisterVmUrl;} set {mUnregisterVmUrl = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("reloadVmUrl")]
    public VI.StringArray 
    ReloadVmUrl
    { get {return mReloadVmUrl;} set {mReloadVmUrl = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("alarm")]
    public AlarmGenerationInfoArray 
    Alarm
    { get {return mAlarm;} set {mAlarm = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("perfCounter")]
    public Vmomi.PerformanceManager.CounterInfoArray 
    PerfCounter
    { get {return mPerfCounter;} set {mPerfCounter = value;}}
    /// <summary>
    /// Nullable so that null can stand for a boot time that was never set; its property is tagged
    /// version6 while the class is tagged version1.
    /// </summary>
    protected SystemDateTime? mLastHostBootTime = null;
      
    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("lastHostBootTime")]
    [VI.VmodlVersionAttribute("vpxapi.version.version6")]
    public SystemDateTime? 
    LastHostBootTime
    { get {return mLastHostBootTime;} set {mLastHostBootTime = value;}}
  }
  [System.SerializableAttribute()]
  public class GenerationInfoArray: VirtualInfrastructure.ArrayObject
  {
      public GenerationInfoArray() {}
      public GenerationInfoArray(System.Int32 capacity): base(capacity){}
      public GenerationInfoArray(Vpxapi.GenerationInfo[] c): base(c){}
      /// <summary>
      /// Lets a plain GenerationInfo[] be passed wherever a GenerationInfoArray is expected, by
      /// wrapping it through the base array constructor.
      /// </summary>
      public static implicit operator GenerationInfoArray(Vpxapi.GenerationInfo[] rhs){
        return new GenerationInfoArray(rhs);
      }

      /// <summary>
      /// Read-only typed indexer that casts each GetElement result, so an element of another type
      /// throws InvalidCastException and a null slot reads as null.
      /// </summary>
      public new Vpxapi.GenerationInfo this[System.Int32 index]
      {
        get {return (Vpxapi.GenerationInfo)GetElement(index);}
      }

      public void Append(Vpxapi.GenerationInfo item)
      {
        base.Append(item);
      }
      
      public void Insert(System.Int32 index, Vpxapi.GenerationInfo val)
      {
        base.Insert(index,val);
      }

      public void Remove(Vpxapi.GenerationInfo item)
      {
        base.Remove(item);
      }
   }
}
