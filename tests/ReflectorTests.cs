/*
 * Walks the public types of the model assembly against the Wire's reflector map, collecting each
 * gap as text and asserting the list empty so one run names every gap. The first test checks three
 * things: data and fault classes in Vpxapi namespaces have a factory making exactly their type,
 * they have a field for each FilteredAsAttribute wire name, and typed arrays of such types have an
 * array factory. The second test checks that every field's setter accepts what its getter gives on
 * a new object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using VirtualInfrastructure;
using Xunit;

namespace Vpxapi.Tests
{
   /// <summary>The reflector map registers every data class the wire carries.</summary>
   public class ReflectorTests
   {
      [Fact]
      public void EveryDataClassHasItsFieldsFactoryAndArrayFactory()
      {
         Assembly model = typeof(VpxaService).Assembly;
         Reflector r = Wire.For(model).Reflector;
         List<string> missing = new List<string>();
         foreach (Type t in model.GetTypes().Where(t => t.IsPublic || t.IsNestedPublic)) {
            if (typeof(ArrayObject).IsAssignableFrom(t)) {
               Type element = Wire.ElementType(t);
               // Without an array factory the reader falls back to Activator.CreateInstance on the
               // array type.
               if (element != null && !element.IsEnum && element.Namespace.StartsWith("Vpxapi") && r.GetArrayConstructor(t) == null) {
                  missing.Add(t + " array factory");
               }
               continue;
            }
            if (!t.Namespace.StartsWith("Vpxapi") || !(typeof(Vmomi.DynamicData).IsAssignableFrom(t) || typeof(MethodFault).IsAssignableFrom(t))) {
               continue;
            }
            if (r.GetConstructor(t) == null || r.GetConstructor(t)().GetType() != t) {
               missing.Add(t + " factory");
            }
            List<ReflectorFieldInfo> fields = r.GetFields(t);
            foreach (PropertyInfo p in t.GetProperties()) {
               FilteredAsAttribute wire = p.GetCustomAttribute<FilteredAsAttribute>();
               // The reader matches child elements to fields by name and skips any without a
               // match, so a missing field would lose that value without an error.
               if (wire != null && !fields.Exists(f => f.Name == wire.WireName)) {
                  missing.Add(t + "." + wire.WireName);
               }
            }
         }
         Assert.Empty(missing);
      }

      [Fact]
      public void EveryFieldTakesBackWhatItsGetterGivesOnANewObject()
      {
         Assembly model = typeof(VpxaService).Assembly;
         Reflector r = Wire.For(model).Reflector;
         List<string> refused = new List<string>();
         foreach (Type t in model.GetTypes().Where(t => r.GetConstructor(t) != null)) {
            object o = r.GetConstructor(t)();
            foreach (ReflectorFieldInfo f in r.GetFields(t)) {
               try {
                  f.Setter(o, f.Getter(o));
               } catch (Exception e) {
                  refused.Add(t + "." + f.Name + ": " + e.GetType().Name);
               }
            }
         }
         Assert.Empty(refused);
      }
   }
}
