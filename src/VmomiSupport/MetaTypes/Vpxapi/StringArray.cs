namespace VmomiSupport.MetaTypes.Vpxapi {

    /// <summary>Corresponding to <see cref="VirtualInfrastructure.StringArray" />.</summary>
    public class StringArray : VmomiSupport.PropertyContainer {
        public StringArray(System.Type pt, string pp) : base(pt, pp) {}

        /// <summary>Corresponding to array property <c>length</c>.</summary>
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }

    /// <summary>Corresponding to <see cref="VirtualInfrastructure.IntArray" />.</summary>
    public class IntArray : VmomiSupport.PropertyContainer {
        public IntArray(System.Type pt, string pp) : base(pt, pp) {}

        /// <summary>Corresponding to array property <c>length</c>.</summary>
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
}
