/*
 * Holds the settings for one copy: target datastore, destination host, parent folder, new name, an
 * optional customization flag and a power-on flag. Each is a plain get/set property over a
 * protected field, and no setter checks or converts its value.
 */
namespace Vpxapi{
using System;
using Vmomi;
using VirtualInfrastructure;

[System.Serializable]
[VmodlVersionAttribute("vpxapi.version.version1")]
public class CopySpec : DynamicData
{
    protected Vmomi.Datastore mDatastore;
    protected Vmomi.HostSystem mDestHost;
    protected Vmomi.Folder mParent;
    /// <summary>
    /// Starts as an empty string, not null.
    /// </summary>
    protected string mName = "";
    /// <summary>
    /// Nullable, so an unset value (null) stays distinct from an explicit false; Customization is
    /// the only property here marked optional.
    /// </summary>
    protected bool? mCustomization = null;
    /// <summary>
    /// Has no initializer, so it starts false.
    /// </summary>
    protected bool mAutoPoweron;

    public CopySpec() : base()
    {
    }

    public static CopySpec NewInstance()
    {
        // The cast throws InvalidCastException if DataObject.New returns an object that is not a
        // CopySpec.
        return (CopySpec) DataObject.New(typeof(CopySpec));
    }

    [FilteredAsAttribute("datastore")]
    public Vmomi.Datastore Datastore
    {
        get
        {
            return mDatastore;
        }
        set
        {
            mDatastore = value;
        }
    }

    [FilteredAsAttribute("destHost")]
    public Vmomi.HostSystem DestHost
    {
        get
        {
            return mDestHost;
        }
        set
        {
            mDestHost = value;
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

    [FilteredAsAttribute("parent")]
    public Vmomi.Folder Parent
    {
        get
        {
            return mParent;
        }
        set
        {
            mParent = value;
        }
    }

    [FilteredAsAttribute("customization")]
    [OptionalAttribute]
    public bool? Customization
    {
        get
        {
            return mCustomization;
        }
        set
        {
            mCustomization = value;
        }
    }

    [FilteredAsAttribute("autoPoweron")]
    public bool AutoPoweron
    {
        get
        {
            return mAutoPoweron;
        }
        set
        {
            mAutoPoweron = value;
        }
    }

}
}
