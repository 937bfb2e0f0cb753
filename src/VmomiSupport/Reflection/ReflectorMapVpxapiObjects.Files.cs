/*
 * Registers the Vpxapi data types with a reflector so they can be built and their fields read and
 * written by name, without going through System.Reflection. Define runs DefineN in sequence
 * against one IReflector. Each DefineN that registers fields builds a list of ReflectorFieldInfo
 * entries, each pairing a camelCase wire name with a getter and setter delegate, and passes it to
 * AddFields under the type. It then registers a parameterless constructor and an array constructor
 * that takes a capacity. The getters and setters are static one-line casts, and every DefineN
 * keeps its state in locals, so the calls share nothing except the reflector r.
 */
using System;
namespace VmomiSupport.Reflection
{
public partial class ReflectorMapVpxapiObjects : VirtualInfrastructure.IReflectorDefinition
{
 /// <summary>
 /// The constructor is private, so only code inside this class can create an instance to call
 /// Define on.
 /// </summary>
 private ReflectorMapVpxapiObjects() {
 }
 /// <summary>
 /// Each DefineN registers one data type, or only the array type of a nested enum. The order runs
 /// parents before their nested types, and Define111 and later are never called, so a new DefineN
 /// must also be added to this list or its type stays unknown to the serializer.
 /// </summary>
 public void Define(VirtualInfrastructure.IReflector r) {
  // Each call adds its registrations to the same r, and no DefineN reads anything an earlier one
  // produced, so the calls depend on each other only through r.
  Define1(r);
  Define2(r);
  Define3(r);
  Define4(r);
  Define5(r);
  Define6(r);
  Define7(r);
  Define8(r);
  Define9(r);
  Define10(r);
  Define11(r);
  Define12(r);
  Define13(r);
  Define14(r);
  Define15(r);
  Define16(r);
  Define17(r);
  Define18(r);
  Define19(r);
  Define20(r);
  Define21(r);
  Define22(r);
  Define23(r);
  Define24(r);
  Define25(r);
  Define26(r);
  Define27(r);
  Define28(r);
  Define29(r);
  Define30(r);
  Define31(r);
  Define32(r);
  Define33(r);
  Define34(r);
  Define35(r);
  Define36(r);
  Define37(r);
  Define38(r);
  Define39(r);
  Define40(r);
  Define41(r);
  Define42(r);
  Define43(r);
  Define44(r);
  Define45(r);
  Define46(r);
  Define47(r);
  Define48(r);
  Define49(r);
  Define50(r);
  Define51(r);
  Define52(r);
  Define53(r);
  Define54(r);
  Define55(r);
  Define56(r);
  Define57(r);
  Define58(r);
  Define59(r);
  Define60(r);
  Define61(r);
  Define62(r);
  Define63(r);
  Define64(r);
  Define65(r);
  Define66(r);
  Define67(r);
  Define68(r);
  Define69(r);
  Define70(r);
  Define71(r);
  Define72(r);
  Define73(r);
  Define74(r);
  Define75(r);
  Define76(r);
  Define77(r);
  Define78(r);
  Define79(r);
  Define80(r);
  Define81(r);
  Define82(r);
  Define83(r);
  Define84(r);
  Define85(r);
  Define86(r);
  Define87(r);
  Define88(r);
  Define89(r);
  Define90(r);
  Define91(r);
  Define92(r);
  Define93(r);
  Define94(r);
  Define95(r);
  Define96(r);
  Define97(r);
  Define98(r);
  Define99(r);
  Define100(r);
  Define101(r);
  Define102(r);
  Define103(r);
  Define104(r);
  Define105(r);
  Define106(r);
  Define107(r);
  Define108(r);
  Define109(r);
  Define110(r);
 }
 /// <summary>
 /// Registers VmLayoutSpec with five field entries, its constructor and its array type.
 /// </summary>
 private static void Define1(VirtualInfrastructure.IReflector r) {
  // f1 is reused for every entry; after each Add the list holds the entry, so overwriting f1
  // afterwards does not change what was added.
  VirtualInfrastructure.ReflectorFieldInfo f1 = null;
  System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> l1 = null;
  // t0 is the key under which AddFields stores this type's field list.
  Type t0 =
    typeof(Vpxapi.VmLayoutSpec);
  // The initial capacity of 5 matches the five Add calls below; a sixth entry would still be
  // accepted because List grows as needed.
  l1 = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(5);
  // The first argument is the wire name, kept apart from the C# property name, so "vmLocation"
  // maps to VmLocation only through these two delegates.
  f1 = new VirtualInfrastructure.ReflectorFieldInfo("vmLocation", new VirtualInfrastructure.ReflectorFieldGetter(Get1__VmLocation), new VirtualInfrastructure.ReflectorFieldSetter(Set1__VmLocation));
  l1.Add(f1);
  f1 = new VirtualInfrastructure.ReflectorFieldInfo("multipleConfigs", new VirtualInfrastructure.ReflectorFieldGetter(Get1__MultipleConfigs), new VirtualInfrastructure.ReflectorFieldSetter(Set1__MultipleConfigs));
  l1.Add(f1);
  f1 = new VirtualInfrastructure.ReflectorFieldInfo("basename", new VirtualInfrastructure.ReflectorFieldGetter(Get1__Basename), new VirtualInfrastructure.ReflectorFieldSetter(Set1__Basename));
  l1.Add(f1);
  f1 = new VirtualInfrastructure.ReflectorFieldInfo("disk", new VirtualInfrastructure.ReflectorFieldGetter(Get1__Disk), new VirtualInfrastructure.ReflectorFieldSetter(Set1__Disk));
  l1.Add(f1);
  f1 = new VirtualInfrastructure.ReflectorFieldInfo("reserveDirOnly", new VirtualInfrastructure.ReflectorFieldGetter(Get1__ReserveDirOnly), new VirtualInfrastructure.ReflectorFieldSetter(Set1__ReserveDirOnly));
  l1.Add(f1);
  // The list goes to the reflector only after all five entries are added, in the order vmLocation,
  // multipleConfigs, basename, disk, reserveDirOnly.
  r.AddFields(t0, l1);
  // Create1 is registered as the factory for VmLayoutSpec, so the reflector can make an empty
  // instance and then fill it through the setters.
  r.AddConstructor(typeof(Vpxapi.VmLayoutSpec), new VirtualInfrastructure.ReflectorConstructor(Create1));
  // This registers the array type VmLayoutSpecArray, not the element type; Define2 registers
  // LocationArray, the type the Disk field uses.
  r.AddArrayConstructor(typeof(Vpxapi.VmLayoutSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf1));
 }
 /// <summary>
 /// Every getter casts src to the concrete type, so an object of another type throws
 /// InvalidCastException and a null src throws NullReferenceException.
 /// </summary>
 private static object Get1__VmLocation(object src) {
  return ((Vpxapi.VmLayoutSpec)src).VmLocation;
 }
 /// <summary>
 /// The cast to a reference type lets a null fieldValue through, which clears VmLocation.
 /// </summary>
 private static void Set1__VmLocation(object dst, object fieldValue) {
  ((Vpxapi.VmLayoutSpec)dst).VmLocation = (Vpxapi.VmLayoutSpec.Location)fieldValue;
 }
 private static object Get1__MultipleConfigs(object src) {
  return ((Vpxapi.VmLayoutSpec)src).MultipleConfigs;
 }
 /// <summary>
 /// A null fieldValue leaves MultipleConfigs without a value and a boxed bool sets it, while any
 /// other boxed type, such as a boxed int, throws InvalidCastException.
 /// </summary>
 private static void Set1__MultipleConfigs(object dst, object fieldValue) {
  ((Vpxapi.VmLayoutSpec)dst).MultipleConfigs = (System.Nullable<bool>)fieldValue;
 }
 private static object Get1__Basename(object src) {
  return ((Vpxapi.VmLayoutSpec)src).Basename;
 }
 /// <summary>
 /// A null fieldValue sets Basename to null.
 /// </summary>
 private static void Set1__Basename(object dst, object fieldValue) {
  ((Vpxapi.VmLayoutSpec)dst).Basename = (string)fieldValue;
 }
 /// <summary>
 /// The value comes back as stored; the array object is handed out itself, not copied by this
 /// getter.
 /// </summary>
 private static object Get1__Disk(object src) {
  return ((Vpxapi.VmLayoutSpec)src).Disk;
 }
 /// <summary>
 /// The cast requires a LocationArray, the array type whose factory Define2 registers.
 /// </summary>
 private static void Set1__Disk(object dst, object fieldValue) {
  ((Vpxapi.VmLayoutSpec)dst).Disk = (Vpxapi.VmLayoutSpec.LocationArray)fieldValue;
 }
 /// <summary>
 /// A ReserveDirOnly with no value boxes to null, so callers see null rather than false.
 /// </summary>
 private static object Get1__ReserveDirOnly(object src) {
  return ((Vpxapi.VmLayoutSpec)src).ReserveDirOnly;
 }
 private static void Set1__ReserveDirOnly(object dst, object fieldValue) {
  ((Vpxapi.VmLayoutSpec)dst).ReserveDirOnly = (System.Nullable<bool>)fieldValue;
 }
 /// <summary>
 /// The new object is left as its parameterless constructor makes it; any fields the reflector sets
 /// come afterwards through the setters.
 /// </summary>
 private static object Create1() {
  return new Vpxapi.VmLayoutSpec();
 }
 /// <summary>
 /// capacity is passed unchanged to the array type's own constructor.
 /// </summary>
 private static object CreateArrayOf1(int capacity) {
  return new Vpxapi.VmLayoutSpecArray(capacity);
 }
 /// <summary>
 /// Registers the nested VmLayoutSpec.Location with four field entries, its constructor and
 /// LocationArray.
 /// </summary>
 private static void Define2(VirtualInfrastructure.IReflector r) {
  VirtualInfrastructure.ReflectorFieldInfo f1 = null;
  System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> l1 = null;
  Type t0 =
    typeof(Vpxapi.VmLayoutSpec.Location);
  l1 = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(4);
  f1 = new VirtualInfrastructure.ReflectorFieldInfo("url", new VirtualInfrastructure.ReflectorFieldGetter(Get2__Url), new VirtualInfrastructure.ReflectorFieldSetter(Set2__Url));
  l1.Add(f1);
  f1 = new VirtualInfrastructure.ReflectorFieldInfo("key", new VirtualInfrastructure.ReflectorFieldGetter(Get2__Key), new VirtualInfrastructure.ReflectorFieldSetter(Set2__Key));
  l1.Add(f1);
  f1 = new VirtualInfrastructure.ReflectorFieldInfo("sourceUrl", new VirtualInfrastructure.ReflectorFieldGetter(Get2__SourceUrl), new VirtualInfrastructure.ReflectorFieldSetter(Set2__SourceUrl));
  l1.Add(f1);
  // The property is UrlType_ because Location also declares a nested type named UrlType, and C#
  // does not allow a member with the same name as a nested type of its class.
  f1 = new VirtualInfrastructure.ReflectorFieldInfo("urlType", new VirtualInfrastructure.ReflectorFieldGetter(Get2__UrlType_), new VirtualInfrastructure.ReflectorFieldSetter(Set2__UrlType_));
  l1.Add(f1);
  r.AddFields(t0, l1);
  r.AddConstructor(typeof(Vpxapi.VmLayoutSpec.Location), new VirtualInfrastructure.ReflectorConstructor(Create2));
  r.AddArrayConstructor(typeof(Vpxapi.VmLayoutSpec.LocationArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2));
 }
 private static object Get2__Url(object src) {
  return ((Vpxapi.VmLayoutSpec.Location)src).Url;
 }
 private static void Set2__Url(object dst, object fieldValue) {
  ((Vpxapi.VmLayoutSpec.Location)dst).Url = (string)fieldValue;
 }
 private static object Get2__Key(object src) {
  return ((Vpxapi.VmLayoutSpec.Location)src).Key;
 }
 /// <summary>
 /// A boxed int 5 sets Key to 5 and a null fieldValue leaves Key without a value.
 /// </summary>
 private static void Set2__Key(object dst, object fieldValue) {
  ((Vpxapi.VmLayoutSpec.Location)dst).Key = (System.Nullable<int>)fieldValue;
 }
 private static object Get2__SourceUrl(object src) {
  return ((Vpxapi.VmLayoutSpec.Location)src).SourceUrl;
 }
 private static void Set2__SourceUrl(object dst, object fieldValue) {
  ((Vpxapi.VmLayoutSpec.Location)dst).SourceUrl = (string)fieldValue;
 }
 /// <summary>
 /// Returns the UrlType_ value through object, the return type every getter shares.
 /// </summary>
 private static object Get2__UrlType_(object src) {
  return ((Vpxapi.VmLayoutSpec.Location)src).UrlType_;
 }
 private static void Set2__UrlType_(object dst, object fieldValue) {
  ((Vpxapi.VmLayoutSpec.Location)dst).UrlType_ = (Vpxapi.VmLayoutSpec.Location.UrlType)fieldValue;
 }
 private static object Create2() {
  return new Vpxapi.VmLayoutSpec.Location();
 }
 private static object CreateArrayOf2(int capacity) {
  return new Vpxapi.VmLayoutSpec.LocationArray(capacity);
 }
 /// <summary>
 /// Only the array constructor for UrlTypeArray is registered here, with no field list and no
 /// element constructor.
 /// </summary>
 private static void Define3(VirtualInfrastructure.IReflector r) {
  r.AddArrayConstructor(typeof(Vpxapi.VmLayoutSpec.Location.UrlTypeArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3));
 }
 private static object CreateArrayOf3(int capacity) {
  return new Vpxapi.VmLayoutSpec.Location.UrlTypeArray(capacity);
 }
 /// <summary>
 /// FileType gets a constructor and an array constructor but no field entries, so the reflector has
 /// no named fields to read or write on it.
 /// </summary>
 private static void Define4(VirtualInfrastructure.IReflector r) {
  // NfcFileSpec.Type is declared as FileType, and this factory lets the reflector make an empty
  // one.
  r.AddConstructor(typeof(Vpxapi.FileType), new VirtualInfrastructure.ReflectorConstructor(Create4));
  r.AddArrayConstructor(typeof(Vpxapi.FileTypeArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf4));
 }
 private static object Create4() {
  return new Vpxapi.FileType();
 }
 private static object CreateArrayOf4(int capacity) {
  return new Vpxapi.FileTypeArray(capacity);
 }
 /// <summary>
 /// Same pattern as Define4, for RawFileType and RawFileTypeArray.
 /// </summary>
 private static void Define5(VirtualInfrastructure.IReflector r) {
  r.AddConstructor(typeof(Vpxapi.RawFileType), new VirtualInfrastructure.ReflectorConstructor(Create5));
  r.AddArrayConstructor(typeof(Vpxapi.RawFileTypeArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf5));
 }
 private static object Create5() {
  return new Vpxapi.RawFileType();
 }
 private static object CreateArrayOf5(int capacity) {
  return new Vpxapi.RawFileTypeArray(capacity);
 }
 /// <summary>
 /// Same pattern as Define4, for TextFileType and TextFileTypeArray.
 /// </summary>
 private static void Define6(VirtualInfrastructure.IReflector r) {
  r.AddConstructor(typeof(Vpxapi.TextFileType), new VirtualInfrastructure.ReflectorConstructor(Create6));
  r.AddArrayConstructor(typeof(Vpxapi.TextFileTypeArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf6));
 }
 private static object Create6() {
  return new Vpxapi.TextFileType();
 }
 private static object CreateArrayOf6(int capacity) {
  return new Vpxapi.TextFileTypeArray(capacity);
 }
 /// <summary>
 /// Registers VirtualDisk with six field entries, its constructor and VirtualDiskArray.
 /// </summary>
 private static void Define7(VirtualInfrastructure.IReflector r) {
  VirtualInfrastructure.ReflectorFieldInfo f1 = null;
  System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> l1 = null;
  Type t0 =
    typeof(Vpxapi.VirtualDisk);
  // The capacity of 6 matches the six entries added below.
  l1 = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(6);
  f1 = new VirtualInfrastructure.ReflectorFieldInfo("format", new VirtualInfrastructure.ReflectorFieldGetter(Get7__Format), new VirtualInfrastructure.ReflectorFieldSetter(Set7__Format));
  l1.Add(f1);
  f1 = new VirtualInfrastructure.ReflectorFieldInfo("sparse", new VirtualInfrastructure.ReflectorFieldGetter(Get7__Sparse), new VirtualInfrastructure.ReflectorFieldSetter(Set7__Sparse));
  l1.Add(f1);
  f1 = new VirtualInfrastructure.ReflectorFieldInfo("monolithic", new VirtualInfrastructure.ReflectorFieldGetter(Get7__Monolithic), new VirtualInfrastructure.ReflectorFieldSetter(Set7__Monolithic));
  l1.Add(f1);
  f1 = new VirtualInfrastructure.ReflectorFieldInfo("eagerlyScrub", new VirtualInfrastructure.ReflectorFieldGetter(Get7__EagerlyScrub), new VirtualInfrastructure.ReflectorFieldSetter(Set7__EagerlyScrub));
  l1.Add(f1);
  f1 = new VirtualInfrastructure.ReflectorFieldInfo("adapterType", new VirtualInfrastructure.ReflectorFieldGetter(Get7__AdapterType_), new VirtualInfrastructure.ReflectorFieldSetter(Set7__AdapterType_));
  l1.Add(f1);
  f1 = new VirtualInfrastructure.ReflectorFieldInfo("skipDigestFiles", new VirtualInfrastructure.ReflectorFieldGetter(Get7__SkipDigestFiles), new VirtualInfrastructure.ReflectorFieldSetter(Set7__SkipDigestFiles));
  l1.Add(f1);
  r.AddFields(t0, l1);
  r.AddConstructor(typeof(Vpxapi.VirtualDisk), new VirtualInfrastructure.ReflectorConstructor(Create7));
  r.AddArrayConstructor(typeof(Vpxapi.VirtualDiskArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf7));
 }
 private static object Get7__Format(object src) {
  return ((Vpxapi.VirtualDisk)src).Format;
 }
 private static void Set7__Format(object dst, object fieldValue) {
  ((Vpxapi.VirtualDisk)dst).Format = (string)fieldValue;
 }
 private static object Get7__Sparse(object src) {
  return ((Vpxapi.VirtualDisk)src).Sparse;
 }
 /// <summary>
 /// Sparse is a plain bool, so a null fieldValue throws NullReferenceException when it is unboxed
 /// instead of clearing the field.
 /// </summary>
 private static void Set7__Sparse(object dst, object fieldValue) {
  ((Vpxapi.VirtualDisk)dst).Sparse = (bool)fieldValue;
 }
 private static object Get7__Monolithic(object src) {
  return ((Vpxapi.VirtualDisk)src).Monolithic;
 }
 /// <summary>
 /// Same as Set7__Sparse: only a boxed bool is accepted.
 /// </summary>
 private static void Set7__Monolithic(object dst, object fieldValue) {
  ((Vpxapi.VirtualDisk)dst).Monolithic = (bool)fieldValue;
 }
 private static object Get7__EagerlyScrub(object src) {
  return ((Vpxapi.VirtualDisk)src).EagerlyScrub;
 }
 /// <summary>
 /// Same as Set7__Sparse: only a boxed bool is accepted.
 /// </summary>
 private static void Set7__EagerlyScrub(object dst, object fieldValue) {
  ((Vpxapi.VirtualDisk)dst).EagerlyScrub = (bool)fieldValue;
 }
 private static object Get7__AdapterType_(object src) {
  return ((Vpxapi.VirtualDisk)src).AdapterType_;
 }
 /// <summary>
 /// The property is AdapterType_ because VirtualDisk also declares a nested type named AdapterType,
 /// and C# forbids a member with the same name as its class's nested type.
 /// </summary>
 private static void Set7__AdapterType_(object dst, object fieldValue) {
  ((Vpxapi.VirtualDisk)dst).AdapterType_ = (Vpxapi.VirtualDisk.AdapterType)fieldValue;
 }
 private static object Get7__SkipDigestFiles(object src) {
  return ((Vpxapi.VirtualDisk)src).SkipDigestFiles;
 }
 /// <summary>
 /// Unlike Sparse, Monolithic and EagerlyScrub, this one is nullable, so a null fieldValue is
 /// accepted and leaves it without a value.
 /// </summary>
 private static void Set7__SkipDigestFiles(object dst, object fieldValue) {
  ((Vpxapi.VirtualDisk)dst).SkipDigestFiles = (System.Nullable<bool>)fieldValue;
 }
 private static object Create7() {
  return new Vpxapi.VirtualDisk();
 }
 private static object CreateArrayOf7(int capacity) {
  return new Vpxapi.VirtualDiskArray(capacity);
 }
 /// <summary>
 /// Only AdapterTypeArray is registered here; it has no element constructor and no fields.
 /// </summary>
 private static void Define8(VirtualInfrastructure.IReflector r) {
  r.AddArrayConstructor(typeof(Vpxapi.VirtualDisk.AdapterTypeArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf8));
 }
 private static object CreateArrayOf8(int capacity) {
  return new Vpxapi.VirtualDisk.AdapterTypeArray(capacity);
 }
 /// <summary>
 /// VirtualDeltaDisk gets a constructor and an array constructor but no field entries.
 /// </summary>
 private static void Define9(VirtualInfrastructure.IReflector r) {
  r.AddConstructor(typeof(Vpxapi.VirtualDeltaDisk), new VirtualInfrastructure.ReflectorConstructor(Create9));
  r.AddArrayConstructor(typeof(Vpxapi.VirtualDeltaDiskArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf9));
 }
 private static object Create9() {
  return new Vpxapi.VirtualDeltaDisk();
 }
 private static object CreateArrayOf9(int capacity) {
  return new Vpxapi.VirtualDeltaDiskArray(capacity);
 }
 /// <summary>
 /// DirectoryType gets a constructor and an array constructor but no field entries.
 /// </summary>
 private static void Define10(VirtualInfrastructure.IReflector r) {
  r.AddConstructor(typeof(Vpxapi.DirectoryType), new VirtualInfrastructure.ReflectorConstructor(Create10));
  r.AddArrayConstructor(typeof(Vpxapi.DirectoryTypeArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf10));
 }
 private static object Create10() {
  return new Vpxapi.DirectoryType();
 }
 private static object CreateArrayOf10(int capacity) {
  return new Vpxapi.DirectoryTypeArray(capacity);
 }
 /// <summary>
 /// Registers NfcCopySpec with three field entries, its constructor and NfcCopySpecArray.
 /// </summary>
 private static void Define11(VirtualInfrastructure.IReflector r) {
  VirtualInfrastructure.ReflectorFieldInfo f1 = null;
  System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> l1 = null;
  Type t0 =
    typeof(Vpxapi.NfcCopySpec);
  l1 = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(3);
  f1 = new VirtualInfrastructure.ReflectorFieldInfo("op", new VirtualInfrastructure.ReflectorFieldGetter(Get11__Op), new VirtualInfrastructure.ReflectorFieldSetter(Set11__Op));
  l1.Add(f1);
  // The wire name "nfcCnxSpec" maps to NfcCnxSpec_, since NfcCopySpec also declares a nested type
  // NfcCnxSpec and C# does not let a member share that name.
  f1 = new VirtualInfrastructure.ReflectorFieldInfo("nfcCnxSpec", new VirtualInfrastructure.ReflectorFieldGetter(Get11__NfcCnxSpec_), new VirtualInfrastructure.ReflectorFieldSetter(Set11__NfcCnxSpec_));
  l1.Add(f1);
  f1 = new VirtualInfrastructure.ReflectorFieldInfo("files", new VirtualInfrastructure.ReflectorFieldGetter(Get11__Files), new VirtualInfrastructure.ReflectorFieldSetter(Set11__Files));
  l1.Add(f1);
  r.AddFields(t0, l1);
  r.AddConstructor(typeof(Vpxapi.NfcCopySpec), new VirtualInfrastructure.ReflectorConstructor(Create11));
  r.AddArrayConstructor(typeof(Vpxapi.NfcCopySpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf11));
 }
 private static object Get11__Op(object src) {
  return ((Vpxapi.NfcCopySpec)src).Op;
 }
 /// <summary>
 /// The cast targets the nested type NfcCopySpec.Operation; Define12 registers only its array type,
 /// OperationArray.
 /// </summary>
 private static void Set11__Op(object dst, object fieldValue) {
  ((Vpxapi.NfcCopySpec)dst).Op = (Vpxapi.NfcCopySpec.Operation)fieldValue;
 }
 private static object Get11__NfcCnxSpec_(object src) {
  return ((Vpxapi.NfcCopySpec)src).NfcCnxSpec_;
 }
 /// <summary>
 /// The cast requires the nested NfcCnxSpec type registered by Define16.
 /// </summary>
 private static void Set11__NfcCnxSpec_(object dst, object fieldValue) {
  ((Vpxapi.NfcCopySpec)dst).NfcCnxSpec_ = (Vpxapi.NfcCopySpec.NfcCnxSpec)fieldValue;
 }
 private static object Get11__Files(object src) {
  return ((Vpxapi.NfcCopySpec)src).Files;
 }
 /// <summary>
 /// The cast requires NfcFileSpecArray, whose factory Define14 registers.
 /// </summary>
 private static void Set11__Files(object dst, object fieldValue) {
  ((Vpxapi.NfcCopySpec)dst).Files = (Vpxapi.NfcCopySpec.NfcFileSpecArray)fieldValue;
 }
 private static object Create11() {
  return new Vpxapi.NfcCopySpec();
 }
 private static object CreateArrayOf11(int capacity) {
  return new Vpxapi.NfcCopySpecArray(capacity);
 }
 /// <summary>
 /// Only OperationArray is registered here, with no element constructor or fields.
 /// </summary>
 private static void Define12(VirtualInfrastructure.IReflector r) {
  r.AddArrayConstructor(typeof(Vpxapi.NfcCopySpec.OperationArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf12));
 }
 private static object CreateArrayOf12(int capacity) {
  return new Vpxapi.NfcCopySpec.OperationArray(capacity);
 }
 /// <summary>
 /// Only DiskCopyTypeArray is registered here. The nested DiskCopyType is also the type of
 /// NfcFileSpec.DiskCopyType, which needs no underscore because the nested type lives in
 /// NfcCopySpec, not NfcFileSpec.
 /// </summary>
 private static void Define13(VirtualInfrastructure.IReflector r) {
  r.AddArrayConstructor(typeof(Vpxapi.NfcCopySpec.DiskCopyTypeArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf13));
 }
 private static object CreateArrayOf13(int capacity) {
  return new Vpxapi.NfcCopySpec.DiskCopyTypeArray(capacity);
 }
 /// <summary>
 /// Registers NfcCopySpec.NfcFileSpec with eight field entries, its constructor and
 /// NfcFileSpecArray.
 /// </summary>
 private static void Define14(VirtualInfrastructure.IReflector r) {
  VirtualInfrastructure.ReflectorFieldInfo f1 = null;
  System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> l1 = null;
  Type t0 =
    typeof(Vpxapi.NfcCopySpec.NfcFileSpec);
  // The capacity of 8 matches the eight entries added below.
  l1 = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(8);
  f1 = new VirtualInfrastructure.ReflectorFieldInfo("type", new VirtualInfrastructure.ReflectorFieldGetter(Get14__Type), new VirtualInfrastructure.ReflectorFieldSetter(Set14__Type));
  l1.Add(f1);
  f1 = new VirtualInfrastructure.ReflectorFieldInfo("localCopy", new VirtualInfrastructure.ReflectorFieldGetter(Get14__LocalCopy), new VirtualInfrastructure.ReflectorFieldSetter(Set14__LocalCopy));
  l1.Add(f1);
  f1 = new VirtualInfrastructure.ReflectorFieldInfo("localMove", new VirtualInfrastructure.ReflectorFieldGetter(Get14__LocalMove), new VirtualInfrastructure.ReflectorFieldSetter(Set14__LocalMove));
  l1.Add(f1);
  f1 = new VirtualInfrastructure.ReflectorFieldInfo("source", new VirtualInfrastructure.ReflectorFieldGetter(Get14__Source), new VirtualInfrastructure.ReflectorFieldSetter(Set14__Source));
  l1.Add(f1);
  f1 = new VirtualInfrastructure.ReflectorFieldInfo("destination", new VirtualInfrastructure.ReflectorFieldGetter(Get14__Destination), new VirtualInfrastructure.ReflectorFieldSetter(Set14__Destination));
  l1.Add(f1);
  f1 = new VirtualInfrastructure.ReflectorFieldInfo("failOnError", new VirtualInfrastructure.ReflectorFieldGetter(Get14__FailOnError), new VirtualInfrastructure.ReflectorFieldSetter(Set14__FailOnError));
  l1.Add(f1);
  f1 = new VirtualInfrastructure.ReflectorFieldInfo("overwriteDestination", new VirtualInfrastructure.ReflectorFieldGetter(Get14__OverwriteDestination), new VirtualInfrastructure.ReflectorFieldSetter(Set14__OverwriteDestination));
  l1.Add(f1);
  f1 = new VirtualInfrastructure.ReflectorFieldInfo("diskCopyType", new VirtualInfrastructure.ReflectorFieldGetter(Get14__DiskCopyType), new VirtualInfrastructure.ReflectorFieldSetter(Set14__DiskCopyType));
  l1.Add(f1);
  r.AddFields(t0, l1);
  r.AddConstructor(typeof(Vpxapi.NfcCopySpec.NfcFileSpec), new VirtualInfrastructure.ReflectorConstructor(Create14));
  r.AddArrayConstructor(typeof(Vpxapi.NfcCopySpec.NfcFileSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf14));
 }
 private static object Get14__Type(object src) {
  return ((Vpxapi.NfcCopySpec.NfcFileSpec)src).Type;
 }
 /// <summary>
 /// The cast accepts any object whose runtime type is FileType or a type derived from it, and a
 /// null fieldValue clears Type.
 /// </summary>
 private static void Set14__Type(object dst, object fieldValue) {
  ((Vpxapi.NfcCopySpec.NfcFileSpec)dst).Type = (Vpxapi.FileType)fieldValue;
 }
 private static object Get14__LocalCopy(object src) {
  return ((Vpxapi.NfcCopySpec.NfcFileSpec)src).LocalCopy;
 }
 /// <summary>
 /// LocalCopy is a plain bool, so a null fieldValue throws NullReferenceException.
 /// </summary>
 private static void Set14__LocalCopy(object dst, object fieldValue) {
  ((Vpxapi.NfcCopySpec.NfcFileSpec)dst).LocalCopy = (bool)fieldValue;
 }
 private static object Get14__LocalMove(object src) {
  return ((Vpxapi.NfcCopySpec.NfcFileSpec)src).LocalMove;
 }
 /// <summary>
 /// Same as Set14__LocalCopy: only a boxed bool is accepted.
 /// </summary>
 private static void Set14__LocalMove(object dst, object fieldValue) {
  ((Vpxapi.NfcCopySpec.NfcFileSpec)dst).LocalMove = (bool)fieldValue;
 }
 private static object Get14__Source(object src) {
  return ((Vpxapi.NfcCopySpec.NfcFileSpec)src).Source;
 }
 /// <summary>
 /// Source and Destination share the nested Location type registered by Define15, so one factory
 /// serves both fields.
 /// </summary>
 private static void Set14__Source(object dst, object fieldValue) {
  ((Vpxapi.NfcCopySpec.NfcFileSpec)dst).Source = (Vpxapi.NfcCopySpec.NfcFileSpec.Location)fieldValue;
 }
 private static object Get14__Destination(object src) {
  return ((Vpxapi.NfcCopySpec.NfcFileSpec)src).Destination;
 }
 private static void Set14__Destination(object dst, object fieldValue) {
  ((Vpxapi.NfcCopySpec.NfcFileSpec)dst).Destination = (Vpxapi.NfcCopySpec.NfcFileSpec.Location)fieldValue;
 }
 private static object Get14__FailOnError(object src) {
  return ((Vpxapi.NfcCopySpec.NfcFileSpec)src).FailOnError;
 }
 /// <summary>
 /// Same as Set14__LocalCopy: only a boxed bool is accepted.
 /// </summary>
 private static void Set14__FailOnError(object dst, object fieldValue) {
  ((Vpxapi.NfcCopySpec.NfcFileSpec)dst).FailOnError = (bool)fieldValue;
 }
 private static object Get14__OverwriteDestination(object src) {
  return ((Vpxapi.NfcCopySpec.NfcFileSpec)src).OverwriteDestination;
 }
 /// <summary>
 /// Same as Set14__LocalCopy: only a boxed bool is accepted.
 /// </summary>
 private static void Set14__OverwriteDestination(object dst, object fieldValue) {
  ((Vpxapi.NfcCopySpec.NfcFileSpec)dst).OverwriteDestination = (bool)fieldValue;
 }
 /// <summary>
 /// An unset DiskCopyType boxes to null, while a set one comes back as the boxed DiskCopyType
 /// value.
 /// </summary>
 private static object Get14__DiskCopyType(object src) {
  return ((Vpxapi.NfcCopySpec.NfcFileSpec)src).DiskCopyType;
 }
 /// <summary>
 /// Like the other nullable setters, this one casts the boxed value to the nullable enum, so a
 /// null fieldValue clears the field.
 /// </summary>
 private static void Set14__DiskCopyType(object dst, object fieldValue) {
  ((Vpxapi.NfcCopySpec.NfcFileSpec)dst).DiskCopyType = (System.Nullable<Vpxapi.NfcCopySpec.DiskCopyType>)fieldValue;
 }
 /// <summary>
 /// The factory for NfcFileSpec; Set11__Files and Define14's array constructor use
 /// NfcFileSpecArray, not this element type.
 /// </summary>
 private static object Create14() {
  return new Vpxapi.NfcCopySpec.NfcFileSpec();
 }
 private static object CreateArrayOf14(int capacity) {
  return new Vpxapi.NfcCopySpec.NfcFileSpecArray(capacity);
 }
 /// <summary>
 /// Registers NfcFileSpec.Location, which has a single field entry, so the list is created with
 /// capacity 1.
 /// </summary>
 private static void Define15(VirtualInfrastructure.IReflector r) {
  VirtualInfrastructure.ReflectorFieldInfo f1 = null;
  System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> l1 = null;
  Type t0 =
    typeof(Vpxapi.NfcCopySpec.NfcFileSpec.Location);
  l1 = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(1);
  // "url" is also a wire name on VmLayoutSpec.Location. The two are kept apart because each is
  // stored under its own type key t0.
  f1 = new VirtualInfrastructure.ReflectorFieldInfo("url", new VirtualInfrastructure.ReflectorFieldGetter(Get15__Url), new VirtualInfrastructure.ReflectorFieldSetter(Set15__Url));
  l1.Add(f1);
  r.AddFields(t0, l1);
  r.AddConstructor(typeof(Vpxapi.NfcCopySpec.NfcFileSpec.Location), new VirtualInfrastructure.ReflectorConstructor(Create15));
  r.AddArrayConstructor(typeof(Vpxapi.NfcCopySpec.NfcFileSpec.LocationArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf15));
 }
 private static object Get15__Url(object src) {
  return ((Vpxapi.NfcCopySpec.NfcFileSpec.Location)src).Url;
 }
 private static void Set15__Url(object dst, object fieldValue) {
  ((Vpxapi.NfcCopySpec.NfcFileSpec.Location)dst).Url = (string)fieldValue;
 }
 private static object Create15() {
  return new Vpxapi.NfcCopySpec.NfcFileSpec.Location();
 }
 private static object CreateArrayOf15(int capacity) {
  return new Vpxapi.NfcCopySpec.NfcFileSpec.LocationArray(capacity);
 }
 /// <summary>
 /// Registers NfcCopySpec.NfcCnxSpec with five field entries, its constructor and NfcCnxSpecArray.
 /// </summary>
 private static void Define16(VirtualInfrastructure.IReflector r) {
  VirtualInfrastructure.ReflectorFieldInfo f1 = null;
  System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> l1 = null;
  Type t0 =
    typeof(Vpxapi.NfcCopySpec.NfcCnxSpec);
  l1 = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(5);
  f1 = new VirtualInfrastructure.ReflectorFieldInfo("peerHost", new VirtualInfrastructure.ReflectorFieldGetter(Get16__PeerHost), new VirtualInfrastructure.ReflectorFieldSetter(Set16__PeerHost));
  l1.Add(f1);
  f1 = new VirtualInfrastructure.ReflectorFieldInfo("username", new VirtualInfrastructure.ReflectorFieldGetter(Get16__Username), new VirtualInfrastructure.ReflectorFieldSetter(Set16__Username));
  l1.Add(f1);
  // The "password" entry is registered like the others, so its getter returns the stored string to
  // anything that reads fields through the reflector.
  f1 = new VirtualInfrastructure.ReflectorFieldInfo("password", new VirtualInfrastructure.ReflectorFieldGetter(Get16__Password), new VirtualInfrastructure.ReflectorFieldSetter(Set16__Password));
  l1.Add(f1);
  f1 = new VirtualInfrastructure.ReflectorFieldInfo("port", new VirtualInfrastructure.ReflectorFieldGetter(Get16__Port), new VirtualInfrastructure.ReflectorFieldSetter(Set16__Port));
  l1.Add(f1);
  f1 = new VirtualInfrastructure.ReflectorFieldInfo("useSSL", new VirtualInfrastructure.ReflectorFieldGetter(Get16__UseSSL), new VirtualInfrastructure.ReflectorFieldSetter(Set16__UseSSL));
  l1.Add(f1);
  r.AddFields(t0, l1);
  r.AddConstructor(typeof(Vpxapi.NfcCopySpec.NfcCnxSpec), new VirtualInfrastructure.ReflectorConstructor(Create16));
  r.AddArrayConstructor(typeof(Vpxapi.NfcCopySpec.NfcCnxSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf16));
 }
 private static object Get16__PeerHost(object src) {
  return ((Vpxapi.NfcCopySpec.NfcCnxSpec)src).PeerHost;
 }
 /// <summary>
 /// A null fieldValue sets PeerHost to null.
 /// </summary>
 private static void Set16__PeerHost(object dst, object fieldValue) {
  ((Vpxapi.NfcCopySpec.NfcCnxSpec)dst).PeerHost = (string)fieldValue;
 }
 private static object Get16__Username(object src) {
  return ((Vpxapi.NfcCopySpec.NfcCnxSpec)src).Username;
 }
 private static void Set16__Username(object dst, object fieldValue) {
  ((Vpxapi.NfcCopySpec.NfcCnxSpec)dst).Username = (string)fieldValue;
 }
 private static object Get16__Password(object src) {
  return ((Vpxapi.NfcCopySpec.NfcCnxSpec)src).Password;
 }
 private static void Set16__Password(object dst, object fieldValue) {
  ((Vpxapi.NfcCopySpec.NfcCnxSpec)dst).Password = (string)fieldValue;
 }
 private static object Get16__Port(object src) {
  return ((Vpxapi.NfcCopySpec.NfcCnxSpec)src).Port;
 }
 /// <summary>
 /// Port is a plain int, so a null fieldValue throws NullReferenceException and a boxed long throws
 /// InvalidCastException, because unboxing needs the exact type.
 /// </summary>
 private static void Set16__Port(object dst, object fieldValue) {
  ((Vpxapi.NfcCopySpec.NfcCnxSpec)dst).Port = (int)fieldValue;
 }
}
}
