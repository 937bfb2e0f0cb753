/*
 * Collects four optional arrays: NameInfo lists for hosts and VMs, and VmCompatibility lists for
 * restart and vMotion compatibility. Each VmCompatibility pairs an int VM value with an IntArray
 * of host values, and each NameInfo pairs an int key with a name, so the lists hold integers and
 * names, not object references. All four fields start null, and any of them may stay null.
 */
namespace Vpxapi{
using System;
using Vmomi;
using VirtualInfrastructure;

[System.Serializable]
[VmodlVersionAttribute("vpxapi.version.version1")]
public class HostCompatibilityList : DynamicData
{
    protected NameInfoArray mHost = null;
    protected NameInfoArray mVm = null;
    protected VmCompatibilityArray mRestartCompatibility = null;
    protected VmCompatibilityArray mVmotionCompatibility = null;

    public static HostCompatibilityList NewInstance()
    {
        return (HostCompatibilityList) DataObject.New(typeof(HostCompatibilityList));
    }

    [OptionalAttribute]
    [FilteredAsAttribute("host")]
    public NameInfoArray Host
    {
        get
        {
            return mHost;
        }
        set
        {
            mHost = value;
        }
    }

    [OptionalAttribute]
    [FilteredAsAttribute("vm")]
    public NameInfoArray Vm
    {
        get
        {
            return mVm;
        }
        set
        {
            mVm = value;
        }
    }

    [OptionalAttribute]
    [FilteredAsAttribute("restartCompatibility")]
    public VmCompatibilityArray RestartCompatibility
    {
        get
        {
            return mRestartCompatibility;
        }
        set
        {
            mRestartCompatibility = value;
        }
    }

    [OptionalAttribute]
    [FilteredAsAttribute("vmotionCompatibility")]
    public VmCompatibilityArray VmotionCompatibility
    {
        get
        {
            return mVmotionCompatibility;
        }
        set
        {
            mVmotionCompatibility = value;
        }
    }

}
}
