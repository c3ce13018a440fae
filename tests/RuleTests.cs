/*
 * Tests the parsing rules without any window. Config reads a settings file and, when saved against
 * a default file, writes back only the lines that differ. BindString keeps a bind's semicolon list
 * and its commands in step. Part lists a skin part's files. The tests that touch files build a
 * fresh temporary folder and delete it in finally, so a failed assert leaves nothing behind.
 */
using System;
using System.Collections;
using System.IO;
using Xunit;

namespace TeeConfigurer.Tests
{
    /// <summary>
    /// The rules under the jobs: the config file's parse and save, bind commands, and skin files.
    /// </summary>
    public class RuleTests
    {
        [Fact]
        public void ConfigParsesEachKindOfLineAndSavesAllButDefaults()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            try
            {
                // Only player_name matches between the two files, so it is the line that must
                // vanish on save; cl_showfps differs in value.
                File.WriteAllLines(dir + "/default.cfg", new string[] { "player_name nameless tee", "cl_showfps 0" });
                // The lines cover leading spaces, an empty value, two-word tune keys with and
                // without a value, unbindall, a quoted bind with two commands and a bind with no
                // command.
                File.WriteAllLines(dir + "/settings.cfg", new string[] { "player_name nameless tee", "   cl_showfps 1", "clan_name ",
                    "tune gravity 0.5", "tune hook_length", "unbindall", "bind mouse1 \"+fire; +hook\"", "bind x" });
                Config cfg = new Config(dir + "/settings.cfg");

                // There are five items because each tune line is keyed by both of its words, while
                // unbindall and the binds are not items.
                Assert.Equal(5, cfg.Items().Count);
                Assert.Equal("nameless tee", cfg.Items("player_name").Value);
                Assert.Equal("1", cfg.Items("cl_showfps").Value);
                Assert.True(String.IsNullOrEmpty(cfg.Items("clan_name").Value));
                Assert.Equal("0.5", cfg.Items("tune gravity").Value);
                Assert.Equal(new object[] { "+fire", "+hook" }, cfg.Binds("mouse1").Commands().ToArray());
                Assert.True(String.IsNullOrEmpty(cfg.Items("tune hook_length").Value));
                Assert.Equal("", cfg.Binds("x").Value);

                cfg.SaveConfigFile(new Config(dir + "/default.cfg"));
                // Leading spaces are dropped, an item without a value is written with a trailing
                // space, and the empty bind gains quotes; unbindall stays ahead of the binds.
                Assert.Equal(new string[] { "cl_showfps 1", "clan_name ", "tune gravity 0.5", "tune hook_length ", "unbindall", "bind mouse1 \"+fire; +hook\"", "bind x \"\"" },
                    File.ReadAllLines(dir + "/settings.cfg"));
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void BindCommandsFollowTheValue()
        {
            BindString bind = new BindString();
            bind.Value = "say hi; kill;";
            // Splitting on semicolons trims the space after each one and keeps an empty command
            // after the trailing semicolon.
            Assert.Equal(new object[] { "say hi", "kill", "" }, bind.Commands().ToArray());

            bind.Value = "a;b";
            Assert.Equal(new object[] { "a", "b" }, bind.Commands().ToArray());
            bind.AddCommand("c");
            // AddCommand appends with a bare semicolon, and DeleteCommand removes both the command
            // and its separator.
            Assert.Equal("a;b;c", bind.Value);
            bind.DeleteCommand("a");
            Assert.Equal("b;c", bind.Value);
            Assert.Equal(new object[] { "b", "c" }, bind.Commands().ToArray());

            BindString copy = (BindString)bind.Clone();
            copy.AddCommand("d");
            // The clone must own its command list, so adding to it leaves the original's commands
            // unchanged.
            Assert.Equal(new object[] { "b", "c" }, bind.Commands().ToArray());
            Assert.Equal(new object[] { "b", "c", "d" }, copy.Commands().ToArray());
        }

        [Fact]
        public void EmptyConfigTakesBinds()
        {
            Config cfg = new Config();
            BindString bind = new BindString();
            bind.Name = "k";
            bind.Value = "kill";
            cfg.AddBind(bind);
            // AddBind keeps the very instance, so Binds returns the same object rather than a
            // copy.
            Assert.Same(bind, cfg.Binds("k"));
        }

        [Fact]
        public void PartLeavesOutInstallAndReadmeInAnyCase()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            try
            {
                // Install and readme files are made in two casings, and only the image may remain.
                foreach (string name in new string[] { "game.png", "install.bat", "Install.BAT", "readme.txt", "ReadMe.TXT" })
                    File.WriteAllText(dir + "/" + name, "");
                Part part = new Part("Game", dir);
                // Assert.Single returns the lone entry, which must be a FileInfo named game.png.
                Assert.Equal("game.png", ((FileInfo)Assert.Single(part.Files())).Name);
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }
    }
}
