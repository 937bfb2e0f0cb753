/*
 * Property-path builder for Vpxapi.DatastoreSpec, with name and url as string leaves and
 * subscribed as a non-nullable bool. Paths begin at the static root; because its path is empty,
 * the first segment is just the _Resolver followed by the field name.
 */
namespace VmomiSupport.MetaTypes.Vpxapi {
    public class DatastoreSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        private static System.Type MirroredType = typeof(global::Vpxapi.DatastoreSpec);
        public DatastoreSpec(System.Type pt, string pp) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        /// <summary>
        /// Static and uncached: each read builds a new root with MirroredType as the first
        /// constructor argument.
        /// </summary>
        public static VmomiSupport.MetaTypes.Vpxapi.DatastoreSpec PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.DatastoreSpec(MirroredType, "");
            }
        }
        public VirtualInfrastructure.PropertyPath Name {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "name", typeof(string));
            }
        }
        public VirtualInfrastructure.PropertyPath Url {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "url", typeof(string));
            }
        }
        public VirtualInfrastructure.PropertyPath Subscribed {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "subscribed", typeof(bool));
            }
        }
    }
}
