/*
 * Each test starts an AgentSession, calls VpxaService operations through its logged-in proxy, and
 * checks the replies and, through Arg, the arguments as the agent read them. A passing check
 * therefore covers one write and read round trip on the wire. The first test also writes a
 * ChangesInfo straight through Wire.Write and Wire.Read, outside any session. Calls with no
 * assertion pass as long as they throw nothing.
 */
using System;
using VirtualInfrastructure;
using Vmomi;
using Xunit;

namespace Vpxapi.Tests
{
   /// <summary>The host's inventory, state, statistics and services.</summary>
   public class HostTests
   {
      [Fact]
      public void InventoryChangesAreAskedForByGeneration()
      {
         using (AgentSession s = new AgentSession()) {
            GenerationInfo gen = GenerationInfo.NewInstance();
            gen.MasterGenNo = 4;
            // This is a UTC time, and both writer and reader use XmlConvert in round-trip mode, so
            // it comes back as UTC with the same ticks instead of being shifted to local time.
            gen.VpxdTime = new DateTime(2026, 12, 14, 10, 30, 0, DateTimeKind.Utc);
            // Each element is written as its own e child, so finding 9 at index 1 shows the order
            // survives.
            gen.Vmid = new ShortArray(new short[] { 3, 9 });
            ChangesInfo changes = s.Vpxa.GetChanges(gen);
            Assert.Equal(-1, changes.MasterGenNo);
            // Arg gives the arguments of the last call the agent received, here the GenerationInfo
            // rebuilt from its XML.
            GenerationInfo got = (GenerationInfo)s.Arg("info");
            Assert.Equal(gen.VpxdTime, got.VpxdTime);
            Assert.Equal((short)9, got.Vmid[1]);

            Assert.IsType<Task>(s.Vpxa.RetrieveChanges(gen));
            Assert.IsType<DatastoreInfo>(s.Vpxa.GetDatastore("ds:///vmfs/volumes/ds1/"));
            MethodInvocation stats = s.Vpxa.FetchQuickStats(null);
            stats.Wait();
            Assert.IsType<HeartbeatStats>(stats.Result);
         }

         // A PropertyPath and a MethodName sit inside typed arrays of nested data objects, and the
         // whole object is written and read back directly through one Wire.
         CompResConfigIssue mismatch = CompResConfigIssue.NewInstance();
         mismatch.Mismatch = VmomiSupport.MetaTypes.Vpxapi.VpxaConfigSpec.PropertyPath.VmOverheadGrowthLimit;
         ResourceConfigIssue failed = ResourceConfigIssue.NewInstance();
         failed.Method = VmomiSupport.MetaTypes.Vpxapi.VpxaService.Login;
         ChangesInfo issues = ChangesInfo.NewInstance();
         issues.ComputeResource = CompResChangeInfo.NewInstance();
         issues.ComputeResource.ConfigIssue = new[] { mismatch };
         issues.ResourcePool = ResourcePoolChangeInfo.NewInstance();
         issues.ResourcePool.ConfigIssue = new[] { failed };
         // Wire.For builds one Wire per model assembly on its first call and returns the cached
         // one after that.
         Wire wire = Wire.For(typeof(VpxaService).Assembly);
         ChangesInfo back = (ChangesInfo)wire.Read(wire.Write("returnval", issues));
         // A PropertyPath travels only as its path string and is rebuilt from that string alone.
         Assert.Equal("vmOverheadGrowthLimit", back.ComputeResource.ConfigIssue[0].Mismatch.Path);
         // A MethodName travels as its full name and is looked up in the Wire's table of public
         // static MethodName fields, so the value read back carries that field's wire name.
         MethodName method = back.ResourcePool.ConfigIssue[0].Method;
         Assert.Equal("Vpxapi.VpxaService.Login", method.FullName);
         Assert.Equal("login", method.WireName);
      }

      [Fact]
      public void MigrationEndsAreSet()
      {
         using (AgentSession s = new AgentSession()) {
            // Ref makes a reference with no connection, and only its id goes on the wire, where
            // the type attribute lets it be read back as a VirtualMachine.
            s.Vpxa.SetVMotionSourceHost(77L, AgentSession.Ref<VirtualMachine>("vm-5"), "host2", true);
            Assert.Equal("vm-5", ((VirtualMachine)s.Arg("vm")).Id);
            // The type attribute long makes the reader convert to long, so the boxed value equals
            // 77L, which a boxed int would not.
            Assert.Equal(77L, s.Arg("migrationId"));
            s.Vpxa.SetVMotionDestHost(77L, false);
            s.Vpxa.LegacyResourceCheck(new Vmomi.Vm.ConfigInfo(), null).Wait();
         }
      }

      [Fact]
      public void StatisticsQueriesCarryTheirSpecs()
      {
         using (AgentSession s = new AgentSession()) {
            DateTime now = new DateTime(2026, 12, 14, 12, 0, 0, DateTimeKind.Utc);
            VpxaStatsQuerySpec a = VpxaStatsQuerySpec.NewInstance();
            a.EntityId = 11;
            a.StartTime = now.AddHours(-1);
            VpxaStatsQuerySpec b = VpxaStatsQuerySpec.NewInstance();
            b.EntityId = 12;
            s.Vpxa.QueryBatchPerformanceStatistics(new VpxaStatsQuerySpec[] { a, b }, now);
            VpxaStatsQuerySpecArray got = (VpxaStatsQuerySpecArray)s.Arg("querySpec");
            Assert.Equal(now.AddHours(-1), got[0].StartTime);
            Assert.Equal(12, got[1].EntityId);
            // b's StartTime was never set, and Write leaves null values out, so the object read
            // back keeps its null default.
            Assert.Null(got[1].StartTime);

            s.Vpxa.QueryPerformanceStatistics(new IntArray(new[] { 1, 2 }), null, null, now, 10, null, "csv");
            Assert.Equal(2, ((IntArray)s.Arg("entityId"))[1]);
            // A null argument is written as nothing, so beginTime has no entry at all, and Arg
            // would throw on the missing key, hence the ContainsKey check.
            Assert.False(s.Agent.Calls[s.Agent.Calls.Count - 1].Args.ContainsKey("beginTime"));
            s.Vpxa.QuerySummaryStatistics(now.AddDays(-1), now, 300, null, "normal");
            s.Vpxa.QueryRawDataFeed(null, now.AddMinutes(-5), now, now, 20, null, null, "csv");
            Assert.IsType<PerformanceManager.MetricIdArray>(s.Vpxa.QueryAvailableMetric(11));
         }
      }

      [Fact]
      public void HighAvailabilityCallsCarryTheDasSpec()
      {
         using (AgentSession s = new AgentSession()) {
            DasSpec spec = DasSpec.NewInstance();
            spec.Primary = "host1";
            // An enum goes on the wire as the string its VmodlEnums table holds at the value's
            // position, or as its name without a table, and is read back by that same position.
            spec.State = DasInfo.DasState.Running;
            spec.HostVnic = new StringArray(new[] { "vmk0", "vmk1" });
            s.Vpxa.EnableDAS(spec);
            DasSpec got = (DasSpec)s.Arg("dasSpec");
            Assert.Equal(DasInfo.DasState.Running, got.State);
            Assert.Equal("vmk1", got.HostVnic[1]);
            Assert.Null(got.SoftConfig);

            Assert.False(s.Vpxa.CheckForAam());
            Assert.False(s.Vpxa.LoadAamAndStartVMAP());
            Assert.Equal(0, s.Vpxa.ListDasPrimaries(spec).Length);
            s.Vpxa.AddNodeToDAS(spec, "host3");
            s.Vpxa.RemoveNodeFromDAS(spec, "host3");
            s.Vpxa.SetDasSuspendedState("suspended", null).Wait();
         }
      }

      [Fact]
      public void HostStateCallsArriveAsSent()
      {
         using (AgentSession s = new AgentSession()) {
            HostCompatibilityList list = HostCompatibilityList.NewInstance();
            NameInfo h1 = NameInfo.NewInstance();
            h1.Name = "host1";
            NameInfo h2 = NameInfo.NewInstance();
            h2.Key = 2;
            list.Host = new NameInfo[] { h1, h2 };
            s.Vpxa.SetHostCompatList(list);
            HostCompatibilityList got = (HostCompatibilityList)s.Arg("hostCompatList");
            Assert.Equal("host1", got.Host[0].Name);
            Assert.Equal(2, got.Host[1].Key);

            WakeOnLanInfo w = WakeOnLanInfo.NewInstance();
            w.MacAddr = "00:50:56:aa:bb:cc";
            s.Vpxa.WakeOnLAN(new WakeOnLanInfo[] { w, WakeOnLanInfo.NewInstance() });
            Assert.Equal("00:50:56:aa:bb:cc", ((WakeOnLanInfoArray)s.Arg("wakeOnLanInfo"))[0].MacAddr);

            s.Vpxa.ApplyHostConfig(new Vmomi.Host.ConfigSpec());
            s.Vpxa.UpgradeToRepository("http://repo/");
            s.Vpxa.EnterMaintenanceMode(30);
            s.Vpxa.ExitMaintenanceMode(30);
            s.Vpxa.EnterStandbyMode(60, null).Wait();
            Vmomi.Host.TpmManager.EncryptedBlob blob = s.Vpxa.TpmRequestIdentity("key", "label");
            Assert.Equal("", s.Vpxa.TpmVerifyCredential(blob));
            // sbyte travels under the name byte and byte under unsignedByte, so -1 comes back as a
            // signed value.
            s.Vpxa.TpmGenerateReport(new IntArray(new[] { 0, 7 }), new SbyteArray(new sbyte[] { -1, 5 }));
            Assert.Equal((sbyte)-1, ((SbyteArray)s.Arg("nonce"))[0]);
         }
      }

      [Fact]
      public void DiagnosticsLicencesTasksAndServicesAnswer()
      {
         using (AgentSession s = new AgentSession()) {
            Assert.IsType<TaskManager>(s.Vpxa.RetrieveTaskManager());
            Assert.IsType<LicenseManager>(s.Vpxa.GetLicenseManager());
            s.Vpxa.GenerateLogBundle();
            s.Vpxa.QueryLogDescriptions();
            s.Vpxa.BrowseLog("hostd", 1, 20);
            Assert.Equal(20, s.Arg("lines"));
            s.Vpxa.QueryServiceList("ntpd", new StringArray(new[] { "a", "b" }));
            Assert.Equal(0, s.Vpxa.ExecuteServiceCommand("hostd-1", new StringArray(new[] { "restart", "-f" })).Length);
            Assert.Equal("-f", ((StringArray)s.Arg("arguments"))[1]);
         }
      }
   }
}
