// Replacement for the missing runtime: data objects, arrays and faults.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace VirtualInfrastructure
{
   /// <summary>Creates data objects.</summary>
   public static class DataObject
   {
      public static object New(Type t)
      {
         return Activator.CreateInstance(t, true);
      }
   }

   /// <summary>Base of the typed arrays: holds the elements in order.</summary>
   [Serializable]
   public abstract class ArrayObject
   {
      private readonly List<object> mItems;

      protected ArrayObject() { mItems = new List<object>(); }
      protected ArrayObject(int capacity) { mItems = new List<object>(capacity); }
      protected ArrayObject(ICollection c)
      {
         mItems = new List<object>(c.Count);
         foreach (object o in c) {
            mItems.Add(o);
         }
      }

      public int Length { get { return mItems.Count; } }
      public object this[int index] { get { return mItems[index]; } }

      protected internal object GetElement(int index) { return mItems[index]; }
      public void Append(object item) { mItems.Add(item); }
      protected void Insert(int index, object item) { mItems.Insert(index, item); }
      protected void Remove(object item) { mItems.RemoveAll(o => Equals(o, item)); }
   }

   [Serializable]
   public class StringArray : ArrayObject
   {
      public StringArray() { }
      public StringArray(int capacity) : base(capacity) { }
      public StringArray(string[] c) : base(c) { }
      public new string this[int index] { get { return (string)GetElement(index); } }
   }

   [Serializable]
   public class IntArray : ArrayObject
   {
      public IntArray() { }
      public IntArray(int capacity) : base(capacity) { }
      public IntArray(int[] c) : base(c) { }
      public new int this[int index] { get { return (int)GetElement(index); } }
   }

   [Serializable]
   public class ShortArray : ArrayObject
   {
      public ShortArray() { }
      public ShortArray(int capacity) : base(capacity) { }
      public ShortArray(short[] c) : base(c) { }
      public new short this[int index] { get { return (short)GetElement(index); } }
   }

   [Serializable]
   public class LongArray : ArrayObject
   {
      public LongArray() { }
      public LongArray(int capacity) : base(capacity) { }
      public LongArray(long[] c) : base(c) { }
      public new long this[int index] { get { return (long)GetElement(index); } }
   }

   [Serializable]
   public class SbyteArray : ArrayObject
   {
      public SbyteArray() { }
      public SbyteArray(int capacity) : base(capacity) { }
      public SbyteArray(sbyte[] c) : base(c) { }
      public new sbyte this[int index] { get { return (sbyte)GetElement(index); } }
   }

   /// <summary>A fault the agent reports; thrown in the caller.</summary>
   [Serializable]
   public class MethodFault : Exception
   {
      public MethodFault() { }
      public MethodFault(string message) : base(message) { }
      public MethodFault(string message, Exception inner) : base(message, inner) { }
      protected MethodFault(SerializationInfo info, StreamingContext context) : base(info, context) { }
   }

   [Serializable]
   public class RuntimeFault : MethodFault
   {
      public RuntimeFault() { }
      public RuntimeFault(string message) : base(message) { }
      public RuntimeFault(string message, Exception inner) : base(message, inner) { }
      protected RuntimeFault(SerializationInfo info, StreamingContext context) : base(info, context) { }
   }
}
