/*
 * ArrayObject wrapper typed to RekeySpec, used by PortRekeySpec.Rekey. The implicit operator lets
 * a RekeySpec[] be assigned to that property directly.
 */
namespace Vpxapi{
using System;
using Vmomi;
using VirtualInfrastructure;

[System.Serializable]
public class RekeySpecArray : ArrayObject
{
    public RekeySpecArray() : base()
    {
    }

    public RekeySpecArray(int capacity) : base(capacity)
    {
    }

    public RekeySpecArray(RekeySpec[] c) : base(c)
    {
    }

    public static implicit operator RekeySpecArray (RekeySpec[] rhs)
    {
        return new RekeySpecArray(rhs);
    }

    public new RekeySpec this[int index]
    {
        get
        {
            // Typed read; the cast throws on a non-RekeySpec element.
            return (RekeySpec)GetElement(index);
        }
    }

    public void Append(RekeySpec item)
    {
        base.Append(item);
    }

    public void Insert(int index, RekeySpec val)
    {
        base.Insert(index, val);
    }

    public void Remove(RekeySpec item)
    {
        base.Remove(item);
    }

}
}
