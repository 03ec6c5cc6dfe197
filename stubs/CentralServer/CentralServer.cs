// Stand-in for the central server (and the licence server behind activation_save), which cannot be
// had here. It takes the agent's sendRequest POSTs on loopback, prints each one and answers as the
// agent expects; it never accepts an activation.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace Stubs
{
    public class CentralServer : LoopbackServer
    {
        private readonly Dictionary<string, int> hEventOffsetList = new Dictionary<string, int>();
        /// <summary>Every request received, in order</summary>
        public readonly List<JObject> aRequestList = new List<JObject>();
        /// <summary>Answer to the next ping; set by whoever runs the stand-in, "ok" after one use</summary>
        public string sPingAnswer = "ok";

        public CentralServer(string sPrefix) : base(sPrefix)
        {
        }

        protected override void handle(HttpListenerContext oContext)
        {
            reply(oContext, answer(JObject.Parse(new StreamReader(oContext.Request.InputStream, Encoding.UTF8).ReadToEnd())), "text/plain; charset=utf-8");
        }

        /// <summary>Requests of one data type received so far</summary>
        public List<JObject> getRequestList(string sDataType)
        {
            lock (aRequestList)
                return aRequestList.FindAll(oRequest => (string)oRequest["data_type"] == sDataType);
        }

        private string answer(JObject oRequest)
        {
            string sDataType = (string)oRequest["data_type"];
            string sEquipmentSystem = (string)oRequest["equipment_system"];
            JToken oData = oRequest["data"];
            int iCount = oData is JArray ? ((JArray)oData).Count : oData is JObject ? ((JObject)oData).Count : 0;
            lock (aRequestList)
                aRequestList.Add(oRequest);
            Console.WriteLine(sDataType + " system=" + sEquipmentSystem + " items=" + iCount);
            switch (sDataType)
            {
                case "activation_save":
                    return "Объект " + oRequest["object_id"] + " не найден или код активации неверен";
                case "application_data_set":
                    return "ok";
                case "GetEvents":
                    lock (hEventOffsetList)
                    {
                        int iOffset;
                        hEventOffsetList.TryGetValue(sEquipmentSystem, out iOffset);
                        hEventOffsetList[sEquipmentSystem] = iOffset + iCount;
                        return (iOffset + iCount).ToString();
                    }
                case "ping":
                    string sAnswer = sPingAnswer;
                    sPingAnswer = "ok";
                    return sAnswer;
                default:
                    return "ok";
            }
        }

        /// <summary>
        /// CentralServer.exe [prefix]: serves until its input ends; a line "device_list_get" makes it
        /// answer the next ping with it.
        /// </summary>
        public static void Main(string[] aArgs)
        {
            CentralServer oServer = new CentralServer(aArgs.Length > 0 ? aArgs[0] : "http://127.0.0.1:8090/");
            oServer.start();
            Console.WriteLine("central server stand-in listening");
            string sLine;
            while ((sLine = Console.ReadLine()) != null)
                oServer.sPingAnswer = sLine.Trim();
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
