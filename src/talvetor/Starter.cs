/*
 * The main window keeps the program's shared state in static fields: the license being tried, the
 * last accepted license, the connection settings for each equipment system and each system's
 * connect state. The constructor loads the saved license and settings from talvetor.json. Every
 * exchange with the central server goes through sendRequest, which POSTs a JSON body that carries
 * the license. It handles the answers to activation_save and application_data_set itself and
 * passes every other answer to ApplicationData. On load the application timer starts and a saved
 * license is rechecked; once the license is active and startWork has run, each tick drives
 * ApplicationData for every configured system, and a countdown paces the ping and the periodic
 * sending.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace talvetor
{
    /// <summary>
    /// Главное окно приложения: лицензия, подключения к серверам оборудования, таймеры и отправка данных на сервер
    /// </summary>
    public partial class Starter : System.Windows.Forms.Form
    {
        /// <summary>
        /// Данные таймера обратного отсчёта (в тиках таймера приложения)
        /// </summary>
        public struct hTimerData
        {
            /// <summary>
            /// onApplicationTimerTick decrements this by one on each tick and fires when it is no
            /// longer above zero, then reloads it from iInterval. For example, with iInterval 3 the
            /// ticks leave 2, 1, 0, and the third tick sends. An interval of 0 or less fires on
            /// every tick.
            /// </summary>
            public int iSecondsLeft;
            public int iInterval;
        }
        /// <summary>
        /// Данные подключения к серверу оборудования
        /// </summary>
        public class hEquipmentSystemConfig
        {
            public string sServerAddress = "";
            public string sServerLogin = "";
            public string sServerPassword = "";
        }
        /// <summary>
        /// Регистрационные данные (данные активации лицензии)
        /// </summary>
        public class hLicense
        {
            public int object_id;
            public string activation_code = "";
        }
        /// <summary>
        /// Сохраняемые данные приложения
        /// </summary>
        private class hApplicationSaveData
        {
            /// <summary>
            /// Json.NET writes public fields under their own names, so these two names are the keys
            /// of talvetor.json.
            /// </summary>
            public hLicense license = new hLicense();
            public Dictionary<string, hEquipmentSystemConfig> equipment_system_config_list = new Dictionary<string, hEquipmentSystemConfig>();
        }

        /// <summary>
        /// oLicense is what sendRequest sends. oLicenseLast is the license the server last accepted
        /// (or the one loaded from file); only oLicenseLast is saved, and a refused activation
        /// copies it back into oLicense.
        /// </summary>
        public static hLicense oLicense = new hLicense();
        public static hLicense oLicenseLast = new hLicense();
        /// <summary>
        /// Both flags must be true before a timer tick does any work; startWork holds
        /// bEquipmentSystemReady false while the systems are being started.
        /// </summary>
        public static bool bLicenseActivated = false;
        public static bool bEquipmentSystemReady = false;
        public static Dictionary<string, hEquipmentSystemConfig> hEquipmentSystemConfigList = new Dictionary<string, hEquipmentSystemConfig>();
        public static Dictionary<string, Dictionary<string, object>> hEquipmentSystemParamList = ApplicationData.hEquipmentSystem.Keys.ToDictionary(sKey => sKey, sKey => new Dictionary<string, object>());
        /// <summary>
        /// processingWorkStart fills this only for the action "equipment_server_connect"; a system
        /// with no entry counts as not connected.
        /// </summary>
        public static Dictionary<string, bool> hEquipmentSystemServerConnectState = new Dictionary<string, bool>();
        /// <summary>
        /// This is a static struct, so setTimerData takes it by ref to change the field itself
        /// rather than a copy.
        /// </summary>
        private static hTimerData oSendRequestTimerData;
        private static readonly HttpClient oHttpClient = new HttpClient();
        private static readonly string sCentralServerAddress = ConfigurationManager.AppSettings["sCentralServerAddress"];

        private ApplicationData oApplicationData;
        private Register oRegister;
        private Debug oDebug;
        private string sSaveDataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "talvetor.json");

        public Starter(ApplicationData oApplicationData, Register oRegister, Debug oDebug)
        {
            InitializeComponent();
            this.Text = ApplicationData.sApplicationFullName;
            this.oApplicationData = oApplicationData;
            this.oRegister = oRegister;
            this.oDebug = oDebug;
            // Without the file, the license keeps an empty activation_code, so checkLicense sends
            // nothing and the timer stays idle.
            if (File.Exists(sSaveDataFile))
            {
                hApplicationSaveData oSaveData = JsonConvert.DeserializeObject<hApplicationSaveData>(File.ReadAllText(sSaveDataFile));
                oLicense = oSaveData.license;
                // This is a separate copy, so later edits to oLicense don't alter the license that
                // gets saved.
                oLicenseLast = new hLicense { object_id = oLicense.object_id, activation_code = oLicense.activation_code };
                hEquipmentSystemConfigList = oSaveData.equipment_system_config_list;
            }
        }

        public static void setTimerData(ref hTimerData oTimerData, int iInterval)
        {
            oTimerData.iInterval = iInterval;
            // Both values are set so that the countdown restarts from the full interval.
            oTimerData.iSecondsLeft = iInterval;
        }

        public void setSendRequestTimerData(SendRequestTimerType eSendRequestTimerType)
        {
            // The enum's numeric value is used directly as the interval in timer ticks.
            setTimerData(ref oSendRequestTimerData, (int)eSendRequestTimerType);
        }

        /// <summary>
        /// Количество заполненных полей подключения к серверу оборудования (0 - 3)
        /// </summary>
        public static int getEquipmentSystemConfigKeyCount(hEquipmentSystemConfig oEquipmentSystemConfig)
        {
            // For example, an address and a login with an empty password give 2.
            return new[] { oEquipmentSystemConfig.sServerAddress, oEquipmentSystemConfig.sServerLogin, oEquipmentSystemConfig.sServerPassword }.Count(sValue => !string.IsNullOrEmpty(sValue));
        }

        public static bool checkEquipmentSystemServerConnect(string sEquipmentSystem)
        {
            return hEquipmentSystemServerConnectState.ContainsKey(sEquipmentSystem) && hEquipmentSystemServerConnectState[sEquipmentSystem];
        }

        public static bool checkEquipmentSystemActivity(string sEquipmentSystem)
        {
            // This checks only the license and the presence of settings, not whether the server
            // connection succeeded.
            return bLicenseActivated && hEquipmentSystemConfigList.ContainsKey(sEquipmentSystem);
        }

        /// <summary>
        /// Выполнение действия в потоке окна (обработчики библиотек вызываются из других потоков)
        /// </summary>
        private void invokeUI(Action oAction)
        {
            // Before the window handle exists, the action runs at once on the calling thread.
            // BeginInvoke does not wait, so the caller goes on before the UI is updated.
            if (IsHandleCreated && InvokeRequired)
                BeginInvoke(oAction);
            else
                oAction();
        }

        public void processingWorkStart(string sEquipmentSystem, string sAction, string sResult, bool bError = false)
        {
            // A successful connect (bError false) marks the system as connected. Any other action
            // leaves the state alone.
            if (sAction == "equipment_server_connect")
                hEquipmentSystemServerConnectState[sEquipmentSystem] = !bError;
            string sLine = DateTime.Now.ToString("HH:mm:ss") + " " + ApplicationData.hEquipmentSystem[sEquipmentSystem] + ": " + sAction + " - " + sResult + (bError ? " (ошибка)" : "");
            invokeUI(() => WorkStateList.Items.Add(sLine));
        }

        public void collectError(string sEquipmentSystem, string sObjectType, string sCode, string sError)
        {
            // Unlike processingWorkStart, this uses the raw key, so requests not tied to a system
            // (ping, activation_save) show an empty name.
            string sLine = DateTime.Now.ToString("HH:mm:ss") + " " + sEquipmentSystem + " " + sObjectType + " " + sCode + ": " + sError;
            invokeUI(() => oDebug.addError(sLine));
        }

        private void saveApplicationData()
        {
            // This saves oLicenseLast, not oLicense, so an unconfirmed license never reaches the
            // file.
            File.WriteAllText(sSaveDataFile, JsonConvert.SerializeObject(new hApplicationSaveData { license = oLicenseLast, equipment_system_config_list = hEquipmentSystemConfigList }));
        }

        /// <summary>
        /// Запуск работы с каждым настроенным сервером оборудования
        /// </summary>
        private async Task startWork()
        {
            // Ticks skip all work while the systems start. The send countdown is reset to the
            // retry interval.
            bEquipmentSystemReady = false;
            setSendRequestTimerData(SendRequestTimerType.RetrySendRequest);
            // The keys are copied first, so a reassigned or changed dictionary during the awaits
            // cannot disturb the loop; the systems start one after another.
            foreach (string sEquipmentSystem in hEquipmentSystemConfigList.Keys.ToList())
                await oApplicationData.startWork(sEquipmentSystem);
            bEquipmentSystemReady = true;
        }

        /// <summary>
        /// Отправка данных на центральный сервер и обработка ответа
        /// </summary>
        public async Task sendRequest(string sEquipmentSystem, string sDataType, object aData)
        {
            string sAnswer;
            try
            {
                // The anonymous type's property names become the JSON keys. A null aData is sent
                // as "data": null.
                string sRequest = JsonConvert.SerializeObject(new { object_id = oLicense.object_id, activation_code = oLicense.activation_code, equipment_system_type = ApplicationData.sEquipmentSystemType, equipment_system = sEquipmentSystem, data_type = sDataType, data = aData });
                HttpResponseMessage oResponse = await oHttpClient.PostAsync(sCentralServerAddress, new StringContent(sRequest, Encoding.UTF8, "application/json"));
                // A non-success status throws here and is handled like a network failure.
                oResponse.EnsureSuccessStatusCode();
                sAnswer = await oResponse.Content.ReadAsStringAsync();
            }
            catch (Exception exception)
            {
                collectError(sEquipmentSystem, "send_request", sDataType, exception.Message);
                oApplicationData.processingSendRequestError(sEquipmentSystem, sDataType, "send_request", exception.Message);
                // After a failure, no answer processing runs, so a failed activation_save changes
                // neither the flags nor the licenses.
                return;
            }
            switch (sDataType)
            {
                case "activation_save":
                    // Only the exact text "ok" counts as acceptance. Any other answer is shown to
                    // the user as the refusal reason.
                    if (sAnswer == "ok")
                    {
                        bLicenseActivated = true;
                        oLicenseLast = new hLicense { object_id = oLicense.object_id, activation_code = oLicense.activation_code };
                        saveApplicationData();
                        invokeUI(() => oRegister.refreshEquipmentSystemConfigList());
                        // Work starts only if some system is configured. Otherwise the timer stays
                        // idle until settings arrive through application_data_set.
                        if (hEquipmentSystemConfigList.Count > 0)
                            await startWork();
                    }
                    else
                    {
                        bLicenseActivated = false;
                        // The rejected license is replaced by the last accepted one, and the
                        // cleared flag stops all timer work.
                        oLicense = new hLicense { object_id = oLicenseLast.object_id, activation_code = oLicenseLast.activation_code };
                        invokeUI(() =>
                        {
                            oRegister.resetLicenseData();
                            MessageBox.Show(sAnswer, "Регистрация приложения", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        });
                    }
                    break;
                case "application_data_set":
                    if (sAnswer == "ok")
                    {
                        // A caller sending application_data_set must pass this dictionary type,
                        // because the cast runs outside the try above. The settings are replaced
                        // and saved only after the server answers "ok", and then every system is
                        // restarted.
                        hEquipmentSystemConfigList = (Dictionary<string, hEquipmentSystemConfig>)aData;
                        saveApplicationData();
                        await startWork();
                    }
                    else
                        invokeUI(() => MessageBox.Show(sAnswer, "Сохранение подключений к серверам оборудования", MessageBoxButtons.OK, MessageBoxIcon.Stop));
                    break;
                default:
                    // Ping answers and every other data type go to ApplicationData together with
                    // the raw answer text.
                    oApplicationData.finishSendRequestAnswerProcessing(sEquipmentSystem, sDataType, sAnswer);
                    break;
            }
        }

        /// <summary>
        /// Проверка сохранённой лицензии на центральном сервере при запуске
        /// </summary>
        public async Task checkLicense()
        {
            // An empty code means no license was ever saved. Nothing is sent, and
            // bLicenseActivated stays false.
            if (oLicense.activation_code != "")
                await sendRequest("", "activation_save", null);
        }

        /// <summary>
        /// Тик таймера приложения (раз в секунду)
        /// </summary>
        public async Task onApplicationTimerTick()
        {
            if (!bLicenseActivated || !bEquipmentSystemReady)
                return;
            // One snapshot serves both loops, so a settings change during this tick takes effect
            // on the next tick.
            List<string> aEquipmentSystemList = hEquipmentSystemConfigList.Keys.ToList();
            foreach (string sEquipmentSystem in aEquipmentSystemList)
                await oApplicationData.onApplicationTimerTick(sEquipmentSystem);
            if (--oSendRequestTimerData.iSecondsLeft > 0)
                return;
            // The countdown is reloaded before the awaits below. The timer keeps firing while this
            // method awaits, and a tick that overlaps it then sees a full counter instead of
            // firing again.
            oSendRequestTimerData.iSecondsLeft = oSendRequestTimerData.iInterval;
            // The ping goes with an empty system name and is answered through the default case of
            // sendRequest.
            await sendRequest("", "ping", null);
            foreach (string sEquipmentSystem in aEquipmentSystemList)
            {
                await oApplicationData.onSendRequestTimerTick(sEquipmentSystem);
                await oApplicationData.timerWork(sEquipmentSystem);
            }
        }

        private async void Starter_Load(object sender, EventArgs e)
        {
            // The timer starts before the license check, but its ticks do nothing until both
            // readiness flags are set.
            ApplicationTimer.Start();
            await checkLicense();
        }

        /// <summary>
        /// Because this handler is async void, the timer does not wait for it, and ticks can
        /// overlap while requests are awaited.
        /// </summary>
        private async void ApplicationTimer_Tick(object sender, EventArgs e)
        {
            await onApplicationTimerTick();
        }

        private void RegisterShow_Click(object sender, EventArgs e)
        {
            oRegister.ShowDialog(this);
        }

        private void DebugShow_Click(object sender, EventArgs e)
        {
            oDebug.Show();
        }
    }
}
