/*
 * Typed wrapper over ArrayObject for CopySpec elements. A CopySpec[] converts to it implicitly,
 * and Append, Insert, Remove and the indexer take or return CopySpec while the base class keeps
 * the elements.
 */
namespace Vpxapi{
using System;
using Vmomi;
using VirtualInfrastructure;

[System.Serializable]
public class CopySpecArray : ArrayObject
{
    public CopySpecArray() : base()
    {
    }

    public CopySpecArray(int capacity) : base(capacity)
    {
    }

    public CopySpecArray(CopySpec[] c) : base(c)
    {
    }

    public static implicit operator CopySpecArray (CopySpec[] rhs)
    {
        return new CopySpecArray(rhs);
    }

    public new CopySpec this[int index]
    {
        get
        {
            // Hides the base indexer with new; a stored element that is not a CopySpec makes this
            // cast throw InvalidCastException.
            return (CopySpec)GetElement(index);
        }
    }

    public void Append(CopySpec item)
    {
        base.Append(item);
    }

    public void Insert(int index, CopySpec val)
    {
        base.Insert(index, val);
    }

    public void Remove(CopySpec item)
    {
        base.Remove(item);
    }

}
}
