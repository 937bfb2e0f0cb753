/*
 * Property-path builder for Vpxapi.DatastoreConfigSpec, whose three fields all end as leaf paths:
 * two int settings and the spec list.
 */
namespace VmomiSupport.MetaTypes.Vpxapi {
    public class DatastoreConfigSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        private static System.Type MirroredType = typeof(global::Vpxapi.DatastoreConfigSpec);
        public DatastoreConfigSpec(System.Type pt, string pp) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static VmomiSupport.MetaTypes.Vpxapi.DatastoreConfigSpec PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.DatastoreConfigSpec(MirroredType, "");
            }
        }
        public VirtualInfrastructure.PropertyPath ScanRate {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "scanRate", typeof(int));
            }
        }
        public VirtualInfrastructure.PropertyPath Threshold {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "threshold", typeof(int));
            }
        }
        /// <summary>
        /// spec is typed as DatastoreSpecArray and returned as a plain leaf, so this builder offers
        /// no route into individual entries. A DatastoreSpec path starts from that class's own
        /// PropertyPath root instead.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Spec {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "spec", typeof(global::Vpxapi.DatastoreSpecArray));
            }
        }
    }
}
