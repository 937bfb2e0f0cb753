/*
 * Typed ArrayObject list of DvsAsyncUpdate. A DvsAsyncUpdate[] converts to it implicitly through
 * the array constructor, and the typed Append, Insert and Remove forward straight to the base.
 */
namespace Vpxapi{
using System;
using Vmomi;
using VirtualInfrastructure;

[System.Serializable]
public class DvsAsyncUpdateArray : ArrayObject
{
    public DvsAsyncUpdateArray() : base()
    {
    }

    public DvsAsyncUpdateArray(int capacity) : base(capacity)
    {
    }

    public DvsAsyncUpdateArray(DvsAsyncUpdate[] c) : base(c)
    {
    }

    public static implicit operator DvsAsyncUpdateArray (DvsAsyncUpdate[] rhs)
    {
        return new DvsAsyncUpdateArray(rhs);
    }

    public new DvsAsyncUpdate this[int index]
    {
        get
        {
            // The indexer is get-only; a wrong-typed element makes this cast throw.
            return (DvsAsyncUpdate)GetElement(index);
        }
    }

    public void Append(DvsAsyncUpdate item)
    {
        base.Append(item);
    }

    public void Insert(int index, DvsAsyncUpdate val)
    {
        base.Insert(index, val);
    }

    public void Remove(DvsAsyncUpdate item)
    {
        base.Remove(item);
    }

}
}
