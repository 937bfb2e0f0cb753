/*
 * Models a status report as one DasInfo object holding a domain and node name, a list of primary
 * names, per-node states, an overall state, an error reason and a list of events. Nested types
 * supply the pieces: two enums, the NodeState and DasEvent records, and typed ArrayObject lists
 * for each. Every property is a plain field read or write and is marked Optional, so any of them
 * may stay null. DasEvent carries its own wider DasEventType enum, separate from the DasInfo-level
 * one.
 */
namespace Vpxapi {
   using System;
   using Vmomi;
   using VirtualInfrastructure;
/**
 * @object(tag="DasInfo")
 */ [SerializableAttribute, VmodlVersion("vpxapi.version.version1")]
   public class DasInfo : DynamicData {
      /// <summary>
      /// Null until set, as are the other reference fields of DasInfo.
      /// </summary>
      protected string mDomainName;
      protected string mNodeName;
      /// <summary>
      /// Plain strings. Nothing in this class compares these names with Nodes or with the Primary
      /// flag on each NodeState.
      /// </summary>
      protected VirtualInfrastructure.StringArray mPrimaries;
      /// <summary>
      /// Typed list of NodeState entries; the NodeStateArray class is declared later in this class,
      /// which C# allows.
      /// </summary>
      protected Vpxapi.DasInfo.NodeStateArray mNodes;
      /// <summary>
      /// Nullable, so null means no overall state was given. That stays distinct from
      /// Uninitialized, which is value 0.
      /// </summary>
      protected System.Nullable<Vpxapi.DasInfo.DasState> mDasState_ =
         default(System.Nullable<Vpxapi.DasInfo.DasState>);
      protected string mErrorReason;
      /// <summary>
      /// Typed list of DasEvent records; null when no events are attached.
      /// </summary>
      protected Vpxapi.DasInfo.DasEventArray mDasEvents;
      /**
 * @enum(name="DasState", tag="DasState")
 */ public enum DasState {
         /// <summary>
         /// Values are implicit, so Uninitialized is 0 and NodeFailed is 7. Inserting a member
         /// renumbers every later one.
         /// </summary>
         Uninitialized,
         Initialized,
         Configuring,
         Unconfiguring,
         Running,
         Error,
         AgentShutdown,
         NodeFailed,
      }
      /**
 * @enum(name="DasEventType", tag="DasEventType")
 */ public enum DasEventType {
         /// <summary>
         /// Eleven members, numbered 0 to 10, with the same names in the same order as the first
         /// eleven of DasEvent.DasEventType. A cast through int between the two enums therefore
         /// keeps the name for those values.
         /// </summary>
         DasHostFailedEvent,
         DasHostIsolatedEvent,
         NotEnoughResourcesToStartVmEvent,
         VmFailoverFailedEvent,
         VmPowerOffOnIsolationEvent,
         DasClusterIsolatedEvent,
         VmDasBeingResetWithScreenshotEvent,
         VmDasBeingResetEvent,
         VmDasResetFailedEvent,
         VmMaxRestartCountReached,
         /// <summary>
         /// Last member, value 10.
         /// </summary>
         VmMaxFTRestartCountReached,
      }
      /**
 * @object(name="NodeState", tag="NodeState")
 */ [SerializableAttribute, VmodlVersion("vpxapi.version.version1")]
      public class NodeState : DynamicData {
         /// <summary>
         /// Non-nullable, so a NodeState that never sets it reads Uninitialized (0).
         /// </summary>
         protected Vpxapi.DasInfo.DasState mState;
         /// <summary>
         /// Optional and null by default.
         /// </summary>
         protected string mErrorReason;
         /// <summary>
         /// Defaults to false.
         /// </summary>
         protected bool mPrimary;
         /// <summary>
         /// Asks DataObject.New for a NodeState and casts the result; a different type would throw
         /// InvalidCastException.
         /// </summary>
         public static Vpxapi.DasInfo.NodeState NewInstance() {
            return (Vpxapi.DasInfo.NodeState)
                      VirtualInfrastructure.DataObject.New(typeof(Vpxapi.DasInfo.
                                                                     NodeState
                                                                  ));
         }
         /// <summary>
         /// Backed by mName, which is declared further down. Field initializers run before the
         /// constructor body whatever their position, so Name is "" on a fresh instance.
         /// </summary>
         [FilteredAs("name")]
         public string Name {
            get {
               return this.mName;
            }
            set {
               this.mName = value;
            }
         }
         [FilteredAs("state")]
         public Vpxapi.DasInfo.DasState State {
            get {
               return this.mState;
            }
            set {
               this.mState = value;
            }
         }
         /// <summary>
         /// Optional; the other three NodeState properties are not.
         /// </summary>
         [FilteredAs("errorReason"), Optional]
         public string ErrorReason {
            get {
               return this.mErrorReason;
            }
            set {
               this.mErrorReason = value;
            }
         }
         [FilteredAs("primary")]
         public bool Primary {
            get {
               return this.mPrimary;
            }
            set {
               this.mPrimary = value;
            }
         }
         /// <summary>
         /// Initialized to "" so Name is never null unless a caller sets it to null.
         /// </summary>
         protected string mName = "";
         public NodeState() {
         }
      }
      /**
 * @object(name="DasEvent", tag="DasEvent")
 */ [SerializableAttribute, VmodlVersion("vpxapi.version.version1")]
      public class DasEvent : DynamicData {
         /// <summary>
         /// Typed with the DasEventType nested in DasEvent, not DasInfo.DasEventType. A fresh event
         /// therefore reads DasHostFailedEvent (0) until set.
         /// </summary>
         protected Vpxapi.DasInfo.DasEvent.DasEventType mEventType;
         /// <summary>
         /// Optional string companion to EventType; nothing here keeps the two in agreement.
         /// </summary>
         protected string mEventTypeId;
         protected string mVmCfgUrl;
         protected string mHostName;
         protected Vmomi.Event.Event mEventObj;
         /// <summary>
         /// Nullable DateTime; null means no time was recorded.
         /// </summary>
         protected System.Nullable<System.DateTime> mVpxaTime =
            default(System.Nullable<System.DateTime>);
         /// <summary>
         /// Optional KeyAnyValueArray; null when an event carries no arguments.
         /// </summary>
         protected Vmomi.KeyAnyValueArray mArguments;
         /**
 * @enum(name="DasEventType")
 */ public enum DasEventType {
            /// <summary>
            /// Thirty-six members, numbered 0 to 35. The first eleven match DasInfo.DasEventType in
            /// name and order.
            /// </summary>
            DasHostFailedEvent,
            DasHostIsolatedEvent,
            NotEnoughResourcesToStartVmEvent,
            VmFailoverFailedEvent,
            VmPowerOffOnIsolationEvent,
            DasClusterIsolatedEvent,
            VmDasBeingResetWithScreenshotEvent,
            VmDasBeingResetEvent,
            VmDasResetFailedEvent,
            VmMaxRestartCountReached,
            VmMaxFTRestartCountReached,
            /// <summary>
            /// First value with no counterpart in DasInfo.DasEventType: 11. Casting 11 to the outer
            /// enum gives an unnamed value.
            /// </summary>
            HostDasAgentHealthyEvent,
            DasAgentRunningEvent,
            ClusterFailoverActionInitiatedEvent,
            ClusterFailoverActionCompletedEvent,
            DasTotalClusterFailureEvent,
            VmNetworkFailedEvent,
            VmDatastoreFailedEvent,
            VcpVmRestartEvent,
            VcpVmRestartFailedEvent,
            VcpFtSecondaryRestartEvent,
            VcpFtSecondaryRestartFailedEvent,
            VcpFtFailoverEvent,
            VcpFtFailoverFailedEvent,
            VcpVmPowerOffHangEvent,
            VcpVmWaitForCandidateHostEvent,
            VcpNoActionEvent,
            VcpFtDisabledVmTreatAsNonFtEvent,
            VcpNeedSecondaryFtVmTreatAsNonFtEvent,
            IsolationAddressUnresponsive,
            IsolationAddressResponsive,
            TestStartEvent,
            TestEndEvent,
            VmDasAppHeartbeatFailedEvent,
            VmRestartedOnAlternateHostEvent,
            /// <summary>
            /// Last member, value 35.
            /// </summary>
            VmAppHealthMonitoringStateChangedEvent,
         }
         /// <summary>
         /// Creates a DasEvent through DataObject.New and casts the result back.
         /// </summary>
         public static Vpxapi.DasInfo.DasEvent NewInstance() {
            return (Vpxapi.DasInfo.DasEvent)
                      VirtualInfrastructure.DataObject.New(typeof(Vpxapi.DasInfo.
                                                                     DasEvent
                                                                  ));
         }
         [FilteredAs("eventType")]
         public Vpxapi.DasInfo.DasEvent.DasEventType EventType {
            get {
               return this.mEventType;
            }
            set {
               this.mEventType = value;
            }
         }
         /// <summary>
         /// Carries its own VmodlVersion attribute, separate from the class-level one.
         /// </summary>
         [FilteredAs("eventTypeId"), Optional, VmodlVersion("vpxapi.version.version6")]
         public string EventTypeId {
            get {
               return this.mEventTypeId;
            }
            set {
               this.mEventTypeId = value;
            }
         }
         [FilteredAs("vmCfgUrl"), Optional]
         public string VmCfgUrl {
            get {
               return this.mVmCfgUrl;
            }
            set {
               this.mVmCfgUrl = value;
            }
         }
         [FilteredAs("hostName"), Optional]
         public string HostName {
            get {
               return this.mHostName;
            }
            set {
               this.mHostName = value;
            }
         }
         /// <summary>
         /// Optional event object stored as given.
         /// </summary>
         [FilteredAs("eventObj"), Optional]
         public Vmomi.Event.Event EventObj {
            get {
               return this.mEventObj;
            }
            set {
               this.mEventObj = value;
            }
         }
         [FilteredAs("vpxaTime"), Optional]
         public System.Nullable<System.DateTime> VpxaTime {
            get {
               return this.mVpxaTime;
            }
            set {
               this.mVpxaTime = value;
            }
         }
         [FilteredAs("arguments"), Optional]
         public Vmomi.KeyAnyValueArray Arguments {
            get {
               return this.mArguments;
            }
            set {
               this.mArguments = value;
            }
         }
         /// <summary>
         /// Field initializers have already run, so mVpxaTime is null here.
         /// </summary>
         public DasEvent() {
         }
         /**
 * @array(name="DasEventTypeArray")
 */ [System.Serializable]
         public class DasEventTypeArray : ArrayObject {
            /// <summary>
            /// List of DasEvent.DasEventType values. Inside DasEvent the unqualified name resolves
            /// here, not to the DasInfo-level DasEventTypeArray of the outer enum.
            /// </summary>
            public DasEventTypeArray() {
            }
            public DasEventTypeArray(int capacity) : base(capacity) {
            }
            public DasEventTypeArray(Vpxapi.DasInfo.DasEvent.DasEventType[] c) :
               base(c) {
            }
            public static implicit operator DasEventTypeArray(
               Vpxapi.DasInfo.DasEvent.DasEventType[] rhs) {
               // Wraps the given array through the base constructor that takes an array.
               return new DasEventTypeArray(rhs);
            }
            /**
         * @requires self.length > 0
         * @effects 
         *  if index = in[0, self.length- 1]
         *     returns self[index] 
         *  else
         *     throws IndexOutOfBoundsException
         */
            public Vpxapi.DasInfo.DasEvent.DasEventType this[int index] {
               get {
                  // Casts the element from GetElement back to the enum; a value stored under
                  // another enum type would fail the cast.
                  return (Vpxapi.DasInfo.DasEvent.DasEventType)
                            this.GetElement(index);
               }
            }
            /**
         * @effects appends item to self
         */
            public void Append(Vpxapi.DasInfo.DasEvent.DasEventType item) {
               // Casting to object makes overload resolution pick the base overload that takes
               // object. Without the cast the call would bind to this method again and recurse.
               this.Append((object) item);
            }
            /**
         * @modifies self
         * @effects 
         *  insert val at self[index]
         */
            public void Insert(int index,
                               Vpxapi.DasInfo.DasEvent.DasEventType val) {
               // Same object cast, so the base Insert is reached instead of this overload.
               this.Insert(index, (object) val);
            }
            /**
         * @modifies self
         * @effects 
         *  removes all occurrences of item in self
         */
            public void Remove(Vpxapi.DasInfo.DasEvent.DasEventType item) {
               // The object cast reaches the base Remove instead of calling this method again.
               this.Remove((object) item);
            }
         }
      }
      /**
 * @array(name="DasStateArray")
 */ [System.Serializable]
      public class DasStateArray : ArrayObject {
         /// <summary>
         /// List of DasState values. No property of DasInfo uses this type; callers build it
         /// directly.
         /// </summary>
         public DasStateArray() {
         }
         public DasStateArray(int capacity) : base(capacity) {
         }
         public DasStateArray(Vpxapi.DasInfo.DasState[] c) : base(c) {
         }
         public static implicit operator DasStateArray(
            Vpxapi.DasInfo.DasState[] rhs) {
            return new DasStateArray(rhs);
         }
         /**
         * @requires self.length > 0
         * @effects 
         *  if index = in[0, self.length- 1]
         *     returns self[index] 
         *  else
         *     throws IndexOutOfBoundsException
         */
         public Vpxapi.DasInfo.DasState this[int index] {
            get {
               // Casts the element from GetElement back to DasState.
               return (Vpxapi.DasInfo.DasState) this.GetElement(index);
            }
         }
         /**
         * @effects appends item to self
         */
         public void Append(Vpxapi.DasInfo.DasState item) {
            // The object cast routes to the base Append rather than recursing into this overload.
            this.Append((object) item);
         }
         /**
         * @modifies self
         * @effects 
         *  insert val at self[index]
         */
         public void Insert(int index, Vpxapi.DasInfo.DasState val) {
            // Reaches the base Insert through the object cast.
            this.Insert(index, (object) val);
         }
         /**
         * @modifies self
         * @effects 
         *  removes all occurrences of item in self
         */
         public void Remove(Vpxapi.DasInfo.DasState item) {
            // Reaches the base Remove through the object cast.
            this.Remove((object) item);
         }
      }
      /**
 * @array(name="DasEventTypeArray")
 */ [System.Serializable]
      public class DasEventTypeArray : ArrayObject {
         /// <summary>
         /// List of the eleven-member DasInfo.DasEventType. Outside DasEvent this is the
         /// DasEventTypeArray in scope.
         /// </summary>
         public DasEventTypeArray() {
         }
         public DasEventTypeArray(int capacity) : base(capacity) {
         }
         public DasEventTypeArray(Vpxapi.DasInfo.DasEventType[] c) : base(c) {
         }
         public static implicit operator DasEventTypeArray(
            Vpxapi.DasInfo.DasEventType[] rhs) {
            return new DasEventTypeArray(rhs);
         }
         /**
         * @requires self.length > 0
         * @effects 
         *  if index = in[0, self.length- 1]
         *     returns self[index] 
         *  else
         *     throws IndexOutOfBoundsException
         */
         public Vpxapi.DasInfo.DasEventType this[int index] {
            get {
               // Casts the element back to the outer DasEventType.
               return (Vpxapi.DasInfo.DasEventType) this.GetElement(index);
            }
         }
         /**
         * @effects appends item to self
         */
         public void Append(Vpxapi.DasInfo.DasEventType item) {
            // Object cast selects the base Append and avoids self-recursion.
            this.Append((object) item);
         }
         /**
         * @modifies self
         * @effects 
         *  insert val at self[index]
         */
         public void Insert(int index, Vpxapi.DasInfo.DasEventType val) {
            // The object cast selects the base Insert.
            this.Insert(index, (object) val);
         }
         /**
         * @modifies self
         * @effects 
         *  removes all occurrences of item in self
         */
         public void Remove(Vpxapi.DasInfo.DasEventType item) {
            // The object cast selects the base Remove.
            this.Remove((object) item);
         }
      }
      /**
 * @array(name="DasEventArray")
 */ [System.Serializable]
      public class DasEventArray : ArrayObject {
         /// <summary>
         /// Element type of the DasEvents property.
         /// </summary>
         public DasEventArray() {
         }
         public DasEventArray(int capacity) : base(capacity) {
         }
         public DasEventArray(Vpxapi.DasInfo.DasEvent[] c) : base(c) {
         }
         public static implicit operator DasEventArray(
            Vpxapi.DasInfo.DasEvent[] rhs) {
            return new DasEventArray(rhs);
         }
         /**
         * @requires self.length > 0
         * @effects 
         *  if index = in[0, self.length- 1]
         *     returns self[index] 
         *  else
         *     throws IndexOutOfBoundsException
         */
         public Vpxapi.DasInfo.DasEvent this[int index] {
            get {
               // Casts GetElement's result to DasEvent; a stored element of another type would
               // throw InvalidCastException.
               return (Vpxapi.DasInfo.DasEvent) this.GetElement(index);
            }
         }
         /**
         * @effects appends item to self
         */
         public void Append(Vpxapi.DasInfo.DasEvent item) {
            // Boxes to object so the base overload runs instead of this one.
            this.Append((object) item);
         }
         /**
         * @modifies self
         * @effects 
         *  insert val at self[index]
         */
         public void Insert(int index, Vpxapi.DasInfo.DasEvent val) {
            // Uses the object cast to reach the base Insert.
            this.Insert(index, (object) val);
         }
         /**
         * @modifies self
         * @effects 
         *  removes all occurrences of item in self
         */
         public void Remove(Vpxapi.DasInfo.DasEvent item) {
            // Uses the object cast to reach the base Remove.
            this.Remove((object) item);
         }
      }
      /// <summary>
      /// Creates a DasInfo through DataObject.New with this type and casts the result.
      /// </summary>
      public static Vpxapi.DasInfo NewInstance() {
         return (Vpxapi.DasInfo) VirtualInfrastructure.DataObject.New(typeof(
                                                                         Vpxapi.
                                                                            DasInfo
                                                                      ));
      }
      [FilteredAs("domainName"), Optional]
      public string DomainName {
         get {
            return this.mDomainName;
         }
         set {
            this.mDomainName = value;
         }
      }
      [FilteredAs("nodeName"), Optional]
      public string NodeName {
         get {
            return this.mNodeName;
         }
         set {
            this.mNodeName = value;
         }
      }
      /// <summary>
      /// Stored and returned as given; no copy is made.
      /// </summary>
      [FilteredAs("primaries"), Optional]
      public VirtualInfrastructure.StringArray Primaries {
         get {
            return this.mPrimaries;
         }
         set {
            this.mPrimaries = value;
         }
      }
      [FilteredAs("nodes"), Optional]
      public Vpxapi.DasInfo.NodeStateArray Nodes {
         get {
            return this.mNodes;
         }
         set {
            this.mNodes = value;
         }
      }
      /// <summary>
      /// C# forbids a member named DasState next to the nested enum of that name, so this property
      /// carries a trailing underscore. Its wire name stays "dasState".
      /// </summary>
      [FilteredAs("dasState"), Optional]
      public System.Nullable<Vpxapi.DasInfo.DasState> DasState_ {
         get {
            return this.mDasState_;
         }
         set {
            this.mDasState_ = value;
         }
      }
      /// <summary>
      /// Separate from the ErrorReason on each NodeState.
      /// </summary>
      [FilteredAs("errorReason"), Optional]
      public string ErrorReason {
         get {
            return this.mErrorReason;
         }
         set {
            this.mErrorReason = value;
         }
      }
      [FilteredAs("dasEvents"), Optional]
      public Vpxapi.DasInfo.DasEventArray DasEvents {
         get {
            return this.mDasEvents;
         }
         set {
            this.mDasEvents = value;
         }
      }
      /// <summary>
      /// Initializers leave every field null.
      /// </summary>
      public DasInfo() {
      }
      /**
 * @array(name="NodeStateArray")
 */ [System.Serializable]
      public class NodeStateArray : ArrayObject {
         /// <summary>
         /// Element type of the Nodes property.
         /// </summary>
         public NodeStateArray() {
         }
         public NodeStateArray(int capacity) : base(capacity) {
         }
         public NodeStateArray(Vpxapi.DasInfo.NodeState[] c) : base(c) {
         }
         public static implicit operator NodeStateArray(
            Vpxapi.DasInfo.NodeState[] rhs) {
            // Lets a NodeState[] be assigned straight to Nodes by wrapping it in a new
            // NodeStateArray.
            return new NodeStateArray(rhs);
         }
         /**
         * @requires self.length > 0
         * @effects 
         *  if index = in[0, self.length- 1]
         *     returns self[index] 
         *  else
         *     throws IndexOutOfBoundsException
         */
         public Vpxapi.DasInfo.NodeState this[int index] {
            get {
               // Casts the element from GetElement back to NodeState.
               return (Vpxapi.DasInfo.NodeState) this.GetElement(index);
            }
         }
         /**
         * @effects appends item to self
         */
         public void Append(Vpxapi.DasInfo.NodeState item) {
            // The object cast reaches the base Append; without it this method would call itself.
            this.Append((object) item);
         }
         /**
         * @modifies self
         * @effects 
         *  insert val at self[index]
         */
         public void Insert(int index, Vpxapi.DasInfo.NodeState val) {
            // The object cast reaches the base Insert.
            this.Insert(index, (object) val);
         }
         /**
         * @modifies self
         * @effects 
         *  removes all occurrences of item in self
         */
         public void Remove(Vpxapi.DasInfo.NodeState item) {
            // The object cast reaches the base Remove.
            this.Remove((object) item);
         }
      }
   }
}
