/*
 * Path container for the dasVmConfig list, offering a keyed element path and a length path.
 */
namespace VmomiSupport.MetaTypes.Vpxapi {
    public class DasVmConfigArray : VmomiSupport.PropertyContainer {
        public DasVmConfigArray(System.Type pt, string pp) : base(pt, pp) {
        }
        public VmomiSupport.MetaTypes.Vpxapi.DasVmConfig this[global::Vpxapi.DasVmConfig key] {
            get {
                // key.Key is cast to ManagedObject and converted by PropertyContainer.QK, then
                // appended to _Path with no _Resolver in between. A null key fails at key.Key.
                return new VmomiSupport.MetaTypes.Vpxapi.DasVmConfig(this._Provider, this._Path + VmomiSupport.PropertyContainer.QK(((VirtualInfrastructure.ManagedObject)(key.Key))));
            }
        }
        public VirtualInfrastructure.PropertyPath Length {
            get {
                // length uses the two-argument PropertyPath constructor, so no value type is
                // recorded.
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "length");
            }
        }
    }
}
