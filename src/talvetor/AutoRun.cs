/*
 * Manages a Windows scheduled task that starts the application at logon by running schtasks.exe
 * from the system directory with /Create, /Query or /Delete arguments. The constructor checks once
 * whether that executable exists, and every operation does nothing when it is absent. Task names
 * default to the constant from ApplicationData. A run counts as successful only when the tool
 * writes something to standard output and nothing to standard error. The exit code is not checked.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace talvetor
{
    public class AutoRun
    {
        /// <summary>
        /// Set once in the constructor and not rechecked later, so a scheduler that appears or
        /// disappears afterwards is not noticed.
        /// </summary>
        private bool bTaskSchedulerExists;
        private string sExeName = "schtasks.exe";
        /// <summary>
        /// The constant contains its own quotes, which keeps the name with a space as a single /TN
        /// argument.
        /// </summary>
        private string sTaskName = ApplicationData.sTaskName;

        public AutoRun()
        {
            var sFilePath = $"{Environment.SystemDirectory}\\{sExeName}";
            bTaskSchedulerExists = File.Exists(sFilePath);
        }

        /// <summary>
        /// Возвращает имя задачи
        /// </summary>
        /// <param name="sTaskName">Имя задачи</param>
        /// <returns>Имя задачи</returns>
        private string getTaskName(string sTaskName = null)
        {
            return sTaskName ?? this.sTaskName;
        }

        /// <summary>
        /// The error box is shown only when the caller asks for it. checkTask passes the caller's
        /// flag, while addTask and deleteTask never request the message.
        /// </summary>
        private bool checkTaskSchedulerExists(bool bNotification = false)
        {
            if (bTaskSchedulerExists == true)
                return true;

            if (bNotification == true)
            {
                var sMessage = $"Планировщик задач не найден";
                MessageBox.Show(sMessage, "Автозапуск приложения", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return false;
        }

        /// <summary>
        /// Выполняет процесс
        /// </summary>
        /// <param name="sArgumentList">Аргументы процесса</param>
        /// <returns>Результат выполнения процесса</returns>
        private bool createProcess(string sArgumentList)
        {
            using (var oProcess = new Process())
            {
                oProcess.StartInfo.WorkingDirectory = Environment.SystemDirectory;
                oProcess.StartInfo.FileName = sExeName;
                oProcess.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                oProcess.StartInfo.Arguments = sArgumentList;
                oProcess.StartInfo.UseShellExecute = false;
                oProcess.StartInfo.RedirectStandardOutput = true;
                oProcess.StartInfo.RedirectStandardError = true;
                // The tool's console output is decoded with code page 866 so that Cyrillic text
                // reads correctly.
                oProcess.StartInfo.StandardOutputEncoding = Encoding.GetEncoding("cp866");
                oProcess.StartInfo.StandardErrorEncoding = Encoding.GetEncoding("cp866");

                if (oProcess.Start() == false)
                    return false;

                // Both streams are read to the end before waiting for the process to exit.
                var sMessage = oProcess.StandardOutput.ReadToEnd();
                var sError = oProcess.StandardError.ReadToEnd();
                oProcess.WaitForExit();
                // For example, a query that finds no task writes its error text to standard error,
                // so this returns false.
                return ((sMessage != "") && (sError == ""));
            }
        }

        /// <summary>
        /// Creates a logon task for the Администраторы group with the highest run level. /F
        /// overwrites any task with the same name. The path is quoted, and the tool's result is
        /// ignored.
        /// </summary>
        public void addTask(string ApplicationPath, string sTaskName = null)
        {
            sTaskName = getTaskName(sTaskName);
            if (checkTaskSchedulerExists() == true)
                createProcess($@"/Create /RU Администраторы /SC ONLOGON /TN {sTaskName} /TR ""{ApplicationPath}"" /F /RL HIGHEST");
        }

        /// <summary>
        /// Returns true only when the scheduler exists and a query for the name succeeds.
        /// </summary>
        public bool checkTask(bool bNotification = false, string sTaskName = null)
        {
            sTaskName = getTaskName(sTaskName);
            if ((checkTaskSchedulerExists(bNotification) == true) && (createProcess($"/Query /TN {sTaskName}") == true))
                return true;

            return false;
        }

        /// <summary>
        /// Deletes only after a successful query, and /F skips the tool's confirmation prompt.
        /// </summary>
        public void deleteTask(string sTaskName = null)
        {
            sTaskName = getTaskName(sTaskName);
            if (checkTask(false, sTaskName) == true)
                createProcess($"/Delete /TN {sTaskName} /F");
        }
    }
}
