/*
 * Drives the real program against a private copy of a game folder that GameCopy makes. Each test
 * either opens the main window or starts the program, works its controls by name as a user would,
 * then checks the files on disk and the state of the controls. Each test takes its own GameCopy
 * inside using, so changes to settings, skins and the match file stay within that test. Find
 * reaches controls by their names, so renaming a control breaks these tests.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace TeeConfigurer.Tests
{
    /// <summary>
    /// Each job of the program, run as a user runs it on a copy of the stand-in game's folder.
    /// </summary>
    public class WindowTests
    {
        [Fact]
        public void StartWithoutFirstRunStartsTheGameAndOpensNoWindow()
        {
            using (GameCopy game = new GameCopy())
            {
                // The program is copied into the game's home so that it reads its own .config
                // beside it, which points teePath at this copy and sets FirstRun to 0.
                string exe = game.Home + "/TeeConfigurer.exe";
                File.Copy(AppDomain.CurrentDomain.BaseDirectory + "TeeConfigurer.exe", exe);
                File.WriteAllText(exe + ".config", "<?xml version=\"1.0\"?><configuration><appSettings>"
                    + "<add key=\"teePath\" value=\"" + game.Root + "/\" /><add key=\"selectedSkin\" value=\"default\" />"
                    + "<add key=\"FirstRun\" value=\"0\" /></appSettings></configuration>");
                // The program runs under mono as a separate process so that its exit can be
                // awaited; with UseShellExecute off, Start launches mono directly.
                ProcessStartInfo startInfo = new ProcessStartInfo("mono", "\"" + exe + "\"");
                startInfo.UseShellExecute = false;
                Process process = Process.Start(startInfo);

                // An open window would keep the process alive, so an exit within 60 seconds shows
                // that no window opened.
                Assert.True(process.WaitForExit(60000));
                // The text from WaitForLog, trimmed of whitespace, must equal the game root.
                Assert.Equal(game.Root, game.WaitForLog().Trim());
            }
        }

        [Fact]
        public void TabsShowSettingsAndDefaultsForMissingOnes()
        {
            using (GameCopy game = new GameCopy())
            {
                game.Open();
                // These values come from the copy's settings.cfg, not from the defaults.
                Assert.True(game.Find<CheckBox>("cB_cl_showfps").Checked);
                Assert.Equal("1024", game.Find<TextBox>("tB_gfx_screen_width").Text);
                Assert.Equal("brave tee", game.Find<TextBox>("tB_player_name").Text);
                Assert.Equal("", game.Find<TextBox>("tB_clan_name").Text);
                // gfx_texture_quality is left out of settings.cfg.
                Assert.True(game.Find<CheckBox>("cB_gfx_texture_quality").Checked);
                // Nothing has changed yet, so saving stays off.
                Assert.False(game.Find<Button>("buttonRefreshConfig").Enabled);
            }
            using (GameCopy game = new GameCopy())
            {
                File.Delete(game.File("profile/settings.cfg"));
                game.Open();
                // When settings.cfg is missing, opening writes default.cfg from the program's
                // folder in its place, and the default values fill the form.
                Assert.Equal(File.ReadAllText(Application.StartupPath + "/default.cfg"), File.ReadAllText(game.File("profile/settings.cfg")));
                Assert.Equal("nameless tee", game.Find<TextBox>("tB_player_name").Text);
            }
        }

        [Fact]
        public void SaveConfigWritesChangedValuesAndKeepsABackup()
        {
            using (GameCopy game = new GameCopy())
            {
                string settings = game.File("profile/settings.cfg");
                string before = File.ReadAllText(settings);
                game.Open();
                Button save = game.Find<Button>("buttonRefreshConfig");
                game.Find<CheckBox>("cB_gfx_fullscreen").Checked = true;
                game.Find<TextBox>("tB_snd_volume").Text = "70";
                // Either change is enough to enable saving.
                Assert.True(save.Enabled);

                save.PerformClick();
                Assert.False(save.Enabled);
                // The backup must hold the file exactly as it was before this save.
                Assert.Equal(before, File.ReadAllText(settings + ".backup"));
                string[] lines = File.ReadAllLines(settings);
                string text = String.Join("\n", lines);
                Assert.Contains("snd_volume 70", lines);
                Assert.Contains("player_name brave tee", lines);
                Assert.Contains("tune gravity 0.5", lines);
                // The check runs on the joined text, so neither key may appear anywhere in the
                // file.
                Assert.DoesNotContain("gfx_fullscreen", text);
                Assert.DoesNotContain("snd_rate", text);
                // unbindall must be the eighth line from the end: in a 20-line file it sits at
                // index 12, and seven lines follow it, the last being bind k.
                Assert.Equal(lines.Length - 8, Array.IndexOf(lines, "unbindall"));
                Assert.Equal("bind k \"kill\"", lines[lines.Length - 1]);
            }
        }

        [Fact]
        public void ProModeShowsOptionNames()
        {
            using (GameCopy game = new GameCopy())
            {
                game.Open();
                CheckBox pro = game.Find<CheckBox>("cB_pro_mode");
                Label deadzone = game.Find<Label>("label_cl_mouse_deadzone");
                CheckBox flow = game.Find<CheckBox>("cB_cl_flow");

                // Pro mode swaps each description for the raw option name and enables options such
                // as cl_flow; turning it off must undo every one of these changes.
                pro.Checked = true;
                Assert.Equal("cl_mouse_deadzone", deadzone.Text);
                Assert.Equal("cl_flow", flow.Text);
                Assert.True(flow.Enabled);

                pro.Checked = false;
                Assert.Equal("Max distance between mouse and player, before camera movement", deadzone.Text);
                Assert.Equal("Enables client flow", flow.Text);
                Assert.False(flow.Enabled);
            }
        }

        [Fact]
        public void NameplatesOffDisablesAlwaysAndStoresZero()
        {
            using (GameCopy game = new GameCopy())
            {
                game.Open();
                // Turning nameplates off disables the dependent nameplates_always box, and saving
                // then writes the off state as 0.
                game.Find<CheckBox>("cB_cl_nameplates").Checked = false;
                Assert.False(game.Find<CheckBox>("cB_cl_nameplates_always").Enabled);

                game.Find<Button>("buttonRefreshConfig").PerformClick();
                Assert.Contains("cl_nameplates 0", File.ReadAllLines(game.File("profile/settings.cfg")));
            }
        }

        [Fact]
        public void SkinListShowsPacksAndTheirParts()
        {
            using (GameCopy game = new GameCopy())
            {
                game.Open();
                ComboBox skins = game.Find<ComboBox>("comboBox1");
                TreeView tree = game.Find<TreeView>("tV");
                Button apply = game.Find<Button>("buttonApply");
                // The current skin, default, starts selected, so Apply stays off until another
                // pack is picked.
                Assert.Equal(2, skins.Items.Count);
                Assert.Equal("default", skins.SelectedItem);
                Assert.False(apply.Enabled);

                skins.SelectedIndex = skins.Items.IndexOf("red");
                Assert.True(apply.Enabled);
                // Picking a pack fills the tree with that pack's parts, Game and then skins.
                Assert.Equal(2, tree.Nodes.Count);
                Assert.Equal("Game", tree.Nodes[0].Text);
                Assert.Equal("skins", tree.Nodes[1].Text);
                // The pack's README.txt is no skin file.
                Assert.Equal("game.png", ((TreeNode)Assert.Single(tree.Nodes[0].Nodes)).Text);
            }
        }

        [Fact]
        public void PreviewDrawsTheSelectedImageScaledIntoTheBox()
        {
            using (GameCopy game = new GameCopy())
            {
                // A 2:1 image, larger than the box, is added to the default pack before the window
                // opens.
                Bitmap wide = new Bitmap(2000, 1000);
                Graphics.FromImage(wide).Clear(Color.Blue);
                wide.Save(game.File("skins/default/wide.png"), ImageFormat.Png);
                game.Open();
                TreeView tree = game.Find<TreeView>("tV");
                PictureBox box = game.Find<PictureBox>("pB");

                tree.SelectedNode = tree.Nodes[0];
                Image first = box.Image;
                // Selecting a part node gives an image whose centre shows only the box's back
                // colour.
                Assert.Equal(box.BackColor.ToArgb(), ((Bitmap)first).GetPixel(box.Width / 2, box.Height / 2).ToArgb());

                foreach (TreeNode node in tree.Nodes[0].Nodes)
                    if (node.Text == "wide.png")
                        tree.SelectedNode = node;
                // The wide image is scaled to the box's width and keeps its 2:1 shape. For
                // example, a 200 by 150 box would hold it at 200 by 100. So the left edge at mid
                // height is blue, while a pixel near the top at mid width is background.
                Bitmap shown = (Bitmap)box.Image;
                Assert.Equal(Color.Blue.ToArgb(), shown.GetPixel(2, box.Height / 2).ToArgb());
                Assert.Equal(box.BackColor.ToArgb(), shown.GetPixel(box.Width / 2, 2).ToArgb());
                // The bitmap shown before is released.
                Assert.Throws<ArgumentException>(() => first.Width);
            }
        }

        [Fact]
        public void ChangeSkinInstallsThePackAndRestoresWhatItLacks()
        {
            using (GameCopy game = new GameCopy())
            {
                // particles.png comes from a pack installed before.
                File.Copy(game.File("skins/red/game.png"), game.File("data/particles.png"), true);
                // The match file pairs each installed data file with the pack it came from. It is
                // written before Open so the window starts with these pairs.
                File.WriteAllLines(Program.MatchFilePath, new string[] { "game.png", "default", "particles.png", "old", "skins/default.png", "default" });
                game.Open();
                ComboBox skins = game.Find<ComboBox>("comboBox1");
                skins.SelectedIndex = skins.Items.IndexOf("red");

                game.Find<Button>("buttonApply").PerformClick();
                // red's own files overwrite the copies in the data folder.
                Assert.Equal(File.ReadAllBytes(game.File("skins/red/game.png")), File.ReadAllBytes(game.File("data/game.png")));
                Assert.Equal(File.ReadAllBytes(game.File("skins/red/skins/default.png")), File.ReadAllBytes(game.File("data/skins/default.png")));
                // red has no particles.png, so the old pack's file is replaced by the default
                // pack's file.
                Assert.Equal(File.ReadAllBytes(game.File("skins/default/particles.png")), File.ReadAllBytes(game.File("data/particles.png")));
                // Each pair now names its current source, and particles.png is back to default.
                Assert.Equal(new string[] { "game.png", "red", "particles.png", "default", "skins/default.png", "red" }, File.ReadAllLines(Program.MatchFilePath));
                Assert.Equal("red", Program.selectedSkin);
                // The applied pack is now the current skin, so Apply turns off again.
                Assert.False(game.Find<Button>("buttonApply").Enabled);
            }
        }

        [Fact]
        public void PlayStartsTheGameInItsFolderAndCloses()
        {
            using (GameCopy game = new GameCopy())
            {
                game.Open();
                // Play starts the game in the game root and disposes the form.
                game.Find<Button>("buttonPlay").PerformClick();
                Assert.Equal(game.Root, game.WaitForLog().Trim());
                Assert.True(game.Form.IsDisposed);
            }
        }
    }
}
