/*
 * Property-path builder for the Vpxapi DasSpec type, mixing leaf fields with three kinds of nested
 * builders: a cluster DasConfigInfo builder, a keyed DasVmConfigArray and a StringArray. Each
 * getter concatenates the current _Path, the _Resolver and a field name, passes on _Provider and
 * returns a fresh object, so separate calls share nothing beyond what the constructor stored.
 * Callers begin at the static PropertyPath root.
 */
namespace VmomiSupport.MetaTypes.Vpxapi {
    public class DasSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        private static System.Type MirroredType = typeof(global::Vpxapi.DasSpec);
        /// <summary>
        /// pt and pp go straight to DynamicData. The static root supplies MirroredType and an empty
        /// path, while nested getters supply the parent's _Provider and the extended path.
        /// </summary>
        public DasSpec(System.Type pt, string pp) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static VmomiSupport.MetaTypes.Vpxapi.DasSpec PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.DasSpec(MirroredType, "");
            }
        }
        public VirtualInfrastructure.PropertyPath OldName {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "oldName", typeof(string));
            }
        }
        public VirtualInfrastructure.PropertyPath NewName {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "newName", typeof(string));
            }
        }
        public VirtualInfrastructure.PropertyPath SoftConfig {
            get {
                // Typed as Nullable<bool>, so this field may carry no value at all, unlike plain
                // bool fields such as DatastoreSpec.subscribed.
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "softConfig", typeof(System.Nullable<bool>));
            }
        }
        public VirtualInfrastructure.PropertyPath Primary {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "primary", typeof(string));
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.Cluster.DasConfigInfo DasConfig {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Cluster.DasConfigInfo(this._Provider, this._Path + this._Resolver + "dasConfig");
            }
        }
        /// <summary>
        /// Unlike the leaf-typed array fields elsewhere, dasVmConfig returns an indexable
        /// container, so a single entry can be addressed by its key.
        /// </summary>
        public VmomiSupport.MetaTypes.Vpxapi.DasVmConfigArray DasVmConfig {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.DasVmConfigArray(this._Provider, this._Path + this._Resolver + "dasVmConfig");
            }
        }
        public VirtualInfrastructure.PropertyPath State {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "state", typeof(global::Vpxapi.DasInfo.DasState));
            }
        }
        public VmomiSupport.MetaTypes.Vpxapi.StringArray HostVnic {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.StringArray(this._Provider, this._Path + this._Resolver + "hostVnic");
            }
        }
        public VirtualInfrastructure.PropertyPath PrimaryNetworkInfo {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "primaryNetworkInfo", typeof(string));
            }
        }
        public VirtualInfrastructure.PropertyPath FailoverHost {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "failoverHost", typeof(string));
            }
        }
    }
}
