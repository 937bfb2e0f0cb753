/*
 * Wraps one PortData value with three flags, PortRuntimeIncluded, PortStateBlobIncluded and
 * PortStatsIncluded, each a plain bool property. None of the four is marked optional, and the
 * class carries the version7 tag, later than the version1 tag on most classes here.
 */
namespace Vpxapi{
using System;
using Vmomi;
using VirtualInfrastructure;

[System.Serializable]
[VmodlVersionAttribute("vpxapi.version.version7")]
public class DvportStateUpdate : DynamicData
{
    /// <summary>
    /// Has no initializer, so it is null until set, even though the property is not marked
    /// optional.
    /// </summary>
    protected Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortData mPortData;
    /// <summary>
    /// These three flags start false; as non-nullable bools they cannot hold an unset state the way
    /// the nullable fields in other classes can.
    /// </summary>
    protected bool mPortRuntimeIncluded;
    protected bool mPortStateBlobIncluded;
    protected bool mPortStatsIncluded;

    public static DvportStateUpdate NewInstance()
    {
        return (DvportStateUpdate) DataObject.New(typeof(DvportStateUpdate));
    }

    [FilteredAsAttribute("portData")]
    public Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortData PortData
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

    [FilteredAsAttribute("portRuntimeIncluded")]
    public bool PortRuntimeIncluded
    {
        get
        {
            return mPortRuntimeIncluded;
        }
        set
        {
            mPortRuntimeIncluded = value;
        }
    }

    [FilteredAsAttribute("portStateBlobIncluded")]
    public bool PortStateBlobIncluded
    {
        get
        {
            return mPortStateBlobIncluded;
        }
        set
        {
            mPortStateBlobIncluded = value;
        }
    }

    [FilteredAsAttribute("portStatsIncluded")]
    public bool PortStatsIncluded
    {
        get
        {
            return mPortStatsIncluded;
        }
        set
        {
            mPortStatsIncluded = value;
        }
    }

}
}
