using System.Xml.Linq;
using VirtualInfrastructure;
using Xunit;

namespace Vpxapi.Tests
{
   /// <summary>The name tables give every name on the wire.</summary>
   public class WireNameTests
   {
      [Fact]
      public void OperationsTypesAndEnumValuesGoByTheirTableNames()
      {
         using (AgentSession s = new AgentSession()) {
            // The session's constructor logs in, so that login is the first recorded call and
            // MakeDirectory is at index 1.
            Assert.Equal("LoginVpxa", s.Agent.Calls[0].WireOperation);
            s.Vpxa.MakeDirectory("[ds1] a", true);
            Assert.Equal("CreateDirectory", s.Agent.Calls[1].WireOperation);
         }

         Wire wire = Wire.For(typeof(VpxaService).Assembly);
         DasSpec spec = DasSpec.NewInstance();
         spec.State = DasInfo.DasState.AgentShutdown;
         XElement e = wire.Write("dasSpec", spec);
         Assert.Equal("VpxapiDasSpec", e.Attribute("type").Value);
         Assert.Equal("agentShutdown", e.Element("state").Value);
         Assert.Equal("VpxapiDasInfoDasState", e.Element("state").Attribute("type").Value);
         Assert.Equal(DasInfo.DasState.AgentShutdown, ((DasSpec)wire.Read(e)).State);

         XElement ev = XElement.Parse("<e type='VpxapiDasInfoDasEvent'><eventType type='VpxapiDasInfoDasEventDasEventType'>"
            + "HostDasAgentHealthyEvent</eventType></e>");
         // An enum value read from the wire and written again keeps its wire text.
         Assert.Equal("HostDasAgentHealthyEvent", wire.Write("e", wire.Read(ev)).Element("eventType").Value);
      }
   }
}
