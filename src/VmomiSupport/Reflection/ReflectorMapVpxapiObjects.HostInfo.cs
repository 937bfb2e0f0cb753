/*
 * Registers field accessors, constructors and array constructors for several data types with an
 * IReflector, so that code holding only an object and a field name string can read, write and
 * create instances. Each DefineNN method builds a list of ReflectorFieldInfo entries, each pairing
 * a lower camel case field name with a static getter and setter delegate. It then hands that list
 * to AddFields and registers a parameterless factory and a capacity-taking array factory. Every
 * getter casts its object argument to the concrete type and returns the property value boxed, and
 * every setter casts both arguments before assigning. The methods share no state, so each DefineNN
 * works independently of the others.
 */
namespace VmomiSupport.Reflection
{
   using System;
   using System.Collections.Generic;
   using IReflectorDefinition = VirtualInfrastructure.IReflectorDefinition;
   using IReflector = VirtualInfrastructure.IReflector;
   using ReflectorFieldInfo = VirtualInfrastructure.ReflectorFieldInfo;

   public partial class ReflectorMapVpxapiObjects : IReflectorDefinition
   {
      // Vpxapi.VmInfo
      private static object Get51__ConfigIssue(object src)
      {
         // Casts src to the concrete type before reading, so an object of any unrelated type
         // throws InvalidCastException and a null src throws NullReferenceException. Because
         // EventArray is a reference type, the getter returns the stored reference, which is null
         // when the property is unset.
         return ((Vpxapi.VmInfo)src).ConfigIssue;
      }
      /// <summary>
      /// A null fieldValue passes the reference cast and clears the property, while a value of any
      /// other type throws InvalidCastException before anything is assigned.
      /// </summary>
      private static void Set51__ConfigIssue(object dst, object fieldValue)
      {
         ((Vpxapi.VmInfo)dst).ConfigIssue = (Vmomi.Event.EventArray)fieldValue;
      }
      /// <summary>
      /// Parameterless factory that the reflector can call to make an empty instance before filling
      /// it through the setters.
      /// </summary>
      private static object Create51()
      {
         return new Vpxapi.VmInfo();
      }
      /// <summary>
      /// The capacity argument goes straight to the VmInfoArray constructor, so the reflector
      /// decides the initial size and this factory does no checking of its own.
      /// </summary>
      private static object CreateArrayOf51(int capacity)
      {
         return new Vpxapi.VmInfoArray(capacity);
      }

      // Vpxapi.HostInfo
      private static void Define52(IReflector r)
      {
         // These two locals are reassigned for each field below. Each ReflectorFieldInfo is added
         // to the list right after it is built, so reusing the variable loses nothing.
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fieldList = null;
         // This Type object becomes the key under which AddFields stores the list, so it must name
         // the same class that the getters and setters cast to, or every accessor call would fail
         // its cast.
         Type type = typeof(Vpxapi.HostInfo);
         // The initial capacity of 18 equals the number of Add calls that follow and only
         // preallocates space. Adding a field without changing it still works, because the list
         // grows, but keeping them equal avoids a reallocation.
         fieldList = new List<ReflectorFieldInfo>(18);
         // The string is the name by which the reflector looks up this field, and it differs in
         // case from the C# property name. The getter and setter delegates are bound here, so a
         // mismatch between a name and its accessor pair would silently read or write the wrong
         // property.
         fieldInfo = new ReflectorFieldInfo("rebootRequired", new VirtualInfrastructure.ReflectorFieldGetter(Get52__RebootRequired), new VirtualInfrastructure.ReflectorFieldSetter(Set52__RebootRequired));
         fieldList.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("managementServerIp", new VirtualInfrastructure.ReflectorFieldGetter(Get52__ManagementServerIp), new VirtualInfrastructure.ReflectorFieldSetter(Set52__ManagementServerIp));
         fieldList.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("runtime", new VirtualInfrastructure.ReflectorFieldGetter(Get52__Runtime), new VirtualInfrastructure.ReflectorFieldSetter(Set52__Runtime));
         fieldList.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("hostBootTime", new VirtualInfrastructure.ReflectorFieldGetter(Get52__HostBootTime), new VirtualInfrastructure.ReflectorFieldSetter(Set52__HostBootTime));
         fieldList.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("config", new VirtualInfrastructure.ReflectorFieldGetter(Get52__Config), new VirtualInfrastructure.ReflectorFieldSetter(Set52__Config));
         fieldList.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("hardwareInfo", new VirtualInfrastructure.ReflectorFieldGetter(Get52__HardwareInfo), new VirtualInfrastructure.ReflectorFieldSetter(Set52__HardwareInfo));
         fieldList.Add(fieldInfo);
         // networkChanged is registered like the others, but its setter unboxes to a non-nullable
         // bool, unlike rebootRequired, which uses bool?.
         fieldInfo = new ReflectorFieldInfo("networkChanged", new VirtualInfrastructure.ReflectorFieldGetter(Get52__NetworkChanged), new VirtualInfrastructure.ReflectorFieldSetter(Set52__NetworkChanged));
         fieldList.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("network", new VirtualInfrastructure.ReflectorFieldGetter(Get52__Network), new VirtualInfrastructure.ReflectorFieldSetter(Set52__Network));
         fieldList.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("vmConfigOptionDescriptor", new VirtualInfrastructure.ReflectorFieldGetter(Get52__VmConfigOptionDescriptor), new VirtualInfrastructure.ReflectorFieldSetter(Set52__VmConfigOptionDescriptor));
         fieldList.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("vmConfigOption", new VirtualInfrastructure.ReflectorFieldGetter(Get52__VmConfigOption), new VirtualInfrastructure.ReflectorFieldSetter(Set52__VmConfigOption));
         fieldList.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("vmConfigTarget", new VirtualInfrastructure.ReflectorFieldGetter(Get52__VmConfigTarget), new VirtualInfrastructure.ReflectorFieldSetter(Set52__VmConfigTarget));
         fieldList.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("resourceInfo", new VirtualInfrastructure.ReflectorFieldGetter(Get52__ResourceInfo), new VirtualInfrastructure.ReflectorFieldSetter(Set52__ResourceInfo));
         fieldList.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("configStatus", new VirtualInfrastructure.ReflectorFieldGetter(Get52__ConfigStatus), new VirtualInfrastructure.ReflectorFieldSetter(Set52__ConfigStatus));
         fieldList.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("configIssue", new VirtualInfrastructure.ReflectorFieldGetter(Get52__ConfigIssue), new VirtualInfrastructure.ReflectorFieldSetter(Set52__ConfigIssue));
         fieldList.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("licenseInfo", new VirtualInfrastructure.ReflectorFieldGetter(Get52__LicenseInfo), new VirtualInfrastructure.ReflectorFieldSetter(Set52__LicenseInfo));
         fieldList.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("licensableResource", new VirtualInfrastructure.ReflectorFieldGetter(Get52__LicensableResource), new VirtualInfrastructure.ReflectorFieldSetter(Set52__LicensableResource));
         fieldList.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("catalog", new VirtualInfrastructure.ReflectorFieldGetter(Get52__Catalog), new VirtualInfrastructure.ReflectorFieldSetter(Set52__Catalog));
         fieldList.Add(fieldInfo);
         // osType is the last entry, so within the list order it follows catalog. The list is
         // passed to AddFields in exactly the order of these Add calls.
         fieldInfo = new ReflectorFieldInfo("osType", new VirtualInfrastructure.ReflectorFieldGetter(Get52__OsType), new VirtualInfrastructure.ReflectorFieldSetter(Set52__OsType));
         fieldList.Add(fieldInfo);
         // Field metadata is registered before the constructors. All three registrations use the
         // same IReflector instance passed in by the caller.
         r.AddFields(type, fieldList);
         // Registers Create52 as the way to make a fresh HostInfo. A reflector that builds objects
         // from field data would call this first and then the setters listed above.
         r.AddConstructor(typeof(Vpxapi.HostInfo), new VirtualInfrastructure.ReflectorConstructor(Create52));
         // The array type is registered separately from the element type, with its own factory
         // taking a capacity.
         r.AddArrayConstructor(typeof(Vpxapi.HostInfoArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf52));
      }
      private static object Get52__RebootRequired(object src)
      {
         // RebootRequired is a bool?. Boxing a nullable with no value yields null, and one with a
         // value yields a boxed bool, so callers receive either null or a bool, never a boxed
         // Nullable.
         return ((Vpxapi.HostInfo)src).RebootRequired;
      }
      /// <summary>
      /// Unboxing to bool? accepts null, which leaves the property without a value, or a boxed
      /// bool. A boxed value of any other type, such as a string "true", throws
      /// InvalidCastException.
      /// </summary>
      private static void Set52__RebootRequired(object dst, object fieldValue)
      {
         ((Vpxapi.HostInfo)dst).RebootRequired = (System.Nullable<bool>)fieldValue;
      }
      /// <summary>
      /// Returns the string reference as stored, which may be null.
      /// </summary>
      private static object Get52__ManagementServerIp(object src)
      {
         return ((Vpxapi.HostInfo)src).ManagementServerIp;
      }
      private static void Set52__ManagementServerIp(object dst, object fieldValue)
      {
         ((Vpxapi.HostInfo)dst).ManagementServerIp = (string)fieldValue;
      }
      /// <summary>
      /// The returned RuntimeInfo is the same object the HostInfo holds, so changes made through it
      /// by a caller show up in the HostInfo.
      /// </summary>
      private static object Get52__Runtime(object src)
      {
         return ((Vpxapi.HostInfo)src).Runtime;
      }
      private static void Set52__Runtime(object dst, object fieldValue)
      {
         ((Vpxapi.HostInfo)dst).Runtime = (Vmomi.Host.RuntimeInfo)fieldValue;
      }
      /// <summary>
      /// HostBootTime is a DateTime?, so an unset value comes back as null rather than as
      /// DateTime.MinValue.
      /// </summary>
      private static object Get52__HostBootTime(object src)
      {
         return ((Vpxapi.HostInfo)src).HostBootTime;
      }
      /// <summary>
      /// Accepts null or a boxed DateTime. A DateTimeOffset or a string would fail the unboxing
      /// cast with InvalidCastException.
      /// </summary>
      private static void Set52__HostBootTime(object dst, object fieldValue)
      {
         ((Vpxapi.HostInfo)dst).HostBootTime = (System.Nullable<System.DateTime>)fieldValue;
      }
      private static object Get52__Config(object src)
      {
         return ((Vpxapi.HostInfo)src).Config;
      }
      /// <summary>
      /// Config is typed as the Vpxapi HostConfigInfo, not a Vmomi type, so an object of the Vmomi
      /// host configuration class would not pass this cast unless it derives from it.
      /// </summary>
      private static void Set52__Config(object dst, object fieldValue)
      {
         ((Vpxapi.HostInfo)dst).Config = (Vpxapi.HostConfigInfo)fieldValue;
      }
      private static object Get52__HardwareInfo(object src)
      {
         return ((Vpxapi.HostInfo)src).HardwareInfo;
      }
      private static void Set52__HardwareInfo(object dst, object fieldValue)
      {
         ((Vpxapi.HostInfo)dst).HardwareInfo = (Vmomi.Host.HardwareInfo)fieldValue;
      }
      /// <summary>
      /// NetworkChanged is a plain bool, so this getter always returns a boxed true or false and
      /// never null.
      /// </summary>
      private static object Get52__NetworkChanged(object src)
      {
         return ((Vpxapi.HostInfo)src).NetworkChanged;
      }
      /// <summary>
      /// Unboxing null to a non-nullable bool throws NullReferenceException. Because of this, this
      /// field cannot be cleared through the reflector, unlike the nullable fields of this class.
      /// </summary>
      private static void Set52__NetworkChanged(object dst, object fieldValue)
      {
         ((Vpxapi.HostInfo)dst).NetworkChanged = (bool)fieldValue;
      }
      private static object Get52__Network(object src)
      {
         return ((Vpxapi.HostInfo)src).Network;
      }
      /// <summary>
      /// The network list is held as a StringArray, not string[], so a plain CLR array passed here
      /// would fail the cast.
      /// </summary>
      private static void Set52__Network(object dst, object fieldValue)
      {
         ((Vpxapi.HostInfo)dst).Network = (VirtualInfrastructure.StringArray)fieldValue;
      }
      private static object Get52__VmConfigOptionDescriptor(object src)
      {
         return ((Vpxapi.HostInfo)src).VmConfigOptionDescriptor;
      }
      /// <summary>
      /// The descriptor list and the option list below are separate array types, so each setter
      /// accepts only its own array class.
      /// </summary>
      private static void Set52__VmConfigOptionDescriptor(object dst, object fieldValue)
      {
         ((Vpxapi.HostInfo)dst).VmConfigOptionDescriptor = (Vmomi.Vm.ConfigOptionDescriptorArray)fieldValue;
      }
      private static object Get52__VmConfigOption(object src)
      {
         return ((Vpxapi.HostInfo)src).VmConfigOption;
      }
      private static void Set52__VmConfigOption(object dst, object fieldValue)
      {
         ((Vpxapi.HostInfo)dst).VmConfigOption = (Vmomi.Vm.ConfigOptionArray)fieldValue;
      }
      private static object Get52__VmConfigTarget(object src)
      {
         return ((Vpxapi.HostInfo)src).VmConfigTarget;
      }
      /// <summary>
      /// VmConfigTarget is a single object, not an array, even though the fields before it are
      /// arrays.
      /// </summary>
      private static void Set52__VmConfigTarget(object dst, object fieldValue)
      {
         ((Vpxapi.HostInfo)dst).VmConfigTarget = (Vmomi.Vm.ConfigTarget)fieldValue;
      }
      private static object Get52__ResourceInfo(object src)
      {
         return ((Vpxapi.HostInfo)src).ResourceInfo;
      }
      private static void Set52__ResourceInfo(object dst, object fieldValue)
      {
         ((Vpxapi.HostInfo)dst).ResourceInfo = (Vmomi.Host.SystemResourceInfo)fieldValue;
      }
      /// <summary>
      /// ConfigStatus is a nullable enum. The getter returns null when no status is set, and
      /// otherwise the boxed Status value.
      /// </summary>
      private static object Get52__ConfigStatus(object src)
      {
         return ((Vpxapi.HostInfo)src).ConfigStatus;
      }
      /// <summary>
      /// Unboxing accepts null or a boxed Status. The CLR also allows unboxing a boxed value of the
      /// enum's underlying integer type to the enum, but a string name of a status would throw.
      /// </summary>
      private static void Set52__ConfigStatus(object dst, object fieldValue)
      {
         ((Vpxapi.HostInfo)dst).ConfigStatus = (System.Nullable<Vmomi.ManagedEntity.Status>)fieldValue;
      }
      /// <summary>
      /// Uses the same EventArray type as the VmInfo configIssue accessor above, so both classes
      /// hold issues in the same array form.
      /// </summary>
      private static object Get52__ConfigIssue(object src)
      {
         return ((Vpxapi.HostInfo)src).ConfigIssue;
      }
      private static void Set52__ConfigIssue(object dst, object fieldValue)
      {
         ((Vpxapi.HostInfo)dst).ConfigIssue = (Vmomi.Event.EventArray)fieldValue;
      }
      private static object Get52__LicenseInfo(object src)
      {
         return ((Vpxapi.HostInfo)src).LicenseInfo;
      }
      /// <summary>
      /// LicenseInfo holds a LicenseManagerInfo, whose own fields are registered by Define54, so
      /// the reflector can walk into the nested object through that second registration.
      /// </summary>
      private static void Set52__LicenseInfo(object dst, object fieldValue)
      {
         ((Vpxapi.HostInfo)dst).LicenseInfo = (Vpxapi.LicenseManagerInfo)fieldValue;
      }
      private static object Get52__LicensableResource(object src)
      {
         return ((Vpxapi.HostInfo)src).LicensableResource;
      }
      private static void Set52__LicensableResource(object dst, object fieldValue)
      {
         ((Vpxapi.HostInfo)dst).LicensableResource = (Vmomi.LicenseManager.LicensableResourceInfo)fieldValue;
      }
      private static object Get52__Catalog(object src)
      {
         return ((Vpxapi.HostInfo)src).Catalog;
      }
      /// <summary>
      /// Catalog takes the MessageCatalogArray array class, so a single catalog object would fail
      /// the cast.
      /// </summary>
      private static void Set52__Catalog(object dst, object fieldValue)
      {
         ((Vpxapi.HostInfo)dst).Catalog = (Vmomi.LocalizationManager.MessageCatalogArray)fieldValue;
      }
      private static object Get52__OsType(object src)
      {
         return ((Vpxapi.HostInfo)src).OsType;
      }
      /// <summary>
      /// OsType is a non-nullable nested enum, so a null fieldValue throws NullReferenceException
      /// on unboxing, and the getter always returns a boxed enum value.
      /// </summary>
      private static void Set52__OsType(object dst, object fieldValue)
      {
         ((Vpxapi.HostInfo)dst).OsType = (Vpxapi.HostInfo.OperatingSystemType)fieldValue;
      }
      /// <summary>
      /// Creates an empty HostInfo, and the reflector then fills it field by field through the
      /// setters registered in Define52.
      /// </summary>
      private static object Create52()
      {
         return new Vpxapi.HostInfo();
      }
      /// <summary>
      /// The capacity is forwarded unchanged to the HostInfoArray constructor.
      /// </summary>
      private static object CreateArrayOf52(int capacity)
      {
         return new Vpxapi.HostInfoArray(capacity);
      }

      // Vpxapi.HostInfo.OperatingSystemType
      private static void Define53(IReflector r)
      {
         // For the OperatingSystemType enum only an array factory is registered. It has no field
         // list and no element constructor, so the reflector can build arrays of this enum but has
         // no accessors or factory for single values from this class.
         r.AddArrayConstructor(typeof(Vpxapi.HostInfo.OperatingSystemTypeArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf53));
      }
      private static object CreateArrayOf53(int capacity)
      {
         // The capacity is forwarded unchanged to the OperatingSystemTypeArray constructor.
         return new Vpxapi.HostInfo.OperatingSystemTypeArray(capacity);
      }

      // Vpxapi.LicenseManagerInfo
      private static void Define54(IReflector r)
      {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fieldList = null;
         // This Type object keys the four LicenseManagerInfo fields registered below.
         Type type = typeof(Vpxapi.LicenseManagerInfo);
         // Preallocates space for exactly the four Add calls that follow.
         fieldList = new List<ReflectorFieldInfo>(4);
         fieldInfo = new ReflectorFieldInfo("licensedEdition", new VirtualInfrastructure.ReflectorFieldGetter(Get54__LicensedEdition), new VirtualInfrastructure.ReflectorFieldSetter(Set54__LicensedEdition));
         fieldList.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("licenseKey", new VirtualInfrastructure.ReflectorFieldGetter(Get54__LicenseKey), new VirtualInfrastructure.ReflectorFieldSetter(Set54__LicenseKey));
         fieldList.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("owner", new VirtualInfrastructure.ReflectorFieldGetter(Get54__Owner), new VirtualInfrastructure.ReflectorFieldSetter(Set54__Owner));
         fieldList.Add(fieldInfo);
         // evaluation holds a nested EvaluationInfo object rather than a string, unlike the three
         // fields before it.
         fieldInfo = new ReflectorFieldInfo("evaluation", new VirtualInfrastructure.ReflectorFieldGetter(Get54__Evaluation), new VirtualInfrastructure.ReflectorFieldSetter(Set54__Evaluation));
         fieldList.Add(fieldInfo);
         // AddFields, AddConstructor and AddArrayConstructor are called in the same order as in
         // Define52.
         r.AddFields(type, fieldList);
         r.AddConstructor(typeof(Vpxapi.LicenseManagerInfo), new VirtualInfrastructure.ReflectorConstructor(Create54));
         r.AddArrayConstructor(typeof(Vpxapi.LicenseManagerInfoArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf54));
      }
      /// <summary>
      /// The three string getters of this class return the stored reference, which may be null.
      /// </summary>
      private static object Get54__LicensedEdition(object src)
      {
         return ((Vpxapi.LicenseManagerInfo)src).LicensedEdition;
      }
      private static void Set54__LicensedEdition(object dst, object fieldValue)
      {
         ((Vpxapi.LicenseManagerInfo)dst).LicensedEdition = (string)fieldValue;
      }
      private static object Get54__LicenseKey(object src)
      {
         return ((Vpxapi.LicenseManagerInfo)src).LicenseKey;
      }
      /// <summary>
      /// Accepts null or a string. Any other object, including a number meant as a key, throws
      /// InvalidCastException.
      /// </summary>
      private static void Set54__LicenseKey(object dst, object fieldValue)
      {
         ((Vpxapi.LicenseManagerInfo)dst).LicenseKey = (string)fieldValue;
      }
      private static object Get54__Owner(object src)
      {
         return ((Vpxapi.LicenseManagerInfo)src).Owner;
      }
      private static void Set54__Owner(object dst, object fieldValue)
      {
         ((Vpxapi.LicenseManagerInfo)dst).Owner = (string)fieldValue;
      }
      private static object Get54__Evaluation(object src)
      {
         return ((Vpxapi.LicenseManagerInfo)src).Evaluation;
      }
      /// <summary>
      /// The cast requires an EvaluationInfo from the Vmomi LicenseManager types. A null fieldValue
      /// clears the field.
      /// </summary>
      private static void Set54__Evaluation(object dst, object fieldValue)
      {
         ((Vpxapi.LicenseManagerInfo)dst).Evaluation = (Vmomi.LicenseManager.EvaluationInfo)fieldValue;
      }
      /// <summary>
      /// Factory used by the reflector to make an empty LicenseManagerInfo before setting its
      /// fields.
      /// </summary>
      private static object Create54()
      {
         return new Vpxapi.LicenseManagerInfo();
      }
      private static object CreateArrayOf54(int capacity)
      {
         return new Vpxapi.LicenseManagerInfoArray(capacity);
      }

      // Vpxapi.DatastoreList
      private static void Define55(IReflector r)
      {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fieldList = null;
         // DatastoreList has two fields: the current datastores and the names of removed ones.
         Type type = typeof(Vpxapi.DatastoreList);
         // Preallocates space for the two fields added below.
         fieldList = new List<ReflectorFieldInfo>(2);
         fieldInfo = new ReflectorFieldInfo("datastore", new VirtualInfrastructure.ReflectorFieldGetter(Get55__Datastore), new VirtualInfrastructure.ReflectorFieldSetter(Set55__Datastore));
         fieldList.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("removedDatastores", new VirtualInfrastructure.ReflectorFieldGetter(Get55__RemovedDatastores), new VirtualInfrastructure.ReflectorFieldSetter(Set55__RemovedDatastores));
         fieldList.Add(fieldInfo);
         r.AddFields(type, fieldList);
         r.AddConstructor(typeof(Vpxapi.DatastoreList), new VirtualInfrastructure.ReflectorConstructor(Create55));
         r.AddArrayConstructor(typeof(Vpxapi.DatastoreListArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf55));
      }
      private static object Get55__Datastore(object src)
      {
         // Returns the DatastoreInfoArray held by the list, whose element type DatastoreInfo is
         // registered in Define56.
         return ((Vpxapi.DatastoreList)src).Datastore;
      }
      private static void Set55__Datastore(object dst, object fieldValue)
      {
         ((Vpxapi.DatastoreList)dst).Datastore = (Vpxapi.DatastoreInfoArray)fieldValue;
      }
      private static object Get55__RemovedDatastores(object src)
      {
         return ((Vpxapi.DatastoreList)src).RemovedDatastores;
      }
      /// <summary>
      /// Removed datastores are kept as a StringArray of identifiers, not as DatastoreInfo objects,
      /// so this setter accepts only that string array type.
      /// </summary>
      private static void Set55__RemovedDatastores(object dst, object fieldValue)
      {
         ((Vpxapi.DatastoreList)dst).RemovedDatastores = (VirtualInfrastructure.StringArray)fieldValue;
      }
      private static object Create55()
      {
         return new Vpxapi.DatastoreList();
      }
      private static object CreateArrayOf55(int capacity)
      {
         // The capacity is forwarded unchanged to the DatastoreListArray constructor.
         return new Vpxapi.DatastoreListArray(capacity);
      }

      // Vpxapi.DatastoreInfo
      private static void Define56(IReflector r)
      {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fieldList = null;
         Type type = typeof(Vpxapi.DatastoreInfo);
         // The capacity of 4 matches the summary, info, mountInfo and capability entries added
         // below.
         fieldList = new List<ReflectorFieldInfo>(4);
         fieldInfo = new ReflectorFieldInfo("summary", new VirtualInfrastructure.ReflectorFieldGetter(Get56__Summary), new VirtualInfrastructure.ReflectorFieldSetter(Set56__Summary));
         fieldList.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("info", new VirtualInfrastructure.ReflectorFieldGetter(Get56__Info), new VirtualInfrastructure.ReflectorFieldSetter(Set56__Info));
         fieldList.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("mountInfo", new VirtualInfrastructure.ReflectorFieldGetter(Get56__MountInfo), new VirtualInfrastructure.ReflectorFieldSetter(Set56__MountInfo));
         fieldList.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("capability", new VirtualInfrastructure.ReflectorFieldGetter(Get56__Capability), new VirtualInfrastructure.ReflectorFieldSetter(Set56__Capability));
         fieldList.Add(fieldInfo);
         r.AddFields(type, fieldList);
         r.AddConstructor(typeof(Vpxapi.DatastoreInfo), new VirtualInfrastructure.ReflectorConstructor(Create56));
         // Registering DatastoreInfoArray here lets the reflector build the array type that
         // DatastoreList.Datastore expects in Set55__Datastore.
         r.AddArrayConstructor(typeof(Vpxapi.DatastoreInfoArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf56));
      }
      private static object Get56__Summary(object src)
      {
         return ((Vpxapi.DatastoreInfo)src).Summary;
      }
      private static void Set56__Summary(object dst, object fieldValue)
      {
         ((Vpxapi.DatastoreInfo)dst).Summary = (Vmomi.Datastore.Summary)fieldValue;
      }
      private static object Get56__Info(object src)
      {
         return ((Vpxapi.DatastoreInfo)src).Info;
      }
      private static void Set56__Info(object dst, object fieldValue)
      {
         ((Vpxapi.DatastoreInfo)dst).Info = (Vmomi.Datastore.Info)fieldValue;
      }
      private static object Get56__MountInfo(object src)
      {
         return ((Vpxapi.DatastoreInfo)src).MountInfo;
      }
      /// <summary>
      /// MountInfo comes from the Vmomi Host types, while Summary, Info and Capability come from
      /// the Datastore types, so each setter casts to a different namespace.
      /// </summary>
      private static void Set56__MountInfo(object dst, object fieldValue)
      {
         ((Vpxapi.DatastoreInfo)dst).MountInfo = (Vmomi.Host.MountInfo)fieldValue;
      }
      private static object Get56__Capability(object src)
      {
         return ((Vpxapi.DatastoreInfo)src).Capability;
      }
      private static void Set56__Capability(object dst, object fieldValue)
      {
         ((Vpxapi.DatastoreInfo)dst).Capability = (Vmomi.Datastore.Capability)fieldValue;
      }
      private static object Create56()
      {
         return new Vpxapi.DatastoreInfo();
      }
      /// <summary>
      /// The capacity is forwarded unchanged to the DatastoreInfoArray constructor.
      /// </summary>
      private static object CreateArrayOf56(int capacity)
      {
         return new Vpxapi.DatastoreInfoArray(capacity);
      }

      // Vpxapi.VpxaCnxInfo
      private static void Define57(IReflector r)
      {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fieldList = null;
         Type type = typeof(Vpxapi.VpxaCnxInfo);
         // Eight fields follow, mixing strings, nullable ints, a plain int and a plain bool, and
         // each setter unboxes to its exact type.
         fieldList = new List<ReflectorFieldInfo>(8);
         fieldInfo = new ReflectorFieldInfo("serverIp", new VirtualInfrastructure.ReflectorFieldGetter(Get57__ServerIp), new VirtualInfrastructure.ReflectorFieldSetter(Set57__ServerIp));
         fieldList.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("serverPort", new VirtualInfrastructure.ReflectorFieldGetter(Get57__ServerPort), new VirtualInfrastructure.ReflectorFieldSetter(Set57__ServerPort));
         fieldList.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("hostIp", new VirtualInfrastructure.ReflectorFieldGetter(Get57__HostIp), new VirtualInfrastructure.ReflectorFieldSetter(Set57__HostIp));
         fieldList.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("hostPort", new VirtualInfrastructure.ReflectorFieldGetter(Get57__HostPort), new VirtualInfrastructure.ReflectorFieldSetter(Set57__HostPort));
         fieldList.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("build", new VirtualInfrastructure.ReflectorFieldGetter(Get57__Build), new VirtualInfrastructure.ReflectorFieldSetter(Set57__Build));
         fieldList.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("hostd", new VirtualInfrastructure.ReflectorFieldGetter(Get57__Hostd), new VirtualInfrastructure.ReflectorFieldSetter(Set57__Hostd));
         fieldList.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("bundleVersion", new VirtualInfrastructure.ReflectorFieldGetter(Get57__BundleVersion), new VirtualInfrastructure.ReflectorFieldSetter(Set57__BundleVersion));
         fieldList.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("hostKey", new VirtualInfrastructure.ReflectorFieldGetter(Get57__HostKey), new VirtualInfrastructure.ReflectorFieldSetter(Set57__HostKey));
         fieldList.Add(fieldInfo);
         r.AddFields(type, fieldList);
         r.AddConstructor(typeof(Vpxapi.VpxaCnxInfo), new VirtualInfrastructure.ReflectorConstructor(Create57));
         r.AddArrayConstructor(typeof(Vpxapi.VpxaCnxInfoArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf57));
      }
      private static object Get57__ServerIp(object src)
      {
         return ((Vpxapi.VpxaCnxInfo)src).ServerIp;
      }
      private static void Set57__ServerIp(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaCnxInfo)dst).ServerIp = (string)fieldValue;
      }
      private static object Get57__ServerPort(object src)
      {
         return ((Vpxapi.VpxaCnxInfo)src).ServerPort;
      }
      /// <summary>
      /// ServerPort is an int?, so null clears it. A boxed long or short, for example 443L, throws
      /// InvalidCastException, because unboxing requires the exact value type.
      /// </summary>
      private static void Set57__ServerPort(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaCnxInfo)dst).ServerPort = (System.Nullable<int>)fieldValue;
      }
      private static object Get57__HostIp(object src)
      {
         return ((Vpxapi.VpxaCnxInfo)src).HostIp;
      }
      private static void Set57__HostIp(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaCnxInfo)dst).HostIp = (string)fieldValue;
      }
      private static object Get57__HostPort(object src)
      {
         return ((Vpxapi.VpxaCnxInfo)src).HostPort;
      }
      /// <summary>
      /// The same nullable int rule as ServerPort applies: null or a boxed int only.
      /// </summary>
      private static void Set57__HostPort(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaCnxInfo)dst).HostPort = (System.Nullable<int>)fieldValue;
      }
      private static object Get57__Build(object src)
      {
         return ((Vpxapi.VpxaCnxInfo)src).Build;
      }
      /// <summary>
      /// Build is a non-nullable int, so a null fieldValue throws NullReferenceException, and a
      /// boxed long such as 12345L throws InvalidCastException even though the value fits.
      /// </summary>
      private static void Set57__Build(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaCnxInfo)dst).Build = (int)fieldValue;
      }
      private static object Get57__Hostd(object src)
      {
         return ((Vpxapi.VpxaCnxInfo)src).Hostd;
      }
      /// <summary>
      /// Hostd is a non-nullable bool, so null cannot be stored and throws NullReferenceException
      /// on unboxing.
      /// </summary>
      private static void Set57__Hostd(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaCnxInfo)dst).Hostd = (bool)fieldValue;
      }
      private static object Get57__BundleVersion(object src)
      {
         return ((Vpxapi.VpxaCnxInfo)src).BundleVersion;
      }
      /// <summary>
      /// BundleVersion is nullable like the ports, so an absent value comes back from the getter as
      /// null.
      /// </summary>
      private static void Set57__BundleVersion(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaCnxInfo)dst).BundleVersion = (System.Nullable<int>)fieldValue;
      }
      private static object Get57__HostKey(object src)
      {
         return ((Vpxapi.VpxaCnxInfo)src).HostKey;
      }
      /// <summary>
      /// HostKey is a string, so null clears it and any other type fails the cast.
      /// </summary>
      private static void Set57__HostKey(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaCnxInfo)dst).HostKey = (string)fieldValue;
      }
      /// <summary>
      /// Factory that the reflector calls to make an empty VpxaCnxInfo before applying the eight
      /// setters.
      /// </summary>
      private static object Create57()
      {
         return new Vpxapi.VpxaCnxInfo();
      }
      private static object CreateArrayOf57(int capacity)
      {
         return new Vpxapi.VpxaCnxInfoArray(capacity);
      }

      // Vpxapi.VpxaStatusInfo
      private static void Define58(IReflector r)
      {
         ReflectorFieldInfo fieldInfo = null;
         List<ReflectorFieldInfo> fieldList = null;
         Type type = typeof(Vpxapi.VpxaStatusInfo);
         // The capacity of 10 matches the ten fields added below, ending with configStatus and
         // configIssue.
         fieldList = new List<ReflectorFieldInfo>(10);
         fieldInfo = new ReflectorFieldInfo("uptime", new VirtualInfrastructure.ReflectorFieldGetter(Get58__Uptime), new VirtualInfrastructure.ReflectorFieldSetter(Set58__Uptime));
         fieldList.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("connected", new VirtualInfrastructure.ReflectorFieldGetter(Get58__Connected), new VirtualInfrastructure.ReflectorFieldSetter(Set58__Connected));
         fieldList.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("lastHeartbeat", new VirtualInfrastructure.ReflectorFieldGetter(Get58__LastHeartbeat), new VirtualInfrastructure.ReflectorFieldSetter(Set58__LastHeartbeat));
         fieldList.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("changeRate", new VirtualInfrastructure.ReflectorFieldGetter(Get58__ChangeRate), new VirtualInfrastructure.ReflectorFieldSetter(Set58__ChangeRate));
         fieldList.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("hostsyncLatency", new VirtualInfrastructure.ReflectorFieldGetter(Get58__HostsyncLatency), new VirtualInfrastructure.ReflectorFieldSetter(Set58__HostsyncLatency));
         fieldList.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("maxHostsyncLatency", new VirtualInfrastructure.ReflectorFieldGetter(Get58__MaxHostsyncLatency), new VirtualInfrastructure.ReflectorFieldSetter(Set58__MaxHostsyncLatency));
         fieldList.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("hostsyncFrequency", new VirtualInfrastructure.ReflectorFieldGetter(Get58__HostsyncFrequency), new VirtualInfrastructure.ReflectorFieldSetter(Set58__HostsyncFrequency));
         fieldList.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("lastHostsyncTime", new VirtualInfrastructure.ReflectorFieldGetter(Get58__LastHostsyncTime), new VirtualInfrastructure.ReflectorFieldSetter(Set58__LastHostsyncTime));
         fieldList.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("configStatus", new VirtualInfrastructure.ReflectorFieldGetter(Get58__ConfigStatus), new VirtualInfrastructure.ReflectorFieldSetter(Set58__ConfigStatus));
         fieldList.Add(fieldInfo);
         fieldInfo = new ReflectorFieldInfo("configIssue", new VirtualInfrastructure.ReflectorFieldGetter(Get58__ConfigIssue), new VirtualInfrastructure.ReflectorFieldSetter(Set58__ConfigIssue));
         fieldList.Add(fieldInfo);
         r.AddFields(type, fieldList);
         r.AddConstructor(typeof(Vpxapi.VpxaStatusInfo), new VirtualInfrastructure.ReflectorConstructor(Create58));
         r.AddArrayConstructor(typeof(Vpxapi.VpxaStatusInfoArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf58));
      }
      /// <summary>
      /// Uptime is a non-nullable long, so the getter always returns a boxed long.
      /// </summary>
      private static object Get58__Uptime(object src)
      {
         return ((Vpxapi.VpxaStatusInfo)src).Uptime;
      }
      /// <summary>
      /// Unboxing requires a boxed long. A boxed int such as 60 throws InvalidCastException, and
      /// null throws NullReferenceException.
      /// </summary>
      private static void Set58__Uptime(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaStatusInfo)dst).Uptime = (long)fieldValue;
      }
      private static object Get58__Connected(object src)
      {
         return ((Vpxapi.VpxaStatusInfo)src).Connected;
      }
      /// <summary>
      /// Connected is a plain bool, so null fails the unboxing with NullReferenceException.
      /// </summary>
      private static void Set58__Connected(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaStatusInfo)dst).Connected = (bool)fieldValue;
      }
      private static object Get58__LastHeartbeat(object src)
      {
         return ((Vpxapi.VpxaStatusInfo)src).LastHeartbeat;
      }
      /// <summary>
      /// LastHeartbeat is typed as the HeartbeatInfo class nested in VpxaStatusInfo, so only
      /// objects of that nested class, or null, pass the cast.
      /// </summary>
      private static void Set58__LastHeartbeat(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaStatusInfo)dst).LastHeartbeat = (Vpxapi.VpxaStatusInfo.HeartbeatInfo)fieldValue;
      }
      private static object Get58__ChangeRate(object src)
      {
         return ((Vpxapi.VpxaStatusInfo)src).ChangeRate;
      }
      /// <summary>
      /// ChangeRate is an int?, while the latency fields below are long?. Each setter needs a boxed
      /// value of its own width, or null.
      /// </summary>
      private static void Set58__ChangeRate(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaStatusInfo)dst).ChangeRate = (System.Nullable<int>)fieldValue;
      }
      private static object Get58__HostsyncLatency(object src)
      {
         return ((Vpxapi.VpxaStatusInfo)src).HostsyncLatency;
      }
      /// <summary>
      /// HostsyncLatency is a long?, so a boxed int such as 5 throws InvalidCastException, while
      /// null or a boxed long is accepted.
      /// </summary>
      private static void Set58__HostsyncLatency(object dst, object fieldValue)
      {
         ((Vpxapi.VpxaStatusInfo)dst).HostsyncLatency = (System.Nullable<long>)fieldValue;
      }
      /// <summary>
      /// MaxHostsyncLatency is read in the same way as HostsyncLatency. Its value comes back boxed,
      /// or as null when unset if the property is nullable like its neighbour.
      /// </summary>
      private static object Get58__MaxHostsyncLatency(object src)
      {
         return ((Vpxapi.VpxaStatusInfo)src).MaxHostsyncLatency;
      }
   }
}
