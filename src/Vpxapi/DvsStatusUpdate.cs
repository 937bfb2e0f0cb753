/*
 * Holds an optional status string and an optional detail string, the status part that
 * DvsAsyncUpdate can carry. Both start null, unlike the UUID strings in the other classes here,
 * which start empty.
 */
namespace Vpxapi{
using System;
using Vmomi;
using VirtualInfrastructure;

[System.Serializable]
[VmodlVersionAttribute("vpxapi.version.version7")]
public class DvsStatusUpdate : DynamicData
{
    protected string mStatus = null;
    protected string mStatusDetail = null;

    public static DvsStatusUpdate NewInstance()
    {
        return (DvsStatusUpdate) DataObject.New(typeof(DvsStatusUpdate));
    }

    [OptionalAttribute]
    [FilteredAsAttribute("status")]
    public string Status
    {
        get
        {
            return mStatus;
        }
        set
        {
            mStatus = value;
        }
    }

    [OptionalAttribute]
    [FilteredAsAttribute("statusDetail")]
    public string StatusDetail
    {
        get
        {
            return mStatusDetail;
        }
        set
        {
            mStatusDetail = value;
        }
    }

}
}
