/*
 * Checks the Bolid link against an OrionProServer on loopback: each test builds a fresh
 * TestApplication, licenses it with a bolid connection through startLicensed and reads what the
 * central server received. Event polling is driven tick by tick, and the offsets the OrionPro
 * server records show how the program pages through events. The tests cover a good login, a wrong
 * password, and a server that only comes up after the first connect has failed. The OrionPro
 * server is stopped in a finally block so its fixed port is free for the next test.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Stubs;
using Xunit;
using static talvetor.Tests.TestApplication;

namespace talvetor.Tests
{
    public class BolidTests
    {
        private const string sOrionProAddress = "http://127.0.0.1:18091/";

        [Fact]
        public async Task DevicesItemsAndEventsReachTheCentralServer()
        {
            using (TestApplication oApplication = new TestApplication())
            {
                // 2, 3 and 4 are the counts of devices, device items and events this server
                // returns, as the asserts below expect.
                OrionProServer oOrionPro = new OrionProServer(sOrionProAddress, "admin", "secret", 2, 3, 4);
                oOrionPro.start();
                try
                {
                    await oApplication.startLicensed("bolid", sOrionProAddress, "admin", "secret");
                    Assert.Equal(2, countItems("GetDevices"));
                    Assert.Equal(3, countItems("GetDevicesItems"));
                    Assert.Equal("bolid", (string)oCentralServer.getRequestList("GetDevices")[0]["equipment_system"]);

                    // One tick short of a retry period asks for no events, so the first GetEvents
                    // needs a full period of ticks.
                    await oApplication.tick((int)SendRequestTimerType.RetrySendRequest - 1);
                    Assert.Empty(oOrionPro.aEventOffsetList);
                    // Completing the first period polls at offset 0 and gets the 4 events; a
                    // further full period polls again from offset 4, so the offset moves on by the
                    // number of events received.
                    await oApplication.tick(1 + (int)SendRequestTimerType.RetrySendRequest);
                    Assert.Equal(new[] { 0, 4 }, oOrionPro.aEventOffsetList);
                    Assert.Equal(4, countItems("GetEvents"));
                    // a GetEvents answer that is not a number is reported and leaves the offset where it was
                    oApplication.oApplicationData.finishSendRequestAnswerProcessing("bolid", "GetEvents", "нет связи с базой");
                    waitFor(() => lines(oApplication.oDebug, "ErrorList").Any(sLine => sLine.Contains("GetEvents: нет связи с базой")));

                    oCentralServer.sPingAnswer = "device_list_get";
                    await oApplication.tick((int)SendRequestTimerType.RetrySendRequest);
                    // The third poll is made at offset 4 again, which shows the non-numeric answer
                    // above did not move the offset.
                    Assert.Equal(new[] { 0, 4, 4 }, oOrionPro.aEventOffsetList);
                    // The central server's device_list_get answer makes the program fetch the
                    // devices and their items a second time, so each list ends with two requests.
                    waitFor(() => oCentralServer.getRequestList("GetDevicesItems").Count == 2);
                    Assert.Equal(2, oCentralServer.getRequestList("GetDevices").Count);
                }
                finally
                {
                    oOrionPro.stop();
                }
            }
        }

        [Fact]
        public async Task WrongPasswordReportsTheAuthFailureAndForwardsNothing()
        {
            using (TestApplication oApplication = new TestApplication())
            {
                OrionProServer oOrionPro = new OrionProServer(sOrionProAddress, "admin", "secret", 2, 3, 4);
                oOrionPro.start();
                try
                {
                    await oApplication.startLicensed("bolid", sOrionProAddress, "admin", "wrong");
                    Assert.Contains(lines(oApplication.oStarter, "WorkStateList"), sLine => sLine.Contains("equipment_server_auth") && sLine.Contains("ошибка"));
                    // The failure is logged at the token request, and because no token was
                    // obtained, no device data is forwarded.
                    Assert.Contains(lines(oApplication.oDebug, "ErrorList"), sLine => sLine.Contains("get_token"));
                    Assert.Empty(oCentralServer.getRequestList("GetDevices"));
                    Assert.Empty(oCentralServer.getRequestList("GetDevicesItems"));
                }
                finally
                {
                    oOrionPro.stop();
                }
            }
        }

        [Fact]
        public async Task ReconnectTickConnectsOnceTheServerIsUp()
        {
            using (TestApplication oApplication = new TestApplication())
            {
                // Nothing listens yet, so the first connect fails and the link stays down.
                await oApplication.startLicensed("bolid", sOrionProAddress, "admin", "secret");
                Assert.False(Starter.checkEquipmentSystemServerConnect("bolid"));
                Assert.Contains(lines(oApplication.oDebug, "ErrorList"), sLine => sLine.Contains("connect"));

                // Zero events, so only devices and items are served once the link comes up.
                OrionProServer oOrionPro = new OrionProServer(sOrionProAddress, "admin", "secret", 2, 3, 0);
                oOrionPro.start();
                try
                {
                        // Sixteen ticks cover the reconnect interval, as in the Argus test.
                        await oApplication.tick(16);
                        Assert.True(Starter.checkEquipmentSystemServerConnect("bolid"));
                        // Exactly 2 devices shows they were forwarded once, after the reconnect,
                        // and not on the failed first attempt.
                        Assert.Equal(2, countItems("GetDevices"));
                }
                finally
                {
                    oOrionPro.stop();
                }
            }
        }
    }
}
