/*
 * Registers Vpxapi data types and some of their nested types with an IReflector. For each type, a
 * DefineNNN method gives r three things: a list of getter and setter pairs keyed by lower-camel
 * wire names, a parameterless constructor, and a capacity-taking constructor for the matching
 * array type. Getters return the property boxed as object. Setters cast the incoming object back
 * to the property's declared type, so a value of the wrong type fails at that cast. The methods
 * share no state; each builds its own list and hands it to r. Anonymous delegates and named static
 * methods both produce the same kind of registration.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace VmomiSupport.Reflection {
   public partial class ReflectorMapVpxapiObjects : IReflectorDefinition {
      /// <summary>
      /// DasCommunicationFault gets constructors only, with no fields registered here.
      /// </summary>
      static void Define99(IReflector r) {
         // The constructor delegate takes no arguments and returns a fresh, empty instance typed
         // as object.
         r.AddConstructor(typeof(Vpxapi.DasCommunicationFault), delegate() {
            return new Vpxapi.DasCommunicationFault();
         });
         // The requested capacity is passed unchanged to the array type's own constructor.
         r.AddArrayConstructor(typeof(Vpxapi.DasCommunicationFaultArray), delegate(int capacity) {
            return new Vpxapi.DasCommunicationFaultArray(capacity);
         });
      }
      /// <summary>
      /// Registers two string fields for DasConfigIntFault, then its element and array
      /// constructors.
      /// </summary>
      static void Define100(IReflector r) {
         // fi is reused for each field in turn, and each version is appended to fiList before the
         // next overwrite.
         ReflectorFieldInfo fi;
         List<ReflectorFieldInfo> fiList;
         {
            Type clazz = typeof(Vpxapi.DasConfigIntFault);
            // A capacity of 2 matches the two Add calls below, so the list does not need to grow.
            fiList = new List<ReflectorFieldInfo>(2);
            // Every entry pairs a wire name with a getter and a setter. A null fieldValue passes
            // the string cast and sets the property to null, while a non-string value throws
            // InvalidCastException.
            fi = new ReflectorFieldInfo("errorcat", delegate(object src) {
               return ((Vpxapi.DasConfigIntFault)src).Errorcat;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.DasConfigIntFault)dst).Errorcat = (string)fieldValue;
            });
            fiList.Add(fi);
            fi = new ReflectorFieldInfo("errortext", delegate(object src) {
               return ((Vpxapi.DasConfigIntFault)src).Errortext;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.DasConfigIntFault)dst).Errortext = (string)fieldValue;
            });
            fiList.Add(fi);
            // The list is complete before it reaches AddFields.
            r.AddFields(clazz, fiList);
         }
         r.AddConstructor(typeof(Vpxapi.DasConfigIntFault), delegate() {
            return new Vpxapi.DasConfigIntFault();
         });
         r.AddArrayConstructor(typeof(Vpxapi.DasConfigIntFaultArray), delegate(int capacity) {
            return new Vpxapi.DasConfigIntFaultArray(capacity);
         });
      }
      /// <summary>
      /// Registers DasConfigIntWarning. Unlike the fault in Define100, both of its fields are
      /// StringArray, so the setters accept only a StringArray or null.
      /// </summary>
      static void Define101(IReflector r) {
         ReflectorFieldInfo fi;
         List<ReflectorFieldInfo> fiList;
         {
            Type clazz = typeof(Vpxapi.DasConfigIntWarning);
            // Capacity 2 matches the two fields added below.
            fiList = new List<ReflectorFieldInfo>(2);
            fi = new ReflectorFieldInfo("warningcat", delegate(object src) {
               return ((Vpxapi.DasConfigIntWarning)src).Warningcat;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.DasConfigIntWarning)dst).Warningcat = (VirtualInfrastructure.StringArray)fieldValue;
            });
            fiList.Add(fi);
            fi = new ReflectorFieldInfo("warningtext", delegate(object src) {
               return ((Vpxapi.DasConfigIntWarning)src).Warningtext;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.DasConfigIntWarning)dst).Warningtext = (VirtualInfrastructure.StringArray)fieldValue;
            });
            fiList.Add(fi);
            r.AddFields(clazz, fiList);
         }
         r.AddConstructor(typeof(Vpxapi.DasConfigIntWarning), delegate() {
            return new Vpxapi.DasConfigIntWarning();
         });
         r.AddArrayConstructor(typeof(Vpxapi.DasConfigIntWarningArray), delegate(int capacity) {
            return new Vpxapi.DasConfigIntWarningArray(capacity);
         });
      }
      /// <summary>
      /// Registers DasInfo, whose seven fields mix strings, string and struct arrays, and a
      /// nullable enum.
      /// </summary>
      static void Define102(IReflector r) {
         ReflectorFieldInfo fi;
         List<ReflectorFieldInfo> fiList;
         {
            Type clazz = typeof(Vpxapi.DasInfo);
            // Capacity 7 matches the seven DasInfo fields added below.
            fiList = new List<ReflectorFieldInfo>(7);
            fi = new ReflectorFieldInfo("domainName", delegate(object src) {
               return ((Vpxapi.DasInfo)src).DomainName;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.DasInfo)dst).DomainName = (string)fieldValue;
            });
            fiList.Add(fi);
            fi = new ReflectorFieldInfo("nodeName", delegate(object src) {
               return ((Vpxapi.DasInfo)src).NodeName;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.DasInfo)dst).NodeName = (string)fieldValue;
            });
            fiList.Add(fi);
            // primaries holds a StringArray, not a single string.
            fi = new ReflectorFieldInfo("primaries", delegate(object src) {
               return ((Vpxapi.DasInfo)src).Primaries;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.DasInfo)dst).Primaries = (VirtualInfrastructure.StringArray)fieldValue;
            });
            fiList.Add(fi);
            // nodes is a DasInfo.NodeStateArray. Define107 registers its element type NodeState
            // and that array's constructor.
            fi = new ReflectorFieldInfo("nodes", delegate(object src) {
               return ((Vpxapi.DasInfo)src).Nodes;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.DasInfo)dst).Nodes = (Vpxapi.DasInfo.NodeStateArray)fieldValue;
            });
            fiList.Add(fi);
            fi = new ReflectorFieldInfo("dasState", delegate(object src) {
               // The wire name "dasState" and the property DasState_ differ. The string is what
               // the serializer sees, so renaming the property must leave this string unchanged.
               return ((Vpxapi.DasInfo)src).DasState_;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.DasInfo)dst).DasState_ = (System.Nullable<Vpxapi.DasInfo.DasState>)fieldValue;
            });
            fiList.Add(fi);
            // The wire name errorReason also appears on NodeState in Define107. Field names are
            // registered per type, so the two do not collide.
            fi = new ReflectorFieldInfo("errorReason", delegate(object src) {
               return ((Vpxapi.DasInfo)src).ErrorReason;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.DasInfo)dst).ErrorReason = (string)fieldValue;
            });
            fiList.Add(fi);
            // dasEvents is a DasInfo.DasEventArray. Define105 registers its DasEvent elements and
            // the array factory.
            fi = new ReflectorFieldInfo("dasEvents", delegate(object src) {
               return ((Vpxapi.DasInfo)src).DasEvents;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.DasInfo)dst).DasEvents = (Vpxapi.DasInfo.DasEventArray)fieldValue;
            });
            fiList.Add(fi);
            r.AddFields(clazz, fiList);
         }
         // DasInfo's element constructor returns an empty instance for the setters to fill.
         r.AddConstructor(typeof(Vpxapi.DasInfo), delegate() {
            return new Vpxapi.DasInfo();
         });
         r.AddArrayConstructor(typeof(Vpxapi.DasInfoArray), delegate(int capacity) {
            return new Vpxapi.DasInfoArray(capacity);
         });
      }

      private static void Define103(VirtualInfrastructure.IReflector r) {
         // DasState is a value type, since DasInfo holds it as DasState?. It therefore gets no
         // field list or element constructor here. Only its array wrapper needs a factory so
         // that arrays of states can be built.
         r.AddArrayConstructor(typeof(Vpxapi.DasInfo.DasStateArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf103));
      }

      /// <summary>
      /// Matches the ReflectorArrayConstructor signature: it takes a capacity and returns the new
      /// DasStateArray as object.
      /// </summary>
      private static object CreateArrayOf103(int capacity) {
         return new Vpxapi.DasInfo.DasStateArray(capacity);
      }

      /// <summary>
      /// Only an array factory is registered for DasInfo.DasEventTypeArray, with no field list and
      /// no element constructor.
      /// </summary>
      private static void Define104(VirtualInfrastructure.IReflector r) {
         r.AddArrayConstructor(typeof(Vpxapi.DasInfo.DasEventTypeArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf104));
      }

      /// <summary>
      /// The capacity is passed through unchanged.
      /// </summary>
      private static object CreateArrayOf104(int capacity) {
         return new Vpxapi.DasInfo.DasEventTypeArray(capacity);
      }

      /// <summary>
      /// Registers DasEvent with named static methods wrapped in explicit delegate types instead of
      /// anonymous delegates. The registration has the same shape as in the earlier methods.
      /// </summary>
      private static void Define105(VirtualInfrastructure.IReflector r) {
         // Both locals start as null and are assigned before use, so the initial nulls are never
         // read.
         VirtualInfrastructure.ReflectorFieldInfo toAdd = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         Type structType = typeof(Vpxapi.DasInfo.DasEvent);
         // Capacity 7 matches the seven fields added below.
         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(7);
         // eventType has the type DasEvent.DasEventType, which is nested inside DasEvent.
         // Define106 registers the array factory for that type's array.
         toAdd = new VirtualInfrastructure.ReflectorFieldInfo("eventType", new VirtualInfrastructure.ReflectorFieldGetter(Get105__EventType), new VirtualInfrastructure.ReflectorFieldSetter(Set105__EventType));
         fields.Add(toAdd);
         toAdd = new VirtualInfrastructure.ReflectorFieldInfo("eventTypeId", new VirtualInfrastructure.ReflectorFieldGetter(Get105__EventTypeId), new VirtualInfrastructure.ReflectorFieldSetter(Set105__EventTypeId));
         fields.Add(toAdd);
         toAdd = new VirtualInfrastructure.ReflectorFieldInfo("vmCfgUrl", new VirtualInfrastructure.ReflectorFieldGetter(Get105__VmCfgUrl), new VirtualInfrastructure.ReflectorFieldSetter(Set105__VmCfgUrl));
         fields.Add(toAdd);
         toAdd = new VirtualInfrastructure.ReflectorFieldInfo("hostName", new VirtualInfrastructure.ReflectorFieldGetter(Get105__HostName), new VirtualInfrastructure.ReflectorFieldSetter(Set105__HostName));
         fields.Add(toAdd);
         // eventObj is typed Vmomi.Event.Event, so its setter accepts any value castable to that
         // class, including null.
         toAdd = new VirtualInfrastructure.ReflectorFieldInfo("eventObj", new VirtualInfrastructure.ReflectorFieldGetter(Get105__EventObj), new VirtualInfrastructure.ReflectorFieldSetter(Set105__EventObj));
         fields.Add(toAdd);
         // vpxaTime is a nullable DateTime; see its setter for how null is handled.
         toAdd = new VirtualInfrastructure.ReflectorFieldInfo("vpxaTime", new VirtualInfrastructure.ReflectorFieldGetter(Get105__VpxaTime), new VirtualInfrastructure.ReflectorFieldSetter(Set105__VpxaTime));
         fields.Add(toAdd);
         // arguments is a Vmomi.KeyAnyValueArray.
         toAdd = new VirtualInfrastructure.ReflectorFieldInfo("arguments", new VirtualInfrastructure.ReflectorFieldGetter(Get105__Arguments), new VirtualInfrastructure.ReflectorFieldSetter(Set105__Arguments));
         fields.Add(toAdd);
         r.AddFields(structType, fields);
         r.AddConstructor(typeof(Vpxapi.DasInfo.DasEvent), new VirtualInfrastructure.ReflectorConstructor(Create105));
         r.AddArrayConstructor(typeof(Vpxapi.DasInfo.DasEventArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf105));
      }

      /// <summary>
      /// Each Get105 method casts src to DasEvent, so passing any other type throws
      /// InvalidCastException.
      /// </summary>
      private static object Get105__EventType(object src) {
         return ((Vpxapi.DasInfo.DasEvent)src).EventType;
      }

      private static void Set105__EventType(object dst, object fieldValue) {
         ((Vpxapi.DasInfo.DasEvent)dst).EventType = (Vpxapi.DasInfo.DasEvent.DasEventType)fieldValue;
      }

      /// <summary>
      /// Returns the string property as is, including null.
      /// </summary>
      private static object Get105__EventTypeId(object src) {
         return ((Vpxapi.DasInfo.DasEvent)src).EventTypeId;
      }

      /// <summary>
      /// The string cast lets null through and sets EventTypeId to null.
      /// </summary>
      private static void Set105__EventTypeId(object dst, object fieldValue) {
         ((Vpxapi.DasInfo.DasEvent)dst).EventTypeId = (string)fieldValue;
      }

      private static object Get105__VmCfgUrl(object src) {
         return ((Vpxapi.DasInfo.DasEvent)src).VmCfgUrl;
      }

      private static void Set105__VmCfgUrl(object dst, object fieldValue) {
         ((Vpxapi.DasInfo.DasEvent)dst).VmCfgUrl = (string)fieldValue;
      }

      private static object Get105__HostName(object src) {
         return ((Vpxapi.DasInfo.DasEvent)src).HostName;
      }

      private static void Set105__HostName(object dst, object fieldValue) {
         ((Vpxapi.DasInfo.DasEvent)dst).HostName = (string)fieldValue;
      }

      private static object Get105__EventObj(object src) {
         return ((Vpxapi.DasInfo.DasEvent)src).EventObj;
      }

      /// <summary>
      /// Any object that is not a Vmomi.Event.Event throws at the cast, and null clears the
      /// property.
      /// </summary>
      private static void Set105__EventObj(object dst, object fieldValue) {
         ((Vpxapi.DasInfo.DasEvent)dst).EventObj = (Vmomi.Event.Event)fieldValue;
      }

      /// <summary>
      /// A VpxaTime with no value boxes to a null reference, and one with a value boxes to a plain
      /// DateTime.
      /// </summary>
      private static object Get105__VpxaTime(object src) {
         return ((Vpxapi.DasInfo.DasEvent)src).VpxaTime;
      }

      /// <summary>
      /// Unboxing to DateTime? maps null to no value and a boxed DateTime to that time. Any other
      /// boxed type, such as a string, throws InvalidCastException.
      /// </summary>
      private static void Set105__VpxaTime(object dst, object fieldValue) {
         ((Vpxapi.DasInfo.DasEvent)dst).VpxaTime = (System.DateTime?)fieldValue;
      }

      private static object Get105__Arguments(object src) {
         return ((Vpxapi.DasInfo.DasEvent)src).Arguments;
      }

      /// <summary>
      /// A null fieldValue clears the argument list.
      /// </summary>
      private static void Set105__Arguments(object dst, object fieldValue) {
         ((Vpxapi.DasInfo.DasEvent)dst).Arguments = (Vmomi.KeyAnyValueArray)fieldValue;
      }

      /// <summary>
      /// Matches the ReflectorConstructor delegate, which takes no arguments and returns the new
      /// DasEvent as object.
      /// </summary>
      private static object Create105() {
         return new Vpxapi.DasInfo.DasEvent();
      }

      /// <summary>
      /// The capacity given by the caller is passed straight to DasEventArray.
      /// </summary>
      private static object CreateArrayOf105(int capacity) {
         return new Vpxapi.DasInfo.DasEventArray(capacity);
      }

      private static void Define106(VirtualInfrastructure.IReflector r) {
         // This DasEventTypeArray is nested in DasEvent. It is a different type from
         // DasInfo.DasEventTypeArray in Define104, so each needs its own array constructor even
         // though the names match.
         r.AddArrayConstructor(typeof(Vpxapi.DasInfo.DasEvent.DasEventTypeArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf106));
      }

      /// <summary>
      /// Builds the array type nested in DasEvent, not the DasInfo-level array from Define104.
      /// </summary>
      private static object CreateArrayOf106(int capacity) {
         return new Vpxapi.DasInfo.DasEvent.DasEventTypeArray(capacity);
      }

      /// <summary>
      /// Registers NodeState with four fields in the named-method style, followed by its element
      /// and array constructors.
      /// </summary>
      private static void Define107(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo toAdd = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         Type structType = typeof(Vpxapi.DasInfo.NodeState);
         // Capacity 4 matches the four fields added below.
         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(4);
         toAdd = new VirtualInfrastructure.ReflectorFieldInfo("name", new VirtualInfrastructure.ReflectorFieldGetter(Get107__Name), new VirtualInfrastructure.ReflectorFieldSetter(Set107__Name));
         fields.Add(toAdd);
         toAdd = new VirtualInfrastructure.ReflectorFieldInfo("state", new VirtualInfrastructure.ReflectorFieldGetter(Get107__State), new VirtualInfrastructure.ReflectorFieldSetter(Set107__State));
         fields.Add(toAdd);
         toAdd = new VirtualInfrastructure.ReflectorFieldInfo("errorReason", new VirtualInfrastructure.ReflectorFieldGetter(Get107__ErrorReason), new VirtualInfrastructure.ReflectorFieldSetter(Set107__ErrorReason));
         fields.Add(toAdd);
         // Here primary is a bool, while DasSpec in Define108 has a string field with the same
         // wire name. Each setter casts to its own type's property type.
         toAdd = new VirtualInfrastructure.ReflectorFieldInfo("primary", new VirtualInfrastructure.ReflectorFieldGetter(Get107__Primary), new VirtualInfrastructure.ReflectorFieldSetter(Set107__Primary));
         fields.Add(toAdd);
         r.AddFields(structType, fields);
         r.AddConstructor(typeof(Vpxapi.DasInfo.NodeState), new VirtualInfrastructure.ReflectorConstructor(Create107));
         r.AddArrayConstructor(typeof(Vpxapi.DasInfo.NodeStateArray), new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf107));
      }

      /// <summary>
      /// The cast to NodeState means src must be a NodeState.
      /// </summary>
      private static object Get107__Name(object src) {
         return ((Vpxapi.DasInfo.NodeState)src).Name;
      }

      private static void Set107__Name(object dst, object fieldValue) {
         ((Vpxapi.DasInfo.NodeState)dst).Name = (string)fieldValue;
      }

      /// <summary>
      /// State is a non-nullable DasState here, so the getter always returns a boxed value, never
      /// null.
      /// </summary>
      private static object Get107__State(object src) {
         return ((Vpxapi.DasInfo.NodeState)src).State;
      }

      /// <summary>
      /// Unboxing to a non-nullable DasState means a null fieldValue throws NullReferenceException.
      /// This differs from DasInfo's dasState and DasSpec's state, which accept null.
      /// </summary>
      private static void Set107__State(object dst, object fieldValue) {
         ((Vpxapi.DasInfo.NodeState)dst).State = (Vpxapi.DasInfo.DasState)fieldValue;
      }

      private static object Get107__ErrorReason(object src) {
         return ((Vpxapi.DasInfo.NodeState)src).ErrorReason;
      }

      /// <summary>
      /// A null reason passes the string cast and clears ErrorReason.
      /// </summary>
      private static void Set107__ErrorReason(object dst, object fieldValue) {
         ((Vpxapi.DasInfo.NodeState)dst).ErrorReason = (string)fieldValue;
      }

      /// <summary>
      /// Boxes the bool, so the getter returns true or false and never null.
      /// </summary>
      private static object Get107__Primary(object src) {
         return ((Vpxapi.DasInfo.NodeState)src).Primary;
      }

      /// <summary>
      /// A boxed true sets Primary to true. A null fieldValue throws NullReferenceException because
      /// bool is not nullable, and a boxed string such as "true" throws InvalidCastException.
      /// </summary>
      private static void Set107__Primary(object dst, object fieldValue) {
         ((Vpxapi.DasInfo.NodeState)dst).Primary = (bool)fieldValue;
      }

      /// <summary>
      /// Returns an empty NodeState for the setters to fill.
      /// </summary>
      private static object Create107() {
         return new Vpxapi.DasInfo.NodeState();
      }

      /// <summary>
      /// The capacity is passed unchanged to NodeStateArray.
      /// </summary>
      private static object CreateArrayOf107(int capacity) {
         return new Vpxapi.DasInfo.NodeStateArray(capacity);
      }

      /// <summary>
      /// Registers DasSpec. Its dasVmConfig field is typed DasVmConfigArray, whose elements
      /// Define109 registers.
      /// </summary>
      private static void Define108(IReflector r) {
         // f, fields and type are declared first and assigned below, in the style of the later
         // Define methods.
         ReflectorFieldInfo f;
         List<ReflectorFieldInfo> fields;
         Type type;

         type = typeof(Vpxapi.DasSpec);

         // Capacity 10 matches the ten fields added below.
         fields = new List<ReflectorFieldInfo>(10);

         f = new ReflectorFieldInfo("oldName", new ReflectorFieldGetter(Get108__OldName), new ReflectorFieldSetter(Set108__OldName));
         fields.Add(f);
         f = new ReflectorFieldInfo("newName", new ReflectorFieldGetter(Get108__NewName), new ReflectorFieldSetter(Set108__NewName));
         fields.Add(f);
         // softConfig is a nullable bool, so the field can be absent as well as true or false.
         f = new ReflectorFieldInfo("softConfig", new ReflectorFieldGetter(Get108__SoftConfig), new ReflectorFieldSetter(Set108__SoftConfig));
         fields.Add(f);
         f = new ReflectorFieldInfo("primary", new ReflectorFieldGetter(Get108__Primary), new ReflectorFieldSetter(Set108__Primary));
         fields.Add(f);
         // dasConfig uses a type from the Vmomi.Cluster namespace, not from Vpxapi.
         f = new ReflectorFieldInfo("dasConfig", new ReflectorFieldGetter(Get108__DasConfig), new ReflectorFieldSetter(Set108__DasConfig));
         fields.Add(f);
         f = new ReflectorFieldInfo("dasVmConfig", new ReflectorFieldGetter(Get108__DasVmConfig), new ReflectorFieldSetter(Set108__DasVmConfig));
         fields.Add(f);
         // state is the same DasInfo.DasState enum used by DasInfo and NodeState, held here as
         // nullable.
         f = new ReflectorFieldInfo("state", new ReflectorFieldGetter(Get108__State), new ReflectorFieldSetter(Set108__State));
         fields.Add(f);
         // hostVnic holds a StringArray.
         f = new ReflectorFieldInfo("hostVnic", new ReflectorFieldGetter(Get108__HostVnic), new ReflectorFieldSetter(Set108__HostVnic));
         fields.Add(f);
         f = new ReflectorFieldInfo("primaryNetworkInfo", new ReflectorFieldGetter(Get108__PrimaryNetworkInfo), new ReflectorFieldSetter(Set108__PrimaryNetworkInfo));
         fields.Add(f);
         f = new ReflectorFieldInfo("failoverHost", new ReflectorFieldGetter(Get108__FailoverHost), new ReflectorFieldSetter(Set108__FailoverHost));
         fields.Add(f);

         r.AddFields(type, fields);
         r.AddConstructor(typeof(Vpxapi.DasSpec), new ReflectorConstructor(Create108));
         r.AddArrayConstructor(typeof(Vpxapi.DasSpecArray), new ReflectorArrayConstructor(CreateArrayOf108));
      }

      /// <summary>
      /// Each Get108 method casts src to DasSpec first, so any other type throws
      /// InvalidCastException.
      /// </summary>
      private static Object Get108__OldName(Object src) {
         return ((Vpxapi.DasSpec)src).OldName;
      }

      private static void Set108__OldName(Object dst, Object fieldValue) {
         ((Vpxapi.DasSpec)dst).OldName = (string)fieldValue;
      }

      private static Object Get108__NewName(Object src) {
         return ((Vpxapi.DasSpec)src).NewName;
      }

      private static void Set108__NewName(Object dst, Object fieldValue) {
         ((Vpxapi.DasSpec)dst).NewName = (string)fieldValue;
      }

      private static Object Get108__SoftConfig(Object src) {
         return ((Vpxapi.DasSpec)src).SoftConfig;
      }

      /// <summary>
      /// Unboxing to bool? maps null to no value and a boxed false to false. A boxed int throws
      /// InvalidCastException because unboxing needs the exact type.
      /// </summary>
      private static void Set108__SoftConfig(Object dst, Object fieldValue) {
         ((Vpxapi.DasSpec)dst).SoftConfig = (System.Nullable<bool>)fieldValue;
      }

      private static Object Get108__Primary(Object src) {
         return ((Vpxapi.DasSpec)src).Primary;
      }

      /// <summary>
      /// Primary is a string on DasSpec, so a boxed bool from NodeState's primary throws
      /// InvalidCastException here.
      /// </summary>
      private static void Set108__Primary(Object dst, Object fieldValue) {
         ((Vpxapi.DasSpec)dst).Primary = (string)fieldValue;
      }

      private static Object Get108__DasConfig(Object src) {
         return ((Vpxapi.DasSpec)src).DasConfig;
      }

      private static void Set108__DasConfig(Object dst, Object fieldValue) {
         ((Vpxapi.DasSpec)dst).DasConfig = (Vmomi.Cluster.DasConfigInfo)fieldValue;
      }

      private static Object Get108__DasVmConfig(Object src) {
         return ((Vpxapi.DasSpec)src).DasVmConfig;
      }

      /// <summary>
      /// Expects a DasVmConfigArray, whose elements are registered in Define109, or null.
      /// </summary>
      private static void Set108__DasVmConfig(Object dst, Object fieldValue) {
         ((Vpxapi.DasSpec)dst).DasVmConfig = (Vpxapi.DasVmConfigArray)fieldValue;
      }

      private static Object Get108__State(Object src) {
         return ((Vpxapi.DasSpec)src).State;
      }

      /// <summary>
      /// The value is unboxed to a nullable DasState, so a boxed DasState sets State and a null
      /// fieldValue leaves it empty.
      /// </summary>
      private static void Set108__State(Object dst, Object fieldValue) {
         ((Vpxapi.DasSpec)dst).State = (System.Nullable<Vpxapi.DasInfo.DasState>)fieldValue;
      }

      private static Object Get108__HostVnic(Object src) {
         return ((Vpxapi.DasSpec)src).HostVnic;
      }

      /// <summary>
      /// Accepts a StringArray or null, and anything else fails the cast.
      /// </summary>
      private static void Set108__HostVnic(Object dst, Object fieldValue) {
         ((Vpxapi.DasSpec)dst).HostVnic = (VirtualInfrastructure.StringArray)fieldValue;
      }

      private static Object Get108__PrimaryNetworkInfo(Object src) {
         return ((Vpxapi.DasSpec)src).PrimaryNetworkInfo;
      }

      private static void Set108__PrimaryNetworkInfo(Object dst, Object fieldValue) {
         ((Vpxapi.DasSpec)dst).PrimaryNetworkInfo = (string)fieldValue;
      }

      private static Object Get108__FailoverHost(Object src) {
         return ((Vpxapi.DasSpec)src).FailoverHost;
      }

      private static void Set108__FailoverHost(Object dst, Object fieldValue) {
         ((Vpxapi.DasSpec)dst).FailoverHost = (string)fieldValue;
      }

      /// <summary>
      /// Returns an empty DasSpec; fields absent from the input stay at their defaults.
      /// </summary>
      private static Object Create108() {
         return new Vpxapi.DasSpec();
      }

      /// <summary>
      /// The capacity is passed unchanged to DasSpecArray.
      /// </summary>
      private static Object CreateArrayOf108(int capacity) {
         return new Vpxapi.DasSpecArray(capacity);
      }

      /// <summary>
      /// Registers DasVmConfig with two string fields, plus its element and array constructors.
      /// </summary>
      private static void Define109(IReflector r) {
         ReflectorFieldInfo f;
         List<ReflectorFieldInfo> fields;
         Type type;

         type = typeof(Vpxapi.DasVmConfig);

         // Capacity 2 matches the two fields added below.
         fields = new List<ReflectorFieldInfo>(2);

         f = new ReflectorFieldInfo("cfgFileUrl", new ReflectorFieldGetter(Get109__CfgFileUrl), new ReflectorFieldSetter(Set109__CfgFileUrl));
         fields.Add(f);
         f = new ReflectorFieldInfo("goldenSnapshotPath", new ReflectorFieldGetter(Get109__GoldenSnapshotPath), new ReflectorFieldSetter(Set109__GoldenSnapshotPath));
         fields.Add(f);

         // The fields reach r before the constructors, in the same order as every other Define
         // method here.
         r.AddFields(type, fields);
         r.AddConstructor(typeof(Vpxapi.DasVmConfig), new ReflectorConstructor(Create109));
         r.AddArrayConstructor(typeof(Vpxapi.DasVmConfigArray), new ReflectorArrayConstructor(CreateArrayOf109));
      }

      private static Object Get109__CfgFileUrl(Object src) {
         return ((Vpxapi.DasVmConfig)src).CfgFileUrl;
      }

      /// <summary>
      /// A null fieldValue passes the string cast and clears CfgFileUrl.
      /// </summary>
      private static void Set109__CfgFileUrl(Object dst, Object fieldValue) {
         ((Vpxapi.DasVmConfig)dst).CfgFileUrl = (string)fieldValue;
      }

      private static Object Get109__GoldenSnapshotPath(Object src) {
         return ((Vpxapi.DasVmConfig)src).GoldenSnapshotPath;
      }

      /// <summary>
      /// The string cast lets null through and clears GoldenSnapshotPath.
      /// </summary>
      private static void Set109__GoldenSnapshotPath(Object dst, Object fieldValue) {
         ((Vpxapi.DasVmConfig)dst).GoldenSnapshotPath = (string)fieldValue;
      }

      private static Object Create109() {
         return new Vpxapi.DasVmConfig();
      }

      /// <summary>
      /// Used for DasSpec's dasVmConfig field as well as for any standalone DasVmConfigArray.
      /// </summary>
      private static Object CreateArrayOf109(int capacity) {
         return new Vpxapi.DasVmConfigArray(capacity);
      }

      /// <summary>
      /// Registers RegisterVmInfo, with one string field and one int field.
      /// </summary>
      private static void Define110(IReflector r) {
         ReflectorFieldInfo f;
         List<ReflectorFieldInfo> fields;
         Type type;

         type = typeof(Vpxapi.RegisterVmInfo);

         // Capacity 2 matches the two fields added below.
         fields = new List<ReflectorFieldInfo>(2);

         f = new ReflectorFieldInfo("localConfigPath", new ReflectorFieldGetter(Get110__LocalConfigPath), new ReflectorFieldSetter(Set110__LocalConfigPath));
         fields.Add(f);
         f = new ReflectorFieldInfo("changeNumber", new ReflectorFieldGetter(Get110__ChangeNumber), new ReflectorFieldSetter(Set110__ChangeNumber));
         fields.Add(f);

         r.AddFields(type, fields);
         r.AddConstructor(typeof(Vpxapi.RegisterVmInfo), new ReflectorConstructor(Create110));
         r.AddArrayConstructor(typeof(Vpxapi.RegisterVmInfoArray), new ReflectorArrayConstructor(CreateArrayOf110));
      }

      private static Object Get110__LocalConfigPath(Object src) {
         return ((Vpxapi.RegisterVmInfo)src).LocalConfigPath;
      }

      private static void Set110__LocalConfigPath(Object dst, Object fieldValue) {
         ((Vpxapi.RegisterVmInfo)dst).LocalConfigPath = (string)fieldValue;
      }

      /// <summary>
      /// ChangeNumber is an int, so the getter returns it boxed and never null.
      /// </summary>
      private static Object Get110__ChangeNumber(Object src) {
         return ((Vpxapi.RegisterVmInfo)src).ChangeNumber;
      }

      /// <summary>
      /// Unboxing needs an exact boxed int. A boxed 5 sets ChangeNumber to 5, a boxed 5L throws
      /// InvalidCastException, and null throws NullReferenceException.
      /// </summary>
      private static void Set110__ChangeNumber(Object dst, Object fieldValue) {
         ((Vpxapi.RegisterVmInfo)dst).ChangeNumber = (int)fieldValue;
      }

      /// <summary>
      /// Returns an empty RegisterVmInfo, whose ChangeNumber starts at 0 until its setter runs.
      /// </summary>
      private static Object Create110() {
         return new Vpxapi.RegisterVmInfo();
      }

      /// <summary>
      /// The capacity is passed unchanged to RegisterVmInfoArray.
      /// </summary>
      private static Object CreateArrayOf110(int capacity) {
         return new Vpxapi.RegisterVmInfoArray(capacity);
      }
   }
}
