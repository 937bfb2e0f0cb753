/*
 * Typed list of DvPortgroupSyncSpec over ArrayObject. Append, Insert and Remove only narrow the
 * argument type and forward to the base methods of the same name, so ordering, bounds and
 * duplicate handling all come from the base class.
 */
namespace Vpxapi{
using System;
using Vmomi;
using VirtualInfrastructure;

[System.Serializable]
public class DvPortgroupSyncSpecArray : ArrayObject
{
    public DvPortgroupSyncSpecArray() : base()
    {
    }

    public DvPortgroupSyncSpecArray(int capacity) : base(capacity)
    {
    }

    public DvPortgroupSyncSpecArray(DvPortgroupSyncSpec[] c) : base(c)
    {
    }

    public static implicit operator DvPortgroupSyncSpecArray (DvPortgroupSyncSpec[] rhs)
    {
        // Builds the wrapper through the array constructor.
        return new DvPortgroupSyncSpecArray(rhs);
    }

    public new DvPortgroupSyncSpec this[int index]
    {
        get
        {
            // The base returns the element, and this cast fails for any element that is not a
            // DvPortgroupSyncSpec.
            return (DvPortgroupSyncSpec)GetElement(index);
        }
    }

    public void Append(DvPortgroupSyncSpec item)
    {
        base.Append(item);
    }

    public void Insert(int index, DvPortgroupSyncSpec val)
    {
        base.Insert(index, val);
    }

    public void Remove(DvPortgroupSyncSpec item)
    {
        base.Remove(item);
    }

}
}
