/*
 * Checks that NewInstance fills in the declared defaults and that a typed array made from a plain
 * array keeps its order through Insert and Remove.
 */
using Vpxapi;
using Xunit;

namespace Vpxapi.Tests
{
   /// <summary>Data objects, their defaults and typed arrays.</summary>
   public class DataObjectTests
   {
      [Fact]
      public void NewInstanceGivesTheDeclaredDefaultsAndTypedArraysHoldTheirItems()
      {
         VpxaStatsQuerySpec spec = VpxaStatsQuerySpec.NewInstance();
         Assert.Equal(-1, spec.EntityId);
         Assert.Equal(-1, spec.IntervalId);
         Assert.Null(spec.StartTime);
         Assert.Equal("", NameInfo.NewInstance().Name);

         NameInfo a = NameInfo.NewInstance();
         NameInfo b = NameInfo.NewInstance();
         NameInfo c = NameInfo.NewInstance();
         NameInfoArray names = new NameInfo[] { a, b };
         // Inserting c at 1 gives a, c, b, and removing a then leaves c, b, so the length is 2 and
         // c comes first.
         names.Insert(1, c);
         names.Remove(a);
         Assert.Equal(2, names.Length);
         Assert.Same(c, names[0]);
         Assert.Same(b, names[1]);
      }
   }
}
