/*
 * Provides VpxaService, a client-side proxy in which nearly every operation packs its arguments
 * into a positional object array and passes that array, together with a descriptor from
 * VmomiSupport.MetaTypes.Vpxapi.VpxaService, to InvokeMethod or InvokePropertyGet inherited from
 * ManagedObject. Each operation has a blocking form, which casts whatever comes back to the
 * declared result type, and an [Async] form, which takes a handler h and returns the invocation
 * object without casting. VpxaService declares no fields, so this code imposes no order of calls.
 * Nested data classes ServerInfo and PermissionInfo, each with a typed ArrayObject wrapper, carry
 * the values that SetServer accepts and RetrievePermissionInfo returns.
 */
using System;
using VirtualInfrastructure;
using Vmomi;
 
namespace Vpxapi
{
   /// <summary>
   /// Most public members come as a pair, a blocking method and an [Async] twin with the same
   /// descriptor, so a change to one member's argument list must be made to both. The
   /// VmodlVersionAttribute tags carry version strings such as version1, version6 and version7.
   /// Nothing in this class reads them. Exceptions are never caught here, so anything InvokeMethod
   /// or InvokePropertyGet throws reaches the caller unchanged.
   /// </summary>
   [VmodlVersionAttribute("vpxapi.version.version1")]
   [Serializable()]
   public class VpxaService : ManagedObject
   {
      /// <summary>
      /// Reads the userDirectory property by its PropertyPath rather than through a method
      /// descriptor. The reference cast lets a null value through as null, but a value of any other
      /// type throws InvalidCastException at the cast, not inside InvokePropertyGet.
      /// </summary>
      [PropertyAccessorAttribute("userDirectory")]
          public Vmomi.UserDirectory
                             GetUserDirectory()
      {
                          object o = InvokePropertyGet(VmomiSupport.MetaTypes.Vpxapi.VpxaService.PropertyPath.UserDirectory);
						  // Casting is the only check on the returned value. There is no null
						  // test, so callers receive whatever InvokePropertyGet produced once it
						  // passes the cast.
						  return (Vmomi.UserDirectory)o;
      }
      /// <summary>
      /// Handler form of the userDirectory read. It passes h and the same PropertyPath to
      /// InvokePropertyGet and returns the PropertyInvocation as is, so no cast to UserDirectory
      /// happens on this path.
      /// </summary>
      [PropertyAccessorAttribute("userDirectory")]
      [AsyncAttribute]
      public PropertyInvocation
                          GetUserDirectory(PropertyInvocationReturnHandler h)
      {
                          return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.PropertyPath.UserDirectory);
      }

      /// <summary>
      /// The service property carries OptionalAttribute. If InvokePropertyGet yields null, the
      /// reference cast returns null, so callers should test the ServiceInfoArray for null before
      /// indexing it.
      /// </summary>
      [PropertyAccessorAttribute("service")]
      [OptionalAttribute]
          public Vmomi.ServiceManager.ServiceInfoArray
                             GetService()
      {
                          object o = InvokePropertyGet(VmomiSupport.MetaTypes.Vpxapi.VpxaService.PropertyPath.Service);
						  return (Vmomi.ServiceManager.ServiceInfoArray)o;
      }
      /// <summary>
      /// Handler form of the optional service read. As with every [Async] member here, the value is
      /// not cast, and h is handed through unchanged alongside the PropertyPath.
      /// </summary>
      [PropertyAccessorAttribute("service")]
      [OptionalAttribute]
      [AsyncAttribute]
      public PropertyInvocation
                          GetService(PropertyInvocationReturnHandler h)
      {
                          return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.PropertyPath.Service);
      }

      /// <summary>
      /// Sends four positional values: admin user name, admin password, soapPort boxed as an int,
      /// and vim user name. The password is an ordinary string element of the array; this method
      /// does nothing else to it. Because the method is void, the object InvokeMethod returns is
      /// discarded.
      /// </summary>
      public void SetVpxuser(System.String adminUsername,System.String adminPassword,int soapPort,System.String vimUsername)
      {
              object[] a;
              // The array index is the only link between an argument and its slot. Since every
              // element is typed object, swapping adminUsername and vimUsername here would compile
              // and would deliver each name in the other's position.
              a = new object[]
              {
                            (Object)adminUsername,
                            (Object)adminPassword,
                            (Object)soapPort,
                            (Object)vimUsername
              };
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.SetVpxuser, a);
      }
      /// <summary>
      /// Handler twin of SetVpxuser. It builds the same four-element array in the same order and
      /// returns the MethodInvocation, which the caller keeps if it needs to learn when the call
      /// ends.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 SetVpxuser(System.String adminUsername,System.String adminPassword,int soapPort,System.String vimUsername,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)adminUsername,
                            (Object)adminPassword,
                            (Object)soapPort,
                            (Object)vimUsername
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.SetVpxuser, a);
      }
      /// <summary>
      /// Takes userName, password, soapPort and hostIp, and puts the int third, as SetVpxuser does.
      /// Being void, it returns nothing to show success; a failure can only surface as an exception
      /// propagating from InvokeMethod.
      /// </summary>
      public void Login(System.String userName,System.String password,int soapPort,System.String hostIp)
      {
              object[] a;
              // The order is user, password, port, host. It must match the Login descriptor's
              // parameter order, because the array carries no names.
              a = new object[]
              {
                            (Object)userName,
                            (Object)password,
                            (Object)soapPort,
                            (Object)hostIp
              };
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.Login, a);
      }
      /// <summary>
      /// Handler twin of Login. Since the blocking form returns nothing, the MethodInvocation
      /// returned here is the caller's only handle on the outcome.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 Login(System.String userName,System.String password,int soapPort,System.String hostIp,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)userName,
                            (Object)password,
                            (Object)soapPort,
                            (Object)hostIp
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.Login, a);
      }
      /// <summary>
      /// Looks up datastore details for a url. A null reply comes back as null through the
      /// reference cast, and a reply of another type throws InvalidCastException at the cast.
      /// </summary>
      public Vpxapi.DatastoreInfo GetDatastore(System.String url)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)url
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.GetDatastore, a);
			  return (Vpxapi.DatastoreInfo)o;
      }
      /// <summary>
      /// Handler twin of GetDatastore. It sends the one-element url array and returns the
      /// MethodInvocation uncast.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 GetDatastore(System.String url,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)url
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.GetDatastore, a);
      }

      /// <summary>
      /// Tagged version6. Sends a url and a KeyValueArray of mount-path pairs as two positional
      /// references, then casts the reply to Vmomi.Task. This method neither waits on nor inspects
      /// that task, so completion has to be followed through the returned object.
      /// </summary>
      [VmodlVersionAttribute("vpxapi.version.version6")]
          public Vmomi.Task
                 ReplaceEmbeddedFilePaths(System.String url,Vmomi.KeyValueArray mountPathMapping)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)url,
                            (Object)mountPathMapping
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.ReplaceEmbeddedFilePaths, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of ReplaceEmbeddedFilePaths with the same version6 tag. It keeps the
      /// url-then-mapping order of the blocking form.
      /// </summary>
      [VmodlVersionAttribute("vpxapi.version.version6")]
      [AsyncAttribute]
      public MethodInvocation
                 ReplaceEmbeddedFilePaths(System.String url,Vmomi.KeyValueArray mountPathMapping,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)url,
                            (Object)mountPathMapping
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.ReplaceEmbeddedFilePaths, a);
      }

      /// <summary>
      /// Takes a GenerationInfo and casts the reply to ChangesInfo. RetrieveChanges takes the same
      /// argument but uses its own descriptor and yields a Vmomi.Task, so the two are not
      /// interchangeable even though their inputs match.
      /// </summary>
      public Vpxapi.ChangesInfo GetChanges(Vpxapi.GenerationInfo info)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)info
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.GetChanges, a);
			  return (Vpxapi.ChangesInfo)o;
      }
      /// <summary>
      /// Handler twin of GetChanges, sending the single GenerationInfo element.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 GetChanges(Vpxapi.GenerationInfo info,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)info
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.GetChanges, a);
      }
      /// <summary>
      /// Same GenerationInfo input as GetChanges, but the result is cast to Vmomi.Task. Changes
      /// therefore arrive through that task rather than as a direct return value.
      /// </summary>
      public Vmomi.Task RetrieveChanges(Vpxapi.GenerationInfo info)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)info
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.RetrieveChanges, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of RetrieveChanges. Nothing distinguishes it from the GetChanges twin except
      /// the descriptor passed to InvokeMethod.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 RetrieveChanges(Vpxapi.GenerationInfo info,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)info
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.RetrieveChanges, a);
      }

      /// <summary>
      /// Sends a VpxaConfigSpec and ignores the reply, since the method is void. A null spec is
      /// placed in the array as a null element; no check is made here.
      /// </summary>
      public void SetConfig(Vpxapi.VpxaConfigSpec spec)
      {
              object[] a;
              a = new object[]
              {
                            (Object)spec
              };
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.SetConfig, a);
      }
      /// <summary>
      /// Handler twin of SetConfig, returning the MethodInvocation for a call that otherwise yields
      /// nothing.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 SetConfig(Vpxapi.VpxaConfigSpec spec,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)spec
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.SetConfig, a);
      }
      /// <summary>
      /// Takes the nested ServerInfo type declared below. A ServerInfo made with its constructor
      /// holds empty strings, -1 for ServerPort and ServerId, and a null HostKey until the caller
      /// sets them, and those values are what this call sends if left alone.
      /// </summary>
      public void SetServer(Vpxapi.VpxaService.ServerInfo info)
      {
              object[] a;
              a = new object[]
              {
                            (Object)info
              };
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.SetServer, a);
      }
      /// <summary>
      /// Handler twin of SetServer, sending the same one-element ServerInfo array.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 SetServer(Vpxapi.VpxaService.ServerInfo info,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)info
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.SetServer, a);
      }
      /// <summary>
      /// Takes no arguments, so it sends an empty object array rather than null. That keeps the
      /// call shape the same as for every other method, and the reply is cast to VpxaCnxInfo.
      /// </summary>
      public Vpxapi.VpxaCnxInfo GetVpxaInfo()
      {
              object[] a;
              object o;
              // An empty array, not null, is passed. Every parameterless member in this class does
              // the same.
              a = new object[]{};
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.GetVpxaInfo, a);
			  return (Vpxapi.VpxaCnxInfo)o;
      }
      /// <summary>
      /// Handler twin of GetVpxaInfo, passing the same empty array.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 GetVpxaInfo(MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]{};
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.GetVpxaInfo, a);
      }
      /// <summary>
      /// Parameterless status query whose reply is cast to VpxaStatusInfo. A null reply passes
      /// through the cast as null.
      /// </summary>
      public Vpxapi.VpxaStatusInfo QueryVpxaStatus()
      {
              object[] a;
              object o;
              a = new object[]{};
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.QueryVpxaStatus, a);
			  return (Vpxapi.VpxaStatusInfo)o;
      }
      /// <summary>
      /// Handler twin of QueryVpxaStatus.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 QueryVpxaStatus(MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]{};
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.QueryVpxaStatus, a);
      }
      /// <summary>
      /// Sends a vim user name and casts the reply to AuthorizationManager.PermissionArray.
      /// RestoreAdminPermissions accepts that same array type, so the value returned here can be
      /// passed back to it as is.
      /// </summary>
      public Vmomi.AuthorizationManager.PermissionArray RemoveAdminPermission(System.String vimuser)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)vimuser
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.RemoveAdminPermission, a);
			  return (Vmomi.AuthorizationManager.PermissionArray)o;
      }
      /// <summary>
      /// Handler twin of RemoveAdminPermission. The PermissionArray is not cast on this path, so
      /// the caller must obtain it however it consumes the MethodInvocation.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 RemoveAdminPermission(System.String vimuser,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)vimuser
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.RemoveAdminPermission, a);
      }

      /// <summary>
      /// Tagged version6. Parameterless, and returns the nested PermissionInfo declared below. Both
      /// its Permission and Role fields are optional, so either may be null even when the call
      /// itself succeeds.
      /// </summary>
      [VmodlVersionAttribute("vpxapi.version.version6")]
          public Vpxapi.VpxaService.PermissionInfo RetrievePermissionInfo()
      {
              object[] a;
              object o;
              a = new object[]{};
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.RetrievePermissionInfo, a);
			  return (Vpxapi.VpxaService.PermissionInfo)o;
      }
      /// <summary>
      /// Handler twin of RetrievePermissionInfo, with the same version6 tag.
      /// </summary>
      [VmodlVersionAttribute("vpxapi.version.version6")]
      [AsyncAttribute]
      public MethodInvocation
                 RetrievePermissionInfo(MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]{};
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.RetrievePermissionInfo, a);
      }

      /// <summary>
      /// One-argument overload. It sends a one-element array, leaving out the optional vimuser slot
      /// entirely rather than filling it with null. Example: RestoreAdminPermissions(p) sends {p},
      /// while RestoreAdminPermissions(p, null) sends {p, null}. Both use the same descriptor.
      /// </summary>
      public void RestoreAdminPermissions(Vmomi.AuthorizationManager.PermissionArray permission)
      {
              object[] a;
              a = new object[]
              {
                            (Object)permission
              };
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.RestoreAdminPermissions, a);
      }
      /// <summary>
      /// Two-argument overload with vimuser marked Optional. A null vimuser still occupies the
      /// second slot, which makes the array length 2 regardless of its value.
      /// </summary>
      public void RestoreAdminPermissions(Vmomi.AuthorizationManager.PermissionArray permission,[OptionalAttribute]
          System.String vimuser)
      {
              object[] a;
              a = new object[]
              {
                            (Object)permission,
                            (Object)vimuser
              };
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.RestoreAdminPermissions, a);
      }
      /// <summary>
      /// Handler twin of the one-argument overload. It also omits the vimuser slot, producing a
      /// one-element array.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 RestoreAdminPermissions(Vmomi.AuthorizationManager.PermissionArray permission,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)permission
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.RestoreAdminPermissions, a);
      }
      /// <summary>
      /// Handler twin of the two-argument overload. It always builds two elements, so a null
      /// vimuser is sent explicitly.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 RestoreAdminPermissions(Vmomi.AuthorizationManager.PermissionArray permission,[OptionalAttribute]
          System.String vimuser,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)permission,
                            (Object)vimuser
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.RestoreAdminPermissions, a);
      }
      /// <summary>
      /// Sends four slots in order: primaryVmId boxed as int, instanceUuid, cfgPath and the
      /// optional host. A null host still fills the fourth slot, so the array length stays fixed at
      /// four. The reply is cast to Vmomi.Task.
      /// </summary>
      public Vmomi.Task RegisterSecondary(int primaryVmId,System.String instanceUuid,System.String cfgPath,[OptionalAttribute]
          System.String host)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)primaryVmId,
                            (Object)instanceUuid,
                            (Object)cfgPath,
                            (Object)host
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.RegisterSecondary, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of RegisterSecondary. It keeps the fixed four-element layout, including a
      /// possibly null host.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 RegisterSecondary(int primaryVmId,System.String instanceUuid,System.String cfgPath,[OptionalAttribute]
          System.String host,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)primaryVmId,
                            (Object)instanceUuid,
                            (Object)cfgPath,
                            (Object)host
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.RegisterSecondary, a);
      }

      /// <summary>
      /// Sends primaryVmId and an optional instanceUuid. Passing null for the uuid yields {id,
      /// null} rather than a shorter array, and the reply is cast to Vmomi.Task.
      /// </summary>
      public Vmomi.Task UnregisterSecondary(int primaryVmId,[OptionalAttribute]
          System.String instanceUuid)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)primaryVmId,
                            (Object)instanceUuid
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.UnregisterSecondary, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of UnregisterSecondary.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 UnregisterSecondary(int primaryVmId,[OptionalAttribute]
          System.String instanceUuid,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)primaryVmId,
                            (Object)instanceUuid
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.UnregisterSecondary, a);
      }
      /// <summary>
      /// Same (int primaryVmId, string instanceUuid) layout as TerminateFaultTolerantVM,
      /// DisableSecondary and EnableSecondary, but here the uuid is not marked Optional. Only the
      /// descriptor differs between these four calls.
      /// </summary>
      public Vmomi.Task MakePrimary(int primaryVmId,System.String instanceUuid)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)primaryVmId,
                            (Object)instanceUuid
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.MakePrimary, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of MakePrimary.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 MakePrimary(int primaryVmId,System.String instanceUuid,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)primaryVmId,
                            (Object)instanceUuid
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.MakePrimary, a);
      }
      /// <summary>
      /// Two-slot call, primaryVmId then instanceUuid, returning a Vmomi.Task. Confusing it with
      /// MakePrimary at a call site would still compile, because the signatures are identical.
      /// </summary>
      public Vmomi.Task TerminateFaultTolerantVM(int primaryVmId,System.String instanceUuid)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)primaryVmId,
                            (Object)instanceUuid
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.TerminateFaultTolerantVM, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of TerminateFaultTolerantVM.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 TerminateFaultTolerantVM(int primaryVmId,System.String instanceUuid,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)primaryVmId,
                            (Object)instanceUuid
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.TerminateFaultTolerantVM, a);
      }
      /// <summary>
      /// Two-slot call sharing its layout with EnableSecondary. The descriptor alone chooses
      /// between disabling and enabling, so copying one call site to make the other needs the
      /// method name changed too.
      /// </summary>
      public Vmomi.Task DisableSecondary(int primaryVmId,System.String instanceUuid)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)primaryVmId,
                            (Object)instanceUuid
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.DisableSecondary, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of DisableSecondary.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 DisableSecondary(int primaryVmId,System.String instanceUuid,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)primaryVmId,
                            (Object)instanceUuid
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.DisableSecondary, a);
      }
      /// <summary>
      /// Counterpart of DisableSecondary with identical arguments, returning a Vmomi.Task.
      /// </summary>
      public Vmomi.Task EnableSecondary(int primaryVmId,System.String instanceUuid)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)primaryVmId,
                            (Object)instanceUuid
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.EnableSecondary, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of EnableSecondary.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 EnableSecondary(int primaryVmId,System.String instanceUuid,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)primaryVmId,
                            (Object)instanceUuid
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.EnableSecondary, a);
      }
      /// <summary>
      /// Void call taking one int vmid, boxed into a one-element array. UnregisterFTVm, MarkFT and
      /// MarkFTdone all share this shape.
      /// </summary>
      public void UnregisterFTVm(int vmid)
      {
              object[] a;
              a = new object[]
              {
                            (Object)vmid
              };
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.UnregisterFTVm, a);
      }
      /// <summary>
      /// Handler twin of UnregisterFTVm.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 UnregisterFTVm(int vmid,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)vmid
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.UnregisterFTVm, a);
      }
      /// <summary>
      /// Sends a single boxed vmid. No result is returned, so success is known only by the absence
      /// of an exception.
      /// </summary>
      public void MarkFT(int vmid)
      {
              object[] a;
              a = new object[]
              {
                            (Object)vmid
              };
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.MarkFT, a);
      }
      /// <summary>
      /// Handler twin of MarkFT.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 MarkFT(int vmid,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)vmid
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.MarkFT, a);
      }
      /// <summary>
      /// Companion to MarkFT with the same one-int layout but its own descriptor. Nothing in this
      /// class ties the two together or enforces that they are called in order.
      /// </summary>
      public void MarkFTdone(int vmid)
      {
              object[] a;
              a = new object[]
              {
                            (Object)vmid
              };
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.MarkFTdone, a);
      }
      /// <summary>
      /// Handler twin of MarkFTdone.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 MarkFTdone(int vmid,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)vmid
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.MarkFTdone, a);
      }
      /// <summary>
      /// Sends a VmLayoutSpec and casts the reply to NameReservation. A null reply is returned as
      /// null.
      /// </summary>
      public Vpxapi.NameReservation ReserveName(Vpxapi.VmLayoutSpec spec)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)spec
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.ReserveName, a);
			  return (Vpxapi.NameReservation)o;
      }
      /// <summary>
      /// Handler twin of ReserveName.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 ReserveName(Vpxapi.VmLayoutSpec spec,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)spec
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.ReserveName, a);
      }
      /// <summary>
      /// Takes an NfcCopySpec and returns the cast Vmomi.Task. The copy itself is not awaited here.
      /// </summary>
      public Vmomi.Task NfcCopy(Vpxapi.NfcCopySpec nfcSpec)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)nfcSpec
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.NfcCopy, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of NfcCopy.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 NfcCopy(Vpxapi.NfcCopySpec nfcSpec,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)nfcSpec
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.NfcCopy, a);
      }
      /// <summary>
      /// Sends one disk url and casts the reply to VirtualInfrastructure.StringArray. An empty
      /// result and a null result are different cases, and the caller must handle both.
      /// </summary>
      public VirtualInfrastructure.StringArray EnumerateDiskExtents(System.String diskUrl)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)diskUrl
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.EnumerateDiskExtents, a);
			  return (VirtualInfrastructure.StringArray)o;
      }
      /// <summary>
      /// Handler twin of EnumerateDiskExtents.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 EnumerateDiskExtents(System.String diskUrl,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)diskUrl
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.EnumerateDiskExtents, a);
      }

      /// <summary>
      /// Tagged version6. Sends a directory's local path and casts the reply to StringArray, the
      /// same result shape as EnumerateDiskExtents.
      /// </summary>
      [VmodlVersionAttribute("vpxapi.version.version6")]
          public VirtualInfrastructure.StringArray GetDlfLocations(System.String dirLocalPath)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)dirLocalPath
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.GetDlfLocations, a);
			  return (VirtualInfrastructure.StringArray)o;
      }
      /// <summary>
      /// Handler twin of GetDlfLocations, with the same version6 tag.
      /// </summary>
      [VmodlVersionAttribute("vpxapi.version.version6")]
      [AsyncAttribute]
      public MethodInvocation
                 GetDlfLocations(System.String dirLocalPath,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)dirLocalPath
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.GetDlfLocations, a);
      }

      /// <summary>
      /// Asks whether a url is a directory. Unlike the reference casts elsewhere, this is an
      /// unboxing to bool: a null reply throws NullReferenceException, a boxed non-bool throws
      /// InvalidCastException, and only a boxed bool gives true or false.
      /// </summary>
      public System.Boolean IsDirectory(System.String url)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)url
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.IsDirectory, a);
			  // This unboxing allows no null and no fallback value. The caller sees either a real
			  // bool or an exception.
			  return (System.Boolean)o;
      }
      /// <summary>
      /// Handler twin of IsDirectory. Here no unboxing happens, so a null reply does not throw at
      /// this point.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 IsDirectory(System.String url,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)url
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.IsDirectory, a);
      }
      /// <summary>
      /// Sends the url and createParentDirectories boxed as a bool. Example: MakeDirectory("u",
      /// true) sends {"u", true}.
      /// </summary>
      public void MakeDirectory(System.String url,System.Boolean createParentDirectories)
      {
              object[] a;
              a = new object[]
              {
                            (Object)url,
                            (Object)createParentDirectories
              };
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.MakeDirectory, a);
      }
      /// <summary>
      /// Handler twin of MakeDirectory.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 MakeDirectory(System.String url,System.Boolean createParentDirectories,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)url,
                            (Object)createParentDirectories
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.MakeDirectory, a);
      }
      /// <summary>
      /// Sends url then owner, both strings. Swapping them would compile silently, so argument
      /// order at call sites matters.
      /// </summary>
      public void ChangeOwner(System.String url,System.String owner)
      {
              object[] a;
              a = new object[]
              {
                            (Object)url,
                            (Object)owner
              };
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.ChangeOwner, a);
      }
      /// <summary>
      /// Handler twin of ChangeOwner.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 ChangeOwner(System.String url,System.String owner,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)url,
                            (Object)owner
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.ChangeOwner, a);
      }
      /// <summary>
      /// Four slots: vmSpec, the optional pool, and two boxed bools. The optional pool sits between
      /// required values, so a null pool still occupies slot two and keeps doRegister and
      /// isTemplate in slots three and four.
      /// </summary>
      public Vmomi.Task CreateVm(Vmomi.Vm.ConfigSpec vmSpec,[OptionalAttribute]
          Vmomi.ResourcePool pool,System.Boolean doRegister,System.Boolean isTemplate)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)vmSpec,
                            (Object)pool,
                            (Object)doRegister,
                            (Object)isTemplate
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.CreateVm, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of CreateVm, with the same fixed four-element order.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 CreateVm(Vmomi.Vm.ConfigSpec vmSpec,[OptionalAttribute]
          Vmomi.ResourcePool pool,System.Boolean doRegister,System.Boolean isTemplate,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)vmSpec,
                            (Object)pool,
                            (Object)doRegister,
                            (Object)isTemplate
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.CreateVm, a);
      }
      /// <summary>
      /// Sends a Host.ConfigSpec and returns the cast Vmomi.Task.
      /// </summary>
      public Vmomi.Task ApplyHostConfig(Vmomi.Host.ConfigSpec configSpec)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)configSpec
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.ApplyHostConfig, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of ApplyHostConfig.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 ApplyHostConfig(Vmomi.Host.ConfigSpec configSpec,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)configSpec
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.ApplyHostConfig, a);
      }
      /// <summary>
      /// Takes a ReparentSpecArray as a single element, meaning the whole array is one slot rather
      /// than being spread across the object array.
      /// </summary>
      public Vmomi.Task ReparentDisks(Vmomi.VirtualDiskManager.ReparentSpecArray reparentSpec)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)reparentSpec
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.ReparentDisks, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of ReparentDisks.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 ReparentDisks(Vmomi.VirtualDiskManager.ReparentSpecArray reparentSpec,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)reparentSpec
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.ReparentDisks, a);
      }
      /// <summary>
      /// Sends vmId boxed as int and a StringArray of targets, returning a Vmomi.Task.
      /// </summary>
      public Vmomi.Task ReloadDisks(int vmId,VirtualInfrastructure.StringArray target)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)vmId,
                            (Object)target
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.ReloadDisks, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of ReloadDisks.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 ReloadDisks(int vmId,VirtualInfrastructure.StringArray target,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)vmId,
                            (Object)target
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.ReloadDisks, a);
      }
      /// <summary>
      /// Sends vmId and a VirtualDiskArray as the second slot, returning a Vmomi.Task.
      /// </summary>
      public Vmomi.Task ConsolidateDisks(int vmId,Vmomi.Vm.Device.VirtualDiskArray disk)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)vmId,
                            (Object)disk
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.ConsolidateDisks, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of ConsolidateDisks.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 ConsolidateDisks(int vmId,Vmomi.Vm.Device.VirtualDiskArray disk,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)vmId,
                            (Object)disk
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.ConsolidateDisks, a);
      }
      /// <summary>
      /// Takes vmId and a Vm.ConfigSpec. Reconfigure takes the same two plus handleParentBackings
      /// under a different descriptor, so choosing between them selects a different remote
      /// operation, not merely an extra flag.
      /// </summary>
      public Vmomi.Task ReconfigVm(int vmId,Vmomi.Vm.ConfigSpec config)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)vmId,
                            (Object)config
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.ReconfigVm, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of ReconfigVm.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 ReconfigVm(int vmId,Vmomi.Vm.ConfigSpec config,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)vmId,
                            (Object)config
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.ReconfigVm, a);
      }
      /// <summary>
      /// Three slots: vmId, spec, and handleParentBackings boxed as a bool. The reply is cast to
      /// Vmomi.Task.
      /// </summary>
      public Vmomi.Task Reconfigure(int vmId,Vmomi.Vm.ConfigSpec spec,System.Boolean handleParentBackings)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)vmId,
                            (Object)spec,
                            (Object)handleParentBackings
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.Reconfigure, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of Reconfigure.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 Reconfigure(int vmId,Vmomi.Vm.ConfigSpec spec,System.Boolean handleParentBackings,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)vmId,
                            (Object)spec,
                            (Object)handleParentBackings
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.Reconfigure, a);
      }
      /// <summary>
      /// Four slots: vmId, the optional cfgSpec, ovfEnv, and the optional ovfEnvTransport. Only
      /// cfgSpec and ovfEnvTransport carry OptionalAttribute; ovfEnv does not, even though it sits
      /// between them. A null in any of these still fills its slot.
      /// </summary>
      public Vmomi.Task PowerOnVm(int vmId,[OptionalAttribute]
          Vmomi.ResourceConfigSpec cfgSpec,System.String ovfEnv,[OptionalAttribute]
          VirtualInfrastructure.StringArray ovfEnvTransport)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)vmId,
                            (Object)cfgSpec,
                            (Object)ovfEnv,
                            (Object)ovfEnvTransport
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.PowerOnVm, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of PowerOnVm, with the same layout and Optional marks.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 PowerOnVm(int vmId,[OptionalAttribute]
          Vmomi.ResourceConfigSpec cfgSpec,System.String ovfEnv,[OptionalAttribute]
          VirtualInfrastructure.StringArray ovfEnvTransport,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)vmId,
                            (Object)cfgSpec,
                            (Object)ovfEnv,
                            (Object)ovfEnvTransport
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.PowerOnVm, a);
      }
      /// <summary>
      /// One boxed vmId; the reply is cast to Vmomi.Task.
      /// </summary>
      public Vmomi.Task PowerOffVm(int vmId)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)vmId
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.PowerOffVm, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of PowerOffVm.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 PowerOffVm(int vmId,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)vmId
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.PowerOffVm, a);
      }
      /// <summary>
      /// Sends vmid and optional installerOptions. A null option string yields {vmid, null}, and
      /// the reply is cast to Vmomi.Task.
      /// </summary>
      public Vmomi.Task UpgradeTools(int vmid,[OptionalAttribute]
          System.String installerOptions)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)vmid,
                            (Object)installerOptions
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.UpgradeTools, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of UpgradeTools.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 UpgradeTools(int vmid,[OptionalAttribute]
          System.String installerOptions,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)vmid,
                            (Object)installerOptions
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.UpgradeTools, a);
      }
      /// <summary>
      /// unregisterVmid is Nullable&lt;int&gt;, and boxing it follows the language rule: with no
      /// value it becomes a null element, and with a value it becomes a boxed int, not a boxed
      /// Nullable. Example: null gives a[0] = null, and 5 gives a[0] = (object)5. emptyFilesOnly is
      /// always sent as a boxed bool.
      /// </summary>
      public void UnregisterVm([OptionalAttribute]
          System.Nullable<int> unregisterVmid,[OptionalAttribute]
          Vpxapi.TempFileInfoArray files,System.Boolean emptyFilesOnly)
      {
              object[] a;
              a = new object[]
              {
                            (Object)unregisterVmid,
                            (Object)files,
                            (Object)emptyFilesOnly
              };
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.UnregisterVm, a);
      }
      /// <summary>
      /// Handler twin of UnregisterVm. The same Nullable boxing applies to the first slot.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 UnregisterVm([OptionalAttribute]
          System.Nullable<int> unregisterVmid,[OptionalAttribute]
          Vpxapi.TempFileInfoArray files,System.Boolean emptyFilesOnly,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)unregisterVmid,
                            (Object)files,
                            (Object)emptyFilesOnly
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.UnregisterVm, a);
      }
      /// <summary>
      /// Identifies the VM by config path instead of by id. The call is void and sends a single
      /// string.
      /// </summary>
      public void UnregisterVmByCfgPath(System.String path)
      {
              object[] a;
              a = new object[]
              {
                            (Object)path
              };
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.UnregisterVmByCfgPath, a);
      }
      /// <summary>
      /// Handler twin of UnregisterVmByCfgPath.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 UnregisterVmByCfgPath(System.String path,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)path
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.UnregisterVmByCfgPath, a);
      }
      /// <summary>
      /// Sends a Vm.ConfigInfo followed by an optional Nullable&lt;int&gt; vmid. Leaving vmid null
      /// places a null in slot two, and a value places a boxed int there.
      /// </summary>
      public Vmomi.Task DestroyVm(Vmomi.Vm.ConfigInfo vmConfigInfo,[OptionalAttribute]
          System.Nullable<int> vmid)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)vmConfigInfo,
                            (Object)vmid
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.DestroyVm, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of DestroyVm.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 DestroyVm(Vmomi.Vm.ConfigInfo vmConfigInfo,[OptionalAttribute]
          System.Nullable<int> vmid,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)vmConfigInfo,
                            (Object)vmid
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.DestroyVm, a);
      }
      /// <summary>
      /// Four slots: path, optional name, optional pool, and clearUuid boxed as bool. Nulls for
      /// name and pool keep their positions, so clearUuid always arrives fourth.
      /// </summary>
      public Vmomi.Task RegisterVm(System.String path,[OptionalAttribute]
          System.String name,[OptionalAttribute]
          Vmomi.ResourcePool pool,System.Boolean clearUuid)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)path,
                            (Object)name,
                            (Object)pool,
                            (Object)clearUuid
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.RegisterVm, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of RegisterVm.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 RegisterVm(System.String path,[OptionalAttribute]
          System.String name,[OptionalAttribute]
          Vmomi.ResourcePool pool,System.Boolean clearUuid,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)path,
                            (Object)name,
                            (Object)pool,
                            (Object)clearUuid
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.RegisterVm, a);
      }
      /// <summary>
      /// Sends a path and returns a Vmomi.Task. By contrast, MarkAsVirtualMachine returns its
      /// VmLocation directly rather than through a task.
      /// </summary>
      public Vmomi.Task MarkAsTemplate(System.String path)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)path
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.MarkAsTemplate, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of MarkAsTemplate.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 MarkAsTemplate(System.String path,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)path
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.MarkAsTemplate, a);
      }
      /// <summary>
      /// Sends a path and an optional pool and casts the reply to VmLocation. Because there is no
      /// Task, the blocking call returns only once InvokeMethod has produced that location.
      /// </summary>
      public Vpxapi.VmLocation MarkAsVirtualMachine(System.String path,[OptionalAttribute]
          Vmomi.ResourcePool pool)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)path,
                            (Object)pool
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.MarkAsVirtualMachine, a);
			  return (Vpxapi.VmLocation)o;
      }
      /// <summary>
      /// Handler twin of MarkAsVirtualMachine.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 MarkAsVirtualMachine(System.String path,[OptionalAttribute]
          Vmomi.ResourcePool pool,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)path,
                            (Object)pool
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.MarkAsVirtualMachine, a);
      }
      /// <summary>
      /// Unboxes the reply to Int32. A null reply throws NullReferenceException and a boxed long
      /// would throw InvalidCastException, so there is no sentinel for an unknown path at this
      /// level.
      /// </summary>
      public System.Int32 GetVmidFromCfgPath(System.String cfgPath)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)cfgPath
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.GetVmidFromCfgPath, a);
			  // Unboxing requires exactly a boxed Int32. A widening conversion is not applied.
			  return (System.Int32)o;
      }
      /// <summary>
      /// Handler twin of GetVmidFromCfgPath. The result is left unboxed inside the
      /// MethodInvocation.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 GetVmidFromCfgPath(System.String cfgPath,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)cfgPath
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.GetVmidFromCfgPath, a);
      }
      /// <summary>
      /// Sends a ticket id and a KeyValueArray of datastore urls and gets a KeyValueArray back. The
      /// two arrays are distinct objects; nothing here relates their entries.
      /// </summary>
      public Vmomi.KeyValueArray AddFilesToHttpTicket(System.String ticketId,Vmomi.KeyValueArray dsUrls)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)ticketId,
                            (Object)dsUrls
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.AddFilesToHttpTicket, a);
			  return (Vmomi.KeyValueArray)o;
      }
      /// <summary>
      /// Handler twin of AddFilesToHttpTicket.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 AddFilesToHttpTicket(System.String ticketId,Vmomi.KeyValueArray dsUrls,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)ticketId,
                            (Object)dsUrls
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.AddFilesToHttpTicket, a);
      }

      /// <summary>
      /// Tagged version6. Wraps an HttpNfcAddParams in one slot and casts the reply to
      /// HttpNfcAddResult.
      /// </summary>
      [VmodlVersionAttribute("vpxapi.version.version6")]
          public Vpxapi.HttpNfcAddResult AddHttpNfcTicket(Vpxapi.HttpNfcAddParams ticket)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)ticket
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.AddHttpNfcTicket, a);
			  return (Vpxapi.HttpNfcAddResult)o;
      }
      /// <summary>
      /// Handler twin of AddHttpNfcTicket with the same version tag.
      /// </summary>
      [VmodlVersionAttribute("vpxapi.version.version6")]
      [AsyncAttribute]
      public MethodInvocation
                 AddHttpNfcTicket(Vpxapi.HttpNfcAddParams ticket,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)ticket
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.AddHttpNfcTicket, a);
      }

      /// <summary>
      /// Void call keyed only by ticketId, shared in shape with DestroyHttpTicket. The two differ
      /// only in descriptor.
      /// </summary>
      public void RenewHttpTicket(System.String ticketId)
      {
              object[] a;
              a = new object[]
              {
                            (Object)ticketId
              };
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.RenewHttpTicket, a);
      }
      /// <summary>
      /// Handler twin of RenewHttpTicket.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 RenewHttpTicket(System.String ticketId,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)ticketId
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.RenewHttpTicket, a);
      }

      /// <summary>
      /// Tagged version6. Sends a ticketId and casts the reply to HttpNfcLease.ManifestEntryArray.
      /// </summary>
      [VmodlVersionAttribute("vpxapi.version.version6")]
          public Vmomi.HttpNfcLease.ManifestEntryArray GetHttpNfcManifest(System.String ticketId)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)ticketId
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.GetHttpNfcManifest, a);
			  return (Vmomi.HttpNfcLease.ManifestEntryArray)o;
      }
      /// <summary>
      /// Handler twin of GetHttpNfcManifest.
      /// </summary>
      [VmodlVersionAttribute("vpxapi.version.version6")]
      [AsyncAttribute]
      public MethodInvocation
                 GetHttpNfcManifest(System.String ticketId,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)ticketId
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.GetHttpNfcManifest, a);
      }

      /// <summary>
      /// Void call ending a ticket by its id. Because RenewHttpTicket has the same signature, a
      /// misnamed call would still compile.
      /// </summary>
      public void DestroyHttpTicket(System.String ticketId)
      {
              object[] a;
              a = new object[]
              {
                            (Object)ticketId
              };
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.DestroyHttpTicket, a);
      }
      /// <summary>
      /// Handler twin of DestroyHttpTicket.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 DestroyHttpTicket(System.String ticketId,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)ticketId
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.DestroyHttpTicket, a);
      }
      /// <summary>
      /// migrationId is a long and is boxed as Int64, unlike the int vm ids used elsewhere in this
      /// class. The other slots are the VirtualMachine reference, destHost as a string, and
      /// isInterCluster as a boxed bool.
      /// </summary>
      public void SetVMotionSourceHost(long migrationId,Vmomi.VirtualMachine vm,System.String destHost,System.Boolean isInterCluster)
      {
              object[] a;
              a = new object[]
              {
                            (Object)migrationId,
                            (Object)vm,
                            (Object)destHost,
                            (Object)isInterCluster
              };
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.SetVMotionSourceHost, a);
      }
      /// <summary>
      /// Handler twin of SetVMotionSourceHost.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 SetVMotionSourceHost(long migrationId,Vmomi.VirtualMachine vm,System.String destHost,System.Boolean isInterCluster,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)migrationId,
                            (Object)vm,
                            (Object)destHost,
                            (Object)isInterCluster
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.SetVMotionSourceHost, a);
      }
      /// <summary>
      /// Destination-side counterpart taking only migrationId (boxed long) and isInterCluster. The
      /// same migrationId value is what links it to SetVMotionSourceHost; this class does not check
      /// the link.
      /// </summary>
      public void SetVMotionDestHost(long migrationId,System.Boolean isInterCluster)
      {
              object[] a;
              a = new object[]
              {
                            (Object)migrationId,
                            (Object)isInterCluster
              };
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.SetVMotionDestHost, a);
      }
      /// <summary>
      /// Handler twin of SetVMotionDestHost.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 SetVMotionDestHost(long migrationId,System.Boolean isInterCluster,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)migrationId,
                            (Object)isInterCluster
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.SetVMotionDestHost, a);
      }
      /// <summary>
      /// Void call that sends a Vm.ConfigInfo. Any outcome other than success can only appear as an
      /// exception from InvokeMethod.
      /// </summary>
      public void LegacyResourceCheck(Vmomi.Vm.ConfigInfo config)
      {
              object[] a;
              a = new object[]
              {
                            (Object)config
              };
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.LegacyResourceCheck, a);
      }
      /// <summary>
      /// Handler twin of LegacyResourceCheck.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 LegacyResourceCheck(Vmomi.Vm.ConfigInfo config,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)config
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.LegacyResourceCheck, a);
      }
      /// <summary>
      /// Four slots: httpSrcUrl, dstUrl, diskTransfer as a boxed bool, and optional httpHeaders.
      /// UploadFileHttp mirrors this layout with the http url moved to the destination slot.
      /// </summary>
      public Vmomi.Task DownloadFileHttp(System.String httpSrcUrl,System.String dstUrl,System.Boolean diskTransfer,[OptionalAttribute]
          Vmomi.KeyValueArray httpHeaders)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)httpSrcUrl,
                            (Object)dstUrl,
                            (Object)diskTransfer,
                            (Object)httpHeaders
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.DownloadFileHttp, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of DownloadFileHttp.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 DownloadFileHttp(System.String httpSrcUrl,System.String dstUrl,System.Boolean diskTransfer,[OptionalAttribute]
          Vmomi.KeyValueArray httpHeaders,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)httpSrcUrl,
                            (Object)dstUrl,
                            (Object)diskTransfer,
                            (Object)httpHeaders
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.DownloadFileHttp, a);
      }
      /// <summary>
      /// Mirror of DownloadFileHttp: srcUrl comes first and dstHttpUrl second. Passing the urls in
      /// download order would compile and would reverse the transfer.
      /// </summary>
      public Vmomi.Task UploadFileHttp(System.String srcUrl,System.String dstHttpUrl,System.Boolean diskTransfer,[OptionalAttribute]
          Vmomi.KeyValueArray httpHeaders)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)srcUrl,
                            (Object)dstHttpUrl,
                            (Object)diskTransfer,
                            (Object)httpHeaders
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.UploadFileHttp, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of UploadFileHttp.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 UploadFileHttp(System.String srcUrl,System.String dstHttpUrl,System.Boolean diskTransfer,[OptionalAttribute]
          Vmomi.KeyValueArray httpHeaders,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)srcUrl,
                            (Object)dstHttpUrl,
                            (Object)diskTransfer,
                            (Object)httpHeaders
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.UploadFileHttp, a);
      }
      /// <summary>
      /// Seven slots in a fixed order. The optional entityId, beginTime, endTime, maxSample and mid
      /// may each be null, while serverTime and format are always present. Example: beginTime null
      /// with endTime set gives slot 1 null and slot 2 a boxed DateTime. serverTime, not being
      /// nullable, always sends a value, so default(DateTime) goes out as that value rather than as
      /// null.
      /// </summary>
      public Vmomi.PerformanceManager.EntityMetricBaseArray QueryPerformanceStatistics([OptionalAttribute]
          VirtualInfrastructure.IntArray entityId,[OptionalAttribute]
          System.Nullable<System.DateTime> beginTime,[OptionalAttribute]
          System.Nullable<System.DateTime> endTime,System.DateTime serverTime,[OptionalAttribute]
          System.Nullable<int> maxSample,[OptionalAttribute]
          Vmomi.PerformanceManager.MetricIdArray mid,System.String format)
      {
              object[] a;
              object o;
              // Nullable DateTime and int values box to null when empty, so the array can hold
              // nulls at indexes 0, 1, 2, 4 and 5, but never at 3.
              a = new object[]
              {
                            (Object)entityId,
                            (Object)beginTime,
                            (Object)endTime,
                            (Object)serverTime,
                            (Object)maxSample,
                            (Object)mid,
                            (Object)format
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.QueryPerformanceStatistics, a);
			  return (Vmomi.PerformanceManager.EntityMetricBaseArray)o;
      }
      /// <summary>
      /// Handler twin of QueryPerformanceStatistics with the same seven-slot layout.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 QueryPerformanceStatistics([OptionalAttribute]
          VirtualInfrastructure.IntArray entityId,[OptionalAttribute]
          System.Nullable<System.DateTime> beginTime,[OptionalAttribute]
          System.Nullable<System.DateTime> endTime,System.DateTime serverTime,[OptionalAttribute]
          System.Nullable<int> maxSample,[OptionalAttribute]
          Vmomi.PerformanceManager.MetricIdArray mid,System.String format,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)entityId,
                            (Object)beginTime,
                            (Object)endTime,
                            (Object)serverTime,
                            (Object)maxSample,
                            (Object)mid,
                            (Object)format
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.QueryPerformanceStatistics, a);
      }

      /// <summary>
      /// Tagged version7. Sends an array of VpxaStatsQuerySpec and a serverTime, returning the same
      /// EntityMetricBaseArray type as QueryPerformanceStatistics.
      /// </summary>
      [VmodlVersionAttribute("vpxapi.version.version7")]
          public Vmomi.PerformanceManager.EntityMetricBaseArray QueryBatchPerformanceStatistics(Vpxapi.VpxaStatsQuerySpecArray querySpec,System.DateTime serverTime)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)querySpec,
                            (Object)serverTime
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.QueryBatchPerformanceStatistics, a);
			  return (Vmomi.PerformanceManager.EntityMetricBaseArray)o;
      }
      /// <summary>
      /// Handler twin of QueryBatchPerformanceStatistics. Its attribute order differs from the
      /// blocking form, which has no effect on the call built below.
      /// </summary>
      [AsyncAttribute]
      [VmodlVersionAttribute("vpxapi.version.version7")]
      public MethodInvocation
                 QueryBatchPerformanceStatistics(Vpxapi.VpxaStatsQuerySpecArray querySpec,System.DateTime serverTime,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)querySpec,
                            (Object)serverTime
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.QueryBatchPerformanceStatistics, a);
      }

      /// <summary>
      /// Five slots: beginTime, serverTime, interval as a boxed int, optional mid, and format.
      /// Neither DateTime is nullable here, so both are always sent.
      /// </summary>
      public Vmomi.PerformanceManager.EntityMetricBaseArray QuerySummaryStatistics(System.DateTime beginTime,System.DateTime serverTime,int interval,[OptionalAttribute]
          Vmomi.PerformanceManager.MetricIdArray mid,System.String format)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)beginTime,
                            (Object)serverTime,
                            (Object)interval,
                            (Object)mid,
                            (Object)format
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.QuerySummaryStatistics, a);
			  return (Vmomi.PerformanceManager.EntityMetricBaseArray)o;
      }
      /// <summary>
      /// Handler twin of QuerySummaryStatistics.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 QuerySummaryStatistics(System.DateTime beginTime,System.DateTime serverTime,int interval,[OptionalAttribute]
          Vmomi.PerformanceManager.MetricIdArray mid,System.String format,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)beginTime,
                            (Object)serverTime,
                            (Object)interval,
                            (Object)mid,
                            (Object)format
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.QuerySummaryStatistics, a);
      }
      /// <summary>
      /// Eight slots: optional entityId, three required DateTimes, interval, optional nullable
      /// maxSample, optional mid, and format. A null maxSample leaves index 5 null, and every other
      /// index keeps its position.
      /// </summary>
      public Vmomi.PerformanceManager.EntityMetricBaseArray QueryRawDataFeed([OptionalAttribute]
          VirtualInfrastructure.IntArray entityId,System.DateTime beginTime,System.DateTime endTime,System.DateTime serverTime,int interval,[OptionalAttribute]
          System.Nullable<int> maxSample,[OptionalAttribute]
          Vmomi.PerformanceManager.MetricIdArray mid,System.String format)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)entityId,
                            (Object)beginTime,
                            (Object)endTime,
                            (Object)serverTime,
                            (Object)interval,
                            (Object)maxSample,
                            (Object)mid,
                            (Object)format
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.QueryRawDataFeed, a);
			  return (Vmomi.PerformanceManager.EntityMetricBaseArray)o;
      }
      /// <summary>
      /// Handler twin of QueryRawDataFeed with the same eight-slot order.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 QueryRawDataFeed([OptionalAttribute]
          VirtualInfrastructure.IntArray entityId,System.DateTime beginTime,System.DateTime endTime,System.DateTime serverTime,int interval,[OptionalAttribute]
          System.Nullable<int> maxSample,[OptionalAttribute]
          Vmomi.PerformanceManager.MetricIdArray mid,System.String format,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)entityId,
                            (Object)beginTime,
                            (Object)endTime,
                            (Object)serverTime,
                            (Object)interval,
                            (Object)maxSample,
                            (Object)mid,
                            (Object)format
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.QueryRawDataFeed, a);
      }
      /// <summary>
      /// Takes an int entityId, unlike the IntArray used by the statistics queries, and casts the
      /// reply to MetricIdArray.
      /// </summary>
      public Vmomi.PerformanceManager.MetricIdArray QueryAvailableMetric(int entityId)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)entityId
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.QueryAvailableMetric, a);
			  return (Vmomi.PerformanceManager.MetricIdArray)o;
      }
      /// <summary>
      /// Handler twin of QueryAvailableMetric.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 QueryAvailableMetric(int entityId,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)entityId
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.QueryAvailableMetric, a);
      }
      /// <summary>
      /// Parameterless call whose reply is unboxed to bool. A null reply throws
      /// NullReferenceException instead of reading as false.
      /// </summary>
      public System.Boolean CheckForAam()
      {
              object[] a;
              object o;
              a = new object[]{};
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.CheckForAam, a);
			  return (System.Boolean)o;
      }
      /// <summary>
      /// Handler twin of CheckForAam.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 CheckForAam(MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]{};
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.CheckForAam, a);
      }
      /// <summary>
      /// Parameterless and unboxed to bool, with the same null behaviour as CheckForAam. The two
      /// are separate descriptors, and this class does not require calling one before the other.
      /// </summary>
      public System.Boolean LoadAamAndStartVMAP()
      {
              object[] a;
              object o;
              a = new object[]{};
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.LoadAamAndStartVMAP, a);
			  return (System.Boolean)o;
      }
      /// <summary>
      /// Handler twin of LoadAamAndStartVMAP.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 LoadAamAndStartVMAP(MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]{};
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.LoadAamAndStartVMAP, a);
      }
      /// <summary>
      /// Sends a DasSpec and returns a Vmomi.Task. ListDasPrimaries, AddNodeToDAS and
      /// RemoveNodeFromDAS take the same spec type as their first argument.
      /// </summary>
      public Vmomi.Task EnableDAS(Vpxapi.DasSpec dasSpec)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)dasSpec
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.EnableDAS, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of EnableDAS.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 EnableDAS(Vpxapi.DasSpec dasSpec,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)dasSpec
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.EnableDAS, a);
      }
      /// <summary>
      /// Sends a DasSpec and casts the reply to StringArray.
      /// </summary>
      public VirtualInfrastructure.StringArray ListDasPrimaries(Vpxapi.DasSpec dasSpec)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)dasSpec
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.ListDasPrimaries, a);
			  return (VirtualInfrastructure.StringArray)o;
      }
      /// <summary>
      /// Handler twin of ListDasPrimaries.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 ListDasPrimaries(Vpxapi.DasSpec dasSpec,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)dasSpec
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.ListDasPrimaries, a);
      }
      /// <summary>
      /// Void call taking a DasSpec and a nodeName. It mirrors RemoveNodeFromDAS argument for
      /// argument.
      /// </summary>
      public void AddNodeToDAS(Vpxapi.DasSpec dasSpec,System.String nodeName)
      {
              object[] a;
              a = new object[]
              {
                            (Object)dasSpec,
                            (Object)nodeName
              };
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.AddNodeToDAS, a);
      }
      /// <summary>
      /// Handler twin of AddNodeToDAS.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 AddNodeToDAS(Vpxapi.DasSpec dasSpec,System.String nodeName,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)dasSpec,
                            (Object)nodeName
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.AddNodeToDAS, a);
      }
      /// <summary>
      /// Same two slots as AddNodeToDAS under a different descriptor.
      /// </summary>
      public void RemoveNodeFromDAS(Vpxapi.DasSpec dasSpec,System.String nodeName)
      {
              object[] a;
              a = new object[]
              {
                            (Object)dasSpec,
                            (Object)nodeName
              };
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.RemoveNodeFromDAS, a);
      }
      /// <summary>
      /// Handler twin of RemoveNodeFromDAS.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 RemoveNodeFromDAS(Vpxapi.DasSpec dasSpec,System.String nodeName,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)dasSpec,
                            (Object)nodeName
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.RemoveNodeFromDAS, a);
      }
      /// <summary>
      /// Void call carrying one HostCompatibilityList.
      /// </summary>
      public void SetHostCompatList(Vpxapi.HostCompatibilityList hostCompatList)
      {
              object[] a;
              a = new object[]
              {
                            (Object)hostCompatList
              };
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.SetHostCompatList, a);
      }
      /// <summary>
      /// Handler twin of SetHostCompatList.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 SetHostCompatList(Vpxapi.HostCompatibilityList hostCompatList,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)hostCompatList
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.SetHostCompatList, a);
      }
      /// <summary>
      /// Sends a repository url string unchanged and returns a Vmomi.Task.
      /// </summary>
      public Vmomi.Task UpgradeToRepository(System.String repositoryURL)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)repositoryURL
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.UpgradeToRepository, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of UpgradeToRepository.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 UpgradeToRepository(System.String repositoryURL,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)repositoryURL
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.UpgradeToRepository, a);
      }
      /// <summary>
      /// Parameterless call whose reply is cast to Vmomi.TaskManager, a reference type, so null
      /// passes through.
      /// </summary>
      public Vmomi.TaskManager RetrieveTaskManager()
      {
              object[] a;
              object o;
              a = new object[]{};
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.RetrieveTaskManager, a);
			  return (Vmomi.TaskManager)o;
      }
      /// <summary>
      /// Handler twin of RetrieveTaskManager.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 RetrieveTaskManager(MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]{};
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.RetrieveTaskManager, a);
      }
      /// <summary>
      /// Five slots: vmid, name, optional description, and the boxed bools memory and quiesce.
      /// Example: CreateSnapshot(7, "s", null, true, false) sends {7, "s", null, true, false}.
      /// </summary>
      public Vmomi.Task CreateSnapshot(int vmid,System.String name,[OptionalAttribute]
          System.String description,System.Boolean memory,System.Boolean quiesce)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)vmid,
                            (Object)name,
                            (Object)description,
                            (Object)memory,
                            (Object)quiesce
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.CreateSnapshot, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of CreateSnapshot.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 CreateSnapshot(int vmid,System.String name,[OptionalAttribute]
          System.String description,System.Boolean memory,System.Boolean quiesce,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)vmid,
                            (Object)name,
                            (Object)description,
                            (Object)memory,
                            (Object)quiesce
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.CreateSnapshot, a);
      }
      /// <summary>
      /// Two-argument overload that sends {vmid, disksToConsolidate} and leaves the consolidate
      /// slot out altogether. The three-argument overload below always sends three elements.
      /// </summary>
      public Vmomi.Task RemoveAllSnapshots(int vmid,[OptionalAttribute]
          VirtualInfrastructure.StringArray disksToConsolidate)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)vmid,
                            (Object)disksToConsolidate
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.RemoveAllSnapshots, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Three-argument overload. A null consolidate still fills the third slot, so
      /// RemoveAllSnapshots(1, d, null) sends {1, d, null}, whereas the shorter overload sends {1,
      /// d}.
      /// </summary>
      public Vmomi.Task RemoveAllSnapshots(int vmid,[OptionalAttribute]
          VirtualInfrastructure.StringArray disksToConsolidate,[OptionalAttribute]
          System.Nullable<System.Boolean> consolidate)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)vmid,
                            (Object)disksToConsolidate,
                            (Object)consolidate
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.RemoveAllSnapshots, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of the two-argument RemoveAllSnapshots, also omitting the consolidate slot.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 RemoveAllSnapshots(int vmid,[OptionalAttribute]
          VirtualInfrastructure.StringArray disksToConsolidate,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)vmid,
                            (Object)disksToConsolidate
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.RemoveAllSnapshots, a);
      }
      /// <summary>
      /// Handler twin of the three-argument RemoveAllSnapshots.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 RemoveAllSnapshots(int vmid,[OptionalAttribute]
          VirtualInfrastructure.StringArray disksToConsolidate,[OptionalAttribute]
          System.Nullable<System.Boolean> consolidate,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)vmid,
                            (Object)disksToConsolidate,
                            (Object)consolidate
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.RemoveAllSnapshots, a);
      }
      /// <summary>
      /// Unlike the two-overload pairs elsewhere, this short form delegates to the full overload
      /// with null for suppressPowerOn, ovfEnv and ovfEnvTransport. Every RevertToSnapshot call
      /// therefore sends six elements, with the last three null here.
      /// </summary>
      public Vmomi.Task RevertToSnapshot(int vmid,Vmomi.Vm.Snapshot snapshot,Vmomi.VirtualMachine.PowerState state)
      {
              return RevertToSnapshot(vmid, snapshot, state, null, null, null);
      }
      /// <summary>
      /// Six slots: vmid, snapshot, the PowerState enum boxed as its enum type, and three optional
      /// values. A null suppressPowerOn boxes to a null element.
      /// </summary>
      public Vmomi.Task RevertToSnapshot(int vmid,Vmomi.Vm.Snapshot snapshot,Vmomi.VirtualMachine.PowerState state,[OptionalAttribute]
          System.Nullable<System.Boolean> suppressPowerOn,[OptionalAttribute]
          System.String ovfEnv,[OptionalAttribute]
          VirtualInfrastructure.StringArray ovfEnvTransport)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)vmid,
                            (Object)snapshot,
                            (Object)state,
                            (Object)suppressPowerOn,
                            (Object)ovfEnv,
                            (Object)ovfEnvTransport
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.RevertToSnapshot, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Delegates to the six-argument handler form with three nulls, matching what the blocking
      /// short form does.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 RevertToSnapshot(int vmid,Vmomi.Vm.Snapshot snapshot,Vmomi.VirtualMachine.PowerState state,MethodInvocationReturnHandler h)
      {
              return RevertToSnapshot(vmid, snapshot, state, null, null, null, h);
      }
      /// <summary>
      /// Full handler form of RevertToSnapshot, building the same six-element array as the blocking
      /// version.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 RevertToSnapshot(int vmid,Vmomi.Vm.Snapshot snapshot,Vmomi.VirtualMachine.PowerState state,[OptionalAttribute]
          System.Nullable<System.Boolean> suppressPowerOn,[OptionalAttribute]
          System.String ovfEnv,[OptionalAttribute]
          VirtualInfrastructure.StringArray ovfEnvTransport,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)vmid,
                            (Object)snapshot,
                            (Object)state,
                            (Object)suppressPowerOn,
                            (Object)ovfEnv,
                            (Object)ovfEnvTransport
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.RevertToSnapshot, a);
      }
      /// <summary>
      /// Four-element overload that omits the consolidate slot entirely. The five-argument overload
      /// below is the one that sends it, even as null.
      /// </summary>
      public Vmomi.Task RemoveSnapshot(int vmid,System.Boolean removeChildren,Vmomi.Vm.Snapshot snapshot,[OptionalAttribute]
          VirtualInfrastructure.StringArray disksToConsolidate)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)vmid,
                            (Object)removeChildren,
                            (Object)snapshot,
                            (Object)disksToConsolidate
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.RemoveSnapshot, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Five slots, the last being a Nullable&lt;bool&gt; consolidate that boxes to null when
      /// empty. removeChildren is a required bool in slot two.
      /// </summary>
      public Vmomi.Task RemoveSnapshot(int vmid,System.Boolean removeChildren,Vmomi.Vm.Snapshot snapshot,[OptionalAttribute]
          VirtualInfrastructure.StringArray disksToConsolidate,[OptionalAttribute]
          System.Nullable<System.Boolean> consolidate)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)vmid,
                            (Object)removeChildren,
                            (Object)snapshot,
                            (Object)disksToConsolidate,
                            (Object)consolidate
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.RemoveSnapshot, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of the four-argument RemoveSnapshot.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 RemoveSnapshot(int vmid,System.Boolean removeChildren,Vmomi.Vm.Snapshot snapshot,[OptionalAttribute]
          VirtualInfrastructure.StringArray disksToConsolidate,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)vmid,
                            (Object)removeChildren,
                            (Object)snapshot,
                            (Object)disksToConsolidate
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.RemoveSnapshot, a);
      }
      /// <summary>
      /// Handler twin of the five-argument RemoveSnapshot.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 RemoveSnapshot(int vmid,System.Boolean removeChildren,Vmomi.Vm.Snapshot snapshot,[OptionalAttribute]
          VirtualInfrastructure.StringArray disksToConsolidate,[OptionalAttribute]
          System.Nullable<System.Boolean> consolidate,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)vmid,
                            (Object)removeChildren,
                            (Object)snapshot,
                            (Object)disksToConsolidate,
                            (Object)consolidate
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.RemoveSnapshot, a);
      }
      /// <summary>
      /// Void call whose order is vmid, optional name, optional desc, and then the required
      /// snapshot last. A caller changing only the description passes null for name, and that null
      /// still holds slot two.
      /// </summary>
      public void RenameSnapshot(int vmid,[OptionalAttribute]
          System.String name,[OptionalAttribute]
          System.String desc,Vmomi.Vm.Snapshot snapshot)
      {
              object[] a;
              a = new object[]
              {
                            (Object)vmid,
                            (Object)name,
                            (Object)desc,
                            (Object)snapshot
              };
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.RenameSnapshot, a);
      }
      /// <summary>
      /// Handler twin of RenameSnapshot.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 RenameSnapshot(int vmid,[OptionalAttribute]
          System.String name,[OptionalAttribute]
          System.String desc,Vmomi.Vm.Snapshot snapshot,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)vmid,
                            (Object)name,
                            (Object)desc,
                            (Object)snapshot
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.RenameSnapshot, a);
      }
      /// <summary>
      /// Five slots: vmid, snapshot, vmName, dsPath, and overwrite as a boxed bool. The result is
      /// cast to Vmomi.Task.
      /// </summary>
      public Vmomi.Task CreateLinkedClone(int vmid,Vmomi.Vm.Snapshot snapshot,System.String vmName,System.String dsPath,System.Boolean overwrite)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)vmid,
                            (Object)snapshot,
                            (Object)vmName,
                            (Object)dsPath,
                            (Object)overwrite
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.CreateLinkedClone, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of CreateLinkedClone.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 CreateLinkedClone(int vmid,Vmomi.Vm.Snapshot snapshot,System.String vmName,System.String dsPath,System.Boolean overwrite,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)vmid,
                            (Object)snapshot,
                            (Object)vmName,
                            (Object)dsPath,
                            (Object)overwrite
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.CreateLinkedClone, a);
      }

      /// <summary>
      /// Tagged version7. Unboxes the reply to bool, so a null reply throws rather than meaning
      /// false.
      /// </summary>
      [VmodlVersionAttribute("vpxapi.version.version7")]
          public System.Boolean IsNativeSnapshotCapable(int vmid)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)vmid
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.IsNativeSnapshotCapable, a);
			  return (System.Boolean)o;
      }
      /// <summary>
      /// Handler twin of IsNativeSnapshotCapable.
      /// </summary>
      [VmodlVersionAttribute("vpxapi.version.version7")]
      [AsyncAttribute]
      public MethodInvocation
                 IsNativeSnapshotCapable(int vmid,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)vmid
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.IsNativeSnapshotCapable, a);
      }

      /// <summary>
      /// One boxed vmid; returns a Vmomi.Task. GetVmScreenshot, further down, returns a string
      /// instead.
      /// </summary>
      public Vmomi.Task CreateScreenshot(int vmid)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)vmid
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.CreateScreenshot, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of CreateScreenshot.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 CreateScreenshot(int vmid,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)vmid
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.CreateScreenshot, a);
      }
      /// <summary>
      /// Three slots: url, recursive as a boxed bool, and an optional SearchSpec. The reply is cast
      /// to SearchResultsArray.
      /// </summary>
      public Vmomi.Host.DatastoreBrowser.SearchResultsArray SearchDatastore(System.String url,System.Boolean recursive,[OptionalAttribute]
          Vmomi.Host.DatastoreBrowser.SearchSpec spec)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)url,
                            (Object)recursive,
                            (Object)spec
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.SearchDatastore, a);
			  return (Vmomi.Host.DatastoreBrowser.SearchResultsArray)o;
      }
      /// <summary>
      /// Handler twin of SearchDatastore.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 SearchDatastore(System.String url,System.Boolean recursive,[OptionalAttribute]
          Vmomi.Host.DatastoreBrowser.SearchSpec spec,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)url,
                            (Object)recursive,
                            (Object)spec
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.SearchDatastore, a);
      }
      /// <summary>
      /// Void call: url, optional fileType, and an optional Nullable&lt;bool&gt; recursive that
      /// becomes a null element when it has no value. Example: Delete("u") is not available,
      /// because all three parameters must be supplied; Delete("u", null, null) sends {"u", null,
      /// null}.
      /// </summary>
      public void Delete(System.String url,[OptionalAttribute]
          System.String fileType,[OptionalAttribute]
          System.Nullable<System.Boolean> recursive)
      {
              object[] a;
              a = new object[]
              {
                            (Object)url,
                            (Object)fileType,
                            (Object)recursive
              };
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.Delete, a);
      }
      /// <summary>
      /// Handler twin of Delete.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 Delete(System.String url,[OptionalAttribute]
          System.String fileType,[OptionalAttribute]
          System.Nullable<System.Boolean> recursive,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)url,
                            (Object)fileType,
                            (Object)recursive
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.Delete, a);
      }

      /// <summary>
      /// Tagged version7. Sends a url and unboxes the reply to bool, with the same null behaviour
      /// as IsNativeSnapshotCapable.
      /// </summary>
      [VmodlVersionAttribute("vpxapi.version.version7")]
          public System.Boolean IsNativeCloneCapable(System.String url)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)url
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.IsNativeCloneCapable, a);
			  return (System.Boolean)o;
      }
      /// <summary>
      /// Handler twin of IsNativeCloneCapable. Its attribute order differs from the blocking form,
      /// with no effect here.
      /// </summary>
      [AsyncAttribute]
      [VmodlVersionAttribute("vpxapi.version.version7")]
      public MethodInvocation
                 IsNativeCloneCapable(System.String url,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)url
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.IsNativeCloneCapable, a);
      }

      /// <summary>
      /// Parameterless call whose reply is cast to Vmomi.LicenseManager.
      /// </summary>
      public Vmomi.LicenseManager GetLicenseManager()
      {
              object[] a;
              object o;
              a = new object[]{};
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.GetLicenseManager, a);
			  return (Vmomi.LicenseManager)o;
      }
      /// <summary>
      /// Handler twin of GetLicenseManager.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 GetLicenseManager(MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]{};
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.GetLicenseManager, a);
      }
      /// <summary>
      /// Parameterless call returning a Vmomi.Task.
      /// </summary>
      public Vmomi.Task GenerateLogBundle()
      {
              object[] a;
              object o;
              a = new object[]{};
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.GenerateLogBundle, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of GenerateLogBundle.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 GenerateLogBundle(MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]{};
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.GenerateLogBundle, a);
      }
      /// <summary>
      /// Parameterless call whose reply is cast to LogDescriptorArray.
      /// </summary>
      public Vmomi.DiagnosticManager.LogDescriptorArray QueryLogDescriptions()
      {
              object[] a;
              object o;
              a = new object[]{};
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.QueryLogDescriptions, a);
			  return (Vmomi.DiagnosticManager.LogDescriptorArray)o;
      }
      /// <summary>
      /// Handler twin of QueryLogDescriptions.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 QueryLogDescriptions(MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]{};
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.QueryLogDescriptions, a);
      }
      /// <summary>
      /// Sends a log key and two optional Nullable&lt;int&gt; values, start and lines. Example:
      /// BrowseLog("k", 10, null) sends {"k", 10, null}. The reply is cast to LogHeader.
      /// </summary>
      public Vmomi.DiagnosticManager.LogHeader BrowseLog(System.String key,[OptionalAttribute]
          System.Nullable<int> start,[OptionalAttribute]
          System.Nullable<int> lines)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)key,
                            (Object)start,
                            (Object)lines
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.BrowseLog, a);
			  return (Vmomi.DiagnosticManager.LogHeader)o;
      }
      /// <summary>
      /// Handler twin of BrowseLog.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 BrowseLog(System.String key,[OptionalAttribute]
          System.Nullable<int> start,[OptionalAttribute]
          System.Nullable<int> lines,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)key,
                            (Object)start,
                            (Object)lines
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.BrowseLog, a);
      }
      /// <summary>
      /// Both parameters are optional. QueryServiceList(null, null) therefore sends a two-element
      /// array of nulls, not an empty one.
      /// </summary>
      public Vmomi.ServiceManager.ServiceInfoArray QueryServiceList([OptionalAttribute]
          System.String serviceName,[OptionalAttribute]
          VirtualInfrastructure.StringArray location)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)serviceName,
                            (Object)location
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.QueryServiceList, a);
			  return (Vmomi.ServiceManager.ServiceInfoArray)o;
      }
      /// <summary>
      /// Handler twin of QueryServiceList.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 QueryServiceList([OptionalAttribute]
          System.String serviceName,[OptionalAttribute]
          VirtualInfrastructure.StringArray location,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)serviceName,
                            (Object)location
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.QueryServiceList, a);
      }
      /// <summary>
      /// Sends an id string and optional arguments, and casts the reply to StringArray.
      /// </summary>
      public VirtualInfrastructure.StringArray ExecuteServiceCommand(System.String hostdMoId,[OptionalAttribute]
          VirtualInfrastructure.StringArray arguments)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)hostdMoId,
                            (Object)arguments
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.ExecuteServiceCommand, a);
			  return (VirtualInfrastructure.StringArray)o;
      }
      /// <summary>
      /// Handler twin of ExecuteServiceCommand.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 ExecuteServiceCommand(System.String hostdMoId,[OptionalAttribute]
          VirtualInfrastructure.StringArray arguments,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)hostdMoId,
                            (Object)arguments
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.ExecuteServiceCommand, a);
      }
      /// <summary>
      /// Sends a StringArray of files and an int mask. The mask is boxed and passed as given; this
      /// method does not interpret or check its bits. The reply is cast to HostServiceTicket.
      /// </summary>
      public Vmomi.HostServiceTicket NfcMakeTicketByFiles(VirtualInfrastructure.StringArray files,int mask)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)files,
                            (Object)mask
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.NfcMakeTicketByFiles, a);
			  return (Vmomi.HostServiceTicket)o;
      }
      /// <summary>
      /// Handler twin of NfcMakeTicketByFiles.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 NfcMakeTicketByFiles(VirtualInfrastructure.StringArray files,int mask,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)files,
                            (Object)mask
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.NfcMakeTicketByFiles, a);
      }
      /// <summary>
      /// Same int mask handling as NfcMakeTicketByFiles, with a datastore url in place of a file
      /// list.
      /// </summary>
      public Vmomi.HostServiceTicket NfcMakeTicketByDatastore(System.String datastoreURL,int mask)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)datastoreURL,
                            (Object)mask
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.NfcMakeTicketByDatastore, a);
			  return (Vmomi.HostServiceTicket)o;
      }
      /// <summary>
      /// Handler twin of NfcMakeTicketByDatastore.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 NfcMakeTicketByDatastore(System.String datastoreURL,int mask,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)datastoreURL,
                            (Object)mask
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.NfcMakeTicketByDatastore, a);
      }
      /// <summary>
      /// Sends only the mask, as a one-element array, and casts the reply to HostServiceTicket.
      /// </summary>
      public Vmomi.HostServiceTicket NfcMakeSystemTicket(int mask)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)mask
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.NfcMakeSystemTicket, a);
			  return (Vmomi.HostServiceTicket)o;
      }
      /// <summary>
      /// Handler twin of NfcMakeSystemTicket.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 NfcMakeSystemTicket(int mask,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)mask
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.NfcMakeSystemTicket, a);
      }
      /// <summary>
      /// Three slots: the parent ResourcePool, a name, and a ResourceConfigSpec. The reply is cast
      /// directly to ResourcePool, not returned through a Task.
      /// </summary>
      public Vmomi.ResourcePool CreateResourcePool(Vmomi.ResourcePool resourcePool,System.String name,Vmomi.ResourceConfigSpec spec)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)resourcePool,
                            (Object)name,
                            (Object)spec
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.CreateResourcePool, a);
			  return (Vmomi.ResourcePool)o;
      }
      /// <summary>
      /// Handler twin of CreateResourcePool.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 CreateResourcePool(Vmomi.ResourcePool resourcePool,System.String name,Vmomi.ResourceConfigSpec spec,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)resourcePool,
                            (Object)name,
                            (Object)spec
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.CreateResourcePool, a);
      }
      /// <summary>
      /// Void call carrying a ResourcePoolSpec.
      /// </summary>
      public void UpdateResourcePoolConfig(Vpxapi.ResourcePoolSpec info)
      {
              object[] a;
              a = new object[]
              {
                            (Object)info
              };
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.UpdateResourcePoolConfig, a);
      }
      /// <summary>
      /// Handler twin of UpdateResourcePoolConfig.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 UpdateResourcePoolConfig(Vpxapi.ResourcePoolSpec info,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)info
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.UpdateResourcePoolConfig, a);
      }
      /// <summary>
      /// Void call sending the pool reference then the new name.
      /// </summary>
      public void RenameResourcePool(Vmomi.ResourcePool resourcePool,System.String name)
      {
              object[] a;
              a = new object[]
              {
                            (Object)resourcePool,
                            (Object)name
              };
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.RenameResourcePool, a);
      }
      /// <summary>
      /// Handler twin of RenameResourcePool.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 RenameResourcePool(Vmomi.ResourcePool resourcePool,System.String name,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)resourcePool,
                            (Object)name
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.RenameResourcePool, a);
      }
      /// <summary>
      /// Takes a ResourcePoolArray as a single element, so several pools go in one call and one
      /// slot.
      /// </summary>
      public void DestroyResourcePool(Vmomi.ResourcePoolArray resourcePool)
      {
              object[] a;
              a = new object[]
              {
                            (Object)resourcePool
              };
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.DestroyResourcePool, a);
      }
      /// <summary>
      /// Handler twin of DestroyResourcePool.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 DestroyResourcePool(Vmomi.ResourcePoolArray resourcePool,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)resourcePool
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.DestroyResourcePool, a);
      }
      /// <summary>
      /// Sends the target pool and a ManagedEntityArray of entities to move. The pool comes first.
      /// </summary>
      public void MoveIntoResourcePool(Vmomi.ResourcePool resourcePool,Vmomi.ManagedEntityArray moveEntity)
      {
              object[] a;
              a = new object[]
              {
                            (Object)resourcePool,
                            (Object)moveEntity
              };
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.MoveIntoResourcePool, a);
      }
      /// <summary>
      /// Handler twin of MoveIntoResourcePool.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 MoveIntoResourcePool(Vmomi.ResourcePool resourcePool,Vmomi.ManagedEntityArray moveEntity,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)resourcePool,
                            (Object)moveEntity
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.MoveIntoResourcePool, a);
      }
      /// <summary>
      /// Parameterless void call that sends an empty array.
      /// </summary>
      public void ClearHostPool()
      {
              object[] a;
              a = new object[]{};
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.ClearHostPool, a);
      }
      /// <summary>
      /// Handler twin of ClearHostPool.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 ClearHostPool(MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]{};
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.ClearHostPool, a);
      }
      /// <summary>
      /// Boxes timeout as an int with no range check here. A zero or negative value is sent
      /// unchanged, and the reply is cast to Vmomi.Task.
      /// </summary>
      public Vmomi.Task EnterMaintenanceMode(int timeout)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)timeout
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.EnterMaintenanceMode, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of EnterMaintenanceMode.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 EnterMaintenanceMode(int timeout,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)timeout
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.EnterMaintenanceMode, a);
      }
      /// <summary>
      /// Same one-int shape and lack of range checking as EnterMaintenanceMode, under its own
      /// descriptor.
      /// </summary>
      public Vmomi.Task ExitMaintenanceMode(int timeout)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)timeout
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.ExitMaintenanceMode, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of ExitMaintenanceMode.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 ExitMaintenanceMode(int timeout,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)timeout
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.ExitMaintenanceMode, a);
      }
      /// <summary>
      /// Same timeout handling as the maintenance-mode calls, returning a Vmomi.Task.
      /// </summary>
      public Vmomi.Task EnterStandbyMode(int timeout)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)timeout
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.EnterStandbyMode, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of EnterStandbyMode.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 EnterStandbyMode(int timeout,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)timeout
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.EnterStandbyMode, a);
      }
      /// <summary>
      /// Takes a WakeOnLanInfoArray as one slot and returns a Vmomi.Task.
      /// </summary>
      public Vmomi.Task WakeOnLAN(Vpxapi.WakeOnLanInfoArray wakeOnLanInfo)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)wakeOnLanInfo
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.WakeOnLAN, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of WakeOnLAN.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 WakeOnLAN(Vpxapi.WakeOnLanInfoArray wakeOnLanInfo,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)wakeOnLanInfo
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.WakeOnLAN, a);
      }
      /// <summary>
      /// Sends snapshot then url and casts the reply to DiskManager.LeaseInfo.
      /// AcquireDiskManagerLeaseExt adds readOnly under a separate descriptor.
      /// </summary>
      public Vmomi.Host.DiskManager.LeaseInfo AcquireDiskManagerLease(Vmomi.Vm.Snapshot snapshot,System.String url)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)snapshot,
                            (Object)url
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.AcquireDiskManagerLease, a);
			  return (Vmomi.Host.DiskManager.LeaseInfo)o;
      }
      /// <summary>
      /// Handler twin of AcquireDiskManagerLease.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 AcquireDiskManagerLease(Vmomi.Vm.Snapshot snapshot,System.String url,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)snapshot,
                            (Object)url
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.AcquireDiskManagerLease, a);
      }
      /// <summary>
      /// Adds readOnly, boxed as a bool, as a third slot after snapshot and url. The two acquire
      /// methods are not overloads of one another; each has its own descriptor.
      /// </summary>
      public Vmomi.Host.DiskManager.LeaseInfo AcquireDiskManagerLeaseExt(Vmomi.Vm.Snapshot snapshot,System.String url,System.Boolean readOnly)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)snapshot,
                            (Object)url,
                            (Object)readOnly
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.AcquireDiskManagerLeaseExt, a);
			  return (Vmomi.Host.DiskManager.LeaseInfo)o;
      }
      /// <summary>
      /// Handler twin of AcquireDiskManagerLeaseExt.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 AcquireDiskManagerLeaseExt(Vmomi.Vm.Snapshot snapshot,System.String url,System.Boolean readOnly,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)snapshot,
                            (Object)url,
                            (Object)readOnly
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.AcquireDiskManagerLeaseExt, a);
      }
      /// <summary>
      /// Releases a whole LeaseArray in one call, while ReleaseDiskLease below takes a single
      /// Lease.
      /// </summary>
      public void ReleaseDiskLeases(Vmomi.Host.DiskManager.LeaseArray leases)
      {
              object[] a;
              a = new object[]
              {
                            (Object)leases
              };
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.ReleaseDiskLeases, a);
      }
      /// <summary>
      /// Handler twin of ReleaseDiskLeases.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 ReleaseDiskLeases(Vmomi.Host.DiskManager.LeaseArray leases,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)leases
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.ReleaseDiskLeases, a);
      }
      /// <summary>
      /// Parameterless void call. No lease list is passed, so it carries no selection of which
      /// leases are renewed.
      /// </summary>
      public void RenewAllDiskLeases()
      {
              object[] a;
              a = new object[]{};
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.RenewAllDiskLeases, a);
      }
      /// <summary>
      /// Handler twin of RenewAllDiskLeases.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 RenewAllDiskLeases(MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]{};
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.RenewAllDiskLeases, a);
      }
      /// <summary>
      /// Single-lease renewal with a one-element array.
      /// </summary>
      public void RenewDiskLease(Vmomi.Host.DiskManager.Lease lease)
      {
              object[] a;
              a = new object[]
              {
                            (Object)lease
              };
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.RenewDiskLease, a);
      }
      /// <summary>
      /// Handler twin of RenewDiskLease.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 RenewDiskLease(Vmomi.Host.DiskManager.Lease lease,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)lease
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.RenewDiskLease, a);
      }
      /// <summary>
      /// Single-lease release. Its signature is identical to RenewDiskLease, so only the method
      /// name separates the two at a call site.
      /// </summary>
      public void ReleaseDiskLease(Vmomi.Host.DiskManager.Lease lease)
      {
              object[] a;
              a = new object[]
              {
                            (Object)lease
              };
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.ReleaseDiskLease, a);
      }
      /// <summary>
      /// Handler twin of ReleaseDiskLease.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 ReleaseDiskLease(Vmomi.Host.DiskManager.Lease lease,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)lease
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.ReleaseDiskLease, a);
      }
      /// <summary>
      /// Sends a lease and two longs boxed as Int64. Example: mapStart 0 and mapLength 2048 give
      /// {lease, 0L, 2048L}. No check is made here that the values are non-negative or that their
      /// sum fits in a long.
      /// </summary>
      public Vmomi.Host.DiskBlockInfo MapDiskRegion(Vmomi.Host.DiskManager.Lease lease,long mapStart,long mapLength)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)lease,
                            (Object)mapStart,
                            (Object)mapLength
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.MapDiskRegion, a);
			  return (Vmomi.Host.DiskBlockInfo)o;
      }
      /// <summary>
      /// Handler twin of MapDiskRegion.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 MapDiskRegion(Vmomi.Host.DiskManager.Lease lease,long mapStart,long mapLength,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)lease,
                            (Object)mapStart,
                            (Object)mapLength
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.MapDiskRegion, a);
      }
      /// <summary>
      /// Four slots: lease, startBlock and numBlocks as boxed longs, and assureValid as a boxed
      /// bool. The reply is cast to DiskBlockInfo, the same type MapDiskRegion returns.
      /// </summary>
      public Vmomi.Host.DiskBlockInfo DiskLeaseAllocateBlocks(Vmomi.Host.DiskManager.Lease lease,long startBlock,long numBlocks,System.Boolean assureValid)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)lease,
                            (Object)startBlock,
                            (Object)numBlocks,
                            (Object)assureValid
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.DiskLeaseAllocateBlocks, a);
			  return (Vmomi.Host.DiskBlockInfo)o;
      }
      /// <summary>
      /// Handler twin of DiskLeaseAllocateBlocks.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 DiskLeaseAllocateBlocks(Vmomi.Host.DiskManager.Lease lease,long startBlock,long numBlocks,System.Boolean assureValid,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)lease,
                            (Object)startBlock,
                            (Object)numBlocks,
                            (Object)assureValid
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.DiskLeaseAllocateBlocks, a);
      }
      /// <summary>
      /// Same four-slot layout as DiskLeaseAllocateBlocks, with fillZero as the bool. The call is
      /// void, so no block info comes back.
      /// </summary>
      public void DiskLeaseClearLazyZero(Vmomi.Host.DiskManager.Lease lease,long startBlock,long numBlocks,System.Boolean fillZero)
      {
              object[] a;
              a = new object[]
              {
                            (Object)lease,
                            (Object)startBlock,
                            (Object)numBlocks,
                            (Object)fillZero
              };
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.DiskLeaseClearLazyZero, a);
      }
      /// <summary>
      /// Handler twin of DiskLeaseClearLazyZero.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 DiskLeaseClearLazyZero(Vmomi.Host.DiskManager.Lease lease,long startBlock,long numBlocks,System.Boolean fillZero,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)lease,
                            (Object)startBlock,
                            (Object)numBlocks,
                            (Object)fillZero
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.DiskLeaseClearLazyZero, a);
      }
      /// <summary>
      /// Sends a disk name and returns a Vmomi.Task.
      /// </summary>
      public Vmomi.Task InflateVirtualDisk(System.String name)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)name
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.InflateVirtualDisk, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of InflateVirtualDisk.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 InflateVirtualDisk(System.String name,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)name
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.InflateVirtualDisk, a);
      }
      /// <summary>
      /// Sends a name and a VirtualDiskSpec and returns a Vmomi.Task.
      /// </summary>
      public Vmomi.Task CreateVirtualDisk(System.String name,Vmomi.VirtualDiskManager.VirtualDiskSpec diskSpec)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)name,
                            (Object)diskSpec
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.CreateVirtualDisk, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of CreateVirtualDisk.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 CreateVirtualDisk(System.String name,Vmomi.VirtualDiskManager.VirtualDiskSpec diskSpec,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)name,
                            (Object)diskSpec
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.CreateVirtualDisk, a);
      }
      /// <summary>
      /// Casts the reply to string. A null reply stays null, unlike the bool and int unboxings in
      /// this class.
      /// </summary>
      public System.String QueryVirtualDiskUuid(System.String name)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)name
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.QueryVirtualDiskUuid, a);
			  return (System.String)o;
      }
      /// <summary>
      /// Handler twin of QueryVirtualDiskUuid.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 QueryVirtualDiskUuid(System.String name,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)name
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.QueryVirtualDiskUuid, a);
      }
      /// <summary>
      /// Void call sending the name then the uuid, both strings. Reversed arguments would still
      /// compile.
      /// </summary>
      public void SetVirtualDiskUuid(System.String name,System.String uuid)
      {
              object[] a;
              a = new object[]
              {
                            (Object)name,
                            (Object)uuid
              };
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.SetVirtualDiskUuid, a);
      }
      /// <summary>
      /// Handler twin of SetVirtualDiskUuid.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 SetVirtualDiskUuid(System.String name,System.String uuid,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)name,
                            (Object)uuid
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.SetVirtualDiskUuid, a);
      }
      /// <summary>
      /// Takes an IntArray of vm ids as one slot, so several VMs are covered by a single call.
      /// </summary>
      public void RefreshSpaceUsageForVm(VirtualInfrastructure.IntArray vmId)
      {
              object[] a;
              a = new object[]
              {
                            (Object)vmId
              };
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.RefreshSpaceUsageForVm, a);
      }
      /// <summary>
      /// Handler twin of RefreshSpaceUsageForVm.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 RefreshSpaceUsageForVm(VirtualInfrastructure.IntArray vmId,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)vmId
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.RefreshSpaceUsageForVm, a);
      }
      /// <summary>
      /// Sends the state as a free-form string; no set of allowed values is checked here.
      /// </summary>
      public void SetDasSuspendedState(System.String state)
      {
              object[] a;
              a = new object[]
              {
                            (Object)state
              };
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.SetDasSuspendedState, a);
      }
      /// <summary>
      /// Handler twin of SetDasSuspendedState.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 SetDasSuspendedState(System.String state,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)state
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.SetDasSuspendedState, a);
      }
      /// <summary>
      /// Sends publicKey and label strings and casts the reply to TpmManager.EncryptedBlob.
      /// </summary>
      public Vmomi.Host.TpmManager.EncryptedBlob TpmRequestIdentity(System.String publicKey,System.String label)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)publicKey,
                            (Object)label
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.TpmRequestIdentity, a);
			  return (Vmomi.Host.TpmManager.EncryptedBlob)o;
      }
      /// <summary>
      /// Handler twin of TpmRequestIdentity.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 TpmRequestIdentity(System.String publicKey,System.String label,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)publicKey,
                            (Object)label
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.TpmRequestIdentity, a);
      }
      /// <summary>
      /// Takes an EncryptedBlob, the same type TpmRequestIdentity returns, and casts the reply to
      /// string.
      /// </summary>
      public System.String TpmVerifyCredential(Vmomi.Host.TpmManager.EncryptedBlob encryptedCredential)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)encryptedCredential
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.TpmVerifyCredential, a);
			  return (System.String)o;
      }
      /// <summary>
      /// Handler twin of TpmVerifyCredential.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 TpmVerifyCredential(Vmomi.Host.TpmManager.EncryptedBlob encryptedCredential,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)encryptedCredential
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.TpmVerifyCredential, a);
      }
      /// <summary>
      /// Sends an IntArray selection and a SbyteArray nonce as two reference slots. The reply is
      /// cast to Host.IntegrityReport.
      /// </summary>
      public Vmomi.Host.IntegrityReport TpmGenerateReport(VirtualInfrastructure.IntArray pcrSelection,VirtualInfrastructure.SbyteArray nonce)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)pcrSelection,
                            (Object)nonce
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.TpmGenerateReport, a);
			  return (Vmomi.Host.IntegrityReport)o;
      }
      /// <summary>
      /// Handler twin of TpmGenerateReport.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 TpmGenerateReport(VirtualInfrastructure.IntArray pcrSelection,VirtualInfrastructure.SbyteArray nonce,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)pcrSelection,
                            (Object)nonce
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.TpmGenerateReport, a);
      }
      /// <summary>
      /// Tagged version6. Sends a DVSCreateSpec and rejoining boxed as a bool, and returns a
      /// Vmomi.Task.
      /// </summary>
      [VmodlVersionAttribute("vpxapi.version.version6")]
          public Vmomi.Task CreateDvs(Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpec spec,System.Boolean rejoining)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)spec,
                            (Object)rejoining
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.CreateDvs, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of CreateDvs.
      /// </summary>
      [AsyncAttribute]
      [VmodlVersionAttribute("vpxapi.version.version6")]
      public MethodInvocation
                 CreateDvs(Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpec spec,System.Boolean rejoining,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)spec,
                            (Object)rejoining
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.CreateDvs, a);
      }

      /// <summary>
      /// Tagged version6. Takes a DVSConfigSpec, a different spec type from the DVSCreateSpec that
      /// CreateDvs uses.
      /// </summary>
      [VmodlVersionAttribute("vpxapi.version.version6")]
          public Vmomi.Task UpdateDvs(Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec spec)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)spec
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.UpdateDvs, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of UpdateDvs.
      /// </summary>
      [VmodlVersionAttribute("vpxapi.version.version6")]
      [AsyncAttribute]
      public MethodInvocation
                 UpdateDvs(Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec spec,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)spec
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.UpdateDvs, a);
      }

      /// <summary>
      /// Tagged version6. Identifies the switch by its uuid string alone and returns a Vmomi.Task.
      /// </summary>
      [VmodlVersionAttribute("vpxapi.version.version6")]
          public Vmomi.Task DeleteDvs(System.String dvsUuid)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)dvsUuid
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.DeleteDvs, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of DeleteDvs.
      /// </summary>
      [VmodlVersionAttribute("vpxapi.version.version6")]
      [AsyncAttribute]
      public MethodInvocation
                 DeleteDvs(System.String dvsUuid,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)dvsUuid
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.DeleteDvs, a);
      }

      /// <summary>
      /// Void call with an optional DVSCreateSpec and a required resync bool. A null spec still
      /// fills slot one.
      /// </summary>
      public void SynchronizeHostDvs([OptionalAttribute]
          Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpec vcDvsSpec,System.Boolean resync)
      {
              object[] a;
              a = new object[]
              {
                            (Object)vcDvsSpec,
                            (Object)resync
              };
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.SynchronizeHostDvs, a);
      }
      /// <summary>
      /// Handler twin of SynchronizeHostDvs.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 SynchronizeHostDvs([OptionalAttribute]
          Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpec vcDvsSpec,System.Boolean resync,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)vcDvsSpec,
                            (Object)resync
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.SynchronizeHostDvs, a);
      }
      /// <summary>
      /// Parameterless void call that sends an empty array.
      /// </summary>
      public void ForceADvsSync()
      {
              object[] a;
              a = new object[]{};
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.ForceADvsSync, a);
      }
      /// <summary>
      /// Handler twin of ForceADvsSync.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 ForceADvsSync(MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]{};
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.ForceADvsSync, a);
      }
      /// <summary>
      /// Sends a switch uuid and a DVPortgroupConfigSpecArray and returns a Vmomi.Task. UpdatePorts
      /// uses the same switch-uuid-first layout.
      /// </summary>
      public Vmomi.Task UpdateDVPortgroups(System.String switchUuid,Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpecArray configSpec)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)switchUuid,
                            (Object)configSpec
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.UpdateDVPortgroups, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of UpdateDVPortgroups.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 UpdateDVPortgroups(System.String switchUuid,Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpecArray configSpec,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)switchUuid,
                            (Object)configSpec
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.UpdateDVPortgroups, a);
      }
      /// <summary>
      /// Sends a switch uuid then a PortDataArray, returning a Vmomi.Task.
      /// </summary>
      public Vmomi.Task UpdatePorts(System.String switchUuid,Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortDataArray portData)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)switchUuid,
                            (Object)portData
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.UpdatePorts, a);
			  return (Vmomi.Task)o;
      }
      /// <summary>
      /// Handler twin of UpdatePorts.
      /// </summary>
      [AsyncAttribute]
      public MethodInvocation
                 UpdatePorts(System.String switchUuid,Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortDataArray portData,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)switchUuid,
                            (Object)portData
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.UpdatePorts, a);
      }

      /// <summary>
      /// Tagged version6. Parameterless call whose reply is cast to HeartbeatStats.
      /// </summary>
      [VmodlVersionAttribute("vpxapi.version.version6")]
          public Vpxapi.HeartbeatStats FetchQuickStats()
      {
              object[] a;
              object o;
              a = new object[]{};
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.FetchQuickStats, a);
			  return (Vpxapi.HeartbeatStats)o;
      }
      /// <summary>
      /// Handler twin of FetchQuickStats.
      /// </summary>
      [VmodlVersionAttribute("vpxapi.version.version6")]
      [AsyncAttribute]
      public MethodInvocation
                 FetchQuickStats(MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]{};
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.FetchQuickStats, a);
      }

      /// <summary>
      /// Tagged version7. Sends vmid, an optional snapshot, and a required options string, and
      /// casts the reply to string rather than to a Task as CreateScreenshot does.
      /// </summary>
      [VmodlVersionAttribute("vpxapi.version.version7")]
          public System.String GetVmScreenshot(int vmid,[OptionalAttribute]
          Vmomi.Vm.Snapshot snapshot,System.String options)
      {
              object[] a;
              object o;
              a = new object[]
              {
                            (Object)vmid,
                            (Object)snapshot,
                            (Object)options
              };
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.GetVmScreenshot, a);
			  return (System.String)o;
      }
      /// <summary>
      /// Handler twin of GetVmScreenshot.
      /// </summary>
      [AsyncAttribute]
      [VmodlVersionAttribute("vpxapi.version.version7")]
      public MethodInvocation
                 GetVmScreenshot(int vmid,[OptionalAttribute]
          Vmomi.Vm.Snapshot snapshot,System.String options,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)vmid,
                            (Object)snapshot,
                            (Object)options
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.GetVmScreenshot, a);
      }

      /// <summary>
      /// Tagged version6. Void call sending a datastore url and an IORMConfigSpec.
      /// </summary>
      [VmodlVersionAttribute("vpxapi.version.version6")]
          public void ConfigureDatastoreIORMOnHost(System.String datastoreUrl,Vmomi.StorageResourceManager.IORMConfigSpec spec)
      {
              object[] a;
              a = new object[]
              {
                            (Object)datastoreUrl,
                            (Object)spec
              };
              InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.ConfigureDatastoreIORMOnHost, a);
      }
      /// <summary>
      /// Handler twin of ConfigureDatastoreIORMOnHost.
      /// </summary>
      [VmodlVersionAttribute("vpxapi.version.version6")]
      [AsyncAttribute]
      public MethodInvocation
                 ConfigureDatastoreIORMOnHost(System.String datastoreUrl,Vmomi.StorageResourceManager.IORMConfigSpec spec,MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]
              {
                            (Object)datastoreUrl,
                            (Object)spec
              };
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.ConfigureDatastoreIORMOnHost, a);
      }

      /// <summary>
      /// Tagged version6. Parameterless call whose reply is cast to IORMConfigOption.
      /// </summary>
      [VmodlVersionAttribute("vpxapi.version.version6")]
          public Vmomi.StorageResourceManager.IORMConfigOption QueryIORMConfigOption()
      {
              object[] a;
              object o;
              a = new object[]{};
              o = InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.QueryIORMConfigOption, a);
			  return (Vmomi.StorageResourceManager.IORMConfigOption)o;
      }
      /// <summary>
      /// Handler twin of QueryIORMConfigOption.
      /// </summary>
      [VmodlVersionAttribute("vpxapi.version.version6")]
      [AsyncAttribute]
      public MethodInvocation
                 QueryIORMConfigOption(MethodInvocationReturnHandler h)
      {
              object[] a;
              a = new object[]{};
              return InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.QueryIORMConfigOption, a);
      }

      /// <summary>
      /// Protected internal, so only code in the same assembly or a derived class can construct a
      /// VpxaService directly. The body is empty because the class holds no state of its own.
      /// </summary>
      protected internal VpxaService()
      {
      }
      /// <summary>
      /// Data object passed to SetServer. It holds three strings and two ints with defaults, plus
      /// an optional HostKey, and each is exposed through a plain property that reads and writes
      /// its protected field with no validation.
      /// </summary>
      [VmodlVersionAttribute("vpxapi.version.version1")]
      [Serializable()]
      public class ServerInfo : Vmomi.DynamicData 
      {
             /// <summary>
             /// Hides the base NewInstance with new. It asks DataObject.New for a ServerInfo by
             /// type and casts the result, so anything other than a ServerInfo coming back would
             /// throw InvalidCastException here.
             /// </summary>
             public static new Vpxapi.VpxaService.ServerInfo NewInstance()
             {
                       return (Vpxapi.VpxaService.ServerInfo)DataObject.New(typeof(Vpxapi.VpxaService.ServerInfo));
             }
             /// <summary>
             /// The FilteredAs attributes attach lower-camel names such as serverIp to each
             /// property. This class does not read them.
             /// </summary>
             [FilteredAsAttribute("serverIp")]
             public System.String ServerIp
             {
                       get
                        {
                                   return this.mServerIp;
                        }
                       set
                        {
                                   this.mServerIp = value;
                        }
             }
             [FilteredAsAttribute("hostIp")]
             public System.String HostIp
             {
                       get
                        {
                                   return this.mHostIp;
                        }
                       set
                        {
                                   this.mHostIp = value;
                        }
             }
             /// <summary>
             /// Stores the int as given. A value of -1 remains in place until this setter is
             /// called.
             /// </summary>
             [FilteredAsAttribute("serverPort")]
             public int ServerPort
             {
                       get
                        {
                                   return this.mServerPort;
                        }
                       set
                        {
                                   this.mServerPort = value;
                        }
             }
             [FilteredAsAttribute("serverId")]
             public int ServerId
             {
                       get
                        {
                                   return this.mServerId;
                        }
                       set
                        {
                                   this.mServerId = value;
                        }
             }
             [FilteredAsAttribute("message")]
             public System.String Message
             {
                       get
                        {
                                   return this.mMessage;
                        }
                       set
                        {
                                   this.mMessage = value;
                        }
             }
             /// <summary>
             /// HostKey is the only ServerInfo property marked Optional, and it is also the only
             /// field without an initializer, so it starts as null.
             /// </summary>
             [OptionalAttribute()]
             [FilteredAsAttribute("hostKey")]
             public System.String HostKey
             {
                       get
                        {
                                   return this.mHostKey;
                        }
                       set
                        {
                                   this.mHostKey = value;
                        }
             }
             /// <summary>
             /// Field initializers give a ServerInfo built with its constructor empty strings for
             /// ServerIp, HostIp and Message, -1 for ServerPort and ServerId, and null for HostKey.
             /// </summary>
             protected System.String mServerIp = "";
             protected System.String mHostIp = "";
             protected int mServerPort = -1;
             protected int mServerId = -1;
             protected System.String mMessage = "";
             protected System.String mHostKey;
      }
      /// <summary>
      /// Typed wrapper over ArrayObject for ServerInfo items. Its members forward to the base class
      /// and add a cast on read.
      /// </summary>
      [Serializable()]
      public class ServerInfoArray : ArrayObject 
      {
             public ServerInfoArray() : base()
             {
             }
             public ServerInfoArray(int capacity) : base(capacity)
             {
             }
             /// <summary>
             /// Wraps an existing ServerInfo[] by passing it to the ArrayObject constructor.
             /// </summary>
             public ServerInfoArray(Vpxapi.VpxaService.ServerInfo[] c) : base(c)
             {
             }
             /// <summary>
             /// Lets a ServerInfo[] be used wherever a ServerInfoArray is expected by calling the
             /// array constructor above.
             /// </summary>
             public static implicit operator Vpxapi.VpxaService.ServerInfoArray(Vpxapi.VpxaService.ServerInfo[] rhs)
             {
                       return new Vpxapi.VpxaService.ServerInfoArray(rhs);
             }
             /// <summary>
             /// Hides the base indexer with a read-only typed one. It casts GetElement's result, so
             /// an element of another type would throw InvalidCastException on read.
             /// </summary>
             public new Vpxapi.VpxaService.ServerInfo this[int index] 
             {
                   get
                    {
                          return (Vpxapi.VpxaService.ServerInfo)GetElement(index);
                    }
             }
             /// <summary>
             /// Append, Insert and Remove accept only ServerInfo at compile time and forward to the
             /// base members of the same names.
             /// </summary>
             public void Append(Vpxapi.VpxaService.ServerInfo item)
             {
                       base.Append(item);
             }
             public void Insert(int index, Vpxapi.VpxaService.ServerInfo val)
             {
                       base.Insert(index, val);
             }
             public void Remove(Vpxapi.VpxaService.ServerInfo item)
             {
                       base.Remove(item);
             }
      }
      /// <summary>
      /// Tagged version6. Returned by RetrievePermissionInfo, it pairs an optional PermissionArray
      /// with an optional RoleArray, and both fields start as null.
      /// </summary>
      [VmodlVersionAttribute("vpxapi.version.version6")]
      [Serializable()]
      public class PermissionInfo : Vmomi.DynamicData 
      {
             /// <summary>
             /// Hides the base NewInstance and casts the result of DataObject.New to
             /// PermissionInfo.
             /// </summary>
             public static new Vpxapi.VpxaService.PermissionInfo NewInstance()
             {
                       return (Vpxapi.VpxaService.PermissionInfo)DataObject.New(typeof(Vpxapi.VpxaService.PermissionInfo));
             }
             /// <summary>
             /// Plain read-write property over mPermission. Because it is Optional and has no
             /// initializer, callers should expect null.
             /// </summary>
             [FilteredAsAttribute("permission")]
             [OptionalAttribute()]
             public Vmomi.AuthorizationManager.PermissionArray Permission
             {
                       get
                        {
                                   return this.mPermission;
                        }
                       set
                        {
                                   this.mPermission = value;
                        }
             }
             /// <summary>
             /// Plain read-write property over mRole, likewise optional and null until set.
             /// </summary>
             [OptionalAttribute()]
             [FilteredAsAttribute("role")]
             public Vmomi.AuthorizationManager.RoleArray Role
             {
                       get
                        {
                                   return this.mRole;
                        }
                       set
                        {
                                   this.mRole = value;
                        }
             }
             /// <summary>
             /// Neither field has an initializer, so a new PermissionInfo reports null for both
             /// until they are assigned.
             /// </summary>
             protected Vmomi.AuthorizationManager.PermissionArray mPermission;
             protected Vmomi.AuthorizationManager.RoleArray mRole;
      }
      /// <summary>
      /// Typed ArrayObject wrapper for PermissionInfo, built the same way as ServerInfoArray.
      /// </summary>
      [Serializable()]
      public class PermissionInfoArray : ArrayObject 
      {
             public PermissionInfoArray() : base()
             {
             }
             public PermissionInfoArray(int capacity) : base(capacity)
             {
             }
             /// <summary>
             /// Wraps an existing PermissionInfo[] through the base constructor.
             /// </summary>
             public PermissionInfoArray(Vpxapi.VpxaService.PermissionInfo[] c) : base(c)
             {
             }
             /// <summary>
             /// Implicit conversion from PermissionInfo[] that calls the array constructor.
             /// </summary>
             public static implicit operator Vpxapi.VpxaService.PermissionInfoArray(Vpxapi.VpxaService.PermissionInfo[] rhs)
             {
                       return new Vpxapi.VpxaService.PermissionInfoArray(rhs);
             }
             /// <summary>
             /// Read-only typed indexer that casts GetElement's result to PermissionInfo.
             /// </summary>
             public new Vpxapi.VpxaService.PermissionInfo this[int index] 
             {
                   get
                    {
                          return (Vpxapi.VpxaService.PermissionInfo)GetElement(index);
                    }
             }
             /// <summary>
             /// Append, Insert and Remove restrict items to PermissionInfo at compile time and
             /// forward to the base class.
             /// </summary>
             public void Append(Vpxapi.VpxaService.PermissionInfo item)
             {
                       base.Append(item);
             }
             public void Insert(int index, Vpxapi.VpxaService.PermissionInfo val)
             {
                       base.Insert(index, val);
             }
             public void Remove(Vpxapi.VpxaService.PermissionInfo item)
             {
                       base.Remove(item);
             }
      }
   }
}
