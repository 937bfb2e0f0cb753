/*
 * Declares serializable data objects for distributed virtual switch state, each paired with a
 * typed list wrapper. DvsSpec groups switch, port, port rekey and portgroup specs with optional
 * DvsSyncParameter tuning values, and ChangesInfo groups host, datastore, VM, alarm, event,
 * resource and switch data, including a list of per-switch DvsInfo entries. Each data class is a
 * property bag over protected fields, created through its own NewInstance factory, with attributes
 * that attach a lower-camel name, an Optional marker and a version string to each property. Each
 * list class turns typed calls into the untyped calls of ArrayObject. No type keeps shared state
 * or needs its members called in a particular order.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Security;
namespace Vpxapi {
/// <summary>
/// Per-switch entry held in ChangesInfo.DvsInfo. Only Uuid lacks the Optional attribute.
/// PortSkipped, DvpgInfoSent and DvpgSkipped also carry a version6 tag, later than the version1 tag
/// on the class itself, so members added later are tagged one by one rather than through the class
/// tag.
/// </summary>
[Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vpxapi.version.version1")]
public class DvsInfo : Vmomi.DynamicData
{
   /// <summary>
   /// Starts as the empty string rather than null. The setter stores whatever it is given, null
   /// included, so the empty default only holds for an instance whose Uuid is never assigned.
   /// </summary>
   protected string mUuid = "";
   protected Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec mSpec;
   protected Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortDataArray mPortData;
   /// <summary>
   /// PortSkipped and DvpgSkipped are plain string lists kept beside PortData and PgSpec. This
   /// class does not tie their entries to any entry in those lists.
   /// </summary>
   protected VirtualInfrastructure.StringArray mPortSkipped;
   /// <summary>
   /// Nullable so that an unset flag (null) stays distinct from an explicit false. The Optional
   /// attribute on the property matches this.
   /// </summary>
   protected System.Nullable<bool> mDvpgInfoSent = default(System.Nullable<bool>);
   protected Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpecArray mPgSpec;
   protected VirtualInfrastructure.StringArray mDvpgSkipped;
   /// <summary>
   /// The new modifier hides the inherited static factory, so DvsInfo.NewInstance() gives back this
   /// type. DataObject.New receives the Type, and its result is cast through object, which turns
   /// the cast into a runtime type check. An instance of any other type throws
   /// InvalidCastException, while null passes through.
   /// </summary>
   public new static DvsInfo NewInstance() {  return (DvsInfo)(object)VirtualInfrastructure.DataObject.New(typeof(DvsInfo));  }
   /// <summary>
   /// FilteredAs pairs the property with the name "uuid", which is the field name without its m
   /// prefix and in lower camel case. Every property below follows the same pattern.
   /// </summary>
   [VirtualInfrastructure.FilteredAs("uuid")]
   public string Uuid
   {
      get { return mUuid; }
      set { mUuid = value; }
   }

   [VirtualInfrastructure.Optional()]
   [VirtualInfrastructure.FilteredAs("spec")]
   public Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec Spec
   {
      get { return mSpec; }
      set { mSpec = value; }
   }

   [VirtualInfrastructure.Optional()]
   [VirtualInfrastructure.FilteredAs("portData")]
   public Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortDataArray PortData
   {
      get { return mPortData; }
      set { mPortData = value; }
   }

   [VirtualInfrastructure.Optional()]
   [VirtualInfrastructure.VmodlVersionAttribute("vpxapi.version.version6")]
   [VirtualInfrastructure.FilteredAs("portSkipped")]
   public VirtualInfrastructure.StringArray PortSkipped
   {
      get { return mPortSkipped; }
      set { mPortSkipped = value; }
   }

   [VirtualInfrastructure.Optional()]
   [VirtualInfrastructure.FilteredAs("dvpgInfoSent")]
   [VirtualInfrastructure.VmodlVersionAttribute("vpxapi.version.version6")]
   public System.Nullable<bool> DvpgInfoSent
   {
      get { return mDvpgInfoSent; }
      set { mDvpgInfoSent = value; }
   }

   [VirtualInfrastructure.FilteredAs("pgSpec")]
   [VirtualInfrastructure.Optional()]
   public Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpecArray PgSpec
   {
      get { return mPgSpec; }
      set { mPgSpec = value; }
   }

   [VirtualInfrastructure.Optional()]
   [VirtualInfrastructure.VmodlVersionAttribute("vpxapi.version.version6")]
   [VirtualInfrastructure.FilteredAs("dvpgSkipped")]
   public VirtualInfrastructure.StringArray DvpgSkipped
   {
      get { return mDvpgSkipped; }
      set { mDvpgSkipped = value; }
   }

} // DvsInfo
/// <summary>
/// Typed wrapper over ArrayObject. Each member casts to or from object and hands the work to the
/// base storage. Every other list class in this namespace repeats this shape for its own element
/// type.
/// </summary>
[Serializable]
public class DvsInfoArray : VirtualInfrastructure.ArrayObject
{
   public DvsInfoArray() : base() {}
   public DvsInfoArray(int capacity) : base(capacity) {}
   public DvsInfoArray(DvsInfo[] c) : base(c) {}
   /// <summary>
   /// Lets a DvsInfo[] be assigned straight to a DvsInfoArray property. For example, info.DvsInfo =
   /// new[] { a, b } builds the wrapper through the array constructor above.
   /// </summary>
   public static implicit operator DvsInfoArray(DvsInfo[] rhs) { return new DvsInfoArray(rhs); }
   /// <summary>
   /// The new modifier hides the base indexer behind a get-only typed one. The GetElement result is
   /// cast through object, so a stored element of another type throws InvalidCastException, and a
   /// stored null comes back as null. This wrapper offers no setter by index.
   /// </summary>
   public new DvsInfo this[int index] { get { return (DvsInfo)(object)GetElement(index); } }
   /// <summary>
   /// The (object) cast sends the call to the base Append(object). Without it, overload resolution
   /// would pick this same method again, because an applicable method in the derived class wins
   /// over the base one. The call would then recurse until the stack overflows. Insert and Remove
   /// depend on the same cast.
   /// </summary>
   public void Append(DvsInfo item) { Append((object)item); }
   public void Insert(int index, DvsInfo val) { Insert(index, (object)val); }
   public void Remove(DvsInfo item) { Remove((object)item); }
} // DvsInfoArray
/// <summary>
/// Pairs a DvsUuid string with a single PortCloneSpec. Unlike most members in this namespace,
/// neither property is marked Optional.
/// </summary>
[Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vpxapi.version.version1")]
public class RekeySpec : Vmomi.DynamicData
{
   /// <summary>
   /// Empty rather than null by default. No check is made on assignment.
   /// </summary>
   protected string mDvsUuid = "";
   protected Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortCloneSpec mRekey;
   public new static RekeySpec NewInstance() {  return (RekeySpec)(object)VirtualInfrastructure.DataObject.New(typeof(RekeySpec));  }
   [VirtualInfrastructure.FilteredAs("dvsUuid")]
   public string DvsUuid
   {
      get { return mDvsUuid; }
      set { mDvsUuid = value; }
   }

   [VirtualInfrastructure.FilteredAs("rekey")]
   public Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortCloneSpec Rekey
   {
      get { return mRekey; }
      set { mRekey = value; }
   }

} // RekeySpec
/// <summary>
/// Element list for PortRekeySpec.Rekey, with the same wrapper shape as DvsInfoArray.
/// </summary>
[Serializable]
public class RekeySpecArray : VirtualInfrastructure.ArrayObject
{
   public RekeySpecArray() : base() {}
   public RekeySpecArray(int capacity) : base(capacity) {}
   public RekeySpecArray(RekeySpec[] c) : base(c) {}
   public static implicit operator RekeySpecArray(RekeySpec[] rhs) { return new RekeySpecArray(rhs); }
   public new RekeySpec this[int index] { get { return (RekeySpec)(object)GetElement(index); } }
   public void Append(RekeySpec item) { Append((object)item); }
   public void Insert(int index, RekeySpec val) { Insert(index, (object)val); }
   public void Remove(RekeySpec item) { Remove((object)item); }
} // RekeySpecArray
/// <summary>
/// Base class of VmPortRekeySpec and HostPortRekeySpec. Its only member is a list of RekeySpec
/// entries, each naming its own DvsUuid, so one instance can carry rekeys for several switches.
/// </summary>
[Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vpxapi.version.version1")]
public class PortRekeySpec : Vmomi.DynamicData
{
   /// <summary>
   /// Null until assigned. The property is Optional, so code that reads it must allow for no list
   /// at all.
   /// </summary>
   protected RekeySpecArray mRekey;
   public new static PortRekeySpec NewInstance() {  return (PortRekeySpec)(object)VirtualInfrastructure.DataObject.New(typeof(PortRekeySpec));  }
   [VirtualInfrastructure.Optional()]
   [VirtualInfrastructure.FilteredAs("rekey")]
   public RekeySpecArray Rekey
   {
      get { return mRekey; }
      set { mRekey = value; }
   }

} // PortRekeySpec
[Serializable]
public class PortRekeySpecArray : VirtualInfrastructure.ArrayObject
{
   public PortRekeySpecArray() : base() {}
   public PortRekeySpecArray(int capacity) : base(capacity) {}
   public PortRekeySpecArray(PortRekeySpec[] c) : base(c) {}
   public static implicit operator PortRekeySpecArray(PortRekeySpec[] rhs) { return new PortRekeySpecArray(rhs); }
   public new PortRekeySpec this[int index] { get { return (PortRekeySpec)(object)GetElement(index); } }
   /// <summary>
   /// Also accepts VmPortRekeySpec and HostPortRekeySpec instances, since both derive from
   /// PortRekeySpec. The indexer returns them typed as the base class, so a reader must test the
   /// runtime type to reach Vmid, VmSpec or NetSpec.
   /// </summary>
   public void Append(PortRekeySpec item) { Append((object)item); }
   public void Insert(int index, PortRekeySpec val) { Insert(index, (object)val); }
   public void Remove(PortRekeySpec item) { Remove((object)item); }
} // PortRekeySpecArray
/// <summary>
/// Adds a numeric Vmid and a VM ConfigSpec to the inherited Rekey list. Neither addition is marked
/// Optional.
/// </summary>
[Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vpxapi.version.version1")]
public class VmPortRekeySpec : PortRekeySpec
{
   /// <summary>
   /// Starts at -1 rather than the int default of 0. ChangesInfo.MasterGenNo and MasterSpecGenNo
   /// start the same way.
   /// </summary>
   protected int mVmid = -1;
   protected Vmomi.Vm.ConfigSpec mVmSpec;
   public new static VmPortRekeySpec NewInstance() {  return (VmPortRekeySpec)(object)VirtualInfrastructure.DataObject.New(typeof(VmPortRekeySpec));  }
   [VirtualInfrastructure.FilteredAs("vmid")]
   public int Vmid
   {
      get { return mVmid; }
      set { mVmid = value; }
   }

   [VirtualInfrastructure.FilteredAs("vmSpec")]
   public Vmomi.Vm.ConfigSpec VmSpec
   {
      get { return mVmSpec; }
      set { mVmSpec = value; }
   }

} // VmPortRekeySpec
/// <summary>
/// Its typed members take only VmPortRekeySpec entries. It has no relation to PortRekeySpecArray,
/// so it cannot be assigned to DvsSpec.PortRekeySpec. Those entries have to be appended to a
/// PortRekeySpecArray instead.
/// </summary>
[Serializable]
public class VmPortRekeySpecArray : VirtualInfrastructure.ArrayObject
{
   public VmPortRekeySpecArray() : base() {}
   public VmPortRekeySpecArray(int capacity) : base(capacity) {}
   public VmPortRekeySpecArray(VmPortRekeySpec[] c) : base(c) {}
   public static implicit operator VmPortRekeySpecArray(VmPortRekeySpec[] rhs) { return new VmPortRekeySpecArray(rhs); }
   public new VmPortRekeySpec this[int index] { get { return (VmPortRekeySpec)(object)GetElement(index); } }
   public void Append(VmPortRekeySpec item) { Append((object)item); }
   public void Insert(int index, VmPortRekeySpec val) { Insert(index, (object)val); }
   public void Remove(VmPortRekeySpec item) { Remove((object)item); }
} // VmPortRekeySpecArray
/// <summary>
/// Adds a host NetworkConfig to the inherited Rekey list. The property is not marked Optional.
/// </summary>
[Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vpxapi.version.version1")]
public class HostPortRekeySpec : PortRekeySpec
{
   /// <summary>
   /// Null until assigned, even though the attribute set marks the property as required.
   /// </summary>
   protected Vmomi.Host.NetworkConfig mNetSpec;
   public new static HostPortRekeySpec NewInstance() {  return (HostPortRekeySpec)(object)VirtualInfrastructure.DataObject.New(typeof(HostPortRekeySpec));  }
   [VirtualInfrastructure.FilteredAs("netSpec")]
   public Vmomi.Host.NetworkConfig NetSpec
   {
      get { return mNetSpec; }
      set { mNetSpec = value; }
   }

} // HostPortRekeySpec
/// <summary>
/// Like VmPortRekeySpecArray, this is a separate wrapper type that is not interchangeable with
/// PortRekeySpecArray.
/// </summary>
[Serializable]
public class HostPortRekeySpecArray : VirtualInfrastructure.ArrayObject
{
   public HostPortRekeySpecArray() : base() {}
   public HostPortRekeySpecArray(int capacity) : base(capacity) {}
   public HostPortRekeySpecArray(HostPortRekeySpec[] c) : base(c) {}
   public static implicit operator HostPortRekeySpecArray(HostPortRekeySpec[] rhs) { return new HostPortRekeySpecArray(rhs); }
   public new HostPortRekeySpec this[int index] { get { return (HostPortRekeySpec)(object)GetElement(index); } }
   public void Append(HostPortRekeySpec item) { Append((object)item); }
   public void Insert(int index, HostPortRekeySpec val) { Insert(index, (object)val); }
   public void Remove(HostPortRekeySpec item) { Remove((object)item); }
} // HostPortRekeySpecArray
/// <summary>
/// Groups portgroup config specs under one DvsUuid. DvsSpec holds a list of these, so portgroups
/// for several switches can travel in one spec. DvsInfo.PgSpec uses the same
/// DVPortgroupConfigSpecArray type without a uuid of its own, because its uuid sits on the
/// enclosing DvsInfo.
/// </summary>
[Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vpxapi.version.version1")]
public class DvPortgroupSyncSpec : Vmomi.DynamicData
{
   protected string mDvsUuid = "";
   protected Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpecArray mPgSpec;
   public new static DvPortgroupSyncSpec NewInstance() {  return (DvPortgroupSyncSpec)(object)VirtualInfrastructure.DataObject.New(typeof(DvPortgroupSyncSpec));  }
   [VirtualInfrastructure.FilteredAs("dvsUuid")]
   public string DvsUuid
   {
      get { return mDvsUuid; }
      set { mDvsUuid = value; }
   }

   [VirtualInfrastructure.Optional()]
   [VirtualInfrastructure.FilteredAs("pgSpec")]
   public Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpecArray PgSpec
   {
      get { return mPgSpec; }
      set { mPgSpec = value; }
   }

} // DvPortgroupSyncSpec
/// <summary>
/// Element list for DvsSpec.DvPortgroupSyncSpec.
/// </summary>
[Serializable]
public class DvPortgroupSyncSpecArray : VirtualInfrastructure.ArrayObject
{
   public DvPortgroupSyncSpecArray() : base() {}
   public DvPortgroupSyncSpecArray(int capacity) : base(capacity) {}
   public DvPortgroupSyncSpecArray(DvPortgroupSyncSpec[] c) : base(c) {}
   public static implicit operator DvPortgroupSyncSpecArray(DvPortgroupSyncSpec[] rhs) { return new DvPortgroupSyncSpecArray(rhs); }
   public new DvPortgroupSyncSpec this[int index] { get { return (DvPortgroupSyncSpec)(object)GetElement(index); } }
   public void Append(DvPortgroupSyncSpec item) { Append((object)item); }
   public void Insert(int index, DvPortgroupSyncSpec val) { Insert(index, (object)val); }
   public void Remove(DvPortgroupSyncSpec item) { Remove((object)item); }
} // DvPortgroupSyncSpecArray
/// <summary>
/// Holds the same Uuid and PortData pair as DvsInfo, without the config spec, portgroup specs or
/// skipped lists. PortData is Optional, so an instance may carry only a uuid.
/// </summary>
[Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vpxapi.version.version1")]
public class DvportAddSpec : Vmomi.DynamicData
{
   protected string mUuid = "";
   protected Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortDataArray mPortData;
   public new static DvportAddSpec NewInstance() {  return (DvportAddSpec)(object)VirtualInfrastructure.DataObject.New(typeof(DvportAddSpec));  }
   [VirtualInfrastructure.FilteredAs("uuid")]
   public string Uuid
   {
      get { return mUuid; }
      set { mUuid = value; }
   }

   [VirtualInfrastructure.Optional()]
   [VirtualInfrastructure.FilteredAs("portData")]
   public Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortDataArray PortData
   {
      get { return mPortData; }
      set { mPortData = value; }
   }

} // DvportAddSpec
/// <summary>
/// Element list for DvsSpec.DvportAddSpec.
/// </summary>
[Serializable]
public class DvportAddSpecArray : VirtualInfrastructure.ArrayObject
{
   public DvportAddSpecArray() : base() {}
   public DvportAddSpecArray(int capacity) : base(capacity) {}
   public DvportAddSpecArray(DvportAddSpec[] c) : base(c) {}
   public static implicit operator DvportAddSpecArray(DvportAddSpec[] rhs) { return new DvportAddSpecArray(rhs); }
   public new DvportAddSpec this[int index] { get { return (DvportAddSpec)(object)GetElement(index); } }
   public void Append(DvportAddSpec item) { Append((object)item); }
   public void Insert(int index, DvportAddSpec val) { Insert(index, (object)val); }
   public void Remove(DvportAddSpec item) { Remove((object)item); }
} // DvportAddSpecArray
/// <summary>
/// Removal counterpart of DvportAddSpec. Under one uuid it holds PortDeleteSpec entries instead of
/// PortData.
/// </summary>
[Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vpxapi.version.version1")]
public class DvportRemoveSpec : Vmomi.DynamicData
{
   protected string mUuid = "";
   protected Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortDeleteSpecArray mPortDeleteSpec;
   public new static DvportRemoveSpec NewInstance() {  return (DvportRemoveSpec)(object)VirtualInfrastructure.DataObject.New(typeof(DvportRemoveSpec));  }
   [VirtualInfrastructure.FilteredAs("uuid")]
   public string Uuid
   {
      get { return mUuid; }
      set { mUuid = value; }
   }

   [VirtualInfrastructure.FilteredAs("portDeleteSpec")]
   [VirtualInfrastructure.Optional()]
   public Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortDeleteSpecArray PortDeleteSpec
   {
      get { return mPortDeleteSpec; }
      set { mPortDeleteSpec = value; }
   }

} // DvportRemoveSpec
/// <summary>
/// Element list for DvsSpec.DvportRemoveSpec.
/// </summary>
[Serializable]
public class DvportRemoveSpecArray : VirtualInfrastructure.ArrayObject
{
   public DvportRemoveSpecArray() : base() {}
   public DvportRemoveSpecArray(int capacity) : base(capacity) {}
   public DvportRemoveSpecArray(DvportRemoveSpec[] c) : base(c) {}
   public static implicit operator DvportRemoveSpecArray(DvportRemoveSpec[] rhs) { return new DvportRemoveSpecArray(rhs); }
   public new DvportRemoveSpec this[int index] { get { return (DvportRemoveSpec)(object)GetElement(index); } }
   public void Append(DvportRemoveSpec item) { Append((object)item); }
   public void Insert(int index, DvportRemoveSpec val) { Insert(index, (object)val); }
   public void Remove(DvportRemoveSpec item) { Remove((object)item); }
} // DvportRemoveSpecArray
/// <summary>
/// Gathers every kind of switch change into one object. Every member is Optional and starts null,
/// so a fresh NewInstance() carries no changes until lists are assigned. DvsAddSpec and DvsSyncSpec
/// share the DVSCreateSpecArray type, while DvsRemoveSpec is a plain list of strings. DvsSyncParam
/// and DvpgInfoRequested carry a version6 tag on a class tagged version1.
/// </summary>
[Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vpxapi.version.version1")]
public class DvsSpec : Vmomi.DynamicData
{
   protected DvsSyncParameter mDvsSyncParam;
   /// <summary>
   /// Nullable, so leaving the flag unset (null) differs from setting it to false. Its name pairs
   /// with DvsInfo.DvpgInfoSent on the DvsInfo side.
   /// </summary>
   protected System.Nullable<bool> mDvpgInfoRequested = default(System.Nullable<bool>);
   protected Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpecArray mDvsAddSpec;
   protected VirtualInfrastructure.StringArray mDvsRemoveSpec;
   protected DvportAddSpecArray mDvportAddSpec;
   protected DvportRemoveSpecArray mDvportRemoveSpec;
   /// <summary>
   /// Typed on the base class, so entries may also be VmPortRekeySpec or HostPortRekeySpec
   /// instances, mixed in one list.
   /// </summary>
   protected PortRekeySpecArray mPortRekeySpec;
   protected Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpecArray mDvsSyncSpec;
   protected DvPortgroupSyncSpecArray mDvPortgroupSyncSpec;
   /// <summary>
   /// Hides the inherited factory in the same way as DvsInfo.NewInstance.
   /// </summary>
   public new static DvsSpec NewInstance() {  return (DvsSpec)(object)VirtualInfrastructure.DataObject.New(typeof(DvsSpec));  }
   [VirtualInfrastructure.FilteredAs("dvsSyncParam")]
   [VirtualInfrastructure.VmodlVersionAttribute("vpxapi.version.version6")]
   [VirtualInfrastructure.Optional()]
   public DvsSyncParameter DvsSyncParam
   {
      get { return mDvsSyncParam; }
      set { mDvsSyncParam = value; }
   }

   [VirtualInfrastructure.VmodlVersionAttribute("vpxapi.version.version6")]
   [VirtualInfrastructure.FilteredAs("dvpgInfoRequested")]
   [VirtualInfrastructure.Optional()]
   public System.Nullable<bool> DvpgInfoRequested
   {
      get { return mDvpgInfoRequested; }
      set { mDvpgInfoRequested = value; }
   }

   [VirtualInfrastructure.FilteredAs("dvsAddSpec")]
   [VirtualInfrastructure.Optional()]
   public Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpecArray DvsAddSpec
   {
      get { return mDvsAddSpec; }
      set { mDvsAddSpec = value; }
   }

   [VirtualInfrastructure.Optional()]
   [VirtualInfrastructure.FilteredAs("dvsRemoveSpec")]
   public VirtualInfrastructure.StringArray DvsRemoveSpec
   {
      get { return mDvsRemoveSpec; }
      set { mDvsRemoveSpec = value; }
   }

   [VirtualInfrastructure.FilteredAs("dvportAddSpec")]
   [VirtualInfrastructure.Optional()]
   public DvportAddSpecArray DvportAddSpec
   {
      get { return mDvportAddSpec; }
      set { mDvportAddSpec = value; }
   }

   [VirtualInfrastructure.FilteredAs("dvportRemoveSpec")]
   [VirtualInfrastructure.Optional()]
   public DvportRemoveSpecArray DvportRemoveSpec
   {
      get { return mDvportRemoveSpec; }
      set { mDvportRemoveSpec = value; }
   }

   [VirtualInfrastructure.Optional()]
   [VirtualInfrastructure.FilteredAs("portRekeySpec")]
   public PortRekeySpecArray PortRekeySpec
   {
      get { return mPortRekeySpec; }
      set { mPortRekeySpec = value; }
   }

   [VirtualInfrastructure.FilteredAs("dvsSyncSpec")]
   [VirtualInfrastructure.Optional()]
   public Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpecArray DvsSyncSpec
   {
      get { return mDvsSyncSpec; }
      set { mDvsSyncSpec = value; }
   }

   [VirtualInfrastructure.FilteredAs("dvPortgroupSyncSpec")]
   [VirtualInfrastructure.Optional()]
   public DvPortgroupSyncSpecArray DvPortgroupSyncSpec
   {
      get { return mDvPortgroupSyncSpec; }
      set { mDvPortgroupSyncSpec = value; }
   }

} // DvsSpec
/// <summary>
/// Typed list of DvsSpec, with the same wrapper shape as the others.
/// </summary>
[Serializable]
public class DvsSpecArray : VirtualInfrastructure.ArrayObject
{
   public DvsSpecArray() : base() {}
   public DvsSpecArray(int capacity) : base(capacity) {}
   public DvsSpecArray(DvsSpec[] c) : base(c) {}
   public static implicit operator DvsSpecArray(DvsSpec[] rhs) { return new DvsSpecArray(rhs); }
   public new DvsSpec this[int index] { get { return (DvsSpec)(object)GetElement(index); } }
   public void Append(DvsSpec item) { Append((object)item); }
   public void Insert(int index, DvsSpec val) { Insert(index, (object)val); }
   public void Remove(DvsSpec item) { Remove((object)item); }
} // DvsSpecArray
/// <summary>
/// Bundles generation numbers, host and datastore data, added VM info and removed VM ids, alarms,
/// events, perf counters, a refresh rate, resource pool, DAS and compute resource changes, and
/// switch state. MasterGenNo, MasterSpecGenNo, FullSync, ManagementIp and DatastoresChanged lack
/// the Optional attribute and start with a value: -1, -1, false, empty and false. Every other
/// member starts null.
/// </summary>
[Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vpxapi.version.version1")]
public class ChangesInfo : Vmomi.DynamicData
{
   /// <summary>
   /// Both generation numbers start at -1 rather than 0. That lets an instance whose numbers were
   /// never assigned be told apart from one that was given 0.
   /// </summary>
   protected int mMasterGenNo = -1;
   protected int mMasterSpecGenNo = -1;
   /// <summary>
   /// A plain bool, so it starts false and cannot express "not set", unlike the
   /// Nullable&lt;bool&gt; DvsInfoSent below. DatastoresChanged behaves the same way.
   /// </summary>
   protected bool mFullSync;
   protected string mManagementIp = "";
   protected HostInfo mHostInfo;
   protected bool mDatastoresChanged;
   /// <summary>
   /// The class does not link this list to DatastoresChanged. Each is assigned on its own, so
   /// either may be set without the other.
   /// </summary>
   protected DatastoreList mDatastoreList;
   protected VmInfoArray mVm;
   /// <summary>
   /// Removed VMs are listed by int id, while added or changed VMs come through the VmInfoArray
   /// above.
   /// </summary>
   protected VirtualInfrastructure.IntArray mRemovedVmid;
   protected AlarmChangeInfoArray mAlarm;
   protected Vmomi.Event.EventArray mEvent;
   protected Vmomi.PerformanceManager.CounterInfoArray mPerfCounter;
   /// <summary>
   /// Nullable int, so null means no rate was given, and 0 is a distinct value. Nothing here checks
   /// the sign or range of the value.
   /// </summary>
   protected System.Nullable<int> mRefreshRate = default(System.Nullable<int>);
   protected ResourcePoolChangeInfo mResourcePool;
   protected DasInfo mDasInfo;
   protected CompResChangeInfo mComputeResource;
   /// <summary>
   /// Nullable, so null differs from false. It sits beside the DvsInfo list rather than inside each
   /// DvsInfo entry.
   /// </summary>
   protected System.Nullable<bool> mDvsInfoSent = default(System.Nullable<bool>);
   /// <summary>
   /// The same DvsSyncParameter type that DvsSpec carries, and tagged version6 as it is there.
   /// </summary>
   protected DvsSyncParameter mDvsSyncParam;
   protected DvsInfoArray mDvsInfo;
   /// <summary>
   /// Hides the inherited factory and casts the DataObject.New result through object, like every
   /// factory in this namespace.
   /// </summary>
   public new static ChangesInfo NewInstance() {  return (ChangesInfo)(object)VirtualInfrastructure.DataObject.New(typeof(ChangesInfo));  }
   [VirtualInfrastructure.FilteredAs("masterGenNo")]
   public int MasterGenNo
   {
      get { return mMasterGenNo; }
      set { mMasterGenNo = value; }
   }

   [VirtualInfrastructure.FilteredAs("masterSpecGenNo")]
   public int MasterSpecGenNo
   {
      get { return mMasterSpecGenNo; }
      set { mMasterSpecGenNo = value; }
   }

   [VirtualInfrastructure.FilteredAs("fullSync")]
   public bool FullSync
   {
      get { return mFullSync; }
      set { mFullSync = value; }
   }

   [VirtualInfrastructure.FilteredAs("managementIp")]
   public string ManagementIp
   {
      get { return mManagementIp; }
      set { mManagementIp = value; }
   }

   [VirtualInfrastructure.FilteredAs("hostInfo")]
   [VirtualInfrastructure.Optional()]
   public HostInfo HostInfo
   {
      get { return mHostInfo; }
      set { mHostInfo = value; }
   }

   [VirtualInfrastructure.FilteredAs("datastoresChanged")]
   public bool DatastoresChanged
   {
      get { return mDatastoresChanged; }
      set { mDatastoresChanged = value; }
   }

   [VirtualInfrastructure.FilteredAs("datastoreList")]
   [VirtualInfrastructure.Optional()]
   public DatastoreList DatastoreList
   {
      get { return mDatastoreList; }
      set { mDatastoreList = value; }
   }

   [VirtualInfrastructure.Optional()]
   [VirtualInfrastructure.FilteredAs("vm")]
   public VmInfoArray Vm
   {
      get { return mVm; }
      set { mVm = value; }
   }

   [VirtualInfrastructure.Optional()]
   [VirtualInfrastructure.FilteredAs("removedVmid")]
   public VirtualInfrastructure.IntArray RemovedVmid
   {
      get { return mRemovedVmid; }
      set { mRemovedVmid = value; }
   }

   [VirtualInfrastructure.Optional()]
   [VirtualInfrastructure.FilteredAs("alarm")]
   public AlarmChangeInfoArray Alarm
   {
      get { return mAlarm; }
      set { mAlarm = value; }
   }

   [VirtualInfrastructure.Optional()]
   [VirtualInfrastructure.FilteredAs("event")]
   public Vmomi.Event.EventArray Event
   {
      get { return mEvent; }
      set { mEvent = value; }
   }

   [VirtualInfrastructure.FilteredAs("perfCounter")]
   [VirtualInfrastructure.Optional()]
   public Vmomi.PerformanceManager.CounterInfoArray PerfCounter
   {
      get { return mPerfCounter; }
      set { mPerfCounter = value; }
   }

   [VirtualInfrastructure.Optional()]
   [VirtualInfrastructure.FilteredAs("refreshRate")]
   public System.Nullable<int> RefreshRate
   {
      get { return mRefreshRate; }
      set { mRefreshRate = value; }
   }

   [VirtualInfrastructure.Optional()]
   [VirtualInfrastructure.FilteredAs("resourcePool")]
   public ResourcePoolChangeInfo ResourcePool
   {
      get { return mResourcePool; }
      set { mResourcePool = value; }
   }

   [VirtualInfrastructure.FilteredAs("dasInfo")]
   [VirtualInfrastructure.Optional()]
   public DasInfo DasInfo
   {
      get { return mDasInfo; }
      set { mDasInfo = value; }
   }

   [VirtualInfrastructure.Optional()]
   [VirtualInfrastructure.FilteredAs("computeResource")]
   public CompResChangeInfo ComputeResource
   {
      get { return mComputeResource; }
      set { mComputeResource = value; }
   }

   [VirtualInfrastructure.FilteredAs("dvsInfoSent")]
   [VirtualInfrastructure.Optional()]
   public System.Nullable<bool> DvsInfoSent
   {
      get { return mDvsInfoSent; }
      set { mDvsInfoSent = value; }
   }

   [VirtualInfrastructure.VmodlVersionAttribute("vpxapi.version.version6")]
   [VirtualInfrastructure.Optional()]
   [VirtualInfrastructure.FilteredAs("dvsSyncParam")]
   public DvsSyncParameter DvsSyncParam
   {
      get { return mDvsSyncParam; }
      set { mDvsSyncParam = value; }
   }

   [VirtualInfrastructure.Optional()]
   [VirtualInfrastructure.FilteredAs("dvsInfo")]
   public DvsInfoArray DvsInfo
   {
      get { return mDvsInfo; }
      set { mDvsInfo = value; }
   }

} // ChangesInfo
/// <summary>
/// Typed list of ChangesInfo, with the same wrapper shape as the others.
/// </summary>
[Serializable]
public class ChangesInfoArray : VirtualInfrastructure.ArrayObject
{
   public ChangesInfoArray() : base() {}
   public ChangesInfoArray(int capacity) : base(capacity) {}
   public ChangesInfoArray(ChangesInfo[] c) : base(c) {}
   public static implicit operator ChangesInfoArray(ChangesInfo[] rhs) { return new ChangesInfoArray(rhs); }
   public new ChangesInfo this[int index] { get { return (ChangesInfo)(object)GetElement(index); } }
   public void Append(ChangesInfo item) { Append((object)item); }
   public void Insert(int index, ChangesInfo val) { Insert(index, (object)val); }
   public void Remove(ChangesInfo item) { Remove((object)item); }
} // ChangesInfoArray
/// <summary>
/// Three optional tuning integers. The whole class is tagged version6, while DvsSpec and
/// ChangesInfo, which embed it, are tagged version1. All three fields start null, so a fresh
/// instance sets no rate and no batch limit.
/// </summary>
[Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vpxapi.version.version6")]
public class DvsSyncParameter : Vmomi.DynamicData
{
   /// <summary>
   /// Nullable, so null stays apart from 0. This class checks neither sign nor range, so any int,
   /// negatives included, is stored as given.
   /// </summary>
   protected System.Nullable<int> mDvsSyncRate = default(System.Nullable<int>);
   /// <summary>
   /// Separate limits for portgroups and ports. Each one is null or set independently of the other.
   /// </summary>
   protected System.Nullable<int> mPortgroupSyncBatchLimit = default(System.Nullable<int>);
   protected System.Nullable<int> mPortSyncBatchLimit = default(System.Nullable<int>);
   public new static DvsSyncParameter NewInstance() {  return (DvsSyncParameter)(object)VirtualInfrastructure.DataObject.New(typeof(DvsSyncParameter));  }
   [VirtualInfrastructure.FilteredAs("dvsSyncRate")]
   [VirtualInfrastructure.Optional()]
   public System.Nullable<int> DvsSyncRate
   {
      get { return mDvsSyncRate; }
      set { mDvsSyncRate = value; }
   }

   [VirtualInfrastructure.FilteredAs("portgroupSyncBatchLimit")]
   [VirtualInfrastructure.Optional()]
   public System.Nullable<int> PortgroupSyncBatchLimit
   {
      get { return mPortgroupSyncBatchLimit; }
      set { mPortgroupSyncBatchLimit = value; }
   }

   [VirtualInfrastructure.FilteredAs("portSyncBatchLimit")]
   [VirtualInfrastructure.Optional()]
   public System.Nullable<int> PortSyncBatchLimit
   {
      get { return mPortSyncBatchLimit; }
      set { mPortSyncBatchLimit = value; }
   }

} // DvsSyncParameter
/// <summary>
/// List wrapper of the same shape as DvsInfoArray, for DvsSyncParameter elements.
/// </summary>
[Serializable]
public class DvsSyncParameterArray : VirtualInfrastructure.ArrayObject
{
   public DvsSyncParameterArray() : base() {}
   public DvsSyncParameterArray(int capacity) : base(capacity) {}
   public DvsSyncParameterArray(DvsSyncParameter[] c) : base(c) {}
   public static implicit operator DvsSyncParameterArray(DvsSyncParameter[] rhs) { return new DvsSyncParameterArray(rhs); }
   public new DvsSyncParameter this[int index] { get { return (DvsSyncParameter)(object)GetElement(index); } }
   public void Append(DvsSyncParameter item) { Append((object)item); }
   public void Insert(int index, DvsSyncParameter val) { Insert(index, (object)val); }
   public void Remove(DvsSyncParameter item) { Remove((object)item); }
} // DvsSyncParameterArray
} // Vpxapi
