/*
 * Property-path builder for Vpxapi.HeartbeatStats. HostStats opens a nested HostQuickStats
 * builder, which in turn reaches HostDrsStats. A path such as
 * PropertyPath.HostStats.DrsStats.CpuReserved therefore joins three field names, with a _Resolver
 * before each. vmStats, by contrast, is a leaf typed as the whole VmQuickStatsArray.
 */
namespace VmomiSupport.MetaTypes.Vpxapi {
    public class HeartbeatStats : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        private static System.Type MirroredType = typeof(global::Vpxapi.HeartbeatStats);
        public HeartbeatStats(System.Type pt, string pp) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static VmomiSupport.MetaTypes.Vpxapi.HeartbeatStats PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.HeartbeatStats(MirroredType, "");
            }
        }
        public VirtualInfrastructure.PropertyPath SupportDrs {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "supportDrs", typeof(bool));
            }
        }
        public VirtualInfrastructure.PropertyPath VmidUpdate {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "vmidUpdate", typeof(bool));
            }
        }
        public VmomiSupport.MetaTypes.Vpxapi.HostQuickStats HostStats {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.HostQuickStats(this._Provider, this._Path + this._Resolver + "hostStats");
            }
        }
        /// <summary>
        /// As a leaf, vmStats cannot be continued into VmQuickStats fields; those paths are built
        /// from the VmQuickStats root.
        /// </summary>
        public VirtualInfrastructure.PropertyPath VmStats {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "vmStats", typeof(global::Vpxapi.VmQuickStatsArray));
            }
        }
        public VirtualInfrastructure.PropertyPath SampleInterval {
            get {
                // Nullable<int>, so a missing sampleInterval is a separate state from zero.
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "sampleInterval", typeof(System.Nullable<int>));
            }
        }
    }
}
