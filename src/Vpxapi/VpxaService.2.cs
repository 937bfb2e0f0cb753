/*
 * Exposes the remote operations and two readable properties of a managed object as typed C#
 * methods. Each one forwards its arguments to the ManagedObject base through InvokeMethod or
 * InvokePropertyGet, together with a descriptor from VmomiSupport.MetaTypes.Vpxapi.VpxaService.
 * Every operation appears twice: a blocking form that casts the returned object to the declared
 * result type, and an Async-marked form that takes a return handler and hands back the pending
 * invocation object uncast. Arguments travel as a positional object[] in parameter order, so value
 * types are boxed and omitted optionals go through as null. A few overloads fill trailing optional
 * arguments with defaults and delegate to the fuller form, and the nested ServerInfo and
 * PermissionInfo data classes, with typed array wrappers, carry the structured values used by
 * SetServer and RetrievePermissionInfo.
 */
namespace Vpxapi {
    using System;
    using VirtualInfrastructure;
    using System.ComponentModel;
    /// <summary>
    /// Declares no fields of its own, so each call reads all its inputs from its parameters and
    /// from the instance it runs on. The class carries the version string vpxapi.version.version1,
    /// and several members carry their own later tags, version6 or version7. The only constructor
    /// shown is protected internal, so outside code cannot create an instance with new unless it is
    /// a subclass or in the same assembly.
    /// </summary>
    [Serializable()]
    [VmodlVersionAttribute("vpxapi.version.version1")]
    public class VpxaService : ManagedObject {
        /// <summary>
        /// Reads the remote userDirectory property through a PropertyPath descriptor instead of
        /// invoking an operation, so no argument array is built. The attribute string and the
        /// PropertyPath member name the same property. If one is renamed without the other, the
        /// label and the path the accessor reads no longer agree.
        /// </summary>
        [PropertyAccessorAttribute("userDirectory")]
        public Vmomi.UserDirectory GetUserDirectory() {
            // The blocking base call returns the property value itself, not a pending invocation.
            // The value is held in ret as a plain object only so the next statement can cast it.
            object ret = 
            this.InvokePropertyGet(VmomiSupport.MetaTypes.Vpxapi.VpxaService.PropertyPath.UserDirectory)
            ;
            // An explicit cast, so a returned object of any other type throws InvalidCastException
            // here rather than reaching the caller mistyped.
            return ((Vmomi.UserDirectory)(ret));
        }
        /// <summary>
        /// Non-blocking twin of the getter above. It passes handler h ahead of the path, as every
        /// async wrapper in this class does, and returns the PropertyInvocation straight from the
        /// base. No cast to UserDirectory happens here, so the caller gets the invocation object,
        /// not the value.
        /// </summary>
        [AsyncAttribute()]
        [PropertyAccessorAttribute("userDirectory")]
        public PropertyInvocation GetUserDirectory(PropertyInvocationReturnHandler h) {
            return this.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.PropertyPath.UserDirectory);
        }
        /// <summary>
        /// Same property-read path as GetUserDirectory, applied to the service property. The
        /// Optional mark sits on the accessor itself because the method takes no parameters. The
        /// body ignores the mark and simply casts whatever the base returns to ServiceInfoArray.
        /// </summary>
        [OptionalAttribute()]
        [PropertyAccessorAttribute("service")]
        public Vmomi.ServiceManager.ServiceInfoArray GetService() {
            object ret = 
            this.InvokePropertyGet(VmomiSupport.MetaTypes.Vpxapi.VpxaService.PropertyPath.Service)
            ;
            return ((Vmomi.ServiceManager.ServiceInfoArray)(ret));
        }
        /// <summary>
        /// Attribute order here (Async, PropertyAccessor, Optional) differs from the blocking form,
        /// which changes nothing, since C# attaches no meaning to the order of attributes on a
        /// member. Both forms still read PropertyPath.Service.
        /// </summary>
        [AsyncAttribute()]
        [PropertyAccessorAttribute("service")]
        [OptionalAttribute()]
        public PropertyInvocation GetService(PropertyInvocationReturnHandler h) {
            return this.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.PropertyPath.Service);
        }
        /// <summary>
        /// Sends four values to the remote SetVpxuser operation in this order: admin name, admin
        /// password, SOAP port and VIM user name. Nothing is checked locally, so an empty or null
        /// string or a negative port is forwarded unchanged. The method is void, so whatever the
        /// base returns is discarded.
        /// </summary>
        public void SetVpxuser(string adminUsername, string adminPassword, int soapPort, string vimUsername) {
            // The array is positional, so its order is the order the values reach the descriptor.
            // Swapping adminPassword and vimUsername would still compile, because both are
            // strings, yet each value would travel in the other's slot. soapPort is boxed to an
            // object here.
            object[] invokeArgs = new object[] {
                    adminUsername,
                    adminPassword,
                    soapPort,
                    vimUsername};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.SetVpxuser, invokeArgs);
        }
        /// <summary>
        /// Builds the same four-slot array but starts the call against handler h. Unlike the void
        /// blocking form, it returns the MethodInvocation the base produces, so the caller keeps a
        /// handle on the pending call.
        /// </summary>
        [AsyncAttribute()]
        public MethodInvocation SetVpxuser(string adminUsername, string adminPassword, int soapPort, string vimUsername, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    adminUsername,
                    adminPassword,
                    soapPort,
                    vimUsername};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.SetVpxuser, invokeArgs);
        }
        /// <summary>
        /// Same shape as SetVpxuser, but the last slot carries hostIp instead of a user name. Both
        /// methods take (string, string, int, string), so confusing their argument lists compiles
        /// without complaint; only the descriptor decides which remote operation runs.
        /// </summary>
        public void Login(string userName, string password, int soapPort, string hostIp) {
            object[] invokeArgs = new object[] {
                    userName,
                    password,
                    soapPort,
                    hostIp};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.Login, invokeArgs);
        }
        /// <summary>
        /// Async counterpart that builds the same four slots in the same order, so a change to one
        /// form's array must be mirrored in the other's to keep both forms sending matching
        /// arguments.
        /// </summary>
        [AsyncAttribute()]
        public MethodInvocation Login(string userName, string password, int soapPort, string hostIp, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    userName,
                    password,
                    soapPort,
                    hostIp};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.Login, invokeArgs);
        }
        /// <summary>
        /// One-argument lookup whose only slot is url. A null url is still stored as a null
        /// element, so the array length stays 1 whatever the caller passes. The reply is cast to
        /// DatastoreInfo.
        /// </summary>
        public DatastoreInfo GetDatastore(string url) {
            object[] invokeArgs = new object[] {
                    url};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.GetDatastore, invokeArgs);
            return ((DatastoreInfo)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation GetDatastore(string url, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    url};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.GetDatastore, invokeArgs);
        }
        /// <summary>
        /// Tagged version6, unlike the class's version1 tag. It sends url and the mountPathMapping
        /// key-value array as two slots. It returns a Vmomi.Task object rather than any rewritten
        /// path data.
        /// </summary>
        [VmodlVersionAttribute("vpxapi.version.version6")]
        public Vmomi.Task ReplaceEmbeddedFilePaths(string url, Vmomi.KeyValueArray mountPathMapping) {
            object[] invokeArgs = new object[] {
                    url,
                    mountPathMapping};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.ReplaceEmbeddedFilePaths, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        /// <summary>
        /// The async form repeats the blocking form's version tag and uses the same
        /// ReplaceEmbeddedFilePaths descriptor. If the descriptor were changed in one form but not
        /// the other, the two forms would call different remote operations.
        /// </summary>
        [VmodlVersionAttribute("vpxapi.version.version6")]
        [AsyncAttribute()]
        public MethodInvocation ReplaceEmbeddedFilePaths(string url, Vmomi.KeyValueArray mountPathMapping, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    url,
                    mountPathMapping};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.ReplaceEmbeddedFilePaths, invokeArgs);
        }
        /// <summary>
        /// GetChanges and RetrieveChanges below take the same GenerationInfo argument but differ in
        /// what they hand back. This one casts the reply straight to ChangesInfo, while
        /// RetrieveChanges returns a Vmomi.Task. Choosing between them decides whether the caller
        /// holds the change data or a Task object when the call returns.
        /// </summary>
        public ChangesInfo GetChanges(GenerationInfo info) {
            object[] invokeArgs = new object[] {
                    info};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.GetChanges, invokeArgs);
            return ((ChangesInfo)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation GetChanges(GenerationInfo info, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    info};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.GetChanges, invokeArgs);
        }
        /// <summary>
        /// Task-returning counterpart of GetChanges. It has the same single slot, but a different
        /// descriptor and result cast, so the reply must be a Vmomi.Task or the cast throws.
        /// </summary>
        public Vmomi.Task RetrieveChanges(GenerationInfo info) {
            object[] invokeArgs = new object[] {
                    info};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.RetrieveChanges, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        /// <summary>
        /// Async form of RetrieveChanges. Because the result is not cast here, a wrong descriptor
        /// shows up only where the handler or caller inspects the returned invocation.
        /// </summary>
        [AsyncAttribute()]
        public MethodInvocation RetrieveChanges(GenerationInfo info, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    info};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.RetrieveChanges, invokeArgs);
        }
        /// <summary>
        /// Void call carrying one VpxaConfigSpec. No field of the spec is read or checked in this
        /// method; the object goes into the array exactly as passed, including null.
        /// </summary>
        public void SetConfig(VpxaConfigSpec spec) {
            object[] invokeArgs = new object[] {
                    spec};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.SetConfig, invokeArgs);
        }
        [AsyncAttribute()]
        public MethodInvocation SetConfig(VpxaConfigSpec spec, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    spec};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.SetConfig, invokeArgs);
        }
        /// <summary>
        /// Takes the nested ServerInfo type declared later in this class. A ServerInfo constructed
        /// and never assigned carries empty strings for ServerIp, HostIp and Message, -1 for
        /// ServerPort and ServerId, and null for HostKey, and those initial values are what this
        /// call forwards.
        /// </summary>
        public void SetServer(VpxaService.ServerInfo info) {
            object[] invokeArgs = new object[] {
                    info};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.SetServer, invokeArgs);
        }
        [AsyncAttribute()]
        public MethodInvocation SetServer(VpxaService.ServerInfo info, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    info};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.SetServer, invokeArgs);
        }
        /// <summary>
        /// Takes no arguments, yet builds an empty object[] rather than passing null. The base
        /// therefore receives an array whose Length is 0 for this operation.
        /// </summary>
        public VpxaCnxInfo GetVpxaInfo() {
            object[] invokeArgs = new object[] {
                    };
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.GetVpxaInfo, invokeArgs);
            return ((VpxaCnxInfo)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation GetVpxaInfo(MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    };
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.GetVpxaInfo, invokeArgs);
        }
        /// <summary>
        /// Empty-argument query like GetVpxaInfo but cast to VpxaStatusInfo. The two differ only in
        /// descriptor and result type. If the descriptors were swapped, the mistake would appear as
        /// an InvalidCastException at the cast whenever the returned object is not a
        /// VpxaStatusInfo.
        /// </summary>
        public VpxaStatusInfo QueryVpxaStatus() {
            object[] invokeArgs = new object[] {
                    };
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.QueryVpxaStatus, invokeArgs);
            return ((VpxaStatusInfo)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation QueryVpxaStatus(MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    };
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.QueryVpxaStatus, invokeArgs);
        }
        /// <summary>
        /// Returns the PermissionArray handed back for vimuser. Its type is exactly the type
        /// RestoreAdminPermissions accepts as its first argument, so this result can be passed
        /// there unchanged.
        /// </summary>
        public Vmomi.AuthorizationManager.PermissionArray RemoveAdminPermission(string vimuser) {
            object[] invokeArgs = new object[] {
                    vimuser};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.RemoveAdminPermission, invokeArgs);
            return ((Vmomi.AuthorizationManager.PermissionArray)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation RemoveAdminPermission(string vimuser, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    vimuser};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.RemoveAdminPermission, invokeArgs);
        }
        /// <summary>
        /// Shorthand that fills vimuser with default(string), which is null, and delegates to the
        /// two-argument overload. RestoreAdminPermissions(p) therefore sends the two-slot array [p,
        /// null], never a one-slot array.
        /// </summary>
        public void RestoreAdminPermissions(Vmomi.AuthorizationManager.PermissionArray permission) {
            this.RestoreAdminPermissions(permission, default(string));
        }
        /// <summary>
        /// Full form. The optional vimuser slot is always present in the array, holding null when
        /// omitted, so the base sees two arguments from either blocking overload.
        /// </summary>
        public void RestoreAdminPermissions(Vmomi.AuthorizationManager.PermissionArray permission, 
                    [OptionalAttribute()]
                    string vimuser) {
            object[] invokeArgs = new object[] {
                    permission,
                    vimuser};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.RestoreAdminPermissions, invokeArgs);
        }
        /// <summary>
        /// Async shorthand mirroring the blocking one: it supplies null for vimuser, keeps h last,
        /// and lands on the four-parameter async overload, the only one taking (PermissionArray,
        /// string, handler).
        /// </summary>
        [AsyncAttribute()]
        public MethodInvocation RestoreAdminPermissions(Vmomi.AuthorizationManager.PermissionArray permission, MethodInvocationReturnHandler h) {
            return this.RestoreAdminPermissions(permission, default(string), h);
        }
        /// <summary>
        /// Builds the same two-slot array as the blocking full form. The handler is passed
        /// separately to InvokeMethod and never enters the argument array.
        /// </summary>
        [AsyncAttribute()]
        public MethodInvocation RestoreAdminPermissions(Vmomi.AuthorizationManager.PermissionArray permission, 
                    [OptionalAttribute()]
                    string vimuser, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    permission,
                    vimuser};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.RestoreAdminPermissions, invokeArgs);
        }
        /// <summary>
        /// Sends four slots: primaryVmId as a boxed int, instanceUuid, cfgPath, and the optional
        /// host. No shorter overload exists, so callers omit host by passing null explicitly, which
        /// yields [id, uuid, path, null].
        /// </summary>
        public Vmomi.Task RegisterSecondary(int primaryVmId, string instanceUuid, string cfgPath, 
                    [OptionalAttribute()]
                    string host) {
            object[] invokeArgs = new object[] {
                    primaryVmId,
                    instanceUuid,
                    cfgPath,
                    host};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.RegisterSecondary, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        /// <summary>
        /// Async form with the same four slots. The optional host still precedes the handler
        /// parameter, so positional callers must supply a value or null before h.
        /// </summary>
        [AsyncAttribute()]
        public MethodInvocation RegisterSecondary(int primaryVmId, string instanceUuid, string cfgPath, 
                    [OptionalAttribute()]
                    string host, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    primaryVmId,
                    instanceUuid,
                    cfgPath,
                    host};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.RegisterSecondary, invokeArgs);
        }
        /// <summary>
        /// Only instanceUuid is optional here. Passing null sends [primaryVmId, null], still two
        /// slots. MakePrimary, TerminateFaultTolerantVM, DisableSecondary and EnableSecondary below
        /// take the same two values without marking instanceUuid optional, though none of their
        /// bodies checks it for null.
        /// </summary>
        public Vmomi.Task UnregisterSecondary(int primaryVmId, 
                    [OptionalAttribute()]
                    string instanceUuid) {
            object[] invokeArgs = new object[] {
                    primaryVmId,
                    instanceUuid};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.UnregisterSecondary, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation UnregisterSecondary(int primaryVmId, 
                    [OptionalAttribute()]
                    string instanceUuid, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    primaryVmId,
                    instanceUuid};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.UnregisterSecondary, invokeArgs);
        }
        /// <summary>
        /// Shares its (int, string) parameters and Task result with the next three methods; only
        /// the descriptor decides which remote action runs. Copying one of these wrappers and
        /// forgetting to change the descriptor would compile and call the wrong operation.
        /// </summary>
        public Vmomi.Task MakePrimary(int primaryVmId, string instanceUuid) {
            object[] invokeArgs = new object[] {
                    primaryVmId,
                    instanceUuid};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.MakePrimary, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        /// <summary>
        /// Async form, with the same descriptor and two slots as the blocking MakePrimary.
        /// </summary>
        [AsyncAttribute()]
        public MethodInvocation MakePrimary(int primaryVmId, string instanceUuid, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    primaryVmId,
                    instanceUuid};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.MakePrimary, invokeArgs);
        }
        /// <summary>
        /// Same two-slot shape as MakePrimary, routed through the TerminateFaultTolerantVM
        /// descriptor. The reply is cast to Vmomi.Task.
        /// </summary>
        public Vmomi.Task TerminateFaultTolerantVM(int primaryVmId, string instanceUuid) {
            object[] invokeArgs = new object[] {
                    primaryVmId,
                    instanceUuid};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.TerminateFaultTolerantVM, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation TerminateFaultTolerantVM(int primaryVmId, string instanceUuid, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    primaryVmId,
                    instanceUuid};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.TerminateFaultTolerantVM, invokeArgs);
        }
        /// <summary>
        /// Two-slot call routed through the DisableSecondary descriptor. EnableSecondary below has
        /// an identical body apart from its descriptor.
        /// </summary>
        public Vmomi.Task DisableSecondary(int primaryVmId, string instanceUuid) {
            object[] invokeArgs = new object[] {
                    primaryVmId,
                    instanceUuid};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.DisableSecondary, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation DisableSecondary(int primaryVmId, string instanceUuid, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    primaryVmId,
                    instanceUuid};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.DisableSecondary, invokeArgs);
        }
        /// <summary>
        /// Counterpart of DisableSecondary, with the same arguments, the same order and a Task
        /// result.
        /// </summary>
        public Vmomi.Task EnableSecondary(int primaryVmId, string instanceUuid) {
            object[] invokeArgs = new object[] {
                    primaryVmId,
                    instanceUuid};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.EnableSecondary, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation EnableSecondary(int primaryVmId, string instanceUuid, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    primaryVmId,
                    instanceUuid};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.EnableSecondary, invokeArgs);
        }
        /// <summary>
        /// Takes a lone vmid and returns nothing, unlike the four methods above that take a primary
        /// id plus instanceUuid. The blocking form therefore yields no Task to follow.
        /// </summary>
        public void UnregisterFTVm(int vmid) {
            object[] invokeArgs = new object[] {
                    vmid};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.UnregisterFTVm, invokeArgs);
        }
        [AsyncAttribute()]
        public MethodInvocation UnregisterFTVm(int vmid, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    vmid};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.UnregisterFTVm, invokeArgs);
        }
        /// <summary>
        /// Sends one VmLayoutSpec and casts the reply to NameReservation, a typed result rather
        /// than a Task.
        /// </summary>
        public NameReservation ReserveName(VmLayoutSpec spec) {
            object[] invokeArgs = new object[] {
                    spec};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.ReserveName, invokeArgs);
            return ((NameReservation)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation ReserveName(VmLayoutSpec spec, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    spec};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.ReserveName, invokeArgs);
        }
        /// <summary>
        /// Single-slot call with an NfcCopySpec that returns a Vmomi.Task. The spec is forwarded
        /// without inspection.
        /// </summary>
        public Vmomi.Task NfcCopy(NfcCopySpec nfcSpec) {
            object[] invokeArgs = new object[] {
                    nfcSpec};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.NfcCopy, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation NfcCopy(NfcCopySpec nfcSpec, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    nfcSpec};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.NfcCopy, invokeArgs);
        }
        /// <summary>
        /// Sends diskUrl and casts the reply to the VirtualInfrastructure.StringArray wrapper, not
        /// to a plain string[].
        /// </summary>
        public VirtualInfrastructure.StringArray EnumerateDiskExtents(string diskUrl) {
            object[] invokeArgs = new object[] {
                    diskUrl};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.EnumerateDiskExtents, invokeArgs);
            return ((VirtualInfrastructure.StringArray)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation EnumerateDiskExtents(string diskUrl, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    diskUrl};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.EnumerateDiskExtents, invokeArgs);
        }
        /// <summary>
        /// Version6 operation with one dirLocalPath slot and a StringArray result, the same result
        /// type as EnumerateDiskExtents above.
        /// </summary>
        [VmodlVersionAttribute("vpxapi.version.version6")]
        public VirtualInfrastructure.StringArray GetDlfLocations(string dirLocalPath) {
            object[] invokeArgs = new object[] {
                    dirLocalPath};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.GetDlfLocations, invokeArgs);
            return ((VirtualInfrastructure.StringArray)(ret));
        }
        [AsyncAttribute()]
        [VmodlVersionAttribute("vpxapi.version.version6")]
        public MethodInvocation GetDlfLocations(string dirLocalPath, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    dirLocalPath};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.GetDlfLocations, invokeArgs);
        }
        /// <summary>
        /// The reply is unboxed to bool. A boxed bool unboxes normally, a null reply throws
        /// NullReferenceException, and a boxed value of any other type throws InvalidCastException,
        /// so a bad reply never turns into a quiet false.
        /// </summary>
        public bool IsDirectory(string url) {
            object[] invokeArgs = new object[] {
                    url};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.IsDirectory, invokeArgs);
            return ((bool)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation IsDirectory(string url, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    url};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.IsDirectory, invokeArgs);
        }
        /// <summary>
        /// Sends url plus the createParentDirectories flag, which is boxed as a bool in the second
        /// slot. The method is void, so success is seen only as a normal return.
        /// </summary>
        public void MakeDirectory(string url, bool createParentDirectories) {
            object[] invokeArgs = new object[] {
                    url,
                    createParentDirectories};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.MakeDirectory, invokeArgs);
        }
        [AsyncAttribute()]
        public MethodInvocation MakeDirectory(string url, bool createParentDirectories, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    url,
                    createParentDirectories};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.MakeDirectory, invokeArgs);
        }
        /// <summary>
        /// Two string slots, url then owner. Since both are strings, reversing them at a call site
        /// compiles and sends each value in the other's position.
        /// </summary>
        public void ChangeOwner(string url, string owner) {
            object[] invokeArgs = new object[] {
                    url,
                    owner};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.ChangeOwner, invokeArgs);
        }
        [AsyncAttribute()]
        public MethodInvocation ChangeOwner(string url, string owner, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    url,
                    owner};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.ChangeOwner, invokeArgs);
        }
        /// <summary>
        /// pool is optional and sits in the second slot, between the spec and the two flags.
        /// Omitting it still keeps doRegister and isTemplate in slots 2 and 3. For example,
        /// CreateVm(spec, null, true, false) sends [spec, null, true, false] with both bools boxed.
        /// </summary>
        public Vmomi.Task CreateVm(Vmomi.Vm.ConfigSpec vmSpec, 
                    [OptionalAttribute()]
                    Vmomi.ResourcePool pool, bool doRegister, bool isTemplate) {
            object[] invokeArgs = new object[] {
                    vmSpec,
                    pool,
                    doRegister,
                    isTemplate};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.CreateVm, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        /// <summary>
        /// Async form with the same slot order. The Optional mark on pool does not let callers skip
        /// it positionally; they must still write null before the flags and handler.
        /// </summary>
        [AsyncAttribute()]
        public MethodInvocation CreateVm(Vmomi.Vm.ConfigSpec vmSpec, 
                    [OptionalAttribute()]
                    Vmomi.ResourcePool pool, bool doRegister, bool isTemplate, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    vmSpec,
                    pool,
                    doRegister,
                    isTemplate};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.CreateVm, invokeArgs);
        }
        /// <summary>
        /// Forwards one Vmomi.Host.ConfigSpec and returns a Task. The spec is placed in the array
        /// unchanged.
        /// </summary>
        public Vmomi.Task ApplyHostConfig(Vmomi.Host.ConfigSpec configSpec) {
            object[] invokeArgs = new object[] {
                    configSpec};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.ApplyHostConfig, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation ApplyHostConfig(Vmomi.Host.ConfigSpec configSpec, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    configSpec};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.ApplyHostConfig, invokeArgs);
        }
        /// <summary>
        /// Sends a ReparentSpecArray as a single slot, so any number of specs travel in one
        /// argument, and returns one Task.
        /// </summary>
        public Vmomi.Task ReparentDisks(Vmomi.VirtualDiskManager.ReparentSpecArray reparentSpec) {
            object[] invokeArgs = new object[] {
                    reparentSpec};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.ReparentDisks, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation ReparentDisks(Vmomi.VirtualDiskManager.ReparentSpecArray reparentSpec, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    reparentSpec};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.ReparentDisks, invokeArgs);
        }
        /// <summary>
        /// Sends vmId with a StringArray target. Compare ConsolidateDisks below, which takes a
        /// VirtualDiskArray instead of strings.
        /// </summary>
        public Vmomi.Task ReloadDisks(int vmId, VirtualInfrastructure.StringArray target) {
            object[] invokeArgs = new object[] {
                    vmId,
                    target};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.ReloadDisks, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation ReloadDisks(int vmId, VirtualInfrastructure.StringArray target, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    vmId,
                    target};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.ReloadDisks, invokeArgs);
        }
        /// <summary>
        /// Takes vmId and a Vmomi.Vm.Device.VirtualDiskArray; the whole array object occupies one
        /// slot. The reply is cast to Vmomi.Task.
        /// </summary>
        public Vmomi.Task ConsolidateDisks(int vmId, 
                    Vmomi.Vm.Device.VirtualDiskArray disk) {
            object[] invokeArgs = new object[] {
                    vmId,
                    disk};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.ConsolidateDisks, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation ConsolidateDisks(int vmId, 
                    Vmomi.Vm.Device.VirtualDiskArray disk, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    vmId,
                    disk};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.ConsolidateDisks, invokeArgs);
        }
        /// <summary>
        /// ReconfigVm and Reconfigure below both take a vmId and a Vmomi.Vm.ConfigSpec and return a
        /// Task; Reconfigure adds handleParentBackings as a third slot. They use different
        /// descriptors, so one cannot stand in for the other by fixing the flag.
        /// </summary>
        public Vmomi.Task ReconfigVm(int vmId, Vmomi.Vm.ConfigSpec config) {
            object[] invokeArgs = new object[] {
                    vmId,
                    config};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.ReconfigVm, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation ReconfigVm(int vmId, Vmomi.Vm.ConfigSpec config, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    vmId,
                    config};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.ReconfigVm, invokeArgs);
        }
        /// <summary>
        /// Three slots: vmId, spec, and the handleParentBackings flag boxed as bool. Reconfigure(4,
        /// spec, false) sends [4, spec, false].
        /// </summary>
        public Vmomi.Task Reconfigure(int vmId, Vmomi.Vm.ConfigSpec spec, bool handleParentBackings) {
            object[] invokeArgs = new object[] {
                    vmId,
                    spec,
                    handleParentBackings};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.Reconfigure, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation Reconfigure(int vmId, Vmomi.Vm.ConfigSpec spec, bool handleParentBackings, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    vmId,
                    spec,
                    handleParentBackings};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.Reconfigure, invokeArgs);
        }
        /// <summary>
        /// cfgSpec and ovfEnvTransport are marked optional but ovfEnv, between them, is not, though
        /// all three are reference types that a caller could pass as null. The array keeps all four
        /// in declaration order, for example [id, null, env, null].
        /// </summary>
        public Vmomi.Task PowerOnVm(int vmId, 
                    [OptionalAttribute()]
                    Vmomi.ResourceConfigSpec cfgSpec, string ovfEnv, 
                    [OptionalAttribute()]
                    VirtualInfrastructure.StringArray ovfEnvTransport) {
            object[] invokeArgs = new object[] {
                    vmId,
                    cfgSpec,
                    ovfEnv,
                    ovfEnvTransport};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.PowerOnVm, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation PowerOnVm(int vmId, 
                    [OptionalAttribute()]
                    Vmomi.ResourceConfigSpec cfgSpec, string ovfEnv, 
                    [OptionalAttribute()]
                    VirtualInfrastructure.StringArray ovfEnvTransport, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    vmId,
                    cfgSpec,
                    ovfEnv,
                    ovfEnvTransport};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.PowerOnVm, invokeArgs);
        }
        /// <summary>
        /// Single-slot call with the int vmId boxed. The reply is cast to Vmomi.Task.
        /// </summary>
        public Vmomi.Task PowerOffVm(int vmId) {
            object[] invokeArgs = new object[] {
                    vmId};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.PowerOffVm, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation PowerOffVm(int vmId, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    vmId};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.PowerOffVm, invokeArgs);
        }
        /// <summary>
        /// The optional installerOptions travels as null when omitted, so UpgradeTools(2, null)
        /// sends [2, null].
        /// </summary>
        public Vmomi.Task UpgradeTools(int vmid, 
                    [OptionalAttribute()]
                    string installerOptions) {
            object[] invokeArgs = new object[] {
                    vmid,
                    installerOptions};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.UpgradeTools, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation UpgradeTools(int vmid, 
                    [OptionalAttribute()]
                    string installerOptions, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    vmid,
                    installerOptions};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.UpgradeTools, invokeArgs);
        }
        /// <summary>
        /// unregisterVmid is a Nullable&lt;int&gt;. Boxing it yields a null reference when it has
        /// no value and a boxed int when it has one, so UnregisterVm(null, files, true) sends
        /// [null, files, true] and UnregisterVm(7, null, false) sends [7, null, false]. The method
        /// returns nothing.
        /// </summary>
        public void UnregisterVm(
                    [OptionalAttribute()]
                    System.Nullable<int> unregisterVmid, 
                    [OptionalAttribute()]
                    TempFileInfoArray files, bool emptyFilesOnly) {
            object[] invokeArgs = new object[] {
                    unregisterVmid,
                    files,
                    emptyFilesOnly};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.UnregisterVm, invokeArgs);
        }
        /// <summary>
        /// Async form with the same three slots. emptyFilesOnly is a plain bool, so it always
        /// carries true or false, never null.
        /// </summary>
        [AsyncAttribute()]
        public MethodInvocation UnregisterVm(
                    [OptionalAttribute()]
                    System.Nullable<int> unregisterVmid, 
                    [OptionalAttribute()]
                    TempFileInfoArray files, bool emptyFilesOnly, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    unregisterVmid,
                    files,
                    emptyFilesOnly};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.UnregisterVm, invokeArgs);
        }
        /// <summary>
        /// Identifies the VM by its config path string instead of by numeric id. GetVmidFromCfgPath
        /// below takes the same kind of path and returns an int.
        /// </summary>
        public void UnregisterVmByCfgPath(string path) {
            object[] invokeArgs = new object[] {
                    path};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.UnregisterVmByCfgPath, invokeArgs);
        }
        [AsyncAttribute()]
        public MethodInvocation UnregisterVmByCfgPath(string path, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    path};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.UnregisterVmByCfgPath, invokeArgs);
        }
        /// <summary>
        /// vmid is an optional Nullable&lt;int&gt; after the required ConfigInfo. DestroyVm(info,
        /// null) sends [info, null], and DestroyVm(info, 9) sends [info, 9] with 9 as a boxed int.
        /// </summary>
        public Vmomi.Task DestroyVm(Vmomi.Vm.ConfigInfo vmConfigInfo, 
                    [OptionalAttribute()]
                    System.Nullable<int> vmid) {
            object[] invokeArgs = new object[] {
                    vmConfigInfo,
                    vmid};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.DestroyVm, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation DestroyVm(Vmomi.Vm.ConfigInfo vmConfigInfo, 
                    [OptionalAttribute()]
                    System.Nullable<int> vmid, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    vmConfigInfo,
                    vmid};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.DestroyVm, invokeArgs);
        }
        /// <summary>
        /// Two optional slots, name and pool, lie between the required path and the required
        /// clearUuid flag. With both omitted the array is [path, null, null, clearUuid].
        /// </summary>
        public Vmomi.Task RegisterVm(string path, 
                    [OptionalAttribute()]
                    string name, 
                    [OptionalAttribute()]
                    Vmomi.ResourcePool pool, bool clearUuid) {
            object[] invokeArgs = new object[] {
                    path,
                    name,
                    pool,
                    clearUuid};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.RegisterVm, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation RegisterVm(string path, 
                    [OptionalAttribute()]
                    string name, 
                    [OptionalAttribute()]
                    Vmomi.ResourcePool pool, bool clearUuid, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    path,
                    name,
                    pool,
                    clearUuid};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.RegisterVm, invokeArgs);
        }
        /// <summary>
        /// One path slot with a Task result. MarkAsVirtualMachine below takes the same path plus an
        /// optional pool.
        /// </summary>
        public Vmomi.Task MarkAsTemplate(string path) {
            object[] invokeArgs = new object[] {
                    path};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.MarkAsTemplate, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation MarkAsTemplate(string path, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    path};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.MarkAsTemplate, invokeArgs);
        }
        /// <summary>
        /// Same path as MarkAsTemplate with an extra optional pool second. MarkAsVirtualMachine(p,
        /// null) sends [p, null].
        /// </summary>
        public Vmomi.Task MarkAsVirtualMachine(string path, 
                    [OptionalAttribute()]
                    Vmomi.ResourcePool pool) {
            object[] invokeArgs = new object[] {
                    path,
                    pool};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.MarkAsVirtualMachine, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation MarkAsVirtualMachine(string path, 
                    [OptionalAttribute()]
                    Vmomi.ResourcePool pool, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    path,
                    pool};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.MarkAsVirtualMachine, invokeArgs);
        }
        /// <summary>
        /// The reply is unboxed to int. A boxed int succeeds, but a boxed long or short throws
        /// InvalidCastException, because unboxing must match the exact boxed type, and a null reply
        /// throws NullReferenceException.
        /// </summary>
        public int GetVmidFromCfgPath(string cfgPath) {
            object[] invokeArgs = new object[] {
                    cfgPath};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.GetVmidFromCfgPath, invokeArgs);
            return ((int)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation GetVmidFromCfgPath(string cfgPath, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    cfgPath};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.GetVmidFromCfgPath, invokeArgs);
        }
        /// <summary>
        /// Sends a ticketId and a KeyValueArray of datastore URLs as two slots, and casts the reply
        /// to another KeyValueArray. Both arrays travel as single objects.
        /// </summary>
        public Vmomi.KeyValueArray AddFilesToHttpTicket(string ticketId, Vmomi.KeyValueArray dsUrls) {
            object[] invokeArgs = new object[] {
                    ticketId,
                    dsUrls};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.AddFilesToHttpTicket, invokeArgs);
            return ((Vmomi.KeyValueArray)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation AddFilesToHttpTicket(string ticketId, Vmomi.KeyValueArray dsUrls, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    ticketId,
                    dsUrls};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.AddFilesToHttpTicket, invokeArgs);
        }
        /// <summary>
        /// Version6 operation taking one HttpNfcAddParams and returning HttpNfcAddResult, a typed
        /// reply, unlike AddFilesToHttpTicket's key-value array.
        /// </summary>
        [VmodlVersionAttribute("vpxapi.version.version6")]
        public HttpNfcAddResult AddHttpNfcTicket(HttpNfcAddParams ticket) {
            object[] invokeArgs = new object[] {
                    ticket};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.AddHttpNfcTicket, invokeArgs);
            return ((HttpNfcAddResult)(ret));
        }
        [VmodlVersionAttribute("vpxapi.version.version6")]
        [AsyncAttribute()]
        public MethodInvocation AddHttpNfcTicket(HttpNfcAddParams ticket, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    ticket};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.AddHttpNfcTicket, invokeArgs);
        }
        /// <summary>
        /// Single ticketId slot with no result. Nothing in these ticket wrappers records which ids
        /// exist, so no order among Add, Renew, GetHttpNfcManifest and Destroy is enforced on this
        /// side.
        /// </summary>
        public void RenewHttpTicket(string ticketId) {
            object[] invokeArgs = new object[] {
                    ticketId};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.RenewHttpTicket, invokeArgs);
        }
        [AsyncAttribute()]
        public MethodInvocation RenewHttpTicket(string ticketId, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    ticketId};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.RenewHttpTicket, invokeArgs);
        }
        /// <summary>
        /// Version6 lookup by ticketId that casts the reply to ManifestEntryArray.
        /// </summary>
        [VmodlVersionAttribute("vpxapi.version.version6")]
        public Vmomi.HttpNfcLease.ManifestEntryArray GetHttpNfcManifest(string ticketId) {
            object[] invokeArgs = new object[] {
                    ticketId};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.GetHttpNfcManifest, invokeArgs);
            return ((Vmomi.HttpNfcLease.ManifestEntryArray)(ret));
        }
        [AsyncAttribute()]
        [VmodlVersionAttribute("vpxapi.version.version6")]
        public MethodInvocation GetHttpNfcManifest(string ticketId, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    ticketId};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.GetHttpNfcManifest, invokeArgs);
        }
        /// <summary>
        /// Void, single ticketId slot. Calling it twice with the same id sends two identical
        /// requests; this wrapper keeps no record to stop the second.
        /// </summary>
        public void DestroyHttpTicket(string ticketId) {
            object[] invokeArgs = new object[] {
                    ticketId};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.DestroyHttpTicket, invokeArgs);
        }
        [AsyncAttribute()]
        public MethodInvocation DestroyHttpTicket(string ticketId, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    ticketId};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.DestroyHttpTicket, invokeArgs);
        }
        /// <summary>
        /// Sends a Vmomi.Vm.ConfigInfo and returns nothing, so the only outcomes visible here are a
        /// normal return or whatever the base throws.
        /// </summary>
        public void LegacyResourceCheck(Vmomi.Vm.ConfigInfo config) {
            object[] invokeArgs = new object[] {
                    config};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.LegacyResourceCheck, invokeArgs);
        }
        [AsyncAttribute()]
        public MethodInvocation LegacyResourceCheck(Vmomi.Vm.ConfigInfo config, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    config};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.LegacyResourceCheck, invokeArgs);
        }
        /// <summary>
        /// httpSrcUrl comes first and dstUrl second, then the diskTransfer flag and optional
        /// headers. UploadFileHttp below has the same slot layout with the HTTP URL moved to the
        /// destination position.
        /// </summary>
        public Vmomi.Task DownloadFileHttp(string httpSrcUrl, string dstUrl, bool diskTransfer, 
                    [OptionalAttribute()]
                    Vmomi.KeyValueArray httpHeaders) {
            object[] invokeArgs = new object[] {
                    httpSrcUrl,
                    dstUrl,
                    diskTransfer,
                    httpHeaders};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.DownloadFileHttp, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation DownloadFileHttp(string httpSrcUrl, string dstUrl, bool diskTransfer, 
                    [OptionalAttribute()]
                    Vmomi.KeyValueArray httpHeaders, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    httpSrcUrl,
                    dstUrl,
                    diskTransfer,
                    httpHeaders};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.DownloadFileHttp, invokeArgs);
        }
        /// <summary>
        /// Mirror of DownloadFileHttp: a local srcUrl first and dstHttpUrl second. Omitting headers
        /// sends [src, dst, flag, null].
        /// </summary>
        public Vmomi.Task UploadFileHttp(string srcUrl, string dstHttpUrl, bool diskTransfer, 
                    [OptionalAttribute()]
                    Vmomi.KeyValueArray httpHeaders) {
            object[] invokeArgs = new object[] {
                    srcUrl,
                    dstHttpUrl,
                    diskTransfer,
                    httpHeaders};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.UploadFileHttp, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation UploadFileHttp(string srcUrl, string dstHttpUrl, bool diskTransfer, 
                    [OptionalAttribute()]
                    Vmomi.KeyValueArray httpHeaders, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    srcUrl,
                    dstHttpUrl,
                    diskTransfer,
                    httpHeaders};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.UploadFileHttp, invokeArgs);
        }
        /// <summary>
        /// Seven slots, five of them optional. beginTime, endTime and maxSample are Nullable and
        /// box to null when empty, while serverTime is a plain DateTime and always carries a value.
        /// Passing null for every optional gives [null, null, null, serverTime, null, null,
        /// format].
        /// </summary>
        public Vmomi.PerformanceManager.EntityMetricBaseArray QueryPerformanceStatistics(
                    [OptionalAttribute()]
                    VirtualInfrastructure.IntArray entityId, 
                    [OptionalAttribute()]
                    System.Nullable<System.DateTime> beginTime, 
                    [OptionalAttribute()]
                    System.Nullable<System.DateTime> endTime, System.DateTime serverTime, 
                    [OptionalAttribute()]
                    System.Nullable<int> maxSample, 
                    [OptionalAttribute()]
                    Vmomi.PerformanceManager.MetricIdArray mid, string format) {
            // Order must match the parameter list exactly. beginTime and endTime are both
            // DateTime?, so swapping them compiles and reverses the window sent.
            object[] invokeArgs = new object[] {
                    entityId,
                    beginTime,
                    endTime,
                    serverTime,
                    maxSample,
                    mid,
                    format};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.QueryPerformanceStatistics, invokeArgs);
            return ((Vmomi.PerformanceManager.EntityMetricBaseArray)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation QueryPerformanceStatistics(
                    [OptionalAttribute()]
                    VirtualInfrastructure.IntArray entityId, 
                    [OptionalAttribute()]
                    System.Nullable<System.DateTime> beginTime, 
                    [OptionalAttribute()]
                    System.Nullable<System.DateTime> endTime, System.DateTime serverTime, 
                    [OptionalAttribute()]
                    System.Nullable<int> maxSample, 
                    [OptionalAttribute()]
                    Vmomi.PerformanceManager.MetricIdArray mid, string format, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    entityId,
                    beginTime,
                    endTime,
                    serverTime,
                    maxSample,
                    mid,
                    format};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.QueryPerformanceStatistics, invokeArgs);
        }
        /// <summary>
        /// Version7 operation with two slots, a VpxaStatsQuerySpecArray and serverTime. It returns
        /// the same EntityMetricBaseArray type as QueryPerformanceStatistics.
        /// </summary>
        [VmodlVersionAttribute("vpxapi.version.version7")]
        public Vmomi.PerformanceManager.EntityMetricBaseArray QueryBatchPerformanceStatistics(VpxaStatsQuerySpecArray querySpec, System.DateTime serverTime) {
            object[] invokeArgs = new object[] {
                    querySpec,
                    serverTime};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.QueryBatchPerformanceStatistics, invokeArgs);
            return ((Vmomi.PerformanceManager.EntityMetricBaseArray)(ret));
        }
        [AsyncAttribute()]
        [VmodlVersionAttribute("vpxapi.version.version7")]
        public MethodInvocation QueryBatchPerformanceStatistics(VpxaStatsQuerySpecArray querySpec, System.DateTime serverTime, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    querySpec,
                    serverTime};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.QueryBatchPerformanceStatistics, invokeArgs);
        }
        /// <summary>
        /// Here beginTime is a required DateTime, unlike the optional one in
        /// QueryPerformanceStatistics. Five slots go out: beginTime, serverTime, interval, mid
        /// (null when omitted) and format.
        /// </summary>
        public Vmomi.PerformanceManager.EntityMetricBaseArray QuerySummaryStatistics(System.DateTime beginTime, System.DateTime serverTime, int interval, 
                    [OptionalAttribute()]
                    Vmomi.PerformanceManager.MetricIdArray mid, string format) {
            object[] invokeArgs = new object[] {
                    beginTime,
                    serverTime,
                    interval,
                    mid,
                    format};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.QuerySummaryStatistics, invokeArgs);
            return ((Vmomi.PerformanceManager.EntityMetricBaseArray)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation QuerySummaryStatistics(System.DateTime beginTime, System.DateTime serverTime, int interval, 
                    [OptionalAttribute()]
                    Vmomi.PerformanceManager.MetricIdArray mid, string format, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    beginTime,
                    serverTime,
                    interval,
                    mid,
                    format};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.QuerySummaryStatistics, invokeArgs);
        }
        /// <summary>
        /// Eight slots. beginTime, endTime, serverTime and interval are required value types, so
        /// only entityId, maxSample and mid can be null. For example QueryRawDataFeed(null, b, e,
        /// s, 20, null, null, "f") sends [null, b, e, s, 20, null, null, "f"].
        /// </summary>
        public Vmomi.PerformanceManager.EntityMetricBaseArray QueryRawDataFeed(
                    [OptionalAttribute()]
                    VirtualInfrastructure.IntArray entityId, System.DateTime beginTime, System.DateTime endTime, System.DateTime serverTime, int interval, 
                    [OptionalAttribute()]
                    System.Nullable<int> maxSample, 
                    [OptionalAttribute()]
                    Vmomi.PerformanceManager.MetricIdArray mid, string format) {
            object[] invokeArgs = new object[] {
                    entityId,
                    beginTime,
                    endTime,
                    serverTime,
                    interval,
                    maxSample,
                    mid,
                    format};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.QueryRawDataFeed, invokeArgs);
            return ((Vmomi.PerformanceManager.EntityMetricBaseArray)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation QueryRawDataFeed(
                    [OptionalAttribute()]
                    VirtualInfrastructure.IntArray entityId, System.DateTime beginTime, System.DateTime endTime, System.DateTime serverTime, int interval, 
                    [OptionalAttribute()]
                    System.Nullable<int> maxSample, 
                    [OptionalAttribute()]
                    Vmomi.PerformanceManager.MetricIdArray mid, string format, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    entityId,
                    beginTime,
                    endTime,
                    serverTime,
                    interval,
                    maxSample,
                    mid,
                    format};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.QueryRawDataFeed, invokeArgs);
        }
        /// <summary>
        /// Takes a single int entityId, not the IntArray the statistics queries accept, and casts
        /// the reply to MetricIdArray.
        /// </summary>
        public Vmomi.PerformanceManager.MetricIdArray QueryAvailableMetric(int entityId) {
            object[] invokeArgs = new object[] {
                    entityId};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.QueryAvailableMetric, invokeArgs);
            return ((Vmomi.PerformanceManager.MetricIdArray)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation QueryAvailableMetric(int entityId, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    entityId};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.QueryAvailableMetric, invokeArgs);
        }
        /// <summary>
        /// One repositoryURL slot, forwarded unchanged, with a Task result.
        /// </summary>
        public Vmomi.Task UpgradeToRepository(string repositoryURL) {
            object[] invokeArgs = new object[] {
                    repositoryURL};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.UpgradeToRepository, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation UpgradeToRepository(string repositoryURL, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    repositoryURL};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.UpgradeToRepository, invokeArgs);
        }
        /// <summary>
        /// Obtains the TaskManager through an operation call with an empty argument array, not
        /// through InvokePropertyGet as userDirectory and service are read.
        /// </summary>
        public Vmomi.TaskManager RetrieveTaskManager() {
            object[] invokeArgs = new object[] {
                    };
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.RetrieveTaskManager, invokeArgs);
            return ((Vmomi.TaskManager)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation RetrieveTaskManager(MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    };
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.RetrieveTaskManager, invokeArgs);
        }
        /// <summary>
        /// Five slots, with the optional description in the middle. CreateSnapshot(1, "s", null,
        /// true, false) sends [1, "s", null, true, false].
        /// </summary>
        public Vmomi.Task CreateSnapshot(int vmid, string name, 
                    [OptionalAttribute()]
                    string description, bool memory, bool quiesce) {
            object[] invokeArgs = new object[] {
                    vmid,
                    name,
                    description,
                    memory,
                    quiesce};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.CreateSnapshot, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation CreateSnapshot(int vmid, string name, 
                    [OptionalAttribute()]
                    string description, bool memory, bool quiesce, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    vmid,
                    name,
                    description,
                    memory,
                    quiesce};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.CreateSnapshot, invokeArgs);
        }
        /// <summary>
        /// Shorthand that forwards disksToConsolidate and fills consolidate with default(bool?),
        /// which is null. RemoveAllSnapshots(3, null) therefore sends [3, null, null].
        /// </summary>
        public Vmomi.Task RemoveAllSnapshots(int vmid, 
                    [OptionalAttribute()]
                    VirtualInfrastructure.StringArray disksToConsolidate) {
            return this.RemoveAllSnapshots(vmid, disksToConsolidate, default(System.Nullable<bool>));
        }
        /// <summary>
        /// Full form. consolidate is a bool?, so it can send true, false or null, three distinct
        /// values in the third slot.
        /// </summary>
        public Vmomi.Task RemoveAllSnapshots(int vmid, 
                    [OptionalAttribute()]
                    VirtualInfrastructure.StringArray disksToConsolidate, 
                    [OptionalAttribute()]
                    System.Nullable<bool> consolidate) {
            object[] invokeArgs = new object[] {
                    vmid,
                    disksToConsolidate,
                    consolidate};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.RemoveAllSnapshots, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        /// <summary>
        /// Async shorthand. It supplies null for consolidate and passes h through to the
        /// five-parameter async overload.
        /// </summary>
        [AsyncAttribute()]
        public MethodInvocation RemoveAllSnapshots(int vmid, 
                    [OptionalAttribute()]
                    VirtualInfrastructure.StringArray disksToConsolidate, MethodInvocationReturnHandler h) {
            return this.RemoveAllSnapshots(vmid, disksToConsolidate, default(System.Nullable<bool>), h);
        }
        /// <summary>
        /// Same three slots as the blocking full form. The handler is given to InvokeMethod
        /// separately and does not appear in the array.
        /// </summary>
        [AsyncAttribute()]
        public MethodInvocation RemoveAllSnapshots(int vmid, 
                    [OptionalAttribute()]
                    VirtualInfrastructure.StringArray disksToConsolidate, 
                    [OptionalAttribute()]
                    System.Nullable<bool> consolidate, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    vmid,
                    disksToConsolidate,
                    consolidate};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.RemoveAllSnapshots, invokeArgs);
        }
        /// <summary>
        /// Shorthand that fills suppressPowerOn, ovfEnv and ovfEnvTransport with their defaults.
        /// RevertToSnapshot(v, s, st) becomes the six-slot array [v, s, st, null, null, null].
        /// </summary>
        public Vmomi.Task RevertToSnapshot(int vmid, Vmomi.Vm.Snapshot snapshot, Vmomi.VirtualMachine.PowerState state) {
            return this.RevertToSnapshot(vmid, snapshot, state, default(System.Nullable<bool>), default(string), default(VirtualInfrastructure.StringArray));
        }
        /// <summary>
        /// Full form. All six values travel positionally, and suppressPowerOn as a bool? adds a
        /// null state beside true and false.
        /// </summary>
        public Vmomi.Task RevertToSnapshot(int vmid, Vmomi.Vm.Snapshot snapshot, Vmomi.VirtualMachine.PowerState state, 
                    [OptionalAttribute()]
                    System.Nullable<bool> suppressPowerOn, 
                    [OptionalAttribute()]
                    string ovfEnv, 
                    [OptionalAttribute()]
                    VirtualInfrastructure.StringArray ovfEnvTransport) {
            object[] invokeArgs = new object[] {
                    vmid,
                    snapshot,
                    state,
                    suppressPowerOn,
                    ovfEnv,
                    ovfEnvTransport};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.RevertToSnapshot, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        /// <summary>
        /// Async shorthand that passes the same three defaults as the blocking one, then h.
        /// </summary>
        [AsyncAttribute()]
        public MethodInvocation RevertToSnapshot(int vmid, Vmomi.Vm.Snapshot snapshot, Vmomi.VirtualMachine.PowerState state, MethodInvocationReturnHandler h) {
            return this.RevertToSnapshot(vmid, snapshot, state, default(System.Nullable<bool>), default(string), default(VirtualInfrastructure.StringArray), h);
        }
        /// <summary>
        /// Async full form with the six slots in the same order as its blocking counterpart.
        /// </summary>
        [AsyncAttribute()]
        public MethodInvocation RevertToSnapshot(int vmid, Vmomi.Vm.Snapshot snapshot, Vmomi.VirtualMachine.PowerState state, 
                    [OptionalAttribute()]
                    System.Nullable<bool> suppressPowerOn, 
                    [OptionalAttribute()]
                    string ovfEnv, 
                    [OptionalAttribute()]
                    VirtualInfrastructure.StringArray ovfEnvTransport, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    vmid,
                    snapshot,
                    state,
                    suppressPowerOn,
                    ovfEnv,
                    ovfEnvTransport};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.RevertToSnapshot, invokeArgs);
        }
        /// <summary>
        /// Only consolidate is defaulted here; disksToConsolidate comes from the caller.
        /// RemoveSnapshot(v, true, s, null) sends [v, true, s, null, null].
        /// </summary>
        public Vmomi.Task RemoveSnapshot(int vmid, bool removeChildren, Vmomi.Vm.Snapshot snapshot, 
                    [OptionalAttribute()]
                    VirtualInfrastructure.StringArray disksToConsolidate) {
            return this.RemoveSnapshot(vmid, removeChildren, snapshot, disksToConsolidate, default(System.Nullable<bool>));
        }
        /// <summary>
        /// Full form with five slots. removeChildren is a plain bool, so it is never null, unlike
        /// consolidate.
        /// </summary>
        public Vmomi.Task RemoveSnapshot(int vmid, bool removeChildren, Vmomi.Vm.Snapshot snapshot, 
                    [OptionalAttribute()]
                    VirtualInfrastructure.StringArray disksToConsolidate, 
                    [OptionalAttribute()]
                    System.Nullable<bool> consolidate) {
            object[] invokeArgs = new object[] {
                    vmid,
                    removeChildren,
                    snapshot,
                    disksToConsolidate,
                    consolidate};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.RemoveSnapshot, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        /// <summary>
        /// Async shorthand. It defaults consolidate to null and delegates along with h.
        /// </summary>
        [AsyncAttribute()]
        public MethodInvocation RemoveSnapshot(int vmid, bool removeChildren, Vmomi.Vm.Snapshot snapshot, 
                    [OptionalAttribute()]
                    VirtualInfrastructure.StringArray disksToConsolidate, MethodInvocationReturnHandler h) {
            return this.RemoveSnapshot(vmid, removeChildren, snapshot, disksToConsolidate, default(System.Nullable<bool>), h);
        }
        /// <summary>
        /// Async full form with the same five slots as the blocking full form.
        /// </summary>
        [AsyncAttribute()]
        public MethodInvocation RemoveSnapshot(int vmid, bool removeChildren, Vmomi.Vm.Snapshot snapshot, 
                    [OptionalAttribute()]
                    VirtualInfrastructure.StringArray disksToConsolidate, 
                    [OptionalAttribute()]
                    System.Nullable<bool> consolidate, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    vmid,
                    removeChildren,
                    snapshot,
                    disksToConsolidate,
                    consolidate};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.RemoveSnapshot, invokeArgs);
        }
        /// <summary>
        /// name and desc are optional and precede the required snapshot, so renaming with no new
        /// description still passes all four slots, for example [v, "n", null, snap].
        /// </summary>
        public void RenameSnapshot(int vmid, 
                    [OptionalAttribute()]
                    string name, 
                    [OptionalAttribute()]
                    string desc, Vmomi.Vm.Snapshot snapshot) {
            object[] invokeArgs = new object[] {
                    vmid,
                    name,
                    desc,
                    snapshot};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.RenameSnapshot, invokeArgs);
        }
        [AsyncAttribute()]
        public MethodInvocation RenameSnapshot(int vmid, 
                    [OptionalAttribute()]
                    string name, 
                    [OptionalAttribute()]
                    string desc, Vmomi.Vm.Snapshot snapshot, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    vmid,
                    name,
                    desc,
                    snapshot};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.RenameSnapshot, invokeArgs);
        }
        /// <summary>
        /// Five slots, ending with the overwrite flag boxed as bool. vmName and dsPath are adjacent
        /// strings whose order must be kept.
        /// </summary>
        public Vmomi.Task CreateLinkedClone(int vmid, Vmomi.Vm.Snapshot snapshot, string vmName, string dsPath, bool overwrite) {
            object[] invokeArgs = new object[] {
                    vmid,
                    snapshot,
                    vmName,
                    dsPath,
                    overwrite};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.CreateLinkedClone, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation CreateLinkedClone(int vmid, Vmomi.Vm.Snapshot snapshot, string vmName, string dsPath, bool overwrite, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    vmid,
                    snapshot,
                    vmName,
                    dsPath,
                    overwrite};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.CreateLinkedClone, invokeArgs);
        }
        /// <summary>
        /// Version7 check. The reply is unboxed to bool, so a null or non-bool reply throws rather
        /// than reading as false.
        /// </summary>
        [VmodlVersionAttribute("vpxapi.version.version7")]
        public bool IsNativeSnapshotCapable(int vmid) {
            object[] invokeArgs = new object[] {
                    vmid};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.IsNativeSnapshotCapable, invokeArgs);
            return ((bool)(ret));
        }
        [VmodlVersionAttribute("vpxapi.version.version7")]
        [AsyncAttribute()]
        public MethodInvocation IsNativeSnapshotCapable(int vmid, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    vmid};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.IsNativeSnapshotCapable, invokeArgs);
        }
        /// <summary>
        /// Returns a Task, whereas GetVmScreenshot below returns a string directly.
        /// </summary>
        public Vmomi.Task CreateScreenshot(int vmid) {
            object[] invokeArgs = new object[] {
                    vmid};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.CreateScreenshot, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation CreateScreenshot(int vmid, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    vmid};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.CreateScreenshot, invokeArgs);
        }
        /// <summary>
        /// The optional spec is third. SearchDatastore(u, true, null) sends [u, true, null], and
        /// the reply is cast to SearchResultsArray.
        /// </summary>
        public Vmomi.Host.DatastoreBrowser.SearchResultsArray SearchDatastore(string url, bool recursive, 
                    [OptionalAttribute()]
                    Vmomi.Host.DatastoreBrowser.SearchSpec spec) {
            object[] invokeArgs = new object[] {
                    url,
                    recursive,
                    spec};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.SearchDatastore, invokeArgs);
            return ((Vmomi.Host.DatastoreBrowser.SearchResultsArray)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation SearchDatastore(string url, bool recursive, 
                    [OptionalAttribute()]
                    Vmomi.Host.DatastoreBrowser.SearchSpec spec, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    url,
                    recursive,
                    spec};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.SearchDatastore, invokeArgs);
        }
        /// <summary>
        /// recursive is a bool?, so the third slot can be true, false or null. fileType, the
        /// optional string before it, becomes null when omitted.
        /// </summary>
        public void Delete(string url, 
                    [OptionalAttribute()]
                    string fileType, 
                    [OptionalAttribute()]
                    System.Nullable<bool> recursive) {
            object[] invokeArgs = new object[] {
                    url,
                    fileType,
                    recursive};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.Delete, invokeArgs);
        }
        [AsyncAttribute()]
        public MethodInvocation Delete(string url, 
                    [OptionalAttribute()]
                    string fileType, 
                    [OptionalAttribute()]
                    System.Nullable<bool> recursive, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    url,
                    fileType,
                    recursive};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.Delete, invokeArgs);
        }
        /// <summary>
        /// Version7 check that takes a url where IsNativeSnapshotCapable takes a vmid. It unboxes
        /// the reply to bool with the same throw-on-mismatch behaviour.
        /// </summary>
        [VmodlVersionAttribute("vpxapi.version.version7")]
        public bool IsNativeCloneCapable(string url) {
            object[] invokeArgs = new object[] {
                    url};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.IsNativeCloneCapable, invokeArgs);
            return ((bool)(ret));
        }
        [AsyncAttribute()]
        [VmodlVersionAttribute("vpxapi.version.version7")]
        public MethodInvocation IsNativeCloneCapable(string url, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    url};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.IsNativeCloneCapable, invokeArgs);
        }
        /// <summary>
        /// Version6 call with no arguments that casts the reply to the nested PermissionInfo type
        /// declared below.
        /// </summary>
        [VmodlVersionAttribute("vpxapi.version.version6")]
        public VpxaService.PermissionInfo RetrievePermissionInfo() {
            object[] invokeArgs = new object[] {
                    };
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.RetrievePermissionInfo, invokeArgs);
            return ((VpxaService.PermissionInfo)(ret));
        }
        [AsyncAttribute()]
        [VmodlVersionAttribute("vpxapi.version.version6")]
        public MethodInvocation RetrievePermissionInfo(MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    };
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.RetrievePermissionInfo, invokeArgs);
        }
        /// <summary>
        /// No-argument call sent as an empty array, returning a Task.
        /// </summary>
        public Vmomi.Task GenerateLogBundle() {
            object[] invokeArgs = new object[] {
                    };
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.GenerateLogBundle, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation GenerateLogBundle(MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    };
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.GenerateLogBundle, invokeArgs);
        }
        /// <summary>
        /// Empty array in, LogDescriptorArray out. The keys in its entries are not read here.
        /// </summary>
        public Vmomi.DiagnosticManager.LogDescriptorArray QueryLogDescriptions() {
            object[] invokeArgs = new object[] {
                    };
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.QueryLogDescriptions, invokeArgs);
            return ((Vmomi.DiagnosticManager.LogDescriptorArray)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation QueryLogDescriptions(MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    };
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.QueryLogDescriptions, invokeArgs);
        }
        /// <summary>
        /// start and lines are int? values. BrowseLog("k", null, 50) sends ["k", null, 50] and
        /// BrowseLog("k", 10, null) sends ["k", 10, null].
        /// </summary>
        public Vmomi.DiagnosticManager.LogHeader BrowseLog(string key, 
                    [OptionalAttribute()]
                    System.Nullable<int> start, 
                    [OptionalAttribute()]
                    System.Nullable<int> lines) {
            object[] invokeArgs = new object[] {
                    key,
                    start,
                    lines};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.BrowseLog, invokeArgs);
            return ((Vmomi.DiagnosticManager.LogHeader)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation BrowseLog(string key, 
                    [OptionalAttribute()]
                    System.Nullable<int> start, 
                    [OptionalAttribute()]
                    System.Nullable<int> lines, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    key,
                    start,
                    lines};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.BrowseLog, invokeArgs);
        }
        /// <summary>
        /// Both arguments are optional reference types, so QueryServiceList(null, null) sends two
        /// null slots. The result has the same ServiceInfoArray type as the service property read
        /// by GetService.
        /// </summary>
        public Vmomi.ServiceManager.ServiceInfoArray QueryServiceList(
                    [OptionalAttribute()]
                    string serviceName, 
                    [OptionalAttribute()]
                    VirtualInfrastructure.StringArray location) {
            object[] invokeArgs = new object[] {
                    serviceName,
                    location};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.QueryServiceList, invokeArgs);
            return ((Vmomi.ServiceManager.ServiceInfoArray)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation QueryServiceList(
                    [OptionalAttribute()]
                    string serviceName, 
                    [OptionalAttribute()]
                    VirtualInfrastructure.StringArray location, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    serviceName,
                    location};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.QueryServiceList, invokeArgs);
        }
        /// <summary>
        /// Sends hostdMoId and the optional arguments StringArray, and casts the reply to
        /// StringArray.
        /// </summary>
        public VirtualInfrastructure.StringArray ExecuteServiceCommand(string hostdMoId, 
                    [OptionalAttribute()]
                    VirtualInfrastructure.StringArray arguments) {
            object[] invokeArgs = new object[] {
                    hostdMoId,
                    arguments};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.ExecuteServiceCommand, invokeArgs);
            return ((VirtualInfrastructure.StringArray)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation ExecuteServiceCommand(string hostdMoId, 
                    [OptionalAttribute()]
                    VirtualInfrastructure.StringArray arguments, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    hostdMoId,
                    arguments};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.ExecuteServiceCommand, invokeArgs);
        }
        /// <summary>
        /// mask is an int forwarded as is; no bits are interpreted or checked in this method. The
        /// StringArray of files occupies one slot.
        /// </summary>
        public Vmomi.HostServiceTicket NfcMakeTicketByFiles(VirtualInfrastructure.StringArray files, int mask) {
            object[] invokeArgs = new object[] {
                    files,
                    mask};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.NfcMakeTicketByFiles, invokeArgs);
            return ((Vmomi.HostServiceTicket)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation NfcMakeTicketByFiles(VirtualInfrastructure.StringArray files, int mask, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    files,
                    mask};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.NfcMakeTicketByFiles, invokeArgs);
        }
        /// <summary>
        /// Same mask handling as NfcMakeTicketByFiles, but the first slot is a datastore URL
        /// string.
        /// </summary>
        public Vmomi.HostServiceTicket NfcMakeTicketByDatastore(string datastoreURL, int mask) {
            object[] invokeArgs = new object[] {
                    datastoreURL,
                    mask};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.NfcMakeTicketByDatastore, invokeArgs);
            return ((Vmomi.HostServiceTicket)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation NfcMakeTicketByDatastore(string datastoreURL, int mask, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    datastoreURL,
                    mask};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.NfcMakeTicketByDatastore, invokeArgs);
        }
        /// <summary>
        /// Single slot holding only the mask. The reply is cast to HostServiceTicket like the two
        /// ticket methods above.
        /// </summary>
        public Vmomi.HostServiceTicket NfcMakeSystemTicket(int mask) {
            object[] invokeArgs = new object[] {
                    mask};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.NfcMakeSystemTicket, invokeArgs);
            return ((Vmomi.HostServiceTicket)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation NfcMakeSystemTicket(int mask, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    mask};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.NfcMakeSystemTicket, invokeArgs);
        }
        /// <summary>
        /// Void, with an empty argument array.
        /// </summary>
        public void ClearHostPool() {
            object[] invokeArgs = new object[] {
                    };
            this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.ClearHostPool, invokeArgs);
        }
        [AsyncAttribute()]
        public MethodInvocation ClearHostPool(MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    };
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.ClearHostPool, invokeArgs);
        }
        /// <summary>
        /// timeout is an int sent unchanged. Zero or negative values are not rejected here, and no
        /// unit conversion happens.
        /// </summary>
        public Vmomi.Task EnterMaintenanceMode(int timeout) {
            object[] invokeArgs = new object[] {
                    timeout};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.EnterMaintenanceMode, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation EnterMaintenanceMode(int timeout, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    timeout};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.EnterMaintenanceMode, invokeArgs);
        }
        /// <summary>
        /// Same single timeout slot and Task result as EnterMaintenanceMode, using a different
        /// descriptor.
        /// </summary>
        public Vmomi.Task ExitMaintenanceMode(int timeout) {
            object[] invokeArgs = new object[] {
                    timeout};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.ExitMaintenanceMode, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation ExitMaintenanceMode(int timeout, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    timeout};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.ExitMaintenanceMode, invokeArgs);
        }
        /// <summary>
        /// Same int timeout handling as the maintenance methods above.
        /// </summary>
        public Vmomi.Task EnterStandbyMode(int timeout) {
            object[] invokeArgs = new object[] {
                    timeout};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.EnterStandbyMode, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation EnterStandbyMode(int timeout, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    timeout};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.EnterStandbyMode, invokeArgs);
        }
        /// <summary>
        /// Sends one WakeOnLanInfoArray slot, whatever its length, and returns a Task.
        /// </summary>
        public Vmomi.Task WakeOnLAN(WakeOnLanInfoArray wakeOnLanInfo) {
            object[] invokeArgs = new object[] {
                    wakeOnLanInfo};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.WakeOnLAN, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation WakeOnLAN(WakeOnLanInfoArray wakeOnLanInfo, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    wakeOnLanInfo};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.WakeOnLAN, invokeArgs);
        }
        /// <summary>
        /// Two slots, snapshot then url. AcquireDiskManagerLeaseExt below adds readOnly and uses
        /// its own descriptor; it is not a shorthand-and-full-form pair like the RemoveSnapshot
        /// overloads, so the base receives two slots here and three there.
        /// </summary>
        public Vmomi.Host.DiskManager.LeaseInfo AcquireDiskManagerLease(Vmomi.Vm.Snapshot snapshot, string url) {
            object[] invokeArgs = new object[] {
                    snapshot,
                    url};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.AcquireDiskManagerLease, invokeArgs);
            return ((Vmomi.Host.DiskManager.LeaseInfo)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation AcquireDiskManagerLease(Vmomi.Vm.Snapshot snapshot, string url, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    snapshot,
                    url};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.AcquireDiskManagerLease, invokeArgs);
        }
        /// <summary>
        /// Third slot carries readOnly, boxed as bool.
        /// </summary>
        public Vmomi.Host.DiskManager.LeaseInfo AcquireDiskManagerLeaseExt(Vmomi.Vm.Snapshot snapshot, string url, bool readOnly) {
            object[] invokeArgs = new object[] {
                    snapshot,
                    url,
                    readOnly};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.AcquireDiskManagerLeaseExt, invokeArgs);
            return ((Vmomi.Host.DiskManager.LeaseInfo)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation AcquireDiskManagerLeaseExt(Vmomi.Vm.Snapshot snapshot, string url, bool readOnly, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    snapshot,
                    url,
                    readOnly};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.AcquireDiskManagerLeaseExt, invokeArgs);
        }
        /// <summary>
        /// Releases a whole LeaseArray in one slot. ReleaseDiskLease below takes a single Lease
        /// instead.
        /// </summary>
        public void ReleaseDiskLeases(Vmomi.Host.DiskManager.LeaseArray leases) {
            object[] invokeArgs = new object[] {
                    leases};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.ReleaseDiskLeases, invokeArgs);
        }
        [AsyncAttribute()]
        public MethodInvocation ReleaseDiskLeases(Vmomi.Host.DiskManager.LeaseArray leases, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    leases};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.ReleaseDiskLeases, invokeArgs);
        }
        /// <summary>
        /// No-argument call that sends an empty array. It names no lease, unlike RenewDiskLease.
        /// </summary>
        public void RenewAllDiskLeases() {
            object[] invokeArgs = new object[] {
                    };
            this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.RenewAllDiskLeases, invokeArgs);
        }
        [AsyncAttribute()]
        public MethodInvocation RenewAllDiskLeases(MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    };
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.RenewAllDiskLeases, invokeArgs);
        }
        /// <summary>
        /// One Lease slot with no result.
        /// </summary>
        public void RenewDiskLease(Vmomi.Host.DiskManager.Lease lease) {
            object[] invokeArgs = new object[] {
                    lease};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.RenewDiskLease, invokeArgs);
        }
        [AsyncAttribute()]
        public MethodInvocation RenewDiskLease(Vmomi.Host.DiskManager.Lease lease, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    lease};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.RenewDiskLease, invokeArgs);
        }
        /// <summary>
        /// Single-lease form of ReleaseDiskLeases, with its own descriptor.
        /// </summary>
        public void ReleaseDiskLease(Vmomi.Host.DiskManager.Lease lease) {
            object[] invokeArgs = new object[] {
                    lease};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.ReleaseDiskLease, invokeArgs);
        }
        [AsyncAttribute()]
        public MethodInvocation ReleaseDiskLease(Vmomi.Host.DiskManager.Lease lease, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    lease};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.ReleaseDiskLease, invokeArgs);
        }
        /// <summary>
        /// mapStart and mapLength are long. An int passed at the call site is widened before
        /// boxing, so MapDiskRegion(l, 0, 4096) places boxed longs 0L and 4096L in the array.
        /// </summary>
        public Vmomi.Host.DiskBlockInfo MapDiskRegion(Vmomi.Host.DiskManager.Lease lease, long mapStart, long mapLength) {
            object[] invokeArgs = new object[] {
                    lease,
                    mapStart,
                    mapLength};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.MapDiskRegion, invokeArgs);
            return ((Vmomi.Host.DiskBlockInfo)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation MapDiskRegion(Vmomi.Host.DiskManager.Lease lease, long mapStart, long mapLength, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    lease,
                    mapStart,
                    mapLength};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.MapDiskRegion, invokeArgs);
        }
        /// <summary>
        /// startBlock and numBlocks are long and assureValid is bool. No range or overflow check on
        /// startBlock plus numBlocks is done here.
        /// </summary>
        public Vmomi.Host.DiskBlockInfo DiskLeaseAllocateBlocks(Vmomi.Host.DiskManager.Lease lease, long startBlock, long numBlocks, bool assureValid) {
            object[] invokeArgs = new object[] {
                    lease,
                    startBlock,
                    numBlocks,
                    assureValid};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.DiskLeaseAllocateBlocks, invokeArgs);
            return ((Vmomi.Host.DiskBlockInfo)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation DiskLeaseAllocateBlocks(Vmomi.Host.DiskManager.Lease lease, long startBlock, long numBlocks, bool assureValid, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    lease,
                    startBlock,
                    numBlocks,
                    assureValid};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.DiskLeaseAllocateBlocks, invokeArgs);
        }
        /// <summary>
        /// Same lease, start and count layout as DiskLeaseAllocateBlocks, with fillZero as the
        /// fourth slot. The method is void.
        /// </summary>
        public void DiskLeaseClearLazyZero(Vmomi.Host.DiskManager.Lease lease, long startBlock, long numBlocks, bool fillZero) {
            object[] invokeArgs = new object[] {
                    lease,
                    startBlock,
                    numBlocks,
                    fillZero};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.DiskLeaseClearLazyZero, invokeArgs);
        }
        [AsyncAttribute()]
        public MethodInvocation DiskLeaseClearLazyZero(Vmomi.Host.DiskManager.Lease lease, long startBlock, long numBlocks, bool fillZero, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    lease,
                    startBlock,
                    numBlocks,
                    fillZero};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.DiskLeaseClearLazyZero, invokeArgs);
        }
        /// <summary>
        /// One name slot with a Task result.
        /// </summary>
        public Vmomi.Task InflateVirtualDisk(string name) {
            object[] invokeArgs = new object[] {
                    name};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.InflateVirtualDisk, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation InflateVirtualDisk(string name, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    name};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.InflateVirtualDisk, invokeArgs);
        }
        /// <summary>
        /// Two slots, name then diskSpec, returning a Task.
        /// </summary>
        public Vmomi.Task CreateVirtualDisk(string name, Vmomi.VirtualDiskManager.VirtualDiskSpec diskSpec) {
            object[] invokeArgs = new object[] {
                    name,
                    diskSpec};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.CreateVirtualDisk, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation CreateVirtualDisk(string name, Vmomi.VirtualDiskManager.VirtualDiskSpec diskSpec, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    name,
                    diskSpec};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.CreateVirtualDisk, invokeArgs);
        }
        /// <summary>
        /// The reply is cast to string, so a null reply passes through as null and any non-string
        /// object throws InvalidCastException.
        /// </summary>
        public string QueryVirtualDiskUuid(string name) {
            object[] invokeArgs = new object[] {
                    name};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.QueryVirtualDiskUuid, invokeArgs);
            return ((string)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation QueryVirtualDiskUuid(string name, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    name};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.QueryVirtualDiskUuid, invokeArgs);
        }
        /// <summary>
        /// Two string slots, name then uuid. Reversing them compiles, because both are strings.
        /// </summary>
        public void SetVirtualDiskUuid(string name, string uuid) {
            object[] invokeArgs = new object[] {
                    name,
                    uuid};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.SetVirtualDiskUuid, invokeArgs);
        }
        [AsyncAttribute()]
        public MethodInvocation SetVirtualDiskUuid(string name, string uuid, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    name,
                    uuid};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.SetVirtualDiskUuid, invokeArgs);
        }
        /// <summary>
        /// All ids travel in one IntArray slot, so the array length is 1 whatever the number of
        /// ids.
        /// </summary>
        public void RefreshSpaceUsageForVm(VirtualInfrastructure.IntArray vmId) {
            object[] invokeArgs = new object[] {
                    vmId};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.RefreshSpaceUsageForVm, invokeArgs);
        }
        [AsyncAttribute()]
        public MethodInvocation RefreshSpaceUsageForVm(VirtualInfrastructure.IntArray vmId, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    vmId};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.RefreshSpaceUsageForVm, invokeArgs);
        }
        /// <summary>
        /// Version6 call that sends a DVSCreateSpec and the rejoining flag as two slots.
        /// </summary>
        [VmodlVersionAttribute("vpxapi.version.version6")]
        public Vmomi.Task CreateDvs(Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpec spec, bool rejoining) {
            object[] invokeArgs = new object[] {
                    spec,
                    rejoining};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.CreateDvs, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        [AsyncAttribute()]
        [VmodlVersionAttribute("vpxapi.version.version6")]
        public MethodInvocation CreateDvs(Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpec spec, bool rejoining, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    spec,
                    rejoining};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.CreateDvs, invokeArgs);
        }
        /// <summary>
        /// Version6 call with a single DVSConfigSpec slot and a Task result.
        /// </summary>
        [VmodlVersionAttribute("vpxapi.version.version6")]
        public Vmomi.Task UpdateDvs(Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec spec) {
            object[] invokeArgs = new object[] {
                    spec};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.UpdateDvs, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        [AsyncAttribute()]
        [VmodlVersionAttribute("vpxapi.version.version6")]
        public MethodInvocation UpdateDvs(Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec spec, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    spec};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.UpdateDvs, invokeArgs);
        }
        /// <summary>
        /// Version6 call that identifies the switch by a dvsUuid string.
        /// </summary>
        [VmodlVersionAttribute("vpxapi.version.version6")]
        public Vmomi.Task DeleteDvs(string dvsUuid) {
            object[] invokeArgs = new object[] {
                    dvsUuid};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.DeleteDvs, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        [VmodlVersionAttribute("vpxapi.version.version6")]
        [AsyncAttribute()]
        public MethodInvocation DeleteDvs(string dvsUuid, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    dvsUuid};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.DeleteDvs, invokeArgs);
        }
        /// <summary>
        /// vcDvsSpec is optional and first, so SynchronizeHostDvs(null, true) sends [null, true].
        /// The method is void.
        /// </summary>
        public void SynchronizeHostDvs(
                    [OptionalAttribute()]
                    Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpec vcDvsSpec, bool resync) {
            object[] invokeArgs = new object[] {
                    vcDvsSpec,
                    resync};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.SynchronizeHostDvs, invokeArgs);
        }
        [AsyncAttribute()]
        public MethodInvocation SynchronizeHostDvs(
                    [OptionalAttribute()]
                    Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSCreateSpec vcDvsSpec, bool resync, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    vcDvsSpec,
                    resync};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.SynchronizeHostDvs, invokeArgs);
        }
        /// <summary>
        /// No-argument void call sent as an empty array.
        /// </summary>
        public void ForceADvsSync() {
            object[] invokeArgs = new object[] {
                    };
            this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.ForceADvsSync, invokeArgs);
        }
        [AsyncAttribute()]
        public MethodInvocation ForceADvsSync(MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    };
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.ForceADvsSync, invokeArgs);
        }
        /// <summary>
        /// switchUuid precedes the portgroup spec array; both travel as single slots.
        /// </summary>
        public Vmomi.Task UpdateDVPortgroups(string switchUuid, Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpecArray configSpec) {
            object[] invokeArgs = new object[] {
                    switchUuid,
                    configSpec};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.UpdateDVPortgroups, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation UpdateDVPortgroups(string switchUuid, Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpecArray configSpec, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    switchUuid,
                    configSpec};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.UpdateDVPortgroups, invokeArgs);
        }
        /// <summary>
        /// Same switchUuid-first layout as UpdateDVPortgroups, with a PortDataArray as the second
        /// slot.
        /// </summary>
        public Vmomi.Task UpdatePorts(string switchUuid, Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortDataArray portData) {
            object[] invokeArgs = new object[] {
                    switchUuid,
                    portData};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.UpdatePorts, invokeArgs);
            return ((Vmomi.Task)(ret));
        }
        [AsyncAttribute()]
        public MethodInvocation UpdatePorts(string switchUuid, Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortDataArray portData, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    switchUuid,
                    portData};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.UpdatePorts, invokeArgs);
        }
        /// <summary>
        /// Version6 call with no arguments that casts the reply to HeartbeatStats.
        /// </summary>
        [VmodlVersionAttribute("vpxapi.version.version6")]
        public HeartbeatStats FetchQuickStats() {
            object[] invokeArgs = new object[] {
                    };
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.FetchQuickStats, invokeArgs);
            return ((HeartbeatStats)(ret));
        }
        [VmodlVersionAttribute("vpxapi.version.version6")]
        [AsyncAttribute()]
        public MethodInvocation FetchQuickStats(MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    };
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.FetchQuickStats, invokeArgs);
        }
        /// <summary>
        /// Version7 call. The optional snapshot sits between vmid and options, so
        /// GetVmScreenshot(1, null, "o") sends [1, null, "o"]. The string cast lets a null reply
        /// through.
        /// </summary>
        [VmodlVersionAttribute("vpxapi.version.version7")]
        public string GetVmScreenshot(int vmid, 
                    [OptionalAttribute()]
                    Vmomi.Vm.Snapshot snapshot, string options) {
            object[] invokeArgs = new object[] {
                    vmid,
                    snapshot,
                    options};
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.GetVmScreenshot, invokeArgs);
            return ((string)(ret));
        }
        [AsyncAttribute()]
        [VmodlVersionAttribute("vpxapi.version.version7")]
        public MethodInvocation GetVmScreenshot(int vmid, 
                    [OptionalAttribute()]
                    Vmomi.Vm.Snapshot snapshot, string options, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    vmid,
                    snapshot,
                    options};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.GetVmScreenshot, invokeArgs);
        }
        /// <summary>
        /// Version6 void call taking datastoreUrl then an IORMConfigSpec.
        /// </summary>
        [VmodlVersionAttribute("vpxapi.version.version6")]
        public void ConfigureDatastoreIORMOnHost(string datastoreUrl, Vmomi.StorageResourceManager.IORMConfigSpec spec) {
            object[] invokeArgs = new object[] {
                    datastoreUrl,
                    spec};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.ConfigureDatastoreIORMOnHost, invokeArgs);
        }
        [VmodlVersionAttribute("vpxapi.version.version6")]
        [AsyncAttribute()]
        public MethodInvocation ConfigureDatastoreIORMOnHost(string datastoreUrl, Vmomi.StorageResourceManager.IORMConfigSpec spec, MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    datastoreUrl,
                    spec};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.ConfigureDatastoreIORMOnHost, invokeArgs);
        }
        /// <summary>
        /// Version6 call with no arguments that casts the reply to IORMConfigOption.
        /// </summary>
        [VmodlVersionAttribute("vpxapi.version.version6")]
        public Vmomi.StorageResourceManager.IORMConfigOption QueryIORMConfigOption() {
            object[] invokeArgs = new object[] {
                    };
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vpxapi.VpxaService.QueryIORMConfigOption, invokeArgs);
            return ((Vmomi.StorageResourceManager.IORMConfigOption)(ret));
        }
        [AsyncAttribute()]
        [VmodlVersionAttribute("vpxapi.version.version6")]
        public MethodInvocation QueryIORMConfigOption(MethodInvocationReturnHandler h) {
            object[] invokeArgs = new object[] {
                    };
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vpxapi.VpxaService.QueryIORMConfigOption, invokeArgs);
        }
        /// <summary>
        /// The empty body sets nothing, which matches the class having no fields.
        /// </summary>
        protected internal VpxaService() {}
        /// <summary>
        /// Data carrier passed to SetServer. Each property is a plain get/set over a protected
        /// field with no validation. String fields start empty except HostKey, which starts null,
        /// and both int fields start at -1.
        /// </summary>
        [Serializable()]
        [VmodlVersionAttribute("vpxapi.version.version1")]
        public class ServerInfo : Vmomi.DynamicData {
            /// <summary>
            /// Creates an instance through DataObject.New with this exact type and casts the result
            /// back. The new modifier hides any inherited NewInstance, so calling it on ServerInfo
            /// yields a ServerInfo.
            /// </summary>
            public static new ServerInfo NewInstance() {
                return ((VpxaService.ServerInfo)(VirtualInfrastructure.DataObject.New(typeof(ServerInfo))));
            }
            /// <summary>
            /// Starts as the empty string, but the setter accepts null, so a caller can still leave
            /// this null.
            /// </summary>
            protected string mServerIp = "";
            /// <summary>
            /// Each FilteredAs string is the property name with its first letter lowered, for
            /// example ServerIp and serverIp.
            /// </summary>
            [FilteredAsAttribute("serverIp")]
            public string ServerIp {
                get {
                    return this.mServerIp;
                }
                set {
                    this.mServerIp = value;
                }
            }
            protected string mHostIp = "";
            [FilteredAsAttribute("hostIp")]
            public string HostIp {
                get {
                    return this.mHostIp;
                }
                set {
                    this.mHostIp = value;
                }
            }
            /// <summary>
            /// -1 is the initial value until a caller assigns one; the setter stores any int
            /// without range checks.
            /// </summary>
            protected int mServerPort = -1;
            [FilteredAsAttribute("serverPort")]
            public int ServerPort {
                get {
                    return this.mServerPort;
                }
                set {
                    this.mServerPort = value;
                }
            }
            /// <summary>
            /// Also starts at -1, and the setter accepts any int.
            /// </summary>
            protected int mServerId = -1;
            [FilteredAsAttribute("serverId")]
            public int ServerId {
                get {
                    return this.mServerId;
                }
                set {
                    this.mServerId = value;
                }
            }
            /// <summary>
            /// Starts as the empty string, like ServerIp and HostIp.
            /// </summary>
            protected string mMessage = "";
            [FilteredAsAttribute("message")]
            public string Message {
                get {
                    return this.mMessage;
                }
                set {
                    this.mMessage = value;
                }
            }
            /// <summary>
            /// Has no initializer, so it starts as null. It is the only field of this class marked
            /// optional.
            /// </summary>
            protected string mHostKey;
            [OptionalAttribute()]
            [FilteredAsAttribute("hostKey")]
            public string HostKey {
                get {
                    return this.mHostKey;
                }
                set {
                    this.mHostKey = value;
                }
            }
        }
        /// <summary>
        /// Typed wrapper over ArrayObject holding ServerInfo elements. Each member casts to or from
        /// object and defers to the base for storage.
        /// </summary>
        [Serializable()]
        public class ServerInfoArray : VirtualInfrastructure.ArrayObject {
            public ServerInfoArray() {}
            /// <summary>
            /// Forwards capacity to the base constructor unchanged.
            /// </summary>
            public ServerInfoArray(int capacity) : 
                    base(capacity) {
            }
            public ServerInfoArray(VpxaService.ServerInfo[] c) : 
                    base(c) {
            }
            /// <summary>
            /// Lets a plain ServerInfo[] be assigned where a ServerInfoArray is expected, by
            /// wrapping it through the array constructor.
            /// </summary>
            public static implicit operator VpxaService.ServerInfoArray(VpxaService.ServerInfo[] rhs) {
                return (new VpxaService.ServerInfoArray(rhs));
            }
            /// <summary>
            /// Read-only indexer that hides the base indexer; it casts the base element to
            /// ServerInfo, throwing InvalidCastException if the stored object is another type.
            /// </summary>
            public new VpxaService.ServerInfo this[int index] {
                get {
                    return ((VpxaService.ServerInfo)(base.GetElement(index)));
                }
            }
            /// <summary>
            /// The explicit object cast sends the call to the base Append overload, not back to
            /// this method.
            /// </summary>
            public new void Append(VpxaService.ServerInfo item) {
                base.Append(((object)(item)));
            }
            public new void Insert(int index, VpxaService.ServerInfo val) {
                base.Insert(index, ((object)(val)));
            }
            /// <summary>
            /// Hands the item to the base Remove as an object. Matching is left to the base.
            /// </summary>
            public new void Remove(VpxaService.ServerInfo item) {
                base.Remove(((object)(item)));
            }
        }
        /// <summary>
        /// Version6 data carrier returned by RetrievePermissionInfo. Both of its properties are
        /// optional arrays that start null.
        /// </summary>
        [Serializable()]
        [VmodlVersionAttribute("vpxapi.version.version6")]
        public class PermissionInfo : Vmomi.DynamicData {
            public static new PermissionInfo NewInstance() {
                return ((VpxaService.PermissionInfo)(VirtualInfrastructure.DataObject.New(typeof(PermissionInfo))));
            }
            /// <summary>
            /// No initializer, so it stays null until set.
            /// </summary>
            protected Vmomi.AuthorizationManager.PermissionArray mPermission;
            [FilteredAsAttribute("permission")]
            [OptionalAttribute()]
            public Vmomi.AuthorizationManager.PermissionArray Permission {
                get {
                    return this.mPermission;
                }
                set {
                    this.mPermission = value;
                }
            }
            /// <summary>
            /// Also starts null; the setter takes any RoleArray, including null.
            /// </summary>
            protected Vmomi.AuthorizationManager.RoleArray mRole;
            [OptionalAttribute()]
            [FilteredAsAttribute("role")]
            public Vmomi.AuthorizationManager.RoleArray Role {
                get {
                    return this.mRole;
                }
                set {
                    this.mRole = value;
                }
            }
        }
        /// <summary>
        /// Typed ArrayObject wrapper for PermissionInfo, built the same way as ServerInfoArray.
        /// </summary>
        [Serializable()]
        public class PermissionInfoArray : VirtualInfrastructure.ArrayObject {
            public PermissionInfoArray() {}
            public PermissionInfoArray(int capacity) : 
                    base(capacity) {
            }
            public PermissionInfoArray(VpxaService.PermissionInfo[] c) : 
                    base(c) {
            }
            /// <summary>
            /// Wraps a PermissionInfo[] via the constructor above, so assignment from a plain array
            /// works.
            /// </summary>
            public static implicit operator VpxaService.PermissionInfoArray(VpxaService.PermissionInfo[] rhs) {
                return (new VpxaService.PermissionInfoArray(rhs));
            }
            /// <summary>
            /// Get-only; the cast throws if an element is not a PermissionInfo.
            /// </summary>
            public new VpxaService.PermissionInfo this[int index] {
                get {
                    return ((VpxaService.PermissionInfo)(base.GetElement(index)));
                }
            }
            /// <summary>
            /// Casting to object routes the call to the base Append overload, not back to this one.
            /// </summary>
            public new void Append(VpxaService.PermissionInfo item) {
                base.Append(((object)(item)));
            }
            public new void Insert(int index, VpxaService.PermissionInfo val) {
                base.Insert(index, ((object)(val)));
            }
            public new void Remove(VpxaService.PermissionInfo item) {
                base.Remove(((object)(item)));
            }
        }
    }
}
