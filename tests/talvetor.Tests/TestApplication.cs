using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.AspNet.SignalR.Client;
using Stubs;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace talvetor.Tests
{
    /// <summary>
    /// The program's classes joined as Program.Main joins them, created on a UI thread that runs a
    /// message loop as Application.Run does; message boxes shown there are closed and their captions
    /// kept. One central server stand-in on loopback serves every test.
    /// </summary>
    public class TestApplication : IDisposable
    {
        public static readonly CentralServer oCentralServer = startCentralServer();
        public static readonly string sSaveDataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "talvetor.json");
        private static Form oUiForm;
        public static readonly List<string> aMessageBoxList = new List<string>();

        public ApplicationData oApplicationData;
        public Register oRegister;
        public Debug oDebug;
        public Starter oStarter;

        private static CentralServer startCentralServer()
        {
            CentralServer oServer = new CentralServer("http://127.0.0.1:18090/");
            oServer.start();
            // The UI thread touches no static of this class before the static constructor ends.
            ManualResetEvent oReady = new ManualResetEvent(false);
            Form oUiFormLocal = null;
            Thread oThread = new Thread(() =>
            {
                oUiFormLocal = new Form();
                IntPtr iHandle = oUiFormLocal.Handle;
                System.Windows.Forms.Timer oTimer = new System.Windows.Forms.Timer { Interval = 100 };
                oTimer.Tick += (sender, e) =>
                {
                    foreach (Form oForm in Application.OpenForms.Cast<Form>().Where(oForm => oForm.GetType().Name.Contains("MessageBox")).ToList())
                    {
                        lock (aMessageBoxList)
                            aMessageBoxList.Add(oForm.Text);
                        oForm.Close();
                    }
                };
                oTimer.Start();
                oReady.Set();
                Application.Run();
            });
            oThread.SetApartmentState(ApartmentState.STA);
            oThread.IsBackground = true;
            oThread.Start();
            oReady.WaitOne();
            oUiForm = oUiFormLocal;
            return oServer;
        }

        public static T ui<T>(Func<T> oFunction)
        {
            return (T)oUiForm.Invoke(oFunction);
        }

        public static void ui(Action oAction)
        {
            oUiForm.Invoke(oAction);
        }

        /// <summary>A fresh start of the program; sSaveData, when given, is the saved data file it finds</summary>
        public TestApplication(string sSaveData = null)
        {
            Starter.bLicenseActivated = false;
            Starter.bEquipmentSystemReady = false;
            Starter.oLicense = new Starter.hLicense();
            Starter.oLicenseLast = new Starter.hLicense();
            Starter.hEquipmentSystemConfigList = new Dictionary<string, Starter.hEquipmentSystemConfig>();
            Starter.hEquipmentSystemServerConnectState.Clear();
            foreach (Dictionary<string, object> hParamList in Starter.hEquipmentSystemParamList.Values)
                hParamList.Clear();
            lock (oCentralServer.aRequestList)
                oCentralServer.aRequestList.Clear();
            lock (aMessageBoxList)
                aMessageBoxList.Clear();
            if (sSaveData == null)
                File.Delete(sSaveDataFile);
            else
                File.WriteAllText(sSaveDataFile, sSaveData);
            ui(() =>
            {
                oApplicationData = new ApplicationData();
                oRegister = new Register();
                oDebug = new Debug();
                oStarter = new Starter(oApplicationData, oRegister, oDebug);
                oApplicationData.init(oStarter);
                oRegister.eGetEquipmentSystemConfigKeyCount += Starter.getEquipmentSystemConfigKeyCount;
                oRegister.eSendRequest += oStarter.sendRequest;
            });
        }

        /// <summary>Licensed by the test's own call, with one equipment system connection accepted through the central server</summary>
        public async Task startLicensed(string sEquipmentSystem, string sServerAddress, string sServerLogin, string sServerPassword)
        {
            Starter.bLicenseActivated = true;
            await oStarter.sendRequest("", "application_data_set", new Dictionary<string, Starter.hEquipmentSystemConfig> { { sEquipmentSystem, new Starter.hEquipmentSystemConfig { sServerAddress = sServerAddress, sServerLogin = sServerLogin, sServerPassword = sServerPassword } } });
        }

        public async Task tick(int iCount)
        {
            for (int i = 0; i < iCount; i++)
                await oStarter.onApplicationTimerTick();
        }

        /// <summary>Items forwarded to the central server under one data type so far</summary>
        public static int countItems(string sDataType)
        {
            return oCentralServer.getRequestList(sDataType).Sum(oRequest => oRequest["data"].Count());
        }

        public static T find<T>(Control oParent, string sName) where T : Control
        {
            return ui(() => (T)oParent.Controls.Find(sName, true)[0]);
        }

        public static List<string> lines(Control oParent, string sListName)
        {
            return ui(() => find<ListBox>(oParent, sListName).Items.Cast<string>().ToList());
        }

        /// <summary>Waits up to 15 s for the condition</summary>
        public static void waitFor(Func<bool> oCondition)
        {
            DateTime dEnd = DateTime.Now.AddSeconds(15);
            while (!oCondition())
            {
                Assert.True(DateTime.Now < dEnd, "timed out");
                Thread.Sleep(50);
            }
        }

        public void Dispose()
        {
            // The program ends its Argus link only by exiting: ended here, the link's late Error and Closed cannot mark the next test's link down.
            ((HubConnection)typeof(LibArgus).GetField("oHubConnection", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(oApplicationData.oLibArgus))?.Stop();
            ui(() =>
            {
                oStarter.Dispose();
                oRegister.Dispose();
                oDebug.Dispose();
            });
            File.Delete(sSaveDataFile);
        }
    }
}
