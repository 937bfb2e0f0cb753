#pragma warning disable 1591
namespace Vpxapi {

   /// <remarks>
   /// From the product vpxapi.version.version6.
   /// </remarks>
   [global::System.Serializable, VirtualInfrastructure.VmodlVersionAttribute("vpxapi.version.version6")]
   public class HttpNfcDeviceAddResult : Vmomi.DynamicData {
      /// <summary>
      /// A plain pass-through to mDeviceId with no validation. Because the field starts as an empty
      /// string, an object that never had it set reads back "" rather than null, but the setter
      /// still accepts null.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("deviceId")]
      public global::System.String DeviceId {
         get {
            return mDeviceId;
         }
         set {
            mDeviceId = value;
         }
      }
      /// <summary>
      /// Works like DeviceId: it starts as "" and any string, null included, is stored unchecked.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("targetId")]
      public global::System.String TargetId {
         get {
            return mTargetId;
         }
         set {
            mTargetId = value;
         }
      }
      /// <summary>
      /// Unlike the two strings above, this value is marked optional and is nullable. mFileSize
      /// starts as the default of Nullable&lt;long&gt;, which is null, so "no size given" stays
      /// distinct from a size of 0.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("fileSize")]
      [VirtualInfrastructure.OptionalAttribute]
      public global::System.Nullable<System.Int64> FileSize {
         get {
            return mFileSize;
         }
         set {
            mFileSize = value;
         }
      }

      /// <summary>
      /// The backing fields are protected, so subclasses can read and write them directly and skip
      /// the property accessors.
      /// </summary>
      protected global::System.String mDeviceId = "";
      protected global::System.String mTargetId = "";
      protected global::System.Nullable<System.Int64> mFileSize = default(global::System.Nullable<System.Int64>);
      /// <summary>
      /// Hides the base NewInstance with new. It asks DataObject.New for an instance of exactly
      /// this type and casts the result, and the cast throws InvalidCastException if anything else
      /// comes back.
      /// </summary>
      public static new HttpNfcDeviceAddResult NewInstance() {
         return (HttpNfcDeviceAddResult) VirtualInfrastructure.DataObject.New(typeof(HttpNfcDeviceAddResult));
      }
   }

   /// <remarks>
   /// HttpNfcDeviceAddResultArray
   /// </remarks>
   [global::System.Serializable]
   public class HttpNfcDeviceAddResultArray : VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// These constructors forward to ArrayObject to make an empty list, a list with a starting
      /// capacity, or a list from an existing array of results.
      /// </summary>
      public HttpNfcDeviceAddResultArray() {}
      public HttpNfcDeviceAddResultArray(int capacity) : base(capacity) {}
      public HttpNfcDeviceAddResultArray(HttpNfcDeviceAddResult[] c) : base(c) {}
      /// <summary>
      /// Lets a plain array be assigned where the wrapper is expected. For example,
      /// HttpNfcDeviceAddResultArray a = new[] { r1, r2 }; runs this operator and the array
      /// constructor, and a[1] then yields r2.
      /// </summary>
      public static implicit operator HttpNfcDeviceAddResultArray(HttpNfcDeviceAddResult[] rhs) {
         return new HttpNfcDeviceAddResultArray(rhs);
      }
      /// <summary>
      /// A read-only indexer that hides the base one and casts GetElement's result. An element of
      /// another type stored through base members makes this throw InvalidCastException. There is
      /// no setter, so replacing an element takes Remove followed by Insert.
      /// </summary>
      public new HttpNfcDeviceAddResult this[int index] {
         get {
            return (HttpNfcDeviceAddResult) GetElement(index);
         }
      }
      /// <summary>
      /// Append, Insert and Remove narrow the argument to HttpNfcDeviceAddResult and forward it
      /// unchanged to the ArrayObject methods.
      /// </summary>
      public void Append(HttpNfcDeviceAddResult item) {
         base.Append(item);
      }
      public void Insert(int index, HttpNfcDeviceAddResult val) {
         base.Insert(index, val);
      }
      public void Remove(HttpNfcDeviceAddResult item) {
         base.Remove(item);
      }
   }


   /// <remarks>
   /// From the product vpxapi.version.version6.
   /// </remarks>
   [global::System.Serializable, VirtualInfrastructure.VmodlVersionAttribute("vpxapi.version.version6")]
   public class HttpNfcAddResult : Vmomi.DynamicData {
      /// <summary>
      /// Groups two strings and a per-device result list. Both strings start as "", while Device
      /// has no initializer.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("ticketId")]
      public global::System.String TicketId {
         get {
            return mTicketId;
         }
         set {
            mTicketId = value;
         }
      }
      [VirtualInfrastructure.FilteredAsAttribute("baseUrl")]
      public global::System.String BaseUrl {
         get {
            return mBaseUrl;
         }
         set {
            mBaseUrl = value;
         }
      }
      /// <summary>
      /// mDevice starts null, so a freshly created HttpNfcAddResult has no list to index or append
      /// to until one is assigned.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("device")]
      public HttpNfcDeviceAddResultArray Device {
         get {
            return mDevice;
         }
         set {
            mDevice = value;
         }
      }

      protected global::System.String mTicketId = "";
      protected global::System.String mBaseUrl = "";
      protected HttpNfcDeviceAddResultArray mDevice;
      /// <summary>
      /// Same creation pattern as HttpNfcDeviceAddResult.NewInstance: DataObject.New with this
      /// type, then a cast.
      /// </summary>
      public static new HttpNfcAddResult NewInstance() {
         return (HttpNfcAddResult) VirtualInfrastructure.DataObject.New(typeof(HttpNfcAddResult));
      }
   }

   /// <remarks>
   /// HttpNfcAddResultArray
   /// </remarks>
   [global::System.Serializable]
   public class HttpNfcAddResultArray : VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// A typed list of HttpNfcAddResult, built the same three ways as the device result array.
      /// </summary>
      public HttpNfcAddResultArray() {}
      public HttpNfcAddResultArray(int capacity) : base(capacity) {}
      public HttpNfcAddResultArray(HttpNfcAddResult[] c) : base(c) {}
      /// <summary>
      /// Wraps a HttpNfcAddResult[] through the array constructor, so an array literal can be used
      /// where this wrapper is expected.
      /// </summary>
      public static implicit operator HttpNfcAddResultArray(HttpNfcAddResult[] rhs) {
         return new HttpNfcAddResultArray(rhs);
      }
      /// <summary>
      /// Casts on read and has no setter, like the other wrappers.
      /// </summary>
      public new HttpNfcAddResult this[int index] {
         get {
            return (HttpNfcAddResult) GetElement(index);
         }
      }
      public void Append(HttpNfcAddResult item) {
         base.Append(item);
      }
      public void Insert(int index, HttpNfcAddResult val) {
         base.Insert(index, val);
      }
      public void Remove(HttpNfcAddResult item) {
         base.Remove(item);
      }
   }


   /// <remarks>
   /// From the product vpxapi.version.version1.
   /// </remarks>
   [global::System.Serializable, VirtualInfrastructure.VmodlVersionAttribute("vpxapi.version.version1")]
   public class StatsSpec : Vmomi.DynamicData {
      /// <summary>
      /// The only member, a metric id list. It carries no OptionalAttribute, yet the field still
      /// starts null until assigned.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("metricIds")]
      public Vmomi.PerformanceManager.MetricIdArray MetricIds {
         get {
            return mMetricIds;
         }
         set {
            mMetricIds = value;
         }
      }

      protected Vmomi.PerformanceManager.MetricIdArray mMetricIds;
      /// <summary>
      /// Hides the base NewInstance and casts the object DataObject.New builds for StatsSpec.
      /// </summary>
      public static new StatsSpec NewInstance() {
         return (StatsSpec) VirtualInfrastructure.DataObject.New(typeof(StatsSpec));
      }
   }

   /// <remarks>
   /// StatsSpecArray
   /// </remarks>
   [global::System.Serializable]
   public class StatsSpecArray : VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// A typed list of StatsSpec over ArrayObject.
      /// </summary>
      public StatsSpecArray() {}
      public StatsSpecArray(int capacity) : base(capacity) {}
      public StatsSpecArray(StatsSpec[] c) : base(c) {}
      public static implicit operator StatsSpecArray(StatsSpec[] rhs) {
         return new StatsSpecArray(rhs);
      }
      /// <summary>
      /// An element that is not a StatsSpec makes the cast throw InvalidCastException.
      /// </summary>
      public new StatsSpec this[int index] {
         get {
            return (StatsSpec) GetElement(index);
         }
      }
      public void Append(StatsSpec item) {
         base.Append(item);
      }
      public void Insert(int index, StatsSpec val) {
         base.Insert(index, val);
      }
      public void Remove(StatsSpec item) {
         base.Remove(item);
      }
   }


   /// <remarks>
   /// From the product vpxapi.version.version7.
   /// </remarks>
   [global::System.Serializable, VirtualInfrastructure.VmodlVersionAttribute("vpxapi.version.version7")]
   public class QuickStatsSpec : Vmomi.DynamicData {
      /// <summary>
      /// Both metric lists are marked optional and start null, so a spec may carry VM metrics, host
      /// metrics, both or neither.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("vmMetricIds")]
      [VirtualInfrastructure.OptionalAttribute]
      public Vmomi.PerformanceManager.MetricIdArray VmMetricIds {
         get {
            return mVmMetricIds;
         }
         set {
            mVmMetricIds = value;
         }
      }
      [VirtualInfrastructure.FilteredAsAttribute("hostMetricIds")]
      [VirtualInfrastructure.OptionalAttribute]
      public Vmomi.PerformanceManager.MetricIdArray HostMetricIds {
         get {
            return mHostMetricIds;
         }
         set {
            mHostMetricIds = value;
         }
      }

      protected Vmomi.PerformanceManager.MetricIdArray mVmMetricIds;
      protected Vmomi.PerformanceManager.MetricIdArray mHostMetricIds;
      /// <summary>
      /// Hides the base NewInstance and casts DataObject.New's result to QuickStatsSpec.
      /// </summary>
      public static new QuickStatsSpec NewInstance() {
         return (QuickStatsSpec) VirtualInfrastructure.DataObject.New(typeof(QuickStatsSpec));
      }
   }

   /// <remarks>
   /// QuickStatsSpecArray
   /// </remarks>
   [global::System.Serializable]
   public class QuickStatsSpecArray : VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// A typed list of QuickStatsSpec over ArrayObject.
      /// </summary>
      public QuickStatsSpecArray() {}
      public QuickStatsSpecArray(int capacity) : base(capacity) {}
      public QuickStatsSpecArray(QuickStatsSpec[] c) : base(c) {}
      public static implicit operator QuickStatsSpecArray(QuickStatsSpec[] rhs) {
         return new QuickStatsSpecArray(rhs);
      }
      /// <summary>
      /// Read-only and casting, so replacing an element takes Remove and Insert.
      /// </summary>
      public new QuickStatsSpec this[int index] {
         get {
            return (QuickStatsSpec) GetElement(index);
         }
      }
      public void Append(QuickStatsSpec item) {
         base.Append(item);
      }
      public void Insert(int index, QuickStatsSpec val) {
         base.Insert(index, val);
      }
      public void Remove(QuickStatsSpec item) {
         base.Remove(item);
      }
   }


   /// <remarks>
   /// From the product vpxapi.version.version7.
   /// </remarks>
   [global::System.Serializable, VirtualInfrastructure.VmodlVersionAttribute("vpxapi.version.version7")]
   public class VpxaStatsQuerySpec : Vmomi.DynamicData {
      /// <summary>
      /// EntityId and IntervalId are non-nullable ints that start at -1 instead of int's default of
      /// 0, so a spec built without setting them carries -1 in both.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("entityId")]
      public int EntityId {
         get {
            return mEntityId;
         }
         set {
            mEntityId = value;
         }
      }
      [VirtualInfrastructure.FilteredAsAttribute("intervalId")]
      public int IntervalId {
         get {
            return mIntervalId;
         }
         set {
            mIntervalId = value;
         }
      }
      /// <summary>
      /// StartTime, EndTime and MaxSample are nullable and optional, and each starts null, so
      /// leaving one unset differs from setting DateTime.MinValue or 0. Nothing here checks that
      /// StartTime precedes EndTime or that MaxSample is positive.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("startTime")]
      [VirtualInfrastructure.OptionalAttribute]
      public global::System.Nullable<global::System.DateTime> StartTime {
         get {
            return mStartTime;
         }
         set {
            mStartTime = value;
         }
      }
      [VirtualInfrastructure.FilteredAsAttribute("endTime")]
      [VirtualInfrastructure.OptionalAttribute]
      public global::System.Nullable<global::System.DateTime> EndTime {
         get {
            return mEndTime;
         }
         set {
            mEndTime = value;
         }
      }
      [VirtualInfrastructure.FilteredAsAttribute("maxSample")]
      [VirtualInfrastructure.OptionalAttribute]
      public global::System.Nullable<global::System.Int32> MaxSample {
         get {
            return mMaxSample;
         }
         set {
            mMaxSample = value;
         }
      }
      /// <summary>
      /// An optional metric id list that stays null until assigned.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("metricId")]
      [VirtualInfrastructure.OptionalAttribute]
      public Vmomi.PerformanceManager.MetricIdArray MetricId {
         get {
            return mMetricId;
         }
         set {
            mMetricId = value;
         }
      }

      protected global::System.Int32 mEntityId = -1;
      protected global::System.Int32 mIntervalId = -1;
      protected global::System.Nullable<global::System.DateTime> mStartTime = default(global::System.Nullable<global::System.DateTime>);
      protected global::System.Nullable<global::System.DateTime> mEndTime = default(global::System.Nullable<global::System.DateTime>);
      protected global::System.Nullable<global::System.Int32> mMaxSample = default(global::System.Nullable<global::System.Int32>);
      protected Vmomi.PerformanceManager.MetricIdArray mMetricId;
      /// <summary>
      /// Hides the base NewInstance and casts DataObject.New's result to VpxaStatsQuerySpec.
      /// </summary>
      public static new VpxaStatsQuerySpec NewInstance() {
         return (VpxaStatsQuerySpec) VirtualInfrastructure.DataObject.New(typeof(VpxaStatsQuerySpec));
      }
   }

   /// <remarks>
   /// VpxaStatsQuerySpecArray
   /// </remarks>
   [global::System.Serializable]
   public class VpxaStatsQuerySpecArray : VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// A typed list of VpxaStatsQuerySpec over ArrayObject.
      /// </summary>
      public VpxaStatsQuerySpecArray() {}
      public VpxaStatsQuerySpecArray(int capacity) : base(capacity) {}
      public VpxaStatsQuerySpecArray(VpxaStatsQuerySpec[] c) : base(c) {}
      public static implicit operator VpxaStatsQuerySpecArray(VpxaStatsQuerySpec[] rhs) {
         return new VpxaStatsQuerySpecArray(rhs);
      }
      /// <summary>
      /// Casts on read and has no setter.
      /// </summary>
      public new VpxaStatsQuerySpec this[int index] {
         get {
            return (VpxaStatsQuerySpec) GetElement(index);
         }
      }
      public void Append(VpxaStatsQuerySpec item) {
         base.Append(item);
      }
      public void Insert(int index, VpxaStatsQuerySpec val) {
         base.Insert(index, val);
      }
      public void Remove(VpxaStatsQuerySpec item) {
         base.Remove(item);
      }
   }

   /// <remarks>
   /// From the product vpxapi.version.version7.
   /// </remarks>
   [global::System.Serializable, VirtualInfrastructure.VmodlVersionAttribute("vpxapi.version.version7")]
   public class ExtendedQuickStats : Vmomi.DynamicData {
      /// <summary>
      /// Holds a list of metric series, which is null until set, since mMetrics has no initializer.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("metrics")]
      public Vmomi.PerformanceManager.MetricSeriesArray Metrics {
         get {
            return mMetrics;
         }
         set {
            mMetrics = value;
         }
      }

      protected Vmomi.PerformanceManager.MetricSeriesArray mMetrics;
      /// <summary>
      /// Hides the base NewInstance and casts DataObject.New's result to ExtendedQuickStats.
      /// </summary>
      public static new ExtendedQuickStats NewInstance() {
         return (ExtendedQuickStats) VirtualInfrastructure.DataObject.New(typeof(ExtendedQuickStats));
      }
   }

   /// <remarks>
   /// ExtendedQuickStatsArray
   /// </remarks>
   [global::System.Serializable]
   public class ExtendedQuickStatsArray : VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// A typed list of ExtendedQuickStats over ArrayObject.
      /// </summary>
      public ExtendedQuickStatsArray() {}
      public ExtendedQuickStatsArray(int capacity) : base(capacity) {}
      public ExtendedQuickStatsArray(ExtendedQuickStats[] c) : base(c) {}
      public static implicit operator ExtendedQuickStatsArray(ExtendedQuickStats[] rhs) {
         return new ExtendedQuickStatsArray(rhs);
      }
      /// <summary>
      /// An element of another type makes the cast throw InvalidCastException.
      /// </summary>
      public new ExtendedQuickStats this[int index] {
         get {
            return (ExtendedQuickStats) GetElement(index);
         }
      }
      public void Append(ExtendedQuickStats item) {
         base.Append(item);
      }
      public void Insert(int index, ExtendedQuickStats val) {
         base.Insert(index, val);
      }
      public void Remove(ExtendedQuickStats item) {
         base.Remove(item);
      }
   }
}

namespace Vpxapi.Fault {
   /// <remarks>
   /// From the product vpxapi.version.version1.
   /// </remarks>
   [global::System.Serializable, VirtualInfrastructure.VmodlVersionAttribute("vpxapi.version.version1")]
   public class NotAuthenticated : Vmomi.Fault.SecurityError {
      /// <summary>
      /// The fault derives from SecurityError, so a catch for that base type also catches it. The
      /// parameterless constructor is protected internal, usable only within this assembly or by
      /// subclasses.
      /// </summary>
      protected internal NotAuthenticated() : base() {}
      public NotAuthenticated(global::System.String message) : base(message) {}
      /// <summary>
      /// This message-plus-inner constructor is protected, so outside code can only build the fault
      /// through the public message-only constructor.
      /// </summary>
      protected NotAuthenticated(global::System.String message, global::System.Exception inner) : base(message, inner) {}
      /// <summary>
      /// The standard .NET serialization constructor, which the runtime calls to rebuild a
      /// [Serializable] exception from SerializationInfo when it is deserialized.
      /// </summary>
      protected NotAuthenticated(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
   }
   /// <remarks>
   /// NotAuthenticatedArray
   /// </remarks>
   [global::System.Serializable]
   public class NotAuthenticatedArray : VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// A typed list of NotAuthenticated faults over ArrayObject.
      /// </summary>
      public NotAuthenticatedArray() {}
      public NotAuthenticatedArray(int capacity) : base(capacity) {}
      public NotAuthenticatedArray(NotAuthenticated[] c) : base(c) {}
      public static implicit operator NotAuthenticatedArray(NotAuthenticated[] rhs) {
         return new NotAuthenticatedArray(rhs);
      }
      /// <summary>
      /// Casts GetElement's result to NotAuthenticated and offers no setter.
      /// </summary>
      public new NotAuthenticated this[int index] {
         get {
            return (NotAuthenticated) GetElement(index);
         }
      }
      public void Append(NotAuthenticated item) {
         base.Append(item);
      }
      public void Insert(int index, NotAuthenticated val) {
         base.Insert(index, val);
      }
      public void Remove(NotAuthenticated item) {
         base.Remove(item);
      }
   }

}

namespace VmomiSupport.MetaTypes.Vpxapi {
   /// <summary>
   /// Builds property paths over Vpxapi.VmLayoutSpec instead of holding its data. The two
   /// constructor arguments go to the base unchanged, and each accessor creates a fresh object on
   /// every call with nothing cached.
   /// </summary>
   public class VmLayoutSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      public VmLayoutSpec(global::System.Type pt, global::System.String pp) : base(pt, pp) {}
      /// <summary>
      /// Reports the mirrored data type. Each meta class overrides this to return its own private
      /// MirroredType, since a private static field is invisible to subclasses; without the
      /// override a subclass would report its parent's type.
      /// </summary>
      protected override global::System.Type GetMyType() {
         return MirroredType;
      }
      /// <summary>
      /// The root entry point: a new instance with an empty path. For example,
      /// VmLayoutSpec.PropertyPath.VmLocation.Url yields the path "" + R + "vmLocation" + R +
      /// "url", where R is the inherited _Resolver.
      /// </summary>
      public static VmLayoutSpec PropertyPath {
         get {
            return new VmLayoutSpec(MirroredType, "");
         }
      }
      /// <summary>
      /// Returns a nested meta object rather than a leaf, so callers can keep extending the path
      /// into Location's fields.
      /// </summary>
      public Location VmLocation {
         get {
            return new Location(_Provider, _Path + _Resolver + "vmLocation");
         }
      }
      /// <summary>
      /// Each leaf path records the CLR type of the value found there. Here it is
      /// Nullable&lt;bool&gt;, as it is for ReserveDirOnly, while Basename records string.
      /// </summary>
      public VirtualInfrastructure.PropertyPath MultipleConfigs {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "multipleConfigs", typeof(global::System.Nullable<global::System.Boolean>));
         }
      }
      public VirtualInfrastructure.PropertyPath Basename {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "basename", typeof(global::System.String));
         }
      }
      /// <summary>
      /// Disk is a list of Location, so this returns a LocationArray container whose indexer
      /// reaches a single element.
      /// </summary>
      public LocationArray Disk {
         get {
            return new LocationArray(_Provider, _Path + _Resolver + "disk");
         }
      }
      public VirtualInfrastructure.PropertyPath ReserveDirOnly {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "reserveDirOnly", typeof(global::System.Nullable<global::System.Boolean>));
         }
      }
      /// <summary>
      /// The data type this meta class stands for, returned by GetMyType.
      /// </summary>
      private static global::System.Type MirroredType = typeof(global::Vpxapi.VmLayoutSpec);
      /// <summary>
      /// This Location is nested in VmLayoutSpec and mirrors Vpxapi.VmLayoutSpec.Location. It is a
      /// separate class from the Location nested in NfcCopySpec.NfcFileSpec further down.
      /// </summary>
      public class Location : VmomiSupport.MetaTypes.Vmomi.DynamicData {
         public Location(global::System.Type pt, global::System.String pp) : base(pt, pp) {}
         protected override global::System.Type GetMyType() {
            return MirroredType;
         }
         /// <summary>
         /// Starts an empty-path root for Location alone, without going through a VmLayoutSpec.
         /// </summary>
         public static Location PropertyPath {
            get {
               return new Location(MirroredType, "");
            }
         }
         public VirtualInfrastructure.PropertyPath Url {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "url", typeof(global::System.String));
            }
         }
         /// <summary>
         /// Key records Nullable&lt;int&gt;. The LocationArray indexer reads this same Key from the
         /// data object it is given.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Key {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(global::System.Nullable<global::System.Int32>));
            }
         }
         public VirtualInfrastructure.PropertyPath SourceUrl {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sourceUrl", typeof(global::System.String));
            }
         }
         /// <summary>
         /// Records the type Vpxapi.VmLayoutSpec.Location.UrlType for the urlType segment. The C#
         /// name ends in an underscore while the path segment does not.
         /// </summary>
         public VirtualInfrastructure.PropertyPath UrlType_ {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "urlType", typeof(global::Vpxapi.VmLayoutSpec.Location.UrlType));
            }
         }
         private static global::System.Type MirroredType = typeof(global::Vpxapi.VmLayoutSpec.Location);
      }
      /// <summary>
      /// A container for a list of Location paths. It derives from PropertyContainer, not
      /// DynamicData, so it has no GetMyType override or static root of its own.
      /// </summary>
      public class LocationArray : VmomiSupport.PropertyContainer {
         public LocationArray(global::System.Type pt, global::System.String pp) : base(pt, pp) {}
         /// <summary>
         /// Picks one element by key. It reads key.Key from a Vpxapi.VmLayoutSpec.Location data
         /// object and appends QK's result of it straight onto _Path, without _Resolver, unlike the
         /// named properties. A null key throws NullReferenceException at the Key access.
         /// </summary>
         public Location this[global::Vpxapi.VmLayoutSpec.Location key] {
         get {
            return new Location(_Provider, _Path + QK(key.Key));
         }
         }
         /// <summary>
         /// Length uses the two-argument PropertyPath constructor, so unlike the other leaves it
         /// records no value type.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Length {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
         }
      }
   }

   /// <summary>
   /// The base meta type for file kinds. It adds no properties, so it only supplies the root and
   /// type reporting that the subclasses below extend.
   /// </summary>
   public class FileType : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      public FileType(global::System.Type pt, global::System.String pp) : base(pt, pp) {}
      protected override global::System.Type GetMyType() {
         return MirroredType;
      }
      /// <summary>
      /// Subclasses hide this static with new, so RawFileType.PropertyPath yields a RawFileType
      /// root reporting Vpxapi.RawFileType, not a FileType one.
      /// </summary>
      public static FileType PropertyPath {
         get {
            return new FileType(MirroredType, "");
         }
      }
      private static global::System.Type MirroredType = typeof(global::Vpxapi.FileType);
   }

   /// <summary>
   /// Adds nothing to FileType except reporting Vpxapi.RawFileType through its own MirroredType and
   /// root.
   /// </summary>
   public class RawFileType : FileType {
      public RawFileType(global::System.Type pt, global::System.String pp) : base(pt, pp) {}
      protected override global::System.Type GetMyType() {
         return MirroredType;
      }
      public static new RawFileType PropertyPath {
         get {
            return new RawFileType(MirroredType, "");
         }
      }
      private static global::System.Type MirroredType = typeof(global::Vpxapi.RawFileType);
   }

   /// <summary>
   /// Like RawFileType, it only changes the reported type, here to Vpxapi.TextFileType.
   /// </summary>
   public class TextFileType : FileType {
      public TextFileType(global::System.Type pt, global::System.String pp) : base(pt, pp) {}
      protected override global::System.Type GetMyType() {
         return MirroredType;
      }
      public static new TextFileType PropertyPath {
         get {
            return new TextFileType(MirroredType, "");
         }
      }
      private static global::System.Type MirroredType = typeof(global::Vpxapi.TextFileType);
   }

   /// <summary>
   /// Extends FileType with disk leaves. Sparse, Monolithic and EagerlyScrub record non-nullable
   /// bool, while SkipDigestFiles records Nullable&lt;bool&gt;.
   /// </summary>
   public class VirtualDisk : FileType {
      public VirtualDisk(global::System.Type pt, global::System.String pp) : base(pt, pp) {}
      protected override global::System.Type GetMyType() {
         return MirroredType;
      }
      public static new VirtualDisk PropertyPath {
         get {
            return new VirtualDisk(MirroredType, "");
         }
      }
      public VirtualInfrastructure.PropertyPath Format {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "format", typeof(global::System.String));
         }
      }
      public VirtualInfrastructure.PropertyPath Sparse {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sparse", typeof(global::System.Boolean));
         }
      }
      public VirtualInfrastructure.PropertyPath Monolithic {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "monolithic", typeof(global::System.Boolean));
         }
      }
      public VirtualInfrastructure.PropertyPath EagerlyScrub {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "eagerlyScrub", typeof(global::System.Boolean));
         }
      }
      /// <summary>
      /// Records the type Vpxapi.VirtualDisk.AdapterType for the adapterType segment. The trailing
      /// underscore appears only in the C# name.
      /// </summary>
      public VirtualInfrastructure.PropertyPath AdapterType_ {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "adapterType", typeof(global::Vpxapi.VirtualDisk.AdapterType));
         }
      }
      public VirtualInfrastructure.PropertyPath SkipDigestFiles {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "skipDigestFiles", typeof(global::System.Nullable<global::System.Boolean>));
         }
      }
      private static global::System.Type MirroredType = typeof(global::Vpxapi.VirtualDisk);
   }

   /// <summary>
   /// Inherits every VirtualDisk accessor, so a VirtualDeltaDisk root also offers Format, Sparse
   /// and the rest, while GetMyType reports Vpxapi.VirtualDeltaDisk.
   /// </summary>
   public class VirtualDeltaDisk : VirtualDisk {
      public VirtualDeltaDisk(global::System.Type pt, global::System.String pp) : base(pt, pp) {}
      protected override global::System.Type GetMyType() {
         return MirroredType;
      }
      public static new VirtualDeltaDisk PropertyPath {
         get {
            return new VirtualDeltaDisk(MirroredType, "");
         }
      }
      private static global::System.Type MirroredType = typeof(global::Vpxapi.VirtualDeltaDisk);
   }

   /// <summary>
   /// Adds no leaves to FileType and only reports Vpxapi.DirectoryType.
   /// </summary>
   public class DirectoryType : FileType {
      public DirectoryType(global::System.Type pt, global::System.String pp) : base(pt, pp) {}
      protected override global::System.Type GetMyType() {
         return MirroredType;
      }
      public static new DirectoryType PropertyPath {
         get {
            return new DirectoryType(MirroredType, "");
         }
      }
      private static global::System.Type MirroredType = typeof(global::Vpxapi.DirectoryType);
   }

   /// <summary>
   /// Paths over Vpxapi.NfcCopySpec: an operation enum leaf, a connection sub-object and a file
   /// list.
   /// </summary>
   public class NfcCopySpec : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      public NfcCopySpec(global::System.Type pt, global::System.String pp) : base(pt, pp) {}
      protected override global::System.Type GetMyType() {
         return MirroredType;
      }
      public static NfcCopySpec PropertyPath {
         get {
            return new NfcCopySpec(MirroredType, "");
         }
      }
      public VirtualInfrastructure.PropertyPath Op {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "op", typeof(global::Vpxapi.NfcCopySpec.Operation));
         }
      }
      /// <summary>
      /// Returns the nested NfcCnxSpec meta object, so connection fields are reached as further
      /// path segments under nfcCnxSpec.
      /// </summary>
      public NfcCnxSpec NfcCnxSpec_ {
         get {
            return new NfcCnxSpec(_Provider, _Path + _Resolver + "nfcCnxSpec");
         }
      }
      /// <summary>
      /// Files is a single leaf typed as the whole NfcFileSpecArray, not an indexable container
      /// like Disk in VmLayoutSpec. No path to one file spec's fields can be built from here.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Files {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "files", typeof(global::Vpxapi.NfcCopySpec.NfcFileSpecArray));
         }
      }
      private static global::System.Type MirroredType = typeof(global::Vpxapi.NfcCopySpec);
      /// <summary>
      /// Mirrors Vpxapi.NfcCopySpec.NfcFileSpec. It is usable on its own through its PropertyPath
      /// root, since Files offers no way into it.
      /// </summary>
      public class NfcFileSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData {
         public NfcFileSpec(global::System.Type pt, global::System.String pp) : base(pt, pp) {}
         protected override global::System.Type GetMyType() {
            return MirroredType;
         }
         public static NfcFileSpec PropertyPath {
            get {
               return new NfcFileSpec(MirroredType, "");
            }
         }
         /// <summary>
         /// The name FileType here resolves to the namespace-level FileType meta class, so Type
         /// returns the base kind without VirtualDisk leaves such as Format.
         /// </summary>
         public FileType Type {
            get {
               return new FileType(_Provider, _Path + _Resolver + "type");
            }
         }
         public VirtualInfrastructure.PropertyPath LocalCopy {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "localCopy", typeof(global::System.Boolean));
            }
         }
         public VirtualInfrastructure.PropertyPath LocalMove {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "localMove", typeof(global::System.Boolean));
            }
         }
         /// <summary>
         /// Inside NfcFileSpec, the name Location resolves to the nested NfcFileSpec.Location,
         /// which exposes only Url, rather than VmLayoutSpec.Location with its Key and SourceUrl.
         /// </summary>
         public Location Source {
            get {
               return new Location(_Provider, _Path + _Resolver + "source");
            }
         }
         public Location Destination {
            get {
               return new Location(_Provider, _Path + _Resolver + "destination");
            }
         }
         public VirtualInfrastructure.PropertyPath FailOnError {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "failOnError", typeof(global::System.Boolean));
            }
         }
         public VirtualInfrastructure.PropertyPath OverwriteDestination {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "overwriteDestination", typeof(global::System.Boolean));
            }
         }
         /// <summary>
         /// This property shares its name with the type it records. The global:: qualification
         /// makes the typeof refer to Vpxapi.NfcCopySpec.DiskCopyType and not to this property.
         /// </summary>
         public VirtualInfrastructure.PropertyPath DiskCopyType {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diskCopyType", typeof(global::Vpxapi.NfcCopySpec.DiskCopyType));
            }
         }
         private static global::System.Type MirroredType = typeof(global::Vpxapi.NfcCopySpec.NfcFileSpec);
         /// <summary>
         /// Mirrors Vpxapi.NfcCopySpec.NfcFileSpec.Location and offers only a url leaf.
         /// </summary>
         public class Location : VmomiSupport.MetaTypes.Vmomi.DynamicData {
            public Location(global::System.Type pt, global::System.String pp) : base(pt, pp) {}
            protected override global::System.Type GetMyType() {
               return MirroredType;
            }
            public static Location PropertyPath {
               get {
                  return new Location(MirroredType, "");
               }
            }
            public VirtualInfrastructure.PropertyPath Url {
               get {
                  return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "url", typeof(global::System.String));
               }
            }
            private static global::System.Type MirroredType = typeof(global::Vpxapi.NfcCopySpec.NfcFileSpec.Location);
         }
      }
      /// <summary>
      /// Leaves for the connection settings. Port records a non-nullable int and UseSSL a
      /// non-nullable bool.
      /// </summary>
      public class NfcCnxSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData {
         public NfcCnxSpec(global::System.Type pt, global::System.String pp) : base(pt, pp) {}
         protected override global::System.Type GetMyType() {
            return MirroredType;
         }
         public static NfcCnxSpec PropertyPath {
            get {
               return new NfcCnxSpec(MirroredType, "");
            }
         }
         public VirtualInfrastructure.PropertyPath PeerHost {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "peerHost", typeof(global::System.String));
            }
         }
         public VirtualInfrastructure.PropertyPath Username {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "username", typeof(global::System.String));
            }
         }
         /// <summary>
         /// Builds a path to the password field only. The meta object holds no value for it.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Password {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "password", typeof(global::System.String));
            }
         }
         public VirtualInfrastructure.PropertyPath Port {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "port", typeof(global::System.Int32));
            }
         }
         public VirtualInfrastructure.PropertyPath UseSSL {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "useSSL", typeof(global::System.Boolean));
            }
         }
         private static global::System.Type MirroredType = typeof(global::Vpxapi.NfcCopySpec.NfcCnxSpec);
      }
   }

   /// <summary>
   /// Paths over Vpxapi.TempFileInfo. Type gives the base FileType meta class, and the rest are
   /// leaves.
   /// </summary>
   public class TempFileInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      public TempFileInfo(global::System.Type pt, global::System.String pp) : base(pt, pp) {}
      protected override global::System.Type GetMyType() {
         return MirroredType;
      }
      public static TempFileInfo PropertyPath {
         get {
            return new TempFileInfo(MirroredType, "");
         }
      }
      public FileType Type {
         get {
            return new FileType(_Provider, _Path + _Resolver + "type");
         }
      }
      public VirtualInfrastructure.PropertyPath Url {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "url", typeof(global::System.String));
         }
      }
      public VirtualInfrastructure.PropertyPath LocalPath {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "localPath", typeof(global::System.String));
         }
      }
      /// <summary>
      /// Records Nullable&lt;int&gt;. TempFileInfoArray's indexer reads the matching Key from a
      /// Vpxapi.TempFileInfo data object.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Key {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(global::System.Nullable<global::System.Int32>));
         }
      }
      public VirtualInfrastructure.PropertyPath SourceUrl {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sourceUrl", typeof(global::System.String));
         }
      }
      /// <summary>
      /// Records Nullable&lt;DateTime&gt;, so the created time may be absent.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Created {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "created", typeof(global::System.Nullable<global::System.DateTime>));
         }
      }
      private static global::System.Type MirroredType = typeof(global::Vpxapi.TempFileInfo);
   }
   /// <summary>
   /// A list container for TempFileInfo paths, built the same way as LocationArray.
   /// </summary>
   public class TempFileInfoArray : VmomiSupport.PropertyContainer {
      public TempFileInfoArray(global::System.Type pt, global::System.String pp) : base(pt, pp) {}
      /// <summary>
      /// Reads key.Key from the data object and appends QK's result of it to _Path with no
      /// _Resolver. A null key throws NullReferenceException.
      /// </summary>
      public TempFileInfo this[global::Vpxapi.TempFileInfo key] {
      get {
         return new TempFileInfo(_Provider, _Path + QK(key.Key));
      }
      }
      /// <summary>
      /// Like LocationArray.Length, it records no value type.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }

   /// <summary>
   /// Combines one TempFileInfo path for vmxFile with a TempFileInfoArray for createdDisks, so a
   /// disk is reached as CreatedDisks[key] followed by a field such as Url.
   /// </summary>
   public class NameReservation : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      public NameReservation(global::System.Type pt, global::System.String pp) : base(pt, pp) {}
      protected override global::System.Type GetMyType() {
         return MirroredType;
      }
      public static NameReservation PropertyPath {
         get {
            return new NameReservation(MirroredType, "");
         }
      }
      public TempFileInfo VmxFile {
         get {
            return new TempFileInfo(_Provider, _Path + _Resolver + "vmxFile");
         }
      }
      public TempFileInfoArray CreatedDisks {
         get {
            return new TempFileInfoArray(_Provider, _Path + _Resolver + "createdDisks");
         }
      }
      private static global::System.Type MirroredType = typeof(global::Vpxapi.NameReservation);
   }

   /// <summary>
   /// Vm hands off to the ConfigInfo meta type from VmomiSupport.MetaTypes.Vmomi.Vm, so its paths
   /// continue under vm. VmId records a non-nullable int.
   /// </summary>
   public class CreateVmInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      public CreateVmInfo(global::System.Type pt, global::System.String pp) : base(pt, pp) {}
      protected override global::System.Type GetMyType() {
         return MirroredType;
      }
      public static CreateVmInfo PropertyPath {
         get {
            return new CreateVmInfo(MirroredType, "");
         }
      }
      public VmomiSupport.MetaTypes.Vmomi.Vm.ConfigInfo Vm {
         get {
            return new VmomiSupport.MetaTypes.Vmomi.Vm.ConfigInfo(_Provider, _Path + _Resolver + "vm");
         }
      }
      public VirtualInfrastructure.PropertyPath VmId {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmId", typeof(global::System.Int32));
         }
      }
      private static global::System.Type MirroredType = typeof(global::Vpxapi.CreateVmInfo);
   }

   /// <summary>
   /// Extends the TaskInfo meta type from VmomiSupport.MetaTypes.Vmomi, keeping its inherited
   /// accessors and adding SyncGenNo as a non-nullable int leaf. GetMyType reports Vpxapi.TaskInfo.
   /// </summary>
   public class TaskInfo : VmomiSupport.MetaTypes.Vmomi.TaskInfo {
      public TaskInfo(global::System.Type pt, global::System.String pp) : base(pt, pp) {}
      protected override global::System.Type GetMyType() {
         return MirroredType;
      }
      public static TaskInfo PropertyPath {
         get {
            return new TaskInfo(MirroredType, "");
         }
      }
      public VirtualInfrastructure.PropertyPath SyncGenNo {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "syncGenNo", typeof(global::System.Int32));
         }
      }
      private static global::System.Type MirroredType = typeof(global::Vpxapi.TaskInfo);
   }
}

#pragma warning restore 1591
