/*
 * Meta types that mirror the Vpxapi DAS data objects and faults; they hold no values and are used
 * to build property paths. A chain starts at a class's static PropertyPath, which is a root made
 * from the mirrored Vpxapi type and an empty path. Each property getter then returns a new object
 * built from the inherited _Provider and the string _Path + _Resolver + the field's wire name.
 * Scalar fields end the chain as a VirtualInfrastructure.PropertyPath tagged with the field's CLR
 * type. Fields holding objects or string arrays return another meta type, so the chain can go on.
 * Nothing is cached or changed, so every read builds a new object.
 */
namespace VmomiSupport.MetaTypes.Vpxapi {
    using System;
    
    /// <summary>
    /// Fault meta type that adds no field getters of its own; any further paths come from the
    /// RuntimeFault meta base.
    /// </summary>
    public class DasCommunicationFault : VmomiSupport.MetaTypes.Vmomi.RuntimeFault {
        
        /// <summary>
        /// The Vpxapi type this class mirrors; GetMyType returns it, and the root PropertyPath
        /// passes it in as the provider type.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vpxapi.DasCommunicationFault);
        
        /// <summary>
        /// Hands both arguments to the base unchanged. The root passes the mirrored type and an
        /// empty string, while a getter of an enclosing meta type passes its own _Provider and the
        /// path it built, as EventObj does for Event below.
        /// </summary>
        public DasCommunicationFault(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Reports the mirrored Vpxapi type whatever type the constructor was given, so an instance
        /// built with an outer _Provider still names its own type.
        /// </summary>
        protected override System.Type GetMyType() {
            return VmomiSupport.MetaTypes.Vpxapi.DasCommunicationFault.MirroredType;
        }
        
        /// <summary>
        /// Starting point of a path chain; a fresh root is built on each read from the mirrored
        /// type and an empty path.
        /// </summary>
        public static VmomiSupport.MetaTypes.Vpxapi.DasCommunicationFault PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.DasCommunicationFault(VmomiSupport.MetaTypes.Vpxapi.DasCommunicationFault.MirroredType, "");
            }
        }
    }
    
    /// <summary>
    /// Meta type for DasConfigIntFault; adds paths to its errorcat and errortext string fields on
    /// top of the DasConfigFault meta base.
    /// </summary>
    public class DasConfigIntFault : VmomiSupport.MetaTypes.Vmomi.Fault.DasConfigFault {
        
        private static System.Type MirroredType = typeof(global::Vpxapi.DasConfigIntFault);
        
        public DasConfigIntFault(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return VmomiSupport.MetaTypes.Vpxapi.DasConfigIntFault.MirroredType;
        }
        
        public static VmomiSupport.MetaTypes.Vpxapi.DasConfigIntFault PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.DasConfigIntFault(VmomiSupport.MetaTypes.Vpxapi.DasConfigIntFault.MirroredType, "");
            }
        }
        
        /// <summary>
        /// The path string is the current _Path, then _Resolver, then the wire name errorcat. The
        /// typeof(string) argument records the field's declared type alongside that path.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Errorcat {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "errorcat"), typeof(string));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Errortext {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "errortext"), typeof(string));
            }
        }
    }
    
    /// <summary>
    /// Same shape as DasConfigIntFault, but its warningcat and warningtext fields are string
    /// arrays, so they return StringArray meta objects rather than leaf paths.
    /// </summary>
    public class DasConfigIntWarning : VmomiSupport.MetaTypes.Vmomi.Fault.DasConfigFault {
        
        private static System.Type MirroredType = typeof(global::Vpxapi.DasConfigIntWarning);
        
        public DasConfigIntWarning(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return VmomiSupport.MetaTypes.Vpxapi.DasConfigIntWarning.MirroredType;
        }
        
        public static VmomiSupport.MetaTypes.Vpxapi.DasConfigIntWarning PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.DasConfigIntWarning(VmomiSupport.MetaTypes.Vpxapi.DasConfigIntWarning.MirroredType, "");
            }
        }
        
        /// <summary>
        /// Returns a StringArray meta object, not a PropertyPath, so the chain can continue.
        /// Warningcat.Length appends _Resolver and length to the warningcat path through
        /// StringArray's own getter.
        /// </summary>
        public VmomiSupport.MetaTypes.Vpxapi.StringArray Warningcat {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.StringArray(this._Provider, ((this._Path + this._Resolver) 
                                + "warningcat"));
            }
        }
        
        public VmomiSupport.MetaTypes.Vpxapi.StringArray Warningtext {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.StringArray(this._Provider, ((this._Path + this._Resolver) 
                                + "warningtext"));
            }
        }
    }
    
    /// <summary>
    /// Meta type for DasInfo data. Its nested DasEvent and NodeState classes are separate roots for
    /// the element types of the dasEvents and nodes arrays.
    /// </summary>
    public class DasInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {
        
        private static System.Type MirroredType = typeof(global::Vpxapi.DasInfo);
        
        public DasInfo(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        protected override System.Type GetMyType() {
            return VmomiSupport.MetaTypes.Vpxapi.DasInfo.MirroredType;
        }
        
        public static VmomiSupport.MetaTypes.Vpxapi.DasInfo PropertyPath {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.DasInfo(VmomiSupport.MetaTypes.Vpxapi.DasInfo.MirroredType, "");
            }
        }
        
        public VirtualInfrastructure.PropertyPath DomainName {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "domainName"), typeof(string));
            }
        }
        
        public VirtualInfrastructure.PropertyPath NodeName {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "nodeName"), typeof(string));
            }
        }
        
        /// <summary>
        /// Primaries is a string array, so it goes through StringArray to reach its length. Nodes
        /// and DasEvents below are typed arrays and stop at a leaf instead.
        /// </summary>
        public VmomiSupport.MetaTypes.Vpxapi.StringArray Primaries {
            get {
                return new VmomiSupport.MetaTypes.Vpxapi.StringArray(this._Provider, ((this._Path + this._Resolver) 
                                + "primaries"));
            }
        }
        
        /// <summary>
        /// Leaf path whose type is the mirrored NodeStateArray. This class offers no getter into
        /// the elements; the nested NodeState meta type below builds paths to a node's fields from
        /// its own root.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Nodes {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "nodes"), typeof(global::Vpxapi.DasInfo.NodeStateArray));
            }
        }
        
        /// <summary>
        /// The wire name is dasState. The leaf is typed with the mirrored DasInfo.DasState, which
        /// NodeState.State below also uses.
        /// </summary>
        public VirtualInfrastructure.PropertyPath DasState_ {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "dasState"), typeof(global::Vpxapi.DasInfo.DasState));
            }
        }
        
        public VirtualInfrastructure.PropertyPath ErrorReason {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "errorReason"), typeof(string));
            }
        }
        
        /// <summary>
        /// Leaf typed DasEventArray; the nested DasEvent meta type below covers the element fields.
        /// </summary>
        public VirtualInfrastructure.PropertyPath DasEvents {
            get {
                return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                + "dasEvents"), typeof(global::Vpxapi.DasInfo.DasEventArray));
            }
        }
        
        /// <summary>
        /// Meta type for one DAS event. It is nested inside DasInfo but derives from the
        /// DynamicData meta base directly, so it inherits none of DasInfo's getters.
        /// </summary>
        public class DasEvent : VmomiSupport.MetaTypes.Vmomi.DynamicData {
            
            private static System.Type MirroredType = typeof(global::Vpxapi.DasInfo.DasEvent);
            
            public DasEvent(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            protected override System.Type GetMyType() {
                return VmomiSupport.MetaTypes.Vpxapi.DasInfo.DasEvent.MirroredType;
            }
            
            public static VmomiSupport.MetaTypes.Vpxapi.DasInfo.DasEvent PropertyPath {
                get {
                    return new VmomiSupport.MetaTypes.Vpxapi.DasInfo.DasEvent(VmomiSupport.MetaTypes.Vpxapi.DasInfo.DasEvent.MirroredType, "");
                }
            }
            
            public VirtualInfrastructure.PropertyPath EventType {
                get {
                    return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                    + "eventType"), typeof(global::Vpxapi.DasInfo.DasEvent.DasEventType));
                }
            }
            
            public VirtualInfrastructure.PropertyPath EventTypeId {
                get {
                    return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                    + "eventTypeId"), typeof(string));
                }
            }
            
            public VirtualInfrastructure.PropertyPath VmCfgUrl {
                get {
                    return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                    + "vmCfgUrl"), typeof(string));
                }
            }
            
            public VirtualInfrastructure.PropertyPath HostName {
                get {
                    return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                    + "hostName"), typeof(string));
                }
            }
            
            /// <summary>
            /// eventObj holds a whole event object, so this returns the Event meta type,
            /// constructed with this instance's _Provider and the built path. That lets the chain
            /// go on to the event's own fields.
            /// </summary>
            public VmomiSupport.MetaTypes.Vmomi.Event.Event EventObj {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.Event.Event(this._Provider, ((this._Path + this._Resolver) 
                                    + "eventObj"));
                }
            }
            
            /// <summary>
            /// Typed as Nullable&lt;DateTime&gt;; it is the only nullable value type among the
            /// leaves here.
            /// </summary>
            public VirtualInfrastructure.PropertyPath VpxaTime {
                get {
                    return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                    + "vpxaTime"), typeof(System.Nullable<System.DateTime>));
                }
            }
            
            /// <summary>
            /// Returns the KeyAnyValueArray meta type, so, like the string arrays, the arguments
            /// list can be navigated further rather than ending at a leaf.
            /// </summary>
            public VmomiSupport.MetaTypes.Vmomi.KeyAnyValueArray Arguments {
                get {
                    return new VmomiSupport.MetaTypes.Vmomi.KeyAnyValueArray(this._Provider, ((this._Path + this._Resolver) 
                                    + "arguments"));
                }
            }
        }
        
        /// <summary>
        /// Meta type for one entry of DasInfo's nodes array: name, state, error reason and whether
        /// the node is a primary.
        /// </summary>
        public class NodeState : VmomiSupport.MetaTypes.Vmomi.DynamicData {
            
            private static System.Type MirroredType = typeof(global::Vpxapi.DasInfo.NodeState);
            
            public NodeState(System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            
            protected override System.Type GetMyType() {
                return VmomiSupport.MetaTypes.Vpxapi.DasInfo.NodeState.MirroredType;
            }
            
            public static VmomiSupport.MetaTypes.Vpxapi.DasInfo.NodeState PropertyPath {
                get {
                    return new VmomiSupport.MetaTypes.Vpxapi.DasInfo.NodeState(VmomiSupport.MetaTypes.Vpxapi.DasInfo.NodeState.MirroredType, "");
                }
            }
            
            public VirtualInfrastructure.PropertyPath Name {
                get {
                    return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                    + "name"), typeof(string));
                }
            }
            
            /// <summary>
            /// Uses the same DasState enum type as DasInfo.DasState_, so node states and the
            /// overall state are typed alike.
            /// </summary>
            public VirtualInfrastructure.PropertyPath State {
                get {
                    return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                    + "state"), typeof(global::Vpxapi.DasInfo.DasState));
                }
            }
            
            public VirtualInfrastructure.PropertyPath ErrorReason {
                get {
                    return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                    + "errorReason"), typeof(string));
                }
            }
            
            public VirtualInfrastructure.PropertyPath Primary {
                get {
                    return new VirtualInfrastructure.PropertyPath(this._Provider, ((this._Path + this._Resolver) 
                                    + "primary"), typeof(bool));
                }
            }
        }
    }
}
