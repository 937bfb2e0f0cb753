/*
 * Property-path builder for Vpxapi.HostQuickStats, nested under HeartbeatStats.HostStats. Three
 * int leaves cover cpuUsageMHz, memUsageMB and uptime, and DrsStats continues the chain into the
 * HostDrsStats builder.
 */
namespace VmomiSupport.MetaTypes.Vpxapi {
    public class HostQuickStats : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        private static System.Type MirroredType = typeof(global::Vpxapi.HostQuickStats);
        public HostQuickStats(System.Type pt, string pp) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static VmomiSupport.MetaTypes.Vpxapi.HostQuickStats PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.HostQuickStats(MirroredType, "");
            }
        }
        public VirtualInfrastructure.PropertyPath CpuUsageMHz {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "cpuUsageMHz", typeof(int));
            }
        }
        public VirtualInfrastructure.PropertyPath MemUsageMB {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "memUsageMB", typeof(int));
            }
        }
        public VirtualInfrastructure.PropertyPath Uptime {
            get {
                // Host uptime is a plain int, whereas VmQuickStats declares its uptime as
                // Nullable<int>.
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "uptime", typeof(int));
            }
        }
        public VmomiSupport.MetaTypes.Vpxapi.HostDrsStats DrsStats {
            get {
                // This is the only non-leaf getter here, and it carries this builder's _Provider
                // onward to the HostDrsStats level.
                return new VmomiSupport.MetaTypes.Vpxapi.HostDrsStats(this._Provider, this._Path + this._Resolver + "drsStats");
            }
        }
    }
}
