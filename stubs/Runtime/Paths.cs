// Replacement for the missing runtime: property paths, their descriptors and operation names.
using System;
using System.Linq;
using System.Reflection;

namespace VmomiSupport
{
   /// <summary>
   /// Root of the descriptors: a provider type and a path of wire names, extended by each property
   /// ("a.b") or keyed element ("a[\"k\"]") that a descriptor reads.
   /// </summary>
   public class PropertyContainer
   {
      private readonly Type mProvider;
      private readonly string mPath;

      protected PropertyContainer(Type provider, string path)
      {
         mProvider = provider;
         mPath = path;
      }

      protected internal Type _Provider { get { return mProvider; } }
      protected internal string _Path { get { return mPath; } }
      protected string _Resolver { get { return mPath.Length == 0 ? "" : "."; } }

      /// <summary>The type of the value the path names, where the descriptor knows it.</summary>
      protected virtual Type GetMyType() { return null; }

      /// <summary>The path text of a keyed element.</summary>
      public static string QK(object key)
      {
         VirtualInfrastructure.ManagedObject mo = key as VirtualInfrastructure.ManagedObject;
         return "[\"" + (mo != null ? mo.Id : Convert.ToString(key, System.Globalization.CultureInfo.InvariantCulture)) + "\"]";
      }
   }
}

namespace VirtualInfrastructure
{
   /// <summary>A path to a field, with the type of its value.</summary>
   public class PropertyPath : VmomiSupport.PropertyContainer
   {
      private readonly Type mValueType;

      public PropertyPath(Type provider, string path) : base(provider, path) { }
      public PropertyPath(Type provider, string path, Type valueType) : base(provider, path)
      {
         mValueType = valueType;
      }

      public Type Provider { get { return _Provider; } }
      public string Path { get { return _Path; } }
      public Type ValueType { get { return mValueType; } }
      protected override Type GetMyType() { return mValueType; }
   }

   /// <summary>An operation of a managed type: its client name, its wire name and its method.</summary>
   public class MethodName
   {
      internal MethodName(Type type, string clrName, string wireName)
      {
         DeclaringType = type;
         ClrName = clrName;
         WireName = wireName;
      }

      public Type DeclaringType { get; }
      public string ClrName { get; }
      public string WireName { get; }

      /// <summary>The blocking form with the most parameters: shorter forms send fewer arguments.</summary>
      public MethodInfo Method
      {
         get {
            return DeclaringType.GetMethods(BindingFlags.Public | BindingFlags.Instance)
               .Where(m => m.Name == ClrName && m.GetCustomAttribute<AsyncAttribute>() == null)
               .OrderByDescending(m => m.GetParameters().Length).First();
         }
      }
      public string FullName { get { return DeclaringType.FullName + "." + ClrName; } }

      public override string ToString() { return FullName; }
   }

   /// <summary>Resolves the operations of a managed type.</summary>
   public class MethodNameProvider
   {
      private readonly Type mType;

      public MethodNameProvider(Type managedType) { mType = managedType; }

      public MethodName this[string clrName, string wireName]
      {
         get { return new MethodName(mType, clrName, wireName); }
      }
   }
}
