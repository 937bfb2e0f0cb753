/*
 * Typed ArrayObject list of HostPortRekeySpec. It converts implicitly from HostPortRekeySpec[],
 * and its typed members forward to the base class, which keeps the elements.
 */
namespace Vpxapi{
using System;
using Vmomi;
using VirtualInfrastructure;

[System.Serializable]
public class HostPortRekeySpecArray : ArrayObject
{
    public HostPortRekeySpecArray() : base()
    {
    }

    public HostPortRekeySpecArray(int capacity) : base(capacity)
    {
    }

    public HostPortRekeySpecArray(HostPortRekeySpec[] c) : base(c)
    {
    }

    public static implicit operator HostPortRekeySpecArray (HostPortRekeySpec[] rhs)
    {
        return new HostPortRekeySpecArray(rhs);
    }

    public new HostPortRekeySpec this[int index]
    {
        get
        {
            // Get-only indexer; an element that is not a HostPortRekeySpec fails this cast.
            return (HostPortRekeySpec)GetElement(index);
        }
    }

    public void Append(HostPortRekeySpec item)
    {
        base.Append(item);
    }

    public void Insert(int index, HostPortRekeySpec val)
    {
        base.Insert(index, val);
    }

    public void Remove(HostPortRekeySpec item)
    {
        base.Remove(item);
    }

}
}
