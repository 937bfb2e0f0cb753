// Replacement for the missing runtime: the registries that the library's metadata fills.
using System;
using System.Collections.Generic;

namespace VirtualInfrastructure
{
   public delegate object ReflectorFieldGetter(object src);
   public delegate void ReflectorFieldSetter(object dst, object fieldValue);
   public delegate object ReflectorConstructor();
   public delegate object ReflectorArrayConstructor(int capacity);

   /// <summary>A data field as the wire sees it: its wire name, getter and setter.</summary>
   public class ReflectorFieldInfo
   {
      public ReflectorFieldInfo(string name, ReflectorFieldGetter getter, ReflectorFieldSetter setter)
      {
         Name = name;
         Getter = getter;
         Setter = setter;
      }

      public string Name { get; }
      public ReflectorFieldGetter Getter { get; }
      public ReflectorFieldSetter Setter { get; }
   }

   public interface IReflector
   {
      void AddFields(Type type, List<ReflectorFieldInfo> fields);
      void AddConstructor(Type type, ReflectorConstructor ctor);
      void AddArrayConstructor(Type arrayType, ReflectorArrayConstructor ctor);
   }

   /// <summary>Registers a model's data types with a reflector.</summary>
   public interface IReflectorDefinition
   {
      void Define(IReflector r);
   }

   /// <summary>What the definitions registered: fields, factories and array factories by type.</summary>
   public class Reflector : IReflector
   {
      private readonly Dictionary<Type, List<ReflectorFieldInfo>> mFields = new Dictionary<Type, List<ReflectorFieldInfo>>();
      private readonly Dictionary<Type, ReflectorConstructor> mCtors = new Dictionary<Type, ReflectorConstructor>();
      private readonly Dictionary<Type, ReflectorArrayConstructor> mArrayCtors = new Dictionary<Type, ReflectorArrayConstructor>();

      public void AddFields(Type type, List<ReflectorFieldInfo> fields) { mFields[type] = fields; }
      public void AddConstructor(Type type, ReflectorConstructor ctor) { mCtors[type] = ctor; }
      public void AddArrayConstructor(Type arrayType, ReflectorArrayConstructor ctor) { mArrayCtors[arrayType] = ctor; }

      /// <summary>The fields registered for the type and its bases, base fields first.</summary>
      public List<ReflectorFieldInfo> GetFields(Type type)
      {
         List<Type> chain = new List<Type>();
         for (Type t = type; t != null; t = t.BaseType) {
            chain.Insert(0, t);
         }
         List<ReflectorFieldInfo> all = new List<ReflectorFieldInfo>();
         foreach (Type t in chain) {
            List<ReflectorFieldInfo> own;
            if (mFields.TryGetValue(t, out own)) {
               all.AddRange(own.FindAll(f => !all.Exists(a => a.Name == f.Name)));
            }
         }
         return all;
      }

      public ReflectorConstructor GetConstructor(Type type)
      {
         ReflectorConstructor c;
         return mCtors.TryGetValue(type, out c) ? c : null;
      }

      public ReflectorArrayConstructor GetArrayConstructor(Type arrayType)
      {
         ReflectorArrayConstructor c;
         return mArrayCtors.TryGetValue(arrayType, out c) ? c : null;
      }
   }
}

namespace VirtualInfrastructure.Soap.Interfaces
{
   public interface ISoapNameMap
   {
      void AddTypeMap(Type type, string wireName);
   }

   public interface ISoapMethodMap
   {
      void AddMethod(string clrMethodFullName, string wireMethod);
   }

   /// <summary>Fills the SOAP type and operation names of a model.</summary>
   public interface ISoapMappingInitializer
   {
      System.Reflection.Assembly VmodlAssembly { get; }
      void FillNameMap(ISoapNameMap map);
      void FillMethodMap(ISoapMethodMap map);
   }
}

namespace VirtualInfrastructure.Utils
{
   /// <summary>A table of names: client name to wire name.</summary>
   public class String2String : Dictionary<string, string>
   {
   }

   /// <summary>A table of name lists: client enum name to its wire values.</summary>
   public class String2StringArray : Dictionary<string, string[]>
   {
   }
}
