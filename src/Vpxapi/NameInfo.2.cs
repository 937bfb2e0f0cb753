/*
 * Pairs an int key with a name. The key starts at -1 and the name at an empty string, so a fresh
 * instance holds neither a zero key nor a null name.
 */
namespace Vpxapi{
using System;
using Vmomi;
using VirtualInfrastructure;

[System.Serializable]
[VmodlVersionAttribute("vpxapi.version.version1")]
public class NameInfo : DynamicData
{
    protected int mKey = -1;
    protected string mName = "";

    public static NameInfo NewInstance()
    {
        return (NameInfo) DataObject.New(typeof(NameInfo));
    }

    [FilteredAsAttribute("key")]
    public int Key
    {
        get
        {
            return mKey;
        }
        set
        {
            mKey = value;
        }
    }

    [FilteredAsAttribute("name")]
    public string Name
    {
        get
        {
            return mName;
        }
        set
        {
            mName = value;
        }
    }

}
}
