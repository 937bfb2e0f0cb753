/*
 * ArrayObject wrapper for VmPortRekeySpec elements. A VmPortRekeySpec[] converts to it implicitly,
 * and Append, Insert and Remove forward to the base methods of the same name.
 */
namespace Vpxapi{
using System;
using Vmomi;
using VirtualInfrastructure;

[System.Serializable]
public class VmPortRekeySpecArray : ArrayObject
{
    public VmPortRekeySpecArray() : base()
    {
    }

    public VmPortRekeySpecArray(int capacity) : base(capacity)
    {
    }

    public VmPortRekeySpecArray(VmPortRekeySpec[] c) : base(c)
    {
    }

    public static implicit operator VmPortRekeySpecArray (VmPortRekeySpec[] rhs)
    {
        return new VmPortRekeySpecArray(rhs);
    }

    public new VmPortRekeySpec this[int index]
    {
        get
        {
            // Get-only access; the cast fails for any element that is not a VmPortRekeySpec.
            return (VmPortRekeySpec)GetElement(index);
        }
    }

    public void Append(VmPortRekeySpec item)
    {
        base.Append(item);
    }

    public void Insert(int index, VmPortRekeySpec val)
    {
        base.Insert(index, val);
    }

    public void Remove(VmPortRekeySpec item)
    {
        base.Remove(item);
    }

}
}
