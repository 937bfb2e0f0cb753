/*
 * Carries a single optional InjectorWorkloadArray under the filter name sdrsInjectorWorkload, and
 * the class carries the version7 tag.
 */
namespace Vpxapi{
using System;
using Vmomi;
using VirtualInfrastructure;

[System.Serializable]
[VmodlVersionAttribute("vpxapi.version.version7")]
public class DrsInfo : DynamicData
{
    /// <summary>
    /// Starts null and stays null until the property is set.
    /// </summary>
    protected Vmomi.DrsStatsManager.InjectorWorkloadArray mSdrsInjectorWorkload = null;

    public static DrsInfo NewInstance()
    {
        return (DrsInfo) DataObject.New(typeof(DrsInfo));
    }

    [FilteredAsAttribute("sdrsInjectorWorkload")]
    [OptionalAttribute]
    public Vmomi.DrsStatsManager.InjectorWorkloadArray SdrsInjectorWorkload
    {
        get
        {
            return mSdrsInjectorWorkload;
        }
        set
        {
            mSdrsInjectorWorkload = value;
        }
    }

}
}
