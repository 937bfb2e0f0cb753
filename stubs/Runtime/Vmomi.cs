// Replacement for the missing runtime: the platform's own types that the library names. They carry
// no fields of their own; managed objects among them are references (type and id) on the wire.
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi
{
   /// <summary>Base of every data object.</summary>
   [Serializable]
   public class DynamicData
   {
   }

   [Serializable]
   public class TaskInfo : DynamicData
   {
      public string Key { get; set; }
   }

   [Serializable] public class ResourceConfigSpec : DynamicData { }
   [Serializable] public class HostServiceTicket : DynamicData { }
   [Serializable] public class KeyValueArray : ArrayObject { }
   [Serializable] public class KeyAnyValueArray : ArrayObject { }

   public class Task : ManagedObject { }
   public class ResourcePool : ManagedObject { }
   public class ResourcePoolArray : ArrayObject { }
   public class HostSystem : ManagedObject { }
   public class Folder : ManagedObject { }
   public class UserDirectory : ManagedObject { }
   public class TaskManager : ManagedObject { }

   public class ManagedEntity : ManagedObject
   {
      public enum Status { gray, green, yellow, red }
   }

   public class ManagedEntityArray : ArrayObject { }

   public class VirtualMachine : ManagedObject
   {
      public enum PowerState { poweredOff, poweredOn, suspended }
   }

   public class Datastore : ManagedObject
   {
      [Serializable] public class Summary : DynamicData { }
      [Serializable] public class Info : DynamicData { }
      [Serializable] public class Capability : DynamicData { }
   }

   public class LicenseManager : ManagedObject
   {
      [Serializable] public class EvaluationInfo : DynamicData { }
      [Serializable] public class LicenseSource : DynamicData { }
      [Serializable] public class LicensableResourceInfo : DynamicData { }
      [Serializable] public class LicenseInfoArray : ArrayObject { }
   }

   public static class PerformanceManager
   {
      [Serializable] public class MetricId : DynamicData { }
      [Serializable] public class MetricIdArray : ArrayObject { }
      [Serializable] public class EntityMetricBaseArray : ArrayObject { }
      [Serializable] public class CounterInfoArray : ArrayObject { }
      [Serializable] public class MetricSeriesArray : ArrayObject { }
   }

   public static class AuthorizationManager
   {
      [Serializable] public class PermissionArray : ArrayObject { }
      [Serializable] public class RoleArray : ArrayObject { }
   }

   public static class ServiceManager
   {
      [Serializable] public class ServiceInfoArray : ArrayObject { }
   }

   public static class ComputeResource
   {
      [Serializable] public class ConfigSpec : DynamicData { }
   }

   public static class DiagnosticManager
   {
      [Serializable] public class LogHeader : DynamicData { }
      [Serializable] public class LogDescriptorArray : ArrayObject { }
   }

   public static class DrsStatsManager
   {
      [Serializable] public class InjectorWorkloadArray : ArrayObject { }
   }

   public static class HttpNfcLease
   {
      [Serializable] public class ManifestEntryArray : ArrayObject { }
   }

   public static class LocalizationManager
   {
      [Serializable] public class MessageCatalogArray : ArrayObject { }
   }

   public static class StorageResourceManager
   {
      [Serializable] public class IORMConfigSpec : DynamicData { }
      [Serializable] public class IORMConfigOption : DynamicData { }
   }

   public static class VirtualDiskManager
   {
      [Serializable] public class ReparentSpecArray : ArrayObject { }
      [Serializable] public class VirtualDiskSpec : DynamicData { }
   }

   /// <summary>Host types; a class, because the library writes Host.X with only "using Vmomi;".</summary>
   public static class Host
   {
      [Serializable] public class Capability : DynamicData { }
      [Serializable] public class InternalCapability : DynamicData { }
      [Serializable] public class ConfigInfo : DynamicData { }
      [Serializable] public class RuntimeInfo : DynamicData { }
      [Serializable] public class HardwareInfo : DynamicData { }
      [Serializable] public class SystemResourceInfo : DynamicData { }
      [Serializable] public class MountInfo : DynamicData { }
      [Serializable] public class NetworkConfig : DynamicData { }
      [Serializable] public class CpuIdInfoArray : ArrayObject { }
      [Serializable] public class ConfigSpec : DynamicData { }
      [Serializable] public class DiskBlockInfo : DynamicData { }
      [Serializable] public class IntegrityReport : DynamicData { }

      public static class DiskManager
      {
         public class Lease : ManagedObject { }
         public class LeaseArray : ArrayObject { }
         [Serializable] public class LeaseInfo : DynamicData { }
      }

      public static class DatastoreBrowser
      {
         [Serializable] public class SearchSpec : DynamicData { }
         [Serializable] public class SearchResultsArray : ArrayObject { }
      }

      public static class TpmManager
      {
         [Serializable] public class EncryptedBlob : DynamicData { }
      }
   }
}

namespace Vmomi.Dvs
{
   public static class HostDistributedVirtualSwitchManager
   {
      [Serializable] public class DVSConfigSpec : DynamicData { }
      [Serializable] public class DVSCreateSpec : DynamicData { }
      [Serializable] public class DVSCreateSpecArray : ArrayObject { }
      [Serializable] public class DVPortgroupConfigSpecArray : ArrayObject { }
      [Serializable] public class PortData : DynamicData { }
      [Serializable] public class PortDataArray : ArrayObject { }
      [Serializable] public class PortCloneSpec : DynamicData { }
      [Serializable] public class PortDeleteSpecArray : ArrayObject { }
   }
}

namespace Vmomi.Alarm
{
   [Serializable] public class AlarmSpec : DynamicData { }
}

namespace Vmomi.Cluster
{
   [Serializable] public class DasConfigInfo : DynamicData { }

   [Serializable]
   public class DasVmConfigInfo : DynamicData
   {
      public VirtualMachine Key { get; set; }
   }
}

namespace Vmomi.Event
{
   [Serializable] public class Event : DynamicData { }
   [Serializable] public class EventArray : ArrayObject { }
}

namespace Vmomi.Vm
{
   public class Snapshot : ManagedObject { }

   [Serializable] public class ConfigInfo : DynamicData { }
   [Serializable] public class ConfigSpec : DynamicData { }
   [Serializable]
   public class Summary : DynamicData
   {
      [Serializable] public class StorageSummary : DynamicData { }
   }
   [Serializable] public class StorageInfo : DynamicData { }
   [Serializable] public class SnapshotInfo : DynamicData { }
   [Serializable] public class RuntimeInfo : DynamicData { }
   [Serializable] public class GuestInfo : DynamicData { }
   [Serializable] public class FileLayout : DynamicData { }
   [Serializable] public class FileLayoutEx : DynamicData { }
   [Serializable] public class Capability : DynamicData { }
   [Serializable] public class ConfigTarget : DynamicData { }
   [Serializable] public class ConfigOptionArray : ArrayObject { }
   [Serializable] public class ConfigOptionDescriptorArray : ArrayObject { }
   [Serializable] public class DeviceRuntimeInfoArray : ArrayObject { }
}

namespace Vmomi.Vm.Device
{
   [Serializable] public class VirtualDeviceSpecArray : ArrayObject { }
   [Serializable] public class VirtualDiskArray : ArrayObject { }
}

namespace Vmomi.Fault
{
   [Serializable]
   public class SecurityError : RuntimeFault
   {
      public SecurityError() { }
      public SecurityError(string message) : base(message) { }
      protected SecurityError(string message, Exception inner) : base(message, inner) { }
      protected SecurityError(SerializationInfo info, StreamingContext context) : base(info, context) { }
   }

   [Serializable]
   public class DasConfigFault : RuntimeFault
   {
      public DasConfigFault() { }
      public DasConfigFault(string message) : base(message) { }
      protected DasConfigFault(string message, Exception inner) : base(message, inner) { }
      protected DasConfigFault(SerializationInfo info, StreamingContext context) : base(info, context) { }
   }
}
