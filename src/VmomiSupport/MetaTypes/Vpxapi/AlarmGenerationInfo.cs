/*
 * Property-path builder for the Vpxapi AlarmGenerationInfo type, reached from its own static root
 * or nested under AlarmChangeInfo.GenerationInfo. Each of its three getters returns a leaf
 * PropertyPath whose third argument records the CLR type of the field's value.
 */
namespace VmomiSupport.MetaTypes.Vpxapi {
    public class AlarmGenerationInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        private static System.Type MirroredType = typeof(global::Vpxapi.AlarmGenerationInfo);
        public AlarmGenerationInfo(System.Type pt, string pp) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static VmomiSupport.MetaTypes.Vpxapi.AlarmGenerationInfo PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.AlarmGenerationInfo(MirroredType, "");
            }
        }
        public VirtualInfrastructure.PropertyPath AlarmId {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "alarmId", typeof(int));
            }
        }
        public VirtualInfrastructure.PropertyPath Vmid {
            get {
                // The declared type is chosen per class: vmid here is recorded as a 16-bit short,
                // while VmQuickStats declares its own vmid as int.
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "vmid", typeof(short));
            }
        }
        public VirtualInfrastructure.PropertyPath ReportingFrequency {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "reportingFrequency", typeof(int));
            }
        }
    }
}
