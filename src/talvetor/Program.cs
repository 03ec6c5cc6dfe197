/*
 * Starts a Windows Forms app by building ApplicationData, Register and Debug objects, handing them
 * to a Starter form and running that form's message loop. Register's events are wired to Starter.
 * Unhandled UI-thread exceptions are logged to a daily file, reported through Starter.sendRequest,
 * and then end the process.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace talvetor
{
    static class Program
    {
        /// <summary>
        /// Static copy of the running Starter, so the static exception handler can reach it.
        /// </summary>
        private static Starter oStarterLocal;
        /// <summary>
        /// 해당 응용 프로그램의 주 진입점입니다.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            ApplicationData oApplicationData = new ApplicationData();
            Register oRegister = new Register();
            Debug oDebug = new Debug();
            Starter oStarter = new Starter(oApplicationData, oRegister, oDebug);
            // ApplicationData and Starter reference each other, so the Starter is passed in after
            // both exist.
            oApplicationData.init(oStarter);

            oRegister.eGetEquipmentSystemConfigKeyCount += Starter.getEquipmentSystemConfigKeyCount;
            oRegister.eSendRequest += oStarter.sendRequest;
            Application.ThreadException += onThreadException;
            oStarterLocal = oStarter;
            Application.Run(oStarter);
        }

        private static async void onThreadException(object sender, ThreadExceptionEventArgs oArgs)
        {
            /* Crash 처리 루틴 */
            string sPath = Application.StartupPath + "/crash";
            if (!Directory.Exists(sPath))
            {
                Directory.CreateDirectory(sPath);    /* 에러 로그 저장 폴더 생성 */
            }
            // Append mode keeps every crash from the same day in one file named by its date.
            StreamWriter oStreamWriter = new StreamWriter(sPath + "/" + DateTime.Now.ToString("yyyy-MM-dd") + ".log", true);
            oStreamWriter.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "\r\n" + oArgs.Exception.ToString() + "\r\n");
            oStreamWriter.Close();

            // The process exits only after this report completes.
            await oStarterLocal.sendRequest("", "crash", oArgs.Exception);

            /* 프로그램 종료 처리 */
            Environment.Exit(0);
        }
    }
}
