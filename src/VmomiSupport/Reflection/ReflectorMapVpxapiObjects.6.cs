namespace VmomiSupport.Reflection {
   /// <summary>
   /// Defines the managed objects in the Vpxapi namespace along with their
   /// respectively defined managed object types.
   /// </summary>
   public partial class ReflectorMapVpxapiObjects : VirtualInfrastructure.IReflectorDefinition {
   
      /// <summary>
      /// Field setter for Vpxapi.VmInfo.StaticMemoryOverhead.
      /// </summary>
      private static void Set56__StaticMemoryOverhead(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).StaticMemoryOverhead = (long?)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.VmInfo.Summary.
      /// </summary>
      private static object Get56__Summary(object src) {
      
         // Every getter casts src to the declaring type before reading. A src of any other type
         // throws InvalidCastException and a null src throws NullReferenceException, so the caller
         // must pass an instance of the type the accessor was registered for.
         return ((Vpxapi.VmInfo)src).Summary;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.VmInfo.Summary.
      /// </summary>
      private static void Set56__Summary(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).Summary = (Vmomi.Vm.Summary)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.VmInfo.Layout.
      /// </summary>
      private static object Get56__Layout(object src) {
      
         return ((Vpxapi.VmInfo)src).Layout;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.VmInfo.Layout.
      /// </summary>
      private static void Set56__Layout(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).Layout = (Vmomi.Vm.FileLayout)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.VmInfo.LayoutEx.
      /// </summary>
      private static object Get56__LayoutEx(object src) {
      
         return ((Vpxapi.VmInfo)src).LayoutEx;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.VmInfo.LayoutEx.
      /// </summary>
      private static void Set56__LayoutEx(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).LayoutEx = (Vmomi.Vm.FileLayoutEx)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.VmInfo.Storage.
      /// </summary>
      private static object Get56__Storage(object src) {
      
         return ((Vpxapi.VmInfo)src).Storage;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.VmInfo.Storage.
      /// </summary>
      private static void Set56__Storage(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).Storage = (Vmomi.Vm.StorageInfo)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.VmInfo.StorageSummary.
      /// </summary>
      private static object Get56__StorageSummary(object src) {
      
         return ((Vpxapi.VmInfo)src).StorageSummary;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.VmInfo.StorageSummary.
      /// </summary>
      private static void Set56__StorageSummary(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).StorageSummary = (Vmomi.Vm.Summary.StorageSummary)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.VmInfo.Capability.
      /// </summary>
      private static object Get56__Capability(object src) {
      
         return ((Vpxapi.VmInfo)src).Capability;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.VmInfo.Capability.
      /// </summary>
      private static void Set56__Capability(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).Capability = (Vmomi.Vm.Capability)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.VmInfo.File.
      /// </summary>
      private static object Get56__File(object src) {
      
         return ((Vpxapi.VmInfo)src).File;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.VmInfo.File.
      /// </summary>
      private static void Set56__File(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).File = (string)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.VmInfo.EntityId.
      /// </summary>
      private static object Get56__EntityId(object src) {
      
         // An int? holding a value is boxed as a plain int, so this returns either null or a boxed
         // int, never a boxed int?. The setter below takes exactly those two shapes; a boxed long
         // such as 5L throws InvalidCastException.
         return ((Vpxapi.VmInfo)src).EntityId;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.VmInfo.EntityId.
      /// </summary>
      private static void Set56__EntityId(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).EntityId = (int?)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.VmInfo.DasRestart.
      /// </summary>
      private static object Get56__DasRestart(object src) {
      
         // The setter below unboxes with (bool), so passing null to it throws
         // NullReferenceException rather than clearing DasRestart. SnapshotChanged and
         // ConnectedDevicesChanged have the same (bool) setter and the same rule.
         return ((Vpxapi.VmInfo)src).DasRestart;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.VmInfo.DasRestart.
      /// </summary>
      private static void Set56__DasRestart(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).DasRestart = (bool)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.VmInfo.LocalFile.
      /// </summary>
      private static object Get56__LocalFile(object src) {
      
         return ((Vpxapi.VmInfo)src).LocalFile;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.VmInfo.LocalFile.
      /// </summary>
      private static void Set56__LocalFile(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).LocalFile = (string)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.VmInfo.GuestInfo.
      /// </summary>
      private static object Get56__GuestInfo(object src) {
      
         return ((Vpxapi.VmInfo)src).GuestInfo;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.VmInfo.GuestInfo.
      /// </summary>
      private static void Set56__GuestInfo(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).GuestInfo = (Vmomi.Vm.GuestInfo)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.VmInfo.Runtime.
      /// </summary>
      private static object Get56__Runtime(object src) {
      
         return ((Vpxapi.VmInfo)src).Runtime;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.VmInfo.Runtime.
      /// </summary>
      private static void Set56__Runtime(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).Runtime = (Vmomi.Vm.RuntimeInfo)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.VmInfo.DeviceRuntime.
      /// </summary>
      private static object Get56__DeviceRuntime(object src) {
      
         return ((Vpxapi.VmInfo)src).DeviceRuntime;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.VmInfo.DeviceRuntime.
      /// </summary>
      private static void Set56__DeviceRuntime(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).DeviceRuntime = (Vpxapi.DeviceRuntime)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.VmInfo.SnapshotChanged.
      /// </summary>
      private static object Get56__SnapshotChanged(object src) {
      
         return ((Vpxapi.VmInfo)src).SnapshotChanged;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.VmInfo.SnapshotChanged.
      /// </summary>
      private static void Set56__SnapshotChanged(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).SnapshotChanged = (bool)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.VmInfo.Snapshot.
      /// </summary>
      private static object Get56__Snapshot(object src) {
      
         return ((Vpxapi.VmInfo)src).Snapshot;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.VmInfo.Snapshot.
      /// </summary>
      private static void Set56__Snapshot(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).Snapshot = (Vmomi.Vm.SnapshotInfo)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.VmInfo.SnapshotConfig.
      /// </summary>
      private static object Get56__SnapshotConfig(object src) {
      
         // The setter below expects a Vpxapi.SnapshotConfigArray. A value of another type throws
         // InvalidCastException.
         return ((Vpxapi.VmInfo)src).SnapshotConfig;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.VmInfo.SnapshotConfig.
      /// </summary>
      private static void Set56__SnapshotConfig(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).SnapshotConfig = (Vpxapi.SnapshotConfigArray)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.VmInfo.ResourcePool.
      /// </summary>
      private static object Get56__ResourcePool(object src) {
      
         return ((Vpxapi.VmInfo)src).ResourcePool;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.VmInfo.ResourcePool.
      /// </summary>
      private static void Set56__ResourcePool(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).ResourcePool = (Vmomi.ResourcePool)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.VmInfo.GuestHeartbeatStatus.
      /// </summary>
      private static object Get56__GuestHeartbeatStatus(object src) {
      
         // The setter below casts to Vmomi.ManagedEntity.Status?, so null clears
         // GuestHeartbeatStatus. Any other value must be a boxed Status.
         return ((Vpxapi.VmInfo)src).GuestHeartbeatStatus;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.VmInfo.GuestHeartbeatStatus.
      /// </summary>
      private static void Set56__GuestHeartbeatStatus(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).GuestHeartbeatStatus = (Vmomi.ManagedEntity.Status?)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.VmInfo.ConnectedDevicesChanged.
      /// </summary>
      private static object Get56__ConnectedDevicesChanged(object src) {
      
         return ((Vpxapi.VmInfo)src).ConnectedDevicesChanged;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.VmInfo.ConnectedDevicesChanged.
      /// </summary>
      private static void Set56__ConnectedDevicesChanged(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).ConnectedDevicesChanged = (bool)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.VmInfo.ConnectedDeviceKey.
      /// </summary>
      private static object Get56__ConnectedDeviceKey(object src) {
      
         // The setter below casts to VirtualInfrastructure.IntArray. Null is stored as given, and
         // a value that is not an IntArray throws InvalidCastException.
         return ((Vpxapi.VmInfo)src).ConnectedDeviceKey;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.VmInfo.ConnectedDeviceKey.
      /// </summary>
      private static void Set56__ConnectedDeviceKey(object dst, object fieldValue) {
         ((Vpxapi.VmInfo)dst).ConnectedDeviceKey = (VirtualInfrastructure.IntArray)fieldValue;
      }
      
      /// <summary>
      /// Instance constructor for Vpxapi.VmInfo.
      /// </summary>
      private static object Create56() {
         // Each call returns a new VmInfo. Nothing is cached or shared between calls, so filling
         // one instance never changes another.
         return new Vpxapi.VmInfo();
      }
      
      /// <summary>
      /// Array constructor for Vpxapi.VmInfo.
      /// </summary>
      private static object CreateArrayOf56(int capacity) {
         // capacity is passed unchanged to the VmInfoArray constructor. This method adds no check
         // of its own on the value, including zero or a negative number.
         return new Vpxapi.VmInfoArray(capacity);
      }
      
      /// <summary>
      /// Creates type definitions for the types defined in VpxaVI
      /// encapsulated in the Vpxapi.HostInfo managed object.
      /// </summary>
      private static void Define57(VirtualInfrastructure.IReflector r) {
         // dfi and dfiList start as null and are assigned before any use. Only the filled list
         // leaves this method, through AddFields.
         VirtualInfrastructure.ReflectorFieldInfo dfi = null;
         
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> dfiList = null;
         // type is passed to AddFields, while the constructor registration below names
         // typeof(Vpxapi.HostInfo) again. Both must stay the same type, or the fields and the
         // constructor end up registered under different types.
         System.Type type = typeof(Vpxapi.HostInfo);
         
         // Capacity 16 equals the sixteen fields added below, so the list never reallocates while
         // being filled. A seventeenth field still works without raising this number; the list
         // only grows.
         dfiList = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(16);
         
         // The string is the name the field is registered under, and nothing in this method checks
         // that it belongs to the getter and setter passed beside it. rebootRequired's setter
         // casts to bool?, so null is accepted here, unlike networkChanged below.
         dfi = new VirtualInfrastructure.ReflectorFieldInfo("rebootRequired", 
              new VirtualInfrastructure.ReflectorFieldGetter(Get57__RebootRequired), new VirtualInfrastructure.ReflectorFieldSetter(Set57__RebootRequired));
         dfiList.Add(dfi);
         
         dfi = new VirtualInfrastructure.ReflectorFieldInfo("managementServerIp", 
              new VirtualInfrastructure.ReflectorFieldGetter(Get57__ManagementServerIp), new VirtualInfrastructure.ReflectorFieldSetter(Set57__ManagementServerIp));
         dfiList.Add(dfi);
         
         dfi = new VirtualInfrastructure.ReflectorFieldInfo("runtime", 
              new VirtualInfrastructure.ReflectorFieldGetter(Get57__Runtime), new VirtualInfrastructure.ReflectorFieldSetter(Set57__Runtime));
         dfiList.Add(dfi);
         
         // The hostBootTime setter casts to System.DateTime?, so null is accepted. Any other value
         // must be a boxed DateTime; a string or a boxed long tick count throws
         // InvalidCastException.
         dfi = new VirtualInfrastructure.ReflectorFieldInfo("hostBootTime", 
              new VirtualInfrastructure.ReflectorFieldGetter(Get57__HostBootTime), new VirtualInfrastructure.ReflectorFieldSetter(Set57__HostBootTime));
         dfiList.Add(dfi);
         
         dfi = new VirtualInfrastructure.ReflectorFieldInfo("config", 
              new VirtualInfrastructure.ReflectorFieldGetter(Get57__Config), new VirtualInfrastructure.ReflectorFieldSetter(Set57__Config));
         dfiList.Add(dfi);
         
         dfi = new VirtualInfrastructure.ReflectorFieldInfo("hardwareInfo", 
              new VirtualInfrastructure.ReflectorFieldGetter(Get57__HardwareInfo), new VirtualInfrastructure.ReflectorFieldSetter(Set57__HardwareInfo));
         dfiList.Add(dfi);
         
         // networkChanged pairs with a (bool) setter, so a null value throws
         // NullReferenceException. Only a boxed true or false can be stored.
         dfi = new VirtualInfrastructure.ReflectorFieldInfo("networkChanged", 
              new VirtualInfrastructure.ReflectorFieldGetter(Get57__NetworkChanged), new VirtualInfrastructure.ReflectorFieldSetter(Set57__NetworkChanged));
         dfiList.Add(dfi);
         
         dfi = new VirtualInfrastructure.ReflectorFieldInfo("network", 
              new VirtualInfrastructure.ReflectorFieldGetter(Get57__Network), new VirtualInfrastructure.ReflectorFieldSetter(Set57__Network));
         dfiList.Add(dfi);
         
         dfi = new VirtualInfrastructure.ReflectorFieldInfo("vmConfigOptionDescriptor", 
              new VirtualInfrastructure.ReflectorFieldGetter(Get57__VmConfigOptionDescriptor), new VirtualInfrastructure.ReflectorFieldSetter(Set57__VmConfigOptionDescriptor));
         dfiList.Add(dfi);
         
         dfi = new VirtualInfrastructure.ReflectorFieldInfo("vmConfigOption", 
              new VirtualInfrastructure.ReflectorFieldGetter(Get57__VmConfigOption), new VirtualInfrastructure.ReflectorFieldSetter(Set57__VmConfigOption));
         dfiList.Add(dfi);
         
         dfi = new VirtualInfrastructure.ReflectorFieldInfo("vmConfigTarget", 
              new VirtualInfrastructure.ReflectorFieldGetter(Get57__VmConfigTarget), new VirtualInfrastructure.ReflectorFieldSetter(Set57__VmConfigTarget));
         dfiList.Add(dfi);
         
         dfi = new VirtualInfrastructure.ReflectorFieldInfo("resourceInfo", 
              new VirtualInfrastructure.ReflectorFieldGetter(Get57__ResourceInfo), new VirtualInfrastructure.ReflectorFieldSetter(Set57__ResourceInfo));
         dfiList.Add(dfi);
         
         // The configStatus setter casts to Vmomi.ManagedEntity.Status?, so null clears it. Any
         // other value must be a boxed Vmomi.ManagedEntity.Status.
         dfi = new VirtualInfrastructure.ReflectorFieldInfo("configStatus", 
              new VirtualInfrastructure.ReflectorFieldGetter(Get57__ConfigStatus), new VirtualInfrastructure.ReflectorFieldSetter(Set57__ConfigStatus));
         dfiList.Add(dfi);
         
         dfi = new VirtualInfrastructure.ReflectorFieldInfo("configIssue", 
              new VirtualInfrastructure.ReflectorFieldGetter(Get57__ConfigIssue), new VirtualInfrastructure.ReflectorFieldSetter(Set57__ConfigIssue));
         dfiList.Add(dfi);
         
         // licenseInfo holds a Vpxapi.LicenseManagerInfo, the type whose fields and constructors
         // Define59 registers.
         dfi = new VirtualInfrastructure.ReflectorFieldInfo("licenseInfo", 
              new VirtualInfrastructure.ReflectorFieldGetter(Get57__LicenseInfo), new VirtualInfrastructure.ReflectorFieldSetter(Set57__LicenseInfo));
         dfiList.Add(dfi);
         
         // The setter paired with osType casts to Vpxapi.HostInfo.OperatingSystemType, the type
         // whose array constructor Define58 registers.
         dfi = new VirtualInfrastructure.ReflectorFieldInfo("osType", 
              new VirtualInfrastructure.ReflectorFieldGetter(Get57__OsType), new VirtualInfrastructure.ReflectorFieldSetter(Set57__OsType));
         dfiList.Add(dfi);
         
         // All sixteen entries are handed over in one call, only after the list is complete. The
         // list is not touched again in this method.
         r.AddFields(type, dfiList);
         
         // Create57 takes no arguments, so a HostInfo built through this registration starts with
         // only what its parameterless constructor sets. Every field value has to come through the
         // setters registered above.
         r.AddConstructor(typeof(Vpxapi.HostInfo), 
            new VirtualInfrastructure.ReflectorConstructor(Create57));
         
         // The array constructor is registered under HostInfoArray, not HostInfo. The factory
         // receives the capacity the caller asks for.
         r.AddArrayConstructor(typeof(Vpxapi.HostInfoArray), 
            new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf57));
      }
      
      /// <summary>
      /// Field getter for Vpxapi.HostInfo.RebootRequired.
      /// </summary>
      private static object Get57__RebootRequired(object src) {
      
         return ((Vpxapi.HostInfo)src).RebootRequired;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.HostInfo.RebootRequired.
      /// </summary>
      private static void Set57__RebootRequired(object dst, object fieldValue) {
         ((Vpxapi.HostInfo)dst).RebootRequired = (bool?)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.HostInfo.ManagementServerIp.
      /// </summary>
      private static object Get57__ManagementServerIp(object src) {
      
         return ((Vpxapi.HostInfo)src).ManagementServerIp;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.HostInfo.ManagementServerIp.
      /// </summary>
      private static void Set57__ManagementServerIp(object dst, object fieldValue) {
         ((Vpxapi.HostInfo)dst).ManagementServerIp = (string)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.HostInfo.Runtime.
      /// </summary>
      private static object Get57__Runtime(object src) {
      
         return ((Vpxapi.HostInfo)src).Runtime;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.HostInfo.Runtime.
      /// </summary>
      private static void Set57__Runtime(object dst, object fieldValue) {
         ((Vpxapi.HostInfo)dst).Runtime = (Vmomi.Host.RuntimeInfo)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.HostInfo.HostBootTime.
      /// </summary>
      private static object Get57__HostBootTime(object src) {
      
         return ((Vpxapi.HostInfo)src).HostBootTime;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.HostInfo.HostBootTime.
      /// </summary>
      private static void Set57__HostBootTime(object dst, object fieldValue) {
         ((Vpxapi.HostInfo)dst).HostBootTime = (System.DateTime?)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.HostInfo.Config.
      /// </summary>
      private static object Get57__Config(object src) {
      
         return ((Vpxapi.HostInfo)src).Config;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.HostInfo.Config.
      /// </summary>
      private static void Set57__Config(object dst, object fieldValue) {
         ((Vpxapi.HostInfo)dst).Config = (Vpxapi.HostConfigInfo)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.HostInfo.HardwareInfo.
      /// </summary>
      private static object Get57__HardwareInfo(object src) {
      
         return ((Vpxapi.HostInfo)src).HardwareInfo;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.HostInfo.HardwareInfo.
      /// </summary>
      private static void Set57__HardwareInfo(object dst, object fieldValue) {
         ((Vpxapi.HostInfo)dst).HardwareInfo = (Vmomi.Host.HardwareInfo)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.HostInfo.NetworkChanged.
      /// </summary>
      private static object Get57__NetworkChanged(object src) {
      
         return ((Vpxapi.HostInfo)src).NetworkChanged;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.HostInfo.NetworkChanged.
      /// </summary>
      private static void Set57__NetworkChanged(object dst, object fieldValue) {
         ((Vpxapi.HostInfo)dst).NetworkChanged = (bool)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.HostInfo.Network.
      /// </summary>
      private static object Get57__Network(object src) {
      
         // The setter below casts to VirtualInfrastructure.StringArray, so the value must already
         // be a StringArray. Null is stored as given.
         return ((Vpxapi.HostInfo)src).Network;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.HostInfo.Network.
      /// </summary>
      private static void Set57__Network(object dst, object fieldValue) {
         ((Vpxapi.HostInfo)dst).Network = (VirtualInfrastructure.StringArray)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.HostInfo.VmConfigOptionDescriptor.
      /// </summary>
      private static object Get57__VmConfigOptionDescriptor(object src) {
      
         return ((Vpxapi.HostInfo)src).VmConfigOptionDescriptor;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.HostInfo.VmConfigOptionDescriptor.
      /// </summary>
      private static void Set57__VmConfigOptionDescriptor(object dst, object fieldValue) {
         ((Vpxapi.HostInfo)dst).VmConfigOptionDescriptor = (Vmomi.Vm.ConfigOptionDescriptorArray)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.HostInfo.VmConfigOption.
      /// </summary>
      private static object Get57__VmConfigOption(object src) {
      
         return ((Vpxapi.HostInfo)src).VmConfigOption;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.HostInfo.VmConfigOption.
      /// </summary>
      private static void Set57__VmConfigOption(object dst, object fieldValue) {
         ((Vpxapi.HostInfo)dst).VmConfigOption = (Vmomi.Vm.ConfigOptionArray)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.HostInfo.VmConfigTarget.
      /// </summary>
      private static object Get57__VmConfigTarget(object src) {
      
         return ((Vpxapi.HostInfo)src).VmConfigTarget;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.HostInfo.VmConfigTarget.
      /// </summary>
      private static void Set57__VmConfigTarget(object dst, object fieldValue) {
         ((Vpxapi.HostInfo)dst).VmConfigTarget = (Vmomi.Vm.ConfigTarget)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.HostInfo.ResourceInfo.
      /// </summary>
      private static object Get57__ResourceInfo(object src) {
      
         return ((Vpxapi.HostInfo)src).ResourceInfo;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.HostInfo.ResourceInfo.
      /// </summary>
      private static void Set57__ResourceInfo(object dst, object fieldValue) {
         ((Vpxapi.HostInfo)dst).ResourceInfo = (Vmomi.Host.SystemResourceInfo)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.HostInfo.ConfigStatus.
      /// </summary>
      private static object Get57__ConfigStatus(object src) {
      
         return ((Vpxapi.HostInfo)src).ConfigStatus;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.HostInfo.ConfigStatus.
      /// </summary>
      private static void Set57__ConfigStatus(object dst, object fieldValue) {
         ((Vpxapi.HostInfo)dst).ConfigStatus = (Vmomi.ManagedEntity.Status?)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.HostInfo.ConfigIssue.
      /// </summary>
      private static object Get57__ConfigIssue(object src) {
      
         // The setter below expects a Vmomi.Event.EventArray. Null is stored as given, and any
         // other type throws InvalidCastException.
         return ((Vpxapi.HostInfo)src).ConfigIssue;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.HostInfo.ConfigIssue.
      /// </summary>
      private static void Set57__ConfigIssue(object dst, object fieldValue) {
         ((Vpxapi.HostInfo)dst).ConfigIssue = (Vmomi.Event.EventArray)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.HostInfo.LicenseInfo.
      /// </summary>
      private static object Get57__LicenseInfo(object src) {
      
         return ((Vpxapi.HostInfo)src).LicenseInfo;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.HostInfo.LicenseInfo.
      /// </summary>
      private static void Set57__LicenseInfo(object dst, object fieldValue) {
         ((Vpxapi.HostInfo)dst).LicenseInfo = (Vpxapi.LicenseManagerInfo)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.HostInfo.OsType.
      /// </summary>
      private static object Get57__OsType(object src) {
      
         return ((Vpxapi.HostInfo)src).OsType;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.HostInfo.OsType.
      /// </summary>
      private static void Set57__OsType(object dst, object fieldValue) {
         ((Vpxapi.HostInfo)dst).OsType = (Vpxapi.HostInfo.OperatingSystemType)fieldValue;
      }
      
      /// <summary>
      /// Instance constructor for Vpxapi.HostInfo.
      /// </summary>
      private static object Create57() {
         // Each call returns a new HostInfo, so instances built for different records never share
         // state.
         return new Vpxapi.HostInfo();
      }
      
      /// <summary>
      /// Array constructor for Vpxapi.HostInfo.
      /// </summary>
      private static object CreateArrayOf57(int capacity) {
         // capacity reaches the HostInfoArray constructor unchanged. Any limit on it is left to
         // that constructor.
         return new Vpxapi.HostInfoArray(capacity);
      }
      
      /// <summary>
      /// Creates type definitions for the types defined in VpxaVI
      /// encapsulated in the Vpxapi.HostInfo.OperatingSystemType managed object.
      /// </summary>
      private static void Define58(VirtualInfrastructure.IReflector r) {
         
         // Only an array constructor is registered for OperatingSystemType. This method adds no
         // field list and no instance constructor, unlike every other Define method in this file.
         r.AddArrayConstructor(typeof(Vpxapi.HostInfo.OperatingSystemTypeArray), 
            new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf58));
      }
      
      /// <summary>
      /// Array constructor for Vpxapi.HostInfo.OperatingSystemType.
      /// </summary>
      private static object CreateArrayOf58(int capacity) {
         // capacity reaches the OperatingSystemTypeArray constructor unchanged. This is the only
         // factory Define58 registers.
         return new Vpxapi.HostInfo.OperatingSystemTypeArray(capacity);
      }
      
      /// <summary>
      /// Creates type definitions for the types defined in VpxaVI
      /// encapsulated in the Vpxapi.LicenseManagerInfo managed object.
      /// </summary>
      private static void Define59(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo dfi = null;
         
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> dfiList = null;
         System.Type type = typeof(Vpxapi.LicenseManagerInfo);
         
         // Capacity 4 matches the four fields registered below: licensedEdition, licenseKey, owner
         // and evaluation.
         dfiList = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(4);
         
         dfi = new VirtualInfrastructure.ReflectorFieldInfo("licensedEdition", 
              new VirtualInfrastructure.ReflectorFieldGetter(Get59__LicensedEdition), new VirtualInfrastructure.ReflectorFieldSetter(Set59__LicensedEdition));
         dfiList.Add(dfi);
         
         dfi = new VirtualInfrastructure.ReflectorFieldInfo("licenseKey", 
              new VirtualInfrastructure.ReflectorFieldGetter(Get59__LicenseKey), new VirtualInfrastructure.ReflectorFieldSetter(Set59__LicenseKey));
         dfiList.Add(dfi);
         
         dfi = new VirtualInfrastructure.ReflectorFieldInfo("owner", 
              new VirtualInfrastructure.ReflectorFieldGetter(Get59__Owner), new VirtualInfrastructure.ReflectorFieldSetter(Set59__Owner));
         dfiList.Add(dfi);
         
         dfi = new VirtualInfrastructure.ReflectorFieldInfo("evaluation", 
              new VirtualInfrastructure.ReflectorFieldGetter(Get59__Evaluation), new VirtualInfrastructure.ReflectorFieldSetter(Set59__Evaluation));
         dfiList.Add(dfi);
         
         r.AddFields(type, dfiList);
         
         r.AddConstructor(typeof(Vpxapi.LicenseManagerInfo), 
            new VirtualInfrastructure.ReflectorConstructor(Create59));
         
         // LicenseManagerInfo's array constructor is registered under LicenseManagerInfoArray, the
         // same pairing Define57 uses for HostInfo.
         r.AddArrayConstructor(typeof(Vpxapi.LicenseManagerInfoArray), 
            new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf59));
      }
      
      /// <summary>
      /// Field getter for Vpxapi.LicenseManagerInfo.LicensedEdition.
      /// </summary>
      private static object Get59__LicensedEdition(object src) {
      
         return ((Vpxapi.LicenseManagerInfo)src).LicensedEdition;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.LicenseManagerInfo.LicensedEdition.
      /// </summary>
      private static void Set59__LicensedEdition(object dst, object fieldValue) {
         ((Vpxapi.LicenseManagerInfo)dst).LicensedEdition = (string)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.LicenseManagerInfo.LicenseKey.
      /// </summary>
      private static object Get59__LicenseKey(object src) {
      
         return ((Vpxapi.LicenseManagerInfo)src).LicenseKey;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.LicenseManagerInfo.LicenseKey.
      /// </summary>
      private static void Set59__LicenseKey(object dst, object fieldValue) {
         ((Vpxapi.LicenseManagerInfo)dst).LicenseKey = (string)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.LicenseManagerInfo.Owner.
      /// </summary>
      private static object Get59__Owner(object src) {
      
         return ((Vpxapi.LicenseManagerInfo)src).Owner;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.LicenseManagerInfo.Owner.
      /// </summary>
      private static void Set59__Owner(object dst, object fieldValue) {
         ((Vpxapi.LicenseManagerInfo)dst).Owner = (string)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.LicenseManagerInfo.Evaluation.
      /// </summary>
      private static object Get59__Evaluation(object src) {
      
         // The setter below casts to Vmomi.LicenseManager.EvaluationInfo. Null is stored as given.
         return ((Vpxapi.LicenseManagerInfo)src).Evaluation;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.LicenseManagerInfo.Evaluation.
      /// </summary>
      private static void Set59__Evaluation(object dst, object fieldValue) {
         ((Vpxapi.LicenseManagerInfo)dst).Evaluation = (Vmomi.LicenseManager.EvaluationInfo)fieldValue;
      }
      
      /// <summary>
      /// Instance constructor for Vpxapi.LicenseManagerInfo.
      /// </summary>
      private static object Create59() {
         // Each call returns a new LicenseManagerInfo with only what its parameterless constructor
         // sets.
         return new Vpxapi.LicenseManagerInfo();
      }
      
      /// <summary>
      /// Array constructor for Vpxapi.LicenseManagerInfo.
      /// </summary>
      private static object CreateArrayOf59(int capacity) {
         return new Vpxapi.LicenseManagerInfoArray(capacity);
      }
      
      /// <summary>
      /// Creates type definitions for the types defined in VpxaVI
      /// encapsulated in the Vpxapi.DatastoreList managed object.
      /// </summary>
      private static void Define60(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo dfi = null;
         
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> dfiList = null;
         System.Type type = typeof(Vpxapi.DatastoreList);
         
         // Capacity 2 matches the two fields registered below, datastore and removedDatastores.
         dfiList = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(2);
         
         // datastore holds a Vpxapi.DatastoreInfoArray, the array type whose constructor Define61
         // registers. A value of any other type makes the setter throw InvalidCastException.
         dfi = new VirtualInfrastructure.ReflectorFieldInfo("datastore", 
              new VirtualInfrastructure.ReflectorFieldGetter(Get60__Datastore), new VirtualInfrastructure.ReflectorFieldSetter(Set60__Datastore));
         dfiList.Add(dfi);
         
         // removedDatastores is cast to VirtualInfrastructure.StringArray. A value that is not a
         // StringArray throws InvalidCastException, and null is stored as given.
         dfi = new VirtualInfrastructure.ReflectorFieldInfo("removedDatastores", 
              new VirtualInfrastructure.ReflectorFieldGetter(Get60__RemovedDatastores), new VirtualInfrastructure.ReflectorFieldSetter(Set60__RemovedDatastores));
         dfiList.Add(dfi);
         
         r.AddFields(type, dfiList);
         
         r.AddConstructor(typeof(Vpxapi.DatastoreList), 
            new VirtualInfrastructure.ReflectorConstructor(Create60));
         
         // The array constructor is registered under DatastoreListArray, not DatastoreList.
         r.AddArrayConstructor(typeof(Vpxapi.DatastoreListArray), 
            new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf60));
      }
      
      /// <summary>
      /// Field getter for Vpxapi.DatastoreList.Datastore.
      /// </summary>
      private static object Get60__Datastore(object src) {
      
         return ((Vpxapi.DatastoreList)src).Datastore;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.DatastoreList.Datastore.
      /// </summary>
      private static void Set60__Datastore(object dst, object fieldValue) {
         ((Vpxapi.DatastoreList)dst).Datastore = (Vpxapi.DatastoreInfoArray)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.DatastoreList.RemovedDatastores.
      /// </summary>
      private static object Get60__RemovedDatastores(object src) {
      
         return ((Vpxapi.DatastoreList)src).RemovedDatastores;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.DatastoreList.RemovedDatastores.
      /// </summary>
      private static void Set60__RemovedDatastores(object dst, object fieldValue) {
         ((Vpxapi.DatastoreList)dst).RemovedDatastores = (VirtualInfrastructure.StringArray)fieldValue;
      }
      
      /// <summary>
      /// Instance constructor for Vpxapi.DatastoreList.
      /// </summary>
      private static object Create60() {
         return new Vpxapi.DatastoreList();
      }
      
      /// <summary>
      /// Array constructor for Vpxapi.DatastoreList.
      /// </summary>
      private static object CreateArrayOf60(int capacity) {
         return new Vpxapi.DatastoreListArray(capacity);
      }
      
      /// <summary>
      /// Creates type definitions for the types defined in VpxaVI
      /// encapsulated in the Vpxapi.DatastoreInfo managed object.
      /// </summary>
      private static void Define61(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo dfi = null;
         
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> dfiList = null;
         System.Type type = typeof(Vpxapi.DatastoreInfo);
         
         // Capacity 4 matches the four fields registered below: summary, info, mountInfo and
         // capability.
         dfiList = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(4);
         
         dfi = new VirtualInfrastructure.ReflectorFieldInfo("summary", 
              new VirtualInfrastructure.ReflectorFieldGetter(Get61__Summary), new VirtualInfrastructure.ReflectorFieldSetter(Set61__Summary));
         dfiList.Add(dfi);
         
         dfi = new VirtualInfrastructure.ReflectorFieldInfo("info", 
              new VirtualInfrastructure.ReflectorFieldGetter(Get61__Info), new VirtualInfrastructure.ReflectorFieldSetter(Set61__Info));
         dfiList.Add(dfi);
         
         dfi = new VirtualInfrastructure.ReflectorFieldInfo("mountInfo", 
              new VirtualInfrastructure.ReflectorFieldGetter(Get61__MountInfo), new VirtualInfrastructure.ReflectorFieldSetter(Set61__MountInfo));
         dfiList.Add(dfi);
         
         dfi = new VirtualInfrastructure.ReflectorFieldInfo("capability", 
              new VirtualInfrastructure.ReflectorFieldGetter(Get61__Capability), new VirtualInfrastructure.ReflectorFieldSetter(Set61__Capability));
         dfiList.Add(dfi);
         
         r.AddFields(type, dfiList);
         
         r.AddConstructor(typeof(Vpxapi.DatastoreInfo), 
            new VirtualInfrastructure.ReflectorConstructor(Create61));
         
         // DatastoreInfoArray registered here is the type the datastore field of
         // Vpxapi.DatastoreList is cast to in Define60.
         r.AddArrayConstructor(typeof(Vpxapi.DatastoreInfoArray), 
            new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf61));
      }
      
      /// <summary>
      /// Field getter for Vpxapi.DatastoreInfo.Summary.
      /// </summary>
      private static object Get61__Summary(object src) {
      
         return ((Vpxapi.DatastoreInfo)src).Summary;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.DatastoreInfo.Summary.
      /// </summary>
      private static void Set61__Summary(object dst, object fieldValue) {
         ((Vpxapi.DatastoreInfo)dst).Summary = (Vmomi.Datastore.Summary)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.DatastoreInfo.Info.
      /// </summary>
      private static object Get61__Info(object src) {
      
         return ((Vpxapi.DatastoreInfo)src).Info;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.DatastoreInfo.Info.
      /// </summary>
      private static void Set61__Info(object dst, object fieldValue) {
         ((Vpxapi.DatastoreInfo)dst).Info = (Vmomi.Datastore.Info)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.DatastoreInfo.MountInfo.
      /// </summary>
      private static object Get61__MountInfo(object src) {
      
         // The setter below casts to Vmomi.Host.MountInfo. Null is stored as given.
         return ((Vpxapi.DatastoreInfo)src).MountInfo;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.DatastoreInfo.MountInfo.
      /// </summary>
      private static void Set61__MountInfo(object dst, object fieldValue) {
         ((Vpxapi.DatastoreInfo)dst).MountInfo = (Vmomi.Host.MountInfo)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.DatastoreInfo.Capability.
      /// </summary>
      private static object Get61__Capability(object src) {
      
         return ((Vpxapi.DatastoreInfo)src).Capability;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.DatastoreInfo.Capability.
      /// </summary>
      private static void Set61__Capability(object dst, object fieldValue) {
         ((Vpxapi.DatastoreInfo)dst).Capability = (Vmomi.Datastore.Capability)fieldValue;
      }
      
      /// <summary>
      /// Instance constructor for Vpxapi.DatastoreInfo.
      /// </summary>
      private static object Create61() {
         // Each call returns a new DatastoreInfo, so elements created for one array never share an
         // instance.
         return new Vpxapi.DatastoreInfo();
      }
      
      /// <summary>
      /// Array constructor for Vpxapi.DatastoreInfo.
      /// </summary>
      private static object CreateArrayOf61(int capacity) {
         return new Vpxapi.DatastoreInfoArray(capacity);
      }
      
      /// <summary>
      /// Creates type definitions for the types defined in VpxaVI
      /// encapsulated in the Vpxapi.VpxaCnxInfo managed object.
      /// </summary>
      private static void Define62(VirtualInfrastructure.IReflector r) {
         VirtualInfrastructure.ReflectorFieldInfo dfi = null;
         
         System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo> dfiList = null;
         System.Type type = typeof(Vpxapi.VpxaCnxInfo);
         
         // Capacity 8 matches the eight fields registered below, from serverIp to hostKey.
         dfiList = new System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>(8);
         
         dfi = new VirtualInfrastructure.ReflectorFieldInfo("serverIp", 
              new VirtualInfrastructure.ReflectorFieldGetter(Get62__ServerIp), new VirtualInfrastructure.ReflectorFieldSetter(Set62__ServerIp));
         dfiList.Add(dfi);
         
         // The setter paired with serverPort unboxes with (int?). Null clears ServerPort, and a
         // boxed int such as 5 is stored. A boxed long or short throws InvalidCastException, since
         // an int? can only be unboxed from an int or from null.
         dfi = new VirtualInfrastructure.ReflectorFieldInfo("serverPort", 
              new VirtualInfrastructure.ReflectorFieldGetter(Get62__ServerPort), new VirtualInfrastructure.ReflectorFieldSetter(Set62__ServerPort));
         dfiList.Add(dfi);
         
         dfi = new VirtualInfrastructure.ReflectorFieldInfo("hostIp", 
              new VirtualInfrastructure.ReflectorFieldGetter(Get62__HostIp), new VirtualInfrastructure.ReflectorFieldSetter(Set62__HostIp));
         dfiList.Add(dfi);
         
         // hostPort follows the same int? rule as serverPort: null clears it and only a boxed int
         // is stored.
         dfi = new VirtualInfrastructure.ReflectorFieldInfo("hostPort", 
              new VirtualInfrastructure.ReflectorFieldGetter(Get62__HostPort), new VirtualInfrastructure.ReflectorFieldSetter(Set62__HostPort));
         dfiList.Add(dfi);
         
         // The setter paired with build unboxes with (int). A null value throws
         // NullReferenceException instead of clearing Build. A boxed long such as 5L throws
         // InvalidCastException, because unboxing needs the exact type, so only a boxed int like 5
         // is accepted.
         dfi = new VirtualInfrastructure.ReflectorFieldInfo("build", 
              new VirtualInfrastructure.ReflectorFieldGetter(Get62__Build), new VirtualInfrastructure.ReflectorFieldSetter(Set62__Build));
         dfiList.Add(dfi);
         
         // hostd pairs with a (bool) setter. A null value throws NullReferenceException, while
         // true and false are stored as given.
         dfi = new VirtualInfrastructure.ReflectorFieldInfo("hostd", 
              new VirtualInfrastructure.ReflectorFieldGetter(Get62__Hostd), new VirtualInfrastructure.ReflectorFieldSetter(Set62__Hostd));
         dfiList.Add(dfi);
         
         // bundleVersion, like serverPort and hostPort, accepts only null or a boxed int. A boxed
         // long throws InvalidCastException.
         dfi = new VirtualInfrastructure.ReflectorFieldInfo("bundleVersion", 
              new VirtualInfrastructure.ReflectorFieldGetter(Get62__BundleVersion), new VirtualInfrastructure.ReflectorFieldSetter(Set62__BundleVersion));
         dfiList.Add(dfi);
         
         dfi = new VirtualInfrastructure.ReflectorFieldInfo("hostKey", 
              new VirtualInfrastructure.ReflectorFieldGetter(Get62__HostKey), new VirtualInfrastructure.ReflectorFieldSetter(Set62__HostKey));
         dfiList.Add(dfi);
         
         r.AddFields(type, dfiList);
         
         r.AddConstructor(typeof(Vpxapi.VpxaCnxInfo), 
            new VirtualInfrastructure.ReflectorConstructor(Create62));
         
         // The array constructor is registered under VpxaCnxInfoArray, not VpxaCnxInfo.
         r.AddArrayConstructor(typeof(Vpxapi.VpxaCnxInfoArray), 
            new VirtualInfrastructure.ReflectorArrayConstructor(CreateArrayOf62));
      }
      
      /// <summary>
      /// Field getter for Vpxapi.VpxaCnxInfo.ServerIp.
      /// </summary>
      private static object Get62__ServerIp(object src) {
      
         return ((Vpxapi.VpxaCnxInfo)src).ServerIp;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.VpxaCnxInfo.ServerIp.
      /// </summary>
      private static void Set62__ServerIp(object dst, object fieldValue) {
         ((Vpxapi.VpxaCnxInfo)dst).ServerIp = (string)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.VpxaCnxInfo.ServerPort.
      /// </summary>
      private static object Get62__ServerPort(object src) {
      
         // A ServerPort holding a value comes back boxed as a plain int, and an empty one as null.
         // Both shapes pass the int? setter below.
         return ((Vpxapi.VpxaCnxInfo)src).ServerPort;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.VpxaCnxInfo.ServerPort.
      /// </summary>
      private static void Set62__ServerPort(object dst, object fieldValue) {
         ((Vpxapi.VpxaCnxInfo)dst).ServerPort = (int?)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.VpxaCnxInfo.HostIp.
      /// </summary>
      private static object Get62__HostIp(object src) {
      
         return ((Vpxapi.VpxaCnxInfo)src).HostIp;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.VpxaCnxInfo.HostIp.
      /// </summary>
      private static void Set62__HostIp(object dst, object fieldValue) {
         ((Vpxapi.VpxaCnxInfo)dst).HostIp = (string)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.VpxaCnxInfo.HostPort.
      /// </summary>
      private static object Get62__HostPort(object src) {
      
         return ((Vpxapi.VpxaCnxInfo)src).HostPort;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.VpxaCnxInfo.HostPort.
      /// </summary>
      private static void Set62__HostPort(object dst, object fieldValue) {
         ((Vpxapi.VpxaCnxInfo)dst).HostPort = (int?)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.VpxaCnxInfo.Build.
      /// </summary>
      private static object Get62__Build(object src) {
      
         // Build's getter returns a boxed int. Build's setter accepts nothing but a boxed int, so
         // a value read here can be written back unchanged.
         return ((Vpxapi.VpxaCnxInfo)src).Build;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.VpxaCnxInfo.Build.
      /// </summary>
      private static void Set62__Build(object dst, object fieldValue) {
         ((Vpxapi.VpxaCnxInfo)dst).Build = (int)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.VpxaCnxInfo.Hostd.
      /// </summary>
      private static object Get62__Hostd(object src) {
      
         return ((Vpxapi.VpxaCnxInfo)src).Hostd;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.VpxaCnxInfo.Hostd.
      /// </summary>
      private static void Set62__Hostd(object dst, object fieldValue) {
         ((Vpxapi.VpxaCnxInfo)dst).Hostd = (bool)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.VpxaCnxInfo.BundleVersion.
      /// </summary>
      private static object Get62__BundleVersion(object src) {
      
         return ((Vpxapi.VpxaCnxInfo)src).BundleVersion;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.VpxaCnxInfo.BundleVersion.
      /// </summary>
      private static void Set62__BundleVersion(object dst, object fieldValue) {
         ((Vpxapi.VpxaCnxInfo)dst).BundleVersion = (int?)fieldValue;
      }
      
      /// <summary>
      /// Field getter for Vpxapi.VpxaCnxInfo.HostKey.
      /// </summary>
      private static object Get62__HostKey(object src) {
      
         return ((Vpxapi.VpxaCnxInfo)src).HostKey;
      }
      
      /// <summary>
      /// Field setter for Vpxapi.VpxaCnxInfo.HostKey.
      /// </summary>
      private static void Set62__HostKey(object dst, object fieldValue) {
         ((Vpxapi.VpxaCnxInfo)dst).HostKey = (string)fieldValue;
      }
      
      /// <summary>
      /// Instance constructor for Vpxapi.VpxaCnxInfo.
      /// </summary>
      private static object Create62() {
         // Each call returns a new VpxaCnxInfo. The int? and string fields keep whatever its
         // parameterless constructor sets until a setter runs.
         return new Vpxapi.VpxaCnxInfo();
      }
      
      /// <summary>
      /// Array constructor for Vpxapi.VpxaCnxInfo.
      /// </summary>
      private static object CreateArrayOf62(int capacity) {
         // capacity is passed unchanged to the VpxaCnxInfoArray constructor.
         return new Vpxapi.VpxaCnxInfoArray(capacity);
      }
   }
}
