/*
 * Builds typed property paths over the Vpxapi AlarmChangeInfo data type, so callers can name its
 * fields without writing path strings by hand. Start from the static PropertyPath root, whose path
 * is empty, then chain getters. Each getter appends the _Resolver and a field name to the current
 * _Path and passes on the same _Provider. For example, PropertyPath.GenerationInfo.AlarmId yields
 * "" + _Resolver + "generationInfo" + _Resolver + "alarmId".
 */
namespace VmomiSupport.MetaTypes.Vpxapi {
    public class AlarmChangeInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        private static System.Type MirroredType = typeof(global::Vpxapi.AlarmChangeInfo);
        public AlarmChangeInfo(System.Type pt, string pp) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static VmomiSupport.MetaTypes.Vpxapi.AlarmChangeInfo PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.AlarmChangeInfo(MirroredType, "");
            }
        }
        public VmomiSupport.MetaTypes.Vpxapi.AlarmGenerationInfo GenerationInfo {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.AlarmGenerationInfo(this._Provider, this._Path + this._Resolver + "generationInfo");
            }
        }
        public VirtualInfrastructure.PropertyPath Time {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "time", typeof(System.DateTime));
            }
        }
        /// <summary>
        /// values is a leaf typed as the whole AlarmMetricRuntimeArray, so no element indexer is
        /// offered past this point.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Values {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "values", typeof(global::Vpxapi.AlarmMetricRuntimeArray));
            }
        }
    }
}
