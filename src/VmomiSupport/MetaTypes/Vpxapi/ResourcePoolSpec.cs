/*
 * Property-path builder for Vpxapi.ResourcePoolSpec. name is a string leaf, and spec and entity
 * open the Vmomi ResourceConfigSpec and ResourcePool builders. childSpec and childVm are leaves
 * typed as the ResourcePoolSpecArray and VmResourcePoolSpecArray lists.
 */
namespace VmomiSupport.MetaTypes.Vpxapi {
    public class ResourcePoolSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        private static System.Type MirroredType = typeof(global::Vpxapi.ResourcePoolSpec);
        public ResourcePoolSpec(System.Type pt, string pp) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static VmomiSupport.MetaTypes.Vpxapi.ResourcePoolSpec PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.ResourcePoolSpec(MirroredType, "");
            }
        }
        public VirtualInfrastructure.PropertyPath Name {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "name", typeof(string));
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.ResourceConfigSpec Spec {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.ResourceConfigSpec(this._Provider, this._Path + this._Resolver + "spec");
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.ResourcePool Entity {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.ResourcePool(this._Provider, this._Path + this._Resolver + "entity");
            }
        }
        public VirtualInfrastructure.PropertyPath ChildSpec {
            get {
                // Typed as ResourcePoolSpecArray and returned as a leaf, so the path ends here and
                // no child's fields can be appended through this getter.
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "childSpec", typeof(global::Vpxapi.ResourcePoolSpecArray));
            }
        }
        public VirtualInfrastructure.PropertyPath ChildVm {
            get {
                // The same holds for childVm: VmResourcePoolSpec fields are addressed from that
                // builder's own root.
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "childVm", typeof(global::Vpxapi.VmResourcePoolSpecArray));
            }
        }
    }
}
