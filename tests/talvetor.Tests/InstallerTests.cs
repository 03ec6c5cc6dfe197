using System;
using System.IO;
using Stubs;
using Xunit;

namespace talvetor.Tests
{
    /// <summary>
    /// CustomAction run by the installer host example, with the schtasks stand-in (built beside the
    /// tests) on PATH. Under Mono, AutoRun looks for the scheduler as the file "\schtasks.exe" in the
    /// working directory.
    /// </summary>
    public class InstallerTests : IDisposable
    {
        private readonly string sTaskFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schtasks.tasks");
        private const string sSchedulerFile = "\\schtasks.exe";

        public InstallerTests()
        {
            Environment.SetEnvironmentVariable("PATH", AppDomain.CurrentDomain.BaseDirectory + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            File.Delete(sTaskFile);
            File.WriteAllText(sSchedulerFile, "");
        }

        public void Dispose()
        {
            File.Delete(sSchedulerFile);
            File.Delete(sTaskFile);
        }

        [Fact]
        public void CommitRegistersTheLogonTaskAndUninstallDeletesIt()
        {
            InstallerHost.Main(new[] { "commit", "/assemblyPath=/opt/talvetor/talvetor.exe" });
            Assert.Equal(new[] { "TalveTor APS-PP-4.0\t/opt/talvetor/talvetor.exe" }, File.ReadAllLines(sTaskFile));

            InstallerHost.Main(new[] { "uninstall" });
            Assert.Empty(File.ReadAllLines(sTaskFile));

            InstallerHost.Main(new[] { "uninstall" });
            Assert.Empty(File.ReadAllLines(sTaskFile));
        }

        [Fact]
        public void NothingIsRunWithoutTheScheduler()
        {
            File.Delete(sSchedulerFile);
            InstallerHost.Main(new[] { "commit", "/assemblyPath=/opt/talvetor/talvetor.exe" });
            Assert.False(File.Exists(sTaskFile));
        }
    }
}
