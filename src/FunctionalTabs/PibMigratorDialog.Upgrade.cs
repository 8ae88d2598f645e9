using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;

namespace FunctionalTabs
{
    public partial class PibMigratorDialog
    {
        /// <summary>
        /// Runs the migrator program from the application folder with the arguments that
        /// GenerateCommandLineArgs builds, waits for it and keeps its exit code in
        /// PibUpgradeStatus. A migrator that cannot start gives status -1.
        /// </summary>
        public void UpgradePib()
        {
            Processing = true;
            FWReleaseVersion = cmbFWVer.Text;
            GenerateCommandLineArgs();
            ProcessStartInfo startInfo = new ProcessStartInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PibMigrator.exe"), CommandLineArgs);
            startInfo.UseShellExecute = false;
            startInfo.CreateNoWindow = true;
            try
            {
                using (Process migrator = Process.Start(startInfo))
                {
                    migrator.WaitForExit();
                    PibUpgradeStatus = migrator.ExitCode;
                }
            }
            catch (Win32Exception)
            {
                PibUpgradeStatus = -1;
            }
            Processing = false;
        }
    }
}
