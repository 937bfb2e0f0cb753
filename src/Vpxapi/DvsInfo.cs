/*
 * Describes one switch by UUID, with an optional config spec, port data, portgroup specs and
 * string lists of skipped and listed ports and portgroups. The class is tagged version1, but
 * PortSkipped, DvpgInfoSent and DvpgSkipped carry version6, and PortKeyList and DvpgKeyList carry
 * version7, later tags than the class. Every property except Uuid is marked optional, and each
 * optional field has either a null initializer or none.
 */
namespace Vpxapi{
using System;
using Vmomi;
using VirtualInfrastructure;

[System.Serializable]
[VmodlVersionAttribute("vpxapi.version.version1")]
public class DvsInfo : DynamicData
{
    protected string mUuid = "";
    protected Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec mSpec = null;
    protected Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortDataArray mPortData;
    protected StringArray mPortSkipped;
    protected StringArray mPortKeyList;
    /// <summary>
    /// Nullable bool: null means the flag was never set, which stays distinct from an explicit true
    /// or false.
    /// </summary>
    protected bool? mDvpgInfoSent = null;
    protected Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpecArray mPgSpec = null;
    protected StringArray mDvpgSkipped;
    protected StringArray mDvpgKeyList;

    public static DvsInfo NewInstance()
    {
        return (DvsInfo) DataObject.New(typeof(DvsInfo));
    }

    [FilteredAsAttribute("uuid")]
    public string Uuid
    {
        get
        {
            return mUuid;
        }
        set
        {
            mUuid = value;
        }
    }

    [FilteredAsAttribute("spec")]
    [OptionalAttribute]
    public Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVSConfigSpec Spec
    {
        get
        {
            return mSpec;
        }
        set
        {
            mSpec = value;
        }
    }

    /// <summary>
    /// Lists Optional before FilteredAs, unlike Spec above; C# attaches attributes the same way
    /// whatever order they are listed in.
    /// </summary>
    [OptionalAttribute]
    [FilteredAsAttribute("portData")]
    public Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortDataArray PortData
    {
        get
        {
            return mPortData;
        }
        set
        {
            mPortData = value;
        }
    }

    [OptionalAttribute]
    [FilteredAsAttribute("portSkipped")]
    [VmodlVersionAttribute("vpxapi.version.version6")]
    public StringArray PortSkipped
    {
        get
        {
            return mPortSkipped;
        }
        set
        {
            mPortSkipped = value;
        }
    }

    /// <summary>
    /// Tagged version7, one step after PortSkipped beside it; the portgroup counterpart DvpgKeyList
    /// carries the same tag.
    /// </summary>
    [FilteredAsAttribute("portKeyList")]
    [VmodlVersionAttribute("vpxapi.version.version7")]
    [OptionalAttribute]
    public StringArray PortKeyList
    {
        get
        {
            return mPortKeyList;
        }
        set
        {
            mPortKeyList = value;
        }
    }

    [FilteredAsAttribute("dvpgInfoSent")]
    [VmodlVersionAttribute("vpxapi.version.version6")]
    [OptionalAttribute]
    public bool? DvpgInfoSent
    {
        get
        {
            return mDvpgInfoSent;
        }
        set
        {
            mDvpgInfoSent = value;
        }
    }

    [FilteredAsAttribute("pgSpec")]
    [OptionalAttribute]
    public Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpecArray PgSpec
    {
        get
        {
            return mPgSpec;
        }
        set
        {
            mPgSpec = value;
        }
    }

    [VmodlVersionAttribute("vpxapi.version.version6")]
    [FilteredAsAttribute("dvpgSkipped")]
    [OptionalAttribute]
    public StringArray DvpgSkipped
    {
        get
        {
            return mDvpgSkipped;
        }
        set
        {
            mDvpgSkipped = value;
        }
    }

    [FilteredAsAttribute("dvpgKeyList")]
    [OptionalAttribute]
    [VmodlVersionAttribute("vpxapi.version.version7")]
    public StringArray DvpgKeyList
    {
        get
        {
            return mDvpgKeyList;
        }
        set
        {
            mDvpgKeyList = value;
        }
    }

}
}
