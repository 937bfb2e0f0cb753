/*
 * Pairs an int VM value, starting at -1, with an optional IntArray of host values that starts
 * null. HostCompatibilityList keeps lists of these for restart and vMotion compatibility.
 */
namespace Vpxapi{
using System;
using Vmomi;
using VirtualInfrastructure;

[System.Serializable]
[VmodlVersionAttribute("vpxapi.version.version1")]
public class VmCompatibility : DynamicData
{
    protected int mVm = -1;
    protected IntArray mHost = null;

    public static VmCompatibility NewInstance()
    {
        return (VmCompatibility) DataObject.New(typeof(VmCompatibility));
    }

    [FilteredAsAttribute("vm")]
    public int Vm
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
    [FilteredAsAttribute("host")]
    public IntArray Host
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

}
}
