/*
 * ArrayObject wrapper typed to DrsInfo. Its three constructors pass an empty list, a capacity or a
 * DrsInfo[] to the base, and the implicit operator lets a DrsInfo[] be used wherever a
 * DrsInfoArray is expected.
 */
namespace Vpxapi{
using System;
using Vmomi;
using VirtualInfrastructure;

[System.Serializable]
public class DrsInfoArray : ArrayObject
{
    public DrsInfoArray() : base()
    {
    }

    public DrsInfoArray(int capacity) : base(capacity)
    {
    }

    public DrsInfoArray(DrsInfo[] c) : base(c)
    {
    }

    public static implicit operator DrsInfoArray (DrsInfo[] rhs)
    {
        return new DrsInfoArray(rhs);
    }

    public new DrsInfo this[int index]
    {
        get
        {
            // Read-only typed access; an element that is not a DrsInfo makes the cast throw.
            return (DrsInfo)GetElement(index);
        }
    }

    public void Append(DrsInfo item)
    {
        base.Append(item);
    }

    public void Insert(int index, DrsInfo val)
    {
        base.Insert(index, val);
    }

    public void Remove(DrsInfo item)
    {
        base.Remove(item);
    }

}
}
