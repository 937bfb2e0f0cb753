/*
 * Property-path builder for Vpxapi.VmQuickStats, with leaf fields of mixed widths and nullability
 * and two nested builders, DrsStats and FtStats. Nullable<int> marks vpxaVmid, hbValue and uptime
 * as fields that may be absent. vmid and the usage counters are plain int, compressedMemKB is long
 * and hbStatus is a signed byte. HeartbeatStats reaches this type only as a leaf array, so these
 * paths start at the static root.
 */
namespace VmomiSupport.MetaTypes.Vpxapi {
    public class VmQuickStats : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        private static System.Type MirroredType = typeof(global::Vpxapi.VmQuickStats);
        public VmQuickStats(System.Type pt, string pp) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static VmomiSupport.MetaTypes.Vpxapi.VmQuickStats PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.VmQuickStats(MirroredType, "");
            }
        }
        public VirtualInfrastructure.PropertyPath VpxaVmid {
            get {
                // vpxaVmid is nullable, while vmid below is a required int; the two are separate
                // path segments.
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "vpxaVmid", typeof(System.Nullable<int>));
            }
        }
        public VirtualInfrastructure.PropertyPath Vmid {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "vmid", typeof(int));
            }
        }
        public VirtualInfrastructure.PropertyPath CpuUsageMHz {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "cpuUsageMHz", typeof(int));
            }
        }
        public VirtualInfrastructure.PropertyPath GuestMemUsageMB {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "guestMemUsageMB", typeof(int));
            }
        }
        public VirtualInfrastructure.PropertyPath HostMemUsageMB {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "hostMemUsageMB", typeof(int));
            }
        }
        public VirtualInfrastructure.PropertyPath CompressedMemKB {
            get {
                // Declared long rather than int, so the recorded type is Int64.
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "compressedMemKB", typeof(long));
            }
        }
        public VirtualInfrastructure.PropertyPath HbStatus {
            get {
                // sbyte records a signed 8-bit type with a range of -128 to 127.
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "hbStatus", typeof(sbyte));
            }
        }
        public VirtualInfrastructure.PropertyPath HbValue {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "hbValue", typeof(System.Nullable<int>));
            }
        }
        public VirtualInfrastructure.PropertyPath Uptime {
            get {
                // Nullable here, unlike HostQuickStats.uptime, which is a plain int.
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "uptime", typeof(System.Nullable<int>));
            }
        }
        /// <summary>
        /// Both nested getters pass on _Provider. For example, PropertyPath.FtStats.LogBandwidth
        /// becomes "" + R + "ftStats" + R + "logBandwidth".
        /// </summary>
        public VmomiSupport.MetaTypes.Vpxapi.VmDrsStats DrsStats {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.VmDrsStats(this._Provider, this._Path + this._Resolver + "drsStats");
            }
        }
        public VirtualInfrastructure.PropertyPath FtPrimary {
            get {
                // ftPrimary is a plain bool leaf, separate from the FtStats builder that follows.
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "ftPrimary", typeof(bool));
            }
        }
        public VmomiSupport.MetaTypes.Vpxapi.VmFtStats FtStats {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.VmFtStats(this._Provider, this._Path + this._Resolver + "ftStats");
            }
        }
    }
}
