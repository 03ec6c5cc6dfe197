// Stand-in for the Bolid Orion Pro SOAP service, which cannot be had here. It answers the four
// operations that LibBolid calls (GetLoginToken, GetDevices, GetDevicesItems, GetEvents) in the XML
// that the proxy's message contracts read, from the login, password and counts given to it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace Stubs
{
    public class OrionProServer : LoopbackServer
    {
        private static readonly XNamespace nsEnvelope = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace nsService = "urn:OrionProIntf-IOrionPro";
        private static readonly XNamespace nsTypes = "urn:OrionProIntf";
        private static readonly XNamespace nsInstance = "http://www.w3.org/2001/XMLSchema-instance";
        private readonly string sLogin, sPasswordMd5;
        private readonly int iDeviceCount, iDeviceItemCount, iEventCount;
        private readonly HashSet<string> aTokenList = new HashSet<string>();
        /// <summary>The Offset of each GetEvents request, in order</summary>
        public readonly List<int> aEventOffsetList = new List<int>();

        public OrionProServer(string sPrefix, string sLogin, string sPassword, int iDeviceCount, int iDeviceItemCount, int iEventCount) : base(sPrefix)
        {
            this.sLogin = sLogin;
            this.sPasswordMd5 = string.Concat(MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(sPassword)).Select(b => b.ToString("x2")));
            this.iDeviceCount = iDeviceCount;
            this.iDeviceItemCount = iDeviceItemCount;
            this.iEventCount = iEventCount;
        }

        protected override void handle(HttpListenerContext oContext)
        {
            XElement oCall = XDocument.Load(oContext.Request.InputStream).Root.Element(nsEnvelope + "Body").Elements().First();
            reply(oContext, new XElement(nsEnvelope + "Envelope", new XElement(nsEnvelope + "Body", answer(oCall))).ToString(SaveOptions.DisableFormatting), "text/xml; charset=utf-8");
        }

        private XElement answer(XElement oCall)
        {
            string sOperation = oCall.Name.LocalName;
            Func<string, string> getParameter = sName => (string)oCall.Elements().FirstOrDefault(oElement => oElement.Name.LocalName == sName);
            Console.WriteLine(sOperation);
            if (sOperation == "GetLoginToken")
            {
                if (getParameter("Login") != sLogin || getParameter("Md5Passw") != sPasswordMd5)
                    return result(sOperation, false, "Неверный логин или пароль");
                string sToken = Guid.NewGuid().ToString("N");
                lock (aTokenList)
                    aTokenList.Add(sToken);
                return result(sOperation, true, sToken);
            }
            lock (aTokenList)
                if (!aTokenList.Contains(getParameter("Token")))
                    return result(sOperation, false, "Неверный токен");
            switch (sOperation)
            {
                case "GetDevices":
                    return result(sOperation, true, items("TDevice", iDeviceCount));
                case "GetDevicesItems":
                    return result(sOperation, true, items("TDeviceItem", iDeviceItemCount));
                case "GetEvents":
                    int iOffset = int.Parse(getParameter("Offset")), iCount = int.Parse(getParameter("Count"));
                    lock (aEventOffsetList)
                        aEventOffsetList.Add(iOffset);
                    // The total number of events is fixed at iEventCount and never grows, unlike a
                    // live service. The window is Offset to Offset+Count, clipped to it: with 10
                    // events, Offset 8 and Count 5 give 2 items, and Offset 12 gives none.
                    return result(sOperation, true, items("TEvent", Math.Max(0, Math.Min(iCount, iEventCount - iOffset))));
                default:
                    return result(sOperation, false, "Операция не поддерживается");
            }
        }

        private static IEnumerable<XElement> items(string sType, int iCount)
        {
            // Each item is an empty element, so every field the client reads from TDevice,
            // TDeviceItem or TEvent is missing, whereas the real service returns filled items.
            return Enumerable.Range(0, iCount).Select(i => new XElement(nsTypes + sType));
        }

        /// <summary>A TOperationResult… in the @return body member of the operation's response</summary>
        private static XElement result(string sOperation, bool bSuccess, object oOperationResult)
        {
            XElement oReturn = new XElement("return", new XAttribute(XNamespace.Xmlns + "a", nsTypes), new XAttribute(XNamespace.Xmlns + "i", nsInstance),
                new XElement(nsTypes + "Success", bSuccess ? "true" : "false"));
            if (bSuccess)
                oReturn.Add(new XElement(nsTypes + "ServiceError", new XAttribute(nsInstance + "nil", "true")), new XElement(nsTypes + "OperationResult", oOperationResult));
            else
                oReturn.Add(new XElement(nsTypes + "ServiceError", new XElement(nsTypes + "Description", oOperationResult), new XElement(nsTypes + "InnerExceptionMessage", "")));
            return new XElement(nsService + (sOperation + "Response"), oReturn);
        }

        /// <summary>
        /// OrionProServer.exe prefix login password devices items events: serves until stopped.
        /// </summary>
        public static void Main(string[] aArgs)
        {
            new OrionProServer(aArgs[0], aArgs[1], aArgs[2], int.Parse(aArgs[3]), int.Parse(aArgs[4]), int.Parse(aArgs[5])).start();
            Console.WriteLine("Orion Pro stand-in listening");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
