/*
 * Drives VpxaService calls through an AgentSession and checks what the session's agent received,
 * returned and recorded. Each test opens its own session in a using block, so no state carries
 * from one test to the next. s.Arg reads an argument of the latest call by its parameter name, and
 * s.Agent.Calls holds the calls in the order they were made.
 */
using System.Threading.Tasks;
using VirtualInfrastructure;
using Xunit;

namespace Vpxapi.Tests
{
   /// <summary>Session and agent configuration through VpxaService, and login failures.</summary>
   public class SessionTests
   {
      [Fact]
      public void ConfigurationArrivesAsSentAndTypedResultsComeBack()
      {
         using (AgentSession s = new AgentSession()) {
            VpxaConfigSpec spec = VpxaConfigSpec.NewInstance();
            spec.MasterGenNo = 12;
            spec.VmOverheadGrowthLimit = 3;
            spec.SslThumbprintsSpec = SSLThumbprintsSpec.NewInstance();
            // The second thumbprint is read back by index, so the list must come through in the
            // order it was sent.
            spec.SslThumbprintsSpec.SslThumbprints = new StringArray(new[] { "aa:01", "bb:02" });
            spec.ServerIpSpec = ServerIpSpec.NewInstance();
            s.Vpxa.SetConfig(spec);

            VpxaConfigSpec got = (VpxaConfigSpec)s.Arg("spec");
            Assert.Equal(12, got.MasterGenNo);
            Assert.Equal(3, got.VmOverheadGrowthLimit);
            Assert.Equal(2, got.SslThumbprintsSpec.SslThumbprints.Length);
            Assert.Equal("bb:02", got.SslThumbprintsSpec.SslThumbprints[1]);
            Assert.IsType<ServerIpSpec>(got.ServerIpSpec);
            // DvsSpec is never set, so it must come through as null rather than as an empty
            // instance.
            Assert.Null(got.DvsSpec);

            Assert.IsType<VpxaCnxInfo>(s.Vpxa.GetVpxaInfo());
            Assert.IsType<Vmomi.UserDirectory>(s.Vpxa.GetUserDirectory());
            // The last entry of Calls must be the call just made, which shows that calls are
            // appended in call order.
            Assert.Equal("GetUserDirectory", s.Agent.Calls[s.Agent.Calls.Count - 1].Operation);
         }
      }

      [Fact]
      public async Task AsyncTwinHandsTheHandlerItsResult()
      {
         using (AgentSession s = new AgentSession()) {
            TaskCompletionSource<MethodInvocation> done = new TaskCompletionSource<MethodInvocation>();
            // This overload reports through a handler instead of returning a value. The
            // TaskCompletionSource turns that callback into something the test can await. The test
            // expects no fault and an Uptime of -1.
            s.Vpxa.QueryVpxaStatus(inv => done.SetResult(inv));
            MethodInvocation got = await done.Task;
            Assert.Null(got.Fault);
            Assert.Equal(-1, ((VpxaStatusInfo)got.Result).Uptime);
         }
      }

      [Fact]
      public void CallsBeforeLoginAndWrongPasswordsAreRefused()
      {
         using (AgentSession s = new AgentSession(login: false)) {
            Assert.Throws<Fault.NotAuthenticated>(() => s.Vpxa.QueryVpxaStatus());
            Assert.Throws<Fault.NotAuthenticated>(() => s.Vpxa.GetUserDirectory());
            // A login with a wrong password is refused in the same way. The call after it is still
            // refused, so a failed login leaves the session unauthenticated.
            Assert.Throws<Fault.NotAuthenticated>(() => s.Vpxa.Login("vpxuser", "wrong", 443, "127.0.0.1"));
            Assert.Throws<Fault.NotAuthenticated>(() => s.Vpxa.QueryVpxaStatus());
            // Four calls were refused and all four are counted, so refused calls, the failed login
            // among them, are still recorded.
            Assert.Equal(4, s.Agent.Calls.Count);
         }
      }
   }
}
