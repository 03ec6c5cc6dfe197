/*
 * Builds a registration form with two parts: license fields (object ID and activation code) and
 * one tab per key of ApplicationData.hEquipmentSystem, each tab holding server, login and password
 * boxes. The constructor creates the tabs and names their boxes. Register_Load and
 * refreshEquipmentSystemConfigList then fill the boxes from Starter state, finding them by those
 * same names. The two save handlers read the fields, validate them, store or collect them, and
 * raise eSendRequest. Both events are invoked directly, so handlers must be attached before the
 * user can click either button.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace talvetor
{
    /// <summary>
    /// Формы для работы с отображением и заполнением данных лицензионной политики
    /// </summary>
    public partial class Register : System.Windows.Forms.Form
    {
        /// <summary>
        /// Событие обращения к методу получения количества ключей класса Starter.hEquipmentSystemConfig 
        /// для проверки полей подключения к соответствующим серверам оборудования
        /// </summary>
        public event handlerGetEquipmentSystemConfigKeyCount eGetEquipmentSystemConfigKeyCount;
        /// <summary>
        /// Прототип метода, срабатывающего при вызове события eGetEquipmentSystemConfigKeyCount
        /// </summary>
        public delegate int handlerGetEquipmentSystemConfigKeyCount(Starter.hEquipmentSystemConfig oEquipmentSystemConfig);
        /// <summary>
        /// Событие обращения к методу отправки данных на сервер
        /// </summary>
        public event handlerSendRequest eSendRequest;
        /// <summary>
        /// Прототип метода, срабатывающего при вызове события eSendRequest для не отложенной отправки данных
        /// </summary>
        public delegate Task handlerSendRequest(string sEquipmentSystem, string sDataType, object aData);
        /// <summary>
        /// Конструктор класса формы
        /// </summary>
        public Register()
        {
            InitializeComponent();
            // Reading Handle forces the tab control's native window to be created before pages are
            // inserted below; the value itself is not used.
            IntPtr iHandle = EquipmentSystemConfigList.Handle;
            TabPage oEquipmentSystemTabPage;
            System.Windows.Forms.Padding oEquipmentSystemTabPageMargin = new Padding { All = 0 };
            // Keys become control-name suffixes and values the visible captions, giving each tab
            // three rows.
            Dictionary<string, string> aEquipmentSystemPropertyList = new Dictionary<string, string> { { "ServerAddress", "Сервер" }, { "ServerLogin", "Логин" }, { "ServerPassword", "Пароль" } };
            string sControlNameBase = "";
            foreach (string sTabPageName in ApplicationData.hEquipmentSystem.Keys)
            {
                // For example, "abc_def" becomes "AbcDef", giving a box named
                // "AbcDefServerAddressValue"; refresh and save rebuild these names the same way,
                // so all three places must stay in step.
                sControlNameBase = VLib.getStudlyCase(sTabPageName);
                // Inserting at Count appends the page, and its Name is the raw key so
                // TabPages[sTabPageName] can find it on the next line.
                EquipmentSystemConfigList.TabPages.Insert(EquipmentSystemConfigList.TabPages.Count, new System.Windows.Forms.TabPage { Name = sTabPageName, Text = ApplicationData.hEquipmentSystem[sTabPageName], BackColor = Color.FromArgb(50, 53, 70), Margin = oEquipmentSystemTabPageMargin, Padding = oEquipmentSystemTabPageMargin });
                oEquipmentSystemTabPage = EquipmentSystemConfigList.TabPages[sTabPageName];
                // Rows sit at tops 15, 45 and 75, and each text box is placed 3 pixels above its
                // label so the two line up.
                int iLabelTop = 15;
                foreach (string sControlSuffix in aEquipmentSystemPropertyList.Keys)
                {
                    oEquipmentSystemTabPage.Controls.Add(new Label() { Name = sControlNameBase + sControlSuffix + "Caption", Text = aEquipmentSystemPropertyList[sControlSuffix] + ":", Width = 50, Height = 13, Top = iLabelTop, Left = 10, BackColor = Color.Transparent, ForeColor = Color.White });
                    // Only the password box masks input with '*'; '\0' leaves the other boxes
                    // unmasked.
                    oEquipmentSystemTabPage.Controls.Add(new TextBox() { Name = sControlNameBase + sControlSuffix + "Value", Text = "", Width = 250, Top = (iLabelTop - 3), Left = 60, PasswordChar = ((sControlSuffix == "ServerPassword") ? '*' : '\0') });
                    iLabelTop += 30;
                }
            }
        }
        /// <summary>
        /// Отображение формы
        /// </summary>
        private void Register_Load(object sender, EventArgs e)
        {
            LicenseObjectIdValue.Text = Starter.oLicense.object_id.ToString();
            LicenseActivationCodeValue.Text = Starter.oLicense.activation_code;
            // A non-empty stored activation code means the app was registered before, so the
            // button caption changes to offer an update instead.
            if (Starter.oLicense.activation_code != "")
            {
                RegisterSave.Text = "Обновить регистрацию";
            }
            // Centering is done after the caption change because AutoSize may have changed the
            // button's width.
            RegisterSave.Left = (this.Width - RegisterSave.Width) / 2;
            EquipmentSystemConfigListSave.Left = (this.Width - EquipmentSystemConfigListSave.Width) / 2;
            refreshEquipmentSystemConfigList();
        }
        /// <summary>
        /// Перенос данных для отображения на закладки (списки подключения к серверам оборудования)
        /// </summary>
        public void refreshEquipmentSystemConfigList()
        {
            string sEquipmentSystemConfigItemPrefix;
            foreach (string sTabPageName in ApplicationData.hEquipmentSystem.Keys)
            {
                sEquipmentSystemConfigItemPrefix = VLib.getStudlyCase(sTabPageName);
                // Keys without a tab are skipped, so the tabs and the key list can differ without
                // an error.
                if (EquipmentSystemConfigList.TabPages.ContainsKey(sTabPageName))
                {
                    // Without an activated license every box is cleared and disabled, so no
                    // connection data can be entered.
                    if (Starter.bLicenseActivated)
                    {
                        // Activated but with no saved entry for this system, the boxes stay
                        // enabled but empty.
                        if (Starter.hEquipmentSystemConfigList.ContainsKey(sTabPageName))
                        {
                            // The Controls lookups by name only find boxes whose names match the
                            // ones built in the constructor.
                            setTabControlData(EquipmentSystemConfigList.TabPages[sTabPageName].Controls[sEquipmentSystemConfigItemPrefix + "ServerAddressValue"], Starter.hEquipmentSystemConfigList[sTabPageName].sServerAddress, true);
                            setTabControlData(EquipmentSystemConfigList.TabPages[sTabPageName].Controls[sEquipmentSystemConfigItemPrefix + "ServerLoginValue"], Starter.hEquipmentSystemConfigList[sTabPageName].sServerLogin, true);
                            setTabControlData(EquipmentSystemConfigList.TabPages[sTabPageName].Controls[sEquipmentSystemConfigItemPrefix + "ServerPasswordValue"], Starter.hEquipmentSystemConfigList[sTabPageName].sServerPassword, true);
                        }
                        else
                        {
                            setTabControlData(EquipmentSystemConfigList.TabPages[sTabPageName].Controls[sEquipmentSystemConfigItemPrefix + "ServerAddressValue"], "", true);
                            setTabControlData(EquipmentSystemConfigList.TabPages[sTabPageName].Controls[sEquipmentSystemConfigItemPrefix + "ServerLoginValue"], "", true);
                            setTabControlData(EquipmentSystemConfigList.TabPages[sTabPageName].Controls[sEquipmentSystemConfigItemPrefix + "ServerPasswordValue"], "", true);
                        }
                    }
                    else
                    {
                        setTabControlData(EquipmentSystemConfigList.TabPages[sTabPageName].Controls[sEquipmentSystemConfigItemPrefix + "ServerAddressValue"], "", false);
                        setTabControlData(EquipmentSystemConfigList.TabPages[sTabPageName].Controls[sEquipmentSystemConfigItemPrefix + "ServerLoginValue"], "", false);
                        setTabControlData(EquipmentSystemConfigList.TabPages[sTabPageName].Controls[sEquipmentSystemConfigItemPrefix + "ServerPasswordValue"], "", false);
                    }
                }
            }
        }
        /// <summary>
        /// Вспомогательный метод установки текстовых свойств полей подключения к серверам оборудования
        /// </summary>
        private void setTabControlData(Control oControl, string sValue, bool Enabled)
        {
            oControl.Text = sValue;
            oControl.Enabled = Enabled;
        }
        /// <summary>
        /// Производит сброс данных в полях регистрационных данных (данных активации лицензии) согласно последним активным данным
        /// </summary>
        public void resetLicenseData()
        {
            // Restores both fields from Starter.oLicenseLast, the last active license data,
            // discarding whatever the user typed.
            LicenseObjectIdValue.Text = Starter.oLicenseLast.object_id.ToString();
            LicenseActivationCodeValue.Text = Starter.oLicenseLast.activation_code;
        }
        /// <summary>
        /// Реакция на сохранение регистрационных данных (активацию лицензии)
        /// </summary>
        private async void RegisterSave_Click(object sender, EventArgs e)
        {
            // The readiness flag is cleared before validation, so even a rejected attempt leaves
            // it false.
            Starter.bEquipmentSystemReady = false;
            string sID = LicenseObjectIdValue.Text.Trim();
            string sActivationCode = LicenseActivationCodeValue.Text.Trim();
            // Values are trimmed first, so fields holding only spaces count as empty.
            if ((sID == "") || (sActivationCode == ""))
            {
                MessageBox.Show("Все поля обязательны для заполнения", "Регистрация приложения", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            int iCode;
            // "007" parses to 7, while "12a" fails and shows the message with Starter.oLicense
            // left unchanged; the license is only updated once both checks pass.
            if (int.TryParse(sID, out iCode))
            {
                Starter.oLicense.object_id = iCode;
                Starter.oLicense.activation_code = sActivationCode;
            }
            else
            {
                MessageBox.Show("Поле \"" + LicenseObjectIdCaption.Text + "\" должно быть целым числом", "Сохранение регистрационных данных", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            };
            // No payload is passed with the event; the values reach the request only through
            // Starter.oLicense, which was set just above.
            await eSendRequest("", "activation_save", null);
        }
        /// <summary>
        /// Реакция на сохранение данных подключений к серверам оборудования
        /// </summary>
        private async void EquipmentSystemConfigListSave_Click(object sender, EventArgs e)
        {
            // As with registration, readiness is cleared before any check, including the license
            // check below.
            Starter.bEquipmentSystemReady = false;
            if (!Starter.bLicenseActivated)
            {
                MessageBox.Show("Приложение не зарегистрировано", "Регистрация приложения", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            // Collects only the systems whose three fields pass the check, keyed by system name.
            Dictionary<string, Starter.hEquipmentSystemConfig> aEquipmentSystemConfigList = new Dictionary<string, Starter.hEquipmentSystemConfig>();
            Starter.hEquipmentSystemConfig oEquipmentSystemConfig;
            string sControlNameBase;
            string sEmptyEquipmentSystemConfigName = "";
            int iValue;
            foreach (string sEquipmentSystemName in ApplicationData.hEquipmentSystem.Keys)
            {
                sControlNameBase = VLib.getStudlyCase(sEquipmentSystemName);
                if (EquipmentSystemConfigList.TabPages.ContainsKey(sEquipmentSystemName) && Starter.bLicenseActivated)
                {
                    oEquipmentSystemConfig = new Starter.hEquipmentSystemConfig { sServerAddress = EquipmentSystemConfigList.TabPages[sEquipmentSystemName].Controls[sControlNameBase + "ServerAddressValue"].Text, sServerLogin = EquipmentSystemConfigList.TabPages[sEquipmentSystemName].Controls[sControlNameBase + "ServerLoginValue"].Text, sServerPassword = EquipmentSystemConfigList.TabPages[sEquipmentSystemName].Controls[sControlNameBase + "ServerPasswordValue"].Text };
                    // The attached handler rates each set of three values. A result of 3 adds the
                    // config to the list, 0 leaves that system out, and any other value marks the
                    // system as partly filled.
                    iValue = eGetEquipmentSystemConfigKeyCount(oEquipmentSystemConfig);
                    if ((iValue == 3) || (iValue == 0))
                    {
                        if (iValue == 3)
                        {
                            aEquipmentSystemConfigList[sEquipmentSystemName] = oEquipmentSystemConfig;
                        }
                    }
                    else
                    {
                        // Display names of partly filled systems are joined with ", ", for example
                        // "A, B" when two systems fail.
                        sEmptyEquipmentSystemConfigName += (sEmptyEquipmentSystemConfigName != "" ? ", " : "") + ApplicationData.hEquipmentSystem[sEquipmentSystemName];
                    }
                }
            }
            // The request is sent only if no system is partly filled; the dictionary may be empty
            // when every system returned 0.
            if (sEmptyEquipmentSystemConfigName == "")
            {
                await eSendRequest("", "application_data_set", aEquipmentSystemConfigList); 
            }
            else
            {
                MessageBox.Show("Все поля в рамках сервера оборудования (" + sEmptyEquipmentSystemConfigName + ") обязательны для заполнения", "Сохранение подключений к серверам оборудования", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }
   }
}
