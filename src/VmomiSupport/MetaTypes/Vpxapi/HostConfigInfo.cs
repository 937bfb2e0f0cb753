/*
 * Property-path builder for Vpxapi.HostConfigInfo. It wraps three nested Vmomi.Host builders
 * (Capability, InternalCapability and ConfigInfo) plus a StringArray and two leaf fields. Nested
 * getters pass only _Provider and the extended path, while leaf getters also pass the CLR type of
 * the value, such as string for defaultVMPath.
 */
namespace VmomiSupport.MetaTypes.Vpxapi {
    public class HostConfigInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        private static System.Type MirroredType = typeof(global::Vpxapi.HostConfigInfo);
        public HostConfigInfo(System.Type pt, string pp) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static VmomiSupport.MetaTypes.Vpxapi.HostConfigInfo PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.HostConfigInfo(MirroredType, "");
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.Host.Capability Capability {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Host.Capability(this._Provider, this._Path + this._Resolver + "capability");
            }
        }
        public VmomiSupport.MetaTypes.Vmomi.Host.InternalCapability InternalCapability {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Host.InternalCapability(this._Provider, this._Path + this._Resolver + "internalCapability");
            }
        }
        /// <summary>
        /// The path segment is the lowercase literal "config", while the property uses the
        /// capitalised C# name. Renaming the property leaves the path unchanged; editing the
        /// literal changes it.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Host.ConfigInfo Config {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Host.ConfigInfo(this._Provider, this._Path + this._Resolver + "config");
            }
        }
        public VmomiSupport.MetaTypes.Vpxapi.StringArray ConfigInfoPropertiesToUnset {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.StringArray(this._Provider, this._Path + this._Resolver + "configInfoPropertiesToUnset");
            }
        }
        public VirtualInfrastructure.PropertyPath DefaultVMPath {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "defaultVMPath", typeof(string));
            }
        }
        /// <summary>
        /// licenses is a leaf typed as LicenseManager.LicenseInfoArray, so individual licenses have
        /// no typed path here.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Licenses {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "licenses", typeof(global::Vmomi.LicenseManager.LicenseInfoArray));
            }
        }
    }
}
