/*
 * Property-path builder for Vpxapi.ResourcePoolChangeSpec. Its single field, resPool, is exposed
 * through the Vmomi ResourcePool builder rather than as a leaf, so further segments after
 * "resPool" come from that builder.
 */
namespace VmomiSupport.MetaTypes.Vpxapi {
    public class ResourcePoolChangeSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        private static System.Type MirroredType = typeof(global::Vpxapi.ResourcePoolChangeSpec);
        public ResourcePoolChangeSpec(System.Type pt, string pp) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static VmomiSupport.MetaTypes.Vpxapi.ResourcePoolChangeSpec PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.ResourcePoolChangeSpec(MirroredType, "");
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.ResourcePool ResPool {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.ResourcePool(this._Provider, this._Path + this._Resolver + "resPool");
            }
        }
    }
}
