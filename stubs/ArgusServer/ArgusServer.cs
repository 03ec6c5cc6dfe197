// Stand-in for the Argus server, which cannot be had here: the SignalR 2 wire protocol over
// HttpListener (negotiate, the server-sent events transport, start, send, abort) with the hubs
// AnalogValuesHub and GeoDataHub and the methods LibArgus invokes, serving the login, password and
// item counts given to it; it can broadcast any of the ten events and drop its connections.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Argus.StreletzIntegral.Api.Types;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Stubs
{
    public class ArgusServer : LoopbackServer
    {
        private const string sAnalogValuesHub = "AnalogValuesHub", sGeoDataHub = "GeoDataHub";
        private readonly string sLogin, sPassword;
        private readonly int iGeoDeviceCount, iAnalogValueCount;
        /// <summary>Open event streams by connection id</summary>
        private readonly Dictionary<string, Stream> hStreamList = new Dictionary<string, Stream>();
        private readonly HashSet<string> aAuthenticatedList = new HashSet<string>();
        /// <summary>Connections dropped by the server: their reconnects are refused</summary>
        private readonly HashSet<string> aDroppedList = new HashSet<string>();
        private int iCursor;
        /// <summary>Every hub method invoked, as "Hub.Method"</summary>
        public readonly List<string> aInvocationList = new List<string>();

        public ArgusServer(string sPrefix, string sLogin, string sPassword, int iGeoDeviceCount, int iAnalogValueCount) : base(sPrefix)
        {
            this.sLogin = sLogin;
            this.sPassword = sPassword;
            this.iGeoDeviceCount = iGeoDeviceCount;
            this.iAnalogValueCount = iAnalogValueCount;
        }

        public override void stop()
        {
            dropConnections();
            base.stop();
        }

        protected override void handle(HttpListenerContext oContext)
        {
            string sConnectionId = oContext.Request.QueryString["connectionToken"];
            // Only the last path segment is used, and the connectionData query that lists the
            // client's hubs is ignored. As a result, broadcast reaches every connection, whereas
            // SignalR delivers a hub's messages only to clients that joined that hub. SignalR's
            // ping and poll endpoints get 404 here.
            switch (oContext.Request.Url.AbsolutePath.TrimEnd('/').Split('/').Last())
            {
                case "negotiate":
                    // Values a real SignalR 2 server can give: keep-alive off, so the client keeps an idle link while the disconnect timeout stays above its 5 s heartbeat.
                    reply(oContext, JsonConvert.SerializeObject(new { Url = "/signalr", ConnectionToken = sConnectionId = Guid.NewGuid().ToString("N"), ConnectionId = sConnectionId, KeepAliveTimeout = (double?)null, DisconnectTimeout = 10.0, ConnectionTimeout = 110.0, TryWebSockets = false, ProtocolVersion = "1.5", TransportConnectTimeout = 5.0, LongPollDelay = 0.0 }));
                    break;
                case "connect":
                case "reconnect":
                    bool bDropped;
                    lock (aDroppedList)
                        bDropped = aDroppedList.Contains(sConnectionId);
                    // Every transport but serverSentEvents is refused with 400, whereas a SignalR
                    // 2 server also accepts webSockets, foreverFrame and longPolling.
                    if (oContext.Request.QueryString["transport"] != "serverSentEvents" || bDropped)
                    {
                        oContext.Response.StatusCode = bDropped ? 503 : 400;
                        reply(oContext, "");
                        break;
                    }
                    oContext.Response.ContentType = "text/event-stream";
                    oContext.Response.SendChunked = true;
                    lock (hStreamList)
                        hStreamList[sConnectionId] = oContext.Response.OutputStream;
                    write(sConnectionId, "initialized");
                    push(sConnectionId, new JObject { ["S"] = 1 });
                    break;
                case "start":
                    reply(oContext, "{\"Response\":\"started\"}");
                    break;
                case "send":
                    JObject oInvocation = JObject.Parse(Uri.UnescapeDataString(new StreamReader(oContext.Request.InputStream).ReadToEnd().Substring("data=".Length).Replace('+', ' ')));
                    invoke(sConnectionId, (string)oInvocation["H"], (string)oInvocation["M"], (JArray)oInvocation["A"]);
                    reply(oContext, new JObject { ["I"] = oInvocation["I"] }.ToString(Formatting.None));
                    break;
                case "abort":
                    drop(sConnectionId);
                    reply(oContext, "");
                    break;
                default:
                    oContext.Response.StatusCode = 404;
                    reply(oContext, "");
                    break;
            }
        }

        private void invoke(string sConnectionId, string sHub, string sMethod, JArray aArgs)
        {
            lock (aInvocationList)
                aInvocationList.Add(sHub + "." + sMethod);
            Console.WriteLine(sHub + "." + sMethod);
            bool bAuthenticated;
            lock (aAuthenticatedList)
                bAuthenticated = aAuthenticatedList.Contains(sHub + sConnectionId);
            switch (sMethod)
            {
                case "AuthenticateAndGetClientData":
                    Credentials oCredentials = aArgs[0].ToObject<Credentials>();
                    bool bAccepted = oCredentials.UserLogin == sLogin && oCredentials.UserPassword == sPassword;
                    if (bAccepted)
                        lock (aAuthenticatedList)
                            aAuthenticatedList.Add(sHub + sConnectionId);
                    call(sConnectionId, sHub, GetEventEnum.IntialAnalogValues.ToString(), new AccessInfoModel { NotAuthenticated = bAccepted ? null : "Неверный логин или пароль" });
                    break;
                case "GetAllGeoDevices":
                    if (bAuthenticated)
                        call(sConnectionId, sHub, GetEventEnum.GeoItemsList.ToString(), Enumerable.Range(0, iGeoDeviceCount).Select(i => new DeviceInfo()).ToList());
                    break;
                case "GetIntialAnalogValues":
                    if (bAuthenticated)
                        call(sConnectionId, sHub, GetEventEnum.AnalogValuesInfoLight.ToString(), Enumerable.Range(0, iAnalogValueCount).Select(i => new AnalogValuesObject()).ToList());
                    break;
            }
        }

        /// <summary>Sends one of the ten broadcast events with iCount items to every connection</summary>
        public void broadcast(BroadcastEventEnum eEvent, int iCount)
        {
            string sHub = eEvent == BroadcastEventEnum.AnalogValuesInfoChanged || eEvent == BroadcastEventEnum.AnalogValuesStatesChanged ? sAnalogValuesHub : sGeoDataHub;
            List<string> aConnectionList;
            lock (hStreamList)
                aConnectionList = hStreamList.Keys.ToList();
            foreach (string sConnectionId in aConnectionList)
                call(sConnectionId, sHub, eEvent.ToString(), Enumerable.Range(0, iCount).Select(i => new JObject()).ToList());
        }

        /// <summary>Closes every connection's stream and refuses its reconnects, as a server that went down</summary>
        public void dropConnections()
        {
            List<string> aConnectionList;
            lock (hStreamList)
                aConnectionList = hStreamList.Keys.ToList();
            foreach (string sConnectionId in aConnectionList)
            {
                lock (aDroppedList)
                    aDroppedList.Add(sConnectionId);
                drop(sConnectionId);
            }
        }

        private void drop(string sConnectionId)
        {
            Stream oStream;
            lock (hStreamList)
            {
                if (!hStreamList.TryGetValue(sConnectionId ?? "", out oStream))
                    return;
                hStreamList.Remove(sConnectionId);
            }
            try { oStream.Close(); } catch (Exception) { }
        }

        private void call(string sConnectionId, string sHub, string sMethod, object oArgument)
        {
            push(sConnectionId, new JObject { ["M"] = new JArray(new JObject { ["H"] = sHub, ["M"] = sMethod, ["A"] = new JArray(JToken.FromObject(oArgument)) }) });
        }

        private void push(string sConnectionId, JObject oMessage)
        {
            oMessage["C"] = "d-" + Interlocked.Increment(ref iCursor);
            if (oMessage["M"] == null)
                oMessage["M"] = new JArray();
            write(sConnectionId, oMessage.ToString(Formatting.None));
        }

        private void write(string sConnectionId, string sData)
        {
            lock (hStreamList)
            {
                Stream oStream;
                if (sConnectionId == null || !hStreamList.TryGetValue(sConnectionId, out oStream))
                    return;
                byte[] aData = Encoding.UTF8.GetBytes("data: " + sData + "\n\n");
                try
                {
                    oStream.Write(aData, 0, aData.Length);
                    oStream.Flush();
                }
                catch (Exception)
                {
                    hStreamList.Remove(sConnectionId);
                }
            }
        }

        private static void reply(HttpListenerContext oContext, string sBody)
        {
            reply(oContext, sBody, "application/json; charset=UTF-8");
        }

        /// <summary>
        /// ArgusServer.exe prefix login password geodevices analogvalues: serves until its input ends;
        /// a line "EventName count" broadcasts that event, a line "drop" drops the connections.
        /// </summary>
        public static void Main(string[] aArgs)
        {
            ArgusServer oServer = new ArgusServer(aArgs[0], aArgs[1], aArgs[2], int.Parse(aArgs[3]), int.Parse(aArgs[4]));
            oServer.start();
            Console.WriteLine("Argus stand-in listening");
            string sLine;
            while ((sLine = Console.ReadLine()) != null)
            {
                string[] aPart = sLine.Split(' ');
                if (aPart[0] == "drop")
                    oServer.dropConnections();
                else if (aPart.Length == 2)
                    oServer.broadcast((BroadcastEventEnum)Enum.Parse(typeof(BroadcastEventEnum), aPart[0]), int.Parse(aPart[1]));
            }
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
