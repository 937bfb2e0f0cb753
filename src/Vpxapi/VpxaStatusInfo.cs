/*
 * Reports a service's runtime status as a serializable data object. It covers uptime, connection
 * state, the last heartbeat, host sync timing figures, a configuration status and any
 * configuration issue events. Heartbeat details live in the nested HeartbeatInfo class, which has
 * its own nested typed array wrapper, and LastHeartbeat holds one such object. Required numbers
 * use -1 as an unset marker while optional ones are nullable and start null, so each style needs
 * its own check. NewInstance on each class builds objects through DataObject.New.
 */
using Vmomi;
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vpxapi {
   [Serializable]
   [VmodlVersion("vpxapi.version.version1")]
   public class VpxaStatusInfo :  Vmomi.DynamicData {
    /// <summary>
    /// -1 marks Uptime as unset, and Connected starts false until it is assigned.
    /// </summary>
    protected long   mUptime  = -1;
    /// <remarks>
    /// service uptime value
    /// </remarks>
    [FilteredAs("uptime")]
    public long Uptime {
        get { return mUptime; }
        set { mUptime = value; }
    }
    protected bool mConnected;
    /// <remarks>
    /// Whether connected to server.
    /// </remarks>
    [FilteredAs("connected")]
    public bool Connected {
        get { return mConnected; }
        set { mConnected = value; }
    }
    /// <summary>
    /// Because it is declared inside VpxaStatusInfo, outside code names it
    /// VpxaStatusInfo.HeartbeatInfo. Every numeric field starts at -1.
    /// </summary>
    [Serializable]
    [VmodlVersion("vpxapi.version.version1")]
    public class HeartbeatInfo :  Vmomi.DynamicData {
    protected long   mServerId  = -1;
    [FilteredAs("serverId")]
    public long ServerId {
        get { return mServerId; }
        set { mServerId = value; }
    }
    protected long   mChangeGenNo  = -1;
    [FilteredAs("changeGenNo")]
    public long ChangeGenNo {
        get { return mChangeGenNo; }
        set { mChangeGenNo = value; }
    }
    protected long   mSpecGenNo  = -1;
    [FilteredAs("specGenNo")]
    public long SpecGenNo {
        get { return mSpecGenNo; }
        set { mSpecGenNo = value; }
    }
    protected int   mBundleVersion  = -1;
    [FilteredAs("bundleVersion")]
    public int BundleVersion {
        get { return mBundleVersion; }
        set { mBundleVersion = value; }
    }
    protected int   mBuild  = -1;
    [FilteredAs("build")]
    public int Build {
        get { return mBuild; }
        set { mBuild = value; }
    }
    protected int   mCount  = -1;
    [FilteredAs("count")]
    public int Count {
        get { return mCount; }
        set { mCount = value; }
    }
    /// <summary>
    /// DateTime.Now is read at construction, so an unset Time holds the local creation time rather
    /// than a heartbeat time from the server.
    /// </summary>
    protected System.DateTime  mTime = System.DateTime.Now;
    /// <remarks>
    /// Heartbeat timestamp on the server.
    /// </remarks>
    [FilteredAs("time")]
    public System.DateTime Time {
        get { return mTime; }
        set { mTime = value; }
    }
        public new static HeartbeatInfo NewInstance() { return (HeartbeatInfo)DataObject.New(typeof(HeartbeatInfo)); }
   }

   /// <summary>
   /// Vpxapi.VpxaStatusInfo.HeartbeatInfo array wrapper class.
   /// </summary>
   [Serializable]
   public class HeartbeatInfoArray : ArrayObject {
      /// <summary>
      /// Wraps lists of heartbeats. As a nested type it is referenced as
      /// VpxaStatusInfo.HeartbeatInfoArray.
      /// </summary>
      public HeartbeatInfoArray() {}
      public HeartbeatInfoArray(int capacity) : base(capacity) {}
      public HeartbeatInfoArray (HeartbeatInfo[] c) : base(c) {}
      public static implicit operator HeartbeatInfoArray(HeartbeatInfo[] rhs) { return new HeartbeatInfoArray(rhs);}
      public new HeartbeatInfo this[int index] {
         get { return (HeartbeatInfo)GetElement(index); }
      }
      public void Append(HeartbeatInfo item) { base.Append(item); }
      public void Insert(int index, HeartbeatInfo val) { base.Insert(index, val); }
      public void Remove(HeartbeatInfo item) { base.Remove(item); }
   }
    /// <summary>
    /// Holds a single HeartbeatInfo, null until set, and is marked optional unlike Uptime and
    /// Connected.
    /// </summary>
    protected HeartbeatInfo  mLastHeartbeat;
    [FilteredAs("lastHeartbeat")][Optional]
    public HeartbeatInfo LastHeartbeat {
        get { return mLastHeartbeat; }
        set { mLastHeartbeat = value; }
    }

    /// <summary>
    /// The nullable rate and latency fields start null, so a reader tells an absent figure from
    /// zero by HasValue rather than by a sentinel.
    /// </summary>
    protected System.Nullable<int>  mChangeRate = default(System.Nullable<int>);
    [FilteredAs("changeRate")]
    [Optional]
    public System.Nullable<int> ChangeRate {
        get { return mChangeRate; }
        set { mChangeRate = value; }
    }

    protected System.Nullable<long>  mHostsyncLatency = default(System.Nullable<long>);
    [FilteredAs("hostsyncLatency")]
    [Optional]
    public System.Nullable<long> HostsyncLatency {
        get { return mHostsyncLatency; }
        set { mHostsyncLatency = value; }
    }

    protected System.Nullable<long>  mMaxHostsyncLatency = default(System.Nullable<long>);
    [FilteredAs("maxHostsyncLatency")]
    [Optional]
    public System.Nullable<long> MaxHostsyncLatency {
        get { return mMaxHostsyncLatency; }
        set { mMaxHostsyncLatency = value; }
    }

    protected System.Nullable<long>  mHostsyncFrequency = default(System.Nullable<long>);
    [FilteredAs("hostsyncFrequency")]
    [Optional]
    public System.Nullable<long> HostsyncFrequency {
        get { return mHostsyncFrequency; }
        set { mHostsyncFrequency = value; }
    }

    /// <summary>
    /// This nullable DateTime stays null until a host sync time is set. HeartbeatInfo.Time, by
    /// contrast, always starts with its construction time.
    /// </summary>
    protected System.Nullable<System.DateTime>  mLastHostsyncTime = default(System.Nullable<System.DateTime>);
    [Optional][FilteredAs("lastHostsyncTime")]
    public System.Nullable<System.DateTime> LastHostsyncTime {
        get { return mLastHostsyncTime; }
        set { mLastHostsyncTime = value; }
    }
    /// <summary>
    /// With no initializer, ConfigStatus starts at the enum's zero value, whichever member of
    /// ManagedEntity.Status that is.
    /// </summary>
    protected Vmomi.ManagedEntity.Status mConfigStatus;
    [FilteredAs("configStatus")]
    public Vmomi.ManagedEntity.Status ConfigStatus {
        get { return mConfigStatus; }
        set { mConfigStatus = value; }
    }
    /// <summary>
    /// An optional list of events describing configuration issues, null until it is assigned.
    /// </summary>
    protected Vmomi.Event.EventArray  mConfigIssue;
    [Optional][FilteredAs("configIssue")]
    public Vmomi.Event.EventArray ConfigIssue {
        get { return mConfigIssue; }
        set { mConfigIssue = value; }
    }
        public new static VpxaStatusInfo NewInstance() { return (VpxaStatusInfo)DataObject.New(typeof(VpxaStatusInfo)); }
   }

   /// <summary>
   /// Vpxapi.VpxaStatusInfo array wrapper class.
   /// </summary>
   [Serializable]
   public class VpxaStatusInfoArray : ArrayObject {
      public VpxaStatusInfoArray() {}
      public VpxaStatusInfoArray(int capacity) : base(capacity) {}
      public VpxaStatusInfoArray (VpxaStatusInfo[] c) : base(c) {}
      public static implicit operator VpxaStatusInfoArray(VpxaStatusInfo[] rhs) { return new VpxaStatusInfoArray(rhs);}
      /// <summary>
      /// This typed get-only indexer casts each element, so an element of another type makes the
      /// cast throw InvalidCastException.
      /// </summary>
      public new VpxaStatusInfo this[int index] {
         get { return (VpxaStatusInfo)GetElement(index); }
      }
      public void Append(VpxaStatusInfo item) { base.Append(item); }
      public void Insert(int index, VpxaStatusInfo val) { base.Insert(index, val); }
      public void Remove(VpxaStatusInfo item) { base.Remove(item); }
   }
}
