/*
 * Typed ArrayObject list of VmCompatibility, used by both compatibility lists in
 * HostCompatibilityList. Its list methods narrow the argument type and leave storage, bounds and
 * duplicates to the base.
 */
namespace Vpxapi{
using System;
using Vmomi;
using VirtualInfrastructure;

[System.Serializable]
public class VmCompatibilityArray : ArrayObject
{
    public VmCompatibilityArray() : base()
    {
    }

    public VmCompatibilityArray(int capacity) : base(capacity)
    {
    }

    public VmCompatibilityArray(VmCompatibility[] c) : base(c)
    {
    }

    public static implicit operator VmCompatibilityArray (VmCompatibility[] rhs)
    {
        return new VmCompatibilityArray(rhs);
    }

    public new VmCompatibility this[int index]
    {
        get
        {
            // Any element that is not a VmCompatibility makes the cast throw.
            return (VmCompatibility)GetElement(index);
        }
    }

    public void Append(VmCompatibility item)
    {
        base.Append(item);
    }

    public void Insert(int index, VmCompatibility val)
    {
        base.Insert(index, val);
    }

    public void Remove(VmCompatibility item)
    {
        base.Remove(item);
    }

}
}
