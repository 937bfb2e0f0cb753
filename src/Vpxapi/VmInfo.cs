/*
 * Gathers the state of one virtual machine into a single data object: configuration, summary, file
 * layouts, storage, capability, guest info, runtime, device runtime, snapshot data, resource pool
 * and connected device keys. Name, Vmid, File, LocalFile, DasRestart, SnapshotChanged and
 * ConnectedDevicesChanged lack OptionalAttribute and start with non-null defaults. Every other
 * member is optional and null until set. DeviceRuntime is the type from the DeviceRuntime file and
 * is tagged with a later version string than the class. VmInfoArray wraps a list of these records.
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
  public class VmInfo : Vmomi.DynamicData
  { 
  
    /// <summary>
    /// Built through VI.DataObject.New and cast back to VmInfo, like every data type in this
    /// namespace.
    /// </summary>
    public static VmInfo NewInstance() {
      return (VmInfo) VI.DataObject.New(typeof(VmInfo));
    }
  
    /// <summary>
    /// Reference-typed fields such as this one have no initializer and stay null until assigned,
    /// and each property over them is optional.
    /// </summary>
    protected Vmomi.Vm.ConfigInfo mConfig;
    protected Vmomi.Vm.Summary mSummary;
    protected Vmomi.Vm.FileLayout mLayout;
    protected Vmomi.Vm.FileLayoutEx mLayoutEx;
    protected Vmomi.Vm.StorageInfo mStorage;
    protected Vmomi.Vm.Summary.StorageSummary mStorageSummary;
    protected Vmomi.Vm.Capability mCapability;
    /// <summary>
    /// The three plain bools here, DasRestart, SnapshotChanged and ConnectedDevicesChanged, are not
    /// nullable, so they read false until set, and false cannot be told apart from unset.
    /// </summary>
    protected SystemBoolean mDasRestart;
    protected Vmomi.Vm.GuestInfo mGuestInfo;
    protected Vmomi.Vm.RuntimeInfo mRuntime;
    protected DeviceRuntime mDeviceRuntime;
    /// <summary>
    /// SnapshotChanged sits next to the optional Snapshot and SnapshotConfig fields, and
    /// ConnectedDevicesChanged next to ConnectedDeviceKey. The flags are always present, while the
    /// data beside them may be null.
    /// </summary>
    protected SystemBoolean mSnapshotChanged;
    protected Vmomi.Vm.SnapshotInfo mSnapshot;
    protected SnapshotConfigArray mSnapshotConfig;
    protected Vmomi.ResourcePool mResourcePool;
    protected SystemBoolean mConnectedDevicesChanged;
    protected VI.IntArray mConnectedDeviceKey;
    /// <summary>
    /// Name, File and LocalFile start as empty strings rather than null; their setters do not
    /// check, so null can still be stored.
    /// </summary>
    protected SystemString mName = "";
    /// <summary>
    /// Vmid is a 16-bit short here, range -32768 to 32767, and starts at -1. VmUpdate.Vmid is a
    /// 32-bit int, so copying that value here needs an explicit cast, which wraps values above
    /// 32767.
    /// </summary>
    protected SystemShort mVmid = -1;
    /// <summary>
    /// StaticMemoryOverhead, EntityId and GuestHeartbeatStatus are nullable, so null can mark them
    /// as unset separately from any real value.
    /// </summary>
    protected SystemLong? mStaticMemoryOverhead = null;
    protected SystemString mFile = "";
    protected SystemInt? mEntityId = null;
    protected SystemString mLocalFile = "";
    protected Vmomi.ManagedEntity.Status? mGuestHeartbeatStatus = null;
      
    [VI.FilteredAsAttribute("name")]
    public SystemString 
    Name
    { get {return mName;} set {mName = value;}}

    [VI.FilteredAsAttribute("vmid")]
    public SystemShort 
    Vmid
    { get {return mVmid;} set {mVmid = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("config")]
    public Vmomi.Vm.ConfigInfo 
    Config
    { get {return mConfig;} set {mConfig = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("staticMemoryOverhead")]
    public SystemLong? 
    StaticMemoryOverhead
    { get {return mStaticMemoryOverhead;} set {mStaticMemoryOverhead = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("summary")]
    public Vmomi.Vm.Summary 
    Summary
    { get {return mSummary;} set {mSummary = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("layout")]
    public Vmomi.Vm.FileLayout 
    Layout
    { get {return mLayout;} set {mLayout = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("layoutEx")]
    public Vmomi.Vm.FileLayoutEx 
    LayoutEx
    { get {return mLayoutEx;} set {mLayoutEx = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("storage")]
    public Vmomi.Vm.StorageInfo 
    Storage
    { get {return mStorage;} set {mStorage = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("storageSummary")]
    public Vmomi.Vm.Summary.StorageSummary 
    StorageSummary
    { get {return mStorageSummary;} set {mStorageSummary = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("capability")]
    public Vmomi.Vm.Capability 
    Capability
    { get {return mCapability;} set {mCapability = value;}}

    [VI.FilteredAsAttribute("file")]
    public SystemString 
    File
    { get {return mFile;} set {mFile = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("entityId")]
    public SystemInt? 
    EntityId
    { get {return mEntityId;} set {mEntityId = value;}}

    [VI.FilteredAsAttribute("dasRestart")]
    public SystemBoolean 
    DasRestart
    { get {return mDasRestart;} set {mDasRestart = value;}}

    [VI.FilteredAsAttribute("localFile")]
    public SystemString 
    LocalFile
    { get {return mLocalFile;} set {mLocalFile = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("guestInfo")]
    public Vmomi.Vm.GuestInfo 
    GuestInfo
    { get {return mGuestInfo;} set {mGuestInfo = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("runtime")]
    public Vmomi.Vm.RuntimeInfo 
    Runtime
    { get {return mRuntime;} set {mRuntime = value;}}

    /// <summary>
    /// Tagged with the version6 string while the class is tagged version1, and typed as the
    /// DeviceRuntime data object rather than its array.
    /// </summary>
    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("deviceRuntime")]
    [VI.VmodlVersionAttribute("vpxapi.version.version6")]
    public DeviceRuntime 
    DeviceRuntime
    { get {return mDeviceRuntime;} set {mDeviceRuntime = value;}}

    [VI.FilteredAsAttribute("snapshotChanged")]
    public SystemBoolean 
    SnapshotChanged
    { get {return mSnapshotChanged;} set {mSnapshotChanged = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("snapshot")]
    public Vmomi.Vm.SnapshotInfo 
    Snapshot
    { get {return mSnapshot;} set {mSnapshot = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("snapshotConfig")]
    public SnapshotConfigArray 
    SnapshotConfig
    { get {return mSnapshotConfig;} set {mSnapshotConfig = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("resourcePool")]
    public Vmomi.ResourcePool 
    ResourcePool
    { get {return mResourcePool;} set {mResourcePool = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("guestHeartbeatStatus")]
    public Vmomi.ManagedEntity.Status? 
    GuestHeartbeatStatus
    { get {return mGuestHeartbeatStatus;} set {mGuestHeartbeatStatus = value;}}

    [VI.FilteredAsAttribute("connectedDevicesChanged")]
    public SystemBoolean 
    ConnectedDevicesChanged
    { get {return mConnectedDevicesChanged;} set {mConnectedDevicesChanged = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("connectedDeviceKey")]
    public VI.IntArray 
    ConnectedDeviceKey
    { get {return mConnectedDeviceKey;} set {mConnectedDeviceKey = value;}}
  }
  [System.SerializableAttribute()]
  public class VmInfoArray: VirtualInfrastructure.ArrayObject
  {
      public VmInfoArray() {}
      public VmInfoArray(System.Int32 capacity): base(capacity){}
      public VmInfoArray(Vpxapi.VmInfo[] c): base(c){}
      /// <summary>
      /// Converts a plain VmInfo[] into the wrapper through the base array constructor.
      /// </summary>
      public static implicit operator VmInfoArray(Vpxapi.VmInfo[] rhs){
        return new VmInfoArray(rhs);
      }

      /// <summary>
      /// Read-only typed indexer: each element from GetElement is cast to VmInfo, throwing
      /// InvalidCastException for another type.
      /// </summary>
      public new Vpxapi.VmInfo this[System.Int32 index]
      {
        get {return (Vpxapi.VmInfo)GetElement(index);}
      }

      public void Append(Vpxapi.VmInfo item)
      {
        base.Append(item);
      }
      
      public void Insert(System.Int32 index, Vpxapi.VmInfo val)
      {
        base.Insert(index,val);
      }

      public void Remove(Vpxapi.VmInfo item)
      {
        base.Remove(item);
      }
   }
}
