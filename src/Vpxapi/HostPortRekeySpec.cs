/*
 * Extends PortRekeySpec, keeping its optional Rekey array, and adds a host NetworkConfig under
 * netSpec. That field has no initializer, and its property is not marked optional.
 */
namespace Vpxapi{
using System;
using Vmomi;
using VirtualInfrastructure;

[System.Serializable]
[VmodlVersionAttribute("vpxapi.version.version1")]
public class HostPortRekeySpec : PortRekeySpec
{
    protected Vmomi.Host.NetworkConfig mNetSpec;

    public static HostPortRekeySpec NewInstance()
    {
        return (HostPortRekeySpec) DataObject.New(typeof(HostPortRekeySpec));
    }

    [FilteredAsAttribute("netSpec")]
    public Vmomi.Host.NetworkConfig NetSpec
    {
        get
        {
            return mNetSpec;
        }
        set
        {
            mNetSpec = value;
        }
    }

}
}
