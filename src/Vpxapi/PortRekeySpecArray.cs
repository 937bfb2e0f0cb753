/*
 * Typed ArrayObject list of PortRekeySpec. Because both rekey subclasses derive from
 * PortRekeySpec, the typed Append and Insert accept them as well.
 */
namespace Vpxapi{
using System;
using Vmomi;
using VirtualInfrastructure;

[System.Serializable]
public class PortRekeySpecArray : ArrayObject
{
    public PortRekeySpecArray() : base()
    {
    }

    public PortRekeySpecArray(int capacity) : base(capacity)
    {
    }

    public PortRekeySpecArray(PortRekeySpec[] c) : base(c)
    {
    }

    public static implicit operator PortRekeySpecArray (PortRekeySpec[] rhs)
    {
        return new PortRekeySpecArray(rhs);
    }

    public new PortRekeySpec this[int index]
    {
        get
        {
            // This cast also succeeds for HostPortRekeySpec and VmPortRekeySpec elements, so a
            // caller that needs the subtype has to cast again.
            return (PortRekeySpec)GetElement(index);
        }
    }

    public void Append(PortRekeySpec item)
    {
        base.Append(item);
    }

    public void Insert(int index, PortRekeySpec val)
    {
        base.Insert(index, val);
    }

    public void Remove(PortRekeySpec item)
    {
        base.Remove(item);
    }

}
}
