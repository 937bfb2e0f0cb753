/*
 * Registers accessor delegates and factories for a group of Vpxapi data types with a
 * VirtualInfrastructure.IReflector, so that other code holding only object references can read and
 * write named fields and create instances and collections. Define is the single entry point and
 * calls the numbered DefineN helpers in ascending order. Each helper handles one type: where a
 * type has fields, it builds a list of ReflectorFieldInfo entries, each pairing a lower camel case
 * key with a getter and a setter, and passes the list to AddFields. It then registers a
 * parameterless factory and a capacity-taking array factory, or only the array factory. Getters
 * cast their argument to the target type and return the property as object, and setters cast both
 * arguments, so a wrong runtime type fails at the cast. The helpers are static and keep no state,
 * and the reflector passed in is the only object they hand registrations to.
 */
namespace VmomiSupport.Reflection {
   public partial class ReflectorMapVpxapiObjects : VirtualInfrastructure.IReflectorDefinition {
      /// <summary>
      /// Because the constructor is private, only code inside this class can create an instance
      /// with new. Define is an instance method, yet it reads nothing from the instance.
      /// </summary>
      private ReflectorMapVpxapiObjects() {
      }
      /// <summary>
      /// Runs every DefineN helper exactly once, in numeric order, all against the same r. A null r
      /// throws NullReferenceException in Define1 at its AddFields call, after its field list has
      /// been built.
      /// </summary>
      public void Define(VirtualInfrastructure.IReflector r) {
         // Define1 registers VmLayoutSpec, whose Disk field holds the LocationArray type that
         // Define2 registers next.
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
      }
      /// <summary>
      /// Builds four field descriptors for VmLayoutSpec and passes them to AddFields, then
      /// registers the element factory and the array factory. The list capacity of 4 matches the
      /// four Add calls, so the list never regrows. A new field only needs its own Add call,
      /// because the list grows past its initial capacity on its own.
      /// </summary>
      private static void Define1(VirtualInfrastructure.IReflector r) {
         // field is reused for every descriptor. This works because each descriptor is added to
         // the list before the variable is overwritten by the next one.
         VirtualInfrastructure.ReflectorFieldInfo field = null;
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         // targetType is the key for AddFields only. The two registrations below name their types
         // with typeof directly, and the array factory is keyed by VmLayoutSpecArray, not by
         // VmLayoutSpec.
         System.Type targetType = typeof(global::Vpxapi.VmLayoutSpec);
         fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(4);
         // The string is the registered key, in lower camel case, while the delegates reach the
         // Pascal case VmLocation property. Renaming the property means changing the delegates,
         // and the key stays as it is unless it is edited separately.
         field = new VirtualInfrastructure.ReflectorFieldInfo("vmLocation", new VirtualInfrastructure.ReflectorFieldGetter(Get1__VmLocation), new VirtualInfrastructure.ReflectorFieldSetter(Set1__VmLocation));
         fields.Add(field);
         field = new VirtualInfrastructure.ReflectorFieldInfo("multipleConfigs", new VirtualInfrastructure.ReflectorFieldGetter(Get1__MultipleConfigs), new VirtualInfrastructure.ReflectorFieldSetter(Set1__MultipleConfigs));
         fields.Add(field);
         field = new VirtualInfrastructure.ReflectorFieldInfo("basename", new VirtualInfrastructure.ReflectorFieldGetter(Get1__Basename), new VirtualInfrastructure.ReflectorFieldSetter(Set1__Basename));
         fields.Add(field);
         field = new VirtualInfrastructure.ReflectorFieldInfo("disk", new VirtualInfrastructure.ReflectorFieldGetter(Get1__Disk), new VirtualInfrastructure.ReflectorFieldSetter(Set1__Disk));
         fields.Add(field);
         // The list reaches AddFields in the order of the Add calls: vmLocation, multipleConfigs,
         // basename, disk.
         r.AddFields(targetType, fields);
         // Create1 is only wrapped in a ReflectorConstructor delegate and handed to the reflector
         // here. It is not called during registration.
         r.AddConstructor(typeof(global::Vpxapi.VmLayoutSpec), new VirtualInfrastructure.ReflectorConstructor(Create1));
         // CreateArrayOf1 is wrapped as a ReflectorArrayConstructor and registered against the
         // collection type VmLayoutSpecArray.
         r.AddArrayConstructor(typeof(global::Vpxapi.VmLayoutSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf1));
      }
      /// <summary>
      /// Getters cast src, so an object of another type throws InvalidCastException. A null src
      /// throws NullReferenceException once the property is read.
      /// </summary>
      private static object Get1__VmLocation(object src) {
         return ((global::Vpxapi.VmLayoutSpec)src).VmLocation;
      }
      /// <summary>
      /// The setter casts dst as the getter does, and casts fieldValue to VmLayoutSpec.Location.
      /// Only that cast is tried and no conversion is attempted, so a value of an unrelated type
      /// throws InvalidCastException.
      /// </summary>
      private static void Set1__VmLocation(object dst, object fieldValue) {
         ((global::Vpxapi.VmLayoutSpec)dst).VmLocation = (global::Vpxapi.VmLayoutSpec.Location)fieldValue;
      }
      /// <summary>
      /// When MultipleConfigs holds no value, the result is null, because an empty
      /// Nullable&lt;bool&gt; boxes to null. When it holds a value, the result is a boxed bool, not
      /// a boxed Nullable.
      /// </summary>
      private static object Get1__MultipleConfigs(object src) {
         return ((global::Vpxapi.VmLayoutSpec)src).MultipleConfigs;
      }
      /// <summary>
      /// The unboxing cast to Nullable&lt;bool&gt; accepts a boxed bool or null. For example,
      /// fieldValue = true sets the property to true, and fieldValue = null leaves it with no
      /// value. A boxed int such as 1 throws InvalidCastException, because unboxing requires the
      /// exact underlying type.
      /// </summary>
      private static void Set1__MultipleConfigs(object dst, object fieldValue) {
         ((global::Vpxapi.VmLayoutSpec)dst).MultipleConfigs = (System.Nullable<bool>)fieldValue;
      }
      /// <summary>
      /// Returns the Basename string as it is, which may be null.
      /// </summary>
      private static object Get1__Basename(object src) {
         return ((global::Vpxapi.VmLayoutSpec)src).Basename;
      }
      /// <summary>
      /// Casting null to string succeeds, so a null fieldValue sets Basename to null instead of
      /// failing. Any non-string value throws InvalidCastException.
      /// </summary>
      private static void Set1__Basename(object dst, object fieldValue) {
         ((global::Vpxapi.VmLayoutSpec)dst).Basename = (string)fieldValue;
      }
      /// <summary>
      /// Disk is typed as the Location collection whose element and array factories Define2
      /// registers.
      /// </summary>
      private static object Get1__Disk(object src) {
         return ((global::Vpxapi.VmLayoutSpec)src).Disk;
      }
      private static void Set1__Disk(object dst, object fieldValue) {
         ((global::Vpxapi.VmLayoutSpec)dst).Disk = (global::Vpxapi.VmLayoutSpec.LocationArray)fieldValue;
      }
      /// <summary>
      /// Each call constructs a new VmLayoutSpec with its parameterless constructor and returns it
      /// typed as object, to fit the ReflectorConstructor signature.
      /// </summary>
      private static object Create1() {
         return new global::Vpxapi.VmLayoutSpec();
      }
      /// <summary>
      /// capacity is passed straight to the VmLayoutSpecArray constructor, and no range check is
      /// made here.
      /// </summary>
      private static object CreateArrayOf1(int capacity) {
         return new global::Vpxapi.VmLayoutSpecArray(capacity);
      }
      /// <summary>
      /// Repeats Define1's pattern for the nested VmLayoutSpec.Location type: four descriptors in a
      /// list with capacity 4, one element factory, and an array factory for LocationArray.
      /// </summary>
      private static void Define2(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo field = null;
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         System.Type targetType = typeof(global::Vpxapi.VmLayoutSpec.Location);
         fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(4);
         field = new VirtualInfrastructure.ReflectorFieldInfo("url", new VirtualInfrastructure.ReflectorFieldGetter(Get2__Url), new VirtualInfrastructure.ReflectorFieldSetter(Set2__Url));
         fields.Add(field);
         field = new VirtualInfrastructure.ReflectorFieldInfo("key", new VirtualInfrastructure.ReflectorFieldGetter(Get2__Key), new VirtualInfrastructure.ReflectorFieldSetter(Set2__Key));
         fields.Add(field);
         field = new VirtualInfrastructure.ReflectorFieldInfo("sourceUrl", new VirtualInfrastructure.ReflectorFieldGetter(Get2__SourceUrl), new VirtualInfrastructure.ReflectorFieldSetter(Set2__SourceUrl));
         fields.Add(field);
         // The key is urlType, but the property is UrlType_, with a trailing underscore, and its
         // type is the nested UrlType. Only the key appears in the registered descriptor.
         field = new VirtualInfrastructure.ReflectorFieldInfo("urlType", new VirtualInfrastructure.ReflectorFieldGetter(Get2__UrlType_), new VirtualInfrastructure.ReflectorFieldSetter(Set2__UrlType_));
         fields.Add(field);
         r.AddFields(targetType, fields);
         r.AddConstructor(typeof(global::Vpxapi.VmLayoutSpec.Location), new VirtualInfrastructure.ReflectorConstructor(Create2));
         r.AddArrayConstructor(typeof(global::Vpxapi.VmLayoutSpec.LocationArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf2));
      }
      private static object Get2__Url(object src) {
         return ((global::Vpxapi.VmLayoutSpec.Location)src).Url;
      }
      private static void Set2__Url(object dst, object fieldValue) {
         ((global::Vpxapi.VmLayoutSpec.Location)dst).Url = (string)fieldValue;
      }
      /// <summary>
      /// When Key is unset, the getter returns null, since an empty Nullable&lt;int&gt; boxes to
      /// null. Otherwise it returns a boxed int.
      /// </summary>
      private static object Get2__Key(object src) {
         return ((global::Vpxapi.VmLayoutSpec.Location)src).Key;
      }
      /// <summary>
      /// Accepts a boxed int or null. A boxed long such as 5L throws InvalidCastException, because
      /// unboxing performs no widening or narrowing.
      /// </summary>
      private static void Set2__Key(object dst, object fieldValue) {
         ((global::Vpxapi.VmLayoutSpec.Location)dst).Key = (System.Nullable<int>)fieldValue;
      }
      /// <summary>
      /// SourceUrl is a plain string property, read and written the same way as Url.
      /// </summary>
      private static object Get2__SourceUrl(object src) {
         return ((global::Vpxapi.VmLayoutSpec.Location)src).SourceUrl;
      }
      private static void Set2__SourceUrl(object dst, object fieldValue) {
         ((global::Vpxapi.VmLayoutSpec.Location)dst).SourceUrl = (string)fieldValue;
      }
      private static object Get2__UrlType_(object src) {
         return ((global::Vpxapi.VmLayoutSpec.Location)src).UrlType_;
      }
      /// <summary>
      /// fieldValue must already be a Location.UrlType, since the cast performs no conversion. For
      /// this type, Define3 registers only UrlTypeArray.
      /// </summary>
      private static void Set2__UrlType_(object dst, object fieldValue) {
         ((global::Vpxapi.VmLayoutSpec.Location)dst).UrlType_ = (global::Vpxapi.VmLayoutSpec.Location.UrlType)fieldValue;
      }
      /// <summary>
      /// Returns a new, default-constructed Location. Its fields are filled in later through the
      /// setters above.
      /// </summary>
      private static object Create2() {
         return new global::Vpxapi.VmLayoutSpec.Location();
      }
      private static object CreateArrayOf2(int capacity) {
         return new global::Vpxapi.VmLayoutSpec.LocationArray(capacity);
      }
      /// <summary>
      /// Registers only an array factory for UrlTypeArray, with no field list and no element
      /// factory. Within this group, UrlType values therefore have no factory of their own, and
      /// only their collection type does.
      /// </summary>
      private static void Define3(VirtualInfrastructure.IReflector r) {
         r.AddArrayConstructor(typeof(global::Vpxapi.VmLayoutSpec.Location.UrlTypeArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf3));
      }
      /// <summary>
      /// capacity is forwarded unchanged to the UrlTypeArray constructor.
      /// </summary>
      private static object CreateArrayOf3(int capacity) {
         return new global::Vpxapi.VmLayoutSpec.Location.UrlTypeArray(capacity);
      }
      /// <summary>
      /// FileType gets an element factory and an array factory, but no AddFields call, so this
      /// helper registers no named fields for it. Define5, Define6, Define9 and Define10 have the
      /// same shape.
      /// </summary>
      private static void Define4(VirtualInfrastructure.IReflector r) {
         r.AddConstructor(typeof(global::Vpxapi.FileType), new VirtualInfrastructure.ReflectorConstructor(Create4));
         r.AddArrayConstructor(typeof(global::Vpxapi.FileTypeArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf4));
      }
      /// <summary>
      /// FileType is the declared type of NfcFileSpec.Type, which Set14__Type assigns.
      /// </summary>
      private static object Create4() {
         return new global::Vpxapi.FileType();
      }
      private static object CreateArrayOf4(int capacity) {
         return new global::Vpxapi.FileTypeArray(capacity);
      }
      /// <summary>
      /// RawFileType receives the same two registrations as FileType in Define4, and no fields.
      /// </summary>
      private static void Define5(VirtualInfrastructure.IReflector r) {
         r.AddConstructor(typeof(global::Vpxapi.RawFileType), new VirtualInfrastructure.ReflectorConstructor(Create5));
         r.AddArrayConstructor(typeof(global::Vpxapi.RawFileTypeArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf5));
      }
      private static object Create5() {
         return new global::Vpxapi.RawFileType();
      }
      private static object CreateArrayOf5(int capacity) {
         return new global::Vpxapi.RawFileTypeArray(capacity);
      }
      /// <summary>
      /// TextFileType receives the same two registrations as FileType in Define4, and no fields.
      /// </summary>
      private static void Define6(VirtualInfrastructure.IReflector r) {
         r.AddConstructor(typeof(global::Vpxapi.TextFileType), new VirtualInfrastructure.ReflectorConstructor(Create6));
         r.AddArrayConstructor(typeof(global::Vpxapi.TextFileTypeArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf6));
      }
      private static object Create6() {
         return new global::Vpxapi.TextFileType();
      }
      private static object CreateArrayOf6(int capacity) {
         return new global::Vpxapi.TextFileTypeArray(capacity);
      }
      /// <summary>
      /// Registers VirtualDisk with five descriptors in a list of capacity 5. Three of the five
      /// (sparse, monolithic and eagerlyScrub) are set through non-nullable bool casts.
      /// </summary>
      private static void Define7(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo field = null;
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         System.Type targetType = typeof(global::Vpxapi.VirtualDisk);
         fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(5);
         field = new VirtualInfrastructure.ReflectorFieldInfo("format", new VirtualInfrastructure.ReflectorFieldGetter(Get7__Format), new VirtualInfrastructure.ReflectorFieldSetter(Set7__Format));
         fields.Add(field);
         field = new VirtualInfrastructure.ReflectorFieldInfo("sparse", new VirtualInfrastructure.ReflectorFieldGetter(Get7__Sparse), new VirtualInfrastructure.ReflectorFieldSetter(Set7__Sparse));
         fields.Add(field);
         field = new VirtualInfrastructure.ReflectorFieldInfo("monolithic", new VirtualInfrastructure.ReflectorFieldGetter(Get7__Monolithic), new VirtualInfrastructure.ReflectorFieldSetter(Set7__Monolithic));
         fields.Add(field);
         field = new VirtualInfrastructure.ReflectorFieldInfo("eagerlyScrub", new VirtualInfrastructure.ReflectorFieldGetter(Get7__EagerlyScrub), new VirtualInfrastructure.ReflectorFieldSetter(Set7__EagerlyScrub));
         fields.Add(field);
         field = new VirtualInfrastructure.ReflectorFieldInfo("adapterType", new VirtualInfrastructure.ReflectorFieldGetter(Get7__AdapterType_), new VirtualInfrastructure.ReflectorFieldSetter(Set7__AdapterType_));
         fields.Add(field);
         r.AddFields(targetType, fields);
         r.AddConstructor(typeof(global::Vpxapi.VirtualDisk), new VirtualInfrastructure.ReflectorConstructor(Create7));
         r.AddArrayConstructor(typeof(global::Vpxapi.VirtualDiskArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf7));
      }
      /// <summary>
      /// Format is read and written as a string. A null fieldValue is accepted by the string cast
      /// in the setter.
      /// </summary>
      private static object Get7__Format(object src) {
         return ((global::Vpxapi.VirtualDisk)src).Format;
      }
      private static void Set7__Format(object dst, object fieldValue) {
         ((global::Vpxapi.VirtualDisk)dst).Format = (string)fieldValue;
      }
      private static object Get7__Sparse(object src) {
         return ((global::Vpxapi.VirtualDisk)src).Sparse;
      }
      /// <summary>
      /// Unboxing to a non-nullable bool means a null fieldValue throws NullReferenceException,
      /// unlike the Nullable setters such as Set1__MultipleConfigs. Only a boxed bool is accepted.
      /// </summary>
      private static void Set7__Sparse(object dst, object fieldValue) {
         ((global::Vpxapi.VirtualDisk)dst).Sparse = (bool)fieldValue;
      }
      private static object Get7__Monolithic(object src) {
         return ((global::Vpxapi.VirtualDisk)src).Monolithic;
      }
      /// <summary>
      /// The same rule applies as in Set7__Sparse: null fails, and a value of any other type, such
      /// as a boxed int 1, throws InvalidCastException.
      /// </summary>
      private static void Set7__Monolithic(object dst, object fieldValue) {
         ((global::Vpxapi.VirtualDisk)dst).Monolithic = (bool)fieldValue;
      }
      private static object Get7__EagerlyScrub(object src) {
         return ((global::Vpxapi.VirtualDisk)src).EagerlyScrub;
      }
      /// <summary>
      /// EagerlyScrub follows the same bool unboxing rule as Sparse and Monolithic.
      /// </summary>
      private static void Set7__EagerlyScrub(object dst, object fieldValue) {
         ((global::Vpxapi.VirtualDisk)dst).EagerlyScrub = (bool)fieldValue;
      }
      /// <summary>
      /// The key adapterType maps to the property AdapterType_, in the same way that urlType maps
      /// to UrlType_ in Define2.
      /// </summary>
      private static object Get7__AdapterType_(object src) {
         return ((global::Vpxapi.VirtualDisk)src).AdapterType_;
      }
      /// <summary>
      /// The cast requires a VirtualDisk.AdapterType value. Define8 registers only the matching
      /// array type.
      /// </summary>
      private static void Set7__AdapterType_(object dst, object fieldValue) {
         ((global::Vpxapi.VirtualDisk)dst).AdapterType_ = (global::Vpxapi.VirtualDisk.AdapterType)fieldValue;
      }
      private static object Create7() {
         return new global::Vpxapi.VirtualDisk();
      }
      private static object CreateArrayOf7(int capacity) {
         return new global::Vpxapi.VirtualDiskArray(capacity);
      }
      /// <summary>
      /// Registers only the AdapterTypeArray factory, with no fields and no element factory, the
      /// same shape as Define3.
      /// </summary>
      private static void Define8(VirtualInfrastructure.IReflector r) {
         r.AddArrayConstructor(typeof(global::Vpxapi.VirtualDisk.AdapterTypeArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf8));
      }
      private static object CreateArrayOf8(int capacity) {
         return new global::Vpxapi.VirtualDisk.AdapterTypeArray(capacity);
      }
      /// <summary>
      /// VirtualDeltaDisk gets an element factory and an array factory, with no field list.
      /// </summary>
      private static void Define9(VirtualInfrastructure.IReflector r) {
         r.AddConstructor(typeof(global::Vpxapi.VirtualDeltaDisk), new VirtualInfrastructure.ReflectorConstructor(Create9));
         r.AddArrayConstructor(typeof(global::Vpxapi.VirtualDeltaDiskArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf9));
      }
      private static object Create9() {
         return new global::Vpxapi.VirtualDeltaDisk();
      }
      private static object CreateArrayOf9(int capacity) {
         return new global::Vpxapi.VirtualDeltaDiskArray(capacity);
      }
      /// <summary>
      /// DirectoryType gets an element factory and an array factory, with no field list.
      /// </summary>
      private static void Define10(VirtualInfrastructure.IReflector r) {
         r.AddConstructor(typeof(global::Vpxapi.DirectoryType), new VirtualInfrastructure.ReflectorConstructor(Create10));
         r.AddArrayConstructor(typeof(global::Vpxapi.DirectoryTypeArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf10));
      }
      private static object Create10() {
         return new global::Vpxapi.DirectoryType();
      }
      private static object CreateArrayOf10(int capacity) {
         return new global::Vpxapi.DirectoryTypeArray(capacity);
      }
      /// <summary>
      /// Registers NfcCopySpec with three descriptors. Their property types are registered by
      /// neighbouring helpers: Operation's array by Define12, NfcCnxSpec by Define16, and
      /// NfcFileSpecArray by Define14.
      /// </summary>
      private static void Define11(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo field = null;
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         System.Type targetType = typeof(global::Vpxapi.NfcCopySpec);
         fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(3);
         field = new VirtualInfrastructure.ReflectorFieldInfo("op", new VirtualInfrastructure.ReflectorFieldGetter(Get11__Op), new VirtualInfrastructure.ReflectorFieldSetter(Set11__Op));
         fields.Add(field);
         // The key nfcCnxSpec maps to the property NfcCnxSpec_, whose type is the nested class of
         // the same name without the underscore.
         field = new VirtualInfrastructure.ReflectorFieldInfo("nfcCnxSpec", new VirtualInfrastructure.ReflectorFieldGetter(Get11__NfcCnxSpec_), new VirtualInfrastructure.ReflectorFieldSetter(Set11__NfcCnxSpec_));
         fields.Add(field);
         field = new VirtualInfrastructure.ReflectorFieldInfo("files", new VirtualInfrastructure.ReflectorFieldGetter(Get11__Files), new VirtualInfrastructure.ReflectorFieldSetter(Set11__Files));
         fields.Add(field);
         r.AddFields(targetType, fields);
         r.AddConstructor(typeof(global::Vpxapi.NfcCopySpec), new VirtualInfrastructure.ReflectorConstructor(Create11));
         r.AddArrayConstructor(typeof(global::Vpxapi.NfcCopySpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf11));
      }
      private static object Get11__Op(object src) {
         return ((global::Vpxapi.NfcCopySpec)src).Op;
      }
      /// <summary>
      /// fieldValue must already be an NfcCopySpec.Operation, because the cast performs no
      /// conversion from other types.
      /// </summary>
      private static void Set11__Op(object dst, object fieldValue) {
         ((global::Vpxapi.NfcCopySpec)dst).Op = (global::Vpxapi.NfcCopySpec.Operation)fieldValue;
      }
      private static object Get11__NfcCnxSpec_(object src) {
         return ((global::Vpxapi.NfcCopySpec)src).NfcCnxSpec_;
      }
      /// <summary>
      /// Assigns the connection details object that Define16 describes. A value of any other type
      /// throws InvalidCastException at the cast.
      /// </summary>
      private static void Set11__NfcCnxSpec_(object dst, object fieldValue) {
         ((global::Vpxapi.NfcCopySpec)dst).NfcCnxSpec_ = (global::Vpxapi.NfcCopySpec.NfcCnxSpec)fieldValue;
      }
      private static object Get11__Files(object src) {
         return ((global::Vpxapi.NfcCopySpec)src).Files;
      }
      /// <summary>
      /// Files holds the NfcFileSpecArray collection, whose element and array factories Define14
      /// registers.
      /// </summary>
      private static void Set11__Files(object dst, object fieldValue) {
         ((global::Vpxapi.NfcCopySpec)dst).Files = (global::Vpxapi.NfcCopySpec.NfcFileSpecArray)fieldValue;
      }
      /// <summary>
      /// Returns a new NfcCopySpec. Op, NfcCnxSpec_ and Files keep whatever the parameterless
      /// constructor gives them until they are set.
      /// </summary>
      private static object Create11() {
         return new global::Vpxapi.NfcCopySpec();
      }
      private static object CreateArrayOf11(int capacity) {
         return new global::Vpxapi.NfcCopySpecArray(capacity);
      }
      /// <summary>
      /// Only the OperationArray factory is registered, the same shape as Define3 and Define8.
      /// </summary>
      private static void Define12(VirtualInfrastructure.IReflector r) {
         r.AddArrayConstructor(typeof(global::Vpxapi.NfcCopySpec.OperationArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf12));
      }
      private static object CreateArrayOf12(int capacity) {
         return new global::Vpxapi.NfcCopySpec.OperationArray(capacity);
      }
      /// <summary>
      /// Only the DiskCopyTypeArray factory is registered. DiskCopyType is the value type used,
      /// wrapped in a Nullable, by NfcFileSpec.DiskCopyType.
      /// </summary>
      private static void Define13(VirtualInfrastructure.IReflector r) {
         r.AddArrayConstructor(typeof(global::Vpxapi.NfcCopySpec.DiskCopyTypeArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf13));
      }
      private static object CreateArrayOf13(int capacity) {
         return new global::Vpxapi.NfcCopySpec.DiskCopyTypeArray(capacity);
      }
      /// <summary>
      /// Registers the nested NfcFileSpec with eight descriptors in a list of capacity 8. Four of
      /// them (localCopy, localMove, failOnError and overwriteDestination) use non-nullable bool
      /// setters that reject null.
      /// </summary>
      private static void Define14(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo field = null;
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         System.Type targetType = typeof(global::Vpxapi.NfcCopySpec.NfcFileSpec);
         fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(8);
         field = new VirtualInfrastructure.ReflectorFieldInfo("type", new VirtualInfrastructure.ReflectorFieldGetter(Get14__Type), new VirtualInfrastructure.ReflectorFieldSetter(Set14__Type));
         fields.Add(field);
         field = new VirtualInfrastructure.ReflectorFieldInfo("localCopy", new VirtualInfrastructure.ReflectorFieldGetter(Get14__LocalCopy), new VirtualInfrastructure.ReflectorFieldSetter(Set14__LocalCopy));
         fields.Add(field);
         field = new VirtualInfrastructure.ReflectorFieldInfo("localMove", new VirtualInfrastructure.ReflectorFieldGetter(Get14__LocalMove), new VirtualInfrastructure.ReflectorFieldSetter(Set14__LocalMove));
         fields.Add(field);
         field = new VirtualInfrastructure.ReflectorFieldInfo("source", new VirtualInfrastructure.ReflectorFieldGetter(Get14__Source), new VirtualInfrastructure.ReflectorFieldSetter(Set14__Source));
         fields.Add(field);
         field = new VirtualInfrastructure.ReflectorFieldInfo("destination", new VirtualInfrastructure.ReflectorFieldGetter(Get14__Destination), new VirtualInfrastructure.ReflectorFieldSetter(Set14__Destination));
         fields.Add(field);
         field = new VirtualInfrastructure.ReflectorFieldInfo("failOnError", new VirtualInfrastructure.ReflectorFieldGetter(Get14__FailOnError), new VirtualInfrastructure.ReflectorFieldSetter(Set14__FailOnError));
         fields.Add(field);
         field = new VirtualInfrastructure.ReflectorFieldInfo("overwriteDestination", new VirtualInfrastructure.ReflectorFieldGetter(Get14__OverwriteDestination), new VirtualInfrastructure.ReflectorFieldSetter(Set14__OverwriteDestination));
         fields.Add(field);
         field = new VirtualInfrastructure.ReflectorFieldInfo("diskCopyType", new VirtualInfrastructure.ReflectorFieldGetter(Get14__DiskCopyType), new VirtualInfrastructure.ReflectorFieldSetter(Set14__DiskCopyType));
         fields.Add(field);
         r.AddFields(targetType, fields);
         r.AddConstructor(typeof(global::Vpxapi.NfcCopySpec.NfcFileSpec), new VirtualInfrastructure.ReflectorConstructor(Create14));
         r.AddArrayConstructor(typeof(global::Vpxapi.NfcCopySpec.NfcFileSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf14));
      }
      private static object Get14__Type(object src) {
         return ((global::Vpxapi.NfcCopySpec.NfcFileSpec)src).Type;
      }
      /// <summary>
      /// fieldValue is cast to FileType, the type whose factories Define4 registers. A value of any
      /// other type throws InvalidCastException, unless the cast succeeds for it.
      /// </summary>
      private static void Set14__Type(object dst, object fieldValue) {
         ((global::Vpxapi.NfcCopySpec.NfcFileSpec)dst).Type = (global::Vpxapi.FileType)fieldValue;
      }
      private static object Get14__LocalCopy(object src) {
         return ((global::Vpxapi.NfcCopySpec.NfcFileSpec)src).LocalCopy;
      }
      /// <summary>
      /// The bool unboxing means null throws NullReferenceException, and only a boxed bool is
      /// accepted.
      /// </summary>
      private static void Set14__LocalCopy(object dst, object fieldValue) {
         ((global::Vpxapi.NfcCopySpec.NfcFileSpec)dst).LocalCopy = (bool)fieldValue;
      }
      private static object Get14__LocalMove(object src) {
         return ((global::Vpxapi.NfcCopySpec.NfcFileSpec)src).LocalMove;
      }
      /// <summary>
      /// LocalMove uses the same bool unboxing rule as LocalCopy.
      /// </summary>
      private static void Set14__LocalMove(object dst, object fieldValue) {
         ((global::Vpxapi.NfcCopySpec.NfcFileSpec)dst).LocalMove = (bool)fieldValue;
      }
      private static object Get14__Source(object src) {
         return ((global::Vpxapi.NfcCopySpec.NfcFileSpec)src).Source;
      }
      /// <summary>
      /// Source and Destination share the nested NfcFileSpec.Location type, whose only registered
      /// field is url, in Define15.
      /// </summary>
      private static void Set14__Source(object dst, object fieldValue) {
         ((global::Vpxapi.NfcCopySpec.NfcFileSpec)dst).Source = (global::Vpxapi.NfcCopySpec.NfcFileSpec.Location)fieldValue;
      }
      private static object Get14__Destination(object src) {
         return ((global::Vpxapi.NfcCopySpec.NfcFileSpec)src).Destination;
      }
      /// <summary>
      /// Destination takes the same Location type as Source, with the same cast rules.
      /// </summary>
      private static void Set14__Destination(object dst, object fieldValue) {
         ((global::Vpxapi.NfcCopySpec.NfcFileSpec)dst).Destination = (global::Vpxapi.NfcCopySpec.NfcFileSpec.Location)fieldValue;
      }
      private static object Get14__FailOnError(object src) {
         return ((global::Vpxapi.NfcCopySpec.NfcFileSpec)src).FailOnError;
      }
      /// <summary>
      /// FailOnError rejects null, as the other bool setters do.
      /// </summary>
      private static void Set14__FailOnError(object dst, object fieldValue) {
         ((global::Vpxapi.NfcCopySpec.NfcFileSpec)dst).FailOnError = (bool)fieldValue;
      }
      private static object Get14__OverwriteDestination(object src) {
         return ((global::Vpxapi.NfcCopySpec.NfcFileSpec)src).OverwriteDestination;
      }
      /// <summary>
      /// OverwriteDestination follows the same bool unboxing rule, so passing null throws instead
      /// of clearing the flag.
      /// </summary>
      private static void Set14__OverwriteDestination(object dst, object fieldValue) {
         ((global::Vpxapi.NfcCopySpec.NfcFileSpec)dst).OverwriteDestination = (bool)fieldValue;
      }
      /// <summary>
      /// When DiskCopyType holds no value, the getter returns null, because an empty Nullable boxes
      /// to null. Otherwise it returns the boxed DiskCopyType.
      /// </summary>
      private static object Get14__DiskCopyType(object src) {
         return ((global::Vpxapi.NfcCopySpec.NfcFileSpec)src).DiskCopyType;
      }
      /// <summary>
      /// The cast unboxes to a nullable DiskCopyType, so fieldValue may be a boxed DiskCopyType,
      /// which sets the value, or null, which leaves it unset. DiskCopyType is a value type,
      /// since Nullable accepts nothing else.
      /// </summary>
      private static void Set14__DiskCopyType(object dst, object fieldValue) {
         ((global::Vpxapi.NfcCopySpec.NfcFileSpec)dst).DiskCopyType = (System.Nullable<global::Vpxapi.NfcCopySpec.DiskCopyType>)fieldValue;
      }
      /// <summary>
      /// Returns a new NfcFileSpec, typed as object for the delegate.
      /// </summary>
      private static object Create14() {
         return new global::Vpxapi.NfcCopySpec.NfcFileSpec();
      }
      /// <summary>
      /// capacity is passed unchanged to the NfcFileSpecArray constructor. That collection type is
      /// the one NfcCopySpec.Files holds.
      /// </summary>
      private static object CreateArrayOf14(int capacity) {
         return new global::Vpxapi.NfcCopySpec.NfcFileSpecArray(capacity);
      }
      /// <summary>
      /// The smallest group in this set: a single url descriptor in a list of capacity 1, followed
      /// by the element factory and the array factory.
      /// </summary>
      private static void Define15(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo field = null;
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         System.Type targetType = typeof(global::Vpxapi.NfcCopySpec.NfcFileSpec.Location);
         fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(1);
         field = new VirtualInfrastructure.ReflectorFieldInfo("url", new VirtualInfrastructure.ReflectorFieldGetter(Get15__Url), new VirtualInfrastructure.ReflectorFieldSetter(Set15__Url));
         fields.Add(field);
         r.AddFields(targetType, fields);
         r.AddConstructor(typeof(global::Vpxapi.NfcCopySpec.NfcFileSpec.Location), new VirtualInfrastructure.ReflectorConstructor(Create15));
         r.AddArrayConstructor(typeof(global::Vpxapi.NfcCopySpec.NfcFileSpec.LocationArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf15));
      }
      private static object Get15__Url(object src) {
         return ((global::Vpxapi.NfcCopySpec.NfcFileSpec.Location)src).Url;
      }
      /// <summary>
      /// The string cast accepts null, so a Location can be given a null Url through this setter.
      /// </summary>
      private static void Set15__Url(object dst, object fieldValue) {
         ((global::Vpxapi.NfcCopySpec.NfcFileSpec.Location)dst).Url = (string)fieldValue;
      }
      private static object Create15() {
         return new global::Vpxapi.NfcCopySpec.NfcFileSpec.Location();
      }
      private static object CreateArrayOf15(int capacity) {
         return new global::Vpxapi.NfcCopySpec.NfcFileSpec.LocationArray(capacity);
      }
      /// <summary>
      /// Registers NfcCopySpec.NfcCnxSpec with five descriptors: peerHost, username, password, port
      /// and useSSL. Three are strings that accept null, port is an int and useSSL is a bool, and
      /// neither of those two accepts null.
      /// </summary>
      private static void Define16(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo field = null;
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         System.Type targetType = typeof(global::Vpxapi.NfcCopySpec.NfcCnxSpec);
         fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(5);
         field = new VirtualInfrastructure.ReflectorFieldInfo("peerHost", new VirtualInfrastructure.ReflectorFieldGetter(Get16__PeerHost), new VirtualInfrastructure.ReflectorFieldSetter(Set16__PeerHost));
         fields.Add(field);
         field = new VirtualInfrastructure.ReflectorFieldInfo("username", new VirtualInfrastructure.ReflectorFieldGetter(Get16__Username), new VirtualInfrastructure.ReflectorFieldSetter(Set16__Username));
         fields.Add(field);
         field = new VirtualInfrastructure.ReflectorFieldInfo("password", new VirtualInfrastructure.ReflectorFieldGetter(Get16__Password), new VirtualInfrastructure.ReflectorFieldSetter(Set16__Password));
         fields.Add(field);
         field = new VirtualInfrastructure.ReflectorFieldInfo("port", new VirtualInfrastructure.ReflectorFieldGetter(Get16__Port), new VirtualInfrastructure.ReflectorFieldSetter(Set16__Port));
         fields.Add(field);
         field = new VirtualInfrastructure.ReflectorFieldInfo("useSSL", new VirtualInfrastructure.ReflectorFieldGetter(Get16__UseSSL), new VirtualInfrastructure.ReflectorFieldSetter(Set16__UseSSL));
         fields.Add(field);
         r.AddFields(targetType, fields);
         r.AddConstructor(typeof(global::Vpxapi.NfcCopySpec.NfcCnxSpec), new VirtualInfrastructure.ReflectorConstructor(Create16));
         r.AddArrayConstructor(typeof(global::Vpxapi.NfcCopySpec.NfcCnxSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf16));
      }
      private static object Get16__PeerHost(object src) {
         return ((global::Vpxapi.NfcCopySpec.NfcCnxSpec)src).PeerHost;
      }
      /// <summary>
      /// PeerHost accepts any string or null, and nothing here checks its format.
      /// </summary>
      private static void Set16__PeerHost(object dst, object fieldValue) {
         ((global::Vpxapi.NfcCopySpec.NfcCnxSpec)dst).PeerHost = (string)fieldValue;
      }
      private static object Get16__Username(object src) {
         return ((global::Vpxapi.NfcCopySpec.NfcCnxSpec)src).Username;
      }
      /// <summary>
      /// Username is assigned through a string cast, so null is allowed.
      /// </summary>
      private static void Set16__Username(object dst, object fieldValue) {
         ((global::Vpxapi.NfcCopySpec.NfcCnxSpec)dst).Username = (string)fieldValue;
      }
      private static object Get16__Password(object src) {
         return ((global::Vpxapi.NfcCopySpec.NfcCnxSpec)src).Password;
      }
      /// <summary>
      /// Both the getter and the setter pass the Password string through without any
      /// transformation.
      /// </summary>
      private static void Set16__Password(object dst, object fieldValue) {
         ((global::Vpxapi.NfcCopySpec.NfcCnxSpec)dst).Password = (string)fieldValue;
      }
      private static object Get16__Port(object src) {
         return ((global::Vpxapi.NfcCopySpec.NfcCnxSpec)src).Port;
      }
      /// <summary>
      /// The unboxing cast to int means null throws NullReferenceException. A boxed short or long
      /// throws InvalidCastException even when the number fits; for example, (short)80 fails while
      /// 80 succeeds.
      /// </summary>
      private static void Set16__Port(object dst, object fieldValue) {
         ((global::Vpxapi.NfcCopySpec.NfcCnxSpec)dst).Port = (int)fieldValue;
      }
      private static object Get16__UseSSL(object src) {
         return ((global::Vpxapi.NfcCopySpec.NfcCnxSpec)src).UseSSL;
      }
      /// <summary>
      /// UseSSL follows the same bool unboxing rule as the other flag setters in this class.
      /// </summary>
      private static void Set16__UseSSL(object dst, object fieldValue) {
         ((global::Vpxapi.NfcCopySpec.NfcCnxSpec)dst).UseSSL = (bool)fieldValue;
      }
      /// <summary>
      /// Returns a new NfcCnxSpec, whose fields keep the defaults of its parameterless constructor
      /// until they are set.
      /// </summary>
      private static object Create16() {
         return new global::Vpxapi.NfcCopySpec.NfcCnxSpec();
      }
      /// <summary>
      /// capacity is forwarded to the NfcCnxSpecArray constructor, and no range check is made here.
      /// </summary>
      private static object CreateArrayOf16(int capacity) {
         return new global::Vpxapi.NfcCopySpec.NfcCnxSpecArray(capacity);
      }
   }
}
