/*
 * Base class of HostPortRekeySpec and VmPortRekeySpec, holding an optional RekeySpecArray that
 * starts null. Each RekeySpec in it pairs a switch UUID with a PortCloneSpec.
 */
namespace Vpxapi{
using System;
using Vmomi;
using VirtualInfrastructure;

[System.Serializable]
[VmodlVersionAttribute("vpxapi.version.version1")]
public class PortRekeySpec : DynamicData
{
    protected RekeySpecArray mRekey = null;

    public static PortRekeySpec NewInstance()
    {
        return (PortRekeySpec) DataObject.New(typeof(PortRekeySpec));
    }

    [OptionalAttribute]
    [FilteredAsAttribute("rekey")]
    public RekeySpecArray Rekey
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
