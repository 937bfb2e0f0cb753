/*
 * Declares serializable data objects for switch, port, host-change and generation state, each a
 * plain property bag paired with a typed list wrapper. Every data class derives from
 * Vmomi.DynamicData and is created through its static NewInstance, which asks
 * VirtualInfrastructure.DataObject.New for that exact type and casts the result back. Every
 * wrapper derives from VirtualInfrastructure.ArrayObject and only adds typed casts around the base
 * storage. The classes nest: DvsSpec holds DvportAddSpecArray and DvportRemoveSpecArray, both
 * DvsSpec and ChangesInfo hold a DvsSyncParameter, and GenerationInfo holds a VmUpdateArray.
 * Attributes give each property its wire name (FilteredAs), whether it may be absent (Optional)
 * and, on some, a version tag.
 */
namespace Vpxapi {
   using System;
   using System.Collections.Generic;
   using VirtualInfrastructure;
   using Vmomi;
   /// <summary>
   /// Data object vpxapi.DVPortAddSpec.
   /// </summary>
   [Serializable, VmodlVersion("vpxapi.version.version1")]
   public class DvportAddSpec : Vmomi.DynamicData {
      /// <summary>
      /// The factory passes typeof(DvportAddSpec) to the shared DataObject.New and casts the
      /// returned object. That cast throws InvalidCastException if New ever returns some other
      /// type, so the typeof argument and the cast target must name the same class when this is
      /// copied for a new type.
      /// </summary>
      public static DvportAddSpec NewInstance()
      {
          return (DvportAddSpec)VirtualInfrastructure.DataObject.New((typeof(DvportAddSpec)));
      }
      /// <summary>
      /// Property vpxapi.DVPortAddSpec.uuid.
      /// </summary>
      [FilteredAs("uuid")]
      public string Uuid {
         get {
            return this.mUuid;
         }
         set {
            this.mUuid = value;
         }
      }
      /// <summary>
      /// Uuid has no Optional attribute, and it starts as "" rather than null. Throughout the file,
      /// every property without Optional gets a non-null default ("", -1, false or a time), and
      /// every Optional one starts null. The setter stores whatever it is given, including null, so
      /// the "" default only lasts until the first assignment.
      /// </summary>
      protected string mUuid = "";
      /// <summary>
      /// Property vpxapi.DVPortAddSpec.portData.
      /// </summary>
      [FilteredAs("portData"), Optional]
      public Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortDataArray PortData {
         get {
            return this.mPortData;
         }
         set {
            this.mPortData = value;
         }
      }
      /// <summary>
      /// Optional, so it stays null unless a caller assigns a PortDataArray. Code that reads
      /// PortData must handle null as well as an empty array.
      /// </summary>
      protected Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortDataArray mPortData;
   }
   /// <summary>
   /// Typed list for DvportAddSpec. Every wrapper below copies this shape exactly: three
   /// constructors that pass straight through to ArrayObject, an implicit conversion from a plain
   /// array, a read-only typed indexer, and Append, Insert and Remove overloads that narrow the
   /// base methods to one element type. The element checks and storage all live in ArrayObject.
   /// </summary>
   [Serializable]
   public class DvportAddSpecArray : VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// The empty, capacity and array constructors do nothing of their own. Capacity and element
      /// copying are handled entirely by the ArrayObject base.
      /// </summary>
      public DvportAddSpecArray() {
      }
      public DvportAddSpecArray(int capacity) :
      base(capacity){
      }
      public DvportAddSpecArray(DvportAddSpec[] c) : base(c) {
      }
      /// <summary>
      /// Lets a plain DvportAddSpec[] be assigned wherever the wrapper is expected. For example,
      /// spec.DvportAddSpec = new[] { a, b }; builds a new wrapper through the array constructor.
      /// </summary>
      public static implicit operator DvportAddSpecArray(DvportAddSpec[] rhs){
         return new DvportAddSpecArray(rhs);
      }
      /// <summary>
      /// The new modifier hides the base indexer, so code holding the wrapper type gets a
      /// DvportAddSpec back. Code holding an ArrayObject reference still reaches the base indexer.
      /// The indexer has no setter, so to replace an element, remove it and insert the new one.
      /// </summary>
      public new DvportAddSpec this[int index] {
         get {
            return (DvportAddSpec)base.GetElement(index);
         }
      }
      /// <summary>
      /// Append, Insert and Remove only narrow the parameter type before delegating to the base.
      /// Index ranges, duplicates and a missing item are all handled, or not, by ArrayObject.
      /// </summary>
      public void Append(DvportAddSpec item) {
         base.Append(item);
      }
      public void Insert(int index, DvportAddSpec val) {
         base.Insert(index, val);
      }
      public void Remove(DvportAddSpec item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Data object vpxapi.DVPortRemoveSpec.
   /// </summary>
   [Serializable, VmodlVersion("vpxapi.version.version1")]
   public class DvportRemoveSpec : Vmomi.DynamicData {
      /// <summary>
      /// Same factory pattern as DvportAddSpec.NewInstance, with typeof and the cast both naming
      /// DvportRemoveSpec.
      /// </summary>
      public static DvportRemoveSpec NewInstance()
      {
          return (DvportRemoveSpec)VirtualInfrastructure.DataObject.New((typeof(DvportRemoveSpec)));
      }
      /// <summary>
      /// Property vpxapi.DVPortRemoveSpec.uuid.
      /// </summary>
      [FilteredAs("uuid")]
      public string Uuid {
         get {
            return this.mUuid;
         }
         set {
            this.mUuid = value;
         }
      }
      /// <summary>
      /// Required like DvportAddSpec.Uuid, so it starts as "" rather than null.
      /// </summary>
      protected string mUuid = "";
      /// <summary>
      /// Property vpxapi.DVPortRemoveSpec.portDeleteSpec.
      /// </summary>
      [FilteredAs("portDeleteSpec"), Optional]
      public Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortDeleteSpecArray PortDeleteSpec {
         get {
            return this.mPortDeleteSpec;
         }
         set {
            this.mPortDeleteSpec = value;
         }
      }
      /// <summary>
      /// Optional list of removal entries, null until assigned. Callers must treat null and empty
      /// alike when they read it.
      /// </summary>
      protected Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortDeleteSpecArray mPortDeleteSpec;
   }
   /// <summary>
   /// Typed list for DvportRemoveSpec. It has the same pass-through constructors, conversion,
   /// indexer and mutators as DvportAddSpecArray.
   /// </summary>
   [Serializable]
   public class DvportRemoveSpecArray : VirtualInfrastructure.ArrayObject {
      public DvportRemoveSpecArray() {
      }
      public DvportRemoveSpecArray(int capacity) :
      base(capacity){
      }
      public DvportRemoveSpecArray(DvportRemoveSpec[] c) : base(c) {
      }
      public static implicit operator DvportRemoveSpecArray(DvportRemoveSpec[] rhs){
         return new DvportRemoveSpecArray(rhs);
      }
      public new DvportRemoveSpec this[int index] {
         get {
            return (DvportRemoveSpec)base.GetElement(index);
         }
      }
      public void Append(DvportRemoveSpec item) {
         base.Append(item);
      }
      public void Insert(int index, DvportRemoveSpec val) {
         base.Insert(index, val);
      }
      public void Remove(DvportRemoveSpec item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Data object vpxapi.DVSSpec.
   /// </summary>
   [Serializable, VmodlVersion("vpxapi.version.version1")]
   public class DvsSpec : Vmomi.DynamicData {
      /// <summary>
      /// Same factory pattern, creating a DvsSpec through DataObject.New.
      /// </summary>
      public static DvsSpec NewInstance()
      {
          return (DvsSpec)VirtualInfrastructure.DataObject.New((typeof(DvsSpec)));
      }
      /// <summary>
      /// Property vpxapi.DVSSpec.dvsSyncParam.
      /// </summary>
      [VmodlVersionAttribute("vpxapi.version.version6"), FilteredAs("dvsSyncParam"), Optional]
      public DvsSyncParameter DvsSyncParam {
         get {
            return this.mDvsSyncParam;
         }
         set {
            this.mDvsSyncParam = value;
         }
      }
      /// <summary>
      /// This property carries the version6 tag, while the DvsSpec class is tagged version1, so it
      /// is versioned apart from the class. Its type, DvsSyncParameter, is the same one
      /// ChangesInfo.DvsSyncParam uses, so both messages can share one parameter object.
      /// </summary>
      protected DvsSyncParameter mDvsSyncParam;
      /// <summary>
      /// Property vpxapi.DVSSpec.dvpgInfoRequested.
      /// </summary>
      [VmodlVersionAttribute("vpxapi.version.version6"), FilteredAs("dvpgInfoRequested"), Optional]
      public System.Nullable<bool> DvpgInfoRequested {
         get {
            return this.mDvpgInfoRequested;
         }
         set {
            this.mDvpgInfoRequested = value;
         }
      }
      /// <summary>
      /// A nullable bool gives three states: null when it was never set, true, or false. Keep it
      /// nullable, because collapsing it to bool would make "not sent" look the same as an explicit
      /// false.
      /// </summary>
      protected System.Nullable<bool> mDvpgInfoRequested = default(System.Nullable<bool>);
      /// <summary>
      /// Property vpxapi.DVSSpec.dvsAddSpec.
      /// </summary>
      [FilteredAs("dvsAddSpec"), Optional]
      public Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpecArray DvsAddSpec {
         get {
            return this.mDvsAddSpec;
         }
         set {
            this.mDvsAddSpec = value;
         }
      }
      /// <summary>
      /// DvsAddSpec and DvsSyncSpec share the DVSCreateSpecArray element type, so a list built for
      /// one can be assigned to the other. Only the property, and the wire name it goes out under,
      /// tells them apart.
      /// </summary>
      protected Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpecArray mDvsAddSpec;
      /// <summary>
      /// Property vpxapi.DVSSpec.dvsRemoveSpec.
      /// </summary>
      [FilteredAs("dvsRemoveSpec"), Optional]
      public VirtualInfrastructure.StringArray DvsRemoveSpec {
         get {
            return this.mDvsRemoveSpec;
         }
         set {
            this.mDvsRemoveSpec = value;
         }
      }
      /// <summary>
      /// Unlike the add list, which carries full create specs, the remove list is a StringArray, so
      /// each entry is a single string.
      /// </summary>
      protected VirtualInfrastructure.StringArray mDvsRemoveSpec;
      /// <summary>
      /// Property vpxapi.DVSSpec.dvportAddSpec.
      /// </summary>
      [FilteredAs("dvportAddSpec"), Optional]
      public DvportAddSpecArray DvportAddSpec {
         get {
            return this.mDvportAddSpec;
         }
         set {
            this.mDvportAddSpec = value;
         }
      }
      /// <summary>
      /// Holds the DvportAddSpec entries declared above. Because of the implicit conversion, a
      /// plain DvportAddSpec[] can be assigned to it directly.
      /// </summary>
      protected DvportAddSpecArray mDvportAddSpec;
      /// <summary>
      /// Property vpxapi.DVSSpec.dvportRemoveSpec.
      /// </summary>
      [FilteredAs("dvportRemoveSpec"), Optional]
      public DvportRemoveSpecArray DvportRemoveSpec {
         get {
            return this.mDvportRemoveSpec;
         }
         set {
            this.mDvportRemoveSpec = value;
         }
      }
      /// <summary>
      /// Holds the DvportRemoveSpec entries declared above. Each entry pairs a Uuid with an
      /// optional PortDeleteSpecArray.
      /// </summary>
      protected DvportRemoveSpecArray mDvportRemoveSpec;
      /// <summary>
      /// Property vpxapi.DVSSpec.portRekeySpec.
      /// </summary>
      [FilteredAs("portRekeySpec"), Optional]
      public PortRekeySpecArray PortRekeySpec {
         get {
            return this.mPortRekeySpec;
         }
         set {
            this.mPortRekeySpec = value;
         }
      }
      /// <summary>
      /// PortRekeySpecArray is a list wrapper of the same kind. It is optional and null unless
      /// assigned.
      /// </summary>
      protected PortRekeySpecArray mPortRekeySpec;
      /// <summary>
      /// Property vpxapi.DVSSpec.dvsSyncSpec.
      /// </summary>
      [FilteredAs("dvsSyncSpec"), Optional]
      public Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpecArray DvsSyncSpec {
         get {
            return this.mDvsSyncSpec;
         }
         set {
            this.mDvsSyncSpec = value;
         }
      }
      /// <summary>
      /// Same element type as DvsAddSpec, but sent under the dvsSyncSpec wire name.
      /// </summary>
      protected Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpecArray mDvsSyncSpec;
      /// <summary>
      /// Property vpxapi.DVSSpec.dvPortgroupSyncSpec.
      /// </summary>
      [FilteredAs("dvPortgroupSyncSpec"), Optional]
      public DvPortgroupSyncSpecArray DvPortgroupSyncSpec {
         get {
            return this.mDvPortgroupSyncSpec;
         }
         set {
            this.mDvPortgroupSyncSpec = value;
         }
      }
      /// <summary>
      /// Last member of DvsSpec. Like every other DvsSpec property it is optional, so a freshly
      /// created DvsSpec has all nine properties null.
      /// </summary>
      protected DvPortgroupSyncSpecArray mDvPortgroupSyncSpec;
   }
   /// <summary>
   /// Typed list for DvsSpec. It follows the same wrapper pattern as DvportAddSpecArray.
   /// </summary>
   [Serializable]
   public class DvsSpecArray : VirtualInfrastructure.ArrayObject {
      public DvsSpecArray() {
      }
      public DvsSpecArray(int capacity) :
      base(capacity){
      }
      public DvsSpecArray(DvsSpec[] c) : base(c) {
      }
      public static implicit operator DvsSpecArray(DvsSpec[] rhs){
         return new DvsSpecArray(rhs);
      }
      public new DvsSpec this[int index] {
         get {
            return (DvsSpec)base.GetElement(index);
         }
      }
      public void Append(DvsSpec item) {
         base.Append(item);
      }
      public void Insert(int index, DvsSpec val) {
         base.Insert(index, val);
      }
      public void Remove(DvsSpec item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Data object vpxapi.ChangesInfo.
   /// </summary>
   [Serializable, VmodlVersion("vpxapi.version.version1")]
   public class ChangesInfo : Vmomi.DynamicData {
      /// <summary>
      /// Same factory pattern, creating a ChangesInfo.
      /// </summary>
      public static ChangesInfo NewInstance()
      {
          return (ChangesInfo)VirtualInfrastructure.DataObject.New((typeof(ChangesInfo)));
      }
      /// <summary>
      /// Property vpxapi.ChangesInfo.masterGenNo.
      /// </summary>
      [FilteredAs("masterGenNo")]
      public int MasterGenNo {
         get {
            return this.mMasterGenNo;
         }
         set {
            this.mMasterGenNo = value;
         }
      }
      /// <summary>
      /// MasterGenNo starts at -1 rather than the 0 a bare int field would hold, so an unassigned
      /// value can be told apart from an assigned 0. GenerationInfo.MasterGenNo uses the same -1
      /// start.
      /// </summary>
      protected int mMasterGenNo = -1;
      /// <summary>
      /// Property vpxapi.ChangesInfo.masterSpecGenNo.
      /// </summary>
      [FilteredAs("masterSpecGenNo")]
      public int MasterSpecGenNo {
         get {
            return this.mMasterSpecGenNo;
         }
         set {
            this.mMasterSpecGenNo = value;
         }
      }
      /// <summary>
      /// Also starts at -1. It is set on its own, separately from MasterGenNo.
      /// </summary>
      protected int mMasterSpecGenNo = -1;
      /// <summary>
      /// Property vpxapi.ChangesInfo.fullSync.
      /// </summary>
      [FilteredAs("fullSync")]
      public bool FullSync {
         get {
            return this.mFullSync;
         }
         set {
            this.mFullSync = value;
         }
      }
      /// <summary>
      /// A required plain bool, so it cannot express "absent". A new instance reads false until it
      /// is set.
      /// </summary>
      protected bool mFullSync;
      /// <summary>
      /// Property vpxapi.ChangesInfo.managementIp.
      /// </summary>
      [FilteredAs("managementIp")]
      public string ManagementIp {
         get {
            return this.mManagementIp;
         }
         set {
            this.mManagementIp = value;
         }
      }
      /// <summary>
      /// Required string, so it starts as "" rather than null.
      /// </summary>
      protected string mManagementIp = "";
      /// <summary>
      /// Property vpxapi.ChangesInfo.hostInfo.
      /// </summary>
      [FilteredAs("hostInfo"), Optional]
      public HostInfo HostInfo {
         get {
            return this.mHostInfo;
         }
         set {
            this.mHostInfo = value;
         }
      }
      /// <summary>
      /// Optional HostInfo object, null until assigned.
      /// </summary>
      protected HostInfo mHostInfo;
      /// <summary>
      /// Property vpxapi.ChangesInfo.datastoresChanged.
      /// </summary>
      [FilteredAs("datastoresChanged")]
      public bool DatastoresChanged {
         get {
            return this.mDatastoresChanged;
         }
         set {
            this.mDatastoresChanged = value;
         }
      }
      /// <summary>
      /// Required bool, false by default. Nothing here ties it to DatastoreList, so setting one
      /// does not set or clear the other.
      /// </summary>
      protected bool mDatastoresChanged;
      /// <summary>
      /// Property vpxapi.ChangesInfo.datastoreList.
      /// </summary>
      [FilteredAs("datastoreList"), Optional]
      public DatastoreList DatastoreList {
         get {
            return this.mDatastoreList;
         }
         set {
            this.mDatastoreList = value;
         }
      }
      /// <summary>
      /// Optional, so it may be null even when DatastoresChanged is true. Readers must check for
      /// null themselves.
      /// </summary>
      protected DatastoreList mDatastoreList;
      /// <summary>
      /// Property vpxapi.ChangesInfo.vm.
      /// </summary>
      [FilteredAs("vm"), Optional]
      public VmInfoArray Vm {
         get {
            return this.mVm;
         }
         set {
            this.mVm = value;
         }
      }
      /// <summary>
      /// Optional list of VmInfo entries, null until assigned.
      /// </summary>
      protected VmInfoArray mVm;
      /// <summary>
      /// Property vpxapi.ChangesInfo.removedVmid.
      /// </summary>
      [FilteredAs("removedVmid"), Optional]
      public VirtualInfrastructure.IntArray RemovedVmid {
         get {
            return this.mRemovedVmid;
         }
         set {
            this.mRemovedVmid = value;
         }
      }
      /// <summary>
      /// Optional IntArray, null until assigned. It is filled independently of Vm, since no code
      /// here links added and removed ids.
      /// </summary>
      protected VirtualInfrastructure.IntArray mRemovedVmid;
      /// <summary>
      /// Property vpxapi.ChangesInfo.alarm.
      /// </summary>
      [FilteredAs("alarm"), Optional]
      public AlarmChangeInfoArray Alarm {
         get {
            return this.mAlarm;
         }
         set {
            this.mAlarm = value;
         }
      }
      /// <summary>
      /// Uses AlarmChangeInfoArray, while GenerationInfo.Alarm uses AlarmGenerationInfoArray. The
      /// two alarm lists have different element types and cannot be assigned to each other.
      /// </summary>
      protected AlarmChangeInfoArray mAlarm;
      /// <summary>
      /// Property vpxapi.ChangesInfo.event.
      /// </summary>
      [FilteredAs("event"), Optional]
      public Vmomi.Event.EventArray Event {
         get {
            return this.mEvent;
         }
         set {
            this.mEvent = value;
         }
      }
      /// <summary>
      /// Optional list from Vmomi.Event, null until assigned.
      /// </summary>
      protected Vmomi.Event.EventArray mEvent;
      /// <summary>
      /// Property vpxapi.ChangesInfo.perfCounter.
      /// </summary>
      [FilteredAs("perfCounter"), Optional]
      public Vmomi.PerformanceManager.CounterInfoArray PerfCounter {
         get {
            return this.mPerfCounter;
         }
         set {
            this.mPerfCounter = value;
         }
      }
      /// <summary>
      /// Same CounterInfoArray type as GenerationInfo.PerfCounter, so one list can be assigned to
      /// either property.
      /// </summary>
      protected Vmomi.PerformanceManager.CounterInfoArray mPerfCounter;
      /// <summary>
      /// Property vpxapi.ChangesInfo.refreshRate.
      /// </summary>
      [FilteredAs("refreshRate"), Optional]
      public System.Nullable<int> RefreshRate {
         get {
            return this.mRefreshRate;
         }
         set {
            this.mRefreshRate = value;
         }
      }
      /// <summary>
      /// Nullable int: null means never set, as distinct from a set value of 0.
      /// </summary>
      protected System.Nullable<int> mRefreshRate = default(System.Nullable<int>);
      /// <summary>
      /// Property vpxapi.ChangesInfo.resourcePool.
      /// </summary>
      [FilteredAs("resourcePool"), Optional]
      public ResourcePoolChangeInfo ResourcePool {
         get {
            return this.mResourcePool;
         }
         set {
            this.mResourcePool = value;
         }
      }
      /// <summary>
      /// Optional, null until assigned.
      /// </summary>
      protected ResourcePoolChangeInfo mResourcePool;
      /// <summary>
      /// Property vpxapi.ChangesInfo.dasInfo.
      /// </summary>
      [FilteredAs("dasInfo"), Optional]
      public DasInfo DasInfo {
         get {
            return this.mDasInfo;
         }
         set {
            this.mDasInfo = value;
         }
      }
      /// <summary>
      /// Optional, null until assigned. Unlike DrsInfo below, it has no version tag of its own.
      /// </summary>
      protected DasInfo mDasInfo;
      /// <summary>
      /// Property vpxapi.ChangesInfo.drsInfo.
      /// </summary>
      [VmodlVersionAttribute("vpxapi.version.version7"), FilteredAs("drsInfo"), Optional]
      public DrsInfo DrsInfo {
         get {
            return this.mDrsInfo;
         }
         set {
            this.mDrsInfo = value;
         }
      }
      /// <summary>
      /// Tagged version7, later than ChangesInfo's version1 class tag, and separate from the
      /// version6 tag on DvsSyncParam.
      /// </summary>
      protected DrsInfo mDrsInfo;
      /// <summary>
      /// Property vpxapi.ChangesInfo.computeResource.
      /// </summary>
      [FilteredAs("computeResource"), Optional]
      public CompResChangeInfo ComputeResource {
         get {
            return this.mComputeResource;
         }
         set {
            this.mComputeResource = value;
         }
      }
      /// <summary>
      /// Optional, null until assigned.
      /// </summary>
      protected CompResChangeInfo mComputeResource;
      /// <summary>
      /// Property vpxapi.ChangesInfo.dvsInfoSent.
      /// </summary>
      [FilteredAs("dvsInfoSent"), Optional]
      public System.Nullable<bool> DvsInfoSent {
         get {
            return this.mDvsInfoSent;
         }
         set {
            this.mDvsInfoSent = value;
         }
      }
      /// <summary>
      /// Nullable bool with three states: null, true or false. It is set separately from the
      /// DvsInfo list, and nothing here keeps the two consistent.
      /// </summary>
      protected System.Nullable<bool> mDvsInfoSent = default(System.Nullable<bool>);
      /// <summary>
      /// Property vpxapi.ChangesInfo.dvsSyncParam.
      /// </summary>
      [VmodlVersionAttribute("vpxapi.version.version6"), FilteredAs("dvsSyncParam"), Optional]
      public DvsSyncParameter DvsSyncParam {
         get {
            return this.mDvsSyncParam;
         }
         set {
            this.mDvsSyncParam = value;
         }
      }
      /// <summary>
      /// Tagged version6. Same type as DvsSpec.DvsSyncParam.
      /// </summary>
      protected DvsSyncParameter mDvsSyncParam;
      /// <summary>
      /// Property vpxapi.ChangesInfo.dvsInfo.
      /// </summary>
      [FilteredAs("dvsInfo"), Optional]
      public DvsInfoArray DvsInfo {
         get {
            return this.mDvsInfo;
         }
         set {
            this.mDvsInfo = value;
         }
      }
      /// <summary>
      /// Optional list of DvsInfo entries, null until assigned.
      /// </summary>
      protected DvsInfoArray mDvsInfo;
      /// <summary>
      /// Property vpxapi.ChangesInfo.dvsAsyncUpdate.
      /// </summary>
      [VmodlVersionAttribute("vpxapi.version.version7"), FilteredAs("dvsAsyncUpdate"), Optional]
      public DvsAsyncUpdateArray DvsAsyncUpdate {
         get {
            return this.mDvsAsyncUpdate;
         }
         set {
            this.mDvsAsyncUpdate = value;
         }
      }
      /// <summary>
      /// Tagged version7, like DrsInfo. It is the last ChangesInfo member.
      /// </summary>
      protected DvsAsyncUpdateArray mDvsAsyncUpdate;
   }
   /// <summary>
   /// Typed list for ChangesInfo. It follows the same wrapper pattern as DvportAddSpecArray.
   /// </summary>
   [Serializable]
   public class ChangesInfoArray : VirtualInfrastructure.ArrayObject {
      public ChangesInfoArray() {
      }
      public ChangesInfoArray(int capacity) :
      base(capacity){
      }
      public ChangesInfoArray(ChangesInfo[] c) : base(c) {
      }
      public static implicit operator ChangesInfoArray(ChangesInfo[] rhs){
         return new ChangesInfoArray(rhs);
      }
      public new ChangesInfo this[int index] {
         get {
            return (ChangesInfo)base.GetElement(index);
         }
      }
      public void Append(ChangesInfo item) {
         base.Append(item);
      }
      public void Insert(int index, ChangesInfo val) {
         base.Insert(index, val);
      }
      public void Remove(ChangesInfo item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Data object vpxapi.DvsSyncParameter.
   /// </summary>
   [Serializable, VmodlVersion("vpxapi.version.version6")]
   public class DvsSyncParameter : Vmomi.DynamicData {
      /// <summary>
      /// Same factory pattern. Unlike the other classes here, the DvsSyncParameter class itself is
      /// tagged version6, matching the properties that hold it.
      /// </summary>
      public static DvsSyncParameter NewInstance()
      {
          return (DvsSyncParameter)VirtualInfrastructure.DataObject.New((typeof(DvsSyncParameter)));
      }
      /// <summary>
      /// Property vpxapi.DvsSyncParameter.dvsSyncRate.
      /// </summary>
      [FilteredAs("dvsSyncRate"), Optional]
      public System.Nullable<int> DvsSyncRate {
         get {
            return this.mDvsSyncRate;
         }
         set {
            this.mDvsSyncRate = value;
         }
      }
      /// <summary>
      /// All three settings are nullable ints that start null, so a new DvsSyncParameter sets
      /// nothing. Each one is read and assigned on its own.
      /// </summary>
      protected System.Nullable<int> mDvsSyncRate = default(System.Nullable<int>);
      /// <summary>
      /// Property vpxapi.DvsSyncParameter.portgroupSyncBatchLimit.
      /// </summary>
      [FilteredAs("portgroupSyncBatchLimit"), Optional]
      public System.Nullable<int> PortgroupSyncBatchLimit {
         get {
            return this.mPortgroupSyncBatchLimit;
         }
         set {
            this.mPortgroupSyncBatchLimit = value;
         }
      }
      /// <summary>
      /// Nullable, so null (unset) stays distinct from an explicit 0.
      /// </summary>
      protected System.Nullable<int> mPortgroupSyncBatchLimit = default(System.Nullable<int>);
      /// <summary>
      /// Property vpxapi.DvsSyncParameter.portSyncBatchLimit.
      /// </summary>
      [FilteredAs("portSyncBatchLimit"), Optional]
      public System.Nullable<int> PortSyncBatchLimit {
         get {
            return this.mPortSyncBatchLimit;
         }
         set {
            this.mPortSyncBatchLimit = value;
         }
      }
      /// <summary>
      /// Same null start as PortgroupSyncBatchLimit. The two limits are independent values.
      /// </summary>
      protected System.Nullable<int> mPortSyncBatchLimit = default(System.Nullable<int>);
   }
   /// <summary>
   /// Typed list for DvsSyncParameter. It follows the same wrapper pattern as DvportAddSpecArray.
   /// </summary>
   [Serializable]
   public class DvsSyncParameterArray : VirtualInfrastructure.ArrayObject {
      public DvsSyncParameterArray() {
      }
      public DvsSyncParameterArray(int capacity) :
      base(capacity){
      }
      public DvsSyncParameterArray(DvsSyncParameter[] c) : base(c) {
      }
      public static implicit operator DvsSyncParameterArray(DvsSyncParameter[] rhs){
         return new DvsSyncParameterArray(rhs);
      }
      public new DvsSyncParameter this[int index] {
         get {
            return (DvsSyncParameter)base.GetElement(index);
         }
      }
      public void Append(DvsSyncParameter item) {
         base.Append(item);
      }
      public void Insert(int index, DvsSyncParameter val) {
         base.Insert(index, val);
      }
      public void Remove(DvsSyncParameter item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Data object vpxapi.GenerationInfo.
   /// </summary>
   [Serializable, VmodlVersion("vpxapi.version.version1")]
   public class GenerationInfo : Vmomi.DynamicData {
      /// <summary>
      /// Same factory pattern, creating a GenerationInfo.
      /// </summary>
      public static GenerationInfo NewInstance()
      {
          return (GenerationInfo)VirtualInfrastructure.DataObject.New((typeof(GenerationInfo)));
      }
      /// <summary>
      /// Property vpxapi.GenerationInfo.serverId.
      /// </summary>
      [FilteredAs("serverId")]
      public int ServerId {
         get {
            return this.mServerId;
         }
         set {
            this.mServerId = value;
         }
      }
      /// <summary>
      /// Required int that starts at -1, so an unassigned value differs from 0.
      /// </summary>
      protected int mServerId = -1;
      /// <summary>
      /// Property vpxapi.GenerationInfo.masterGenNo.
      /// </summary>
      [FilteredAs("masterGenNo")]
      public int MasterGenNo {
         get {
            return this.mMasterGenNo;
         }
         set {
            this.mMasterGenNo = value;
         }
      }
      /// <summary>
      /// Starts at -1, like ChangesInfo.MasterGenNo.
      /// </summary>
      protected int mMasterGenNo = -1;
      /// <summary>
      /// Property vpxapi.GenerationInfo.vpxdTime.
      /// </summary>
      [FilteredAs("vpxdTime")]
      public System.DateTime VpxdTime {
         get {
            return this.mVpxdTime;
         }
         set {
            this.mVpxdTime = value;
         }
      }
      /// <summary>
      /// This initializer reads the clock whenever an instance is constructed. Unless the property
      /// is assigned, it holds a local-kind DateTime (DateTimeKind.Local) taken at creation, not at
      /// send time. Code that compares or converts it must allow for the local kind and for that
      /// delay.
      /// </summary>
      protected System.DateTime mVpxdTime = DateTime.Now;
      /// <summary>
      /// Property vpxapi.GenerationInfo.vmid.
      /// </summary>
      [FilteredAs("vmid"), Optional]
      public VirtualInfrastructure.ShortArray Vmid {
         get {
            return this.mVmid;
         }
         set {
            this.mVmid = value;
         }
      }
      /// <summary>
      /// Optional list of VM ids, null until assigned.
      /// </summary>
      protected VirtualInfrastructure.ShortArray mVmid;
      /// <summary>
      /// Property vpxapi.GenerationInfo.vmUpdate.
      /// </summary>
      [FilteredAs("vmUpdate"), Optional]
      public VmUpdateArray VmUpdate {
         get {
            return this.mVmUpdate;
         }
         set {
            this.mVmUpdate = value;
         }
      }
      /// <summary>
      /// Holds the VmUpdate entries declared below. A plain VmUpdate[] converts implicitly.
      /// </summary>
      protected VmUpdateArray mVmUpdate;
      /// <summary>
      /// Property vpxapi.GenerationInfo.renameResPool.
      /// </summary>
      [FilteredAs("renameResPool"), Optional]
      public ResourcePoolUpdateSpecArray RenameResPool {
         get {
            return this.mRenameResPool;
         }
         set {
            this.mRenameResPool = value;
         }
      }
      /// <summary>
      /// Optional list, null until assigned.
      /// </summary>
      protected ResourcePoolUpdateSpecArray mRenameResPool;
      /// <summary>
      /// Property vpxapi.GenerationInfo.unregisterVmUrl.
      /// </summary>
      [FilteredAs("unregisterVmUrl"), Optional]
      public VirtualInfrastructure.StringArray UnregisterVmUrl {
         get {
            return this.mUnregisterVmUrl;
         }
         set {
            this.mUnregisterVmUrl = value;
         }
      }
      /// <summary>
      /// Optional list of strings, null until assigned.
      /// </summary>
      protected VirtualInfrastructure.StringArray mUnregisterVmUrl;
      /// <summary>
      /// Property vpxapi.GenerationInfo.reloadVmUrl.
      /// </summary>
      [FilteredAs("reloadVmUrl"), Optional]
      public VirtualInfrastructure.StringArray ReloadVmUrl {
         get {
            return this.mReloadVmUrl;
         }
         set {
            this.mReloadVmUrl = value;
         }
      }
      /// <summary>
      /// Optional list of strings, kept separate from UnregisterVmUrl. The same string may appear
      /// in both lists, since nothing here checks.
      /// </summary>
      protected VirtualInfrastructure.StringArray mReloadVmUrl;
      /// <summary>
      /// Property vpxapi.GenerationInfo.alarm.
      /// </summary>
      [FilteredAs("alarm"), Optional]
      public AlarmGenerationInfoArray Alarm {
         get {
            return this.mAlarm;
         }
         set {
            this.mAlarm = value;
         }
      }
      /// <summary>
      /// Uses AlarmGenerationInfoArray, not the AlarmChangeInfoArray that ChangesInfo.Alarm uses.
      /// </summary>
      protected AlarmGenerationInfoArray mAlarm;
      /// <summary>
      /// Property vpxapi.GenerationInfo.perfCounter.
      /// </summary>
      [FilteredAs("perfCounter"), Optional]
      public Vmomi.PerformanceManager.CounterInfoArray PerfCounter {
         get {
            return this.mPerfCounter;
         }
         set {
            this.mPerfCounter = value;
         }
      }
      /// <summary>
      /// Same CounterInfoArray type as ChangesInfo.PerfCounter.
      /// </summary>
      protected Vmomi.PerformanceManager.CounterInfoArray mPerfCounter;
      /// <summary>
      /// Property vpxapi.GenerationInfo.lastHostBootTime.
      /// </summary>
      [VmodlVersionAttribute("vpxapi.version.version6"), FilteredAs("lastHostBootTime"), Optional]
      public System.Nullable<System.DateTime> LastHostBootTime {
         get {
            return this.mLastHostBootTime;
         }
         set {
            this.mLastHostBootTime = value;
         }
      }
      /// <summary>
      /// Tagged version6, while the class is version1. Being nullable, it starts null, unlike the
      /// required VpxdTime, which is filled at construction.
      /// </summary>
      protected System.Nullable<System.DateTime> mLastHostBootTime = default(System.Nullable<System.DateTime>);
   }
   /// <summary>
   /// Typed list for GenerationInfo. It follows the same wrapper pattern as DvportAddSpecArray.
   /// </summary>
   [Serializable]
   public class GenerationInfoArray : VirtualInfrastructure.ArrayObject {
      public GenerationInfoArray() {
      }
      public GenerationInfoArray(int capacity) :
      base(capacity){
      }
      public GenerationInfoArray(GenerationInfo[] c) : base(c) {
      }
      public static implicit operator GenerationInfoArray(GenerationInfo[] rhs){
         return new GenerationInfoArray(rhs);
      }
      public new GenerationInfo this[int index] {
         get {
            return (GenerationInfo)base.GetElement(index);
         }
      }
      public void Append(GenerationInfo item) {
         base.Append(item);
      }
      public void Insert(int index, GenerationInfo val) {
         base.Insert(index, val);
      }
      public void Remove(GenerationInfo item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Data object vpxapi.VmUpdate.
   /// </summary>
   [Serializable, VmodlVersion("vpxapi.version.version1")]
   public class VmUpdate : Vmomi.DynamicData {
      /// <summary>
      /// Same factory pattern, creating a VmUpdate.
      /// </summary>
      public static VmUpdate NewInstance()
      {
          return (VmUpdate)VirtualInfrastructure.DataObject.New((typeof(VmUpdate)));
      }
      /// <summary>
      /// Property vpxapi.VmUpdate.vmid.
      /// </summary>
      [FilteredAs("vmid")]
      public int Vmid {
         get {
            return this.mVmid;
         }
         set {
            this.mVmid = value;
         }
      }
      /// <summary>
      /// Required int that starts at -1.
      /// </summary>
      protected int mVmid = -1;
      /// <summary>
      /// Property vpxapi.VmUpdate.cfgPath.
      /// </summary>
      [FilteredAs("cfgPath")]
      public string CfgPath {
         get {
            return this.mCfgPath;
         }
         set {
            this.mCfgPath = value;
         }
      }
      /// <summary>
      /// Required string that starts as "".
      /// </summary>
      protected string mCfgPath = "";
      /// <summary>
      /// Property vpxapi.VmUpdate.name.
      /// </summary>
      [FilteredAs("name"), Optional]
      public string Name {
         get {
            return this.mName;
         }
         set {
            this.mName = value;
         }
      }
      /// <summary>
      /// Optional string, so it starts null, unlike the required CfgPath, which starts "". Readers
      /// must check for null.
      /// </summary>
      protected string mName;
      /// <summary>
      /// Property vpxapi.VmUpdate.uuid.
      /// </summary>
      [FilteredAs("uuid"), Optional]
      public string Uuid {
         get {
            return this.mUuid;
         }
         set {
            this.mUuid = value;
         }
      }
      /// <summary>
      /// Optional, so it starts null. Note that DvportAddSpec.Uuid and DvportRemoveSpec.Uuid are
      /// required and start as "".
      /// </summary>
      protected string mUuid;
      /// <summary>
      /// Property vpxapi.VmUpdate.instanceUuid.
      /// </summary>
      [FilteredAs("instanceUuid"), Optional]
      public string InstanceUuid {
         get {
            return this.mInstanceUuid;
         }
         set {
            this.mInstanceUuid = value;
         }
      }
      /// <summary>
      /// Optional string, null until assigned. It is set independently of Uuid.
      /// </summary>
      protected string mInstanceUuid;
      /// <summary>
      /// Property vpxapi.VmUpdate.entityId.
      /// </summary>
      [FilteredAs("entityId"), Optional]
      public System.Nullable<int> EntityId {
         get {
            return this.mEntityId;
         }
         set {
            this.mEntityId = value;
         }
      }
      /// <summary>
      /// Nullable int that starts null, so unset stays distinct from 0.
      /// </summary>
      protected System.Nullable<int> mEntityId = default(System.Nullable<int>);
      /// <summary>
      /// Property vpxapi.VmUpdate.macUpdates.
      /// </summary>
      [FilteredAs("macUpdates"), Optional]
      public Vmomi.Vm.Device.VirtualDeviceSpecArray MacUpdates {
         get {
            return this.mMacUpdates;
         }
         set {
            this.mMacUpdates = value;
         }
      }
      /// <summary>
      /// Optional VirtualDeviceSpecArray, null until assigned.
      /// </summary>
      protected Vmomi.Vm.Device.VirtualDeviceSpecArray mMacUpdates;
   }
   /// <summary>
   /// Typed list for VmUpdate. It follows the same wrapper pattern as DvportAddSpecArray.
   /// </summary>
   [Serializable]
   public class VmUpdateArray : VirtualInfrastructure.ArrayObject {
      public VmUpdateArray() {
      }
      public VmUpdateArray(int capacity) :
      base(capacity){
      }
      public VmUpdateArray(VmUpdate[] c) : base(c) {
      }
      public static implicit operator VmUpdateArray(VmUpdate[] rhs){
         return new VmUpdateArray(rhs);
      }
      public new VmUpdate this[int index] {
         get {
            return (VmUpdate)base.GetElement(index);
         }
      }
      public void Append(VmUpdate item) {
         base.Append(item);
      }
      public void Insert(int index, VmUpdate val) {
         base.Insert(index, val);
      }
      public void Remove(VmUpdate item) {
         base.Remove(item);
      }
   }
   /// <summary>
   /// Data object vpxapi.internalCompResSpec.
   /// </summary>
   [Serializable, VmodlVersion("vpxapi.version.version1")]
   public class InternalCompResSpec : Vmomi.DynamicData {
      /// <summary>
      /// Same factory pattern, creating an InternalCompResSpec.
      /// </summary>
      public static InternalCompResSpec NewInstance()
      {
          return (InternalCompResSpec)VirtualInfrastructure.DataObject.New((typeof(InternalCompResSpec)));
      }
      /// <summary>
      /// Property vpxapi.internalCompResSpec.guaranteedCPUFeatures.
      /// </summary>
      [FilteredAs("guaranteedCPUFeatures"), Optional]
      public Vmomi.Host.CpuIdInfoArray GuaranteedCPUFeatures {
         get {
            return this.mGuaranteedCPUFeatures;
         }
         set {
            this.mGuaranteedCPUFeatures = value;
         }
      }
      /// <summary>
      /// The only property of this class. It is optional, so a new instance carries nothing until a
      /// CpuIdInfoArray is assigned.
      /// </summary>
      protected Vmomi.Host.CpuIdInfoArray mGuaranteedCPUFeatures;
   }
   /// <summary>
   /// Typed list for InternalCompResSpec, and the last wrapper in the file. It follows the same
   /// pattern as DvportAddSpecArray.
   /// </summary>
   [Serializable]
   public class InternalCompResSpecArray : VirtualInfrastructure.ArrayObject {
      public InternalCompResSpecArray() {
      }
      public InternalCompResSpecArray(int capacity) :
      base(capacity){
      }
      public InternalCompResSpecArray(InternalCompResSpec[] c) : base(c) {
      }
      public static implicit operator InternalCompResSpecArray(InternalCompResSpec[] rhs){
         return new InternalCompResSpecArray(rhs);
      }
      public new InternalCompResSpec this[int index] {
         get {
            return (InternalCompResSpec)base.GetElement(index);
         }
      }
      public void Append(InternalCompResSpec item) {
         base.Append(item);
      }
      public void Insert(int index, InternalCompResSpec val) {
         base.Insert(index, val);
      }
      public void Remove(InternalCompResSpec item) {
         base.Remove(item);
      }
   }
}
