/*
 * Switches the working directory to the saved data path when it is set and exists, then shows the
 * report settings dialog modally.
 */
using System;
using System.IO;
using JALBETIX.BFPAH367.Properties;

namespace JALBETIX.BFPAH367
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            if (Settings.Default.DataPath != "" && Directory.Exists(Settings.Default.DataPath))
            {
                Directory.SetCurrentDirectory(Settings.Default.DataPath);
            }
            new ReportSettingsForm().ShowDialog();
        }
    }
}
