/*
 * Property-path builder for Vpxapi.VmDrsStats, the deepest level under VmQuickStats.DrsStats. It
 * declares only leaf getters, in three widths: thirteen int counters, two long overhead times, and
 * seven short fields in a 1 group and a 5 group. Apart from the base fields it reads, it keeps no
 * state of its own. Reading a getter twice gives two separate objects built from the same
 * arguments.
 */
namespace VmomiSupport.MetaTypes.Vpxapi {
    public class VmDrsStats : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        private static System.Type MirroredType = typeof(global::Vpxapi.VmDrsStats);
        public VmDrsStats(System.Type pt, string pp) : base(pt, pp) {
        }
        /// <summary>
        /// Returns the static MirroredType, shared by every instance of this class.
        /// </summary>
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static VmomiSupport.MetaTypes.Vpxapi.VmDrsStats PropertyPath {
            get {
                // Root builder with an empty path, so the first getter contributes just the
                // _Resolver plus its field name.
                return new VmomiSupport.MetaTypes.Vpxapi.VmDrsStats(MirroredType, "");
            }
        }
        public VirtualInfrastructure.PropertyPath Granted {
            get {
                // From the VmQuickStats root this yields "" + R + "drsStats" + R + "granted"; from
                // the VmDrsStats root it yields only R + "granted".
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "granted", typeof(int));
            }
        }
        /// <summary>
        /// The literal "overhd" is what enters the path. Renaming the Overhd property leaves the
        /// path unchanged, but editing the literal changes it.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Overhd {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "overhd", typeof(int));
            }
        }
        public VirtualInfrastructure.PropertyPath Balloon {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "balloon", typeof(int));
            }
        }
        public VirtualInfrastructure.PropertyPath Swap {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "swap", typeof(int));
            }
        }
        public VirtualInfrastructure.PropertyPath Shared {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "shared", typeof(int));
            }
        }
        /// <summary>
        /// Zero builds the path segment "zero"; it names a field and is not a constant value.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Zero {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "zero", typeof(int));
            }
        }
        public VirtualInfrastructure.PropertyPath Active {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "active", typeof(int));
            }
        }
        public VirtualInfrastructure.PropertyPath OverheadMax {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "overheadMax", typeof(int));
            }
        }
        public VirtualInfrastructure.PropertyPath ActiveWrite {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "activeWrite", typeof(int));
            }
        }
        public VirtualInfrastructure.PropertyPath Zipped {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "zipped", typeof(int));
            }
        }
        public VirtualInfrastructure.PropertyPath ZipSaved {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "zipSaved", typeof(int));
            }
        }
        public VirtualInfrastructure.PropertyPath SampleCount {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "sampleCount", typeof(int));
            }
        }
        /// <summary>
        /// overheadGrowthRate stays int, even though the two overhead times after it are long.
        /// </summary>
        public VirtualInfrastructure.PropertyPath OverheadGrowthRate {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "overheadGrowthRate", typeof(int));
            }
        }
        /// <summary>
        /// overheadBaseTime and overheadComputeTime are declared long, the only 64-bit fields in
        /// this builder.
        /// </summary>
        public VirtualInfrastructure.PropertyPath OverheadBaseTime {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "overheadBaseTime", typeof(long));
            }
        }
        public VirtualInfrastructure.PropertyPath OverheadComputeTime {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "overheadComputeTime", typeof(long));
            }
        }
        /// <summary>
        /// From here on, every field is declared short, so the recorded type is Int16.
        /// </summary>
        public VirtualInfrastructure.PropertyPath ActAv1 {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "actAv1", typeof(short));
            }
        }
        public VirtualInfrastructure.PropertyPath RunAv1 {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "runAv1", typeof(short));
            }
        }
        public VirtualInfrastructure.PropertyPath MaxLimited1 {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "maxLimited1", typeof(short));
            }
        }
        /// <summary>
        /// The 5 group adds actPk5, which has no 1 counterpart, giving four fields against three in
        /// the 1 group.
        /// </summary>
        public VirtualInfrastructure.PropertyPath ActAv5 {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "actAv5", typeof(short));
            }
        }
        public VirtualInfrastructure.PropertyPath ActPk5 {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "actPk5", typeof(short));
            }
        }
        public VirtualInfrastructure.PropertyPath RunAv5 {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "runAv5", typeof(short));
            }
        }
        public VirtualInfrastructure.PropertyPath MaxLimited5 {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "maxLimited5", typeof(short));
            }
        }
    }
}
