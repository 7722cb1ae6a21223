namespace lorroVio
{
    partial class LUXYR_LED_PICO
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LUXYR_LED_PICO));
            this.comboBox_comport = new System.Windows.Forms.ComboBox();
            this.groupBox_control = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label_intensity_low = new System.Windows.Forms.Label();
            this.label_intensity_mid = new System.Windows.Forms.Label();
            this.label_intensity_high = new System.Windows.Forms.Label();
            this.button_set_brightness = new System.Windows.Forms.Button();
            this.panel15 = new System.Windows.Forms.Panel();
            this.trackBar_brightness = new System.Windows.Forms.TrackBar();
            this.button_setdelaylength = new System.Windows.Forms.Button();
            this.button_setpulselength = new System.Windows.Forms.Button();
            this.button_switch = new System.Windows.Forms.Button();
            this.panel_delaylength_value = new System.Windows.Forms.Panel();
            this.label_value_delay_unit = new System.Windows.Forms.Label();
            this.label_value_delay = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label_light_output_state = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label22 = new System.Windows.Forms.Label();
            this.panel_modes = new System.Windows.Forms.Panel();
            this.label_FOLLOW = new System.Windows.Forms.Label();
            this.label_PULSE = new System.Windows.Forms.Label();
            this.label_CW = new System.Windows.Forms.Label();
            this.panel27 = new System.Windows.Forms.Panel();
            this.label18 = new System.Windows.Forms.Label();
            this.label_value_brightness = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label_wert_mode = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.panel_pulselength_value = new System.Windows.Forms.Panel();
            this.label_value_pulse_unit = new System.Windows.Forms.Label();
            this.label_value_pulse = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.panel_delaylength_factor = new System.Windows.Forms.Panel();
            this.label_s_delay_length = new System.Windows.Forms.Label();
            this.label_ms_delay_length = new System.Windows.Forms.Label();
            this.label_µs_delay_length = new System.Windows.Forms.Label();
            this.numericUpDown_delaylength = new System.Windows.Forms.NumericUpDown();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.panel_pulselength_caption = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.numericUpDown_brightness = new System.Windows.Forms.NumericUpDown();
            this.panel_delaylength_caption = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.panel_pulselength_factor = new System.Windows.Forms.Panel();
            this.label_s_pulse_length = new System.Windows.Forms.Label();
            this.label_ms_pulse_length = new System.Windows.Forms.Label();
            this.label_µs_pulse_length = new System.Windows.Forms.Label();
            this.numericUpDown_pulselength = new System.Windows.Forms.NumericUpDown();
            this.groupBox_monitor = new System.Windows.Forms.GroupBox();
            this.panel31 = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.label_current = new System.Windows.Forms.Label();
            this.panel32 = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.panel21 = new System.Windows.Forms.Panel();
            this.label_firmware_version = new System.Windows.Forms.Label();
            this.panel19 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.label_sernum = new System.Windows.Forms.Label();
            this.panel33 = new System.Windows.Forms.Panel();
            this.label20 = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label23 = new System.Windows.Forms.Label();
            this.panel23 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.panel25 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.label_temperatur = new System.Windows.Forms.Label();
            this.panel24 = new System.Windows.Forms.Panel();
            this.label37 = new System.Windows.Forms.Label();
            this.timer_updateGUI = new System.Windows.Forms.Timer(this.components);
            this.button_connect_disconnect = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.timer_ping = new System.Windows.Forms.Timer(this.components);
            this.panel_connection = new System.Windows.Forms.Panel();
            this.label_sw_version = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox_control.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_brightness)).BeginInit();
            this.panel_delaylength_value.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel_modes.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel_pulselength_value.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel_delaylength_factor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_delaylength)).BeginInit();
            this.panel8.SuspendLayout();
            this.panel_pulselength_caption.SuspendLayout();
            this.panel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_brightness)).BeginInit();
            this.panel_delaylength_caption.SuspendLayout();
            this.panel_pulselength_factor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pulselength)).BeginInit();
            this.groupBox_monitor.SuspendLayout();
            this.panel31.SuspendLayout();
            this.panel32.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // comboBox_comport
            // 
            this.comboBox_comport.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_comport.FormattingEnabled = true;
            this.comboBox_comport.Location = new System.Drawing.Point(13, 658);
            this.comboBox_comport.Name = "comboBox_comport";
            this.comboBox_comport.Size = new System.Drawing.Size(125, 28);
            this.comboBox_comport.TabIndex = 0;
            // 
            // groupBox_control
            // 
            this.groupBox_control.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(205)))), ((int)(((byte)(206)))));
            this.groupBox_control.Controls.Add(this.panel2);
            this.groupBox_control.Controls.Add(this.button_set_brightness);
            this.groupBox_control.Controls.Add(this.panel15);
            this.groupBox_control.Controls.Add(this.button_setdelaylength);
            this.groupBox_control.Controls.Add(this.button_setpulselength);
            this.groupBox_control.Controls.Add(this.button_switch);
            this.groupBox_control.Controls.Add(this.panel_delaylength_value);
            this.groupBox_control.Controls.Add(this.panel7);
            this.groupBox_control.Controls.Add(this.panel10);
            this.groupBox_control.Controls.Add(this.panel_modes);
            this.groupBox_control.Controls.Add(this.panel27);
            this.groupBox_control.Controls.Add(this.panel6);
            this.groupBox_control.Controls.Add(this.panel5);
            this.groupBox_control.Controls.Add(this.panel4);
            this.groupBox_control.Controls.Add(this.panel_pulselength_value);
            this.groupBox_control.Controls.Add(this.panel3);
            this.groupBox_control.Controls.Add(this.panel1);
            this.groupBox_control.Controls.Add(this.panel_delaylength_factor);
            this.groupBox_control.Controls.Add(this.panel8);
            this.groupBox_control.Controls.Add(this.panel_pulselength_caption);
            this.groupBox_control.Controls.Add(this.panel16);
            this.groupBox_control.Controls.Add(this.panel_delaylength_caption);
            this.groupBox_control.Controls.Add(this.panel_pulselength_factor);
            this.groupBox_control.Enabled = false;
            this.groupBox_control.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_control.Location = new System.Drawing.Point(13, 67);
            this.groupBox_control.Name = "groupBox_control";
            this.groupBox_control.Size = new System.Drawing.Size(617, 310);
            this.groupBox_control.TabIndex = 2;
            this.groupBox_control.TabStop = false;
            this.groupBox_control.Text = "Control";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(210)))), ((int)(((byte)(215)))));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label_intensity_low);
            this.panel2.Controls.Add(this.label_intensity_mid);
            this.panel2.Controls.Add(this.label_intensity_high);
            this.panel2.Location = new System.Drawing.Point(549, 149);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(60, 34);
            this.panel2.TabIndex = 42;
            // 
            // label_intensity_low
            // 
            this.label_intensity_low.AutoSize = true;
            this.label_intensity_low.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Bold);
            this.label_intensity_low.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(155)))), ((int)(((byte)(145)))));
            this.label_intensity_low.Location = new System.Drawing.Point(2, 6);
            this.label_intensity_low.Name = "label_intensity_low";
            this.label_intensity_low.Size = new System.Drawing.Size(19, 21);
            this.label_intensity_low.TabIndex = 10;
            this.label_intensity_low.Text = "L";
            this.label_intensity_low.Click += new System.EventHandler(this.label_intensity_low_Click);
            this.label_intensity_low.MouseEnter += new System.EventHandler(this.label_intensity_low_MouseEnter);
            this.label_intensity_low.MouseLeave += new System.EventHandler(this.label_intensity_low_MouseLeave);
            // 
            // label_intensity_mid
            // 
            this.label_intensity_mid.AutoSize = true;
            this.label_intensity_mid.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Bold);
            this.label_intensity_mid.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(155)))), ((int)(((byte)(145)))));
            this.label_intensity_mid.Location = new System.Drawing.Point(17, 6);
            this.label_intensity_mid.Name = "label_intensity_mid";
            this.label_intensity_mid.Size = new System.Drawing.Size(25, 21);
            this.label_intensity_mid.TabIndex = 11;
            this.label_intensity_mid.Text = "M";
            this.label_intensity_mid.Click += new System.EventHandler(this.label_intensity_mid_Click);
            this.label_intensity_mid.MouseEnter += new System.EventHandler(this.label_intensity_mid_MouseEnter);
            this.label_intensity_mid.MouseLeave += new System.EventHandler(this.label_intensity_mid_MouseLeave);
            // 
            // label_intensity_high
            // 
            this.label_intensity_high.AutoSize = true;
            this.label_intensity_high.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Bold);
            this.label_intensity_high.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(155)))), ((int)(((byte)(145)))));
            this.label_intensity_high.Location = new System.Drawing.Point(38, 6);
            this.label_intensity_high.Name = "label_intensity_high";
            this.label_intensity_high.Size = new System.Drawing.Size(21, 21);
            this.label_intensity_high.TabIndex = 12;
            this.label_intensity_high.Text = "H";
            this.label_intensity_high.Click += new System.EventHandler(this.label_intensity_high_Click);
            this.label_intensity_high.MouseEnter += new System.EventHandler(this.label_intensity_high_MouseEnter);
            this.label_intensity_high.MouseLeave += new System.EventHandler(this.label_intensity_high_MouseLeave);
            // 
            // button_set_brightness
            // 
            this.button_set_brightness.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(155)))), ((int)(((byte)(145)))));
            this.button_set_brightness.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_set_brightness.Font = new System.Drawing.Font("Ubuntu", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_set_brightness.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button_set_brightness.Location = new System.Drawing.Point(500, 149);
            this.button_set_brightness.Name = "button_set_brightness";
            this.button_set_brightness.Size = new System.Drawing.Size(43, 33);
            this.button_set_brightness.TabIndex = 41;
            this.button_set_brightness.Text = "SET";
            this.button_set_brightness.UseVisualStyleBackColor = false;
            this.button_set_brightness.Click += new System.EventHandler(this.button_set_brightness_Click);
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(210)))), ((int)(((byte)(215)))));
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.trackBar_brightness);
            this.panel15.Location = new System.Drawing.Point(412, 188);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(197, 34);
            this.panel15.TabIndex = 42;
            // 
            // trackBar_brightness
            // 
            this.trackBar_brightness.AutoSize = false;
            this.trackBar_brightness.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(210)))), ((int)(((byte)(215)))));
            this.trackBar_brightness.LargeChange = 100;
            this.trackBar_brightness.Location = new System.Drawing.Point(2, 5);
            this.trackBar_brightness.Margin = new System.Windows.Forms.Padding(2);
            this.trackBar_brightness.Maximum = 1000;
            this.trackBar_brightness.Name = "trackBar_brightness";
            this.trackBar_brightness.Size = new System.Drawing.Size(194, 26);
            this.trackBar_brightness.TabIndex = 10;
            this.trackBar_brightness.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar_brightness.Scroll += new System.EventHandler(this.trackBar_brightness_Scroll);
            this.trackBar_brightness.MouseCaptureChanged += new System.EventHandler(this.trackBar_brightness_MouseCaptureChanged);
            this.trackBar_brightness.MouseDown += new System.Windows.Forms.MouseEventHandler(this.trackBar_brightness_MouseDown);
            // 
            // button_setdelaylength
            // 
            this.button_setdelaylength.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(155)))), ((int)(((byte)(145)))));
            this.button_setdelaylength.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_setdelaylength.Font = new System.Drawing.Font("Ubuntu", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_setdelaylength.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button_setdelaylength.Location = new System.Drawing.Point(566, 268);
            this.button_setdelaylength.Name = "button_setdelaylength";
            this.button_setdelaylength.Size = new System.Drawing.Size(43, 34);
            this.button_setdelaylength.TabIndex = 40;
            this.button_setdelaylength.Text = "SET";
            this.button_setdelaylength.UseVisualStyleBackColor = false;
            this.button_setdelaylength.Click += new System.EventHandler(this.button_setdelaylength_Click);
            // 
            // button_setpulselength
            // 
            this.button_setpulselength.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(155)))), ((int)(((byte)(145)))));
            this.button_setpulselength.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_setpulselength.Font = new System.Drawing.Font("Ubuntu", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_setpulselength.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button_setpulselength.Location = new System.Drawing.Point(566, 228);
            this.button_setpulselength.Name = "button_setpulselength";
            this.button_setpulselength.Size = new System.Drawing.Size(43, 34);
            this.button_setpulselength.TabIndex = 39;
            this.button_setpulselength.Text = "SET";
            this.button_setpulselength.UseVisualStyleBackColor = false;
            this.button_setpulselength.Click += new System.EventHandler(this.button_setpulselength_Click);
            // 
            // button_switch
            // 
            this.button_switch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(155)))), ((int)(((byte)(145)))));
            this.button_switch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_switch.Font = new System.Drawing.Font("Ubuntu", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_switch.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button_switch.Location = new System.Drawing.Point(412, 109);
            this.button_switch.Name = "button_switch";
            this.button_switch.Size = new System.Drawing.Size(197, 34);
            this.button_switch.TabIndex = 38;
            this.button_switch.Text = "ON | OFF";
            this.button_switch.UseVisualStyleBackColor = false;
            this.button_switch.Click += new System.EventHandler(this.button_switch_Click);
            // 
            // panel_delaylength_value
            // 
            this.panel_delaylength_value.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(210)))), ((int)(((byte)(215)))));
            this.panel_delaylength_value.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_delaylength_value.Controls.Add(this.label_value_delay_unit);
            this.panel_delaylength_value.Controls.Add(this.label_value_delay);
            this.panel_delaylength_value.Location = new System.Drawing.Point(210, 268);
            this.panel_delaylength_value.Name = "panel_delaylength_value";
            this.panel_delaylength_value.Size = new System.Drawing.Size(197, 34);
            this.panel_delaylength_value.TabIndex = 37;
            // 
            // label_value_delay_unit
            // 
            this.label_value_delay_unit.AutoSize = true;
            this.label_value_delay_unit.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_value_delay_unit.Location = new System.Drawing.Point(152, 6);
            this.label_value_delay_unit.Name = "label_value_delay_unit";
            this.label_value_delay_unit.Size = new System.Drawing.Size(29, 20);
            this.label_value_delay_unit.TabIndex = 11;
            this.label_value_delay_unit.Text = "ms";
            // 
            // label_value_delay
            // 
            this.label_value_delay.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_value_delay.Location = new System.Drawing.Point(3, 6);
            this.label_value_delay.Name = "label_value_delay";
            this.label_value_delay.Size = new System.Drawing.Size(189, 20);
            this.label_value_delay.TabIndex = 10;
            this.label_value_delay.Text = "1000";
            this.label_value_delay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(227)))), ((int)(((byte)(232)))));
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.label_light_output_state);
            this.panel7.Location = new System.Drawing.Point(210, 109);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(197, 34);
            this.panel7.TabIndex = 18;
            // 
            // label_light_output_state
            // 
            this.label_light_output_state.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(227)))), ((int)(((byte)(232)))));
            this.label_light_output_state.Font = new System.Drawing.Font("Ubuntu", 12F);
            this.label_light_output_state.Location = new System.Drawing.Point(9, 6);
            this.label_light_output_state.Name = "label_light_output_state";
            this.label_light_output_state.Size = new System.Drawing.Size(177, 20);
            this.label_light_output_state.TabIndex = 11;
            this.label_light_output_state.Text = "N.A";
            this.label_light_output_state.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(227)))), ((int)(((byte)(232)))));
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.label22);
            this.panel10.Location = new System.Drawing.Point(8, 109);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(197, 34);
            this.panel10.TabIndex = 17;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(45, 4);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(103, 20);
            this.label22.TabIndex = 0;
            this.label22.Text = "Light Output:";
            // 
            // panel_modes
            // 
            this.panel_modes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(210)))), ((int)(((byte)(215)))));
            this.panel_modes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_modes.Controls.Add(this.label_FOLLOW);
            this.panel_modes.Controls.Add(this.label_PULSE);
            this.panel_modes.Controls.Add(this.label_CW);
            this.panel_modes.Location = new System.Drawing.Point(412, 69);
            this.panel_modes.Name = "panel_modes";
            this.panel_modes.Size = new System.Drawing.Size(197, 34);
            this.panel_modes.TabIndex = 19;
            // 
            // label_FOLLOW
            // 
            this.label_FOLLOW.AutoSize = true;
            this.label_FOLLOW.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Bold);
            this.label_FOLLOW.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(155)))), ((int)(((byte)(145)))));
            this.label_FOLLOW.Location = new System.Drawing.Point(109, 6);
            this.label_FOLLOW.Name = "label_FOLLOW";
            this.label_FOLLOW.Size = new System.Drawing.Size(78, 21);
            this.label_FOLLOW.TabIndex = 3;
            this.label_FOLLOW.Text = "FOLLOW";
            this.label_FOLLOW.Click += new System.EventHandler(this.label_FOLLOW_Click);
            this.label_FOLLOW.MouseEnter += new System.EventHandler(this.label_FOLLOW_MouseEnter);
            this.label_FOLLOW.MouseLeave += new System.EventHandler(this.label_FOLLOW_MouseLeave);
            // 
            // label_PULSE
            // 
            this.label_PULSE.AutoSize = true;
            this.label_PULSE.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Bold);
            this.label_PULSE.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(155)))), ((int)(((byte)(145)))));
            this.label_PULSE.Location = new System.Drawing.Point(44, 6);
            this.label_PULSE.Name = "label_PULSE";
            this.label_PULSE.Size = new System.Drawing.Size(59, 21);
            this.label_PULSE.TabIndex = 2;
            this.label_PULSE.Text = "PULSE";
            this.label_PULSE.Click += new System.EventHandler(this.label_PULSE_Click);
            this.label_PULSE.MouseEnter += new System.EventHandler(this.label_PULSE_MouseEnter);
            this.label_PULSE.MouseLeave += new System.EventHandler(this.label_PULSE_MouseLeave);
            // 
            // label_CW
            // 
            this.label_CW.AutoSize = true;
            this.label_CW.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Bold);
            this.label_CW.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(155)))), ((int)(((byte)(145)))));
            this.label_CW.Location = new System.Drawing.Point(4, 6);
            this.label_CW.Name = "label_CW";
            this.label_CW.Size = new System.Drawing.Size(36, 21);
            this.label_CW.TabIndex = 1;
            this.label_CW.Text = "CW";
            this.label_CW.Click += new System.EventHandler(this.label_CW_Click);
            this.label_CW.MouseEnter += new System.EventHandler(this.label_CW_MouseEnter);
            this.label_CW.MouseLeave += new System.EventHandler(this.label_CW_MouseLeave);
            // 
            // panel27
            // 
            this.panel27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(210)))), ((int)(((byte)(215)))));
            this.panel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel27.Controls.Add(this.label18);
            this.panel27.Controls.Add(this.label_value_brightness);
            this.panel27.Location = new System.Drawing.Point(210, 149);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(197, 74);
            this.panel27.TabIndex = 34;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Ubuntu", 12F);
            this.label18.Location = new System.Drawing.Point(152, 25);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(23, 20);
            this.label18.TabIndex = 10;
            this.label18.Text = "%";
            // 
            // label_value_brightness
            // 
            this.label_value_brightness.AutoSize = true;
            this.label_value_brightness.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_value_brightness.Location = new System.Drawing.Point(80, 25);
            this.label_value_brightness.Name = "label_value_brightness";
            this.label_value_brightness.Size = new System.Drawing.Size(36, 20);
            this.label_value_brightness.TabIndex = 4;
            this.label_value_brightness.Text = "100";
            this.label_value_brightness.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(210)))), ((int)(((byte)(215)))));
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.label_wert_mode);
            this.panel6.Location = new System.Drawing.Point(210, 69);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(197, 34);
            this.panel6.TabIndex = 18;
            // 
            // label_wert_mode
            // 
            this.label_wert_mode.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_wert_mode.Location = new System.Drawing.Point(7, 6);
            this.label_wert_mode.Name = "label_wert_mode";
            this.label_wert_mode.Size = new System.Drawing.Size(179, 20);
            this.label_wert_mode.TabIndex = 0;
            this.label_wert_mode.Text = "N.A";
            this.label_wert_mode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(210)))), ((int)(((byte)(215)))));
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.label1);
            this.panel5.Location = new System.Drawing.Point(8, 69);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(197, 34);
            this.panel5.TabIndex = 23;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(44, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(54, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "Mode:";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(155)))), ((int)(((byte)(145)))));
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.label14);
            this.panel4.Location = new System.Drawing.Point(210, 24);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(197, 38);
            this.panel4.TabIndex = 22;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(52, 8);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(98, 20);
            this.label14.TabIndex = 0;
            this.label14.Text = "Actual Value";
            // 
            // panel_pulselength_value
            // 
            this.panel_pulselength_value.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(227)))), ((int)(((byte)(232)))));
            this.panel_pulselength_value.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_pulselength_value.Controls.Add(this.label_value_pulse_unit);
            this.panel_pulselength_value.Controls.Add(this.label_value_pulse);
            this.panel_pulselength_value.Location = new System.Drawing.Point(210, 228);
            this.panel_pulselength_value.Name = "panel_pulselength_value";
            this.panel_pulselength_value.Size = new System.Drawing.Size(197, 34);
            this.panel_pulselength_value.TabIndex = 35;
            // 
            // label_value_pulse_unit
            // 
            this.label_value_pulse_unit.AutoSize = true;
            this.label_value_pulse_unit.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_value_pulse_unit.Location = new System.Drawing.Point(152, 6);
            this.label_value_pulse_unit.Name = "label_value_pulse_unit";
            this.label_value_pulse_unit.Size = new System.Drawing.Size(29, 20);
            this.label_value_pulse_unit.TabIndex = 7;
            this.label_value_pulse_unit.Text = "ms";
            // 
            // label_value_pulse
            // 
            this.label_value_pulse.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_value_pulse.Location = new System.Drawing.Point(3, 6);
            this.label_value_pulse.Name = "label_value_pulse";
            this.label_value_pulse.Size = new System.Drawing.Size(189, 20);
            this.label_value_pulse.TabIndex = 6;
            this.label_value_pulse.Text = "1000";
            this.label_value_pulse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(155)))), ((int)(((byte)(145)))));
            this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label16);
            this.panel3.Location = new System.Drawing.Point(412, 24);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(197, 38);
            this.panel3.TabIndex = 21;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(62, 8);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(76, 20);
            this.label16.TabIndex = 0;
            this.label16.Text = "Set Value";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(155)))), ((int)(((byte)(145)))));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label11);
            this.panel1.Location = new System.Drawing.Point(8, 24);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(197, 38);
            this.panel1.TabIndex = 20;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(71, 8);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(60, 20);
            this.label11.TabIndex = 0;
            this.label11.Text = "Setting";
            // 
            // panel_delaylength_factor
            // 
            this.panel_delaylength_factor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(210)))), ((int)(((byte)(215)))));
            this.panel_delaylength_factor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_delaylength_factor.Controls.Add(this.label_s_delay_length);
            this.panel_delaylength_factor.Controls.Add(this.label_ms_delay_length);
            this.panel_delaylength_factor.Controls.Add(this.label_µs_delay_length);
            this.panel_delaylength_factor.Controls.Add(this.numericUpDown_delaylength);
            this.panel_delaylength_factor.Location = new System.Drawing.Point(412, 268);
            this.panel_delaylength_factor.Name = "panel_delaylength_factor";
            this.panel_delaylength_factor.Size = new System.Drawing.Size(150, 34);
            this.panel_delaylength_factor.TabIndex = 32;
            // 
            // label_s_delay_length
            // 
            this.label_s_delay_length.AutoSize = true;
            this.label_s_delay_length.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Bold);
            this.label_s_delay_length.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(155)))), ((int)(((byte)(145)))));
            this.label_s_delay_length.Location = new System.Drawing.Point(123, 5);
            this.label_s_delay_length.Name = "label_s_delay_length";
            this.label_s_delay_length.Size = new System.Drawing.Size(18, 21);
            this.label_s_delay_length.TabIndex = 15;
            this.label_s_delay_length.Text = "s";
            this.label_s_delay_length.Click += new System.EventHandler(this.label_s_delay_length_Click);
            this.label_s_delay_length.MouseEnter += new System.EventHandler(this.label_s_delay_length_MouseEnter);
            this.label_s_delay_length.MouseLeave += new System.EventHandler(this.label_s_delay_length_MouseLeave);
            // 
            // label_ms_delay_length
            // 
            this.label_ms_delay_length.AutoSize = true;
            this.label_ms_delay_length.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Bold);
            this.label_ms_delay_length.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(155)))), ((int)(((byte)(145)))));
            this.label_ms_delay_length.Location = new System.Drawing.Point(90, 5);
            this.label_ms_delay_length.Name = "label_ms_delay_length";
            this.label_ms_delay_length.Size = new System.Drawing.Size(32, 21);
            this.label_ms_delay_length.TabIndex = 14;
            this.label_ms_delay_length.Text = "ms";
            this.label_ms_delay_length.Click += new System.EventHandler(this.label_ms_delay_length_Click);
            this.label_ms_delay_length.MouseEnter += new System.EventHandler(this.label_ms_delay_length_MouseEnter);
            this.label_ms_delay_length.MouseLeave += new System.EventHandler(this.label_ms_delay_length_MouseLeave);
            // 
            // label_µs_delay_length
            // 
            this.label_µs_delay_length.AutoSize = true;
            this.label_µs_delay_length.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Bold);
            this.label_µs_delay_length.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(155)))), ((int)(((byte)(145)))));
            this.label_µs_delay_length.Location = new System.Drawing.Point(64, 5);
            this.label_µs_delay_length.Name = "label_µs_delay_length";
            this.label_µs_delay_length.Size = new System.Drawing.Size(27, 21);
            this.label_µs_delay_length.TabIndex = 13;
            this.label_µs_delay_length.Text = "µs";
            this.label_µs_delay_length.Click += new System.EventHandler(this.label_µs_delay_length_Click);
            this.label_µs_delay_length.MouseEnter += new System.EventHandler(this.label_µs_delay_length_MouseEnter);
            this.label_µs_delay_length.MouseLeave += new System.EventHandler(this.label_µs_delay_length_MouseLeave);
            // 
            // numericUpDown_delaylength
            // 
            this.numericUpDown_delaylength.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_delaylength.Location = new System.Drawing.Point(7, 3);
            this.numericUpDown_delaylength.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown_delaylength.Name = "numericUpDown_delaylength";
            this.numericUpDown_delaylength.Size = new System.Drawing.Size(50, 26);
            this.numericUpDown_delaylength.TabIndex = 12;
            this.numericUpDown_delaylength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_delaylength.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(210)))), ((int)(((byte)(215)))));
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.label2);
            this.panel8.Location = new System.Drawing.Point(8, 149);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(197, 74);
            this.panel8.TabIndex = 24;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(44, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(88, 20);
            this.label2.TabIndex = 4;
            this.label2.Text = "Brightness:";
            // 
            // panel_pulselength_caption
            // 
            this.panel_pulselength_caption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(227)))), ((int)(((byte)(232)))));
            this.panel_pulselength_caption.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_pulselength_caption.Controls.Add(this.label3);
            this.panel_pulselength_caption.Location = new System.Drawing.Point(8, 228);
            this.panel_pulselength_caption.Name = "panel_pulselength_caption";
            this.panel_pulselength_caption.Size = new System.Drawing.Size(197, 34);
            this.panel_pulselength_caption.TabIndex = 25;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(43, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(106, 20);
            this.label3.TabIndex = 6;
            this.label3.Text = "Pulse Length:";
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(210)))), ((int)(((byte)(215)))));
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.label19);
            this.panel16.Controls.Add(this.numericUpDown_brightness);
            this.panel16.Location = new System.Drawing.Point(412, 149);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(82, 34);
            this.panel16.TabIndex = 29;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Ubuntu", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(58, 6);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(22, 19);
            this.label19.TabIndex = 9;
            this.label19.Text = "%";
            // 
            // numericUpDown_brightness
            // 
            this.numericUpDown_brightness.Font = new System.Drawing.Font("Ubuntu", 12F);
            this.numericUpDown_brightness.Location = new System.Drawing.Point(7, 3);
            this.numericUpDown_brightness.Name = "numericUpDown_brightness";
            this.numericUpDown_brightness.Size = new System.Drawing.Size(50, 26);
            this.numericUpDown_brightness.TabIndex = 5;
            this.numericUpDown_brightness.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_brightness.KeyDown += new System.Windows.Forms.KeyEventHandler(this.numericUpDown_brightness_KeyDown);
            // 
            // panel_delaylength_caption
            // 
            this.panel_delaylength_caption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(210)))), ((int)(((byte)(215)))));
            this.panel_delaylength_caption.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_delaylength_caption.Controls.Add(this.label6);
            this.panel_delaylength_caption.Location = new System.Drawing.Point(8, 268);
            this.panel_delaylength_caption.Name = "panel_delaylength_caption";
            this.panel_delaylength_caption.Size = new System.Drawing.Size(197, 34);
            this.panel_delaylength_caption.TabIndex = 27;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(44, 6);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(106, 20);
            this.label6.TabIndex = 10;
            this.label6.Text = "Delay Length:";
            // 
            // panel_pulselength_factor
            // 
            this.panel_pulselength_factor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(227)))), ((int)(((byte)(232)))));
            this.panel_pulselength_factor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_pulselength_factor.Controls.Add(this.label_s_pulse_length);
            this.panel_pulselength_factor.Controls.Add(this.label_ms_pulse_length);
            this.panel_pulselength_factor.Controls.Add(this.label_µs_pulse_length);
            this.panel_pulselength_factor.Controls.Add(this.numericUpDown_pulselength);
            this.panel_pulselength_factor.Location = new System.Drawing.Point(412, 228);
            this.panel_pulselength_factor.Name = "panel_pulselength_factor";
            this.panel_pulselength_factor.Size = new System.Drawing.Size(150, 34);
            this.panel_pulselength_factor.TabIndex = 30;
            // 
            // label_s_pulse_length
            // 
            this.label_s_pulse_length.AutoSize = true;
            this.label_s_pulse_length.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Bold);
            this.label_s_pulse_length.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(155)))), ((int)(((byte)(145)))));
            this.label_s_pulse_length.Location = new System.Drawing.Point(123, 6);
            this.label_s_pulse_length.Name = "label_s_pulse_length";
            this.label_s_pulse_length.Size = new System.Drawing.Size(18, 21);
            this.label_s_pulse_length.TabIndex = 11;
            this.label_s_pulse_length.Text = "s";
            this.label_s_pulse_length.Click += new System.EventHandler(this.label_s_pulse_length_Click);
            this.label_s_pulse_length.MouseEnter += new System.EventHandler(this.label_s_pulse_length_MouseEnter);
            this.label_s_pulse_length.MouseLeave += new System.EventHandler(this.label_s_pulse_length_MouseLeave);
            // 
            // label_ms_pulse_length
            // 
            this.label_ms_pulse_length.AutoSize = true;
            this.label_ms_pulse_length.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Bold);
            this.label_ms_pulse_length.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(155)))), ((int)(((byte)(145)))));
            this.label_ms_pulse_length.Location = new System.Drawing.Point(90, 6);
            this.label_ms_pulse_length.Name = "label_ms_pulse_length";
            this.label_ms_pulse_length.Size = new System.Drawing.Size(32, 21);
            this.label_ms_pulse_length.TabIndex = 10;
            this.label_ms_pulse_length.Text = "ms";
            this.label_ms_pulse_length.Click += new System.EventHandler(this.label_ms_pulse_length_Click);
            this.label_ms_pulse_length.MouseEnter += new System.EventHandler(this.label_ms_pulse_length_MouseEnter);
            this.label_ms_pulse_length.MouseLeave += new System.EventHandler(this.label_ms_pulse_length_MouseLeave);
            // 
            // label_µs_pulse_length
            // 
            this.label_µs_pulse_length.AutoSize = true;
            this.label_µs_pulse_length.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Bold);
            this.label_µs_pulse_length.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(155)))), ((int)(((byte)(145)))));
            this.label_µs_pulse_length.Location = new System.Drawing.Point(64, 6);
            this.label_µs_pulse_length.Name = "label_µs_pulse_length";
            this.label_µs_pulse_length.Size = new System.Drawing.Size(27, 21);
            this.label_µs_pulse_length.TabIndex = 9;
            this.label_µs_pulse_length.Text = "µs";
            this.label_µs_pulse_length.Click += new System.EventHandler(this.label_µs_pulse_length_Click);
            this.label_µs_pulse_length.MouseEnter += new System.EventHandler(this.label_µs_pulse_length_MouseEnter);
            this.label_µs_pulse_length.MouseLeave += new System.EventHandler(this.label_µs_pulse_length_MouseLeave);
            // 
            // numericUpDown_pulselength
            // 
            this.numericUpDown_pulselength.Font = new System.Drawing.Font("Ubuntu", 12F);
            this.numericUpDown_pulselength.Location = new System.Drawing.Point(7, 3);
            this.numericUpDown_pulselength.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown_pulselength.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_pulselength.Name = "numericUpDown_pulselength";
            this.numericUpDown_pulselength.Size = new System.Drawing.Size(50, 26);
            this.numericUpDown_pulselength.TabIndex = 8;
            this.numericUpDown_pulselength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_pulselength.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // groupBox_monitor
            // 
            this.groupBox_monitor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(205)))), ((int)(((byte)(206)))));
            this.groupBox_monitor.Controls.Add(this.panel31);
            this.groupBox_monitor.Controls.Add(this.panel32);
            this.groupBox_monitor.Controls.Add(this.panel21);
            this.groupBox_monitor.Controls.Add(this.panel19);
            this.groupBox_monitor.Controls.Add(this.panel14);
            this.groupBox_monitor.Controls.Add(this.panel12);
            this.groupBox_monitor.Controls.Add(this.panel23);
            this.groupBox_monitor.Controls.Add(this.panel25);
            this.groupBox_monitor.Controls.Add(this.panel18);
            this.groupBox_monitor.Controls.Add(this.panel24);
            this.groupBox_monitor.Enabled = false;
            this.groupBox_monitor.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_monitor.Location = new System.Drawing.Point(13, 383);
            this.groupBox_monitor.Name = "groupBox_monitor";
            this.groupBox_monitor.Size = new System.Drawing.Size(617, 226);
            this.groupBox_monitor.TabIndex = 18;
            this.groupBox_monitor.TabStop = false;
            this.groupBox_monitor.Text = "Monitor";
            // 
            // panel31
            // 
            this.panel31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(227)))), ((int)(((byte)(232)))));
            this.panel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel31.Controls.Add(this.label13);
            this.panel31.Controls.Add(this.label_current);
            this.panel31.Location = new System.Drawing.Point(210, 105);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(197, 34);
            this.panel31.TabIndex = 29;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(152, 6);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(33, 20);
            this.label13.TabIndex = 8;
            this.label13.Text = "mA";
            // 
            // label_current
            // 
            this.label_current.AutoSize = true;
            this.label_current.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_current.Location = new System.Drawing.Point(80, 6);
            this.label_current.Name = "label_current";
            this.label_current.Size = new System.Drawing.Size(35, 20);
            this.label_current.TabIndex = 0;
            this.label_current.Text = "N.A";
            this.label_current.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel32
            // 
            this.panel32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(227)))), ((int)(((byte)(232)))));
            this.panel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel32.Controls.Add(this.label17);
            this.panel32.Location = new System.Drawing.Point(8, 105);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(197, 34);
            this.panel32.TabIndex = 28;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(36, 7);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(69, 20);
            this.label17.TabIndex = 0;
            this.label17.Text = "Current:";
            // 
            // panel21
            // 
            this.panel21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(227)))), ((int)(((byte)(232)))));
            this.panel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel21.Controls.Add(this.label_firmware_version);
            this.panel21.Location = new System.Drawing.Point(210, 186);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(197, 34);
            this.panel21.TabIndex = 24;
            // 
            // label_firmware_version
            // 
            this.label_firmware_version.AutoSize = true;
            this.label_firmware_version.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_firmware_version.Location = new System.Drawing.Point(80, 7);
            this.label_firmware_version.Name = "label_firmware_version";
            this.label_firmware_version.Size = new System.Drawing.Size(35, 20);
            this.label_firmware_version.TabIndex = 0;
            this.label_firmware_version.Text = "N.A";
            this.label_firmware_version.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel19
            // 
            this.panel19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(227)))), ((int)(((byte)(232)))));
            this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel19.Controls.Add(this.label4);
            this.panel19.Location = new System.Drawing.Point(8, 186);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(197, 34);
            this.panel19.TabIndex = 23;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(36, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(136, 20);
            this.label4.TabIndex = 0;
            this.label4.Text = "Firmware Version:";
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(210)))), ((int)(((byte)(215)))));
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.label_sernum);
            this.panel14.Controls.Add(this.panel33);
            this.panel14.Location = new System.Drawing.Point(210, 145);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(197, 34);
            this.panel14.TabIndex = 22;
            // 
            // label_sernum
            // 
            this.label_sernum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(210)))), ((int)(((byte)(215)))));
            this.label_sernum.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_sernum.Location = new System.Drawing.Point(4, 4);
            this.label_sernum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_sernum.Name = "label_sernum";
            this.label_sernum.Size = new System.Drawing.Size(188, 25);
            this.label_sernum.TabIndex = 12;
            this.label_sernum.Text = "N.A";
            this.label_sernum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel33
            // 
            this.panel33.BackColor = System.Drawing.SystemColors.Info;
            this.panel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel33.Controls.Add(this.label20);
            this.panel33.Location = new System.Drawing.Point(-208, -1);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(197, 34);
            this.panel33.TabIndex = 21;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(36, 7);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(107, 20);
            this.label20.TabIndex = 0;
            this.label20.Text = "Serialnumber:";
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(210)))), ((int)(((byte)(215)))));
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.label23);
            this.panel12.Location = new System.Drawing.Point(8, 145);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(197, 34);
            this.panel12.TabIndex = 21;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(36, 7);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(113, 20);
            this.label23.TabIndex = 0;
            this.label23.Text = "Serial Number:";
            // 
            // panel23
            // 
            this.panel23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(155)))), ((int)(((byte)(145)))));
            this.panel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel23.Controls.Add(this.label9);
            this.panel23.Location = new System.Drawing.Point(210, 25);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(197, 34);
            this.panel23.TabIndex = 3;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(74, 6);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(48, 20);
            this.label9.TabIndex = 0;
            this.label9.Text = "Value";
            // 
            // panel25
            // 
            this.panel25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(155)))), ((int)(((byte)(145)))));
            this.panel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel25.Controls.Add(this.label10);
            this.panel25.Location = new System.Drawing.Point(8, 25);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(197, 34);
            this.panel25.TabIndex = 2;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(71, 6);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(60, 20);
            this.label10.TabIndex = 0;
            this.label10.Text = "Setting";
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(210)))), ((int)(((byte)(215)))));
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel18.Controls.Add(this.label12);
            this.panel18.Controls.Add(this.label_temperatur);
            this.panel18.Location = new System.Drawing.Point(210, 65);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(197, 34);
            this.panel18.TabIndex = 7;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Ubuntu", 12F);
            this.label12.Location = new System.Drawing.Point(151, 6);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(25, 20);
            this.label12.TabIndex = 6;
            this.label12.Text = "°C";
            // 
            // label_temperatur
            // 
            this.label_temperatur.AutoSize = true;
            this.label_temperatur.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(210)))), ((int)(((byte)(215)))));
            this.label_temperatur.Font = new System.Drawing.Font("Ubuntu", 12F);
            this.label_temperatur.Location = new System.Drawing.Point(80, 6);
            this.label_temperatur.Name = "label_temperatur";
            this.label_temperatur.Size = new System.Drawing.Size(36, 20);
            this.label_temperatur.TabIndex = 11;
            this.label_temperatur.Text = "100";
            this.label_temperatur.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel24
            // 
            this.panel24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(210)))), ((int)(((byte)(215)))));
            this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel24.Controls.Add(this.label37);
            this.panel24.Location = new System.Drawing.Point(8, 65);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(197, 34);
            this.panel24.TabIndex = 1;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(36, 7);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(105, 20);
            this.label37.TabIndex = 0;
            this.label37.Text = "Temperature:";
            // 
            // timer_updateGUI
            // 
            this.timer_updateGUI.Interval = 300;
            this.timer_updateGUI.Tick += new System.EventHandler(this.sendGUIupdateCommands_Tick);
            // 
            // button_connect_disconnect
            // 
            this.button_connect_disconnect.BackColor = System.Drawing.Color.White;
            this.button_connect_disconnect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_connect_disconnect.Font = new System.Drawing.Font("Ubuntu", 9F, System.Drawing.FontStyle.Bold);
            this.button_connect_disconnect.ForeColor = System.Drawing.Color.Black;
            this.button_connect_disconnect.Location = new System.Drawing.Point(13, 20);
            this.button_connect_disconnect.Name = "button_connect_disconnect";
            this.button_connect_disconnect.Size = new System.Drawing.Size(121, 27);
            this.button_connect_disconnect.TabIndex = 27;
            this.button_connect_disconnect.Text = "CONNECT";
            this.button_connect_disconnect.UseVisualStyleBackColor = false;
            this.button_connect_disconnect.Click += new System.EventHandler(this.button_connect_disconnect_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(575, 11);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(55, 50);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 1007;
            this.pictureBox1.TabStop = false;
            // 
            // label45
            // 
            this.label45.Font = new System.Drawing.Font("Ubuntu", 8F);
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(155)))), ((int)(((byte)(145)))));
            this.label45.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label45.Location = new System.Drawing.Point(408, 41);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(128, 17);
            this.label45.TabIndex = 1006;
            this.label45.Text = "CONTROL SOFTWARE";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label45.Click += new System.EventHandler(this.label45_Click);
            // 
            // label46
            // 
            this.label46.Font = new System.Drawing.Font("Ubuntu", 12F);
            this.label46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(155)))), ((int)(((byte)(145)))));
            this.label46.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label46.Location = new System.Drawing.Point(315, 15);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(220, 25);
            this.label46.TabIndex = 1005;
            this.label46.Text = "AF-2000";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label46.Click += new System.EventHandler(this.label46_Click);
            // 
            // timer_ping
            // 
            this.timer_ping.Interval = 3000;
            this.timer_ping.Tick += new System.EventHandler(this.timer_ping_Tick);
            // 
            // panel_connection
            // 
            this.panel_connection.BackColor = System.Drawing.Color.Red;
            this.panel_connection.Location = new System.Drawing.Point(140, 20);
            this.panel_connection.Name = "panel_connection";
            this.panel_connection.Size = new System.Drawing.Size(16, 27);
            this.panel_connection.TabIndex = 1008;
            // 
            // label_sw_version
            // 
            this.label_sw_version.AutoSize = true;
            this.label_sw_version.Font = new System.Drawing.Font("Ubuntu", 8F);
            this.label_sw_version.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(155)))), ((int)(((byte)(145)))));
            this.label_sw_version.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label_sw_version.Location = new System.Drawing.Point(540, 41);
            this.label_sw_version.Name = "label_sw_version";
            this.label_sw_version.Size = new System.Drawing.Size(26, 16);
            this.label_sw_version.TabIndex = 1009;
            this.label_sw_version.Text = "N/A";
            this.label_sw_version.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.label5.Location = new System.Drawing.Point(296, 614);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(253, 20);
            this.label5.TabIndex = 1010;
            this.label5.Text = "Example Lighting GmbH  -";
            this.label5.UseMnemonic = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label7.Font = new System.Drawing.Font("Ubuntu", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(155)))), ((int)(((byte)(145)))));
            this.label7.Location = new System.Drawing.Point(542, 614);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(95, 20);
            this.label7.TabIndex = 1011;
            this.label7.Text = "www.vendor.example";
            this.label7.UseMnemonic = false;
            this.label7.Click += new System.EventHandler(this.label7_Click);
            // 
            // LUXYR_LED_PICO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(241)))), ((int)(((byte)(242)))));
            this.ClientSize = new System.Drawing.Size(644, 643);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label_sw_version);
            this.Controls.Add(this.panel_connection);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.button_connect_disconnect);
            this.Controls.Add(this.groupBox_monitor);
            this.Controls.Add(this.groupBox_control);
            this.Controls.Add(this.comboBox_comport);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(660, 682);
            this.MinimumSize = new System.Drawing.Size(660, 682);
            this.Name = "LUXYR_LED_PICO";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AF-2000";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LUXYR_LED_PICO_FormClosing);
            this.groupBox_control.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_brightness)).EndInit();
            this.panel_delaylength_value.ResumeLayout(false);
            this.panel_delaylength_value.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel_modes.ResumeLayout(false);
            this.panel_modes.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel_pulselength_value.ResumeLayout(false);
            this.panel_pulselength_value.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel_delaylength_factor.ResumeLayout(false);
            this.panel_delaylength_factor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_delaylength)).EndInit();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel_pulselength_caption.ResumeLayout(false);
            this.panel_pulselength_caption.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_brightness)).EndInit();
            this.panel_delaylength_caption.ResumeLayout(false);
            this.panel_delaylength_caption.PerformLayout();
            this.panel_pulselength_factor.ResumeLayout(false);
            this.panel_pulselength_factor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pulselength)).EndInit();
            this.groupBox_monitor.ResumeLayout(false);
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            this.panel32.ResumeLayout(false);
            this.panel32.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel33.ResumeLayout(false);
            this.panel33.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ComboBox comboBox_comport;
        private System.Windows.Forms.GroupBox groupBox_control;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown numericUpDown_delaylength;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown numericUpDown_pulselength;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown numericUpDown_brightness;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel_delaylength_caption;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel_pulselength_caption;
        private System.Windows.Forms.Panel panel_modes;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label_wert_mode;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox_monitor;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label_temperatur;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Panel panel_delaylength_value;
        private System.Windows.Forms.Label label_value_delay_unit;
        private System.Windows.Forms.Label label_value_delay;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Label label_value_brightness;
        private System.Windows.Forms.Panel panel_pulselength_value;
        private System.Windows.Forms.Label label_value_pulse_unit;
        private System.Windows.Forms.Label label_value_pulse;
        private System.Windows.Forms.Panel panel_delaylength_factor;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Panel panel_pulselength_factor;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Timer timer_updateGUI;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label_light_output_state;
        private System.Windows.Forms.Button button_connect_disconnect;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Button button_switch;
        private System.Windows.Forms.Label label_FOLLOW;
        private System.Windows.Forms.Label label_PULSE;
        private System.Windows.Forms.Label label_CW;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Label label_sernum;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.Label label_firmware_version;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Timer timer_ping;
        public System.Windows.Forms.Panel panel_connection;
        private System.Windows.Forms.Label label_s_delay_length;
        private System.Windows.Forms.Label label_ms_delay_length;
        private System.Windows.Forms.Label label_µs_delay_length;
        private System.Windows.Forms.Label label_s_pulse_length;
        private System.Windows.Forms.Label label_ms_pulse_length;
        private System.Windows.Forms.Label label_µs_pulse_length;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.Label label_current;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Button button_set_brightness;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TrackBar trackBar_brightness;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Label label_intensity_high;
        private System.Windows.Forms.Label label_intensity_mid;
        private System.Windows.Forms.Label label_intensity_low;
        private System.Windows.Forms.Label label_sw_version;
        private System.Windows.Forms.Button button_setdelaylength;
        private System.Windows.Forms.Button button_setpulselength;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
    }
}
