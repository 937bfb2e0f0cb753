/*
 * Tells a VirtualInfrastructure.IReflector how to build a group of Vpxapi data types and how to
 * read and write their fields by name. Each DefineN method puts a name and a getter/setter
 * delegate pair for each field into a list, gives that list to AddFields for the type, and then
 * registers a factory for the type and one for its companion Array type. The matching GetN__X,
 * SetN__X, CreateN and CreateArrayOfN methods do the work through object-typed parameters. Getters
 * box property values, and setters cast values back. The cast fails if the boxed value is not
 * exactly the expected type.
 */
namespace VmomiSupport {
   namespace Reflection {

      public partial class ReflectorMapVpxapiObjects : VirtualInfrastructure.IReflectorDefinition {
         #region Vpxapi.NfcCopySpec.NfcCnxSpec

         /// <summary>
         /// Reads UseSSL from an object that must be a Vpxapi.NfcCopySpec.NfcCnxSpec. Any other
         /// object throws InvalidCastException. The bool is returned boxed, so the result is never
         /// null.
         /// </summary>
         private static object Get16__UseSSL(object src) {
            return ((Vpxapi.NfcCopySpec.NfcCnxSpec)src).UseSSL;
         }

         /// <summary>
         /// Unboxes fieldValue to bool. A null fieldValue throws NullReferenceException, and a
         /// boxed value of another type throws InvalidCastException, so callers must pass an actual
         /// boxed bool.
         /// </summary>
         private static void Set16__UseSSL(object dst, object fieldValue) {
            ((Vpxapi.NfcCopySpec.NfcCnxSpec)dst).UseSSL = (bool)fieldValue;
         }

         /// <summary>
         /// Makes an instance with the parameterless constructor, so every property starts at
         /// whatever that constructor leaves. The Set16 accessors are how individual fields get
         /// filled afterwards.
         /// </summary>
         private static object Create16() {
            return new Vpxapi.NfcCopySpec.NfcCnxSpec();
         }

         /// <summary>
         /// Passes capacity unchanged to the NfcCnxSpecArray constructor. No range check happens
         /// here, so a negative or very large capacity is handled, or rejected, by that
         /// constructor.
         /// </summary>
         private static object CreateArrayOf16(int capacity) {
            return new Vpxapi.NfcCopySpec.NfcCnxSpecArray(capacity);
         }
         #endregion
         #region Vpxapi.TempFileInfo

         /// <summary>
         /// Registers Vpxapi.TempFileInfo with six fields, in the order type, url, localPath, key,
         /// sourceUrl, created. Each name is paired with the Get17/Set17 accessors for the matching
         /// property. The field list, the single-object factory Create17 and the array factory
         /// CreateArrayOf17 all go to the same reflector r, so a reflector given only some of these
         /// calls knows only part of the type.
         /// </summary>
         private static void Define17(VirtualInfrastructure.IReflector r) {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
            // The key passed to AddFields comes from this typeof, and the constructor
            // registrations below repeat the same typeof. Changing one without the others would
            // attach fields and factories to different types.
            System.Type type = typeof(Vpxapi.TempFileInfo);
            // The capacity 6 equals the number of Add calls that follow, so the list never
            // resizes. Adding a field without raising this number still works, because List grows
            // on demand.
            fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(6);
            // The registered name is the property name with a lower-case first letter, "type" for
            // Type. This string, not the C# property name, is what the reflector is given, so
            // renaming the property leaves it unchanged, while editing the string changes the name
            // the field is known by.
            fi = new VirtualInfrastructure.ReflectorFieldInfo("type", new VirtualInfrastructure.ReflectorFieldGetter(Get17__Type), new VirtualInfrastructure.ReflectorFieldSetter(Set17__Type));
            fields.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("url", new VirtualInfrastructure.ReflectorFieldGetter(Get17__Url), new VirtualInfrastructure.ReflectorFieldSetter(Set17__Url));
            fields.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("localPath", new VirtualInfrastructure.ReflectorFieldGetter(Get17__LocalPath), new VirtualInfrastructure.ReflectorFieldSetter(Set17__LocalPath));
            fields.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("key", new VirtualInfrastructure.ReflectorFieldGetter(Get17__Key), new VirtualInfrastructure.ReflectorFieldSetter(Set17__Key));
            fields.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("sourceUrl", new VirtualInfrastructure.ReflectorFieldGetter(Get17__SourceUrl), new VirtualInfrastructure.ReflectorFieldSetter(Set17__SourceUrl));
            fields.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("created", new VirtualInfrastructure.ReflectorFieldGetter(Get17__Created), new VirtualInfrastructure.ReflectorFieldSetter(Set17__Created));
            fields.Add(fi);
            // AddFields runs only after all six entries are in the list, so the reflector sees the
            // full field set in one call.
            r.AddFields(type, fields);
            // Create17 is wrapped in a ReflectorConstructor delegate, so the reflector can make a
            // TempFileInfo without knowing the concrete type at compile time.
            r.AddConstructor(typeof(Vpxapi.TempFileInfo), new VirtualInfrastructure.ReflectorConstructor(Create17));
            // The array factory is registered under TempFileInfoArray, a separate type from
            // TempFileInfo. NameReservation.CreatedDisks in Define18 holds this same array type.
            r.AddArrayConstructor(typeof(Vpxapi.TempFileInfoArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf17));
         }

         /// <summary>
         /// Returns Type boxed as object. The getter does no conversion or validation of its own.
         /// </summary>
         private static object Get17__Type(object src) {
            return ((Vpxapi.TempFileInfo)src).Type;
         }

         /// <summary>
         /// The cast target is Vpxapi.FileType, so fieldValue must already hold that type. A value
         /// of a different type throws InvalidCastException here, not later.
         /// </summary>
         private static void Set17__Type(object dst, object fieldValue) {
            ((Vpxapi.TempFileInfo)dst).Type = (Vpxapi.FileType)fieldValue;
         }

         private static object Get17__Url(object src) {
            return ((Vpxapi.TempFileInfo)src).Url;
         }

         /// <summary>
         /// A reference cast to string: null passes through and clears Url, while a non-string
         /// object throws InvalidCastException.
         /// </summary>
         private static void Set17__Url(object dst, object fieldValue) {
            ((Vpxapi.TempFileInfo)dst).Url = (string)fieldValue;
         }

         private static object Get17__LocalPath(object src) {
            return ((Vpxapi.TempFileInfo)src).LocalPath;
         }

         private static void Set17__LocalPath(object dst, object fieldValue) {
            ((Vpxapi.TempFileInfo)dst).LocalPath = (string)fieldValue;
         }

         /// <summary>
         /// Key is a nullable int. Boxing a Nullable without a value yields a null reference, so
         /// for an unset key this returns null, not an empty Nullable.
         /// </summary>
         private static object Get17__Key(object src) {
            return ((Vpxapi.TempFileInfo)src).Key;
         }

         /// <summary>
         /// Casting to Nullable&lt;int&gt; accepts null and yields a Nullable with no value. A
         /// boxed 5 yields a Nullable holding 5. Unlike the plain int setters elsewhere here, a
         /// null value does not throw.
         /// </summary>
         private static void Set17__Key(object dst, object fieldValue) {
            ((Vpxapi.TempFileInfo)dst).Key = (System.Nullable<int>)fieldValue;
         }

         private static object Get17__SourceUrl(object src) {
            return ((Vpxapi.TempFileInfo)src).SourceUrl;
         }

         private static void Set17__SourceUrl(object dst, object fieldValue) {
            ((Vpxapi.TempFileInfo)dst).SourceUrl = (string)fieldValue;
         }

         /// <summary>
         /// Same boxing rule as Key: an unset Created comes back as null, and a set one comes back
         /// as a boxed DateTime.
         /// </summary>
         private static object Get17__Created(object src) {
            return ((Vpxapi.TempFileInfo)src).Created;
         }

         /// <summary>
         /// A null fieldValue clears Created. A boxed DateTime sets it. Any other boxed type, such
         /// as a string holding a date, throws InvalidCastException, because no parsing happens.
         /// </summary>
         private static void Set17__Created(object dst, object fieldValue) {
            ((Vpxapi.TempFileInfo)dst).Created = (System.Nullable<System.DateTime>)fieldValue;
         }

         /// <summary>
         /// Returns a new TempFileInfo, with fields as the parameterless constructor leaves them
         /// until the Set17 accessors run.
         /// </summary>
         private static object Create17() {
            return new Vpxapi.TempFileInfo();
         }

         /// <summary>
         /// Forwards capacity to the TempFileInfoArray constructor. Validating it is left to that
         /// constructor.
         /// </summary>
         private static object CreateArrayOf17(int capacity) {
            return new Vpxapi.TempFileInfoArray(capacity);
         }
         #endregion
         #region Vpxapi.NameReservation

         /// <summary>
         /// Registers Vpxapi.NameReservation with two fields, vmxFile and createdDisks. Both are
         /// reference types from this same group, a single TempFileInfo and a TempFileInfoArray, so
         /// values for them are objects that Create17 and CreateArrayOf17 can also produce.
         /// </summary>
         private static void Define18(VirtualInfrastructure.IReflector r) {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
            System.Type type = typeof(Vpxapi.NameReservation);
            // Capacity 2 matches the two Add calls below.
            fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(2);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("vmxFile", new VirtualInfrastructure.ReflectorFieldGetter(Get18__VmxFile), new VirtualInfrastructure.ReflectorFieldSetter(Set18__VmxFile));
            fields.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("createdDisks", new VirtualInfrastructure.ReflectorFieldGetter(Get18__CreatedDisks), new VirtualInfrastructure.ReflectorFieldSetter(Set18__CreatedDisks));
            fields.Add(fi);
            r.AddFields(type, fields);
            r.AddConstructor(typeof(Vpxapi.NameReservation), new VirtualInfrastructure.ReflectorConstructor(Create18));
            r.AddArrayConstructor(typeof(Vpxapi.NameReservationArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf18));
         }

         /// <summary>
         /// Returns the VmxFile reference itself, typed as object, with no wrapping.
         /// </summary>
         private static object Get18__VmxFile(object src) {
            return ((Vpxapi.NameReservation)src).VmxFile;
         }

         /// <summary>
         /// Reference cast to Vpxapi.TempFileInfo: null is accepted and clears VmxFile. An object
         /// of an unrelated type throws InvalidCastException.
         /// </summary>
         private static void Set18__VmxFile(object dst, object fieldValue) {
            ((Vpxapi.NameReservation)dst).VmxFile = (Vpxapi.TempFileInfo)fieldValue;
         }

         private static object Get18__CreatedDisks(object src) {
            return ((Vpxapi.NameReservation)src).CreatedDisks;
         }

         /// <summary>
         /// Expects a TempFileInfoArray, not a general collection. A plain TempFileInfo[] or a List
         /// would fail the cast unless that type derives from TempFileInfoArray.
         /// </summary>
         private static void Set18__CreatedDisks(object dst, object fieldValue) {
            ((Vpxapi.NameReservation)dst).CreatedDisks = (Vpxapi.TempFileInfoArray)fieldValue;
         }

         /// <summary>
         /// Parameterless construction. The two fields are set only through Set18 accessors.
         /// </summary>
         private static object Create18() {
            return new Vpxapi.NameReservation();
         }

         private static object CreateArrayOf18(int capacity) {
            return new Vpxapi.NameReservationArray(capacity);
         }
         #endregion
         #region Vpxapi.CreateVmInfo

         /// <summary>
         /// Registers Vpxapi.CreateVmInfo with a reference field vm, typed Vmomi.Vm.ConfigInfo, and
         /// a value field vmId, typed int. Because vmId is a plain int, the reflector has to supply
         /// a boxed int for it, never null.
         /// </summary>
         private static void Define19(VirtualInfrastructure.IReflector r) {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
            System.Type type = typeof(Vpxapi.CreateVmInfo);
            fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(2);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("vm", new VirtualInfrastructure.ReflectorFieldGetter(Get19__Vm), new VirtualInfrastructure.ReflectorFieldSetter(Set19__Vm));
            fields.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("vmId", new VirtualInfrastructure.ReflectorFieldGetter(Get19__VmId), new VirtualInfrastructure.ReflectorFieldSetter(Set19__VmId));
            fields.Add(fi);
            r.AddFields(type, fields);
            r.AddConstructor(typeof(Vpxapi.CreateVmInfo), new VirtualInfrastructure.ReflectorConstructor(Create19));
            r.AddArrayConstructor(typeof(Vpxapi.CreateVmInfoArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf19));
         }

         /// <summary>
         /// Returns Vm as object. Null comes back unchanged when the property is unset.
         /// </summary>
         private static object Get19__Vm(object src) {
            return ((Vpxapi.CreateVmInfo)src).Vm;
         }

         /// <summary>
         /// Reference cast to Vmomi.Vm.ConfigInfo. Null clears Vm, and any other type throws
         /// InvalidCastException.
         /// </summary>
         private static void Set19__Vm(object dst, object fieldValue) {
            ((Vpxapi.CreateVmInfo)dst).Vm = (Vmomi.Vm.ConfigInfo)fieldValue;
         }

         /// <summary>
         /// Returns VmId boxed. Since int cannot be null, an unset id reads as whatever the
         /// property holds by default, not null.
         /// </summary>
         private static object Get19__VmId(object src) {
            return ((Vpxapi.CreateVmInfo)src).VmId;
         }

         /// <summary>
         /// Unboxes to int. Null throws NullReferenceException, and a boxed long such as 7L throws
         /// InvalidCastException even though 7 fits in an int, because unboxing needs the exact
         /// type.
         /// </summary>
         private static void Set19__VmId(object dst, object fieldValue) {
            ((Vpxapi.CreateVmInfo)dst).VmId = (int)fieldValue;
         }

         private static object Create19() {
            return new Vpxapi.CreateVmInfo();
         }

         private static object CreateArrayOf19(int capacity) {
            return new Vpxapi.CreateVmInfoArray(capacity);
         }
         #endregion
         #region Vpxapi.TaskInfo

         /// <summary>
         /// Registers Vpxapi.TaskInfo with one field, syncGenNo, plus its two factories. The field
         /// list has capacity 1 to match.
         /// </summary>
         private static void Define20(VirtualInfrastructure.IReflector r) {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
            System.Type type = typeof(Vpxapi.TaskInfo);
            fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(1);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("syncGenNo", new VirtualInfrastructure.ReflectorFieldGetter(Get20__SyncGenNo), new VirtualInfrastructure.ReflectorFieldSetter(Set20__SyncGenNo));
            fields.Add(fi);
            r.AddFields(type, fields);
            r.AddConstructor(typeof(Vpxapi.TaskInfo), new VirtualInfrastructure.ReflectorConstructor(Create20));
            r.AddArrayConstructor(typeof(Vpxapi.TaskInfoArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf20));
         }

         /// <summary>
         /// Returns SyncGenNo boxed as an int.
         /// </summary>
         private static object Get20__SyncGenNo(object src) {
            return ((Vpxapi.TaskInfo)src).SyncGenNo;
         }

         /// <summary>
         /// Same unboxing rule as the other int setters: only a boxed int is accepted. Null or
         /// another numeric type throws.
         /// </summary>
         private static void Set20__SyncGenNo(object dst, object fieldValue) {
            ((Vpxapi.TaskInfo)dst).SyncGenNo = (int)fieldValue;
         }

         /// <summary>
         /// Returns a new TaskInfo for the reflector to fill through Set20__SyncGenNo.
         /// </summary>
         private static object Create20() {
            return new Vpxapi.TaskInfo();
         }

         private static object CreateArrayOf20(int capacity) {
            return new Vpxapi.TaskInfoArray(capacity);
         }
         #endregion
         #region Vpxapi.VpxaService

         /// <summary>
         /// Registers only the two factories for Vpxapi.VpxaService. AddFields is never called, so
         /// no field names or accessors are known for this type. The reflector can create instances
         /// and arrays of it, but has nothing to read or write on them.
         /// </summary>
         private static void Define21(VirtualInfrastructure.IReflector r) {
            r.AddConstructor(typeof(Vpxapi.VpxaService), new VirtualInfrastructure.ReflectorConstructor(Create21));
            r.AddArrayConstructor(typeof(Vpxapi.VpxaServiceArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf21));
         }

         /// <summary>
         /// Parameterless construction, with nothing set afterwards by any accessor in this group.
         /// </summary>
         private static object Create21() {
            return new Vpxapi.VpxaService();
         }

         private static object CreateArrayOf21(int capacity) {
            return new Vpxapi.VpxaServiceArray(capacity);
         }
         #endregion
         #region Vpxapi.VpxaService.ServerInfo

         /// <summary>
         /// Registers the nested type Vpxapi.VpxaService.ServerInfo with six fields. Four are
         /// strings (serverIp, hostIp, message, hostKey) and two are ints (serverPort, serverId).
         /// The string setters accept null, while the two int setters need a boxed int.
         /// </summary>
         private static void Define22(VirtualInfrastructure.IReflector r) {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
            // The nested type is named through its outer class, and its array type is registered
            // as Vpxapi.VpxaService.ServerInfoArray, which is also nested.
            System.Type type = typeof(Vpxapi.VpxaService.ServerInfo);
            fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(6);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("serverIp", new VirtualInfrastructure.ReflectorFieldGetter(Get22__ServerIp), new VirtualInfrastructure.ReflectorFieldSetter(Set22__ServerIp));
            fields.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("hostIp", new VirtualInfrastructure.ReflectorFieldGetter(Get22__HostIp), new VirtualInfrastructure.ReflectorFieldSetter(Set22__HostIp));
            fields.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("serverPort", new VirtualInfrastructure.ReflectorFieldGetter(Get22__ServerPort), new VirtualInfrastructure.ReflectorFieldSetter(Set22__ServerPort));
            fields.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("serverId", new VirtualInfrastructure.ReflectorFieldGetter(Get22__ServerId), new VirtualInfrastructure.ReflectorFieldSetter(Set22__ServerId));
            fields.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("message", new VirtualInfrastructure.ReflectorFieldGetter(Get22__Message), new VirtualInfrastructure.ReflectorFieldSetter(Set22__Message));
            fields.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("hostKey", new VirtualInfrastructure.ReflectorFieldGetter(Get22__HostKey), new VirtualInfrastructure.ReflectorFieldSetter(Set22__HostKey));
            fields.Add(fi);
            r.AddFields(type, fields);
            r.AddConstructor(typeof(Vpxapi.VpxaService.ServerInfo), new VirtualInfrastructure.ReflectorConstructor(Create22));
            r.AddArrayConstructor(typeof(Vpxapi.VpxaService.ServerInfoArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf22));
         }

         private static object Get22__ServerIp(object src) {
            return ((Vpxapi.VpxaService.ServerInfo)src).ServerIp;
         }

         /// <summary>
         /// Reference cast to string. Null clears ServerIp, and no format check is made on the
         /// text.
         /// </summary>
         private static void Set22__ServerIp(object dst, object fieldValue) {
            ((Vpxapi.VpxaService.ServerInfo)dst).ServerIp = (string)fieldValue;
         }

         private static object Get22__HostIp(object src) {
            return ((Vpxapi.VpxaService.ServerInfo)src).HostIp;
         }

         private static void Set22__HostIp(object dst, object fieldValue) {
            ((Vpxapi.VpxaService.ServerInfo)dst).HostIp = (string)fieldValue;
         }

         /// <summary>
         /// Returns ServerPort boxed as an int. The getter applies no range limits.
         /// </summary>
         private static object Get22__ServerPort(object src) {
            return ((Vpxapi.VpxaService.ServerInfo)src).ServerPort;
         }

         /// <summary>
         /// Unboxes to int without a range check, so any int, including 0 or a negative, is stored
         /// as given. A boxed short or long throws InvalidCastException, even for a value like 443
         /// that fits.
         /// </summary>
         private static void Set22__ServerPort(object dst, object fieldValue) {
            ((Vpxapi.VpxaService.ServerInfo)dst).ServerPort = (int)fieldValue;
         }

         private static object Get22__ServerId(object src) {
            return ((Vpxapi.VpxaService.ServerInfo)src).ServerId;
         }

         /// <summary>
         /// Same exact-type int unboxing as ServerPort. Null throws NullReferenceException.
         /// </summary>
         private static void Set22__ServerId(object dst, object fieldValue) {
            ((Vpxapi.VpxaService.ServerInfo)dst).ServerId = (int)fieldValue;
         }

         private static object Get22__Message(object src) {
            return ((Vpxapi.VpxaService.ServerInfo)src).Message;
         }

         /// <summary>
         /// Null is accepted and clears Message. An object of another type throws
         /// InvalidCastException.
         /// </summary>
         private static void Set22__Message(object dst, object fieldValue) {
            ((Vpxapi.VpxaService.ServerInfo)dst).Message = (string)fieldValue;
         }

         private static object Get22__HostKey(object src) {
            return ((Vpxapi.VpxaService.ServerInfo)src).HostKey;
         }

         /// <summary>
         /// Reference cast to string. HostKey is stored as given, with no check on its contents.
         /// </summary>
         private static void Set22__HostKey(object dst, object fieldValue) {
            ((Vpxapi.VpxaService.ServerInfo)dst).HostKey = (string)fieldValue;
         }

         /// <summary>
         /// Returns a new ServerInfo. Reaching it goes through the outer VpxaService type name.
         /// </summary>
         private static object Create22() {
            return new Vpxapi.VpxaService.ServerInfo();
         }

         /// <summary>
         /// Forwards capacity to the nested ServerInfoArray constructor unchanged.
         /// </summary>
         private static object CreateArrayOf22(int capacity) {
            return new Vpxapi.VpxaService.ServerInfoArray(capacity);
         }
         #endregion
         #region Vpxapi.VpxaService.PermissionInfo

         /// <summary>
         /// Registers Vpxapi.VpxaService.PermissionInfo with two array-typed fields. Both array
         /// types come from Vmomi.AuthorizationManager, not from Vpxapi, so their factories are not
         /// registered by this group.
         /// </summary>
         private static void Define23(VirtualInfrastructure.IReflector r) {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
            System.Type type = typeof(Vpxapi.VpxaService.PermissionInfo);
            fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(2);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("permission", new VirtualInfrastructure.ReflectorFieldGetter(Get23__Permission), new VirtualInfrastructure.ReflectorFieldSetter(Set23__Permission));
            fields.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("role", new VirtualInfrastructure.ReflectorFieldGetter(Get23__Role), new VirtualInfrastructure.ReflectorFieldSetter(Set23__Role));
            fields.Add(fi);
            r.AddFields(type, fields);
            r.AddConstructor(typeof(Vpxapi.VpxaService.PermissionInfo), new VirtualInfrastructure.ReflectorConstructor(Create23));
            r.AddArrayConstructor(typeof(Vpxapi.VpxaService.PermissionInfoArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf23));
         }

         private static object Get23__Permission(object src) {
            return ((Vpxapi.VpxaService.PermissionInfo)src).Permission;
         }

         /// <summary>
         /// Expects a Vmomi.AuthorizationManager.PermissionArray. Null clears Permission, and any
         /// other collection type fails the cast.
         /// </summary>
         private static void Set23__Permission(object dst, object fieldValue) {
            ((Vpxapi.VpxaService.PermissionInfo)dst).Permission = (Vmomi.AuthorizationManager.PermissionArray)fieldValue;
         }

         private static object Get23__Role(object src) {
            return ((Vpxapi.VpxaService.PermissionInfo)src).Role;
         }

         /// <summary>
         /// Same rule for Role with Vmomi.AuthorizationManager.RoleArray.
         /// </summary>
         private static void Set23__Role(object dst, object fieldValue) {
            ((Vpxapi.VpxaService.PermissionInfo)dst).Role = (Vmomi.AuthorizationManager.RoleArray)fieldValue;
         }

         private static object Create23() {
            return new Vpxapi.VpxaService.PermissionInfo();
         }

         private static object CreateArrayOf23(int capacity) {
            return new Vpxapi.VpxaService.PermissionInfoArray(capacity);
         }
         #endregion
         #region Vpxapi.HostCompatibilityList

         /// <summary>
         /// Registers Vpxapi.HostCompatibilityList with four fields. host and vm both hold
         /// Vpxapi.NameInfoArray, built by CreateArrayOf26. restartCompatibility and
         /// vmotionCompatibility both hold Vpxapi.VmCompatibilityArray, built by CreateArrayOf25.
         /// Values for these fields can therefore be created by factories registered in this same
         /// group.
         /// </summary>
         private static void Define24(VirtualInfrastructure.IReflector r) {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
            System.Type type = typeof(Vpxapi.HostCompatibilityList);
            // Capacity 4 equals the four Add calls that follow.
            fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(4);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("host", new VirtualInfrastructure.ReflectorFieldGetter(Get24__Host), new VirtualInfrastructure.ReflectorFieldSetter(Set24__Host));
            fields.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("vm", new VirtualInfrastructure.ReflectorFieldGetter(Get24__Vm), new VirtualInfrastructure.ReflectorFieldSetter(Set24__Vm));
            fields.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("restartCompatibility", new VirtualInfrastructure.ReflectorFieldGetter(Get24__RestartCompatibility), new VirtualInfrastructure.ReflectorFieldSetter(Set24__RestartCompatibility));
            fields.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("vmotionCompatibility", new VirtualInfrastructure.ReflectorFieldGetter(Get24__VmotionCompatibility), new VirtualInfrastructure.ReflectorFieldSetter(Set24__VmotionCompatibility));
            fields.Add(fi);
            r.AddFields(type, fields);
            r.AddConstructor(typeof(Vpxapi.HostCompatibilityList), new VirtualInfrastructure.ReflectorConstructor(Create24));
            r.AddArrayConstructor(typeof(Vpxapi.HostCompatibilityListArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf24));
         }

         private static object Get24__Host(object src) {
            return ((Vpxapi.HostCompatibilityList)src).Host;
         }

         /// <summary>
         /// Host and Vm share the type NameInfoArray, so passing the wrong one of the two is not
         /// caught by the cast. Only the field name chosen decides which property is written.
         /// </summary>
         private static void Set24__Host(object dst, object fieldValue) {
            ((Vpxapi.HostCompatibilityList)dst).Host = (Vpxapi.NameInfoArray)fieldValue;
         }

         private static object Get24__Vm(object src) {
            return ((Vpxapi.HostCompatibilityList)src).Vm;
         }

         private static void Set24__Vm(object dst, object fieldValue) {
            ((Vpxapi.HostCompatibilityList)dst).Vm = (Vpxapi.NameInfoArray)fieldValue;
         }

         private static object Get24__RestartCompatibility(object src) {
            return ((Vpxapi.HostCompatibilityList)src).RestartCompatibility;
         }

         /// <summary>
         /// RestartCompatibility and VmotionCompatibility share VmCompatibilityArray, so, as with
         /// Host and Vm, the cast cannot tell them apart.
         /// </summary>
         private static void Set24__RestartCompatibility(object dst, object fieldValue) {
            ((Vpxapi.HostCompatibilityList)dst).RestartCompatibility = (Vpxapi.VmCompatibilityArray)fieldValue;
         }

         private static object Get24__VmotionCompatibility(object src) {
            return ((Vpxapi.HostCompatibilityList)src).VmotionCompatibility;
         }

         private static void Set24__VmotionCompatibility(object dst, object fieldValue) {
            ((Vpxapi.HostCompatibilityList)dst).VmotionCompatibility = (Vpxapi.VmCompatibilityArray)fieldValue;
         }

         private static object Create24() {
            return new Vpxapi.HostCompatibilityList();
         }

         private static object CreateArrayOf24(int capacity) {
            return new Vpxapi.HostCompatibilityListArray(capacity);
         }
         #endregion
         #region Vpxapi.VmCompatibility

         /// <summary>
         /// Registers Vpxapi.VmCompatibility with vm as an int and host as a
         /// VirtualInfrastructure.IntArray. This is the element type of the VmCompatibilityArray
         /// used by HostCompatibilityList in Define24.
         /// </summary>
         private static void Define25(VirtualInfrastructure.IReflector r) {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
            System.Type type = typeof(Vpxapi.VmCompatibility);
            fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(2);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("vm", new VirtualInfrastructure.ReflectorFieldGetter(Get25__Vm), new VirtualInfrastructure.ReflectorFieldSetter(Set25__Vm));
            fields.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("host", new VirtualInfrastructure.ReflectorFieldGetter(Get25__Host), new VirtualInfrastructure.ReflectorFieldSetter(Set25__Host));
            fields.Add(fi);
            r.AddFields(type, fields);
            r.AddConstructor(typeof(Vpxapi.VmCompatibility), new VirtualInfrastructure.ReflectorConstructor(Create25));
            r.AddArrayConstructor(typeof(Vpxapi.VmCompatibilityArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf25));
         }

         /// <summary>
         /// Returns Vm boxed as an int, so it is never null.
         /// </summary>
         private static object Get25__Vm(object src) {
            return ((Vpxapi.VmCompatibility)src).Vm;
         }

         /// <summary>
         /// Unboxes to int. Null throws NullReferenceException.
         /// </summary>
         private static void Set25__Vm(object dst, object fieldValue) {
            ((Vpxapi.VmCompatibility)dst).Vm = (int)fieldValue;
         }

         private static object Get25__Host(object src) {
            return ((Vpxapi.VmCompatibility)src).Host;
         }

         /// <summary>
         /// Reference cast to VirtualInfrastructure.IntArray. Null clears Host. A plain int[] is
         /// rejected unless it is that type.
         /// </summary>
         private static void Set25__Host(object dst, object fieldValue) {
            ((Vpxapi.VmCompatibility)dst).Host = (VirtualInfrastructure.IntArray)fieldValue;
         }

         private static object Create25() {
            return new Vpxapi.VmCompatibility();
         }

         private static object CreateArrayOf25(int capacity) {
            return new Vpxapi.VmCompatibilityArray(capacity);
         }
         #endregion
         #region Vpxapi.NameInfo

         /// <summary>
         /// Registers Vpxapi.NameInfo with key (int) and name (string). NameInfoArray, registered
         /// here, is the type of the host and vm fields in Define24.
         /// </summary>
         private static void Define26(VirtualInfrastructure.IReflector r) {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
            System.Type type = typeof(Vpxapi.NameInfo);
            fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(2);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("key", new VirtualInfrastructure.ReflectorFieldGetter(Get26__Key), new VirtualInfrastructure.ReflectorFieldSetter(Set26__Key));
            fields.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("name", new VirtualInfrastructure.ReflectorFieldGetter(Get26__Name), new VirtualInfrastructure.ReflectorFieldSetter(Set26__Name));
            fields.Add(fi);
            r.AddFields(type, fields);
            r.AddConstructor(typeof(Vpxapi.NameInfo), new VirtualInfrastructure.ReflectorConstructor(Create26));
            r.AddArrayConstructor(typeof(Vpxapi.NameInfoArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf26));
         }

         private static object Get26__Key(object src) {
            return ((Vpxapi.NameInfo)src).Key;
         }

         /// <summary>
         /// Exact int unboxing. A boxed long key throws InvalidCastException, and null throws
         /// NullReferenceException.
         /// </summary>
         private static void Set26__Key(object dst, object fieldValue) {
            ((Vpxapi.NameInfo)dst).Key = (int)fieldValue;
         }

         private static object Get26__Name(object src) {
            return ((Vpxapi.NameInfo)src).Name;
         }

         /// <summary>
         /// Null clears Name. No check for empty text is made.
         /// </summary>
         private static void Set26__Name(object dst, object fieldValue) {
            ((Vpxapi.NameInfo)dst).Name = (string)fieldValue;
         }

         private static object Create26() {
            return new Vpxapi.NameInfo();
         }

         private static object CreateArrayOf26(int capacity) {
            return new Vpxapi.NameInfoArray(capacity);
         }
         #endregion
         #region Vpxapi.DrsInfo

         /// <summary>
         /// Registers Vpxapi.DrsInfo with one field, sdrsInjectorWorkload, typed
         /// Vmomi.DrsStatsManager.InjectorWorkloadArray. That array type comes from outside Vpxapi.
         /// </summary>
         private static void Define27(VirtualInfrastructure.IReflector r) {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
            System.Type type = typeof(Vpxapi.DrsInfo);
            fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(1);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("sdrsInjectorWorkload", new VirtualInfrastructure.ReflectorFieldGetter(Get27__SdrsInjectorWorkload), new VirtualInfrastructure.ReflectorFieldSetter(Set27__SdrsInjectorWorkload));
            fields.Add(fi);
            r.AddFields(type, fields);
            r.AddConstructor(typeof(Vpxapi.DrsInfo), new VirtualInfrastructure.ReflectorConstructor(Create27));
            r.AddArrayConstructor(typeof(Vpxapi.DrsInfoArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf27));
         }

         private static object Get27__SdrsInjectorWorkload(object src) {
            return ((Vpxapi.DrsInfo)src).SdrsInjectorWorkload;
         }

         /// <summary>
         /// Reference cast. Null clears the property, and another collection type throws
         /// InvalidCastException.
         /// </summary>
         private static void Set27__SdrsInjectorWorkload(object dst, object fieldValue) {
            ((Vpxapi.DrsInfo)dst).SdrsInjectorWorkload = (Vmomi.DrsStatsManager.InjectorWorkloadArray)fieldValue;
         }

         private static object Create27() {
            return new Vpxapi.DrsInfo();
         }

         private static object CreateArrayOf27(int capacity) {
            return new Vpxapi.DrsInfoArray(capacity);
         }
         #endregion
         #region Vpxapi.CopySpec

         /// <summary>
         /// Registers Vpxapi.CopySpec with six fields. datastore, destHost and parent are Vmomi
         /// object types and accept null. name is a string. customization is a nullable bool.
         /// autoPoweron is a plain bool and cannot take null.
         /// </summary>
         private static void Define28(VirtualInfrastructure.IReflector r) {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
            System.Type type = typeof(Vpxapi.CopySpec);
            fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(6);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("datastore", new VirtualInfrastructure.ReflectorFieldGetter(Get28__Datastore), new VirtualInfrastructure.ReflectorFieldSetter(Set28__Datastore));
            fields.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("destHost", new VirtualInfrastructure.ReflectorFieldGetter(Get28__DestHost), new VirtualInfrastructure.ReflectorFieldSetter(Set28__DestHost));
            fields.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("name", new VirtualInfrastructure.ReflectorFieldGetter(Get28__Name), new VirtualInfrastructure.ReflectorFieldSetter(Set28__Name));
            fields.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("parent", new VirtualInfrastructure.ReflectorFieldGetter(Get28__Parent), new VirtualInfrastructure.ReflectorFieldSetter(Set28__Parent));
            fields.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("customization", new VirtualInfrastructure.ReflectorFieldGetter(Get28__Customization), new VirtualInfrastructure.ReflectorFieldSetter(Set28__Customization));
            fields.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("autoPoweron", new VirtualInfrastructure.ReflectorFieldGetter(Get28__AutoPoweron), new VirtualInfrastructure.ReflectorFieldSetter(Set28__AutoPoweron));
            fields.Add(fi);
            r.AddFields(type, fields);
            r.AddConstructor(typeof(Vpxapi.CopySpec), new VirtualInfrastructure.ReflectorConstructor(Create28));
            r.AddArrayConstructor(typeof(Vpxapi.CopySpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf28));
         }

         private static object Get28__Datastore(object src) {
            return ((Vpxapi.CopySpec)src).Datastore;
         }

         /// <summary>
         /// Expects Vmomi.Datastore. Null clears Datastore, and other types throw
         /// InvalidCastException.
         /// </summary>
         private static void Set28__Datastore(object dst, object fieldValue) {
            ((Vpxapi.CopySpec)dst).Datastore = (Vmomi.Datastore)fieldValue;
         }

         private static object Get28__DestHost(object src) {
            return ((Vpxapi.CopySpec)src).DestHost;
         }

         /// <summary>
         /// Expects Vmomi.HostSystem, with the same null and wrong-type behaviour as Datastore.
         /// </summary>
         private static void Set28__DestHost(object dst, object fieldValue) {
            ((Vpxapi.CopySpec)dst).DestHost = (Vmomi.HostSystem)fieldValue;
         }

         private static object Get28__Name(object src) {
            return ((Vpxapi.CopySpec)src).Name;
         }

         private static void Set28__Name(object dst, object fieldValue) {
            ((Vpxapi.CopySpec)dst).Name = (string)fieldValue;
         }

         private static object Get28__Parent(object src) {
            return ((Vpxapi.CopySpec)src).Parent;
         }

         /// <summary>
         /// Expects Vmomi.Folder. Null clears Parent.
         /// </summary>
         private static void Set28__Parent(object dst, object fieldValue) {
            ((Vpxapi.CopySpec)dst).Parent = (Vmomi.Folder)fieldValue;
         }

         /// <summary>
         /// Customization is a nullable bool. An unset value comes back as null; a set one comes
         /// back as a boxed bool.
         /// </summary>
         private static object Get28__Customization(object src) {
            return ((Vpxapi.CopySpec)src).Customization;
         }

         /// <summary>
         /// The cast to Nullable&lt;bool&gt; takes null, meaning no value, as well as a boxed true
         /// or false. Compare AutoPoweron, just below, which does not take null.
         /// </summary>
         private static void Set28__Customization(object dst, object fieldValue) {
            ((Vpxapi.CopySpec)dst).Customization = (System.Nullable<bool>)fieldValue;
         }

         private static object Get28__AutoPoweron(object src) {
            return ((Vpxapi.CopySpec)src).AutoPoweron;
         }

         /// <summary>
         /// Unboxes to plain bool. Null throws NullReferenceException, so callers that want to
         /// leave the field unset must pass a boxed false, not null.
         /// </summary>
         private static void Set28__AutoPoweron(object dst, object fieldValue) {
            ((Vpxapi.CopySpec)dst).AutoPoweron = (bool)fieldValue;
         }

         /// <summary>
         /// Parameterless construction. Customization stays without a value and AutoPoweron holds
         /// the bool default until the setters run.
         /// </summary>
         private static object Create28() {
            return new Vpxapi.CopySpec();
         }

         private static object CreateArrayOf28(int capacity) {
            return new Vpxapi.CopySpecArray(capacity);
         }
         #endregion
         #region Vpxapi.DvsStatusUpdate

         /// <summary>
         /// Registers Vpxapi.DvsStatusUpdate with two fields, status and statusDetail, each paired
         /// with a Get29/Set29 accessor. Capacity 2 matches the two Add calls.
         /// </summary>
         private static void Define29(VirtualInfrastructure.IReflector r) {
            VirtualInfrastructure.ReflectorFieldInfo fi = null;
            System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
            System.Type type = typeof(Vpxapi.DvsStatusUpdate);
            fields = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(2);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("status", new VirtualInfrastructure.ReflectorFieldGetter(Get29__Status), new VirtualInfrastructure.ReflectorFieldSetter(Set29__Status));
            fields.Add(fi);
            fi = new VirtualInfrastructure.ReflectorFieldInfo("statusDetail", new VirtualInfrastructure.ReflectorFieldGetter(Get29__StatusDetail), new VirtualInfrastructure.ReflectorFieldSetter(Set29__StatusDetail));
            fields.Add(fi);
            r.AddFields(type, fields);
            r.AddConstructor(typeof(Vpxapi.DvsStatusUpdate), new VirtualInfrastructure.ReflectorConstructor(Create29));
            r.AddArrayConstructor(typeof(Vpxapi.DvsStatusUpdateArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf29));
         }

         /// <summary>
         /// Returns Status from an object that must be a Vpxapi.DvsStatusUpdate. A value type is
         /// boxed, and a reference is returned as is.
         /// </summary>
         private static object Get29__Status(object src) {
            return ((Vpxapi.DvsStatusUpdate)src).Status;
         }
         #endregion
      }
   }
}
