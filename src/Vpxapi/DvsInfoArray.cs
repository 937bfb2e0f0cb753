/*
 * ArrayObject wrapper for DvsInfo elements. It adds typed constructors, an implicit conversion
 * from DvsInfo[] and typed Append, Insert and Remove that call the base versions.
 */
namespace Vpxapi{
using System;
using Vmomi;
using VirtualInfrastructure;

[System.Serializable]
public class DvsInfoArray : ArrayObject
{
    public DvsInfoArray() : base()
    {
    }

    public DvsInfoArray(int capacity) : base(capacity)
    {
    }

    public DvsInfoArray(DvsInfo[] c) : base(c)
    {
    }

    public static implicit operator DvsInfoArray (DvsInfo[] rhs)
    {
        return new DvsInfoArray(rhs);
    }

    public new DvsInfo this[int index]
    {
        get
        {
            // Typed read; the cast rejects any element that is not a DvsInfo.
            return (DvsInfo)GetElement(index);
        }
    }

    public void Append(DvsInfo item)
    {
        base.Append(item);
    }

    public void Insert(int index, DvsInfo val)
    {
        base.Insert(index, val);
    }

    public void Remove(DvsInfo item)
    {
        base.Remove(item);
    }

}
}
