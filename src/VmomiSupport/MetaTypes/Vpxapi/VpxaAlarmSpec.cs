/*
 * Property-path builder for Vpxapi.VpxaAlarmSpec, combining an int id leaf with the Vmomi
 * Alarm.AlarmSpec builder under "spec".
 */
namespace VmomiSupport.MetaTypes.Vpxapi {
    public class VpxaAlarmSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        private static System.Type MirroredType = typeof(global::Vpxapi.VpxaAlarmSpec);
        public VpxaAlarmSpec(System.Type pt, string pp) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static VmomiSupport.MetaTypes.Vpxapi.VpxaAlarmSpec PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.VpxaAlarmSpec(MirroredType, "");
            }
        }
        public VirtualInfrastructure.PropertyPath Id {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "id", typeof(int));
            }
        }
        /// <summary>
        /// Non-leaf: the segment "spec" is followed by whatever the AlarmSpec builder appends,
        /// giving "" + R + "spec" + R + an AlarmSpec field name.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmSpec Spec {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.Alarm.AlarmSpec(this._Provider, this._Path + this._Resolver + "spec");
            }
        }
    }
}
