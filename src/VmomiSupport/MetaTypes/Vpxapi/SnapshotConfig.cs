/*
 * Property-path builder for Vpxapi.SnapshotConfig, pairing a Vm.Snapshot builder with a
 * Vm.ConfigInfo builder so paths can continue into either one.
 */
namespace VmomiSupport.MetaTypes.Vpxapi {
    public class SnapshotConfig : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        private static System.Type MirroredType = typeof(global::Vpxapi.SnapshotConfig);
        public SnapshotConfig(System.Type pt, string pp) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static VmomiSupport.MetaTypes.Vpxapi.SnapshotConfig PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.SnapshotConfig(MirroredType, "");
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.Vm.Snapshot Snapshot {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Vm.Snapshot(this._Provider, this._Path + this._Resolver + "snapshot");
            }
        }
        /// <summary>
        /// Both getters here are non-leaf and pass no value type; the nested builder's own class
        /// decides what can follow "config".
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Vm.ConfigInfo Config {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Vm.ConfigInfo(this._Provider, this._Path + this._Resolver + "config");
            }
        }
    }
}
