/*
 * ArrayObject wrapper for NameInfo, the element type of HostCompatibilityList.Host and Vm, with
 * typed constructors, conversion, indexer and list methods.
 */
namespace Vpxapi{
using System;
using Vmomi;
using VirtualInfrastructure;

[System.Serializable]
public class NameInfoArray : ArrayObject
{
    public NameInfoArray() : base()
    {
    }

    public NameInfoArray(int capacity) : base(capacity)
    {
    }

    public NameInfoArray(NameInfo[] c) : base(c)
    {
    }

    public static implicit operator NameInfoArray (NameInfo[] rhs)
    {
        return new NameInfoArray(rhs);
    }

    public new NameInfo this[int index]
    {
        get
        {
            // The cast throws for any element that is not a NameInfo.
            return (NameInfo)GetElement(index);
        }
    }

    public void Append(NameInfo item)
    {
        base.Append(item);
    }

    public void Insert(int index, NameInfo val)
    {
        base.Insert(index, val);
    }

    public void Remove(NameInfo item)
    {
        base.Remove(item);
    }

}
}
