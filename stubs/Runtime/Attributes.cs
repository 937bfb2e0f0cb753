// Replacement for the missing runtime: the attributes that the library's data classes and proxy carry.
using System;

namespace VirtualInfrastructure
{
   /// <summary>The wire name of a data field.</summary>
   [AttributeUsage(AttributeTargets.Property)]
   public sealed class FilteredAsAttribute : Attribute
   {
      public FilteredAsAttribute(string wireName) { WireName = wireName; }
      public string WireName { get; }
   }

   /// <summary>Marks a field, parameter or result that may be left unset.</summary>
   [AttributeUsage(AttributeTargets.Property | AttributeTargets.Parameter | AttributeTargets.Method)]
   public sealed class OptionalAttribute : Attribute
   {
   }

   /// <summary>The API version that brought a type or member.</summary>
   public sealed class VmodlVersionAttribute : Attribute
   {
      public VmodlVersionAttribute(string version) { Version = version; }
      public string Version { get; }
   }

   /// <summary>Marks the twin of an operation that takes a handler and does not block.</summary>
   [AttributeUsage(AttributeTargets.Method)]
   public sealed class AsyncAttribute : Attribute
   {
   }

   /// <summary>Marks a proxy method that reads a property of the managed object.</summary>
   [AttributeUsage(AttributeTargets.Method)]
   public sealed class PropertyAccessorAttribute : Attribute
   {
      public PropertyAccessorAttribute(string propertyName) { PropertyName = propertyName; }
      public string PropertyName { get; }
   }
}
