/*
 * ArrayObject subclass for DvportStateUpdate items, and the type behind
 * DvsAsyncUpdate.DvportStateUpdate. The typed members narrow argument and result types and leave
 * storage and bounds to the base.
 */
namespace Vpxapi{
using System;
using Vmomi;
using VirtualInfrastructure;

[System.Serializable]
public class DvportStateUpdateArray : ArrayObject
{
    public DvportStateUpdateArray() : base()
    {
    }

    public DvportStateUpdateArray(int capacity) : base(capacity)
    {
    }

    public DvportStateUpdateArray(DvportStateUpdate[] c) : base(c)
    {
    }

    public static implicit operator DvportStateUpdateArray (DvportStateUpdate[] rhs)
    {
        return new DvportStateUpdateArray(rhs);
    }

    public new DvportStateUpdate this[int index]
    {
        get
        {
            // Casts the base element; a non-DvportStateUpdate entry throws InvalidCastException
            // here.
            return (DvportStateUpdate)GetElement(index);
        }
    }

    public void Append(DvportStateUpdate item)
    {
        base.Append(item);
    }

    public void Insert(int index, DvportStateUpdate val)
    {
        base.Insert(index, val);
    }

    public void Remove(DvportStateUpdate item)
    {
        base.Remove(item);
    }

}
}
