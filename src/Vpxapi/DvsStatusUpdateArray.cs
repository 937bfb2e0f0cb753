/*
 * Typed ArrayObject list of DvsStatusUpdate. The capacity constructor only presizes through the
 * base, and the implicit operator wraps an existing DvsStatusUpdate[] without a cast at the call
 * site.
 */
namespace Vpxapi{
using System;
using Vmomi;
using VirtualInfrastructure;

[System.Serializable]
public class DvsStatusUpdateArray : ArrayObject
{
    public DvsStatusUpdateArray() : base()
    {
    }

    public DvsStatusUpdateArray(int capacity) : base(capacity)
    {
    }

    public DvsStatusUpdateArray(DvsStatusUpdate[] c) : base(c)
    {
    }

    public static implicit operator DvsStatusUpdateArray (DvsStatusUpdate[] rhs)
    {
        return new DvsStatusUpdateArray(rhs);
    }

    public new DvsStatusUpdate this[int index]
    {
        get
        {
            // The cast throws if the stored element is not a DvsStatusUpdate.
            return (DvsStatusUpdate)GetElement(index);
        }
    }

    public void Append(DvsStatusUpdate item)
    {
        base.Append(item);
    }

    public void Insert(int index, DvsStatusUpdate val)
    {
        base.Insert(index, val);
    }

    public void Remove(DvsStatusUpdate item)
    {
        base.Remove(item);
    }

}
}
