/*
 * Property-path builder for the Vpxapi AlarmMetricRuntime type. MetricId returns another builder,
 * so PerformanceManager.MetricId fields can be chained beneath "metricId". Value and Status end
 * the chain with leaf paths typed as int and as the ManagedEntity.Status enum.
 */
namespace VmomiSupport.MetaTypes.Vpxapi {
    public class AlarmMetricRuntime : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        private static System.Type MirroredType = typeof(global::Vpxapi.AlarmMetricRuntime);
        public AlarmMetricRuntime(System.Type pt, string pp) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static VmomiSupport.MetaTypes.Vpxapi.AlarmMetricRuntime PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.AlarmMetricRuntime(MirroredType, "");
            }
        }
        /// <summary>
        /// The nested builder receives the parent's _Provider and the extended path; like every
        /// getter here, it allocates a new object on each access instead of caching one.
        /// </summary>
        public VmomiSupport.MetaTypes.Vmomi.PerformanceManager.MetricId MetricId {
            get {
                return new VmomiSupport.MetaTypes.Vmomi.PerformanceManager.MetricId(this._Provider, this._Path + this._Resolver + "metricId");
            }
        }
        public VirtualInfrastructure.PropertyPath Value {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "value", typeof(int));
            }
        }
        public VirtualInfrastructure.PropertyPath Status {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "status", typeof(global::Vmomi.ManagedEntity.Status));
            }
        }
    }
}
