/*
 * Property-path builder for Vpxapi.VmResourcePoolSpec, pairing an int childVmId leaf with a nested
 * ResourceConfigSpec builder under "vmConfigResPoolSpec". The same ResourceConfigSpec builder also
 * appears under ResourcePoolSpec.spec, so both specs expose the same follow-on fields through
 * different path prefixes.
 */
namespace VmomiSupport.MetaTypes.Vpxapi {
    public class VmResourcePoolSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        private static System.Type MirroredType = typeof(global::Vpxapi.VmResourcePoolSpec);
        public VmResourcePoolSpec(System.Type pt, string pp) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static VmomiSupport.MetaTypes.Vpxapi.VmResourcePoolSpec PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.VmResourcePoolSpec(MirroredType, "");
            }
        }
        public VirtualInfrastructure.PropertyPath ChildVmId {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "childVmId", typeof(int));
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.ResourceConfigSpec VmConfigResPoolSpec {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.ResourceConfigSpec(this._Provider, this._Path + this._Resolver + "vmConfigResPoolSpec");
            }
        }
    }
}
