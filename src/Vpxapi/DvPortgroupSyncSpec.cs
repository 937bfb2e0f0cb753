/*
 * Pairs a switch UUID string with an optional array of DVPortgroupConfigSpec entries. DvsUuid is
 * not marked optional and starts as an empty string, while PgSpec is optional and starts null, so
 * a fresh instance holds an empty UUID and no portgroup specs.
 */
namespace Vpxapi{
using System;
using Vmomi;
using VirtualInfrastructure;

[System.Serializable]
[VmodlVersionAttribute("vpxapi.version.version1")]
public class DvPortgroupSyncSpec : DynamicData
{
    protected string mDvsUuid = "";
    protected Vmomi.Dvs.HostDistributedVirtualSwitchManager.DVPortgroupConfigSpecArray mPgSpec = null;

    public static DvPortgroupSyncSpec NewInstance()
    {
        return (DvPortgroupSyncSpec) DataObject.New(typeof(DvPortgroupSyncSpec));
    }

    [FilteredAsAttribute("dvsUuid")]
    public string DvsUuid
    {
        get
        {
            return mDvsUuid;
        }
        set
        {
            mDvsUuid = value;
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

}
}
