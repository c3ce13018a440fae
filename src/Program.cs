using System;
using System.Configuration;
using System.Diagnostics;
using System.Windows.Forms;

namespace TeeConfigurer
{
    static class Program
    {
        /// <summary>
        /// The game's folder; it ends with '/' because file names are appended to it directly.
        /// </summary>
        public static string teePath = ConfigurationManager.AppSettings["teePath"];
        public static string selectedSkin = ConfigurationManager.AppSettings["selectedSkin"];
        public static string FirstRun = ConfigurationManager.AppSettings["FirstRun"];

        public const string DefaultConfigPath = "default.cfg";
        public static readonly string CommandsListPath = Application.StartupPath + "\\commands.txt";
        public const string ProfileDirPath = "profile";
        public const string SkinsDirPath = "skins";
        public static string MatchFilePath = teePath + SkinsDirPath + "/match.txt";
        public const string DefaultSkinName = "default";

        /// <summary>
        /// The main entry point for the application. The window opens on the first run or with
        /// SHIFT held; otherwise the game starts at once.
        /// </summary>
        [STAThread]
        static void Main()
        {
            if (FirstRun == "1" || (Control.ModifierKeys & Keys.Shift) == Keys.Shift)
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new Form1());

                Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                config.AppSettings.Settings["FirstRun"].Value = "0";
                config.AppSettings.Settings["selectedSkin"].Value = selectedSkin;
                config.Save();
            }
            else
            {
                ProcessStartInfo startInfo = new ProcessStartInfo(teePath + "teeworlds.exe");
                startInfo.WorkingDirectory = teePath;
                Process.Start(startInfo);
            }
        }
    }
}
