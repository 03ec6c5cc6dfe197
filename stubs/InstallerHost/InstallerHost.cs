// Example of the installer host's part (Windows Installer), which Mono does not do: it builds the
// Context from the command line and runs CustomAction's commit or uninstall hook.
// InstallerHost.exe commit|uninstall /assemblyPath=PATH [/autoupdate=true]
using System.Collections;
using System.Configuration.Install;
using System.Linq;
using System.Reflection;

namespace Stubs
{
    public static class InstallerHost
    {
        public static void Main(string[] aArgs)
        {
            talvetor.CustomAction oCustomAction = new talvetor.CustomAction { Context = new InstallContext() };
            foreach (string sArg in aArgs.Skip(1))
                oCustomAction.Context.Parameters[sArg.Substring(1, sArg.IndexOf('=') - 1)] = sArg.Substring(sArg.IndexOf('=') + 1);
            typeof(Installer).GetMethod(aArgs[0] == "commit" ? "OnCommitted" : "OnAfterUninstall", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(oCustomAction, new object[] { new Hashtable() });
        }
    }
}
