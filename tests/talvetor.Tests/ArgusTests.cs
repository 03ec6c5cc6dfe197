/*
 * Checks the Argus link end to end: each test builds a fresh TestApplication, may start an
 * ArgusServer on loopback, licenses the program with an argus connection through startLicensed,
 * then watches what reaches the shared central server, the connection state held by Starter and
 * the Debug and Starter list boxes. Forwarding and hub events arrive asynchronously, so checks
 * poll with waitFor or drive the program's timer with tick instead of reading results at once.
 * Each ArgusServer is stopped in a finally block so its fixed port is free for the next test.
 */
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Argus.StreletzIntegral.Api.Types;
using Stubs;
using Xunit;
using static talvetor.Tests.TestApplication;

namespace talvetor.Tests
{
    public class ArgusTests
    {
        /// <summary>
        /// Loopback port apart from the central server's 18090 and the OrionPro server's 18091, so
        /// all three can listen at once.
        /// </summary>
        private const string sArgusAddress = "http://127.0.0.1:18092/";

        [Fact]
        public async Task BatchesAndBroadcastsReachTheCentralServerAndTheLinkIsRestored()
        {
            using (TestApplication oApplication = new TestApplication())
            {
                // The 3 and 5 are the geo device and analog value counts this server hands out,
                // which is what the first wait expects to see forwarded.
                ArgusServer oArgus = new ArgusServer(sArgusAddress, "operator", "secret", 3, 5);
                oArgus.start();
                try
                {
                    // Licenses the program and sends an application_data_set holding only the
                    // argus connection, which starts the link.
                    await oApplication.startLicensed("argus", sArgusAddress, "operator", "secret");
                    // Counts sum the items of every request under that data type, so this waits
                    // for all 3 devices and 5 analog models, however they were batched.
                    waitFor(() => countItems("getAllGeoDevicesInfos") == 3 && countItems("getIntialAnalogValueModels") == 5);
                    // an idle link outlives the client's 5 s heartbeat
                    Thread.Sleep(7000);
                    Assert.True(Starter.checkEquipmentSystemServerConnect("argus"));

                    // One broadcast of 2 special events and one of 1 analog state; the wait below
                    // expects 2 event items and 1 analog item, each reaching the central server as
                    // its own count.
                    oArgus.broadcast(BroadcastEventEnum.SpecialEventsChanged, 2);
                    oArgus.broadcast(BroadcastEventEnum.AnalogValuesStatesChanged, 1);
                    waitFor(() => countItems("broadcastEventInfoItems") == 2 && countItems("broadcastAnalogValuesStates") == 1);

                    oArgus.dropConnections();
                    waitFor(() => !Starter.checkEquipmentSystemServerConnect("argus"));
                    // Sixteen timer ticks are enough for the program's reconnect, which must
                    // succeed before the devices can be fetched again.
                    await oApplication.tick(16);
                    Assert.True(Starter.checkEquipmentSystemServerConnect("argus"));
                    // 6 is the first 3 devices plus the same 3 fetched again after the reconnect,
                    // which shows the fresh link re-requested the device list.
                    waitFor(() => countItems("getAllGeoDevicesInfos") == 6);
                    // the dropped link, ended by the reconnect, does not report Closed once the stand-in's 10 s disconnect timeout has run out
                    Thread.Sleep(12000);
                    Assert.True(Starter.checkEquipmentSystemServerConnect("argus"));

                    // a device list asked for just as the server goes down is reported, not thrown
                    oArgus.stop();
                    // With Argus stopped, the central server's ping answer asks the program for
                    // its device list on the next retry period.
                    oCentralServer.sPingAnswer = "device_list_get";
                    // One full retry period of ticks reaches the point where the central server is
                    // pinged and its answer is acted on.
                    await oApplication.tick((int)SendRequestTimerType.RetrySendRequest);
                    waitFor(() => lines(oApplication.oDebug, "ErrorList").Any(sLine => sLine.Contains("device_list")));
                }
                finally
                {
                    // Runs even when an assertion throws, so the ArgusServer never outlives the
                    // test.
                    oArgus.stop();
                }
            }
        }

        [Fact]
        public async Task WrongPasswordReportsTheAuthFailureAndRequestsNothing()
        {
            using (TestApplication oApplication = new TestApplication())
            {
                ArgusServer oArgus = new ArgusServer(sArgusAddress, "operator", "secret", 3, 5);
                oArgus.start();
                try
                {
                    await oApplication.startLicensed("argus", sArgusAddress, "operator", "wrong");
                    // Two wrong_auth errors, one per hub, since both hubs authenticate on their
                    // own.
                    waitFor(() => lines(oApplication.oDebug, "ErrorList").Count(sLine => sLine.Contains("wrong_auth")) == 2);
                    Assert.Contains(lines(oApplication.oStarter, "WorkStateList"), sLine => sLine.Contains("equipment_server_auth") && sLine.Contains("ошибка"));
                    // Only the two authentication calls reached the server, sorted because the
                    // hubs may be invoked in either order; no data was asked for after the
                    // refusal.
                    Assert.Equal(new[] { "AnalogValuesHub.AuthenticateAndGetClientData", "GeoDataHub.AuthenticateAndGetClientData" }, oArgus.aInvocationList.OrderBy(sName => sName));
                }
                finally
                {
                    oArgus.stop();
                }
            }
        }

        [Fact]
        public async Task UnreachableServerReportsTheConnectFailure()
        {
            using (TestApplication oApplication = new TestApplication())
            {
                // No ArgusServer is started, so nothing listens on the address and the connect
                // fails.
                await oApplication.startLicensed("argus", sArgusAddress, "operator", "secret");
                Assert.Contains(lines(oApplication.oStarter, "WorkStateList"), sLine => sLine.Contains("equipment_server_connect") && sLine.Contains("ошибка"));
                Assert.Contains(lines(oApplication.oDebug, "ErrorList"), sLine => sLine.Contains("connect_unknown"));
                // The failed connect leaves the argus state marked down rather than absent or up.
                Assert.False(Starter.checkEquipmentSystemServerConnect("argus"));
            }
        }
    }
}
