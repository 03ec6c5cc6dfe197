/*
 * Installer actions that run during setup through the RunInstaller attribute. After commit, they
 * register a logon task for the installed executable and, when the "autoupdate" parameter is
 * "true", start that executable. After uninstall, they remove the task.
 */
using Microsoft.AspNet.SignalR.Client;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Configuration.Install;
using System.Diagnostics;
using System.IO;
using System.ServiceModel;
using System.Windows.Forms;

namespace talvetor
{
    [RunInstaller(true)]
    public class CustomAction : Installer
    {
        private System.ComponentModel.IContainer components = null;

        public CustomAction()
        {
            InitializeComponent();
        }

        /// <SUMMARY>
        /// Чистка системы после деинсталяции
        /// </SUMMARY>
        protected override void OnAfterUninstall(System.Collections.IDictionary savedState)
        {
            AutoRun oAutoRun = new AutoRun();
            // deleteTask does nothing when the scheduler is missing or the task is not found.
            oAutoRun.deleteTask();
        }

        protected override void OnCommitted(System.Collections.IDictionary savedState)
        {
            // The installer context supplies the full path of the installed assembly, which is
            // both the task target and the program started below.
            var assemblyPath = Context.Parameters["assemblyPath"];
            var sApplicationFolderPath = Path.GetDirectoryName(assemblyPath);
            AutoRun oAutoRun = new AutoRun();
            oAutoRun.addTask(assemblyPath);

            // The application is launched only when the parameter is present and equals exactly
            // "true", compared case-sensitively.
            if ((Context.Parameters.ContainsKey("autoupdate") == true) && (Context.Parameters["autoupdate"] == "true"))
            {
                var sApplicationFile = Path.GetFileName(assemblyPath);
                Process oProcess = new Process
                {
                    StartInfo =
                    {
                        WorkingDirectory = sApplicationFolderPath,
                        FileName = $@"{sApplicationFolderPath}/{sApplicationFile}"
                    }
                };
                oProcess.Start();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
