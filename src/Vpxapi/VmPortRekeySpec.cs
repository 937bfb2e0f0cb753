/*
 * Extends PortRekeySpec with a VM id that starts at -1 rather than 0 and a VM ConfigSpec that has
 * no initializer. Neither is marked optional, while the inherited Rekey array stays optional.
 */
namespace Vpxapi{
using System;
using Vmomi;
using VirtualInfrastructure;

[System.Serializable]
[VmodlVersionAttribute("vpxapi.version.version1")]
public class VmPortRekeySpec : PortRekeySpec
{
    protected int mVmid = -1;
    protected Vmomi.Vm.ConfigSpec mVmSpec;

    public static VmPortRekeySpec NewInstance()
    {
        return (VmPortRekeySpec) DataObject.New(typeof(VmPortRekeySpec));
    }

    [FilteredAsAttribute("vmid")]
    public int Vmid
    {
        get
        {
            return mVmid;
        }
        set
        {
            mVmid = value;
        }
    }

    [FilteredAsAttribute("vmSpec")]
    public Vmomi.Vm.ConfigSpec VmSpec
    {
        get
        {
            return mVmSpec;
        }
        set
        {
            mVmSpec = value;
        }
    }

}
}
