/*
 * Edits game settings and swaps skin files for the game found under Program.teePath. On load it
 * reads the default config, then the local settings.cfg, copying the default there if it is
 * missing. It fills every option control from that config and lists the skins, and each edit
 * writes straight into cfg and enables the save button. Each option control's Tag holds
 * "option_name;description", and ShowConfig, ChangeOptionsNames and the value handlers all split
 * it at the first ';'. Play offers to apply or save pending changes, then starts the game and
 * closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace TeeConfigurer
{
    public partial class Form1 : Form
    {
        protected Skins skins;
        /// <summary>
        /// Local settings that the option handlers change in place; they reach disk only through
        /// buttonRefreshConfig_Click.
        /// </summary>
        protected Config cfg;
        /// <summary>
        /// Source of values for options that are absent from cfg; it is also passed along when cfg
        /// is saved.
        /// </summary>
        protected Config defcfg;
        protected System.Collections.ArrayList Binds = new System.Collections.ArrayList();

        protected Commands commands = new Commands(Program.CommandsListPath);

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            string localconfig;
            // The default config is loaded before cfg because ShowConfig falls back to it for
            // missing options.
            string defaultconfig = Application.StartupPath + "\\" + Program.DefaultConfigPath;
            defcfg = new Config(defaultconfig);
            localconfig = Path.Combine(Program.teePath, Program.ProfileDirPath, "settings.cfg");
            FileInfo finfo = new FileInfo(localconfig);
            // On a first start the local settings begin as a copy of the defaults.
            if (!finfo.Exists)
                (new FileInfo(defaultconfig)).CopyTo(finfo.FullName);

            cfg = new Config(localconfig);

            // Setting Checked and Text here fires CheckBoxValueChanged and TextBoxValueChanged,
            // which enable the save button. The next lines therefore relabel the controls and then
            // disable the button again.
            ShowConfig(cfg);
            ChangeOptionsNames(cB_pro_mode.Checked);
            buttonRefreshConfig.Enabled = false;
            
            skins = new Skins(Program.teePath + Program.SkinsDirPath);
            foreach (Skin item in skins.Items())
            {
                comboBox1.Items.Add(item.Name);
                // Selecting the index fires comboBox1_SelectedIndexChanged, which builds the part
                // tree. If no skin name matches Program.selectedSkin, nothing is selected and the
                // tree stays empty.
                if (item.Name == Program.selectedSkin)
                    comboBox1.SelectedIndex = comboBox1.Items.Count - 1;
            }
            comboBox1.Select();
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            if (Program.FirstRun == "1")
            {
                // The return value is also assigned to the form's DialogResult. OK lets the close
                // go on, and Cancel keeps the form open.
                switch (DialogResult = MessageBox.Show("You may run TeeConfigurer pressing SHIFT \non next run Teeworlds", 
                    "Info", MessageBoxButtons.OKCancel, MessageBoxIcon.Information))
                {
                    case DialogResult.OK:
                        break;
                    case DialogResult.Cancel: e.Cancel = true; break;
                }
            }

            base.OnClosing(e);
        }

        private void Form1_SizeChanged(object sender, EventArgs e)
        {
            // Redraws the preview so the bitmap matches the new box size.
            if (tV.SelectedNode != null)
                tV_AfterSelect(this, new TreeViewEventArgs(tV.SelectedNode));
        }

        private void ShowConfig(Config cfg)
        {
            string option_name;
            ConfigString cs;
            foreach (TabPage page in tabControl.TabPages)
            {
                if (page != tabPageSkin)
                {
                    foreach (Control ctrl in page.Controls)
                    {
                        try
                        {
                            // The option name is the Tag text before the first ';', trimmed, so
                            // "snd_volume;" gives "snd_volume". Group boxes have no Tag and the
                            // pro mode box has no ';', so both throw here and are skipped.
                            option_name = ctrl.Tag.ToString().Substring(0, ctrl.Tag.ToString().IndexOf(";")).Trim();
                        }
                        catch
                        {
                            continue;
                        }
                        cs = cfg.Items(option_name);
                        if (cs == null)
                        {
                            ConfigString defcs = defcfg.Items(option_name);
                            if (defcs == null)
                                continue;
                            // A clone of the default entry is added before the control is set.
                            // Setting the control fires a handler that writes to
                            // cfg.Items(option_name), so that entry must already exist. An option
                            // found in neither config leaves its control unchanged.
                            cfg.AddItem(defcs.Clone());
                            cs = cfg.Items(option_name);
                        }

                        // The exact type is compared, and only the value "1" counts as checked;
                        // any other text, such as "true", unchecks the box.
                        if (ctrl.GetType() == typeof(CheckBox))
                            if (cs.Value == "1")
                                ((CheckBox)ctrl).Checked = true;
                            else
                                ((CheckBox)ctrl).Checked = false;
                        if (ctrl.GetType() == typeof(TextBox))
                            ctrl.Text = cs.Value;
                    }
                }
            }
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebuilds the tree with one node per part, tagged with the Part, and one child per
            // file, tagged with its FileInfo. tV_AfterSelect relies on those tags.
            tV.Nodes.Clear();
            TreeNode tn,tn2;
            foreach (Part part in skins.Items(comboBox1.SelectedIndex).Parts())
            {
                tn = new TreeNode(part.Name);
                tn.Tag = part;
                foreach (FileInfo file in part.Files())
                {
                    tn2 = new TreeNode(file.Name);
                    tn2.Tag = file;
                    tn.Nodes.Add(tn2);
                }

                tV.Nodes.Add(tn);
            }
            tV.Nodes[0].Expand();
            // Selecting the first file draws its preview through tV_AfterSelect.
            tV.SelectedNode = tV.Nodes[0].FirstNode;
            // Apply is offered only when the chosen skin differs from the skin already installed.
            buttonApply.Enabled = Program.selectedSkin != skins.Items(comboBox1.SelectedIndex).Name;
        }

        private void buttonApply_Click(object sender, EventArgs e)
        {
            Apply(skins.Items(comboBox1.SelectedIndex));
            buttonApply.Enabled = false;
        }

        private void Apply(Skin skin)
        {
            FileInfo match_file = new FileInfo(Program.MatchFilePath);
            FileInfo temp_match_file = new FileInfo(Program.MatchFilePath + ".temp");

            FileStream fs_match = new FileStream(match_file.FullName, FileMode.Open);
            FileStream fs_temp_match = new FileStream(temp_match_file.FullName, FileMode.Create);

            StreamReader sr_match = new StreamReader(fs_match);
            StreamWriter sw_temp_match = new StreamWriter(fs_temp_match);

            FileInfo skin_file;

            string orig_name, orig_skin;

            try
            {
                while (!sr_match.EndOfStream)
                {
                    // The match file is read as pairs of lines: a path under the data folder, then
                    // the name of the skin that file currently comes from.
                    orig_name = sr_match.ReadLine();
                    skin_file = new FileInfo(Program.teePath + @"\data\" + orig_name);
                    orig_skin = sr_match.ReadLine();

                    sw_temp_match.WriteLine(orig_name);

                    bool foundInChange = false;
                    // Every file of every part is compared by file name only. The first match in a
                    // part is copied over the game file, and the new skin's name is recorded for
                    // that path.
                    foreach (Part part in skin.Parts())
                    {
                        foreach (FileInfo partfile in part.Files())
                        {
                            if (skin_file.Name == partfile.Name)
                            {
                                partfile.CopyTo(skin_file.FullName, true);
                                foundInChange = true;
                                sw_temp_match.WriteLine(skin.Name);
                                break;
                            }
                        }
                    }

                    // When the new skin has no such file, the path is recorded as default. The
                    // default skin's file is copied back only if the path came from some other
                    // skin before, so files already at default are not copied again.
                    if (!foundInChange)
                    {
                        sw_temp_match.WriteLine(Program.DefaultSkinName);

                        if (orig_skin != Program.DefaultSkinName)
                        {
                            foreach (Part part in skins.Items(Program.DefaultSkinName).Parts())
                            {
                                foreach (FileInfo defaultfile in part.Files())
                                {
                                    if (skin_file.Name == defaultfile.Name)
                                    {
                                        defaultfile.CopyTo(skin_file.FullName, true);
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                // Both streams are closed before the temp file is copied over, because the match
                // file is still open for reading until then, and they are closed also when a copy
                // fails.
                sr_match.Close();
                sw_temp_match.Close();
                fs_match.Close();
                fs_temp_match.Close();
            }

            // The rewritten pairs replace the match file only after the whole loop has run.
            // Program.selectedSkin changes only if no exception escapes before this point.
            temp_match_file.CopyTo(match_file.FullName, true);
            temp_match_file.Delete();

            Program.selectedSkin = skin.Name;
        }

        private void tV_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The bitmap matches the box size at the moment of drawing, so it must be redrawn
            // whenever the box size changes. A box shrunk to nothing, as in a minimized window,
            // keeps its last bitmap until it grows again.
            if (pB.Width == 0 || pB.Height == 0)
                return;
            Bitmap b = new Bitmap(pB.Width, pB.Height);
            Graphics g = Graphics.FromImage(b);
            g.Clear(pB.BackColor);

            // Tag text that is not the Part type name and has a '.' exactly four characters from
            // the end is treated as an image file with a three-letter extension. FileInfo.ToString
            // gives its path. Part nodes and other tags fall through to drawing the node text.
            if (e.Node.Tag.ToString() != typeof(Part).ToString() && e.Node.Tag.ToString().LastIndexOf(".") == e.Node.Tag.ToString().Length - 4 )
            {
                Image myImage = Image.FromFile(((FileInfo)e.Node.Tag).FullName);
                float im_width = myImage.Width, im_height = myImage.Height, k;
                // The image is shrunk to fit the box while keeping its aspect ratio, first by
                // width and then by height, and it is never enlarged. For example, 878x400 in a
                // 439x457 box gives k=2 and a 439x200 image. That image is then centred with
                // offsets 0 and 128.5.
                if (im_width > pB.Width)
                {
                    k = im_width / pB.Width;
                    im_width = im_width / k;
                    im_height = im_height / k;
                }
                if (im_height > pB.Height)
                {
                    k = im_height / pB.Height;
                    im_width = im_width / k;
                    im_height = im_height / k;
                }
                g.DrawImage(myImage, (pB.Width - im_width) / 2, (pB.Height - im_height) / 2, im_width, im_height);
                myImage.Dispose();
            }
            else
                using (Font font = new Font("Courier New", 15))
                    g.DrawString(e.Node.Text, font, Brushes.Black, new Point(0, 0));
            g.Dispose();

            // The bitmap shown before is released once the new one is in place.
            Image shown = pB.Image;
            pB.Image = b;
            if (shown != null)
                shown.Dispose();
        }

        private void buttonPlay_Click(object sender, EventArgs e)
        {
            // For pending changes, Yes applies them, No skips them, and Cancel aborts the launch
            // before anything is started.
            if (buttonApply.Enabled)
                switch (MessageBox.Show("Change skin?", "Save...", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1))
                {
                    case DialogResult.Yes:
                        buttonApply_Click(this, null);
                        break;
                    case DialogResult.Cancel:
                        return;
                }
            if (buttonRefreshConfig.Enabled)
                switch (MessageBox.Show("Save changes in config file?", "Save...", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1))
                {
                    case DialogResult.Yes:
                        buttonRefreshConfig_Click(this, null);
                        break;
                    case DialogResult.Cancel:
                        return;
                }

            // The game is started with its own folder as the working directory, so relative paths
            // inside it resolve there.
            System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo(Program.teePath + @"teeworlds.exe");
            startInfo.WorkingDirectory = Program.teePath;
            System.Diagnostics.Process.Start(startInfo);
            Close();
        }

        private void cB_pro_mode_CheckedChanged(object sender, EventArgs e)
        {
            // cl_flow can be edited only in pro mode. Its stored value is still loaded by
            // ShowConfig either way.
            cB_cl_flow.Enabled = cB_pro_mode.Checked;
            ChangeOptionsNames(cB_pro_mode.Checked);
        }

        private void cB_cl_nameplates_CheckedChanged(object sender, EventArgs e)
        {
            // This box has its own handler instead of CheckBoxValueChanged. It enables the
            // dependent box and then records its own value the same way.
            cB_cl_nameplates_always.Enabled = cB_cl_nameplates.Checked;
            CheckBoxValueChanged(cB_cl_nameplates, null);
        }

        /// <summary>
        /// Swaps the two halves of each CheckBox and Label Tag between text and tooltip. With
        /// "cl_predict;Predict movement of players", pro mode shows "cl_predict" and puts the
        /// description in the tooltip; normal mode does the reverse. Text boxes are left unchanged.
        /// </summary>
        private void ChangeOptionsNames(bool ProMode)
        {
            string name;
            foreach (TabPage page in tabControl.TabPages)
            {
                if (page != tabPageSkin)
                    foreach (Control ctrl in page.Controls)
                        if (ctrl.GetType() == typeof(CheckBox) || ctrl.GetType() == typeof(Label))
                        {
                            name = ctrl.Tag.ToString();
                            if (ProMode)
                            {
                                ctrl.Text = name.Substring(0, name.IndexOf(";")).Trim();
                                toolTip.SetToolTip(ctrl, name.Substring(name.IndexOf(";") + 1).Trim());
                            }
                            else
                            {
                                ctrl.Text = name.Substring(name.IndexOf(";") + 1).Trim();
                                toolTip.SetToolTip(ctrl, name.Substring(0, name.IndexOf(";")).Trim());
                            }
                        }
            }
        }

        private void buttonRefreshConfig_Click(object sender, EventArgs e)
        {
            cfg.SaveConfigFile(defcfg);
            // The button stays disabled until the next edit re-enables it.
            buttonRefreshConfig.Enabled = false;
        }

        private void CheckBoxValueChanged(object sender, EventArgs e)
        {
            buttonRefreshConfig.Enabled = true;
            string option_name;
            string option_value = "0";
            option_name = ((CheckBox)sender).Tag.ToString().Substring(0, ((CheckBox)sender).Tag.ToString().IndexOf(";")).Trim();
            if (((CheckBox)sender).Checked)
                option_value = "1";
            // Stores "1" or "0" in the existing cfg entry. The entry exists only if ShowConfig
            // found the option in cfg or defcfg.
            cfg.Items(option_name).Value = option_value;
        }

        private void TextBoxValueChanged(object sender, EventArgs e)
        {
            buttonRefreshConfig.Enabled = true;
            string option_name = ((TextBox)sender).Tag.ToString().Substring(0, ((TextBox)sender).Tag.ToString().IndexOf(";")).Trim();
            // Stores the raw text on every keystroke without any parsing. A value is written to
            // disk only when the config is saved.
            cfg.Items(option_name).Value = ((TextBox)sender).Text;
        }

        private void buttonBindAdd_Click(object sender, EventArgs e)
        {
            ListViewItem item = new ListViewItem();
        }
    }
}
