/*
 * Groups updates for one switch, keyed by DvsUuid: an optional DvsStatusUpdate and an optional
 * DvportStateUpdateArray of per-port entries. Either optional part may stay null, so a reader has
 * to check each one before using it.
 */
namespace Vpxapi{
using System;
using Vmomi;
using VirtualInfrastructure;

[System.Serializable]
[VmodlVersionAttribute("vpxapi.version.version7")]
public class DvsAsyncUpdate : DynamicData
{
    /// <summary>
    /// Not marked optional; starts empty rather than null.
    /// </summary>
    protected string mDvsUuid = "";
    protected DvsStatusUpdate mDvsStatusUpdate = null;
    protected DvportStateUpdateArray mDvportStateUpdate = null;

    public static DvsAsyncUpdate NewInstance()
    {
        return (DvsAsyncUpdate) DataObject.New(typeof(DvsAsyncUpdate));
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

    [FilteredAsAttribute("dvsStatusUpdate")]
    [OptionalAttribute]
    public DvsStatusUpdate DvsStatusUpdate
    {
        get
        {
            return mDvsStatusUpdate;
        }
        set
        {
            mDvsStatusUpdate = value;
        }
    }

    [FilteredAsAttribute("dvportStateUpdate")]
    [OptionalAttribute]
    public DvportStateUpdateArray DvportStateUpdate
    {
        get
        {
            return mDvportStateUpdate;
        }
        set
        {
            mDvportStateUpdate = value;
        }
    }

}
}
