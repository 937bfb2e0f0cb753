// Replacement for the missing runtime: descriptors of the platform's types, the bases and the
// property values of the library's own descriptors.
using System;

namespace VmomiSupport.MetaTypes.Vmomi
{
   public class DynamicData : PropertyContainer { public DynamicData(Type pt, string pp) : base(pt, pp) { } }
   public class TaskInfo : DynamicData { public TaskInfo(Type pt, string pp) : base(pt, pp) { } }
   public class MethodFault : DynamicData { public MethodFault(Type pt, string pp) : base(pt, pp) { } }
   public class RuntimeFault : MethodFault { public RuntimeFault(Type pt, string pp) : base(pt, pp) { } }
   public class ResourceConfigSpec : DynamicData { public ResourceConfigSpec(Type pt, string pp) : base(pt, pp) { } }
   public class KeyAnyValueArray : PropertyContainer { public KeyAnyValueArray(Type pt, string pp) : base(pt, pp) { } }
   public class ResourcePool : PropertyContainer { public ResourcePool(Type pt, string pp) : base(pt, pp) { } }
   public class UserDirectory : PropertyContainer { public UserDirectory(Type pt, string pp) : base(pt, pp) { } }
   public class HostSystem : PropertyContainer { public HostSystem(Type pt, string pp) : base(pt, pp) { } }
   public class Folder : PropertyContainer { public Folder(Type pt, string pp) : base(pt, pp) { } }
   public class ManagedEntity : PropertyContainer { public ManagedEntity(Type pt, string pp) : base(pt, pp) { } }

   public class Datastore : PropertyContainer
   {
      public Datastore(Type pt, string pp) : base(pt, pp) { }
      public class Summary : DynamicData { public Summary(Type pt, string pp) : base(pt, pp) { } }
      public class Info : DynamicData { public Info(Type pt, string pp) : base(pt, pp) { } }
      public class Capability : DynamicData { public Capability(Type pt, string pp) : base(pt, pp) { } }
   }

   public static class LicenseManager
   {
      public class EvaluationInfo : DynamicData { public EvaluationInfo(Type pt, string pp) : base(pt, pp) { } }
      public class LicenseSource : DynamicData { public LicenseSource(Type pt, string pp) : base(pt, pp) { } }
      public class LicensableResourceInfo : DynamicData { public LicensableResourceInfo(Type pt, string pp) : base(pt, pp) { } }
   }

   public static class PerformanceManager
   {
      public class CounterInfoArray : PropertyContainer { public CounterInfoArray(Type pt, string pp) : base(pt, pp) { } }
      public class MetricId : DynamicData { public MetricId(Type pt, string pp) : base(pt, pp) { } }
   }

   public static class DrsStatsManager
   {
      public class InjectorWorkloadArray : PropertyContainer { public InjectorWorkloadArray(Type pt, string pp) : base(pt, pp) { } }
   }

   public static class ComputeResource
   {
      public class ConfigSpec : DynamicData { public ConfigSpec(Type pt, string pp) : base(pt, pp) { } }
   }

   public static class Host
   {
      public class Capability : DynamicData { public Capability(Type pt, string pp) : base(pt, pp) { } }
      public class InternalCapability : DynamicData { public InternalCapability(Type pt, string pp) : base(pt, pp) { } }
      public class ConfigInfo : DynamicData { public ConfigInfo(Type pt, string pp) : base(pt, pp) { } }
      public class NetworkConfig : DynamicData { public NetworkConfig(Type pt, string pp) : base(pt, pp) { } }
      public class HardwareInfo : DynamicData { public HardwareInfo(Type pt, string pp) : base(pt, pp) { } }
      public class MountInfo : DynamicData { public MountInfo(Type pt, string pp) : base(pt, pp) { } }
      public class RuntimeInfo : DynamicData { public RuntimeInfo(Type pt, string pp) : base(pt, pp) { } }
      public class SystemResourceInfo : DynamicData { public SystemResourceInfo(Type pt, string pp) : base(pt, pp) { } }
   }
}

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class SecurityError : RuntimeFault { public SecurityError(Type pt, string pp) : base(pt, pp) { } }
   public class DasConfigFault : RuntimeFault { public DasConfigFault(Type pt, string pp) : base(pt, pp) { } }
}

namespace VmomiSupport.MetaTypes.Vmomi.Cluster
{
   public class DasConfigInfo : DynamicData { public DasConfigInfo(Type pt, string pp) : base(pt, pp) { } }
   public class DasVmConfigInfo : DynamicData { public DasVmConfigInfo(Type pt, string pp) : base(pt, pp) { } }
}

namespace VmomiSupport.MetaTypes.Vmomi.Alarm
{
   public class AlarmSpec : DynamicData { public AlarmSpec(Type pt, string pp) : base(pt, pp) { } }
}

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
   public class Event : DynamicData { public Event(Type pt, string pp) : base(pt, pp) { } }
   public class EventArray : PropertyContainer { public EventArray(Type pt, string pp) : base(pt, pp) { } }
}

namespace VmomiSupport.MetaTypes.Vmomi.Dvs
{
   public static class HostDistributedVirtualSwitchManager
   {
      public class DVSConfigSpec : DynamicData { public DVSConfigSpec(Type pt, string pp) : base(pt, pp) { } }
      public class DVPortgroupConfigSpecArray : PropertyContainer { public DVPortgroupConfigSpecArray(Type pt, string pp) : base(pt, pp) { } }
      public class PortCloneSpec : DynamicData { public PortCloneSpec(Type pt, string pp) : base(pt, pp) { } }
      public class PortData : DynamicData { public PortData(Type pt, string pp) : base(pt, pp) { } }
   }
}

namespace VmomiSupport.MetaTypes.Vmomi.Vm
{
   public class ConfigInfo : DynamicData { public ConfigInfo(Type pt, string pp) : base(pt, pp) { } }
   public class ConfigSpec : DynamicData { public ConfigSpec(Type pt, string pp) : base(pt, pp) { } }
   public class Snapshot : PropertyContainer { public Snapshot(Type pt, string pp) : base(pt, pp) { } }
   public class StorageInfo : DynamicData { public StorageInfo(Type pt, string pp) : base(pt, pp) { } }
   public class SnapshotInfo : DynamicData { public SnapshotInfo(Type pt, string pp) : base(pt, pp) { } }
   public class RuntimeInfo : DynamicData { public RuntimeInfo(Type pt, string pp) : base(pt, pp) { } }
   public class GuestInfo : DynamicData { public GuestInfo(Type pt, string pp) : base(pt, pp) { } }
   public class FileLayout : DynamicData { public FileLayout(Type pt, string pp) : base(pt, pp) { } }
   public class FileLayoutEx : DynamicData { public FileLayoutEx(Type pt, string pp) : base(pt, pp) { } }
   public class ConfigTarget : DynamicData { public ConfigTarget(Type pt, string pp) : base(pt, pp) { } }
   public class Capability : DynamicData { public Capability(Type pt, string pp) : base(pt, pp) { } }
   public class DeviceRuntimeInfoArray : PropertyContainer { public DeviceRuntimeInfoArray(Type pt, string pp) : base(pt, pp) { } }
   public class ConfigOptionDescriptorArray : PropertyContainer { public ConfigOptionDescriptorArray(Type pt, string pp) : base(pt, pp) { } }
   public class Summary : DynamicData
   {
      public Summary(Type pt, string pp) : base(pt, pp) { }
      public class StorageSummary : DynamicData { public StorageSummary(Type pt, string pp) : base(pt, pp) { } }
   }
}
