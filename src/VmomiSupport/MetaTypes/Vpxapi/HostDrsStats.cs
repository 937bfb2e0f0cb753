/*
 * Property-path builder for Vpxapi.HostDrsStats, reached from HostQuickStats.DrsStats or from its
 * own static root. All nine getters are leaves. Eight are int fields covering reserved amounts and
 * minimum allocations for the sys, sysVmotion and vim groups, and samplePeriodSec is declared as
 * short. Since this builder holds no list or nested type, every path from here ends after one more
 * segment.
 */
namespace VmomiSupport.MetaTypes.Vpxapi {
    public class HostDrsStats : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        private static System.Type MirroredType = typeof(global::Vpxapi.HostDrsStats);
        public HostDrsStats(System.Type pt, string pp) : base(pt, pp) {
        }
        protected override System.Type GetMyType() {
            return MirroredType;
        }
        public static VmomiSupport.MetaTypes.Vpxapi.HostDrsStats PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.HostDrsStats(MirroredType, "");
            }
        }
        /// <summary>
        /// Traced from the HeartbeatStats root, this yields "" + R + "hostStats" + R + "drsStats" +
        /// R + "cpuReserved", where R is the _Resolver at each level.
        /// </summary>
        public VirtualInfrastructure.PropertyPath CpuReserved {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "cpuReserved", typeof(int));
            }
        }
        public VirtualInfrastructure.PropertyPath MemReserved {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "memReserved", typeof(int));
            }
        }
        public VirtualInfrastructure.PropertyPath SamplePeriodSec {
            get {
                // The recorded type is Int16, not the Int32 used by every sibling field.
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "samplePeriodSec", typeof(short));
            }
        }
        public VirtualInfrastructure.PropertyPath SysCpuAllocMin {
            get {
                // The CPU and memory minimums come in matching sys, sysVmotion and vim triples,
                // declared with all CPU fields before the memory ones.
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "sysCpuAllocMin", typeof(int));
            }
        }
        public VirtualInfrastructure.PropertyPath SysVmotionCpuAllocMin {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "sysVmotionCpuAllocMin", typeof(int));
            }
        }
        public VirtualInfrastructure.PropertyPath VimCpuAllocMin {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "vimCpuAllocMin", typeof(int));
            }
        }
        public VirtualInfrastructure.PropertyPath SysMemAllocMin {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "sysMemAllocMin", typeof(int));
            }
        }
        public VirtualInfrastructure.PropertyPath SysVmotionMemAllocMin {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "sysVmotionMemAllocMin", typeof(int));
            }
        }
        public VirtualInfrastructure.PropertyPath VimMemAllocMin {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + this._Resolver + "vimMemAllocMin", typeof(int));
            }
        }
    }
}
