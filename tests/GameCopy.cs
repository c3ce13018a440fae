using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace TeeConfigurer.Tests
{
    /// <summary>
    /// A temporary copy of stubs/game that Program points at, and the window opened on it.
    /// </summary>
    public class GameCopy : IDisposable
    {
        protected string home;
        protected string root;
        protected Form1 form;

        static GameCopy()
        {
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
        }

        public GameCopy()
        {
            string stubs = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(stubs, "stubs")))
                stubs = Path.GetDirectoryName(stubs.TrimEnd('/'));
            home = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            root = home + "/game";
            Directory.CreateDirectory(home);
            Process.Start("cp", "-a \"" + stubs + "/stubs/game\" \"" + root + "\"").WaitForExit();

            Program.teePath = root + "/";
            Program.MatchFilePath = root + "/skins/match.txt";
            Program.selectedSkin = "default";
            Program.FirstRun = "0";
        }

        public string Home
        {
            get { return home; }
        }

        public string Root
        {
            get { return root; }
        }

        public Form1 Form
        {
            get { return form; }
        }

        /// <summary>
        /// The full path of a file in the game's folder.
        /// </summary>
        public string File(string RelativePath)
        {
            return root + "/" + RelativePath;
        }

        public Form1 Open()
        {
            form = new Form1();
            form.Show();
            return form;
        }

        public T Find<T>(string Name) where T : Control
        {
            return (T)form.Controls.Find(Name, true)[0];
        }

        /// <summary>
        /// The stand-in game's log, once its first line is written (the game starts on its own).
        /// </summary>
        public string WaitForLog()
        {
            string log = File("play.log");
            for (int i = 0; i < 200 && !System.IO.File.Exists(log); i++)
                Thread.Sleep(50);
            Thread.Sleep(100);
            return System.IO.File.ReadAllText(log);
        }

        public void Dispose()
        {
            if (form != null)
                form.Dispose();
            Directory.Delete(home, true);
        }
    }
}
