/*
 * Bundles one configuration request into a single data object. It has two required integers, an
 * optional nullable flag, optional sub-specs for alarms, datastores, resource pools, availability,
 * licensing, compute resources, server IP, SSL thumbprints and switches, and an optional list of
 * long migration ids. Several sub-specs are types defined in the other files here, so a caller
 * fills those objects first and then assigns them to the matching properties. Any sub-spec left
 * null stays absent from the request. VpxaConfigSpecArray wraps a list of these requests.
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
  public class VpxaConfigSpec : Vmomi.DynamicData
  { 
  
    /// <summary>
    /// Instances come from VI.DataObject.New with this type and are cast back to VpxaConfigSpec.
    /// </summary>
    public static VpxaConfigSpec NewInstance() {
      return (VpxaConfigSpec) VI.DataObject.New(typeof(VpxaConfigSpec));
    }
  
    /// <summary>
    /// Both integers start at -1 and are not optional, so an unset request still carries -1 in
    /// MasterGenNo and VmOverheadGrowthLimit.
    /// </summary>
    protected SystemInt mMasterGenNo = -1;
    protected SystemInt mVmOverheadGrowthLimit = -1;
    /// <summary>
    /// Nullable bool with three states: null when unset, or true or false.
    /// </summary>
    protected SystemBoolean? mShouldFlattenShares = null;
    /// <summary>
    /// These sub-spec fields have no initializer and stay null until assigned, and each property
    /// over them is optional.
    /// </summary>
    protected AlarmConfigSpec mAlarmConfigSpec;
    protected DatastoreConfigSpec mDatastoreSpec;
    protected ResourcePoolSpec mResPoolSpec;
    protected DasSpec mDasSpec;
    protected LicenseSpec mLicenseSpec;
    /// <summary>
    /// CompResSpec uses the Vmomi.ComputeResource.ConfigSpec type, while the next field uses the
    /// InternalCompResSpec type that holds the guaranteed CPU feature list; the two are set
    /// independently.
    /// </summary>
    protected Vmomi.ComputeResource.ConfigSpec mCompResSpec;
    protected InternalCompResSpec mInternalCompResSpec;
    protected ServerIpSpec mServerIpSpec;
    protected SSLThumbprintsSpec mSslThumbprintsSpec;
    protected DvsSpec mDvsSpec;
    /// <summary>
    /// Optional list of 64-bit migration ids, null when there are none.
    /// </summary>
    protected VI.LongArray mMigrationIdToComplete;
      
    [VI.FilteredAsAttribute("masterGenNo")]
    public SystemInt 
    MasterGenNo
    { get {return mMasterGenNo;} set {mMasterGenNo = value;}}

    [VI.FilteredAsAttribute("vmOverheadGrowthLimit")]
    public SystemInt 
    VmOverheadGrowthLimit
    { get {return mVmOverheadGrowthLimit;} set {mVmOverheadGrowthLimit = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("shouldFlattenShares")]
    public SystemBoolean? 
    ShouldFlattenShares
    { get {return mShouldFlattenShares;} set {mShouldFlattenShares = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("alarmConfigSpec")]
    public AlarmConfigSpec 
    AlarmConfigSpec
    { get {return mAlarmConfigSpec;} set {mAlarmConfigSpec = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("datastoreSpec")]
    public DatastoreConfigSpec 
    DatastoreSpec
    { get {return mDatastoreSpec;} set {mDatastoreSpec = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("resPoolSpec")]
    public ResourcePoolSpec 
    ResPoolSpec
    { get {return mResPoolSpec;} set {mResPoolSpec = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("dasSpec")]
    public DasSpec 
    DasSpec
    { get {return mDasSpec;} set {mDasSpec = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("licenseSpec")]
    public LicenseSpec 
    LicenseSpec
    { get {return mLicenseSpec;} set {mLicenseSpec = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("compResSpec")]
    public Vmomi.ComputeResource.ConfigSpec 
    CompResSpec
    { get {return mCompResSpec;} set {mCompResSpec = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("internalCompResSpec")]
    public InternalCompResSpec 
    InternalCompResSpec
    { get {return mInternalCompResSpec;} set {mInternalCompResSpec = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("serverIpSpec")]
    public ServerIpSpec 
    ServerIpSpec
    { get {return mServerIpSpec;} set {mServerIpSpec = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("sslThumbprintsSpec")]
    public SSLThumbprintsSpec 
    SslThumbprintsSpec
    { get {return mSslThumbprintsSpec;} set {mSslThumbprintsSpec = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("dvsSpec")]
    public DvsSpec 
    DvsSpec
    { get {return mDvsSpec;} set {mDvsSpec = value;}}

    [VI.OptionalAttribute()]
    [VI.FilteredAsAttribute("migrationIdToComplete")]
    public VI.LongArray 
    MigrationIdToComplete
    { get {return mMigrationIdToComplete;} set {mMigrationIdToComplete = value;}}
  }
  [System.SerializableAttribute()]
  public class VpxaConfigSpecArray: VirtualInfrastructure.ArrayObject
  {
      public VpxaConfigSpecArray() {}
      public VpxaConfigSpecArray(System.Int32 capacity): base(capacity){}
      public VpxaConfigSpecArray(Vpxapi.VpxaConfigSpec[] c): base(c){}
      /// <summary>
      /// Wraps a plain VpxaConfigSpec[] through the base array constructor.
      /// </summary>
      public static implicit operator VpxaConfigSpecArray(Vpxapi.VpxaConfigSpec[] rhs){
        return new VpxaConfigSpecArray(rhs);
      }

      /// <summary>
      /// Typed read-only indexer that casts each element from GetElement, throwing
      /// InvalidCastException for another type.
      /// </summary>
      public new Vpxapi.VpxaConfigSpec this[System.Int32 index]
      {
        get {return (Vpxapi.VpxaConfigSpec)GetElement(index);}
      }

      public void Append(Vpxapi.VpxaConfigSpec item)
      {
        base.Append(item);
      }
      
      public void Insert(System.Int32 index, Vpxapi.VpxaConfigSpec val)
      {
        base.Insert(index,val);
      }

      public void Remove(Vpxapi.VpxaConfigSpec item)
      {
        base.Remove(item);
      }
   }
}
