/*
 * Property-path builder for Vpxapi.DasVmConfig. Because it derives from the cluster
 * DasVmConfigInfo builder, it exposes that class's fields as well as the two string fields
 * declared here. It is the element type handed out by the DasVmConfigArray indexer.
 */
namespace VmomiSupport.MetaTypes.Vpxapi {
    public class DasVmConfig : VmomiSupport.MetaTypes.Vmomi.Cluster.DasVmConfigInfo {
        private static System.Type MirroredType = typeof(global::Vpxapi.DasVmConfig);
        public DasVmConfig(System.Type pt, string pp) : base(pt, pp) {
        }
        /// <summary>
        /// Reports the Vpxapi mirrored type rather than whatever the DasVmConfigInfo builder would
        /// report.
        /// </summary>
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static VmomiSupport.MetaTypes.Vpxapi.DasVmConfig PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.DasVmConfig(MirroredType, "");
            }
        }
        public VirtualInfrastructure.PropertyPath CfgFileUrl {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "cfgFileUrl", typeof(string));
            }
        }
        public VirtualInfrastructure.PropertyPath GoldenSnapshotPath {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "goldenSnapshotPath", typeof(string));
            }
        }
    }
}
