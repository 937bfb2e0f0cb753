/*
 * Registers reflection metadata with an IReflector so that objects of several Vpxapi data types
 * (DasInfo and its nested types, CopySpec, DvsInfo, and the rekey and sync specs) can be created,
 * read and written by field name without compile-time knowledge of their type. Each DefineN method
 * builds a list of ReflectorFieldInfo entries. Each entry pairs a name string with a static getter
 * and setter that cast the untyped object to the concrete type. The method then passes the list to
 * AddFields and registers a parameterless factory with AddConstructor and a capacity-taking array
 * factory with AddArrayConstructor. Some Define methods register only an array factory. Setters
 * cast or unbox fieldValue directly, so a value of the wrong runtime type throws
 * InvalidCastException.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace VmomiSupport.Reflection
{

    public partial class ReflectorMapVpxapiObjects : VirtualInfrastructure.IReflectorDefinition
    {

        /// <summary>
        /// A string cast accepts null, so passing null clears NodeName. Any object that is not a
        /// string throws InvalidCastException.
        /// </summary>
        private static void Set30__NodeName(object dst, object fieldValue)
        {
            ((Vpxapi.DasInfo)dst).NodeName = (string)fieldValue;
        }

        /// <summary>
        /// Returns whatever the Primaries property holds, typed as object so the method fits the
        /// ReflectorFieldGetter delegate.
        /// </summary>
        private static object Get30__Primaries(object src)
        {
            return ((Vpxapi.DasInfo)src).Primaries;
        }

        /// <summary>
        /// fieldValue must be a VirtualInfrastructure.StringArray or null. A plain string[] is a
        /// different type, and the cast from object throws InvalidCastException because
        /// user-defined conversions are not applied to object casts.
        /// </summary>
        private static void Set30__Primaries(object dst, object fieldValue)
        {
            ((Vpxapi.DasInfo)dst).Primaries = (VirtualInfrastructure.StringArray)fieldValue;
        }

        /// <summary>
        /// Nodes holds DasInfo.NodeState entries. Define35 further down registers their fields,
        /// factory and NodeStateArray factory, so the element type of this array also has its
        /// metadata in this class.
        /// </summary>
        private static object Get30__Nodes(object src)
        {
            return ((Vpxapi.DasInfo)src).Nodes;
        }

        /// <summary>
        /// NodeStateArray is the type CreateArrayOf35 builds, so arrays from that factory can be
        /// assigned here. A null fieldValue sets Nodes to null.
        /// </summary>
        private static void Set30__Nodes(object dst, object fieldValue)
        {
            ((Vpxapi.DasInfo)dst).Nodes = (Vpxapi.DasInfo.NodeStateArray)fieldValue;
        }

        /// <summary>
        /// The value returned here can be passed back to Set30__DasState_ unchanged, since that
        /// setter casts to the same type the property has.
        /// </summary>
        private static object Get30__DasState_(object src)
        {
            return ((Vpxapi.DasInfo)src).DasState_;
        }

        /// <summary>
        /// The cast goes straight to DasState?, so a null fieldValue clears the field and a boxed
        /// DasState sets it. Other setters in this class, such as vpxaTime and customization, also
        /// cast straight to a nullable type and accept null.
        /// </summary>
        private static void Set30__DasState_(object dst, object fieldValue)
        {
            ((Vpxapi.DasInfo)dst).DasState_ = (Vpxapi.DasInfo.DasState?)fieldValue;
        }

        /// <summary>
        /// This is DasInfo's own ErrorReason. NodeState has a separate ErrorReason, read through
        /// Get35__ErrorReason, and neither accessor touches the other.
        /// </summary>
        private static object Get30__ErrorReason(object src)
        {
            return ((Vpxapi.DasInfo)src).ErrorReason;
        }

        /// <summary>
        /// A null fieldValue clears ErrorReason. A non-string throws InvalidCastException and
        /// leaves the property unchanged.
        /// </summary>
        private static void Set30__ErrorReason(object dst, object fieldValue)
        {
            ((Vpxapi.DasInfo)dst).ErrorReason = (string)fieldValue;
        }

        /// <summary>
        /// The elements of DasEvents are DasInfo.DasEvent objects, whose fields Define33 registers.
        /// </summary>
        private static object Get30__DasEvents(object src)
        {
            return ((Vpxapi.DasInfo)src).DasEvents;
        }

        /// <summary>
        /// Accepts only a DasInfo.DasEventArray or null. That is the array type CreateArrayOf33
        /// creates.
        /// </summary>
        private static void Set30__DasEvents(object dst, object fieldValue)
        {
            ((Vpxapi.DasInfo)dst).DasEvents = (Vpxapi.DasInfo.DasEventArray)fieldValue;
        }

        /// <summary>
        /// Constructor delegate for DasInfo. It returns a new instance from the parameterless
        /// constructor, with property values as that constructor leaves them.
        /// </summary>
        private static object Create30()
        {
            return new Vpxapi.DasInfo();
        }

        /// <summary>
        /// capacity is passed straight to the DasInfoArray constructor, so any handling of zero or
        /// negative values belongs to that type.
        /// </summary>
        private static object CreateArrayOf30(int capacity)
        {
            return new Vpxapi.DasInfoArray(capacity);
        }

        /// <summary>
        /// Registers only an array factory for DasInfo.DasStateArray. Unlike the Define methods
        /// that describe object types, it adds no field list and no element constructor.
        /// </summary>
        private static void Define31(VirtualInfrastructure.IReflector r)
        {
            r.AddArrayConstructor(typeof(Vpxapi.DasInfo.DasStateArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf31));
        }

        /// <summary>
        /// Builds the DasStateArray that Define31 registers, forwarding capacity unchanged.
        /// </summary>
        private static object CreateArrayOf31(int capacity)
        {
            return new Vpxapi.DasInfo.DasStateArray(capacity);
        }

        /// <summary>
        /// DasInfo.DasEventTypeArray is nested directly in DasInfo and is a different type from
        /// DasInfo.DasEvent.DasEventTypeArray, which Define34 registers. Registering one does not
        /// cover the other.
        /// </summary>
        private static void Define32(VirtualInfrastructure.IReflector r)
        {
            r.AddArrayConstructor(typeof(Vpxapi.DasInfo.DasEventTypeArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf32));
        }

        private static object CreateArrayOf32(int capacity)
        {
            return new Vpxapi.DasInfo.DasEventTypeArray(capacity);
        }

        /// <summary>
        /// Describes DasInfo.DasEvent with seven fields. Each ReflectorFieldInfo ties a name string
        /// such as "vmCfgUrl" to the getter and setter of the property VmCfgUrl. The string is what
        /// the field is registered under, and its casing differs from the C# property.
        /// </summary>
        private static void Define33(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo toAdd = null;
            List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
            Type structType = typeof(Vpxapi.DasInfo.DasEvent);
            // The initial capacity of 7 matches the seven Add calls that follow. Adding an eighth
            // field would only make the list grow; it would not fail.
            fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(7);
            toAdd = new VirtualInfrastructure.ReflectorFieldInfo("eventType", new VirtualInfrastructure.ReflectorFieldGetter(Get33__EventType), new VirtualInfrastructure.ReflectorFieldSetter(Set33__EventType));
            fields.Add(toAdd);
            toAdd = new VirtualInfrastructure.ReflectorFieldInfo("eventTypeId", new VirtualInfrastructure.ReflectorFieldGetter(Get33__EventTypeId), new VirtualInfrastructure.ReflectorFieldSetter(Set33__EventTypeId));
            fields.Add(toAdd);
            toAdd = new VirtualInfrastructure.ReflectorFieldInfo("vmCfgUrl", new VirtualInfrastructure.ReflectorFieldGetter(Get33__VmCfgUrl), new VirtualInfrastructure.ReflectorFieldSetter(Set33__VmCfgUrl));
            fields.Add(toAdd);
            toAdd = new VirtualInfrastructure.ReflectorFieldInfo("hostName", new VirtualInfrastructure.ReflectorFieldGetter(Get33__HostName), new VirtualInfrastructure.ReflectorFieldSetter(Set33__HostName));
            fields.Add(toAdd);
            toAdd = new VirtualInfrastructure.ReflectorFieldInfo("eventObj", new VirtualInfrastructure.ReflectorFieldGetter(Get33__EventObj), new VirtualInfrastructure.ReflectorFieldSetter(Set33__EventObj));
            fields.Add(toAdd);
            toAdd = new VirtualInfrastructure.ReflectorFieldInfo("vpxaTime", new VirtualInfrastructure.ReflectorFieldGetter(Get33__VpxaTime), new VirtualInfrastructure.ReflectorFieldSetter(Set33__VpxaTime));
            fields.Add(toAdd);
            toAdd = new VirtualInfrastructure.ReflectorFieldInfo("arguments", new VirtualInfrastructure.ReflectorFieldGetter(Get33__Arguments), new VirtualInfrastructure.ReflectorFieldSetter(Set33__Arguments));
            fields.Add(toAdd);
            // The list given to AddFields holds the fields in the order they were added above.
            r.AddFields(structType, fields);
            // Create33 builds single DasEvent objects. The next line registers CreateArrayOf33 for
            // DasEventArray, the type that DasInfo.DasEvents uses.
            r.AddConstructor(typeof(Vpxapi.DasInfo.DasEvent), new VirtualInfrastructure.ReflectorConstructor(Create33));
            r.AddArrayConstructor(typeof(Vpxapi.DasInfo.DasEventArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf33));
        }

        /// <summary>
        /// The returned object can be passed to Set33__EventType unchanged.
        /// </summary>
        private static object Get33__EventType(object src)
        {
            return ((Vpxapi.DasInfo.DasEvent)src).EventType;
        }

        /// <summary>
        /// The cast targets DasEvent.DasEventType, nested inside DasEvent, not a type nested in
        /// DasInfo. An object of any other type throws InvalidCastException.
        /// </summary>
        private static void Set33__EventType(object dst, object fieldValue)
        {
            ((Vpxapi.DasInfo.DasEvent)dst).EventType = (Vpxapi.DasInfo.DasEvent.DasEventType)fieldValue;
        }

        private static object Get33__EventTypeId(object src)
        {
            return ((Vpxapi.DasInfo.DasEvent)src).EventTypeId;
        }

        /// <summary>
        /// Writes only EventTypeId. This setter leaves EventType as it was.
        /// </summary>
        private static void Set33__EventTypeId(object dst, object fieldValue)
        {
            ((Vpxapi.DasInfo.DasEvent)dst).EventTypeId = (string)fieldValue;
        }

        private static object Get33__VmCfgUrl(object src)
        {
            return ((Vpxapi.DasInfo.DasEvent)src).VmCfgUrl;
        }

        private static void Set33__VmCfgUrl(object dst, object fieldValue)
        {
            ((Vpxapi.DasInfo.DasEvent)dst).VmCfgUrl = (string)fieldValue;
        }

        private static object Get33__HostName(object src)
        {
            return ((Vpxapi.DasInfo.DasEvent)src).HostName;
        }

        private static void Set33__HostName(object dst, object fieldValue)
        {
            ((Vpxapi.DasInfo.DasEvent)dst).HostName = (string)fieldValue;
        }

        private static object Get33__EventObj(object src)
        {
            return ((Vpxapi.DasInfo.DasEvent)src).EventObj;
        }

        /// <summary>
        /// dst is cast first, then fieldValue. If fieldValue does not convert to Vmomi.Event.Event,
        /// InvalidCastException is thrown before the assignment, and EventObj keeps its old value.
        /// </summary>
        private static void Set33__EventObj(object dst, object fieldValue)
        {
            ((Vpxapi.DasInfo.DasEvent)dst).EventObj = (Vmomi.Event.Event)fieldValue;
        }

        /// <summary>
        /// VpxaTime is a DateTime?. Boxing a nullable yields a null reference when it has no value
        /// and a boxed DateTime when it has one, never a boxed Nullable. Set33__VpxaTime accepts
        /// both forms.
        /// </summary>
        private static object Get33__VpxaTime(object src)
        {
            return ((Vpxapi.DasInfo.DasEvent)src).VpxaTime;
        }

        /// <summary>
        /// Unboxing to DateTime? accepts only null or a boxed DateTime. A DateTimeOffset or a date
        /// string throws InvalidCastException, because unboxing performs no conversion.
        /// </summary>
        private static void Set33__VpxaTime(object dst, object fieldValue)
        {
            ((Vpxapi.DasInfo.DasEvent)dst).VpxaTime = (System.DateTime?)fieldValue;
        }

        private static object Get33__Arguments(object src)
        {
            return ((Vpxapi.DasInfo.DasEvent)src).Arguments;
        }

        /// <summary>
        /// Accepts a Vmomi.KeyAnyValueArray or null. An object of any other type throws
        /// InvalidCastException.
        /// </summary>
        private static void Set33__Arguments(object dst, object fieldValue)
        {
            ((Vpxapi.DasInfo.DasEvent)dst).Arguments = (Vmomi.KeyAnyValueArray)fieldValue;
        }

        private static object Create33()
        {
            return new Vpxapi.DasInfo.DasEvent();
        }

        /// <summary>
        /// Creates the DasEventArray type that Set30__DasEvents accepts.
        /// </summary>
        private static object CreateArrayOf33(int capacity)
        {
            return new Vpxapi.DasInfo.DasEventArray(capacity);
        }

        /// <summary>
        /// Like Define31 and Define32, this registers only an array factory, here for the
        /// DasEventTypeArray nested in DasEvent.
        /// </summary>
        private static void Define34(VirtualInfrastructure.IReflector r)
        {
            r.AddArrayConstructor(typeof(Vpxapi.DasInfo.DasEvent.DasEventTypeArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf34));
        }

        private static object CreateArrayOf34(int capacity)
        {
            return new Vpxapi.DasInfo.DasEvent.DasEventTypeArray(capacity);
        }

        /// <summary>
        /// Describes DasInfo.NodeState, the element type of DasInfo.Nodes, with the four fields
        /// name, state, errorReason and primary.
        /// </summary>
        private static void Define35(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo toAdd = null;
            List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
            Type structType = typeof(Vpxapi.DasInfo.NodeState);
            // Capacity 4 matches the four registrations below.
            fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(4);
            toAdd = new VirtualInfrastructure.ReflectorFieldInfo("name", new VirtualInfrastructure.ReflectorFieldGetter(Get35__Name), new VirtualInfrastructure.ReflectorFieldSetter(Set35__Name));
            fields.Add(toAdd);
            toAdd = new VirtualInfrastructure.ReflectorFieldInfo("state", new VirtualInfrastructure.ReflectorFieldGetter(Get35__State), new VirtualInfrastructure.ReflectorFieldSetter(Set35__State));
            fields.Add(toAdd);
            toAdd = new VirtualInfrastructure.ReflectorFieldInfo("errorReason", new VirtualInfrastructure.ReflectorFieldGetter(Get35__ErrorReason), new VirtualInfrastructure.ReflectorFieldSetter(Set35__ErrorReason));
            fields.Add(toAdd);
            toAdd = new VirtualInfrastructure.ReflectorFieldInfo("primary", new VirtualInfrastructure.ReflectorFieldGetter(Get35__Primary), new VirtualInfrastructure.ReflectorFieldSetter(Set35__Primary));
            fields.Add(toAdd);
            r.AddFields(structType, fields);
            r.AddConstructor(typeof(Vpxapi.DasInfo.NodeState), new VirtualInfrastructure.ReflectorConstructor(Create35));
            r.AddArrayConstructor(typeof(Vpxapi.DasInfo.NodeStateArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf35));
        }

        private static object Get35__Name(object src)
        {
            return ((Vpxapi.DasInfo.NodeState)src).Name;
        }

        private static void Set35__Name(object dst, object fieldValue)
        {
            ((Vpxapi.DasInfo.NodeState)dst).Name = (string)fieldValue;
        }

        /// <summary>
        /// State returns the same DasState type that DasInfo.DasState_ uses. The two setters
        /// differ, however, in the type they cast to.
        /// </summary>
        private static object Get35__State(object src)
        {
            return ((Vpxapi.DasInfo.NodeState)src).State;
        }

        /// <summary>
        /// This casts to plain DasState, not to DasState? as Set30__DasState_ does. Each cast has
        /// to follow its own property's type if either property changes.
        /// </summary>
        private static void Set35__State(object dst, object fieldValue)
        {
            ((Vpxapi.DasInfo.NodeState)dst).State = (Vpxapi.DasInfo.DasState)fieldValue;
        }

        private static object Get35__ErrorReason(object src)
        {
            return ((Vpxapi.DasInfo.NodeState)src).ErrorReason;
        }

        private static void Set35__ErrorReason(object dst, object fieldValue)
        {
            ((Vpxapi.DasInfo.NodeState)dst).ErrorReason = (string)fieldValue;
        }

        private static object Get35__Primary(object src)
        {
            return ((Vpxapi.DasInfo.NodeState)src).Primary;
        }

        /// <summary>
        /// Unboxing requires a boxed bool. A null fieldValue throws NullReferenceException, and a
        /// boxed int such as 1 throws InvalidCastException because unboxing does not turn numbers
        /// into bool.
        /// </summary>
        private static void Set35__Primary(object dst, object fieldValue)
        {
            ((Vpxapi.DasInfo.NodeState)dst).Primary = (bool)fieldValue;
        }

        private static object Create35()
        {
            return new Vpxapi.DasInfo.NodeState();
        }

        /// <summary>
        /// NodeStateArray is the type Set30__Nodes casts to, so arrays built here can be assigned
        /// to DasInfo.Nodes.
        /// </summary>
        private static object CreateArrayOf35(int capacity)
        {
            return new Vpxapi.DasInfo.NodeStateArray(capacity);
        }

        /// <summary>
        /// Describes Vpxapi.CopySpec with six fields. datastore, destHost and parent hold
        /// Vmomi.Datastore, Vmomi.HostSystem and Vmomi.Folder objects. The other three are name and
        /// two flags.
        /// </summary>
        private static void Define36(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo toAdd = null;
            List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
            Type structType = typeof(Vpxapi.CopySpec);
            // Capacity 6 matches the six registrations below.
            fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(6);
            toAdd = new VirtualInfrastructure.ReflectorFieldInfo("datastore", new VirtualInfrastructure.ReflectorFieldGetter(Get36__Datastore), new VirtualInfrastructure.ReflectorFieldSetter(Set36__Datastore));
            fields.Add(toAdd);
            toAdd = new VirtualInfrastructure.ReflectorFieldInfo("destHost", new VirtualInfrastructure.ReflectorFieldGetter(Get36__DestHost), new VirtualInfrastructure.ReflectorFieldSetter(Set36__DestHost));
            fields.Add(toAdd);
            toAdd = new VirtualInfrastructure.ReflectorFieldInfo("name", new VirtualInfrastructure.ReflectorFieldGetter(Get36__Name), new VirtualInfrastructure.ReflectorFieldSetter(Set36__Name));
            fields.Add(toAdd);
            toAdd = new VirtualInfrastructure.ReflectorFieldInfo("parent", new VirtualInfrastructure.ReflectorFieldGetter(Get36__Parent), new VirtualInfrastructure.ReflectorFieldSetter(Set36__Parent));
            fields.Add(toAdd);
            // customization and autoPoweron are both flags but use different setter casts.
            // Customization unboxes to bool? and AutoPoweron to bool, so only customization can be
            // set to null.
            toAdd = new VirtualInfrastructure.ReflectorFieldInfo("customization", new VirtualInfrastructure.ReflectorFieldGetter(Get36__Customization), new VirtualInfrastructure.ReflectorFieldSetter(Set36__Customization));
            fields.Add(toAdd);
            toAdd = new VirtualInfrastructure.ReflectorFieldInfo("autoPoweron", new VirtualInfrastructure.ReflectorFieldGetter(Get36__AutoPoweron), new VirtualInfrastructure.ReflectorFieldSetter(Set36__AutoPoweron));
            fields.Add(toAdd);
            r.AddFields(structType, fields);
            r.AddConstructor(typeof(Vpxapi.CopySpec), new VirtualInfrastructure.ReflectorConstructor(Create36));
            r.AddArrayConstructor(typeof(Vpxapi.CopySpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf36));
        }

        private static object Get36__Datastore(object src)
        {
            return ((Vpxapi.CopySpec)src).Datastore;
        }

        /// <summary>
        /// Accepts a Vmomi.Datastore or null. DestHost and Parent below follow the same pattern
        /// with their own Vmomi types.
        /// </summary>
        private static void Set36__Datastore(object dst, object fieldValue)
        {
            ((Vpxapi.CopySpec)dst).Datastore = (Vmomi.Datastore)fieldValue;
        }

        private static object Get36__DestHost(object src)
        {
            return ((Vpxapi.CopySpec)src).DestHost;
        }

        private static void Set36__DestHost(object dst, object fieldValue)
        {
            ((Vpxapi.CopySpec)dst).DestHost = (Vmomi.HostSystem)fieldValue;
        }

        private static object Get36__Name(object src)
        {
            return ((Vpxapi.CopySpec)src).Name;
        }

        private static void Set36__Name(object dst, object fieldValue)
        {
            ((Vpxapi.CopySpec)dst).Name = (string)fieldValue;
        }

        private static object Get36__Parent(object src)
        {
            return ((Vpxapi.CopySpec)src).Parent;
        }

        private static void Set36__Parent(object dst, object fieldValue)
        {
            ((Vpxapi.CopySpec)dst).Parent = (Vmomi.Folder)fieldValue;
        }

        private static object Get36__Customization(object src)
        {
            return ((Vpxapi.CopySpec)src).Customization;
        }

        /// <summary>
        /// Null clears Customization and a boxed bool sets it. A string such as "true" throws
        /// InvalidCastException, since no parsing takes place.
        /// </summary>
        private static void Set36__Customization(object dst, object fieldValue)
        {
            ((Vpxapi.CopySpec)dst).Customization = (bool?)fieldValue;
        }

        private static object Get36__AutoPoweron(object src)
        {
            return ((Vpxapi.CopySpec)src).AutoPoweron;
        }

        /// <summary>
        /// Requires a boxed bool. For example, Set36__AutoPoweron(spec, true) sets the flag, while
        /// Set36__AutoPoweron(spec, null) throws NullReferenceException.
        /// </summary>
        private static void Set36__AutoPoweron(object dst, object fieldValue)
        {
            ((Vpxapi.CopySpec)dst).AutoPoweron = (bool)fieldValue;
        }

        /// <summary>
        /// Factory for CopySpec, registered by Define36.
        /// </summary>
        private static object Create36()
        {
            return new Vpxapi.CopySpec();
        }

        private static object CreateArrayOf36(int capacity)
        {
            return new Vpxapi.CopySpecArray(capacity);
        }

        /// <summary>
        /// Describes Vpxapi.DvsInfo with seven fields: a uuid string, switch and portgroup config
        /// types from Vmomi.Dvs.HostDistributedVirtualSwitchManager, two StringArray lists and a
        /// nullable flag.
        /// </summary>
        private static void Define37(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo toAdd = null;
            List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
            Type structType = typeof(Vpxapi.DvsInfo);
            // Capacity 7 matches the seven registrations below.
            fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(7);
            toAdd = new VirtualInfrastructure.ReflectorFieldInfo("uuid", new VirtualInfrastructure.ReflectorFieldGetter(Get37__Uuid), new VirtualInfrastructure.ReflectorFieldSetter(Set37__Uuid));
            fields.Add(toAdd);
            toAdd = new VirtualInfrastructure.ReflectorFieldInfo("spec", new VirtualInfrastructure.ReflectorFieldGetter(Get37__Spec), new VirtualInfrastructure.ReflectorFieldSetter(Set37__Spec));
            fields.Add(toAdd);
            toAdd = new VirtualInfrastructure.ReflectorFieldInfo("portData", new VirtualInfrastructure.ReflectorFieldGetter(Get37__PortData), new VirtualInfrastructure.ReflectorFieldSetter(Set37__PortData));
            fields.Add(toAdd);
            toAdd = new VirtualInfrastructure.ReflectorFieldInfo("portSkipped", new VirtualInfrastructure.ReflectorFieldGetter(Get37__PortSkipped), new VirtualInfrastructure.ReflectorFieldSetter(Set37__PortSkipped));
            fields.Add(toAdd);
            toAdd = new VirtualInfrastructure.ReflectorFieldInfo("dvpgInfoSent", new VirtualInfrastructure.ReflectorFieldGetter(Get37__DvpgInfoSent), new VirtualInfrastructure.ReflectorFieldSetter(Set37__DvpgInfoSent));
            fields.Add(toAdd);
            toAdd = new VirtualInfrastructure.ReflectorFieldInfo("pgSpec", new VirtualInfrastructure.ReflectorFieldGetter(Get37__PgSpec), new VirtualInfrastructure.ReflectorFieldSetter(Set37__PgSpec));
            fields.Add(toAdd);
            toAdd = new VirtualInfrastructure.ReflectorFieldInfo("dvpgSkipped", new VirtualInfrastructure.ReflectorFieldGetter(Get37__DvpgSkipped), new VirtualInfrastructure.ReflectorFieldSetter(Set37__DvpgSkipped));
            fields.Add(toAdd);
            r.AddFields(structType, fields);
            r.AddConstructor(typeof(Vpxapi.DvsInfo), new VirtualInfrastructure.ReflectorConstructor(Create37));
            r.AddArrayConstructor(typeof(Vpxapi.DvsInfoArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf37));
        }

        private static object Get37__Uuid(object src)
        {
            return ((Vpxapi.DvsInfo)src).Uuid;
        }

        private static void Set37__Uuid(object dst, object fieldValue)
        {
            ((Vpxapi.DvsInfo)dst).Uuid = (string)fieldValue;
        }

        private static object Get37__Spec(object src)
        {
            return ((Vpxapi.DvsInfo)src).Spec;
        }

        /// <summary>
        /// Accepts only a HostDistributedVirtualSwitchManager.DVSConfigSpec or null.
        /// </summary>
        private static void Set37__Spec(object dst, object fieldValue)
        {
            ((Vpxapi.DvsInfo)dst).Spec = (Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec)fieldValue;
        }

        private static object Get37__PortData(object src)
        {
            return ((Vpxapi.DvsInfo)src).PortData;
        }

        /// <summary>
        /// Accepts a HostDistributedVirtualSwitchManager.PortDataArray or null. An object of any
        /// other type throws InvalidCastException.
        /// </summary>
        private static void Set37__PortData(object dst, object fieldValue)
        {
            ((Vpxapi.DvsInfo)dst).PortData = (Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortDataArray)fieldValue;
        }

        private static object Get37__PortSkipped(object src)
        {
            return ((Vpxapi.DvsInfo)src).PortSkipped;
        }

        /// <summary>
        /// PortSkipped and DvpgSkipped both take a StringArray, but each setter writes only its own
        /// property.
        /// </summary>
        private static void Set37__PortSkipped(object dst, object fieldValue)
        {
            ((Vpxapi.DvsInfo)dst).PortSkipped = (VirtualInfrastructure.StringArray)fieldValue;
        }

        private static object Get37__DvpgInfoSent(object src)
        {
            return ((Vpxapi.DvsInfo)src).DvpgInfoSent;
        }

        /// <summary>
        /// DvpgInfoSent unboxes to bool?, so null leaves the flag with no value and a boxed bool
        /// sets it.
        /// </summary>
        private static void Set37__DvpgInfoSent(object dst, object fieldValue)
        {
            ((Vpxapi.DvsInfo)dst).DvpgInfoSent = (bool?)fieldValue;
        }

        private static object Get37__PgSpec(object src)
        {
            return ((Vpxapi.DvsInfo)src).PgSpec;
        }

        /// <summary>
        /// PgSpec uses DVPortgroupConfigSpecArray, the same array type that Set42__PgSpec assigns
        /// to DvPortgroupSyncSpec.PgSpec.
        /// </summary>
        private static void Set37__PgSpec(object dst, object fieldValue)
        {
            ((Vpxapi.DvsInfo)dst).PgSpec = (Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpecArray)fieldValue;
        }

        private static object Get37__DvpgSkipped(object src)
        {
            return ((Vpxapi.DvsInfo)src).DvpgSkipped;
        }

        private static void Set37__DvpgSkipped(object dst, object fieldValue)
        {
            ((Vpxapi.DvsInfo)dst).DvpgSkipped = (VirtualInfrastructure.StringArray)fieldValue;
        }

        /// <summary>
        /// Factory for DvsInfo, registered by Define37.
        /// </summary>
        private static object Create37()
        {
            return new Vpxapi.DvsInfo();
        }

        private static object CreateArrayOf37(int capacity)
        {
            return new Vpxapi.DvsInfoArray(capacity);
        }

        /// <summary>
        /// Describes Vpxapi.RekeySpec, which pairs a switch uuid string with one PortCloneSpec. The
        /// RekeySpecArray registered here is the type that PortRekeySpec.Rekey holds, as
        /// Set39__Rekey shows.
        /// </summary>
        private static void Define38(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo toAdd = null;
            List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
            Type structType = typeof(Vpxapi.RekeySpec);
            // Capacity 2 matches the two registrations below.
            fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(2);
            toAdd = new VirtualInfrastructure.ReflectorFieldInfo("dvsUuid", new VirtualInfrastructure.ReflectorFieldGetter(Get38__DvsUuid), new VirtualInfrastructure.ReflectorFieldSetter(Set38__DvsUuid));
            fields.Add(toAdd);
            toAdd = new VirtualInfrastructure.ReflectorFieldInfo("rekey", new VirtualInfrastructure.ReflectorFieldGetter(Get38__Rekey), new VirtualInfrastructure.ReflectorFieldSetter(Set38__Rekey));
            fields.Add(toAdd);
            r.AddFields(structType, fields);
            r.AddConstructor(typeof(Vpxapi.RekeySpec), new VirtualInfrastructure.ReflectorConstructor(Create38));
            r.AddArrayConstructor(typeof(Vpxapi.RekeySpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf38));
        }

        private static object Get38__DvsUuid(object src)
        {
            return ((Vpxapi.RekeySpec)src).DvsUuid;
        }

        private static void Set38__DvsUuid(object dst, object fieldValue)
        {
            ((Vpxapi.RekeySpec)dst).DvsUuid = (string)fieldValue;
        }

        private static object Get38__Rekey(object src)
        {
            return ((Vpxapi.RekeySpec)src).Rekey;
        }

        /// <summary>
        /// Takes a single HostDistributedVirtualSwitchManager.PortCloneSpec or null, not a
        /// collection of them.
        /// </summary>
        private static void Set38__Rekey(object dst, object fieldValue)
        {
            ((Vpxapi.RekeySpec)dst).Rekey = (Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortCloneSpec)fieldValue;
        }

        private static object Create38()
        {
            return new Vpxapi.RekeySpec();
        }

        private static object CreateArrayOf38(int capacity)
        {
            return new Vpxapi.RekeySpecArray(capacity);
        }

        /// <summary>
        /// Describes Vpxapi.PortRekeySpec, whose single field rekey is a RekeySpecArray.
        /// RekeySpec.Rekey is a PortCloneSpec, so the same name string "rekey" maps to different
        /// types on the two classes.
        /// </summary>
        private static void Define39(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo toAdd = null;
            List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
            Type structType = typeof(Vpxapi.PortRekeySpec);
            fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(1);
            toAdd = new VirtualInfrastructure.ReflectorFieldInfo("rekey", new VirtualInfrastructure.ReflectorFieldGetter(Get39__Rekey), new VirtualInfrastructure.ReflectorFieldSetter(Set39__Rekey));
            fields.Add(toAdd);
            r.AddFields(structType, fields);
            r.AddConstructor(typeof(Vpxapi.PortRekeySpec), new VirtualInfrastructure.ReflectorConstructor(Create39));
            r.AddArrayConstructor(typeof(Vpxapi.PortRekeySpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf39));
        }

        private static object Get39__Rekey(object src)
        {
            return ((Vpxapi.PortRekeySpec)src).Rekey;
        }

        /// <summary>
        /// Accepts a RekeySpecArray, the array type CreateArrayOf38 builds, or null.
        /// </summary>
        private static void Set39__Rekey(object dst, object fieldValue)
        {
            ((Vpxapi.PortRekeySpec)dst).Rekey = (Vpxapi.RekeySpecArray)fieldValue;
        }

        private static object Create39()
        {
            return new Vpxapi.PortRekeySpec();
        }

        private static object CreateArrayOf39(int capacity)
        {
            return new Vpxapi.PortRekeySpecArray(capacity);
        }

        /// <summary>
        /// Describes Vpxapi.VmPortRekeySpec: an integer vmid and a Vmomi.Vm.ConfigSpec.
        /// </summary>
        private static void Define40(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo toAdd = null;
            List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
            Type structType = typeof(Vpxapi.VmPortRekeySpec);
            fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(2);
            // The registered name is "vmid" while the property is Vmid. The strings in these
            // Define methods are the registered names and are written out by hand, not derived
            // from the property names.
            toAdd = new VirtualInfrastructure.ReflectorFieldInfo("vmid", new VirtualInfrastructure.ReflectorFieldGetter(Get40__Vmid), new VirtualInfrastructure.ReflectorFieldSetter(Set40__Vmid));
            fields.Add(toAdd);
            toAdd = new VirtualInfrastructure.ReflectorFieldInfo("vmSpec", new VirtualInfrastructure.ReflectorFieldGetter(Get40__VmSpec), new VirtualInfrastructure.ReflectorFieldSetter(Set40__VmSpec));
            fields.Add(toAdd);
            r.AddFields(structType, fields);
            r.AddConstructor(typeof(Vpxapi.VmPortRekeySpec), new VirtualInfrastructure.ReflectorConstructor(Create40));
            r.AddArrayConstructor(typeof(Vpxapi.VmPortRekeySpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf40));
        }

        private static object Get40__Vmid(object src)
        {
            return ((Vpxapi.VmPortRekeySpec)src).Vmid;
        }

        /// <summary>
        /// Unboxing to int needs a boxed int exactly. A boxed long such as 42L, or a boxed short,
        /// throws InvalidCastException even when the value fits, and null throws
        /// NullReferenceException. A wider number has to be converted first, for example with
        /// (int)(long)value.
        /// </summary>
        private static void Set40__Vmid(object dst, object fieldValue)
        {
            ((Vpxapi.VmPortRekeySpec)dst).Vmid = (int)fieldValue;
        }

        private static object Get40__VmSpec(object src)
        {
            return ((Vpxapi.VmPortRekeySpec)src).VmSpec;
        }

        /// <summary>
        /// Accepts a Vmomi.Vm.ConfigSpec or null. Anything else throws InvalidCastException and
        /// leaves VmSpec unchanged.
        /// </summary>
        private static void Set40__VmSpec(object dst, object fieldValue)
        {
            ((Vpxapi.VmPortRekeySpec)dst).VmSpec = (Vmomi.Vm.ConfigSpec)fieldValue;
        }

        private static object Create40()
        {
            return new Vpxapi.VmPortRekeySpec();
        }

        private static object CreateArrayOf40(int capacity)
        {
            return new Vpxapi.VmPortRekeySpecArray(capacity);
        }

        /// <summary>
        /// Describes Vpxapi.HostPortRekeySpec, whose single field netSpec holds a
        /// Vmomi.Host.NetworkConfig.
        /// </summary>
        private static void Define41(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo toAdd = null;
            List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
            Type structType = typeof(Vpxapi.HostPortRekeySpec);
            fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(1);
            toAdd = new VirtualInfrastructure.ReflectorFieldInfo("netSpec", new VirtualInfrastructure.ReflectorFieldGetter(Get41__NetSpec), new VirtualInfrastructure.ReflectorFieldSetter(Set41__NetSpec));
            fields.Add(toAdd);
            r.AddFields(structType, fields);
            r.AddConstructor(typeof(Vpxapi.HostPortRekeySpec), new VirtualInfrastructure.ReflectorConstructor(Create41));
            r.AddArrayConstructor(typeof(Vpxapi.HostPortRekeySpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf41));
        }

        private static object Get41__NetSpec(object src)
        {
            return ((Vpxapi.HostPortRekeySpec)src).NetSpec;
        }

        /// <summary>
        /// Accepts a Vmomi.Host.NetworkConfig or null.
        /// </summary>
        private static void Set41__NetSpec(object dst, object fieldValue)
        {
            ((Vpxapi.HostPortRekeySpec)dst).NetSpec = (Vmomi.Host.NetworkConfig)fieldValue;
        }

        private static object Create41()
        {
            return new Vpxapi.HostPortRekeySpec();
        }

        private static object CreateArrayOf41(int capacity)
        {
            return new Vpxapi.HostPortRekeySpecArray(capacity);
        }

        /// <summary>
        /// Describes Vpxapi.DvPortgroupSyncSpec: a switch uuid string plus a portgroup config array
        /// of the same type that DvsInfo.PgSpec uses.
        /// </summary>
        private static void Define42(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo toAdd = null;
            List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
            Type structType = typeof(Vpxapi.DvPortgroupSyncSpec);
            fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(2);
            toAdd = new VirtualInfrastructure.ReflectorFieldInfo("dvsUuid", new VirtualInfrastructure.ReflectorFieldGetter(Get42__DvsUuid), new VirtualInfrastructure.ReflectorFieldSetter(Set42__DvsUuid));
            fields.Add(toAdd);
            toAdd = new VirtualInfrastructure.ReflectorFieldInfo("pgSpec", new VirtualInfrastructure.ReflectorFieldGetter(Get42__PgSpec), new VirtualInfrastructure.ReflectorFieldSetter(Set42__PgSpec));
            fields.Add(toAdd);
            r.AddFields(structType, fields);
            r.AddConstructor(typeof(Vpxapi.DvPortgroupSyncSpec), new VirtualInfrastructure.ReflectorConstructor(Create42));
            r.AddArrayConstructor(typeof(Vpxapi.DvPortgroupSyncSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf42));
        }

        private static object Get42__DvsUuid(object src)
        {
            return ((Vpxapi.DvPortgroupSyncSpec)src).DvsUuid;
        }

        private static void Set42__DvsUuid(object dst, object fieldValue)
        {
            ((Vpxapi.DvPortgroupSyncSpec)dst).DvsUuid = (string)fieldValue;
        }

        private static object Get42__PgSpec(object src)
        {
            return ((Vpxapi.DvPortgroupSyncSpec)src).PgSpec;
        }

        /// <summary>
        /// Same cast as Set37__PgSpec, but the value is written to a DvPortgroupSyncSpec rather
        /// than a DvsInfo.
        /// </summary>
        private static void Set42__PgSpec(object dst, object fieldValue)
        {
            ((Vpxapi.DvPortgroupSyncSpec)dst).PgSpec = (Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpecArray)fieldValue;
        }

        private static object Create42()
        {
            return new Vpxapi.DvPortgroupSyncSpec();
        }

        private static object CreateArrayOf42(int capacity)
        {
            return new Vpxapi.DvPortgroupSyncSpecArray(capacity);
        }

        /// <summary>
        /// Describes Vpxapi.DvportAddSpec with the two fields uuid and portData, registered through
        /// the same cast-and-assign getters and setters as the other Define methods.
        /// </summary>
        private static void Define43(VirtualInfrastructure.IReflector r)
        {
            VirtualInfrastructure.ReflectorFieldInfo toAdd = null;
            List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
            Type structType = typeof(Vpxapi.DvportAddSpec);
            fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(2);
            toAdd = new VirtualInfrastructure.ReflectorFieldInfo("uuid", new VirtualInfrastructure.ReflectorFieldGetter(Get43__Uuid), new VirtualInfrastructure.ReflectorFieldSetter(Set43__Uuid));
            fields.Add(toAdd);
            toAdd = new VirtualInfrastructure.ReflectorFieldInfo("portData", new VirtualInfrastructure.ReflectorFieldGetter(Get43__PortData), new VirtualInfrastructure.ReflectorFieldSetter(Set43__PortData));
            fields.Add(toAdd);
            r.AddFields(structType, fields);
            r.AddConstructor(typeof(Vpxapi.DvportAddSpec), new VirtualInfrastructure.ReflectorConstructor(Create43));
            r.AddArrayConstructor(typeof(Vpxapi.DvportAddSpecArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf43));
        }

        /// <summary>
        /// Like every getter here, a src of another type throws InvalidCastException before the
        /// property is read.
        /// </summary>
        private static object Get43__Uuid(object src)
        {
            return ((Vpxapi.DvportAddSpec)src).Uuid;
        }

        private static void Set43__Uuid(object dst, object fieldValue)
        {
            ((Vpxapi.DvportAddSpec)dst).Uuid = (string)fieldValue;
        }

        /// <summary>
        /// Returns PortData typed as object. A src that is not a DvportAddSpec throws
        /// InvalidCastException, and a null src throws NullReferenceException when the property is
        /// read.
        /// </summary>
        private static object Get43__PortData(object src)
        {
            return ((Vpxapi.DvportAddSpec)src).PortData;
        }
    }
}
