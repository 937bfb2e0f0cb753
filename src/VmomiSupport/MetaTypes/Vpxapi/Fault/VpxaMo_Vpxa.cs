/*
 * Lightweight metadata classes that let callers name fields of the vpxa data and fault types
 * through typed property chains instead of raw strings. Each class records the runtime type it
 * mirrors in a static MirroredType field and returns it from its GetMyType override. Its static
 * PropertyPath getter builds a root instance with an empty path. Its instance getters each build a
 * new child by appending _Resolver and the wire field name to the current _Path. Leaf fields yield
 * a VirtualInfrastructure.PropertyPath tagged with the value's CLR type, while complex fields
 * yield another meta-class so the chain can continue.
 */
namespace VmomiSupport.MetaTypes.Vpxapi.Fault {
    using System;
    using VmomiSupport.MetaTypes.Vpxapi;
    using VmomiSupport.MetaTypes.Vmomi;
    
    
    /// <summary>
    /// Mirrors the NotAuthenticated fault and inherits from the SecurityError meta-class, so any
    /// path members defined there also apply here; this class adds no fields of its own.
    /// </summary>
    public class NotAuthenticated : VmomiSupport.MetaTypes.Vmomi.Fault.SecurityError {
        
        /// <summary>
        /// Passes the type and path straight to the base class; getters in this file call such
        /// constructors with the parent's _Provider and a freshly built path string.
        /// </summary>
        public NotAuthenticated(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Lets base-class code find the concrete runtime type this meta-class stands for without
        /// reflecting on its own name.
        /// </summary>
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        /// <summary>
        /// Shared by GetMyType and the PropertyPath root, so both report the same mirrored type.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vpxapi.Fault.NotAuthenticated);
        /// <summary>
        /// A getter rather than a cached field, so every read returns a new root object with an
        /// empty path and no caller can share or alter another's root.
        /// </summary>
        public static NotAuthenticated PropertyPath {
            get {
                return new NotAuthenticated(MirroredType, "");
            }
        }
    }
}
namespace VmomiSupport.MetaTypes.Vpxapi {
    using System;
    using VmomiSupport.MetaTypes.Vpxapi;
    using VmomiSupport.MetaTypes.Vmomi;
    
    
    /// <summary>
    /// Mirrors ResourcePoolChangeInfo, which carries a full-sync flag, a root pool spec, a list of
    /// pool changes and a list of configuration issues.
    /// </summary>
    public class ResourcePoolChangeInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        
        public ResourcePoolChangeInfo(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        private static System.Type MirroredType = typeof(global::Vpxapi.ResourcePoolChangeInfo);
        public static ResourcePoolChangeInfo PropertyPath {
            get {
                return new ResourcePoolChangeInfo(MirroredType, "");
            }
        }
        /// <summary>
        /// Tagged with plain bool rather than Nullable&lt;bool&gt;, so the leaf describes a
        /// required flag, unlike the Nullable-typed leaves used elsewhere in this file.
        /// </summary>
        public VirtualInfrastructure.PropertyPath FullSync {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "fullSync", typeof(bool));
            }
        }
        /// <summary>
        /// Returns the typed ResourcePoolSpec meta-class, not a leaf, so callers can keep
        /// navigating into the spec's own fields; for a parent whose _Path is "a", the child path
        /// is "a" followed by _Resolver and then "rootResourcePool".
        /// </summary>
        public ResourcePoolSpec RootResourcePool {
            get {
                return new ResourcePoolSpec(this._Provider, this._Path + this._Resolver + "rootResourcePool");
            }
        }
        /// <summary>
        /// An array-typed leaf: the result is a plain PropertyPath, so no further member access is
        /// offered through this getter into individual change specs.
        /// </summary>
        public VirtualInfrastructure.PropertyPath ResourcePoolChanges {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "resourcePoolChanges", typeof(global::Vpxapi.ResourcePoolChangeSpecArray));
            }
        }
        /// <summary>
        /// Same field name as CompResChangeInfo.ConfigIssue, but the recorded element type differs,
        /// so the two leaves are not interchangeable even though their path text can match.
        /// </summary>
        public VirtualInfrastructure.PropertyPath ConfigIssue {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "configIssue", typeof(global::Vpxapi.ResourceConfigIssueArray));
            }
        }
    }
}
namespace VmomiSupport.MetaTypes.Vpxapi {
    using VmomiSupport.MetaTypes.Vpxapi;
    using VmomiSupport.MetaTypes.Vmomi;
    
    
    /// <summary>
    /// Mirrors VmLocation, which exposes two string fields, url and file.
    /// </summary>
    public class VmLocation : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        
        public VmLocation(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        private static System.Type MirroredType = typeof(global::Vpxapi.VmLocation);
        public static VmLocation PropertyPath {
            get {
                return new VmLocation(MirroredType, "");
            }
        }
        /// <summary>
        /// The wire name "url" is lower camel case; the path text must match the serialized field
        /// name exactly, not the C# property name.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Url {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "url", typeof(string));
            }
        }
        public VirtualInfrastructure.PropertyPath File {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "file", typeof(string));
            }
        }
    }
}
namespace VmomiSupport.MetaTypes.Vpxapi {
    using System;
    using VmomiSupport.MetaTypes.Vpxapi;
    using VmomiSupport.MetaTypes.Vmomi;
    
    
    /// <summary>
    /// Mirrors WakeOnLanInfo, with string MAC and IP address fields, an integer-array password
    /// field and an optional port.
    /// </summary>
    public class WakeOnLanInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        
        public WakeOnLanInfo(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        private static System.Type MirroredType = typeof(global::Vpxapi.WakeOnLanInfo);
        public static WakeOnLanInfo PropertyPath {
            get {
                return new WakeOnLanInfo(MirroredType, "");
            }
        }
        public VirtualInfrastructure.PropertyPath MacAddr {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "macAddr", typeof(string));
            }
        }
        public VirtualInfrastructure.PropertyPath IpAddr {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "ipAddr", typeof(string));
            }
        }
        /// <summary>
        /// Uses the IntArray meta-class instead of a leaf PropertyPath, so the result carries its
        /// own typed members rather than just a value type.
        /// </summary>
        public IntArray Password {
            get {
                return new IntArray(this._Provider, this._Path + this._Resolver + "password");
            }
        }
        /// <summary>
        /// Tagged Nullable&lt;int&gt;, so a query on this path should allow for the port being
        /// absent.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Port {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "port", typeof(Nullable<int>));
            }
        }
    }
}
namespace VmomiSupport.MetaTypes.Vpxapi {
    using VmomiSupport.MetaTypes.Vpxapi;
    using VmomiSupport.MetaTypes.Vmomi;
    
    
    /// <summary>
    /// Mirrors CompResConfigIssue, pairing a mismatch path with the fault that describes the issue.
    /// </summary>
    public class CompResConfigIssue : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        
        public CompResConfigIssue(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        private static System.Type MirroredType = typeof(global::Vpxapi.CompResConfigIssue);
        public static CompResConfigIssue PropertyPath {
            get {
                return new CompResConfigIssue(MirroredType, "");
            }
        }
        public VirtualInfrastructure.PropertyPath Mismatch {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "mismatch", typeof(VirtualInfrastructure.PropertyPath));
            }
        }
        /// <summary>
        /// Returns the MethodFault meta-class, so a caller can continue from "fault" into the
        /// fault's own members; for a parent path "p" the child path is "p", then _Resolver, then
        /// "fault".
        /// </summary>
        public MethodFault Fault {
            get {
                return new MethodFault(this._Provider, this._Path + this._Resolver + "fault");
            }
        }
    }
}
namespace VmomiSupport.MetaTypes.Vpxapi {
    using System;
    using VmomiSupport.MetaTypes.Vpxapi;
    using VmomiSupport.MetaTypes.Vmomi;
    
    
    /// <summary>
    /// Mirrors CompResChangeInfo, whose only field here is its list of configuration issues.
    /// </summary>
    public class CompResChangeInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        
        public CompResChangeInfo(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        private static System.Type MirroredType = typeof(global::Vpxapi.CompResChangeInfo);
        public static CompResChangeInfo PropertyPath {
            get {
                return new CompResChangeInfo(MirroredType, "");
            }
        }
        /// <summary>
        /// Recorded as CompResConfigIssueArray; element fields such as mismatch or fault are
        /// reached from a CompResConfigIssue meta-class, not through this leaf.
        /// </summary>
        public VirtualInfrastructure.PropertyPath ConfigIssue {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "configIssue", typeof(global::Vpxapi.CompResConfigIssueArray));
            }
        }
    }
}
namespace VmomiSupport.MetaTypes.Vpxapi {
    using VmomiSupport.MetaTypes.Vpxapi;
    using VmomiSupport.MetaTypes.Vmomi;
    
    
    /// <summary>
    /// Mirrors the per-device entry of an HTTP NFC add request: device id, URL and a disk flag.
    /// </summary>
    public class HttpNfcDeviceAddParams : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        
        public HttpNfcDeviceAddParams(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        private static System.Type MirroredType = typeof(global::Vpxapi.HttpNfcDeviceAddParams);
        public static HttpNfcDeviceAddParams PropertyPath {
            get {
                return new HttpNfcDeviceAddParams(MirroredType, "");
            }
        }
        public VirtualInfrastructure.PropertyPath DeviceId {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "deviceId", typeof(string));
            }
        }
        public VirtualInfrastructure.PropertyPath Url {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "url", typeof(string));
            }
        }
        public VirtualInfrastructure.PropertyPath Disk {
            get {
                // Plain bool, not nullable, so the flag is a required part of each device entry.
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "disk", typeof(bool));
            }
        }
    }
}
namespace VmomiSupport.MetaTypes.Vpxapi {
    using System;
    using VmomiSupport.MetaTypes.Vpxapi;
    using VmomiSupport.MetaTypes.Vmomi;
    
    
    /// <summary>
    /// Mirrors the HTTP NFC add request itself; its device field holds HttpNfcDeviceAddParams
    /// entries.
    /// </summary>
    public class HttpNfcAddParams : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        
        public HttpNfcAddParams(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        private static System.Type MirroredType = typeof(global::Vpxapi.HttpNfcAddParams);
        public static HttpNfcAddParams PropertyPath {
            get {
                return new HttpNfcAddParams(MirroredType, "");
            }
        }
        public VirtualInfrastructure.PropertyPath TicketId {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "ticketId", typeof(string));
            }
        }
        /// <summary>
        /// Nullable&lt;long&gt;, so the timeout may be left unset; the long type allows millisecond
        /// values beyond the int range.
        /// </summary>
        public VirtualInfrastructure.PropertyPath TimeoutMs {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "timeoutMs", typeof(Nullable<long>));
            }
        }
        /// <summary>
        /// An array leaf of HttpNfcDeviceAddParams; to build paths into a single entry's fields,
        /// start from HttpNfcDeviceAddParams.PropertyPath.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Device {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "device", typeof(global::Vpxapi.HttpNfcDeviceAddParamsArray));
            }
        }
    }
}
namespace VmomiSupport.MetaTypes.Vpxapi {
    using System;
    using VmomiSupport.MetaTypes.Vpxapi;
    using VmomiSupport.MetaTypes.Vmomi;
    
    
    /// <summary>
    /// Mirrors the per-device entry of an HTTP NFC add result: device id, target id and an optional
    /// file size.
    /// </summary>
    public class HttpNfcDeviceAddResult : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        
        public HttpNfcDeviceAddResult(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        private static System.Type MirroredType = typeof(global::Vpxapi.HttpNfcDeviceAddResult);
        public static HttpNfcDeviceAddResult PropertyPath {
            get {
                return new HttpNfcDeviceAddResult(MirroredType, "");
            }
        }
        public VirtualInfrastructure.PropertyPath DeviceId {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "deviceId", typeof(string));
            }
        }
        public VirtualInfrastructure.PropertyPath TargetId {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "targetId", typeof(string));
            }
        }
        /// <summary>
        /// Nullable&lt;long&gt;, so the size may be absent and can exceed the int range.
        /// </summary>
        public VirtualInfrastructure.PropertyPath FileSize {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "fileSize", typeof(Nullable<long>));
            }
        }
    }
}
namespace VmomiSupport.MetaTypes.Vpxapi {
    using VmomiSupport.MetaTypes.Vpxapi;
    using VmomiSupport.MetaTypes.Vmomi;
    
    
    /// <summary>
    /// Mirrors the HTTP NFC add result, whose device field lists HttpNfcDeviceAddResult entries and
    /// sits beside its id and base URL strings.
    /// </summary>
    public class HttpNfcAddResult : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        
        public HttpNfcAddResult(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        private static System.Type MirroredType = typeof(global::Vpxapi.HttpNfcAddResult);
        public static HttpNfcAddResult PropertyPath {
            get {
                return new HttpNfcAddResult(MirroredType, "");
            }
        }
        public VirtualInfrastructure.PropertyPath TicketId {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "ticketId", typeof(string));
            }
        }
        public VirtualInfrastructure.PropertyPath BaseUrl {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "baseUrl", typeof(string));
            }
        }
        /// <summary>
        /// Shares the name "device" with HttpNfcAddParams.Device but records the result array type,
        /// so the two leaves describe different values.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Device {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "device", typeof(global::Vpxapi.HttpNfcDeviceAddResultArray));
            }
        }
    }
}
namespace VmomiSupport.MetaTypes.Vpxapi {
    using VmomiSupport.MetaTypes.Vpxapi;
    using VmomiSupport.MetaTypes.Vmomi;
    
    
    /// <summary>
    /// Mirrors StatsSpec, a single list of performance metric ids typed from the Vmomi
    /// PerformanceManager namespace rather than Vpxapi.
    /// </summary>
    public class StatsSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        
        public StatsSpec(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        private static System.Type MirroredType = typeof(global::Vpxapi.StatsSpec);
        public static StatsSpec PropertyPath {
            get {
                return new StatsSpec(MirroredType, "");
            }
        }
        public VirtualInfrastructure.PropertyPath MetricIds {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "metricIds", typeof(global::Vmomi.PerformanceManager.MetricIdArray));
            }
        }
    }
}
namespace VmomiSupport.MetaTypes.Vpxapi {
    using System;
    using VmomiSupport.MetaTypes.Vpxapi;
    using VmomiSupport.MetaTypes.Vmomi;
    
    
    /// <summary>
    /// Mirrors QuickStatsSpec, which keeps separate metric id lists for virtual machines and hosts.
    /// </summary>
    public class QuickStatsSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        
        public QuickStatsSpec(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        private static System.Type MirroredType = typeof(global::Vpxapi.QuickStatsSpec);
        public static QuickStatsSpec PropertyPath {
            get {
                return new QuickStatsSpec(MirroredType, "");
            }
        }
        /// <summary>
        /// The VM and host lists share one array type; only the wire names "vmMetricIds" and
        /// "hostMetricIds" tell the two leaves apart.
        /// </summary>
        public VirtualInfrastructure.PropertyPath VmMetricIds {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "vmMetricIds", typeof(global::Vmomi.PerformanceManager.MetricIdArray));
            }
        }
        public VirtualInfrastructure.PropertyPath HostMetricIds {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "hostMetricIds", typeof(global::Vmomi.PerformanceManager.MetricIdArray));
            }
        }
    }
}
namespace VmomiSupport.MetaTypes.Vpxapi {
    using System;
    using VmomiSupport.MetaTypes.Vpxapi;
    using VmomiSupport.MetaTypes.Vmomi;
    
    
    /// <summary>
    /// Mirrors VpxaStatsQuerySpec, a statistics query for one entity and interval, with an optional
    /// time window, an optional sample cap and a metric id list.
    /// </summary>
    public class VpxaStatsQuerySpec : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        
        public VpxaStatsQuerySpec(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        private static System.Type MirroredType = typeof(global::Vpxapi.VpxaStatsQuerySpec);
        public static VpxaStatsQuerySpec PropertyPath {
            get {
                return new VpxaStatsQuerySpec(MirroredType, "");
            }
        }
        /// <summary>
        /// EntityId and IntervalId are tagged plain int, so both are required, while the time and
        /// sample fields below are nullable and may be left unset.
        /// </summary>
        public VirtualInfrastructure.PropertyPath EntityId {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "entityId", typeof(int));
            }
        }
        public VirtualInfrastructure.PropertyPath IntervalId {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "intervalId", typeof(int));
            }
        }
        /// <summary>
        /// Nullable&lt;DateTime&gt;; StartTime and EndTime are separate leaves, so this code does
        /// not check that start precedes end.
        /// </summary>
        public VirtualInfrastructure.PropertyPath StartTime {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "startTime", typeof(Nullable<System.DateTime>));
            }
        }
        public VirtualInfrastructure.PropertyPath EndTime {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "endTime", typeof(Nullable<System.DateTime>));
            }
        }
        /// <summary>
        /// Nullable&lt;int&gt;, so an unset sample cap is a distinct state from any number given.
        /// </summary>
        public VirtualInfrastructure.PropertyPath MaxSample {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "maxSample", typeof(Nullable<int>));
            }
        }
        public VirtualInfrastructure.PropertyPath MetricId {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "metricId", typeof(global::Vmomi.PerformanceManager.MetricIdArray));
            }
        }
    }
}
namespace VmomiSupport.MetaTypes.Vpxapi {
    using System;
    using VmomiSupport.MetaTypes.Vpxapi;
    using VmomiSupport.MetaTypes.Vmomi;
    
    
    /// <summary>
    /// Mirrors ExtendedQuickStats, which exposes only a metrics field holding an array of
    /// PerformanceManager metric series.
    /// </summary>
    public class ExtendedQuickStats : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        
        public ExtendedQuickStats(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        private static System.Type MirroredType = typeof(global::Vpxapi.ExtendedQuickStats);
        public static ExtendedQuickStats PropertyPath {
            get {
                return new ExtendedQuickStats(MirroredType, "");
            }
        }
        /// <summary>
        /// A leaf typed as a MetricSeriesArray; the series values are read as a whole from this
        /// path, since no getter here leads into single series.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Metrics {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "metrics", typeof(global::Vmomi.PerformanceManager.MetricSeriesArray));
            }
        }
    }
}
