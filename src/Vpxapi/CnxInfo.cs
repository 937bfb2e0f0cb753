/*
 * Carries the details of a server-to-host connection as a serializable data object, with a typed
 * array wrapper for lists of them. Addresses and the host key are strings, and ports and the
 * bundle version are nullable ints, so each of these stays null until set. Build uses -1 as its
 * unset marker, and Hostd starts false. NewInstance creates objects through DataObject.New and
 * casts the result.
 */
using Vmomi;
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vpxapi {
   [Serializable]
   [VmodlVersion("vpxapi.version.version1")]
   public class VpxaCnxInfo :  Vmomi.DynamicData {
    protected string  mServerIp;
    /// <remarks>
    /// ip address of the server
    /// </remarks>
    [FilteredAs("serverIp")][Optional]
    public string ServerIp {
        get { return mServerIp; }
        set { mServerIp = value; }
    }

    /// <summary>
    /// default(Nullable&lt;int&gt;) is null, so an absent port can be told apart from port 0 by
    /// HasValue.
    /// </summary>
    protected System.Nullable<int>  mServerPort = default(System.Nullable<int>);
    /// <remarks>
    /// port for which the server is listening.
    /// </remarks>
    [FilteredAs("serverPort")]
    [Optional]
    public System.Nullable<int> ServerPort {
        get { return mServerPort; }
        set { mServerPort = value; }
    }
    protected string  mHostIp;
    /// <remarks>
    /// host ip
    /// </remarks>
    [FilteredAs("hostIp")][Optional]
    public string HostIp {
        get { return mHostIp; }
        set { mHostIp = value; }
    }

    protected System.Nullable<int>  mHostPort = default(System.Nullable<int>);
    /// <remarks>
    /// host port
    /// </remarks>
    [FilteredAs("hostPort")]
    [Optional]
    public System.Nullable<int> HostPort {
        get { return mHostPort; }
        set { mHostPort = value; }
    }
    /// <summary>
    /// Unlike the nullable fields beside it, Build is a plain int, and -1 stands for not set. A
    /// check for a missing build must therefore compare against -1, not null.
    /// </summary>
    protected int   mBuild  = -1;
    [FilteredAs("build")]
    public int Build {
        get { return mBuild; }
        set { mBuild = value; }
    }
    /// <summary>
    /// A bool without an initializer starts false, so a new object reports a non-Hostd process
    /// until Hostd is assigned.
    /// </summary>
    protected bool mHostd;
    /// <remarks>
    /// Whether the service process is Hostd
    /// </remarks>
    [FilteredAs("hostd")]
    public bool Hostd {
        get { return mHostd; }
        set { mHostd = value; }
    }

    protected System.Nullable<int>  mBundleVersion = default(System.Nullable<int>);
    /// <remarks>
    /// bundling protocol version.
    /// </remarks>
    [FilteredAs("bundleVersion")]
    [Optional]
    public System.Nullable<int> BundleVersion {
        get { return mBundleVersion; }
        set { mBundleVersion = value; }
    }
    protected string  mHostKey;
    /// <remarks>
    /// HostId
    /// </remarks>
    [Optional][FilteredAs("hostKey")]
    public string HostKey {
        get { return mHostKey; }
        set { mHostKey = value; }
    }
        public new static VpxaCnxInfo NewInstance() { return (VpxaCnxInfo)DataObject.New(typeof(VpxaCnxInfo)); }
   }

   /// <summary>
   /// Vpxapi.VpxaCnxInfo array wrapper class.
   /// </summary>
   [Serializable]
   public class VpxaCnxInfoArray : ArrayObject {
      public VpxaCnxInfoArray() {}
      public VpxaCnxInfoArray(int capacity) : base(capacity) {}
      public VpxaCnxInfoArray (VpxaCnxInfo[] c) : base(c) {}
      public static implicit operator VpxaCnxInfoArray(VpxaCnxInfo[] rhs) { return new VpxaCnxInfoArray(rhs);}
      /// <summary>
      /// This get-only typed indexer hides the base indexer. The cast throws InvalidCastException
      /// if the stored element is of another type.
      /// </summary>
      public new VpxaCnxInfo this[int index] {
         get { return (VpxaCnxInfo)GetElement(index); }
      }
      public void Append(VpxaCnxInfo item) { base.Append(item); }
      public void Insert(int index, VpxaCnxInfo val) { base.Insert(index, val); }
      public void Remove(VpxaCnxInfo item) { base.Remove(item); }
   }
}
