/*
 * Checks that a descriptor chain from the meta types builds the dotted wire path, with a keyed
 * element written as its key in quotes and length as a final segment, and reports the value type
 * and providing class.
 */
using Xunit;
using Meta = VmomiSupport.MetaTypes.Vpxapi;

namespace Vpxapi.Tests
{
   /// <summary>Descriptor chains compose the wire names of a path.</summary>
   public class PropertyPathTests
   {
      [Fact]
      public void PathsComposeWireNamesKeyedElementsAndLength()
      {
         NameInfo host = NameInfo.NewInstance();
         host.Key = 7;
         VirtualInfrastructure.PropertyPath name = Meta.HostCompatibilityList.PropertyPath.Host[host].Name;
         Assert.Equal("host[\"7\"].name", name.Path);
         Assert.Equal(typeof(string), name.ValueType);
         Assert.Equal(typeof(Vpxapi.HostCompatibilityList), name.Provider);

         Assert.Equal("disk.length", Meta.VmLayoutSpec.PropertyPath.Disk.Length.Path);
         Assert.Equal("dasSpec.hostVnic.length", Meta.VpxaConfigSpec.PropertyPath.DasSpec.HostVnic.Length.Path);
      }
   }
}
