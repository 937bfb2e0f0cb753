/*
 * ArrayObject wrapper typed to HostCompatibilityList. Append, Insert and Remove accept only that
 * type at compile time and hand the item to the base methods, so ordering, bounds and duplicate
 * handling all come from the base class.
 */
namespace Vpxapi{
using System;
using Vmomi;
using VirtualInfrastructure;

[System.Serializable]
public class HostCompatibilityListArray : ArrayObject
{
    public HostCompatibilityListArray() : base()
    {
    }

    public HostCompatibilityListArray(int capacity) : base(capacity)
    {
    }

    public HostCompatibilityListArray(HostCompatibilityList[] c) : base(c)
    {
    }

    public static implicit operator HostCompatibilityListArray (HostCompatibilityList[] rhs)
    {
        // Converts a plain array through the array constructor.
        return new HostCompatibilityListArray(rhs);
    }

    public new HostCompatibilityList this[int index]
    {
        get
        {
            // A stored element of another type makes this cast throw InvalidCastException.
            return (HostCompatibilityList)GetElement(index);
        }
    }

    public void Append(HostCompatibilityList item)
    {
        base.Append(item);
    }

    public void Insert(int index, HostCompatibilityList val)
    {
        base.Insert(index, val);
    }

    public void Remove(HostCompatibilityList item)
    {
        base.Remove(item);
    }

}
}
