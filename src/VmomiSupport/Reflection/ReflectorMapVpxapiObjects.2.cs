/*
 * Registers metadata for a set of Vpxapi data and fault types with an IReflector, so that callers
 * holding only a Type and a field name can create instances and get or set their fields. Each
 * DefineNN method handles one type. It builds a list of ReflectorFieldInfo entries, each pairing a
 * field name with a getter delegate and a setter delegate, and hands the list to AddFields. It
 * then registers a parameterless constructor delegate for the type and a capacity-taking
 * constructor for its array type. The methods share no state: fi and fiList are locals reused
 * inside each method, so the methods can be called in any order.
 */
namespace VmomiSupport.Reflection {
   using System;
   using System.Collections.Generic;
   using System.Security.Cryptography.X509Certificates;
   using System.Runtime.CompilerServices;
   using VirtualInfrastructure;
   using Vmomi;

   using DBool = System.Nullable<bool>;
   using DByte = System.Nullable<byte>;
   using DShort = System.Nullable<short>;
   using DInt = System.Nullable<int>;
   using DLong = System.Nullable<long>;
   using DFloat = System.Nullable<float>;
   using DDouble = System.Nullable<double>;
   using DDateTime = System.Nullable<System.DateTime>;

   public partial class ReflectorMapVpxapiObjects : IReflectorDefinition {
      /// <summary>
      /// Registers TempFileInfo with six fields, then its constructor and its array type,
      /// TempFileInfoArray. NameReservation, registered next, holds TempFileInfo and
      /// TempFileInfoArray values in its own fields.
      /// </summary>
      static void Define17(IReflector r) {
         // fi holds each new entry only until it is added to fiList, so the variable is reassigned
         // once per field.
         ReflectorFieldInfo fi;
         List<ReflectorFieldInfo> fiList;
         {
            // clazz is the key under which the field list is registered, and it must be the same
            // type that every getter and setter below casts to. Passing an object of any other
            // type to these delegates throws InvalidCastException.
            Type clazz = typeof(Vpxapi.TempFileInfo);
            // The capacity given here equals the number of entries added before AddFields, six in
            // this case, so the list never has to grow. Keep the two in step when adding or
            // removing a field.
            fiList = new List<ReflectorFieldInfo>(6);
            // The string is the field name the reflector looks up, and it differs in case from the
            // property it reaches ("type" reads Type). The getter casts src and returns the
            // property boxed as object. The setter casts both the target and the incoming value
            // before assigning.
            fi = new ReflectorFieldInfo("type", delegate(object src) {
               return ((Vpxapi.TempFileInfo)src).Type;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.TempFileInfo)dst).Type = (Vpxapi.FileType)fieldValue;
            });
            // Entries are added in the same order the fields are declared here, and fiList passes
            // them to AddFields in that order.
            fiList.Add(fi);
            fi = new ReflectorFieldInfo("url", delegate(object src) {
               return ((Vpxapi.TempFileInfo)src).Url;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.TempFileInfo)dst).Url = (string)fieldValue;
            });
            fiList.Add(fi);
            fi = new ReflectorFieldInfo("localPath", delegate(object src) {
               return ((Vpxapi.TempFileInfo)src).LocalPath;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.TempFileInfo)dst).LocalPath = (string)fieldValue;
            });
            fiList.Add(fi);
            // Key is declared through the DInt alias, a nullable int, so the setter accepts null.
            // For example, a null Key makes the getter return null, and setting null stores an
            // empty value. A boxed 5 unboxes to an int? holding 5.
            fi = new ReflectorFieldInfo("key", delegate(object src) {
               return ((Vpxapi.TempFileInfo)src).Key;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.TempFileInfo)dst).Key = (DInt)fieldValue;
            });
            fiList.Add(fi);
            fi = new ReflectorFieldInfo("sourceUrl", delegate(object src) {
               return ((Vpxapi.TempFileInfo)src).SourceUrl;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.TempFileInfo)dst).SourceUrl = (string)fieldValue;
            });
            fiList.Add(fi);
            // Created uses the nullable DDateTime alias, so, as with key, null passes through both
            // the getter and the setter unchanged.
            fi = new ReflectorFieldInfo("created", delegate(object src) {
               return ((Vpxapi.TempFileInfo)src).Created;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.TempFileInfo)dst).Created = (DDateTime)fieldValue;
            });
            fiList.Add(fi);
            // The finished list is handed over as a whole. Nothing in this method touches fiList
            // after this call, and the next Define method creates its own list.
            r.AddFields(clazz, fiList);
         }
         // The constructor delegate only calls the parameterless constructor, so fields are left
         // at whatever defaults that constructor sets until setters are applied.
         r.AddConstructor(typeof(Vpxapi.TempFileInfo), delegate() {
            return new Vpxapi.TempFileInfo();
         });
         // The array constructor passes the requested capacity straight to the array type's
         // constructor, without checking it here.
         r.AddArrayConstructor(typeof(Vpxapi.TempFileInfoArray), delegate(int capacity) {
            return new Vpxapi.TempFileInfoArray(capacity);
         });
      }
      /// <summary>
      /// Registers NameReservation with two fields. Both fields take types registered by Define17:
      /// one holds a single TempFileInfo and the other holds a TempFileInfoArray.
      /// </summary>
      static void Define18(IReflector r) {
         ReflectorFieldInfo fi;
         List<ReflectorFieldInfo> fiList;
         {
            Type clazz = typeof(Vpxapi.NameReservation);
            fiList = new List<ReflectorFieldInfo>(2);
            // The setter casts to TempFileInfo, so a null value assigns null, while an object of
            // any other type throws InvalidCastException.
            fi = new ReflectorFieldInfo("vmxFile", delegate(object src) {
               return ((Vpxapi.NameReservation)src).VmxFile;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.NameReservation)dst).VmxFile = (Vpxapi.TempFileInfo)fieldValue;
            });
            fiList.Add(fi);
            // createdDisks takes the array wrapper type TempFileInfoArray, not a plain
            // TempFileInfo[], and the cast requires exactly that wrapper.
            fi = new ReflectorFieldInfo("createdDisks", delegate(object src) {
               return ((Vpxapi.NameReservation)src).CreatedDisks;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.NameReservation)dst).CreatedDisks = (Vpxapi.TempFileInfoArray)fieldValue;
            });
            fiList.Add(fi);
            r.AddFields(clazz, fiList);
         }
         r.AddConstructor(typeof(Vpxapi.NameReservation), delegate() {
            return new Vpxapi.NameReservation();
         });
         r.AddArrayConstructor(typeof(Vpxapi.NameReservationArray), delegate(int capacity) {
            return new Vpxapi.NameReservationArray(capacity);
         });
      }
      /// <summary>
      /// Registers CreateVmInfo, which pairs a Vmomi.Vm.ConfigInfo value with an integer id.
      /// </summary>
      static void Define19(IReflector r) {
         ReflectorFieldInfo fi;
         List<ReflectorFieldInfo> fiList;
         {
            Type clazz = typeof(Vpxapi.CreateVmInfo);
            fiList = new List<ReflectorFieldInfo>(2);
            fi = new ReflectorFieldInfo("vm", delegate(object src) {
               return ((Vpxapi.CreateVmInfo)src).Vm;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.CreateVmInfo)dst).Vm = (Vmomi.Vm.ConfigInfo)fieldValue;
            });
            fiList.Add(fi);
            // VmId is a plain int, unlike the nullable key of TempFileInfo. The setter unboxes
            // fieldValue to int, so a boxed 42 sets 42, but null throws NullReferenceException. A
            // boxed value of another numeric type, such as a long, throws InvalidCastException.
            fi = new ReflectorFieldInfo("vmId", delegate(object src) {
               return ((Vpxapi.CreateVmInfo)src).VmId;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.CreateVmInfo)dst).VmId = (int)fieldValue;
            });
            fiList.Add(fi);
            r.AddFields(clazz, fiList);
         }
         r.AddConstructor(typeof(Vpxapi.CreateVmInfo), delegate() {
            return new Vpxapi.CreateVmInfo();
         });
         r.AddArrayConstructor(typeof(Vpxapi.CreateVmInfoArray), delegate(int capacity) {
            return new Vpxapi.CreateVmInfoArray(capacity);
         });
      }
      /// <summary>
      /// Registers TaskInfo with a single field, so the list is sized to one.
      /// </summary>
      static void Define20(IReflector r) {
         ReflectorFieldInfo fi;
         List<ReflectorFieldInfo> fiList;
         {
            Type clazz = typeof(Vpxapi.TaskInfo);
            fiList = new List<ReflectorFieldInfo>(1);
            // Like vmId, syncGenNo is unboxed to a plain int, so a value must be supplied; null is
            // not accepted here.
            fi = new ReflectorFieldInfo("syncGenNo", delegate(object src) {
               return ((Vpxapi.TaskInfo)src).SyncGenNo;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.TaskInfo)dst).SyncGenNo = (int)fieldValue;
            });
            fiList.Add(fi);
            r.AddFields(clazz, fiList);
         }
         r.AddConstructor(typeof(Vpxapi.TaskInfo), delegate() {
            return new Vpxapi.TaskInfo();
         });
         r.AddArrayConstructor(typeof(Vpxapi.TaskInfoArray), delegate(int capacity) {
            return new Vpxapi.TaskInfoArray(capacity);
         });
      }
      /// <summary>
      /// VpxaService gets only its constructor and array constructor registered. No field list is
      /// built, so AddFields is never called for this type.
      /// </summary>
      static void Define21(IReflector r) {
         r.AddConstructor(typeof(Vpxapi.VpxaService), delegate() {
            return new Vpxapi.VpxaService();
         });
         r.AddArrayConstructor(typeof(Vpxapi.VpxaServiceArray), delegate(int capacity) {
            return new Vpxapi.VpxaServiceArray(capacity);
         });
      }
      /// <summary>
      /// Registers ServerInfo, a type nested inside VpxaService. Its array type, ServerInfoArray,
      /// is nested in VpxaService as well, so both names must stay qualified through VpxaService.
      /// </summary>
      static void Define22(IReflector r) {
         ReflectorFieldInfo fi;
         List<ReflectorFieldInfo> fiList;
         {
            // Nested types are referenced through their containing class in every cast and typeof,
            // and the same Type object must appear in clazz and in each delegate.
            Type clazz = typeof(Vpxapi.VpxaService.ServerInfo);
            fiList = new List<ReflectorFieldInfo>(6);
            fi = new ReflectorFieldInfo("serverIp", delegate(object src) {
               return ((Vpxapi.VpxaService.ServerInfo)src).ServerIp;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.VpxaService.ServerInfo)dst).ServerIp = (string)fieldValue;
            });
            fiList.Add(fi);
            fi = new ReflectorFieldInfo("hostIp", delegate(object src) {
               return ((Vpxapi.VpxaService.ServerInfo)src).HostIp;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.VpxaService.ServerInfo)dst).HostIp = (string)fieldValue;
            });
            fiList.Add(fi);
            // serverPort and serverId below are both unboxed to int, so, unlike the four string
            // fields of this type, they reject null.
            fi = new ReflectorFieldInfo("serverPort", delegate(object src) {
               return ((Vpxapi.VpxaService.ServerInfo)src).ServerPort;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.VpxaService.ServerInfo)dst).ServerPort = (int)fieldValue;
            });
            fiList.Add(fi);
            fi = new ReflectorFieldInfo("serverId", delegate(object src) {
               return ((Vpxapi.VpxaService.ServerInfo)src).ServerId;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.VpxaService.ServerInfo)dst).ServerId = (int)fieldValue;
            });
            fiList.Add(fi);
            fi = new ReflectorFieldInfo("message", delegate(object src) {
               return ((Vpxapi.VpxaService.ServerInfo)src).Message;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.VpxaService.ServerInfo)dst).Message = (string)fieldValue;
            });
            fiList.Add(fi);
            fi = new ReflectorFieldInfo("hostKey", delegate(object src) {
               return ((Vpxapi.VpxaService.ServerInfo)src).HostKey;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.VpxaService.ServerInfo)dst).HostKey = (string)fieldValue;
            });
            fiList.Add(fi);
            // All six ServerInfo entries, four strings and two ints, are registered together in
            // the order they were added.
            r.AddFields(clazz, fiList);
         }
         r.AddConstructor(typeof(Vpxapi.VpxaService.ServerInfo), delegate() {
            return new Vpxapi.VpxaService.ServerInfo();
         });
         // As with the other array registrations, the capacity is forwarded unchanged to the
         // nested ServerInfoArray constructor.
         r.AddArrayConstructor(typeof(Vpxapi.VpxaService.ServerInfoArray), delegate(int capacity) {
            return new Vpxapi.VpxaService.ServerInfoArray(capacity);
         });
      }
      /// <summary>
      /// Registers PermissionInfo, nested in VpxaService. Its two fields hold array types from
      /// Vmomi.AuthorizationManager rather than Vpxapi types.
      /// </summary>
      static void Define23(IReflector r) {
         ReflectorFieldInfo fi;
         List<ReflectorFieldInfo> fiList;
         {
            Type clazz = typeof(Vpxapi.VpxaService.PermissionInfo);
            fiList = new List<ReflectorFieldInfo>(2);
            // The setter casts to Vmomi.AuthorizationManager.PermissionArray. A null value assigns
            // null, and any other array type throws InvalidCastException.
            fi = new ReflectorFieldInfo("permission", delegate(object src) {
               return ((Vpxapi.VpxaService.PermissionInfo)src).Permission;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.VpxaService.PermissionInfo)dst).Permission = (Vmomi.AuthorizationManager.PermissionArray)fieldValue;
            });
            fiList.Add(fi);
            fi = new ReflectorFieldInfo("role", delegate(object src) {
               return ((Vpxapi.VpxaService.PermissionInfo)src).Role;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.VpxaService.PermissionInfo)dst).Role = (Vmomi.AuthorizationManager.RoleArray)fieldValue;
            });
            fiList.Add(fi);
            r.AddFields(clazz, fiList);
         }
         r.AddConstructor(typeof(Vpxapi.VpxaService.PermissionInfo), delegate() {
            return new Vpxapi.VpxaService.PermissionInfo();
         });
         r.AddArrayConstructor(typeof(Vpxapi.VpxaService.PermissionInfoArray), delegate(int capacity) {
            return new Vpxapi.VpxaService.PermissionInfoArray(capacity);
         });
      }
      /// <summary>
      /// Registers HostCompatibilityList with four fields. Two of them hold NameInfoArray values,
      /// whose element type is registered by Define26. The other two hold VmCompatibilityArray
      /// values, whose element type is registered by Define25.
      /// </summary>
      static void Define24(IReflector r) {
         ReflectorFieldInfo fi;
         List<ReflectorFieldInfo> fiList;
         {
            Type clazz = typeof(Vpxapi.HostCompatibilityList);
            fiList = new List<ReflectorFieldInfo>(4);
            // host and vm both hold NameInfoArray, so each entry carries an integer key and a
            // name.
            fi = new ReflectorFieldInfo("host", delegate(object src) {
               return ((Vpxapi.HostCompatibilityList)src).Host;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.HostCompatibilityList)dst).Host = (Vpxapi.NameInfoArray)fieldValue;
            });
            fiList.Add(fi);
            fi = new ReflectorFieldInfo("vm", delegate(object src) {
               return ((Vpxapi.HostCompatibilityList)src).Vm;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.HostCompatibilityList)dst).Vm = (Vpxapi.NameInfoArray)fieldValue;
            });
            fiList.Add(fi);
            // restartCompatibility and vmotionCompatibility share the VmCompatibilityArray type,
            // and their setters differ only in the property they assign.
            fi = new ReflectorFieldInfo("restartCompatibility", delegate(object src) {
               return ((Vpxapi.HostCompatibilityList)src).RestartCompatibility;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.HostCompatibilityList)dst).RestartCompatibility = (Vpxapi.VmCompatibilityArray)fieldValue;
            });
            fiList.Add(fi);
            fi = new ReflectorFieldInfo("vmotionCompatibility", delegate(object src) {
               return ((Vpxapi.HostCompatibilityList)src).VmotionCompatibility;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.HostCompatibilityList)dst).VmotionCompatibility = (Vpxapi.VmCompatibilityArray)fieldValue;
            });
            fiList.Add(fi);
            r.AddFields(clazz, fiList);
         }
         r.AddConstructor(typeof(Vpxapi.HostCompatibilityList), delegate() {
            return new Vpxapi.HostCompatibilityList();
         });
         r.AddArrayConstructor(typeof(Vpxapi.HostCompatibilityListArray), delegate(int capacity) {
            return new Vpxapi.HostCompatibilityListArray(capacity);
         });
      }
      /// <summary>
      /// Registers VmCompatibility, which links one integer vm value to an IntArray of host values.
      /// </summary>
      static void Define25(IReflector r) {
         ReflectorFieldInfo fi;
         List<ReflectorFieldInfo> fiList;
         {
            Type clazz = typeof(Vpxapi.VmCompatibility);
            fiList = new List<ReflectorFieldInfo>(2);
            // The vm setter unboxes to int, so null throws NullReferenceException, while the host
            // setter below accepts null through a reference cast.
            fi = new ReflectorFieldInfo("vm", delegate(object src) {
               return ((Vpxapi.VmCompatibility)src).Vm;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.VmCompatibility)dst).Vm = (int)fieldValue;
            });
            fiList.Add(fi);
            // host uses VirtualInfrastructure.IntArray, a wrapper type, so a plain int[] passed as
            // fieldValue fails the cast.
            fi = new ReflectorFieldInfo("host", delegate(object src) {
               return ((Vpxapi.VmCompatibility)src).Host;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.VmCompatibility)dst).Host = (VirtualInfrastructure.IntArray)fieldValue;
            });
            fiList.Add(fi);
            r.AddFields(clazz, fiList);
         }
         r.AddConstructor(typeof(Vpxapi.VmCompatibility), delegate() {
            return new Vpxapi.VmCompatibility();
         });
         r.AddArrayConstructor(typeof(Vpxapi.VmCompatibilityArray), delegate(int capacity) {
            return new Vpxapi.VmCompatibilityArray(capacity);
         });
      }
      /// <summary>
      /// Registers NameInfo, the element type of the NameInfoArray fields used by
      /// HostCompatibilityList.
      /// </summary>
      static void Define26(IReflector r) {
         ReflectorFieldInfo fi;
         List<ReflectorFieldInfo> fiList;
         {
            Type clazz = typeof(Vpxapi.NameInfo);
            fiList = new List<ReflectorFieldInfo>(2);
            // Key here is a plain int, not the nullable DInt used by TempFileInfo.key, so a
            // missing value cannot be set through this setter.
            fi = new ReflectorFieldInfo("key", delegate(object src) {
               return ((Vpxapi.NameInfo)src).Key;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.NameInfo)dst).Key = (int)fieldValue;
            });
            fiList.Add(fi);
            fi = new ReflectorFieldInfo("name", delegate(object src) {
               return ((Vpxapi.NameInfo)src).Name;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.NameInfo)dst).Name = (string)fieldValue;
            });
            fiList.Add(fi);
            r.AddFields(clazz, fiList);
         }
         r.AddConstructor(typeof(Vpxapi.NameInfo), delegate() {
            return new Vpxapi.NameInfo();
         });
         r.AddArrayConstructor(typeof(Vpxapi.NameInfoArray), delegate(int capacity) {
            return new Vpxapi.NameInfoArray(capacity);
         });
      }
      /// <summary>
      /// DasCommunicationFault, like VpxaService, has only constructors registered and no field
      /// list.
      /// </summary>
      static void Define27(IReflector r) {
         r.AddConstructor(typeof(Vpxapi.DasCommunicationFault), delegate() {
            return new Vpxapi.DasCommunicationFault();
         });
         r.AddArrayConstructor(typeof(Vpxapi.DasCommunicationFaultArray), delegate(int capacity) {
            return new Vpxapi.DasCommunicationFaultArray(capacity);
         });
      }
      /// <summary>
      /// Registers DasConfigIntFault with two string fields, so both setters accept null.
      /// </summary>
      static void Define28(IReflector r) {
         ReflectorFieldInfo fi;
         List<ReflectorFieldInfo> fiList;
         {
            Type clazz = typeof(Vpxapi.DasConfigIntFault);
            fiList = new List<ReflectorFieldInfo>(2);
            // The field names are all lower case ("errorcat", "errortext"), while the properties
            // are Errorcat and Errortext. Lookups use the string given here, not the property
            // name.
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
      /// Registers DasConfigIntWarning. It mirrors DasConfigIntFault, but its two fields hold
      /// StringArray values instead of single strings.
      /// </summary>
      static void Define29(IReflector r) {
         ReflectorFieldInfo fi;
         List<ReflectorFieldInfo> fiList;
         {
            Type clazz = typeof(Vpxapi.DasConfigIntWarning);
            fiList = new List<ReflectorFieldInfo>(2);
            // The setter casts to VirtualInfrastructure.StringArray, so a single string value
            // throws InvalidCastException.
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
      /// Registers DasInfo, the largest list in this group at seven fields, so the list capacity is
      /// seven.
      /// </summary>
      static void Define30(IReflector r) {
         ReflectorFieldInfo fi;
         List<ReflectorFieldInfo> fiList;
         {
            Type clazz = typeof(Vpxapi.DasInfo);
            // Seven entries follow, five of them string-typed or StringArray-typed and the last a
            // DasEventArray. Keep this capacity equal to that count when the list changes.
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
            fi = new ReflectorFieldInfo("primaries", delegate(object src) {
               return ((Vpxapi.DasInfo)src).Primaries;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.DasInfo)dst).Primaries = (VirtualInfrastructure.StringArray)fieldValue;
            });
            fiList.Add(fi);
            fi = new ReflectorFieldInfo("nodes", delegate(object src) {
               return ((Vpxapi.DasInfo)src).Nodes;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.DasInfo)dst).Nodes = (VirtualInfrastructure.StringArray)fieldValue;
            });
            fiList.Add(fi);
            // The name "dasState" maps to the property DasState_, with a trailing underscore.
            // Renaming either side breaks the pairing unless both the string and the delegates are
            // updated together.
            fi = new ReflectorFieldInfo("dasState", delegate(object src) {
               return ((Vpxapi.DasInfo)src).DasState_;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.DasInfo)dst).DasState_ = (string)fieldValue;
            });
            fiList.Add(fi);
            fi = new ReflectorFieldInfo("errorReason", delegate(object src) {
               return ((Vpxapi.DasInfo)src).ErrorReason;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.DasInfo)dst).ErrorReason = (string)fieldValue;
            });
            fiList.Add(fi);
            // dasEvents takes a Vpxapi.DasEventArray, a type not registered by any method here,
            // and the cast rejects any other array type.
            fi = new ReflectorFieldInfo("dasEvents", delegate(object src) {
               return ((Vpxapi.DasInfo)src).DasEvents;
            }, delegate(object dst, object fieldValue) {
               ((Vpxapi.DasInfo)dst).DasEvents = (Vpxapi.DasEventArray)fieldValue;
            });
            fiList.Add(fi);
            // AddFields receives all seven DasInfo entries, in the order they were added.
            r.AddFields(clazz, fiList);
         }
         // The constructor registrations for DasInfo follow its field list, matching the order
         // used by every other Define method here that has fields.
         r.AddConstructor(typeof(Vpxapi.DasInfo), delegate() {
            return new Vpxapi.DasInfo();
         });
         // The last registration passes the capacity unchanged to the DasInfoArray constructor, as
         // for every array type registered here.
         r.AddArrayConstructor(typeof(Vpxapi.DasInfoArray), delegate(int capacity) {
            return new Vpxapi.DasInfoArray(capacity);
         });
      }
   }
}
