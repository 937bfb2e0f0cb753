/*
 * Property-path builder for Vpxapi.VmFtStats, reached through VmQuickStats.FtStats. Both of its
 * fields, logBandwidth and secondaryExecLatency, are int leaves, so any path built here ends after
 * one segment.
 */
namespace VmomiSupport.MetaTypes.Vpxapi {
    public class VmFtStats : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        private static System.Type MirroredType = typeof(global::Vpxapi.VmFtStats);
        public VmFtStats(System.Type pt, string pp) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static VmomiSupport.MetaTypes.Vpxapi.VmFtStats PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.VmFtStats(MirroredType, "");
            }
        }
        public VirtualInfrastructure.PropertyPath LogBandwidth {
            get {
                // Appends R + "logBandwidth" to whatever path the parent builder supplied.
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "logBandwidth", typeof(int));
            }
        }
        public VirtualInfrastructure.PropertyPath SecondaryExecLatency {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "secondaryExecLatency", typeof(int));
            }
        }
    }
}
