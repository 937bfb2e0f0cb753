/*
 * Registers reflection metadata for a group of Vpxapi distributed-switch message types, so that an
 * IReflector can read, write and create them without knowing their concrete classes. Each DefineN
 * method builds a list of ReflectorFieldInfo entries and hands it to the IReflector it receives,
 * along with a no-argument factory and a capacity-taking array factory. Each entry pairs a
 * camelCase field name with a GetN__X reader and a SetN__X writer. Every accessor takes and
 * returns object and casts to the concrete type, so passing the wrong owner object or value type
 * throws InvalidCastException at the cast. Fields reach the reflector in the order they are added
 * to the list.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;
#pragma warning disable 162
namespace VmomiSupport.Reflection
{
  public partial class ReflectorMapVpxapiObjects : IReflectorDefinition
  {
    /// <summary>
    /// Casting to string lets null through as a null Status. Any non-string object throws
    /// InvalidCastException.
    /// </summary>
    static void Set29__Status(object dst, object fieldValue)
    {
      ((Vpxapi.DvsStatusUpdate)dst).Status = (string)fieldValue;
    }

    /// <summary>
    /// The src argument must be a DvsStatusUpdate, or the cast throws before the property is read.
    /// </summary>
    static object Get29__StatusDetail(object src)
    {
      return ((Vpxapi.DvsStatusUpdate)src).StatusDetail;
    }

    static void Set29__StatusDetail(object dst, object fieldValue)
    {
      ((Vpxapi.DvsStatusUpdate)dst).StatusDetail = (string)fieldValue;
    }

    /// <summary>
    /// This factory has the parameterless shape that AddConstructor receives in the Define methods
    /// below.
    /// </summary>
    static object Create29()
    {
      return new Vpxapi.DvsStatusUpdate();
    }

    /// <summary>
    /// Capacity goes straight to the DvsStatusUpdateArray constructor with no range check here, so
    /// that type alone decides what zero or a negative value does.
    /// </summary>
    static object CreateArrayOf29(int capacity)
    {
      return new Vpxapi.DvsStatusUpdateArray(capacity);
    }

    /// <summary>
    /// Registers DvsAsyncUpdate with three field accessors, a constructor and an array constructor.
    /// The list capacity of 3 equals the number of Add calls, so adding a field should raise that
    /// number to avoid a resize.
    /// </summary>
    static void Define30(IReflector r)
    {
      // The local f is reused for every entry. Each ReflectorFieldInfo is added to the list before
      // f is reassigned, so no entry is overwritten.
      ReflectorFieldInfo f = null;
      List<ReflectorFieldInfo> fields = null;
      Type type = typeof(Vpxapi.DvsAsyncUpdate);
      fields = new List<ReflectorFieldInfo>(3);
      // The string is the field's name as registered with the reflector. It is camelCase while the
      // property is PascalCase (dvsUuid reads DvsUuid), so renaming either side means changing
      // this string and the accessor pair together.
      f = new ReflectorFieldInfo("dvsUuid", Get30__DvsUuid, Set30__DvsUuid);
      fields.Add(f);
      f = new ReflectorFieldInfo("dvsStatusUpdate", Get30__DvsStatusUpdate, Set30__DvsStatusUpdate);
      fields.Add(f);
      f = new ReflectorFieldInfo("dvportStateUpdate", Get30__DvportStateUpdate, Set30__DvportStateUpdate);
      fields.Add(f);
      // AddFields receives the list only once it is complete, so the reflector sees all three
      // entries in declaration order.
      r.AddFields(type, fields);
      // The single-instance factory is registered under DvsAsyncUpdate and the array factory under
      // the separate DvsAsyncUpdateArray type.
      r.AddConstructor(typeof(Vpxapi.DvsAsyncUpdate), Create30);
      r.AddArrayConstructor(typeof(Vpxapi.DvsAsyncUpdateArray), CreateArrayOf30);
    }

    static object Get30__DvsUuid(object src)
    {
      return ((Vpxapi.DvsAsyncUpdate)src).DvsUuid;
    }

    static void Set30__DvsUuid(object dst, object fieldValue)
    {
      ((Vpxapi.DvsAsyncUpdate)dst).DvsUuid = (string)fieldValue;
    }

    static object Get30__DvsStatusUpdate(object src)
    {
      return ((Vpxapi.DvsAsyncUpdate)src).DvsStatusUpdate;
    }

    /// <summary>
    /// Accepts only a DvsStatusUpdate or null. The object Create29 returns has exactly this type.
    /// </summary>
    static void Set30__DvsStatusUpdate(object dst, object fieldValue)
    {
      ((Vpxapi.DvsAsyncUpdate)dst).DvsStatusUpdate = (Vpxapi.DvsStatusUpdate)fieldValue;
    }

    static object Get30__DvportStateUpdate(object src)
    {
      return ((Vpxapi.DvsAsyncUpdate)src).DvportStateUpdate;
    }

    /// <summary>
    /// Expects the DvportStateUpdateArray wrapper that CreateArrayOf31 builds. A plain
    /// DvportStateUpdate[] cannot be cast to that class and throws InvalidCastException.
    /// </summary>
    static void Set30__DvportStateUpdate(object dst, object fieldValue)
    {
      ((Vpxapi.DvsAsyncUpdate)dst).DvportStateUpdate = (Vpxapi.DvportStateUpdateArray)fieldValue;
    }

    static object Create30()
    {
      return new Vpxapi.DvsAsyncUpdate();
    }

    static object CreateArrayOf30(int capacity)
    {
      return new Vpxapi.DvsAsyncUpdateArray(capacity);
    }

    /// <summary>
    /// Registers DvportStateUpdate with four fields: one port data object followed by three flags,
    /// each unboxed as bool.
    /// </summary>
    static void Define31(IReflector r)
    {
      ReflectorFieldInfo f = null;
      List<ReflectorFieldInfo> fields = null;
      Type type = typeof(Vpxapi.DvportStateUpdate);
      fields = new List<ReflectorFieldInfo>(4);
      f = new ReflectorFieldInfo("portData", Get31__PortData, Set31__PortData);
      fields.Add(f);
      f = new ReflectorFieldInfo("portRuntimeIncluded", Get31__PortRuntimeIncluded, Set31__PortRuntimeIncluded);
      fields.Add(f);
      f = new ReflectorFieldInfo("portStateBlobIncluded", Get31__PortStateBlobIncluded, Set31__PortStateBlobIncluded);
      fields.Add(f);
      f = new ReflectorFieldInfo("portStatsIncluded", Get31__PortStatsIncluded, Set31__PortStatsIncluded);
      fields.Add(f);
      r.AddFields(type, fields);
      r.AddConstructor(typeof(Vpxapi.DvportStateUpdate), Create31);
      r.AddArrayConstructor(typeof(Vpxapi.DvportStateUpdateArray), CreateArrayOf31);
    }

    /// <summary>
    /// Returns the PortData reference itself, so changes made through it are visible on the owning
    /// DvportStateUpdate.
    /// </summary>
    static object Get31__PortData(object src)
    {
      return ((Vpxapi.DvportStateUpdate)src).PortData;
    }

    static void Set31__PortData(object dst, object fieldValue)
    {
      ((Vpxapi.DvportStateUpdate)dst).PortData = (Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortData)fieldValue;
    }

    /// <summary>
    /// A value-type property is boxed on return, so callers comparing results need Equals rather
    /// than reference equality.
    /// </summary>
    static object Get31__PortRuntimeIncluded(object src)
    {
      return ((Vpxapi.DvportStateUpdate)src).PortRuntimeIncluded;
    }

    /// <summary>
    /// The unboxing cast needs a boxed bool. Null throws NullReferenceException, and a boxed int or
    /// a string throws InvalidCastException, unlike the bool? setters on DvsInfo and DvsSpec.
    /// </summary>
    static void Set31__PortRuntimeIncluded(object dst, object fieldValue)
    {
      ((Vpxapi.DvportStateUpdate)dst).PortRuntimeIncluded = (bool)fieldValue;
    }

    static object Get31__PortStateBlobIncluded(object src)
    {
      return ((Vpxapi.DvportStateUpdate)src).PortStateBlobIncluded;
    }

    /// <summary>
    /// Same unboxing rule as Set31__PortRuntimeIncluded: only a boxed bool is accepted.
    /// </summary>
    static void Set31__PortStateBlobIncluded(object dst, object fieldValue)
    {
      ((Vpxapi.DvportStateUpdate)dst).PortStateBlobIncluded = (bool)fieldValue;
    }

    static object Get31__PortStatsIncluded(object src)
    {
      return ((Vpxapi.DvportStateUpdate)src).PortStatsIncluded;
    }

    /// <summary>
    /// Same unboxing rule again. Of the four setters registered by Define31, only the PortData
    /// setter accepts null.
    /// </summary>
    static void Set31__PortStatsIncluded(object dst, object fieldValue)
    {
      ((Vpxapi.DvportStateUpdate)dst).PortStatsIncluded = (bool)fieldValue;
    }

    static object Create31()
    {
      return new Vpxapi.DvportStateUpdate();
    }

    static object CreateArrayOf31(int capacity)
    {
      return new Vpxapi.DvportStateUpdateArray(capacity);
    }

    /// <summary>
    /// Registers DvsInfo with nine fields. Port data has parallel skipped and key lists, and
    /// port-group specs have the same pair, with a nullable flag between them.
    /// </summary>
    static void Define32(IReflector r)
    {
      ReflectorFieldInfo f = null;
      List<ReflectorFieldInfo> fields = null;
      Type type = typeof(Vpxapi.DvsInfo);
      fields = new List<ReflectorFieldInfo>(9);
      f = new ReflectorFieldInfo("uuid", Get32__Uuid, Set32__Uuid);
      fields.Add(f);
      f = new ReflectorFieldInfo("spec", Get32__Spec, Set32__Spec);
      fields.Add(f);
      f = new ReflectorFieldInfo("portData", Get32__PortData, Set32__PortData);
      fields.Add(f);
      f = new ReflectorFieldInfo("portSkipped", Get32__PortSkipped, Set32__PortSkipped);
      fields.Add(f);
      f = new ReflectorFieldInfo("portKeyList", Get32__PortKeyList, Set32__PortKeyList);
      fields.Add(f);
      f = new ReflectorFieldInfo("dvpgInfoSent", Get32__DvpgInfoSent, Set32__DvpgInfoSent);
      fields.Add(f);
      f = new ReflectorFieldInfo("pgSpec", Get32__PgSpec, Set32__PgSpec);
      fields.Add(f);
      f = new ReflectorFieldInfo("dvpgSkipped", Get32__DvpgSkipped, Set32__DvpgSkipped);
      fields.Add(f);
      f = new ReflectorFieldInfo("dvpgKeyList", Get32__DvpgKeyList, Set32__DvpgKeyList);
      fields.Add(f);
      r.AddFields(type, fields);
      r.AddConstructor(typeof(Vpxapi.DvsInfo), Create32);
      r.AddArrayConstructor(typeof(Vpxapi.DvsInfoArray), CreateArrayOf32);
    }

    static object Get32__Uuid(object src)
    {
      return ((Vpxapi.DvsInfo)src).Uuid;
    }

    static void Set32__Uuid(object dst, object fieldValue)
    {
      ((Vpxapi.DvsInfo)dst).Uuid = (string)fieldValue;
    }

    static object Get32__Spec(object src)
    {
      return ((Vpxapi.DvsInfo)src).Spec;
    }

    /// <summary>
    /// Spec holds a single DVSConfigSpec, while pgSpec below holds an array wrapper of port-group
    /// config specs.
    /// </summary>
    static void Set32__Spec(object dst, object fieldValue)
    {
      ((Vpxapi.DvsInfo)dst).Spec = (Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)fieldValue;
    }

    static object Get32__PortData(object src)
    {
      return ((Vpxapi.DvsInfo)src).PortData;
    }

    static void Set32__PortData(object dst, object fieldValue)
    {
      ((Vpxapi.DvsInfo)dst).PortData = (Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortDataArray)fieldValue;
    }

    static object Get32__PortSkipped(object src)
    {
      return ((Vpxapi.DvsInfo)src).PortSkipped;
    }

    /// <summary>
    /// This StringArray cast is shared by the two skipped lists and the two key lists.
    /// VirtualInfrastructure is also imported by the using directive, so the full qualification
    /// names the same type.
    /// </summary>
    static void Set32__PortSkipped(object dst, object fieldValue)
    {
      ((Vpxapi.DvsInfo)dst).PortSkipped = (VirtualInfrastructure.StringArray)fieldValue;
    }

    static object Get32__PortKeyList(object src)
    {
      return ((Vpxapi.DvsInfo)src).PortKeyList;
    }

    static void Set32__PortKeyList(object dst, object fieldValue)
    {
      ((Vpxapi.DvsInfo)dst).PortKeyList = (VirtualInfrastructure.StringArray)fieldValue;
    }

    static object Get32__DvpgInfoSent(object src)
    {
      return ((Vpxapi.DvsInfo)src).DvpgInfoSent;
    }

    /// <summary>
    /// Casting to bool? accepts null, which leaves the property with no value, as well as a boxed
    /// bool. Any other boxed type still throws InvalidCastException.
    /// </summary>
    static void Set32__DvpgInfoSent(object dst, object fieldValue)
    {
      ((Vpxapi.DvsInfo)dst).DvpgInfoSent = (bool?)fieldValue;
    }

    static object Get32__PgSpec(object src)
    {
      return ((Vpxapi.DvsInfo)src).PgSpec;
    }

    /// <summary>
    /// Uses the same DVPortgroupConfigSpecArray type as DvPortgroupSyncSpec.pgSpec, so one array
    /// object can be assigned to either.
    /// </summary>
    static void Set32__PgSpec(object dst, object fieldValue)
    {
      ((Vpxapi.DvsInfo)dst).PgSpec = (Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpecArray)fieldValue;
    }

    static object Get32__DvpgSkipped(object src)
    {
      return ((Vpxapi.DvsInfo)src).DvpgSkipped;
    }

    static void Set32__DvpgSkipped(object dst, object fieldValue)
    {
      ((Vpxapi.DvsInfo)dst).DvpgSkipped = (VirtualInfrastructure.StringArray)fieldValue;
    }

    static object Get32__DvpgKeyList(object src)
    {
      return ((Vpxapi.DvsInfo)src).DvpgKeyList;
    }

    static void Set32__DvpgKeyList(object dst, object fieldValue)
    {
      ((Vpxapi.DvsInfo)dst).DvpgKeyList = (VirtualInfrastructure.StringArray)fieldValue;
    }

    static object Create32()
    {
      return new Vpxapi.DvsInfo();
    }

    static object CreateArrayOf32(int capacity)
    {
      return new Vpxapi.DvsInfoArray(capacity);
    }

    /// <summary>
    /// Registers RekeySpec, which pairs a switch uuid string with a single PortCloneSpec under the
    /// name rekey.
    /// </summary>
    static void Define33(IReflector r)
    {
      ReflectorFieldInfo f = null;
      List<ReflectorFieldInfo> fields = null;
      Type type = typeof(Vpxapi.RekeySpec);
      fields = new List<ReflectorFieldInfo>(2);
      f = new ReflectorFieldInfo("dvsUuid", Get33__DvsUuid, Set33__DvsUuid);
      fields.Add(f);
      f = new ReflectorFieldInfo("rekey", Get33__Rekey, Set33__Rekey);
      fields.Add(f);
      r.AddFields(type, fields);
      r.AddConstructor(typeof(Vpxapi.RekeySpec), Create33);
      r.AddArrayConstructor(typeof(Vpxapi.RekeySpecArray), CreateArrayOf33);
    }

    static object Get33__DvsUuid(object src)
    {
      return ((Vpxapi.RekeySpec)src).DvsUuid;
    }

    static void Set33__DvsUuid(object dst, object fieldValue)
    {
      ((Vpxapi.RekeySpec)dst).DvsUuid = (string)fieldValue;
    }

    static object Get33__Rekey(object src)
    {
      return ((Vpxapi.RekeySpec)src).Rekey;
    }

    /// <summary>
    /// In RekeySpec, rekey holds one PortCloneSpec. In PortRekeySpec, the field of the same name
    /// holds a RekeySpecArray, so the same field name maps to different types depending on the
    /// owning type.
    /// </summary>
    static void Set33__Rekey(object dst, object fieldValue)
    {
      ((Vpxapi.RekeySpec)dst).Rekey = (Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortCloneSpec)fieldValue;
    }

    static object Create33()
    {
      return new Vpxapi.RekeySpec();
    }

    static object CreateArrayOf33(int capacity)
    {
      return new Vpxapi.RekeySpecArray(capacity);
    }

    /// <summary>
    /// Registers PortRekeySpec with a single field. Its list capacity is 1.
    /// </summary>
    static void Define34(IReflector r)
    {
      ReflectorFieldInfo f = null;
      List<ReflectorFieldInfo> fields = null;
      Type type = typeof(Vpxapi.PortRekeySpec);
      fields = new List<ReflectorFieldInfo>(1);
      f = new ReflectorFieldInfo("rekey", Get34__Rekey, Set34__Rekey);
      fields.Add(f);
      r.AddFields(type, fields);
      r.AddConstructor(typeof(Vpxapi.PortRekeySpec), Create34);
      r.AddArrayConstructor(typeof(Vpxapi.PortRekeySpecArray), CreateArrayOf34);
    }

    static object Get34__Rekey(object src)
    {
      return ((Vpxapi.PortRekeySpec)src).Rekey;
    }

    /// <summary>
    /// Accepts the RekeySpecArray wrapper produced by CreateArrayOf33, or null.
    /// </summary>
    static void Set34__Rekey(object dst, object fieldValue)
    {
      ((Vpxapi.PortRekeySpec)dst).Rekey = (Vpxapi.RekeySpecArray)fieldValue;
    }

    static object Create34()
    {
      return new Vpxapi.PortRekeySpec();
    }

    static object CreateArrayOf34(int capacity)
    {
      return new Vpxapi.PortRekeySpecArray(capacity);
    }

    /// <summary>
    /// Registers VmPortRekeySpec, which pairs an integer vmid with a VM configuration spec.
    /// </summary>
    static void Define35(IReflector r)
    {
      ReflectorFieldInfo f = null;
      List<ReflectorFieldInfo> fields = null;
      Type type = typeof(Vpxapi.VmPortRekeySpec);
      fields = new List<ReflectorFieldInfo>(2);
      f = new ReflectorFieldInfo("vmid", Get35__Vmid, Set35__Vmid);
      fields.Add(f);
      f = new ReflectorFieldInfo("vmSpec", Get35__VmSpec, Set35__VmSpec);
      fields.Add(f);
      r.AddFields(type, fields);
      r.AddConstructor(typeof(Vpxapi.VmPortRekeySpec), Create35);
      r.AddArrayConstructor(typeof(Vpxapi.VmPortRekeySpecArray), CreateArrayOf35);
    }

    static object Get35__Vmid(object src)
    {
      return ((Vpxapi.VmPortRekeySpec)src).Vmid;
    }

    /// <summary>
    /// Unboxing to int demands exactly a boxed int. A boxed long or short throws even when the
    /// number fits, and null throws NullReferenceException.
    /// </summary>
    static void Set35__Vmid(object dst, object fieldValue)
    {
      ((Vpxapi.VmPortRekeySpec)dst).Vmid = (int)fieldValue;
    }

    static object Get35__VmSpec(object src)
    {
      return ((Vpxapi.VmPortRekeySpec)src).VmSpec;
    }

    /// <summary>
    /// VmSpec is typed as Vmomi.Vm.ConfigSpec rather than a switch-manager type, so this cast
    /// differs from most setters here.
    /// </summary>
    static void Set35__VmSpec(object dst, object fieldValue)
    {
      ((Vpxapi.VmPortRekeySpec)dst).VmSpec = (Vmomi.Vm.ConfigSpec)fieldValue;
    }

    static object Create35()
    {
      return new Vpxapi.VmPortRekeySpec();
    }

    static object CreateArrayOf35(int capacity)
    {
      return new Vpxapi.VmPortRekeySpecArray(capacity);
    }

    /// <summary>
    /// Registers HostPortRekeySpec with one field carrying a host network configuration.
    /// </summary>
    static void Define36(IReflector r)
    {
      ReflectorFieldInfo f = null;
      List<ReflectorFieldInfo> fields = null;
      Type type = typeof(Vpxapi.HostPortRekeySpec);
      fields = new List<ReflectorFieldInfo>(1);
      f = new ReflectorFieldInfo("netSpec", Get36__NetSpec, Set36__NetSpec);
      fields.Add(f);
      r.AddFields(type, fields);
      r.AddConstructor(typeof(Vpxapi.HostPortRekeySpec), Create36);
      r.AddArrayConstructor(typeof(Vpxapi.HostPortRekeySpecArray), CreateArrayOf36);
    }

    static object Get36__NetSpec(object src)
    {
      return ((Vpxapi.HostPortRekeySpec)src).NetSpec;
    }

    /// <summary>
    /// Accepts a Vmomi.Host.NetworkConfig or null. Anything else throws at the cast.
    /// </summary>
    static void Set36__NetSpec(object dst, object fieldValue)
    {
      ((Vpxapi.HostPortRekeySpec)dst).NetSpec = (Vmomi.Host.NetworkConfig)fieldValue;
    }

    static object Create36()
    {
      return new Vpxapi.HostPortRekeySpec();
    }

    static object CreateArrayOf36(int capacity)
    {
      return new Vpxapi.HostPortRekeySpecArray(capacity);
    }

    /// <summary>
    /// Follows the same shape as RekeySpec, a switch uuid plus a payload, where the payload here is
    /// an array of port-group config specs.
    /// </summary>
    static void Define37(IReflector r)
    {
      ReflectorFieldInfo f = null;
      List<ReflectorFieldInfo> fields = null;
      Type type = typeof(Vpxapi.DvPortgroupSyncSpec);
      fields = new List<ReflectorFieldInfo>(2);
      f = new ReflectorFieldInfo("dvsUuid", Get37__DvsUuid, Set37__DvsUuid);
      fields.Add(f);
      f = new ReflectorFieldInfo("pgSpec", Get37__PgSpec, Set37__PgSpec);
      fields.Add(f);
      r.AddFields(type, fields);
      r.AddConstructor(typeof(Vpxapi.DvPortgroupSyncSpec), Create37);
      r.AddArrayConstructor(typeof(Vpxapi.DvPortgroupSyncSpecArray), CreateArrayOf37);
    }

    static object Get37__DvsUuid(object src)
    {
      return ((Vpxapi.DvPortgroupSyncSpec)src).DvsUuid;
    }

    static void Set37__DvsUuid(object dst, object fieldValue)
    {
      ((Vpxapi.DvPortgroupSyncSpec)dst).DvsUuid = (string)fieldValue;
    }

    static object Get37__PgSpec(object src)
    {
      return ((Vpxapi.DvPortgroupSyncSpec)src).PgSpec;
    }

    /// <summary>
    /// Null is accepted and stored as is. A DVPortgroupConfigSpecArray built elsewhere, for example
    /// one taken from DvsInfo.PgSpec, also fits this cast.
    /// </summary>
    static void Set37__PgSpec(object dst, object fieldValue)
    {
      ((Vpxapi.DvPortgroupSyncSpec)dst).PgSpec = (Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpecArray)fieldValue;
    }

    static object Create37()
    {
      return new Vpxapi.DvPortgroupSyncSpec();
    }

    static object CreateArrayOf37(int capacity)
    {
      return new Vpxapi.DvPortgroupSyncSpecArray(capacity);
    }

    /// <summary>
    /// Registers DvportAddSpec, which pairs a uuid string with a PortDataArray, the same array type
    /// as DvsInfo.portData.
    /// </summary>
    static void Define38(IReflector r)
    {
      ReflectorFieldInfo f = null;
      List<ReflectorFieldInfo> fields = null;
      Type type = typeof(Vpxapi.DvportAddSpec);
      fields = new List<ReflectorFieldInfo>(2);
      f = new ReflectorFieldInfo("uuid", Get38__Uuid, Set38__Uuid);
      fields.Add(f);
      f = new ReflectorFieldInfo("portData", Get38__PortData, Set38__PortData);
      fields.Add(f);
      r.AddFields(type, fields);
      r.AddConstructor(typeof(Vpxapi.DvportAddSpec), Create38);
      r.AddArrayConstructor(typeof(Vpxapi.DvportAddSpecArray), CreateArrayOf38);
    }

    static object Get38__Uuid(object src)
    {
      return ((Vpxapi.DvportAddSpec)src).Uuid;
    }

    static void Set38__Uuid(object dst, object fieldValue)
    {
      ((Vpxapi.DvportAddSpec)dst).Uuid = (string)fieldValue;
    }

    static object Get38__PortData(object src)
    {
      return ((Vpxapi.DvportAddSpec)src).PortData;
    }

    /// <summary>
    /// Expects the PortDataArray wrapper, not a single PortData. The single type is what
    /// Set31__PortData takes.
    /// </summary>
    static void Set38__PortData(object dst, object fieldValue)
    {
      ((Vpxapi.DvportAddSpec)dst).PortData = (Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortDataArray)fieldValue;
    }

    static object Create38()
    {
      return new Vpxapi.DvportAddSpec();
    }

    static object CreateArrayOf38(int capacity)
    {
      return new Vpxapi.DvportAddSpecArray(capacity);
    }

    /// <summary>
    /// Registers DvportRemoveSpec, which pairs a uuid string with an array of port delete specs.
    /// </summary>
    static void Define39(IReflector r)
    {
      ReflectorFieldInfo f = null;
      List<ReflectorFieldInfo> fields = null;
      Type type = typeof(Vpxapi.DvportRemoveSpec);
      fields = new List<ReflectorFieldInfo>(2);
      f = new ReflectorFieldInfo("uuid", Get39__Uuid, Set39__Uuid);
      fields.Add(f);
      f = new ReflectorFieldInfo("portDeleteSpec", Get39__PortDeleteSpec, Set39__PortDeleteSpec);
      fields.Add(f);
      r.AddFields(type, fields);
      r.AddConstructor(typeof(Vpxapi.DvportRemoveSpec), Create39);
      r.AddArrayConstructor(typeof(Vpxapi.DvportRemoveSpecArray), CreateArrayOf39);
    }

    static object Get39__Uuid(object src)
    {
      return ((Vpxapi.DvportRemoveSpec)src).Uuid;
    }

    static void Set39__Uuid(object dst, object fieldValue)
    {
      ((Vpxapi.DvportRemoveSpec)dst).Uuid = (string)fieldValue;
    }

    static object Get39__PortDeleteSpec(object src)
    {
      return ((Vpxapi.DvportRemoveSpec)src).PortDeleteSpec;
    }

    /// <summary>
    /// The cast targets PortDeleteSpecArray from HostDistributedVirtualSwitchManager. A single
    /// PortDeleteSpec throws InvalidCastException.
    /// </summary>
    static void Set39__PortDeleteSpec(object dst, object fieldValue)
    {
      ((Vpxapi.DvportRemoveSpec)dst).PortDeleteSpec = (Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortDeleteSpecArray)fieldValue;
    }

    static object Create39()
    {
      return new Vpxapi.DvportRemoveSpec();
    }

    static object CreateArrayOf39(int capacity)
    {
      return new Vpxapi.DvportRemoveSpecArray(capacity);
    }

    /// <summary>
    /// Registers DvsSpec with nine fields, the widest list in this group. Each Get40__/Set40__ name
    /// passed here must resolve to a static method with the getter or setter shape, or the
    /// method-group conversion fails to compile.
    /// </summary>
    static void Define40(IReflector r)
    {
      ReflectorFieldInfo f = null;
      List<ReflectorFieldInfo> fields = null;
      Type type = typeof(Vpxapi.DvsSpec);
      fields = new List<ReflectorFieldInfo>(9);
      // Field order here is the order AddFields receives. Reordering these Add calls changes that
      // sequence even though the accessors stay the same.
      f = new ReflectorFieldInfo("dvsSyncParam", Get40__DvsSyncParam, Set40__DvsSyncParam);
      fields.Add(f);
      f = new ReflectorFieldInfo("dvpgInfoRequested", Get40__DvpgInfoRequested, Set40__DvpgInfoRequested);
      fields.Add(f);
      f = new ReflectorFieldInfo("dvsAddSpec", Get40__DvsAddSpec, Set40__DvsAddSpec);
      fields.Add(f);
      f = new ReflectorFieldInfo("dvsRemoveSpec", Get40__DvsRemoveSpec, Set40__DvsRemoveSpec);
      fields.Add(f);
      f = new ReflectorFieldInfo("dvportAddSpec", Get40__DvportAddSpec, Set40__DvportAddSpec);
      fields.Add(f);
      f = new ReflectorFieldInfo("dvportRemoveSpec", Get40__DvportRemoveSpec, Set40__DvportRemoveSpec);
      fields.Add(f);
      f = new ReflectorFieldInfo("portRekeySpec", Get40__PortRekeySpec, Set40__PortRekeySpec);
      fields.Add(f);
      f = new ReflectorFieldInfo("dvsSyncSpec", Get40__DvsSyncSpec, Set40__DvsSyncSpec);
      fields.Add(f);
      f = new ReflectorFieldInfo("dvPortgroupSyncSpec", Get40__DvPortgroupSyncSpec, Set40__DvPortgroupSyncSpec);
      fields.Add(f);
      r.AddFields(type, fields);
      r.AddConstructor(typeof(Vpxapi.DvsSpec), Create40);
      r.AddArrayConstructor(typeof(Vpxapi.DvsSpecArray), CreateArrayOf40);
    }

    static object Get40__DvsSyncParam(object src)
    {
      return ((Vpxapi.DvsSpec)src).DvsSyncParam;
    }

    /// <summary>
    /// Accepts a Vpxapi.DvsSyncParameter or null. The cast does not create or copy anything.
    /// </summary>
    static void Set40__DvsSyncParam(object dst, object fieldValue)
    {
      ((Vpxapi.DvsSpec)dst).DvsSyncParam = (Vpxapi.DvsSyncParameter)fieldValue;
    }

    static object Get40__DvpgInfoRequested(object src)
    {
      return ((Vpxapi.DvsSpec)src).DvpgInfoRequested;
    }

    /// <summary>
    /// Like DvpgInfoSent on DvsInfo, this nullable cast lets null clear the flag, where the bool
    /// setters of DvportStateUpdate would throw.
    /// </summary>
    static void Set40__DvpgInfoRequested(object dst, object fieldValue)
    {
      ((Vpxapi.DvsSpec)dst).DvpgInfoRequested = (bool?)fieldValue;
    }

    static object Get40__DvsAddSpec(object src)
    {
      return ((Vpxapi.DvsSpec)src).DvsAddSpec;
    }

    /// <summary>
    /// Expects the DVSCreateSpecArray wrapper from HostDistributedVirtualSwitchManager. Null leaves
    /// DvsAddSpec unset, and any other type throws InvalidCastException.
    /// </summary>
    static void Set40__DvsAddSpec(object dst, object fieldValue)
    {
      ((Vpxapi.DvsSpec)dst).DvsAddSpec = (Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpecArray)fieldValue;
    }
  }
}
#pragma warning restore 162
