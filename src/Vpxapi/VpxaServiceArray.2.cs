/*
 * Typed ArrayObject list of VpxaService. It offers the same three constructors, implicit array
 * conversion and typed Append, Insert and Remove as the other array wrappers, each delegating to
 * the base class.
 */
namespace Vpxapi{
using System;
using Vmomi;
using VirtualInfrastructure;

[System.Serializable]
public class VpxaServiceArray : ArrayObject
{
    public VpxaServiceArray() : base()
    {
    }

    public VpxaServiceArray(int capacity) : base(capacity)
    {
    }

    public VpxaServiceArray(VpxaService[] c) : base(c)
    {
    }

    public static implicit operator VpxaServiceArray (VpxaService[] rhs)
    {
        return new VpxaServiceArray(rhs);
    }

    public new VpxaService this[int index]
    {
        get
        {
            // Hides the base indexer; an element that is not a VpxaService makes this cast throw
            // InvalidCastException.
            return (VpxaService)GetElement(index);
        }
    }

    public void Append(VpxaService item)
    {
        base.Append(item);
    }

    public void Insert(int index, VpxaService val)
    {
        base.Insert(index, val);
    }

    public void Remove(VpxaService item)
    {
        base.Remove(item);
    }

}
}
