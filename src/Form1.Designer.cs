namespace TeeConfigurer
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonApply = new System.Windows.Forms.Button();
            this.buttonPlay = new System.Windows.Forms.Button();
            this.tV = new System.Windows.Forms.TreeView();
            this.pB = new System.Windows.Forms.PictureBox();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPageSkin = new System.Windows.Forms.TabPage();
            this.tabPageOptions = new System.Windows.Forms.TabPage();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tB_snd_volume = new System.Windows.Forms.TextBox();
            this.label_snd_volume = new System.Windows.Forms.Label();
            this.cB_cl_cpu_throttle = new System.Windows.Forms.CheckBox();
            this.tB_snd_rate = new System.Windows.Forms.TextBox();
            this.cB_snd_nonactive_mute = new System.Windows.Forms.CheckBox();
            this.cB_cl_show_welcome = new System.Windows.Forms.CheckBox();
            this.label_snd_rate = new System.Windows.Forms.Label();
            this.cB_cl_flow = new System.Windows.Forms.CheckBox();
            this.cB_snd_enable = new System.Windows.Forms.CheckBox();
            this.cB_ed_showkeys = new System.Windows.Forms.CheckBox();
            this.label_cl_version_server = new System.Windows.Forms.Label();
            this.tB_cl_version_server = new System.Windows.Forms.TextBox();
            this.label_cl_motd_time = new System.Windows.Forms.Label();
            this.tB_cl_motd_time = new System.Windows.Forms.TextBox();
            this.label_cl_mouse_max_distance = new System.Windows.Forms.Label();
            this.tB_cl_mouse_max_distance = new System.Windows.Forms.TextBox();
            this.label_cl_mouse_followfactor = new System.Windows.Forms.Label();
            this.tB_cl_mouse_followfactor = new System.Windows.Forms.TextBox();
            this.label_inp_mousesens = new System.Windows.Forms.Label();
            this.label_cl_mouse_deadzone = new System.Windows.Forms.Label();
            this.tB_inp_mousesens = new System.Windows.Forms.TextBox();
            this.tB_cl_mouse_deadzone = new System.Windows.Forms.TextBox();
            this.cB_cl_warning_teambalance = new System.Windows.Forms.CheckBox();
            this.cB_cl_warning_tuning = new System.Windows.Forms.CheckBox();
            this.cB_cl_threadsoundloading = new System.Windows.Forms.CheckBox();
            this.cB_cl_autoswitch_weapons = new System.Windows.Forms.CheckBox();
            this.cB_cl_nameplates_always = new System.Windows.Forms.CheckBox();
            this.cB_cl_nameplates = new System.Windows.Forms.CheckBox();
            this.cB_cl_predict = new System.Windows.Forms.CheckBox();
            this.tB_clan_name = new System.Windows.Forms.TextBox();
            this.label_clan_name = new System.Windows.Forms.Label();
            this.tB_logfile = new System.Windows.Forms.TextBox();
            this.label_logfile = new System.Windows.Forms.Label();
            this.tB_player_name = new System.Windows.Forms.TextBox();
            this.label_player_name = new System.Windows.Forms.Label();
            this.tabPageVideo = new System.Windows.Forms.TabPage();
            this.cB_cl_airjumpindicator = new System.Windows.Forms.CheckBox();
            this.cB_cl_showfps = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cB_gfx_finish = new System.Windows.Forms.CheckBox();
            this.cB_gfx_texture_quality = new System.Windows.Forms.CheckBox();
            this.cB_gfx_high_detail = new System.Windows.Forms.CheckBox();
            this.cB_gfx_texture_compression = new System.Windows.Forms.CheckBox();
            this.cB_gfx_display_all_modes = new System.Windows.Forms.CheckBox();
            this.cB_gfx_vsync = new System.Windows.Forms.CheckBox();
            this.cB_gfx_clear = new System.Windows.Forms.CheckBox();
            this.cB_gfx_fullscreen = new System.Windows.Forms.CheckBox();
            this.label_gfx_refresh_rate = new System.Windows.Forms.Label();
            this.label_gfx_fsaa_samples = new System.Windows.Forms.Label();
            this.label_gfx_color_depth = new System.Windows.Forms.Label();
            this.label_gfx_screen_height = new System.Windows.Forms.Label();
            this.label_gfx_screen_width = new System.Windows.Forms.Label();
            this.tB_gfx_refresh_rate = new System.Windows.Forms.TextBox();
            this.tB_gfx_fsaa_samples = new System.Windows.Forms.TextBox();
            this.tB_gfx_color_depth = new System.Windows.Forms.TextBox();
            this.tB_gfx_screen_height = new System.Windows.Forms.TextBox();
            this.tB_gfx_screen_width = new System.Windows.Forms.TextBox();
            this.cB_pro_mode = new System.Windows.Forms.CheckBox();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.buttonRefreshConfig = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pB)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tabPageSkin.SuspendLayout();
            this.tabPageOptions.SuspendLayout();
            this.tabPageVideo.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(43, 6);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(177, 21);
            this.comboBox1.TabIndex = 0;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(30, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Skin:";
            // 
            // buttonApply
            // 
            this.buttonApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonApply.Location = new System.Drawing.Point(693, 78);
            this.buttonApply.Name = "buttonApply";
            this.buttonApply.Size = new System.Drawing.Size(88, 24);
            this.buttonApply.TabIndex = 1;
            this.buttonApply.Text = "Change skin";
            this.buttonApply.UseVisualStyleBackColor = true;
            this.buttonApply.Click += new System.EventHandler(this.buttonApply_Click);
            // 
            // buttonPlay
            // 
            this.buttonPlay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonPlay.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonPlay.Location = new System.Drawing.Point(693, 29);
            this.buttonPlay.Name = "buttonPlay";
            this.buttonPlay.Size = new System.Drawing.Size(88, 24);
            this.buttonPlay.TabIndex = 3;
            this.buttonPlay.Text = "Play";
            this.buttonPlay.UseVisualStyleBackColor = true;
            this.buttonPlay.Click += new System.EventHandler(this.buttonPlay_Click);
            // 
            // tV
            // 
            this.tV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left))));
            this.tV.HideSelection = false;
            this.tV.Location = new System.Drawing.Point(9, 33);
            this.tV.Name = "tV";
            this.tV.Size = new System.Drawing.Size(211, 457);
            this.tV.TabIndex = 1;
            this.tV.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tV_AfterSelect);
            // 
            // pB
            // 
            this.pB.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(255)))));
            this.pB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pB.Location = new System.Drawing.Point(226, 33);
            this.pB.Name = "pB";
            this.pB.Size = new System.Drawing.Size(439, 457);
            this.pB.TabIndex = 6;
            this.pB.TabStop = false;
            // 
            // tabControl
            // 
            this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl.Controls.Add(this.tabPageSkin);
            this.tabControl.Controls.Add(this.tabPageOptions);
            this.tabControl.Controls.Add(this.tabPageVideo);
            this.tabControl.Location = new System.Drawing.Point(8, 8);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(679, 522);
            this.tabControl.TabIndex = 0;
            // 
            // tabPageSkin
            // 
            this.tabPageSkin.Controls.Add(this.tV);
            this.tabPageSkin.Controls.Add(this.pB);
            this.tabPageSkin.Controls.Add(this.comboBox1);
            this.tabPageSkin.Controls.Add(this.label1);
            this.tabPageSkin.Location = new System.Drawing.Point(4, 22);
            this.tabPageSkin.Name = "tabPageSkin";
            this.tabPageSkin.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSkin.Size = new System.Drawing.Size(671, 496);
            this.tabPageSkin.TabIndex = 0;
            this.tabPageSkin.Text = "Skin change";
            this.tabPageSkin.UseVisualStyleBackColor = true;
            // 
            // tabPageOptions
            // 
            this.tabPageOptions.Controls.Add(this.groupBox7);
            this.tabPageOptions.Controls.Add(this.groupBox6);
            this.tabPageOptions.Controls.Add(this.groupBox2);
            this.tabPageOptions.Controls.Add(this.groupBox1);
            this.tabPageOptions.Controls.Add(this.tB_snd_volume);
            this.tabPageOptions.Controls.Add(this.label_snd_volume);
            this.tabPageOptions.Controls.Add(this.cB_cl_cpu_throttle);
            this.tabPageOptions.Controls.Add(this.tB_snd_rate);
            this.tabPageOptions.Controls.Add(this.cB_snd_nonactive_mute);
            this.tabPageOptions.Controls.Add(this.cB_cl_show_welcome);
            this.tabPageOptions.Controls.Add(this.label_snd_rate);
            this.tabPageOptions.Controls.Add(this.cB_cl_flow);
            this.tabPageOptions.Controls.Add(this.cB_snd_enable);
            this.tabPageOptions.Controls.Add(this.cB_ed_showkeys);
            this.tabPageOptions.Controls.Add(this.label_cl_version_server);
            this.tabPageOptions.Controls.Add(this.tB_cl_version_server);
            this.tabPageOptions.Controls.Add(this.label_cl_motd_time);
            this.tabPageOptions.Controls.Add(this.tB_cl_motd_time);
            this.tabPageOptions.Controls.Add(this.label_cl_mouse_max_distance);
            this.tabPageOptions.Controls.Add(this.tB_cl_mouse_max_distance);
            this.tabPageOptions.Controls.Add(this.label_cl_mouse_followfactor);
            this.tabPageOptions.Controls.Add(this.tB_cl_mouse_followfactor);
            this.tabPageOptions.Controls.Add(this.label_inp_mousesens);
            this.tabPageOptions.Controls.Add(this.label_cl_mouse_deadzone);
            this.tabPageOptions.Controls.Add(this.tB_inp_mousesens);
            this.tabPageOptions.Controls.Add(this.tB_cl_mouse_deadzone);
            this.tabPageOptions.Controls.Add(this.cB_cl_warning_teambalance);
            this.tabPageOptions.Controls.Add(this.cB_cl_warning_tuning);
            this.tabPageOptions.Controls.Add(this.cB_cl_threadsoundloading);
            this.tabPageOptions.Controls.Add(this.cB_cl_autoswitch_weapons);
            this.tabPageOptions.Controls.Add(this.cB_cl_nameplates_always);
            this.tabPageOptions.Controls.Add(this.cB_cl_nameplates);
            this.tabPageOptions.Controls.Add(this.cB_cl_predict);
            this.tabPageOptions.Controls.Add(this.tB_clan_name);
            this.tabPageOptions.Controls.Add(this.label_clan_name);
            this.tabPageOptions.Controls.Add(this.tB_logfile);
            this.tabPageOptions.Controls.Add(this.label_logfile);
            this.tabPageOptions.Controls.Add(this.tB_player_name);
            this.tabPageOptions.Controls.Add(this.label_player_name);
            this.tabPageOptions.Location = new System.Drawing.Point(4, 22);
            this.tabPageOptions.Name = "tabPageOptions";
            this.tabPageOptions.Size = new System.Drawing.Size(671, 496);
            this.tabPageOptions.TabIndex = 1;
            this.tabPageOptions.Text = "Game";
            this.tabPageOptions.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Location = new System.Drawing.Point(6, 7);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(300, 16);
            this.groupBox7.TabIndex = 33;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Player options";
            // 
            // groupBox6
            // 
            this.groupBox6.Location = new System.Drawing.Point(335, 7);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(300, 16);
            this.groupBox6.TabIndex = 33;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Other options";
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(6, 165);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(300, 16);
            this.groupBox2.TabIndex = 33;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Mouse options";
            // 
            // groupBox1
            // 
            this.groupBox1.Cursor = System.Windows.Forms.Cursors.Default;
            this.groupBox1.Location = new System.Drawing.Point(6, 330);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(300, 16);
            this.groupBox1.TabIndex = 32;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Sound options";
            // 
            // tB_snd_volume
            // 
            this.tB_snd_volume.Location = new System.Drawing.Point(6, 447);
            this.tB_snd_volume.Name = "tB_snd_volume";
            this.tB_snd_volume.Size = new System.Drawing.Size(41, 20);
            this.tB_snd_volume.TabIndex = 13;
            this.tB_snd_volume.Tag = "snd_volume;";
            this.tB_snd_volume.TextChanged += new System.EventHandler(this.TextBoxValueChanged);
            // 
            // label_snd_volume
            // 
            this.label_snd_volume.AutoSize = true;
            this.label_snd_volume.Location = new System.Drawing.Point(53, 450);
            this.label_snd_volume.Name = "label_snd_volume";
            this.label_snd_volume.Size = new System.Drawing.Size(64, 13);
            this.label_snd_volume.TabIndex = 31;
            this.label_snd_volume.Tag = "snd_volume;Sound volume";
            this.label_snd_volume.Text = "snd_volume";
            // 
            // cB_cl_cpu_throttle
            // 
            this.cB_cl_cpu_throttle.AutoSize = true;
            this.cB_cl_cpu_throttle.Location = new System.Drawing.Point(335, 52);
            this.cB_cl_cpu_throttle.Name = "cB_cl_cpu_throttle";
            this.cB_cl_cpu_throttle.Size = new System.Drawing.Size(98, 17);
            this.cB_cl_cpu_throttle.TabIndex = 15;
            this.cB_cl_cpu_throttle.Tag = "cl_cpu_throttle;Adds a sleep of one millisecond";
            this.cB_cl_cpu_throttle.Text = "cl_cpu_throttle";
            this.cB_cl_cpu_throttle.UseVisualStyleBackColor = true;
            this.cB_cl_cpu_throttle.CheckedChanged += new System.EventHandler(this.CheckBoxValueChanged);
            // 
            // tB_snd_rate
            // 
            this.tB_snd_rate.Location = new System.Drawing.Point(6, 421);
            this.tB_snd_rate.Name = "tB_snd_rate";
            this.tB_snd_rate.Size = new System.Drawing.Size(41, 20);
            this.tB_snd_rate.TabIndex = 12;
            this.tB_snd_rate.Tag = "snd_rate;";
            this.tB_snd_rate.TextChanged += new System.EventHandler(this.TextBoxValueChanged);
            // 
            // cB_snd_nonactive_mute
            // 
            this.cB_snd_nonactive_mute.AutoSize = true;
            this.cB_snd_nonactive_mute.Location = new System.Drawing.Point(6, 375);
            this.cB_snd_nonactive_mute.Name = "cB_snd_nonactive_mute";
            this.cB_snd_nonactive_mute.Size = new System.Drawing.Size(126, 17);
            this.cB_snd_nonactive_mute.TabIndex = 10;
            this.cB_snd_nonactive_mute.Tag = "snd_nonactive_mute;Mutes when Teewolds is inactive";
            this.cB_snd_nonactive_mute.Text = "snd_nonactive_mute";
            this.cB_snd_nonactive_mute.UseVisualStyleBackColor = true;
            this.cB_snd_nonactive_mute.CheckedChanged += new System.EventHandler(this.CheckBoxValueChanged);
            // 
            // cB_cl_show_welcome
            // 
            this.cB_cl_show_welcome.AutoSize = true;
            this.cB_cl_show_welcome.Location = new System.Drawing.Point(335, 98);
            this.cB_cl_show_welcome.Name = "cB_cl_show_welcome";
            this.cB_cl_show_welcome.Size = new System.Drawing.Size(111, 17);
            this.cB_cl_show_welcome.TabIndex = 17;
            this.cB_cl_show_welcome.Tag = "cl_show_welcome;Shows the first launch popup";
            this.cB_cl_show_welcome.Text = "cl_show_welcome";
            this.cB_cl_show_welcome.UseVisualStyleBackColor = true;
            this.cB_cl_show_welcome.CheckedChanged += new System.EventHandler(this.CheckBoxValueChanged);
            // 
            // label_snd_rate
            // 
            this.label_snd_rate.AutoSize = true;
            this.label_snd_rate.Location = new System.Drawing.Point(53, 424);
            this.label_snd_rate.Name = "label_snd_rate";
            this.label_snd_rate.Size = new System.Drawing.Size(50, 13);
            this.label_snd_rate.TabIndex = 15;
            this.label_snd_rate.Tag = "snd_rate;Sound mixing rate";
            this.label_snd_rate.Text = "snd_rate";
            // 
            // cB_cl_flow
            // 
            this.cB_cl_flow.AutoSize = true;
            this.cB_cl_flow.Enabled = false;
            this.cB_cl_flow.Location = new System.Drawing.Point(335, 75);
            this.cB_cl_flow.Name = "cB_cl_flow";
            this.cB_cl_flow.Size = new System.Drawing.Size(59, 17);
            this.cB_cl_flow.TabIndex = 16;
            this.cB_cl_flow.Tag = "cl_flow;Enables client flow";
            this.cB_cl_flow.Text = "cl_flow";
            this.cB_cl_flow.UseVisualStyleBackColor = true;
            this.cB_cl_flow.CheckedChanged += new System.EventHandler(this.CheckBoxValueChanged);
            // 
            // cB_snd_enable
            // 
            this.cB_snd_enable.AutoSize = true;
            this.cB_snd_enable.Location = new System.Drawing.Point(6, 352);
            this.cB_snd_enable.Name = "cB_snd_enable";
            this.cB_snd_enable.Size = new System.Drawing.Size(81, 17);
            this.cB_snd_enable.TabIndex = 9;
            this.cB_snd_enable.Tag = "snd_enable;Enables sound";
            this.cB_snd_enable.Text = "snd_enable";
            this.cB_snd_enable.UseVisualStyleBackColor = true;
            this.cB_snd_enable.CheckedChanged += new System.EventHandler(this.CheckBoxValueChanged);
            // 
            // cB_ed_showkeys
            // 
            this.cB_ed_showkeys.AutoSize = true;
            this.cB_ed_showkeys.Location = new System.Drawing.Point(335, 121);
            this.cB_ed_showkeys.Name = "cB_ed_showkeys";
            this.cB_ed_showkeys.Size = new System.Drawing.Size(91, 17);
            this.cB_ed_showkeys.TabIndex = 18;
            this.cB_ed_showkeys.Tag = "ed_showkeys;Shows the key presses in editor";
            this.cB_ed_showkeys.Text = "ed_showkeys";
            this.cB_ed_showkeys.UseVisualStyleBackColor = true;
            this.cB_ed_showkeys.CheckedChanged += new System.EventHandler(this.CheckBoxValueChanged);
            // 
            // label_cl_version_server
            // 
            this.label_cl_version_server.AutoSize = true;
            this.label_cl_version_server.Location = new System.Drawing.Point(481, 245);
            this.label_cl_version_server.Name = "label_cl_version_server";
            this.label_cl_version_server.Size = new System.Drawing.Size(92, 13);
            this.label_cl_version_server.TabIndex = 23;
            this.label_cl_version_server.Tag = "cl_version_server;Version checking server";
            this.label_cl_version_server.Text = "cl_version_server";
            // 
            // tB_cl_version_server
            // 
            this.tB_cl_version_server.Location = new System.Drawing.Point(335, 242);
            this.tB_cl_version_server.Name = "tB_cl_version_server";
            this.tB_cl_version_server.Size = new System.Drawing.Size(140, 20);
            this.tB_cl_version_server.TabIndex = 23;
            this.tB_cl_version_server.Tag = "cl_version_server;";
            this.tB_cl_version_server.TextChanged += new System.EventHandler(this.TextBoxValueChanged);
            // 
            // label_cl_motd_time
            // 
            this.label_cl_motd_time.AutoSize = true;
            this.label_cl_motd_time.Location = new System.Drawing.Point(382, 193);
            this.label_cl_motd_time.Name = "label_cl_motd_time";
            this.label_cl_motd_time.Size = new System.Drawing.Size(70, 13);
            this.label_cl_motd_time.TabIndex = 21;
            this.label_cl_motd_time.Tag = "cl_motd_time;How long the motd is showed";
            this.label_cl_motd_time.Text = "cl_motd_time";
            // 
            // tB_cl_motd_time
            // 
            this.tB_cl_motd_time.Location = new System.Drawing.Point(335, 190);
            this.tB_cl_motd_time.Name = "tB_cl_motd_time";
            this.tB_cl_motd_time.Size = new System.Drawing.Size(41, 20);
            this.tB_cl_motd_time.TabIndex = 21;
            this.tB_cl_motd_time.Tag = "cl_motd_time;";
            this.tB_cl_motd_time.TextChanged += new System.EventHandler(this.TextBoxValueChanged);
            // 
            // label_cl_mouse_max_distance
            // 
            this.label_cl_mouse_max_distance.AutoSize = true;
            this.label_cl_mouse_max_distance.Location = new System.Drawing.Point(53, 268);
            this.label_cl_mouse_max_distance.Name = "label_cl_mouse_max_distance";
            this.label_cl_mouse_max_distance.Size = new System.Drawing.Size(123, 13);
            this.label_cl_mouse_max_distance.TabIndex = 19;
            this.label_cl_mouse_max_distance.Tag = "cl_mouse_max_distance;Max distance between mouse and player";
            this.label_cl_mouse_max_distance.Text = "cl_mouse_max_distance";
            // 
            // tB_cl_mouse_max_distance
            // 
            this.tB_cl_mouse_max_distance.Location = new System.Drawing.Point(6, 265);
            this.tB_cl_mouse_max_distance.Name = "tB_cl_mouse_max_distance";
            this.tB_cl_mouse_max_distance.Size = new System.Drawing.Size(41, 20);
            this.tB_cl_mouse_max_distance.TabIndex = 8;
            this.tB_cl_mouse_max_distance.Tag = "cl_mouse_max_distance;";
            this.tB_cl_mouse_max_distance.TextChanged += new System.EventHandler(this.TextBoxValueChanged);
            // 
            // label_cl_mouse_followfactor
            // 
            this.label_cl_mouse_followfactor.AutoSize = true;
            this.label_cl_mouse_followfactor.Location = new System.Drawing.Point(53, 242);
            this.label_cl_mouse_followfactor.Name = "label_cl_mouse_followfactor";
            this.label_cl_mouse_followfactor.Size = new System.Drawing.Size(114, 13);
            this.label_cl_mouse_followfactor.TabIndex = 17;
            this.label_cl_mouse_followfactor.Tag = "cl_mouse_followfactor;Set how fast the camera will follow the cursor";
            this.label_cl_mouse_followfactor.Text = "cl_mouse_followfactor";
            // 
            // tB_cl_mouse_followfactor
            // 
            this.tB_cl_mouse_followfactor.Location = new System.Drawing.Point(6, 239);
            this.tB_cl_mouse_followfactor.Name = "tB_cl_mouse_followfactor";
            this.tB_cl_mouse_followfactor.Size = new System.Drawing.Size(41, 20);
            this.tB_cl_mouse_followfactor.TabIndex = 7;
            this.tB_cl_mouse_followfactor.Tag = "cl_mouse_followfactor;";
            this.tB_cl_mouse_followfactor.TextChanged += new System.EventHandler(this.TextBoxValueChanged);
            // 
            // label_inp_mousesens
            // 
            this.label_inp_mousesens.AutoSize = true;
            this.label_inp_mousesens.Location = new System.Drawing.Point(53, 190);
            this.label_inp_mousesens.Name = "label_inp_mousesens";
            this.label_inp_mousesens.Size = new System.Drawing.Size(80, 13);
            this.label_inp_mousesens.TabIndex = 15;
            this.label_inp_mousesens.Tag = "inp_mousesens;Mouse sensitivity";
            this.label_inp_mousesens.Text = "inp_mousesens";
            // 
            // label_cl_mouse_deadzone
            // 
            this.label_cl_mouse_deadzone.AutoSize = true;
            this.label_cl_mouse_deadzone.Location = new System.Drawing.Point(53, 216);
            this.label_cl_mouse_deadzone.MaximumSize = new System.Drawing.Size(280, 0);
            this.label_cl_mouse_deadzone.Name = "label_cl_mouse_deadzone";
            this.label_cl_mouse_deadzone.Size = new System.Drawing.Size(104, 13);
            this.label_cl_mouse_deadzone.TabIndex = 15;
            this.label_cl_mouse_deadzone.Tag = "cl_mouse_deadzone;Max distance between mouse and player, before camera movement";
            this.label_cl_mouse_deadzone.Text = "cl_mouse_deadzone";
            this.label_cl_mouse_deadzone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tB_inp_mousesens
            // 
            this.tB_inp_mousesens.Location = new System.Drawing.Point(6, 187);
            this.tB_inp_mousesens.Name = "tB_inp_mousesens";
            this.tB_inp_mousesens.Size = new System.Drawing.Size(41, 20);
            this.tB_inp_mousesens.TabIndex = 5;
            this.tB_inp_mousesens.Tag = "inp_mousesens;";
            this.tB_inp_mousesens.TextChanged += new System.EventHandler(this.TextBoxValueChanged);
            // 
            // tB_cl_mouse_deadzone
            // 
            this.tB_cl_mouse_deadzone.Location = new System.Drawing.Point(6, 213);
            this.tB_cl_mouse_deadzone.Name = "tB_cl_mouse_deadzone";
            this.tB_cl_mouse_deadzone.Size = new System.Drawing.Size(41, 20);
            this.tB_cl_mouse_deadzone.TabIndex = 6;
            this.tB_cl_mouse_deadzone.Tag = "cl_mouse_deadzone;";
            this.tB_cl_mouse_deadzone.TextChanged += new System.EventHandler(this.TextBoxValueChanged);
            // 
            // cB_cl_warning_teambalance
            // 
            this.cB_cl_warning_teambalance.AutoSize = true;
            this.cB_cl_warning_teambalance.Location = new System.Drawing.Point(335, 167);
            this.cB_cl_warning_teambalance.Name = "cB_cl_warning_teambalance";
            this.cB_cl_warning_teambalance.Size = new System.Drawing.Size(144, 17);
            this.cB_cl_warning_teambalance.TabIndex = 20;
            this.cB_cl_warning_teambalance.Tag = "cl_warning_teambalance;Warning if teams are unbalanced";
            this.cB_cl_warning_teambalance.Text = "cl_warning_teambalance";
            this.cB_cl_warning_teambalance.UseVisualStyleBackColor = true;
            this.cB_cl_warning_teambalance.CheckedChanged += new System.EventHandler(this.CheckBoxValueChanged);
            // 
            // cB_cl_warning_tuning
            // 
            this.cB_cl_warning_tuning.AutoSize = true;
            this.cB_cl_warning_tuning.Location = new System.Drawing.Point(335, 144);
            this.cB_cl_warning_tuning.Name = "cB_cl_warning_tuning";
            this.cB_cl_warning_tuning.Size = new System.Drawing.Size(113, 17);
            this.cB_cl_warning_tuning.TabIndex = 19;
            this.cB_cl_warning_tuning.Tag = "cl_warning_tuning;Warning if the server is tuned";
            this.cB_cl_warning_tuning.Text = "cl_warning_tuning";
            this.cB_cl_warning_tuning.UseVisualStyleBackColor = true;
            this.cB_cl_warning_tuning.CheckedChanged += new System.EventHandler(this.CheckBoxValueChanged);
            // 
            // cB_cl_threadsoundloading
            // 
            this.cB_cl_threadsoundloading.AutoSize = true;
            this.cB_cl_threadsoundloading.Location = new System.Drawing.Point(6, 398);
            this.cB_cl_threadsoundloading.Name = "cB_cl_threadsoundloading";
            this.cB_cl_threadsoundloading.Size = new System.Drawing.Size(134, 17);
            this.cB_cl_threadsoundloading.TabIndex = 11;
            this.cB_cl_threadsoundloading.Tag = "cl_threadsoundloading;Loads the sound in threads";
            this.cB_cl_threadsoundloading.Text = "cl_threadsoundloading";
            this.cB_cl_threadsoundloading.UseVisualStyleBackColor = true;
            this.cB_cl_threadsoundloading.CheckedChanged += new System.EventHandler(this.CheckBoxValueChanged);
            // 
            // cB_cl_autoswitch_weapons
            // 
            this.cB_cl_autoswitch_weapons.AutoSize = true;
            this.cB_cl_autoswitch_weapons.Location = new System.Drawing.Point(6, 131);
            this.cB_cl_autoswitch_weapons.Name = "cB_cl_autoswitch_weapons";
            this.cB_cl_autoswitch_weapons.Size = new System.Drawing.Size(140, 17);
            this.cB_cl_autoswitch_weapons.TabIndex = 4;
            this.cB_cl_autoswitch_weapons.Tag = "cl_autoswitch_weapons;Auto switch weapon when picking up";
            this.cB_cl_autoswitch_weapons.Text = "cl_autoswitch_weapons";
            this.cB_cl_autoswitch_weapons.UseVisualStyleBackColor = true;
            this.cB_cl_autoswitch_weapons.CheckedChanged += new System.EventHandler(this.CheckBoxValueChanged);
            // 
            // cB_cl_nameplates_always
            // 
            this.cB_cl_nameplates_always.AutoSize = true;
            this.cB_cl_nameplates_always.Enabled = false;
            this.cB_cl_nameplates_always.Location = new System.Drawing.Point(6, 108);
            this.cB_cl_nameplates_always.Name = "cB_cl_nameplates_always";
            this.cB_cl_nameplates_always.Size = new System.Drawing.Size(133, 17);
            this.cB_cl_nameplates_always.TabIndex = 3;
            this.cB_cl_nameplates_always.Tag = "cl_nameplates_always;Always show nameplates";
            this.cB_cl_nameplates_always.Text = "cl_nameplates_always";
            this.cB_cl_nameplates_always.UseVisualStyleBackColor = true;
            this.cB_cl_nameplates_always.CheckedChanged += new System.EventHandler(this.CheckBoxValueChanged);
            // 
            // cB_cl_nameplates
            // 
            this.cB_cl_nameplates.AutoSize = true;
            this.cB_cl_nameplates.Location = new System.Drawing.Point(6, 85);
            this.cB_cl_nameplates.Name = "cB_cl_nameplates";
            this.cB_cl_nameplates.Size = new System.Drawing.Size(94, 17);
            this.cB_cl_nameplates.TabIndex = 2;
            this.cB_cl_nameplates.Tag = "cl_nameplates;Show nameplates";
            this.cB_cl_nameplates.Text = "cl_nameplates";
            this.cB_cl_nameplates.UseVisualStyleBackColor = true;
            this.cB_cl_nameplates.CheckedChanged += new System.EventHandler(this.cB_cl_nameplates_CheckedChanged);
            // 
            // cB_cl_predict
            // 
            this.cB_cl_predict.AutoSize = true;
            this.cB_cl_predict.Location = new System.Drawing.Point(335, 29);
            this.cB_cl_predict.Name = "cB_cl_predict";
            this.cB_cl_predict.Size = new System.Drawing.Size(72, 17);
            this.cB_cl_predict.TabIndex = 14;
            this.cB_cl_predict.Tag = "cl_predict;Predict movement of players";
            this.cB_cl_predict.Text = "cl_predict";
            this.cB_cl_predict.UseVisualStyleBackColor = true;
            this.cB_cl_predict.CheckedChanged += new System.EventHandler(this.CheckBoxValueChanged);
            // 
            // tB_clan_name
            // 
            this.tB_clan_name.Location = new System.Drawing.Point(6, 55);
            this.tB_clan_name.Name = "tB_clan_name";
            this.tB_clan_name.Size = new System.Drawing.Size(140, 20);
            this.tB_clan_name.TabIndex = 1;
            this.tB_clan_name.Tag = "clan_name;";
            this.tB_clan_name.TextChanged += new System.EventHandler(this.TextBoxValueChanged);
            // 
            // label_clan_name
            // 
            this.label_clan_name.AutoSize = true;
            this.label_clan_name.Location = new System.Drawing.Point(152, 58);
            this.label_clan_name.Name = "label_clan_name";
            this.label_clan_name.Size = new System.Drawing.Size(58, 13);
            this.label_clan_name.TabIndex = 2;
            this.label_clan_name.Tag = "clan_name;Clan name";
            this.label_clan_name.Text = "clan_name";
            // 
            // tB_logfile
            // 
            this.tB_logfile.Location = new System.Drawing.Point(335, 216);
            this.tB_logfile.Name = "tB_logfile";
            this.tB_logfile.Size = new System.Drawing.Size(140, 20);
            this.tB_logfile.TabIndex = 22;
            this.tB_logfile.Tag = "logfile;";
            this.tB_logfile.TextChanged += new System.EventHandler(this.TextBoxValueChanged);
            // 
            // label_logfile
            // 
            this.label_logfile.AutoSize = true;
            this.label_logfile.Location = new System.Drawing.Point(481, 219);
            this.label_logfile.Name = "label_logfile";
            this.label_logfile.Size = new System.Drawing.Size(35, 13);
            this.label_logfile.TabIndex = 0;
            this.label_logfile.Tag = "logfile;Filename of the logfile";
            this.label_logfile.Text = "logfile";
            // 
            // tB_player_name
            // 
            this.tB_player_name.Location = new System.Drawing.Point(6, 29);
            this.tB_player_name.Name = "tB_player_name";
            this.tB_player_name.Size = new System.Drawing.Size(140, 20);
            this.tB_player_name.TabIndex = 0;
            this.tB_player_name.Tag = "player_name;";
            this.tB_player_name.TextChanged += new System.EventHandler(this.TextBoxValueChanged);
            // 
            // label_player_name
            // 
            this.label_player_name.AutoSize = true;
            this.label_player_name.Location = new System.Drawing.Point(152, 32);
            this.label_player_name.Name = "label_player_name";
            this.label_player_name.Size = new System.Drawing.Size(69, 13);
            this.label_player_name.TabIndex = 0;
            this.label_player_name.Tag = "player_name;Player name";
            this.label_player_name.Text = "player_name";
            this.toolTip.SetToolTip(this.label_player_name, "hello world");
            // 
            // tabPageVideo
            // 
            this.tabPageVideo.Controls.Add(this.cB_cl_airjumpindicator);
            this.tabPageVideo.Controls.Add(this.cB_cl_showfps);
            this.tabPageVideo.Controls.Add(this.groupBox5);
            this.tabPageVideo.Controls.Add(this.groupBox4);
            this.tabPageVideo.Controls.Add(this.groupBox3);
            this.tabPageVideo.Controls.Add(this.cB_gfx_finish);
            this.tabPageVideo.Controls.Add(this.cB_gfx_texture_quality);
            this.tabPageVideo.Controls.Add(this.cB_gfx_high_detail);
            this.tabPageVideo.Controls.Add(this.cB_gfx_texture_compression);
            this.tabPageVideo.Controls.Add(this.cB_gfx_display_all_modes);
            this.tabPageVideo.Controls.Add(this.cB_gfx_vsync);
            this.tabPageVideo.Controls.Add(this.cB_gfx_clear);
            this.tabPageVideo.Controls.Add(this.cB_gfx_fullscreen);
            this.tabPageVideo.Controls.Add(this.label_gfx_refresh_rate);
            this.tabPageVideo.Controls.Add(this.label_gfx_fsaa_samples);
            this.tabPageVideo.Controls.Add(this.label_gfx_color_depth);
            this.tabPageVideo.Controls.Add(this.label_gfx_screen_height);
            this.tabPageVideo.Controls.Add(this.label_gfx_screen_width);
            this.tabPageVideo.Controls.Add(this.tB_gfx_refresh_rate);
            this.tabPageVideo.Controls.Add(this.tB_gfx_fsaa_samples);
            this.tabPageVideo.Controls.Add(this.tB_gfx_color_depth);
            this.tabPageVideo.Controls.Add(this.tB_gfx_screen_height);
            this.tabPageVideo.Controls.Add(this.tB_gfx_screen_width);
            this.tabPageVideo.Location = new System.Drawing.Point(4, 22);
            this.tabPageVideo.Name = "tabPageVideo";
            this.tabPageVideo.Size = new System.Drawing.Size(671, 496);
            this.tabPageVideo.TabIndex = 2;
            this.tabPageVideo.Text = "Video";
            this.tabPageVideo.UseVisualStyleBackColor = true;
            // 
            // cB_cl_airjumpindicator
            // 
            this.cB_cl_airjumpindicator.AutoSize = true;
            this.cB_cl_airjumpindicator.Location = new System.Drawing.Point(6, 293);
            this.cB_cl_airjumpindicator.Name = "cB_cl_airjumpindicator";
            this.cB_cl_airjumpindicator.Size = new System.Drawing.Size(115, 17);
            this.cB_cl_airjumpindicator.TabIndex = 8;
            this.cB_cl_airjumpindicator.Tag = "cl_airjumpindicator;Makes feet darker when double jump is made";
            this.cB_cl_airjumpindicator.Text = "cl_airjumpindicator";
            this.cB_cl_airjumpindicator.UseVisualStyleBackColor = true;
            this.cB_cl_airjumpindicator.CheckedChanged += new System.EventHandler(this.CheckBoxValueChanged);
            // 
            // cB_cl_showfps
            // 
            this.cB_cl_showfps.AutoSize = true;
            this.cB_cl_showfps.Location = new System.Drawing.Point(6, 270);
            this.cB_cl_showfps.Name = "cB_cl_showfps";
            this.cB_cl_showfps.Size = new System.Drawing.Size(79, 17);
            this.cB_cl_showfps.TabIndex = 7;
            this.cB_cl_showfps.Tag = "cl_showfps;Displays fps";
            this.cB_cl_showfps.Text = "cl_showfps";
            this.cB_cl_showfps.UseVisualStyleBackColor = true;
            this.cB_cl_showfps.CheckedChanged += new System.EventHandler(this.CheckBoxValueChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Location = new System.Drawing.Point(6, 248);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(300, 16);
            this.groupBox5.TabIndex = 62;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Other options";
            // 
            // groupBox4
            // 
            this.groupBox4.Location = new System.Drawing.Point(6, 7);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(300, 16);
            this.groupBox4.TabIndex = 61;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Screen options";
            // 
            // groupBox3
            // 
            this.groupBox3.Location = new System.Drawing.Point(335, 7);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(300, 16);
            this.groupBox3.TabIndex = 60;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Picture quality";
            // 
            // cB_gfx_finish
            // 
            this.cB_gfx_finish.AutoSize = true;
            this.cB_gfx_finish.Location = new System.Drawing.Point(6, 339);
            this.cB_gfx_finish.Name = "cB_gfx_finish";
            this.cB_gfx_finish.Size = new System.Drawing.Size(73, 17);
            this.cB_gfx_finish.TabIndex = 10;
            this.cB_gfx_finish.Tag = "gfx_finish;gfx_finish";
            this.cB_gfx_finish.Text = "gfx_finish";
            this.cB_gfx_finish.UseVisualStyleBackColor = true;
            this.cB_gfx_finish.CheckedChanged += new System.EventHandler(this.CheckBoxValueChanged);
            // 
            // cB_gfx_texture_quality
            // 
            this.cB_gfx_texture_quality.AutoSize = true;
            this.cB_gfx_texture_quality.Location = new System.Drawing.Point(335, 75);
            this.cB_gfx_texture_quality.Name = "cB_gfx_texture_quality";
            this.cB_gfx_texture_quality.Size = new System.Drawing.Size(122, 17);
            this.cB_gfx_texture_quality.TabIndex = 13;
            this.cB_gfx_texture_quality.Tag = "gfx_texture_quality;Quality textures";
            this.cB_gfx_texture_quality.Text = "gfx_texture_quality";
            this.cB_gfx_texture_quality.UseVisualStyleBackColor = true;
            this.cB_gfx_texture_quality.CheckedChanged += new System.EventHandler(this.CheckBoxValueChanged);
            // 
            // cB_gfx_high_detail
            // 
            this.cB_gfx_high_detail.AutoSize = true;
            this.cB_gfx_high_detail.Location = new System.Drawing.Point(335, 52);
            this.cB_gfx_high_detail.Name = "cB_gfx_high_detail";
            this.cB_gfx_high_detail.Size = new System.Drawing.Size(100, 17);
            this.cB_gfx_high_detail.TabIndex = 12;
            this.cB_gfx_high_detail.Tag = "gfx_high_detail;High detail";
            this.cB_gfx_high_detail.Text = "gfx_high_detail";
            this.cB_gfx_high_detail.UseVisualStyleBackColor = true;
            this.cB_gfx_high_detail.CheckedChanged += new System.EventHandler(this.CheckBoxValueChanged);
            // 
            // cB_gfx_texture_compression
            // 
            this.cB_gfx_texture_compression.AutoSize = true;
            this.cB_gfx_texture_compression.Location = new System.Drawing.Point(335, 29);
            this.cB_gfx_texture_compression.Name = "cB_gfx_texture_compression";
            this.cB_gfx_texture_compression.Size = new System.Drawing.Size(149, 17);
            this.cB_gfx_texture_compression.TabIndex = 11;
            this.cB_gfx_texture_compression.Tag = "gfx_texture_compression;Texture compression";
            this.cB_gfx_texture_compression.Text = "gfx_texture_compression";
            this.cB_gfx_texture_compression.UseVisualStyleBackColor = true;
            this.cB_gfx_texture_compression.CheckedChanged += new System.EventHandler(this.CheckBoxValueChanged);
            // 
            // cB_gfx_display_all_modes
            // 
            this.cB_gfx_display_all_modes.AutoSize = true;
            this.cB_gfx_display_all_modes.Location = new System.Drawing.Point(6, 131);
            this.cB_gfx_display_all_modes.Name = "cB_gfx_display_all_modes";
            this.cB_gfx_display_all_modes.Size = new System.Drawing.Size(134, 17);
            this.cB_gfx_display_all_modes.TabIndex = 4;
            this.cB_gfx_display_all_modes.Tag = "gfx_display_all_modes;Shows all screen resolutions in graphics settings";
            this.cB_gfx_display_all_modes.Text = "gfx_display_all_modes";
            this.cB_gfx_display_all_modes.UseVisualStyleBackColor = true;
            this.cB_gfx_display_all_modes.CheckedChanged += new System.EventHandler(this.CheckBoxValueChanged);
            // 
            // cB_gfx_vsync
            // 
            this.cB_gfx_vsync.AutoSize = true;
            this.cB_gfx_vsync.Location = new System.Drawing.Point(6, 154);
            this.cB_gfx_vsync.Name = "cB_gfx_vsync";
            this.cB_gfx_vsync.Size = new System.Drawing.Size(76, 17);
            this.cB_gfx_vsync.TabIndex = 5;
            this.cB_gfx_vsync.Tag = "gfx_vsync;Vertical sync";
            this.cB_gfx_vsync.Text = "gfx_vsync";
            this.cB_gfx_vsync.UseVisualStyleBackColor = true;
            this.cB_gfx_vsync.CheckedChanged += new System.EventHandler(this.CheckBoxValueChanged);
            // 
            // cB_gfx_clear
            // 
            this.cB_gfx_clear.AutoSize = true;
            this.cB_gfx_clear.Location = new System.Drawing.Point(6, 316);
            this.cB_gfx_clear.Name = "cB_gfx_clear";
            this.cB_gfx_clear.Size = new System.Drawing.Size(71, 17);
            this.cB_gfx_clear.TabIndex = 9;
            this.cB_gfx_clear.Tag = "gfx_clear;Clear screen before rendering";
            this.cB_gfx_clear.Text = "gfx_clear";
            this.cB_gfx_clear.UseVisualStyleBackColor = true;
            this.cB_gfx_clear.CheckedChanged += new System.EventHandler(this.CheckBoxValueChanged);
            // 
            // cB_gfx_fullscreen
            // 
            this.cB_gfx_fullscreen.AutoSize = true;
            this.cB_gfx_fullscreen.Location = new System.Drawing.Point(6, 29);
            this.cB_gfx_fullscreen.Name = "cB_gfx_fullscreen";
            this.cB_gfx_fullscreen.Size = new System.Drawing.Size(94, 17);
            this.cB_gfx_fullscreen.TabIndex = 0;
            this.cB_gfx_fullscreen.Tag = "gfx_fullscreen;Fullscreen";
            this.cB_gfx_fullscreen.Text = "gfx_fullscreen";
            this.cB_gfx_fullscreen.UseVisualStyleBackColor = true;
            this.cB_gfx_fullscreen.CheckedChanged += new System.EventHandler(this.CheckBoxValueChanged);
            // 
            // label_gfx_refresh_rate
            // 
            this.label_gfx_refresh_rate.AutoSize = true;
            this.label_gfx_refresh_rate.Location = new System.Drawing.Point(53, 180);
            this.label_gfx_refresh_rate.Name = "label_gfx_refresh_rate";
            this.label_gfx_refresh_rate.Size = new System.Drawing.Size(90, 13);
            this.label_gfx_refresh_rate.TabIndex = 50;
            this.label_gfx_refresh_rate.Tag = "gfx_refresh_rate;Screen refresh rate";
            this.label_gfx_refresh_rate.Text = "gfx_refresh_rate";
            // 
            // label_gfx_fsaa_samples
            // 
            this.label_gfx_fsaa_samples.AutoSize = true;
            this.label_gfx_fsaa_samples.Location = new System.Drawing.Point(382, 101);
            this.label_gfx_fsaa_samples.Name = "label_gfx_fsaa_samples";
            this.label_gfx_fsaa_samples.Size = new System.Drawing.Size(94, 13);
            this.label_gfx_fsaa_samples.TabIndex = 47;
            this.label_gfx_fsaa_samples.Tag = "gfx_fsaa_samples;FSAA samples";
            this.label_gfx_fsaa_samples.Text = "gfx_fsaa_samples";
            // 
            // label_gfx_color_depth
            // 
            this.label_gfx_color_depth.AutoSize = true;
            this.label_gfx_color_depth.Location = new System.Drawing.Point(53, 108);
            this.label_gfx_color_depth.Name = "label_gfx_color_depth";
            this.label_gfx_color_depth.Size = new System.Drawing.Size(86, 13);
            this.label_gfx_color_depth.TabIndex = 46;
            this.label_gfx_color_depth.Tag = "gfx_color_depth;Color bits for framebuffer (fullscreen only)";
            this.label_gfx_color_depth.Text = "gfx_color_depth";
            // 
            // label_gfx_screen_height
            // 
            this.label_gfx_screen_height.AutoSize = true;
            this.label_gfx_screen_height.Location = new System.Drawing.Point(53, 81);
            this.label_gfx_screen_height.Name = "label_gfx_screen_height";
            this.label_gfx_screen_height.Size = new System.Drawing.Size(97, 13);
            this.label_gfx_screen_height.TabIndex = 49;
            this.label_gfx_screen_height.Tag = "gfx_screen_height;Screen resolution height";
            this.label_gfx_screen_height.Text = "gfx_screen_height";
            // 
            // label_gfx_screen_width
            // 
            this.label_gfx_screen_width.AutoSize = true;
            this.label_gfx_screen_width.Location = new System.Drawing.Point(53, 55);
            this.label_gfx_screen_width.Name = "label_gfx_screen_width";
            this.label_gfx_screen_width.Size = new System.Drawing.Size(93, 13);
            this.label_gfx_screen_width.TabIndex = 48;
            this.label_gfx_screen_width.Tag = "gfx_screen_width;Screen resolution width";
            this.label_gfx_screen_width.Text = "gfx_screen_width";
            // 
            // tB_gfx_refresh_rate
            // 
            this.tB_gfx_refresh_rate.Location = new System.Drawing.Point(6, 177);
            this.tB_gfx_refresh_rate.Name = "tB_gfx_refresh_rate";
            this.tB_gfx_refresh_rate.Size = new System.Drawing.Size(41, 20);
            this.tB_gfx_refresh_rate.TabIndex = 6;
            this.tB_gfx_refresh_rate.Tag = "gfx_refresh_rate;";
            this.tB_gfx_refresh_rate.TextChanged += new System.EventHandler(this.TextBoxValueChanged);
            // 
            // tB_gfx_fsaa_samples
            // 
            this.tB_gfx_fsaa_samples.Location = new System.Drawing.Point(335, 98);
            this.tB_gfx_fsaa_samples.Name = "tB_gfx_fsaa_samples";
            this.tB_gfx_fsaa_samples.Size = new System.Drawing.Size(41, 20);
            this.tB_gfx_fsaa_samples.TabIndex = 14;
            this.tB_gfx_fsaa_samples.Tag = "gfx_fsaa_samples;";
            this.tB_gfx_fsaa_samples.TextChanged += new System.EventHandler(this.TextBoxValueChanged);
            // 
            // tB_gfx_color_depth
            // 
            this.tB_gfx_color_depth.Location = new System.Drawing.Point(6, 105);
            this.tB_gfx_color_depth.Name = "tB_gfx_color_depth";
            this.tB_gfx_color_depth.Size = new System.Drawing.Size(41, 20);
            this.tB_gfx_color_depth.TabIndex = 3;
            this.tB_gfx_color_depth.Tag = "gfx_color_depth;";
            this.tB_gfx_color_depth.TextChanged += new System.EventHandler(this.TextBoxValueChanged);
            // 
            // tB_gfx_screen_height
            // 
            this.tB_gfx_screen_height.Location = new System.Drawing.Point(6, 78);
            this.tB_gfx_screen_height.Name = "tB_gfx_screen_height";
            this.tB_gfx_screen_height.Size = new System.Drawing.Size(41, 20);
            this.tB_gfx_screen_height.TabIndex = 2;
            this.tB_gfx_screen_height.Tag = "gfx_screen_height;";
            this.tB_gfx_screen_height.TextChanged += new System.EventHandler(this.TextBoxValueChanged);
            // 
            // tB_gfx_screen_width
            // 
            this.tB_gfx_screen_width.Location = new System.Drawing.Point(6, 52);
            this.tB_gfx_screen_width.Name = "tB_gfx_screen_width";
            this.tB_gfx_screen_width.Size = new System.Drawing.Size(41, 20);
            this.tB_gfx_screen_width.TabIndex = 1;
            this.tB_gfx_screen_width.Tag = "gfx_screen_width;";
            this.tB_gfx_screen_width.TextChanged += new System.EventHandler(this.TextBoxValueChanged);
            // 
            // cB_pro_mode
            // 
            this.cB_pro_mode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cB_pro_mode.AutoSize = true;
            this.cB_pro_mode.Location = new System.Drawing.Point(693, 513);
            this.cB_pro_mode.Name = "cB_pro_mode";
            this.cB_pro_mode.Size = new System.Drawing.Size(71, 17);
            this.cB_pro_mode.TabIndex = 4;
            this.cB_pro_mode.Tag = "";
            this.cB_pro_mode.Text = "Pro mode";
            this.cB_pro_mode.UseVisualStyleBackColor = true;
            this.cB_pro_mode.CheckedChanged += new System.EventHandler(this.cB_pro_mode_CheckedChanged);
            // 
            // buttonRefreshConfig
            // 
            this.buttonRefreshConfig.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonRefreshConfig.Location = new System.Drawing.Point(693, 108);
            this.buttonRefreshConfig.Name = "buttonRefreshConfig";
            this.buttonRefreshConfig.Size = new System.Drawing.Size(88, 24);
            this.buttonRefreshConfig.TabIndex = 2;
            this.buttonRefreshConfig.Text = "Save config";
            this.buttonRefreshConfig.UseVisualStyleBackColor = true;
            this.buttonRefreshConfig.Click += new System.EventHandler(this.buttonRefreshConfig_Click);
            // 
            // Form1
            // 
            this.AcceptButton = this.buttonPlay;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 536);
            this.Controls.Add(this.buttonRefreshConfig);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.buttonPlay);
            this.Controls.Add(this.buttonApply);
            this.Controls.Add(this.cB_pro_mode);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 570);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tee Configurer";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.SizeChanged += new System.EventHandler(this.Form1_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.pB)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tabPageSkin.ResumeLayout(false);
            this.tabPageSkin.PerformLayout();
            this.tabPageOptions.ResumeLayout(false);
            this.tabPageOptions.PerformLayout();
            this.tabPageVideo.ResumeLayout(false);
            this.tabPageVideo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonApply;
        private System.Windows.Forms.Button buttonPlay;
        private System.Windows.Forms.TreeView tV;
        private System.Windows.Forms.PictureBox pB;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPageSkin;
        private System.Windows.Forms.TabPage tabPageOptions;
        private System.Windows.Forms.TextBox tB_player_name;
        private System.Windows.Forms.Label label_player_name;
        private System.Windows.Forms.TextBox tB_clan_name;
        private System.Windows.Forms.Label label_clan_name;
        private System.Windows.Forms.CheckBox cB_cl_nameplates_always;
        private System.Windows.Forms.CheckBox cB_cl_nameplates;
        private System.Windows.Forms.CheckBox cB_cl_predict;
        private System.Windows.Forms.CheckBox cB_cl_warning_tuning;
        private System.Windows.Forms.CheckBox cB_cl_threadsoundloading;
        private System.Windows.Forms.CheckBox cB_cl_autoswitch_weapons;
        private System.Windows.Forms.CheckBox cB_cl_warning_teambalance;
        private System.Windows.Forms.TextBox tB_cl_mouse_deadzone;
        private System.Windows.Forms.CheckBox cB_pro_mode;
        private System.Windows.Forms.Label label_cl_mouse_deadzone;
        private System.Windows.Forms.Label label_cl_mouse_followfactor;
        private System.Windows.Forms.TextBox tB_cl_mouse_followfactor;
        private System.Windows.Forms.Label label_cl_mouse_max_distance;
        private System.Windows.Forms.TextBox tB_cl_mouse_max_distance;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.Label label_cl_motd_time;
        private System.Windows.Forms.TextBox tB_cl_motd_time;
        private System.Windows.Forms.Label label_cl_version_server;
        private System.Windows.Forms.TextBox tB_cl_version_server;
        private System.Windows.Forms.CheckBox cB_cl_flow;
        private System.Windows.Forms.CheckBox cB_ed_showkeys;
        private System.Windows.Forms.CheckBox cB_cl_show_welcome;
        private System.Windows.Forms.TabPage tabPageVideo;
        private System.Windows.Forms.Button buttonRefreshConfig;
        private System.Windows.Forms.TextBox tB_logfile;
        private System.Windows.Forms.Label label_logfile;
        private System.Windows.Forms.CheckBox cB_cl_cpu_throttle;
        private System.Windows.Forms.CheckBox cB_snd_enable;
        private System.Windows.Forms.CheckBox cB_snd_nonactive_mute;
        private System.Windows.Forms.Label label_snd_rate;
        private System.Windows.Forms.TextBox tB_snd_rate;
        private System.Windows.Forms.Label label_snd_volume;
        private System.Windows.Forms.TextBox tB_snd_volume;
        private System.Windows.Forms.Label label_inp_mousesens;
        private System.Windows.Forms.TextBox tB_inp_mousesens;
        private System.Windows.Forms.CheckBox cB_gfx_finish;
        private System.Windows.Forms.CheckBox cB_gfx_texture_quality;
        private System.Windows.Forms.CheckBox cB_gfx_high_detail;
        private System.Windows.Forms.CheckBox cB_gfx_texture_compression;
        private System.Windows.Forms.CheckBox cB_gfx_display_all_modes;
        private System.Windows.Forms.CheckBox cB_gfx_vsync;
        private System.Windows.Forms.CheckBox cB_gfx_clear;
        private System.Windows.Forms.CheckBox cB_gfx_fullscreen;
        private System.Windows.Forms.Label label_gfx_refresh_rate;
        private System.Windows.Forms.Label label_gfx_fsaa_samples;
        private System.Windows.Forms.Label label_gfx_color_depth;
        private System.Windows.Forms.Label label_gfx_screen_height;
        private System.Windows.Forms.Label label_gfx_screen_width;
        private System.Windows.Forms.TextBox tB_gfx_refresh_rate;
        private System.Windows.Forms.TextBox tB_gfx_fsaa_samples;
        private System.Windows.Forms.TextBox tB_gfx_color_depth;
        private System.Windows.Forms.TextBox tB_gfx_screen_height;
        private System.Windows.Forms.TextBox tB_gfx_screen_width;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.CheckBox cB_cl_airjumpindicator;
        private System.Windows.Forms.CheckBox cB_cl_showfps;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox6;
    }
}
