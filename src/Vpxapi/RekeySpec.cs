/*
 * Names one switch by DvsUuid and pairs it with a PortCloneSpec under rekey. Neither property is
 * marked optional, yet the UUID starts empty and the clone spec starts null. PortRekeySpec holds a
 * list of these.
 */
namespace Vpxapi{
using System;
using Vmomi;
using VirtualInfrastructure;

[System.Serializable]
[VmodlVersionAttribute("vpxapi.version.version1")]
public class RekeySpec : DynamicData
{
    protected string mDvsUuid = "";
    protected Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortCloneSpec mRekey = null;

    public static RekeySpec NewInstance()
    {
        return (RekeySpec) DataObject.New(typeof(RekeySpec));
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

    [FilteredAsAttribute("rekey")]
    public Vmomi.Dvs.HostDistributedVirtualSwitchManager.PortCloneSpec Rekey
    {
        get
        {
            return mRekey;
        }
        set
        {
            mRekey = value;
        }
    }

}
}
