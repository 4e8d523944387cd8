namespace DAQ10K
{
        partial class SettingsDialog
        {
                private System.ComponentModel.IContainer components = null;

                protected override void Dispose(bool disposing)
                {
                        if (disposing && (components != null))
                        {
                                components.Dispose();
                        }
                        base.Dispose(disposing);
                }

                private void InitializeComponent()
                {
                        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsDialog));
                        this.CancelBTN = new System.Windows.Forms.Button();
                        this.OkButton = new System.Windows.Forms.Button();
                        this.tabControl1 = new System.Windows.Forms.TabControl();
                        this.tabPage1 = new System.Windows.Forms.TabPage();
                        this.label22 = new System.Windows.Forms.Label();
                        this.UnitLabel4 = new System.Windows.Forms.Label();
                        this.TorqueTB = new System.Windows.Forms.TextBox();
                        this.label6 = new System.Windows.Forms.Label();
                        this.label5 = new System.Windows.Forms.Label();
                        this.TransmitterGainCB = new System.Windows.Forms.ComboBox();
                        this.label15 = new System.Windows.Forms.Label();
                        this.label11 = new System.Windows.Forms.Label();
                        this.UnitLabel3 = new System.Windows.Forms.Label();
                        this.UnitLabel2 = new System.Windows.Forms.Label();
                        this.UnitLabel1 = new System.Windows.Forms.Label();
                        this.label10 = new System.Windows.Forms.Label();
                        this.label9 = new System.Windows.Forms.Label();
                        this.label8 = new System.Windows.Forms.Label();
                        this.label4 = new System.Windows.Forms.Label();
                        this.label3 = new System.Windows.Forms.Label();
                        this.PoissonsRatioTB = new System.Windows.Forms.TextBox();
                        this.ModulusOfElasticityTB = new System.Windows.Forms.TextBox();
                        this.GageFactorTB = new System.Windows.Forms.TextBox();
                        this.InnerDiameterTB = new System.Windows.Forms.TextBox();
                        this.label2 = new System.Windows.Forms.Label();
                        this.OuterDiameterTB = new System.Windows.Forms.TextBox();
                        this.label1 = new System.Windows.Forms.Label();
                        this.UnitsCB = new System.Windows.Forms.ComboBox();
                        this.tabPage2 = new System.Windows.Forms.TabPage();
                        this.SerialRefreshBTN = new System.Windows.Forms.Button();
                        this.label16 = new System.Windows.Forms.Label();
                        this.SerialPortCB = new System.Windows.Forms.ComboBox();
                        this.tabPage3 = new System.Windows.Forms.TabPage();
                        this.groupBox3 = new System.Windows.Forms.GroupBox();
                        this.TimestampRB = new System.Windows.Forms.RadioButton();
                        this.ElapsedTimeRB = new System.Windows.Forms.RadioButton();
                        this.TimeLabel1 = new System.Windows.Forms.Label();
                        this.label18 = new System.Windows.Forms.Label();
                        this.DisplayCountTB = new System.Windows.Forms.TextBox();
                        this.RateLabel = new System.Windows.Forms.Label();
                        this.label17 = new System.Windows.Forms.Label();
                        this.trackBar1 = new System.Windows.Forms.TrackBar();
                        this.tabPage4 = new System.Windows.Forms.TabPage();
                        this.groupBox2 = new System.Windows.Forms.GroupBox();
                        this.OverwriteRB = new System.Windows.Forms.RadioButton();
                        this.AskRB = new System.Windows.Forms.RadioButton();
                        this.AppendNameRB = new System.Windows.Forms.RadioButton();
                        this.FileSizeLabel = new System.Windows.Forms.Label();
                        this.label19 = new System.Windows.Forms.Label();
                        this.label14 = new System.Windows.Forms.Label();
                        this.LogSecondsNUD = new System.Windows.Forms.NumericUpDown();
                        this.LogMinutesNUD = new System.Windows.Forms.NumericUpDown();
                        this.label13 = new System.Windows.Forms.Label();
                        this.LogHoursNUD = new System.Windows.Forms.NumericUpDown();
                        this.label12 = new System.Windows.Forms.Label();
                        this.LogDaysNUD = new System.Windows.Forms.NumericUpDown();
                        this.label7 = new System.Windows.Forms.Label();
                        this.label21 = new System.Windows.Forms.Label();
                        this.buttonFileName = new System.Windows.Forms.Button();
                        this.LogFileTB = new System.Windows.Forms.TextBox();
                        this.label20 = new System.Windows.Forms.Label();
                        this.tabPage5 = new System.Windows.Forms.TabPage();
                        this.TorqueNotesCB = new System.Windows.Forms.CheckBox();
                        this.IncludeHeadersCB = new System.Windows.Forms.CheckBox();
                        this.groupBox1 = new System.Windows.Forms.GroupBox();
                        this.BothRB = new System.Windows.Forms.RadioButton();
                        this.RawValuesRB = new System.Windows.Forms.RadioButton();
                        this.CalculatedTorqueRB = new System.Windows.Forms.RadioButton();
                        this.tabPage7 = new System.Windows.Forms.TabPage();
                        this.LicenseInfoTB = new System.Windows.Forms.TextBox();
                        this.label32 = new System.Windows.Forms.Label();
                        this.UnlicenseBTN = new System.Windows.Forms.Button();
                        this.LoadLicenseBTN = new System.Windows.Forms.Button();
                        this.RequestBTN = new System.Windows.Forms.Button();
                        this.label31 = new System.Windows.Forms.Label();
                        this.UserEmailTB = new System.Windows.Forms.TextBox();
                        this.DeviceIDTB = new System.Windows.Forms.TextBox();
                        this.label30 = new System.Windows.Forms.Label();
                        this.tabPage6 = new System.Windows.Forms.TabPage();
                        this.pictureBox1 = new System.Windows.Forms.PictureBox();
                        this.linkLabel1 = new System.Windows.Forms.LinkLabel();
                        this.label29 = new System.Windows.Forms.Label();
                        this.label28 = new System.Windows.Forms.Label();
                        this.label27 = new System.Windows.Forms.Label();
                        this.label26 = new System.Windows.Forms.Label();
                        this.label25 = new System.Windows.Forms.Label();
                        this.label24 = new System.Windows.Forms.Label();
                        this.VersionLabel = new System.Windows.Forms.Label();
                        this.label23 = new System.Windows.Forms.Label();
                        this.tabControl1.SuspendLayout();
                        this.tabPage1.SuspendLayout();
                        this.tabPage2.SuspendLayout();
                        this.tabPage3.SuspendLayout();
                        this.groupBox3.SuspendLayout();
                        ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
                        this.tabPage4.SuspendLayout();
                        this.groupBox2.SuspendLayout();
                        ((System.ComponentModel.ISupportInitialize)(this.LogSecondsNUD)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.LogMinutesNUD)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.LogHoursNUD)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.LogDaysNUD)).BeginInit();
                        this.tabPage5.SuspendLayout();
                        this.groupBox1.SuspendLayout();
                        this.tabPage7.SuspendLayout();
                        this.tabPage6.SuspendLayout();
                        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
                        this.SuspendLayout();
                        // 
                        // CancelBTN
                        // 
                        this.CancelBTN.Location = new System.Drawing.Point(369, 346);
                        this.CancelBTN.Name = "CancelBTN";
                        this.CancelBTN.Size = new System.Drawing.Size(75, 23);
                        this.CancelBTN.TabIndex = 0;
                        this.CancelBTN.Text = "Cancel";
                        this.CancelBTN.UseVisualStyleBackColor = true;
                        this.CancelBTN.Click += new System.EventHandler(this.CancelButton_Click);
                        // 
                        // OkButton
                        // 
                        this.OkButton.Location = new System.Drawing.Point(288, 346);
                        this.OkButton.Name = "OkButton";
                        this.OkButton.Size = new System.Drawing.Size(75, 23);
                        this.OkButton.TabIndex = 1;
                        this.OkButton.Text = "OK";
                        this.OkButton.UseVisualStyleBackColor = true;
                        this.OkButton.Click += new System.EventHandler(this.OkButton_Click);
                        // 
                        // tabControl1
                        // 
                        this.tabControl1.Controls.Add(this.tabPage1);
                        this.tabControl1.Controls.Add(this.tabPage2);
                        this.tabControl1.Controls.Add(this.tabPage3);
                        this.tabControl1.Controls.Add(this.tabPage4);
                        this.tabControl1.Controls.Add(this.tabPage5);
                        this.tabControl1.Controls.Add(this.tabPage7);
                        this.tabControl1.Controls.Add(this.tabPage6);
                        this.tabControl1.Location = new System.Drawing.Point(12, 12);
                        this.tabControl1.Name = "tabControl1";
                        this.tabControl1.SelectedIndex = 0;
                        this.tabControl1.Size = new System.Drawing.Size(436, 328);
                        this.tabControl1.TabIndex = 2;
                        // 
                        // tabPage1
                        // 
                        this.tabPage1.Controls.Add(this.label22);
                        this.tabPage1.Controls.Add(this.UnitLabel4);
                        this.tabPage1.Controls.Add(this.TorqueTB);
                        this.tabPage1.Controls.Add(this.label6);
                        this.tabPage1.Controls.Add(this.label5);
                        this.tabPage1.Controls.Add(this.TransmitterGainCB);
                        this.tabPage1.Controls.Add(this.label15);
                        this.tabPage1.Controls.Add(this.label11);
                        this.tabPage1.Controls.Add(this.UnitLabel3);
                        this.tabPage1.Controls.Add(this.UnitLabel2);
                        this.tabPage1.Controls.Add(this.UnitLabel1);
                        this.tabPage1.Controls.Add(this.label10);
                        this.tabPage1.Controls.Add(this.label9);
                        this.tabPage1.Controls.Add(this.label8);
                        this.tabPage1.Controls.Add(this.label4);
                        this.tabPage1.Controls.Add(this.label3);
                        this.tabPage1.Controls.Add(this.PoissonsRatioTB);
                        this.tabPage1.Controls.Add(this.ModulusOfElasticityTB);
                        this.tabPage1.Controls.Add(this.GageFactorTB);
                        this.tabPage1.Controls.Add(this.InnerDiameterTB);
                        this.tabPage1.Controls.Add(this.label2);
                        this.tabPage1.Controls.Add(this.OuterDiameterTB);
                        this.tabPage1.Controls.Add(this.label1);
                        this.tabPage1.Controls.Add(this.UnitsCB);
                        this.tabPage1.Location = new System.Drawing.Point(4, 24);
                        this.tabPage1.Name = "tabPage1";
                        this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
                        this.tabPage1.Size = new System.Drawing.Size(428, 300);
                        this.tabPage1.TabIndex = 0;
                        this.tabPage1.Text = "Torque";
                        this.tabPage1.UseVisualStyleBackColor = true;
                        // 
                        // label22
                        // 
                        this.label22.AutoSize = true;
                        this.label22.Location = new System.Drawing.Point(6, 282);
                        this.label22.Name = "label22";
                        this.label22.Size = new System.Drawing.Size(155, 15);
                        this.label22.TabIndex = 33;
                        this.label22.Text = "Also, the graph will be reset.";
                        // 
                        // UnitLabel4
                        // 
                        this.UnitLabel4.AutoSize = true;
                        this.UnitLabel4.Location = new System.Drawing.Point(298, 211);
                        this.UnitLabel4.Name = "UnitLabel4";
                        this.UnitLabel4.Size = new System.Drawing.Size(26, 15);
                        this.UnitLabel4.TabIndex = 32;
                        this.UnitLabel4.Text = "text";
                        // 
                        // TorqueTB
                        // 
                        this.TorqueTB.Location = new System.Drawing.Point(171, 208);
                        this.TorqueTB.Name = "TorqueTB";
                        this.TorqueTB.ReadOnly = true;
                        this.TorqueTB.Size = new System.Drawing.Size(121, 23);
                        this.TorqueTB.TabIndex = 31;
                        this.TorqueTB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                        // 
                        // label6
                        // 
                        this.label6.AutoSize = true;
                        this.label6.Location = new System.Drawing.Point(6, 211);
                        this.label6.Name = "label6";
                        this.label6.Size = new System.Drawing.Size(96, 15);
                        this.label6.TabIndex = 30;
                        this.label6.Text = "Full Scale Torque";
                        // 
                        // label5
                        // 
                        this.label5.AutoSize = true;
                        this.label5.Location = new System.Drawing.Point(6, 267);
                        this.label5.Name = "label5";
                        this.label5.Size = new System.Drawing.Size(316, 15);
                        this.label5.TabIndex = 29;
                        this.label5.Text = "Changing Units will convert diameters, but set E to default.";
                        // 
                        // TransmitterGainCB
                        // 
                        this.TransmitterGainCB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        this.TransmitterGainCB.FormattingEnabled = true;
                        this.TransmitterGainCB.Items.AddRange(new object[] {
                        "500",
                        "1000",
                        "2000",
                        "4000",
                        "8000",
                        "16000"});
                        this.TransmitterGainCB.Location = new System.Drawing.Point(171, 179);
                        this.TransmitterGainCB.Name = "TransmitterGainCB";
                        this.TransmitterGainCB.Size = new System.Drawing.Size(121, 23);
                        this.TransmitterGainCB.TabIndex = 6;
                        this.TransmitterGainCB.SelectedIndexChanged += new System.EventHandler(this.ValueChanged);
                        this.TransmitterGainCB.Leave += new System.EventHandler(this.TransmitterGainCB_Leave);
                        // 
                        // label15
                        // 
                        this.label15.AutoSize = true;
                        this.label15.Location = new System.Drawing.Point(298, 151);
                        this.label15.Name = "label15";
                        this.label15.Size = new System.Drawing.Size(75, 15);
                        this.label15.TabIndex = 27;
                        this.label15.Text = "(0.3 for steel)";
                        // 
                        // label11
                        // 
                        this.label11.AutoSize = true;
                        this.label11.Location = new System.Drawing.Point(298, 93);
                        this.label11.Name = "label11";
                        this.label11.Size = new System.Drawing.Size(120, 15);
                        this.label11.TabIndex = 23;
                        this.label11.Text = "(supplied with gages)";
                        // 
                        // UnitLabel3
                        // 
                        this.UnitLabel3.AutoSize = true;
                        this.UnitLabel3.Location = new System.Drawing.Point(298, 122);
                        this.UnitLabel3.Name = "UnitLabel3";
                        this.UnitLabel3.Size = new System.Drawing.Size(26, 15);
                        this.UnitLabel3.TabIndex = 22;
                        this.UnitLabel3.Text = "text";
                        // 
                        // UnitLabel2
                        // 
                        this.UnitLabel2.AutoSize = true;
                        this.UnitLabel2.Location = new System.Drawing.Point(298, 64);
                        this.UnitLabel2.Name = "UnitLabel2";
                        this.UnitLabel2.Size = new System.Drawing.Size(26, 15);
                        this.UnitLabel2.TabIndex = 21;
                        this.UnitLabel2.Text = "text";
                        // 
                        // UnitLabel1
                        // 
                        this.UnitLabel1.AutoSize = true;
                        this.UnitLabel1.Location = new System.Drawing.Point(298, 35);
                        this.UnitLabel1.Name = "UnitLabel1";
                        this.UnitLabel1.Size = new System.Drawing.Size(26, 15);
                        this.UnitLabel1.TabIndex = 20;
                        this.UnitLabel1.Text = "text";
                        // 
                        // label10
                        // 
                        this.label10.AutoSize = true;
                        this.label10.Location = new System.Drawing.Point(6, 182);
                        this.label10.Name = "label10";
                        this.label10.Size = new System.Drawing.Size(133, 15);
                        this.label10.TabIndex = 19;
                        this.label10.Text = "Transmitter Gain (Gxmt)";
                        // 
                        // label9
                        // 
                        this.label9.AutoSize = true;
                        this.label9.Location = new System.Drawing.Point(6, 151);
                        this.label9.Name = "label9";
                        this.label9.Size = new System.Drawing.Size(103, 15);
                        this.label9.TabIndex = 18;
                        this.label9.Text = "Poisson\'s Ratio (v)";
                        // 
                        // label8
                        // 
                        this.label8.AutoSize = true;
                        this.label8.Location = new System.Drawing.Point(6, 122);
                        this.label8.Name = "label8";
                        this.label8.Size = new System.Drawing.Size(136, 15);
                        this.label8.TabIndex = 17;
                        this.label8.Text = "Modulus Of Elasticity (E)";
                        // 
                        // label4
                        // 
                        this.label4.AutoSize = true;
                        this.label4.Location = new System.Drawing.Point(6, 93);
                        this.label4.Name = "label4";
                        this.label4.Size = new System.Drawing.Size(95, 15);
                        this.label4.TabIndex = 13;
                        this.label4.Text = "Gage Factor (GF)";
                        // 
                        // label3
                        // 
                        this.label3.AutoSize = true;
                        this.label3.Location = new System.Drawing.Point(6, 64);
                        this.label3.Name = "label3";
                        this.label3.Size = new System.Drawing.Size(107, 15);
                        this.label3.TabIndex = 12;
                        this.label3.Text = "Inner Diameter (Di)";
                        // 
                        // PoissonsRatioTB
                        // 
                        this.PoissonsRatioTB.Location = new System.Drawing.Point(171, 148);
                        this.PoissonsRatioTB.Name = "PoissonsRatioTB";
                        this.PoissonsRatioTB.Size = new System.Drawing.Size(121, 23);
                        this.PoissonsRatioTB.TabIndex = 5;
                        this.PoissonsRatioTB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                        this.PoissonsRatioTB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PoissonsRatioTB_KeyPress);
                        this.PoissonsRatioTB.Leave += new System.EventHandler(this.PoissonsRatioTB_Leave);
                        // 
                        // ModulusOfElasticityTB
                        // 
                        this.ModulusOfElasticityTB.Location = new System.Drawing.Point(171, 119);
                        this.ModulusOfElasticityTB.Name = "ModulusOfElasticityTB";
                        this.ModulusOfElasticityTB.Size = new System.Drawing.Size(121, 23);
                        this.ModulusOfElasticityTB.TabIndex = 4;
                        this.ModulusOfElasticityTB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                        this.ModulusOfElasticityTB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ModulusOfElasticityTB_KeyPress);
                        this.ModulusOfElasticityTB.Leave += new System.EventHandler(this.ModulusOfElasticityTB_Leave);
                        // 
                        // GageFactorTB
                        // 
                        this.GageFactorTB.Location = new System.Drawing.Point(171, 90);
                        this.GageFactorTB.Name = "GageFactorTB";
                        this.GageFactorTB.Size = new System.Drawing.Size(121, 23);
                        this.GageFactorTB.TabIndex = 3;
                        this.GageFactorTB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                        this.GageFactorTB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GageFactorTB_KeyPress);
                        this.GageFactorTB.Leave += new System.EventHandler(this.GageFactorTB_Leave);
                        // 
                        // InnerDiameterTB
                        // 
                        this.InnerDiameterTB.Location = new System.Drawing.Point(171, 61);
                        this.InnerDiameterTB.Name = "InnerDiameterTB";
                        this.InnerDiameterTB.Size = new System.Drawing.Size(121, 23);
                        this.InnerDiameterTB.TabIndex = 2;
                        this.InnerDiameterTB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                        this.InnerDiameterTB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.InnerDiameterTB_KeyPress);
                        this.InnerDiameterTB.Leave += new System.EventHandler(this.InnerDiameterTB_Leave);
                        // 
                        // label2
                        // 
                        this.label2.AutoSize = true;
                        this.label2.Location = new System.Drawing.Point(6, 35);
                        this.label2.Name = "label2";
                        this.label2.Size = new System.Drawing.Size(114, 15);
                        this.label2.TabIndex = 3;
                        this.label2.Text = "Outer Diameter (Do)";
                        // 
                        // OuterDiameterTB
                        // 
                        this.OuterDiameterTB.Location = new System.Drawing.Point(171, 32);
                        this.OuterDiameterTB.Name = "OuterDiameterTB";
                        this.OuterDiameterTB.Size = new System.Drawing.Size(121, 23);
                        this.OuterDiameterTB.TabIndex = 1;
                        this.OuterDiameterTB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                        this.OuterDiameterTB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OuterDiameterTB_KeyPress);
                        this.OuterDiameterTB.Leave += new System.EventHandler(this.OuterDiameterTB_Leave);
                        // 
                        // label1
                        // 
                        this.label1.AutoSize = true;
                        this.label1.Location = new System.Drawing.Point(6, 9);
                        this.label1.Name = "label1";
                        this.label1.Size = new System.Drawing.Size(80, 15);
                        this.label1.TabIndex = 1;
                        this.label1.Text = "Unit Selection";
                        // 
                        // UnitsCB
                        // 
                        this.UnitsCB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        this.UnitsCB.FormattingEnabled = true;
                        this.UnitsCB.Items.AddRange(new object[] {
                        "English (ft-lb)",
                        "English (in-lb)",
                        "Metric"});
                        this.UnitsCB.Location = new System.Drawing.Point(171, 6);
                        this.UnitsCB.Name = "UnitsCB";
                        this.UnitsCB.Size = new System.Drawing.Size(121, 23);
                        this.UnitsCB.TabIndex = 0;
                        this.UnitsCB.SelectedIndexChanged += new System.EventHandler(this.UnitsCB_SelectedIndexChanged);
                        this.UnitsCB.Leave += new System.EventHandler(this.UnitsCB_Leave);
                        // 
                        // tabPage2
                        // 
                        this.tabPage2.Controls.Add(this.SerialRefreshBTN);
                        this.tabPage2.Controls.Add(this.label16);
                        this.tabPage2.Controls.Add(this.SerialPortCB);
                        this.tabPage2.Location = new System.Drawing.Point(4, 24);
                        this.tabPage2.Name = "tabPage2";
                        this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
                        this.tabPage2.Size = new System.Drawing.Size(428, 300);
                        this.tabPage2.TabIndex = 1;
                        this.tabPage2.Text = "Serial Port";
                        this.tabPage2.UseVisualStyleBackColor = true;
                        // 
                        // SerialRefreshBTN
                        // 
                        this.SerialRefreshBTN.Location = new System.Drawing.Point(323, 6);
                        this.SerialRefreshBTN.Name = "SerialRefreshBTN";
                        this.SerialRefreshBTN.Size = new System.Drawing.Size(75, 23);
                        this.SerialRefreshBTN.TabIndex = 2;
                        this.SerialRefreshBTN.Text = "Refresh";
                        this.SerialRefreshBTN.UseVisualStyleBackColor = true;
                        this.SerialRefreshBTN.Click += new System.EventHandler(this.SerialRefreshBTN_Click);
                        // 
                        // label16
                        // 
                        this.label16.AutoSize = true;
                        this.label16.Location = new System.Drawing.Point(6, 9);
                        this.label16.Name = "label16";
                        this.label16.Size = new System.Drawing.Size(60, 15);
                        this.label16.TabIndex = 1;
                        this.label16.Text = "Serial Port";
                        // 
                        // SerialPortCB
                        // 
                        this.SerialPortCB.FormattingEnabled = true;
                        this.SerialPortCB.Location = new System.Drawing.Point(171, 6);
                        this.SerialPortCB.Name = "SerialPortCB";
                        this.SerialPortCB.Size = new System.Drawing.Size(121, 23);
                        this.SerialPortCB.TabIndex = 0;
                        // 
                        // tabPage3
                        // 
                        this.tabPage3.Controls.Add(this.groupBox3);
                        this.tabPage3.Controls.Add(this.TimeLabel1);
                        this.tabPage3.Controls.Add(this.label18);
                        this.tabPage3.Controls.Add(this.DisplayCountTB);
                        this.tabPage3.Controls.Add(this.RateLabel);
                        this.tabPage3.Controls.Add(this.label17);
                        this.tabPage3.Controls.Add(this.trackBar1);
                        this.tabPage3.Location = new System.Drawing.Point(4, 24);
                        this.tabPage3.Name = "tabPage3";
                        this.tabPage3.Size = new System.Drawing.Size(428, 300);
                        this.tabPage3.TabIndex = 2;
                        this.tabPage3.Text = "Display";
                        this.tabPage3.UseVisualStyleBackColor = true;
                        // 
                        // groupBox3
                        // 
                        this.groupBox3.Controls.Add(this.TimestampRB);
                        this.groupBox3.Controls.Add(this.ElapsedTimeRB);
                        this.groupBox3.Location = new System.Drawing.Point(6, 115);
                        this.groupBox3.Name = "groupBox3";
                        this.groupBox3.Size = new System.Drawing.Size(168, 78);
                        this.groupBox3.TabIndex = 6;
                        this.groupBox3.TabStop = false;
                        this.groupBox3.Text = "Logged Data Display";
                        // 
                        // TimestampRB
                        // 
                        this.TimestampRB.AutoSize = true;
                        this.TimestampRB.Location = new System.Drawing.Point(12, 47);
                        this.TimestampRB.Name = "TimestampRB";
                        this.TimestampRB.Size = new System.Drawing.Size(90, 19);
                        this.TimestampRB.TabIndex = 1;
                        this.TimestampRB.Text = "Timestamps";
                        this.TimestampRB.UseVisualStyleBackColor = true;
                        // 
                        // ElapsedTimeRB
                        // 
                        this.ElapsedTimeRB.AutoSize = true;
                        this.ElapsedTimeRB.Checked = true;
                        this.ElapsedTimeRB.Location = new System.Drawing.Point(12, 22);
                        this.ElapsedTimeRB.Name = "ElapsedTimeRB";
                        this.ElapsedTimeRB.Size = new System.Drawing.Size(95, 19);
                        this.ElapsedTimeRB.TabIndex = 0;
                        this.ElapsedTimeRB.TabStop = true;
                        this.ElapsedTimeRB.Text = "Elapsed Time";
                        this.ElapsedTimeRB.UseVisualStyleBackColor = true;
                        // 
                        // TimeLabel1
                        // 
                        this.TimeLabel1.AutoSize = true;
                        this.TimeLabel1.Location = new System.Drawing.Point(6, 85);
                        this.TimeLabel1.Name = "TimeLabel1";
                        this.TimeLabel1.Size = new System.Drawing.Size(26, 15);
                        this.TimeLabel1.TabIndex = 5;
                        this.TimeLabel1.Text = "text";
                        // 
                        // label18
                        // 
                        this.label18.AutoSize = true;
                        this.label18.Location = new System.Drawing.Point(6, 60);
                        this.label18.Name = "label18";
                        this.label18.Size = new System.Drawing.Size(106, 15);
                        this.label18.TabIndex = 4;
                        this.label18.Text = "Samples to Display";
                        // 
                        // DisplayCountTB
                        // 
                        this.DisplayCountTB.Location = new System.Drawing.Point(171, 57);
                        this.DisplayCountTB.Name = "DisplayCountTB";
                        this.DisplayCountTB.Size = new System.Drawing.Size(121, 23);
                        this.DisplayCountTB.TabIndex = 3;
                        this.DisplayCountTB.TextChanged += new System.EventHandler(this.trackBar1_ValueChanged);
                        // 
                        // RateLabel
                        // 
                        this.RateLabel.AutoSize = true;
                        this.RateLabel.Location = new System.Drawing.Point(6, 36);
                        this.RateLabel.Name = "RateLabel";
                        this.RateLabel.Size = new System.Drawing.Size(26, 15);
                        this.RateLabel.TabIndex = 2;
                        this.RateLabel.Text = "text";
                        // 
                        // label17
                        // 
                        this.label17.AutoSize = true;
                        this.label17.Location = new System.Drawing.Point(6, 9);
                        this.label17.Name = "label17";
                        this.label17.Size = new System.Drawing.Size(72, 15);
                        this.label17.TabIndex = 1;
                        this.label17.Text = "Sample Rate";
                        // 
                        // trackBar1
                        // 
                        this.trackBar1.LargeChange = 1;
                        this.trackBar1.Location = new System.Drawing.Point(171, 6);
                        this.trackBar1.Maximum = 37;
                        this.trackBar1.Name = "trackBar1";
                        this.trackBar1.Size = new System.Drawing.Size(252, 45);
                        this.trackBar1.TabIndex = 0;
                        this.trackBar1.TickFrequency = 4;
                        this.trackBar1.ValueChanged += new System.EventHandler(this.trackBar1_ValueChanged);
                        // 
                        // tabPage4
                        // 
                        this.tabPage4.Controls.Add(this.groupBox2);
                        this.tabPage4.Controls.Add(this.FileSizeLabel);
                        this.tabPage4.Controls.Add(this.label19);
                        this.tabPage4.Controls.Add(this.label14);
                        this.tabPage4.Controls.Add(this.LogSecondsNUD);
                        this.tabPage4.Controls.Add(this.LogMinutesNUD);
                        this.tabPage4.Controls.Add(this.label13);
                        this.tabPage4.Controls.Add(this.LogHoursNUD);
                        this.tabPage4.Controls.Add(this.label12);
                        this.tabPage4.Controls.Add(this.LogDaysNUD);
                        this.tabPage4.Controls.Add(this.label7);
                        this.tabPage4.Controls.Add(this.label21);
                        this.tabPage4.Controls.Add(this.buttonFileName);
                        this.tabPage4.Controls.Add(this.LogFileTB);
                        this.tabPage4.Controls.Add(this.label20);
                        this.tabPage4.Location = new System.Drawing.Point(4, 24);
                        this.tabPage4.Name = "tabPage4";
                        this.tabPage4.Size = new System.Drawing.Size(428, 300);
                        this.tabPage4.TabIndex = 3;
                        this.tabPage4.Text = "Logging";
                        this.tabPage4.UseVisualStyleBackColor = true;
                        // 
                        // groupBox2
                        // 
                        this.groupBox2.Controls.Add(this.OverwriteRB);
                        this.groupBox2.Controls.Add(this.AskRB);
                        this.groupBox2.Controls.Add(this.AppendNameRB);
                        this.groupBox2.Location = new System.Drawing.Point(14, 169);
                        this.groupBox2.Name = "groupBox2";
                        this.groupBox2.Size = new System.Drawing.Size(222, 100);
                        this.groupBox2.TabIndex = 31;
                        this.groupBox2.TabStop = false;
                        this.groupBox2.Text = "What to do when file exists?";
                        // 
                        // OverwriteRB
                        // 
                        this.OverwriteRB.AutoSize = true;
                        this.OverwriteRB.Location = new System.Drawing.Point(10, 22);
                        this.OverwriteRB.Name = "OverwriteRB";
                        this.OverwriteRB.Size = new System.Drawing.Size(134, 19);
                        this.OverwriteRB.TabIndex = 28;
                        this.OverwriteRB.Text = "Overwrite every time";
                        this.OverwriteRB.UseVisualStyleBackColor = true;
                        // 
                        // AskRB
                        // 
                        this.AskRB.AutoSize = true;
                        this.AskRB.Checked = true;
                        this.AskRB.Location = new System.Drawing.Point(10, 72);
                        this.AskRB.Name = "AskRB";
                        this.AskRB.Size = new System.Drawing.Size(69, 19);
                        this.AskRB.TabIndex = 30;
                        this.AskRB.TabStop = true;
                        this.AskRB.Text = "Ask user";
                        this.AskRB.UseVisualStyleBackColor = true;
                        // 
                        // AppendNameRB
                        // 
                        this.AppendNameRB.AutoSize = true;
                        this.AppendNameRB.Location = new System.Drawing.Point(10, 47);
                        this.AppendNameRB.Name = "AppendNameRB";
                        this.AppendNameRB.Size = new System.Drawing.Size(203, 19);
                        this.AppendNameRB.TabIndex = 29;
                        this.AppendNameRB.Text = "Append a counter to the filename";
                        this.AppendNameRB.UseVisualStyleBackColor = true;
                        // 
                        // FileSizeLabel
                        // 
                        this.FileSizeLabel.AutoSize = true;
                        this.FileSizeLabel.Location = new System.Drawing.Point(247, 99);
                        this.FileSizeLabel.Name = "FileSizeLabel";
                        this.FileSizeLabel.Size = new System.Drawing.Size(26, 15);
                        this.FileSizeLabel.TabIndex = 26;
                        this.FileSizeLabel.Text = "text";
                        // 
                        // label19
                        // 
                        this.label19.AutoSize = true;
                        this.label19.Location = new System.Drawing.Point(97, 128);
                        this.label19.Name = "label19";
                        this.label19.Size = new System.Drawing.Size(77, 15);
                        this.label19.TabIndex = 25;
                        this.label19.Text = "HH : MM : SS";
                        // 
                        // label14
                        // 
                        this.label14.AutoSize = true;
                        this.label14.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
                        this.label14.Location = new System.Drawing.Point(300, 128);
                        this.label14.Name = "label14";
                        this.label14.Size = new System.Drawing.Size(10, 15);
                        this.label14.TabIndex = 24;
                        this.label14.Text = ":";
                        // 
                        // LogSecondsNUD
                        // 
                        this.LogSecondsNUD.Location = new System.Drawing.Point(316, 126);
                        this.LogSecondsNUD.Maximum = new decimal(new int[] {
                        59,
                        0,
                        0,
                        0});
                        this.LogSecondsNUD.Name = "LogSecondsNUD";
                        this.LogSecondsNUD.Size = new System.Drawing.Size(48, 23);
                        this.LogSecondsNUD.TabIndex = 23;
                        this.LogSecondsNUD.ValueChanged += new System.EventHandler(this.UpdateFileSize);
                        // 
                        // LogMinutesNUD
                        // 
                        this.LogMinutesNUD.Location = new System.Drawing.Point(247, 126);
                        this.LogMinutesNUD.Maximum = new decimal(new int[] {
                        59,
                        0,
                        0,
                        0});
                        this.LogMinutesNUD.Name = "LogMinutesNUD";
                        this.LogMinutesNUD.Size = new System.Drawing.Size(47, 23);
                        this.LogMinutesNUD.TabIndex = 22;
                        this.LogMinutesNUD.ValueChanged += new System.EventHandler(this.UpdateFileSize);
                        // 
                        // label13
                        // 
                        this.label13.AutoSize = true;
                        this.label13.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
                        this.label13.Location = new System.Drawing.Point(233, 128);
                        this.label13.Name = "label13";
                        this.label13.Size = new System.Drawing.Size(10, 15);
                        this.label13.TabIndex = 21;
                        this.label13.Text = ":";
                        // 
                        // LogHoursNUD
                        // 
                        this.LogHoursNUD.Location = new System.Drawing.Point(180, 126);
                        this.LogHoursNUD.Maximum = new decimal(new int[] {
                        23,
                        0,
                        0,
                        0});
                        this.LogHoursNUD.Name = "LogHoursNUD";
                        this.LogHoursNUD.Size = new System.Drawing.Size(47, 23);
                        this.LogHoursNUD.TabIndex = 20;
                        this.LogHoursNUD.ValueChanged += new System.EventHandler(this.UpdateFileSize);
                        // 
                        // label12
                        // 
                        this.label12.AutoSize = true;
                        this.label12.Location = new System.Drawing.Point(142, 99);
                        this.label12.Name = "label12";
                        this.label12.Size = new System.Drawing.Size(32, 15);
                        this.label12.TabIndex = 19;
                        this.label12.Text = "Days";
                        // 
                        // LogDaysNUD
                        // 
                        this.LogDaysNUD.Location = new System.Drawing.Point(180, 97);
                        this.LogDaysNUD.Maximum = new decimal(new int[] {
                        30,
                        0,
                        0,
                        0});
                        this.LogDaysNUD.Name = "LogDaysNUD";
                        this.LogDaysNUD.Size = new System.Drawing.Size(61, 23);
                        this.LogDaysNUD.TabIndex = 18;
                        this.LogDaysNUD.ValueChanged += new System.EventHandler(this.UpdateFileSize);
                        // 
                        // label7
                        // 
                        this.label7.AutoSize = true;
                        this.label7.Location = new System.Drawing.Point(14, 99);
                        this.label7.Name = "label7";
                        this.label7.Size = new System.Drawing.Size(97, 15);
                        this.label7.TabIndex = 17;
                        this.label7.Text = "Log File Duration";
                        // 
                        // label21
                        // 
                        this.label21.AutoSize = true;
                        this.label21.Location = new System.Drawing.Point(12, 74);
                        this.label21.Name = "label21";
                        this.label21.Size = new System.Drawing.Size(376, 15);
                        this.label21.TabIndex = 6;
                        this.label21.Text = "Logfile names can contain &&Y, &&M, and &&D for Date and &&T for time.";
                        // 
                        // buttonFileName
                        // 
                        this.buttonFileName.Location = new System.Drawing.Point(351, 37);
                        this.buttonFileName.Name = "buttonFileName";
                        this.buttonFileName.Size = new System.Drawing.Size(72, 23);
                        this.buttonFileName.TabIndex = 5;
                        this.buttonFileName.Text = "Browse";
                        this.buttonFileName.UseVisualStyleBackColor = true;
                        this.buttonFileName.Click += new System.EventHandler(this.buttonFileName_Click);
                        // 
                        // LogFileTB
                        // 
                        this.LogFileTB.Location = new System.Drawing.Point(12, 38);
                        this.LogFileTB.Name = "LogFileTB";
                        this.LogFileTB.Size = new System.Drawing.Size(333, 23);
                        this.LogFileTB.TabIndex = 1;
                        // 
                        // label20
                        // 
                        this.label20.AutoSize = true;
                        this.label20.Location = new System.Drawing.Point(12, 11);
                        this.label20.Name = "label20";
                        this.label20.Size = new System.Drawing.Size(83, 15);
                        this.label20.TabIndex = 0;
                        this.label20.Text = "Log File Name";
                        // 
                        // tabPage5
                        // 
                        this.tabPage5.Controls.Add(this.TorqueNotesCB);
                        this.tabPage5.Controls.Add(this.IncludeHeadersCB);
                        this.tabPage5.Controls.Add(this.groupBox1);
                        this.tabPage5.Location = new System.Drawing.Point(4, 24);
                        this.tabPage5.Name = "tabPage5";
                        this.tabPage5.Size = new System.Drawing.Size(428, 300);
                        this.tabPage5.TabIndex = 4;
                        this.tabPage5.Text = "Export";
                        this.tabPage5.UseVisualStyleBackColor = true;
                        // 
                        // TorqueNotesCB
                        // 
                        this.TorqueNotesCB.AutoSize = true;
                        this.TorqueNotesCB.Location = new System.Drawing.Point(19, 150);
                        this.TorqueNotesCB.Name = "TorqueNotesCB";
                        this.TorqueNotesCB.Size = new System.Drawing.Size(202, 19);
                        this.TorqueNotesCB.TabIndex = 5;
                        this.TorqueNotesCB.Text = "Include Torque Calculation Notes";
                        this.TorqueNotesCB.UseVisualStyleBackColor = true;
                        this.TorqueNotesCB.Visible = false;
                        // 
                        // IncludeHeadersCB
                        // 
                        this.IncludeHeadersCB.AutoSize = true;
                        this.IncludeHeadersCB.Location = new System.Drawing.Point(19, 125);
                        this.IncludeHeadersCB.Name = "IncludeHeadersCB";
                        this.IncludeHeadersCB.Size = new System.Drawing.Size(111, 19);
                        this.IncludeHeadersCB.TabIndex = 4;
                        this.IncludeHeadersCB.Text = "Include Headers";
                        this.IncludeHeadersCB.UseVisualStyleBackColor = true;
                        // 
                        // groupBox1
                        // 
                        this.groupBox1.Controls.Add(this.BothRB);
                        this.groupBox1.Controls.Add(this.RawValuesRB);
                        this.groupBox1.Controls.Add(this.CalculatedTorqueRB);
                        this.groupBox1.Location = new System.Drawing.Point(13, 14);
                        this.groupBox1.Name = "groupBox1";
                        this.groupBox1.Size = new System.Drawing.Size(155, 105);
                        this.groupBox1.TabIndex = 3;
                        this.groupBox1.TabStop = false;
                        this.groupBox1.Text = "Exported Data";
                        // 
                        // BothRB
                        // 
                        this.BothRB.AutoSize = true;
                        this.BothRB.Location = new System.Drawing.Point(6, 72);
                        this.BothRB.Name = "BothRB";
                        this.BothRB.Size = new System.Drawing.Size(50, 19);
                        this.BothRB.TabIndex = 3;
                        this.BothRB.Text = "Both";
                        this.BothRB.UseVisualStyleBackColor = true;
                        // 
                        // RawValuesRB
                        // 
                        this.RawValuesRB.AutoSize = true;
                        this.RawValuesRB.Checked = true;
                        this.RawValuesRB.Location = new System.Drawing.Point(6, 22);
                        this.RawValuesRB.Name = "RawValuesRB";
                        this.RawValuesRB.Size = new System.Drawing.Size(83, 19);
                        this.RawValuesRB.TabIndex = 1;
                        this.RawValuesRB.TabStop = true;
                        this.RawValuesRB.Text = "Raw Values";
                        this.RawValuesRB.UseVisualStyleBackColor = true;
                        // 
                        // CalculatedTorqueRB
                        // 
                        this.CalculatedTorqueRB.AutoSize = true;
                        this.CalculatedTorqueRB.Location = new System.Drawing.Point(6, 47);
                        this.CalculatedTorqueRB.Name = "CalculatedTorqueRB";
                        this.CalculatedTorqueRB.Size = new System.Drawing.Size(121, 19);
                        this.CalculatedTorqueRB.TabIndex = 2;
                        this.CalculatedTorqueRB.Text = "Calculated Torque";
                        this.CalculatedTorqueRB.UseVisualStyleBackColor = true;
                        // 
                        // tabPage7
                        // 
                        this.tabPage7.Controls.Add(this.LicenseInfoTB);
                        this.tabPage7.Controls.Add(this.label32);
                        this.tabPage7.Controls.Add(this.UnlicenseBTN);
                        this.tabPage7.Controls.Add(this.LoadLicenseBTN);
                        this.tabPage7.Controls.Add(this.RequestBTN);
                        this.tabPage7.Controls.Add(this.label31);
                        this.tabPage7.Controls.Add(this.UserEmailTB);
                        this.tabPage7.Controls.Add(this.DeviceIDTB);
                        this.tabPage7.Controls.Add(this.label30);
                        this.tabPage7.Location = new System.Drawing.Point(4, 24);
                        this.tabPage7.Name = "tabPage7";
                        this.tabPage7.Size = new System.Drawing.Size(428, 300);
                        this.tabPage7.TabIndex = 6;
                        this.tabPage7.Text = "License";
                        this.tabPage7.UseVisualStyleBackColor = true;
                        // 
                        // LicenseInfoTB
                        // 
                        this.LicenseInfoTB.Location = new System.Drawing.Point(90, 68);
                        this.LicenseInfoTB.Name = "LicenseInfoTB";
                        this.LicenseInfoTB.ReadOnly = true;
                        this.LicenseInfoTB.Size = new System.Drawing.Size(333, 23);
                        this.LicenseInfoTB.TabIndex = 10;
                        // 
                        // label32
                        // 
                        this.label32.AutoSize = true;
                        this.label32.Location = new System.Drawing.Point(14, 71);
                        this.label32.Name = "label32";
                        this.label32.Size = new System.Drawing.Size(70, 15);
                        this.label32.TabIndex = 9;
                        this.label32.Text = "License Info";
                        // 
                        // UnlicenseBTN
                        // 
                        this.UnlicenseBTN.Location = new System.Drawing.Point(336, 262);
                        this.UnlicenseBTN.Name = "UnlicenseBTN";
                        this.UnlicenseBTN.Size = new System.Drawing.Size(75, 23);
                        this.UnlicenseBTN.TabIndex = 8;
                        this.UnlicenseBTN.Text = "unlicense";
                        this.UnlicenseBTN.UseVisualStyleBackColor = true;
                        this.UnlicenseBTN.Visible = false;
                        this.UnlicenseBTN.Click += new System.EventHandler(this.UnlicenseBTN_Click);
                        // 
                        // LoadLicenseBTN
                        // 
                        this.LoadLicenseBTN.Location = new System.Drawing.Point(304, 162);
                        this.LoadLicenseBTN.Name = "LoadLicenseBTN";
                        this.LoadLicenseBTN.Size = new System.Drawing.Size(119, 38);
                        this.LoadLicenseBTN.TabIndex = 5;
                        this.LoadLicenseBTN.Text = "Load License File";
                        this.LoadLicenseBTN.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
                        this.LoadLicenseBTN.UseVisualStyleBackColor = true;
                        this.LoadLicenseBTN.Click += new System.EventHandler(this.LoadLicenseBTN_Click);
                        // 
                        // RequestBTN
                        // 
                        this.RequestBTN.Location = new System.Drawing.Point(304, 118);
                        this.RequestBTN.Name = "RequestBTN";
                        this.RequestBTN.Size = new System.Drawing.Size(119, 38);
                        this.RequestBTN.TabIndex = 4;
                        this.RequestBTN.Text = "Save Request File";
                        this.RequestBTN.UseVisualStyleBackColor = true;
                        this.RequestBTN.Click += new System.EventHandler(this.RequestBTN_Click);
                        // 
                        // label31
                        // 
                        this.label31.AutoSize = true;
                        this.label31.Location = new System.Drawing.Point(34, 37);
                        this.label31.Name = "label31";
                        this.label31.Size = new System.Drawing.Size(36, 15);
                        this.label31.TabIndex = 3;
                        this.label31.Text = "Email";
                        // 
                        // UserEmailTB
                        // 
                        this.UserEmailTB.Location = new System.Drawing.Point(76, 34);
                        this.UserEmailTB.Name = "UserEmailTB";
                        this.UserEmailTB.Size = new System.Drawing.Size(347, 23);
                        this.UserEmailTB.TabIndex = 2;
                        // 
                        // DeviceIDTB
                        // 
                        this.DeviceIDTB.Location = new System.Drawing.Point(76, 5);
                        this.DeviceIDTB.Name = "DeviceIDTB";
                        this.DeviceIDTB.ReadOnly = true;
                        this.DeviceIDTB.Size = new System.Drawing.Size(347, 23);
                        this.DeviceIDTB.TabIndex = 1;
                        // 
                        // label30
                        // 
                        this.label30.AutoSize = true;
                        this.label30.Location = new System.Drawing.Point(14, 8);
                        this.label30.Name = "label30";
                        this.label30.Size = new System.Drawing.Size(56, 15);
                        this.label30.TabIndex = 0;
                        this.label30.Text = "Device ID";
                        // 
                        // tabPage6
                        // 
                        this.tabPage6.Controls.Add(this.pictureBox1);
                        this.tabPage6.Controls.Add(this.linkLabel1);
                        this.tabPage6.Controls.Add(this.label29);
                        this.tabPage6.Controls.Add(this.label28);
                        this.tabPage6.Controls.Add(this.label27);
                        this.tabPage6.Controls.Add(this.label26);
                        this.tabPage6.Controls.Add(this.label25);
                        this.tabPage6.Controls.Add(this.label24);
                        this.tabPage6.Controls.Add(this.VersionLabel);
                        this.tabPage6.Controls.Add(this.label23);
                        this.tabPage6.Location = new System.Drawing.Point(4, 24);
                        this.tabPage6.Name = "tabPage6";
                        this.tabPage6.Size = new System.Drawing.Size(428, 300);
                        this.tabPage6.TabIndex = 5;
                        this.tabPage6.Text = "About";
                        this.tabPage6.UseVisualStyleBackColor = true;
                        // 
                        // pictureBox1
                        // 
                        this.pictureBox1.BackColor = System.Drawing.Color.FromArgb(18, 57, 104);
                        this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
                        this.pictureBox1.Location = new System.Drawing.Point(49, 66);
                        this.pictureBox1.Name = "pictureBox1";
                        this.pictureBox1.Size = new System.Drawing.Size(337, 103);
                        this.pictureBox1.TabIndex = 9;
                        this.pictureBox1.TabStop = false;
                        // 
                        // linkLabel1
                        // 
                        this.linkLabel1.AutoSize = true;
                        this.linkLabel1.Location = new System.Drawing.Point(307, 274);
                        this.linkLabel1.Name = "linkLabel1";
                        this.linkLabel1.Size = new System.Drawing.Size(106, 15);
                        this.linkLabel1.TabIndex = 8;
                        this.linkLabel1.TabStop = true;
                        this.linkLabel1.Text = "www.zenvotro.com";
                        this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
                        // 
                        // label29
                        // 
                        this.label29.AutoSize = true;
                        this.label29.Location = new System.Drawing.Point(310, 259);
                        this.label29.Name = "label29";
                        this.label29.Size = new System.Drawing.Size(102, 15);
                        this.label29.TabIndex = 7;
                        this.label29.Text = "(+1) 555-555-0100";
                        // 
                        // label28
                        // 
                        this.label28.AutoSize = true;
                        this.label28.Location = new System.Drawing.Point(383, 244);
                        this.label28.Name = "label28";
                        this.label28.Size = new System.Drawing.Size(29, 15);
                        this.label28.TabIndex = 6;
                        this.label28.Text = "USA";
                        // 
                        // label27
                        // 
                        this.label27.AutoSize = true;
                        this.label27.Location = new System.Drawing.Point(259, 229);
                        this.label27.Name = "label27";
                        this.label27.Size = new System.Drawing.Size(153, 15);
                        this.label27.TabIndex = 5;
                        this.label27.Text = "Sample City, State 00000";
                        // 
                        // label26
                        // 
                        this.label26.AutoSize = true;
                        this.label26.Location = new System.Drawing.Point(272, 214);
                        this.label26.Name = "label26";
                        this.label26.Size = new System.Drawing.Size(141, 15);
                        this.label26.TabIndex = 4;
                        this.label26.Text = "100 Example Road";
                        // 
                        // label25
                        // 
                        this.label25.AutoSize = true;
                        this.label25.Location = new System.Drawing.Point(281, 199);
                        this.label25.Name = "label25";
                        this.label25.Size = new System.Drawing.Size(131, 15);
                        this.label25.TabIndex = 3;
                        this.label25.Text = "Zenvotro Enginering Inc.";
                        // 
                        // label24
                        // 
                        this.label24.AutoSize = true;
                        this.label24.Location = new System.Drawing.Point(311, 12);
                        this.label24.Name = "label24";
                        this.label24.Size = new System.Drawing.Size(101, 15);
                        this.label24.TabIndex = 2;
                        this.label24.Text = "Copyright © 2025";
                        // 
                        // VersionLabel
                        // 
                        this.VersionLabel.AutoSize = true;
                        this.VersionLabel.Location = new System.Drawing.Point(13, 36);
                        this.VersionLabel.Name = "VersionLabel";
                        this.VersionLabel.Size = new System.Drawing.Size(26, 15);
                        this.VersionLabel.TabIndex = 1;
                        this.VersionLabel.Text = "text";
                        // 
                        // label23
                        // 
                        this.label23.AutoSize = true;
                        this.label23.Location = new System.Drawing.Point(13, 12);
                        this.label23.Name = "label23";
                        this.label23.Size = new System.Drawing.Size(51, 15);
                        this.label23.TabIndex = 0;
                        this.label23.Text = "DAQ10K";
                        // 
                        // SettingsDialog
                        // 
                        this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
                        this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
                        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                        this.ClientSize = new System.Drawing.Size(451, 377);
                        this.Controls.Add(this.tabControl1);
                        this.Controls.Add(this.OkButton);
                        this.Controls.Add(this.CancelBTN);
                        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
                        this.MaximizeBox = false;
                        this.MinimizeBox = false;
                        this.Name = "SettingsDialog";
                        this.Text = "Settings";
                        this.tabControl1.ResumeLayout(false);
                        this.tabPage1.ResumeLayout(false);
                        this.tabPage1.PerformLayout();
                        this.tabPage2.ResumeLayout(false);
                        this.tabPage2.PerformLayout();
                        this.tabPage3.ResumeLayout(false);
                        this.tabPage3.PerformLayout();
                        this.groupBox3.ResumeLayout(false);
                        this.groupBox3.PerformLayout();
                        ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
                        this.tabPage4.ResumeLayout(false);
                        this.tabPage4.PerformLayout();
                        this.groupBox2.ResumeLayout(false);
                        this.groupBox2.PerformLayout();
                        ((System.ComponentModel.ISupportInitialize)(this.LogSecondsNUD)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.LogMinutesNUD)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.LogHoursNUD)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.LogDaysNUD)).EndInit();
                        this.tabPage5.ResumeLayout(false);
                        this.tabPage5.PerformLayout();
                        this.groupBox1.ResumeLayout(false);
                        this.groupBox1.PerformLayout();
                        this.tabPage7.ResumeLayout(false);
                        this.tabPage7.PerformLayout();
                        this.tabPage6.ResumeLayout(false);
                        this.tabPage6.PerformLayout();
                        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
                        this.ResumeLayout(false);
                }

                private System.Windows.Forms.Button CancelBTN;
                private System.Windows.Forms.Button OkButton;
                private System.Windows.Forms.TabControl tabControl1;
                private System.Windows.Forms.TabPage tabPage1;
                private System.Windows.Forms.TabPage tabPage2;
                private System.Windows.Forms.ComboBox UnitsCB;
                private System.Windows.Forms.TextBox OuterDiameterTB;
                private System.Windows.Forms.Label label1;
                private System.Windows.Forms.TextBox GageFactorTB;
                private System.Windows.Forms.TextBox InnerDiameterTB;
                private System.Windows.Forms.Label label2;
                private System.Windows.Forms.Label label4;
                private System.Windows.Forms.Label label3;
                private System.Windows.Forms.TextBox PoissonsRatioTB;
                private System.Windows.Forms.TextBox ModulusOfElasticityTB;
                private System.Windows.Forms.Label label11;
                private System.Windows.Forms.Label UnitLabel3;
                private System.Windows.Forms.Label UnitLabel2;
                private System.Windows.Forms.Label UnitLabel1;
                private System.Windows.Forms.Label label10;
                private System.Windows.Forms.Label label9;
                private System.Windows.Forms.Label label8;
                private System.Windows.Forms.Label label15;
                private System.Windows.Forms.Label label16;
                private System.Windows.Forms.ComboBox SerialPortCB;
                private System.Windows.Forms.TabPage tabPage3;
                private System.Windows.Forms.Label label17;
                private System.Windows.Forms.TrackBar trackBar1;
                private System.Windows.Forms.Label RateLabel;
                private System.Windows.Forms.Label label18;
                private System.Windows.Forms.ComboBox TransmitterGainCB;
                private System.Windows.Forms.Label UnitLabel4;
                private System.Windows.Forms.TextBox TorqueTB;
                private System.Windows.Forms.Label label6;
                private System.Windows.Forms.Label label5;
                private System.Windows.Forms.Label TimeLabel1;
                private System.Windows.Forms.Button SerialRefreshBTN;
                private System.Windows.Forms.TabPage tabPage4;
                private System.Windows.Forms.TextBox LogFileTB;
                private System.Windows.Forms.Label label20;
                private System.Windows.Forms.Label label21;
                private System.Windows.Forms.Button buttonFileName;
                private System.Windows.Forms.TextBox DisplayCountTB;
                private System.Windows.Forms.Label FileSizeLabel;
                private System.Windows.Forms.Label label19;
                private System.Windows.Forms.Label label14;
                private System.Windows.Forms.NumericUpDown LogSecondsNUD;
                private System.Windows.Forms.NumericUpDown LogMinutesNUD;
                private System.Windows.Forms.Label label13;
                private System.Windows.Forms.NumericUpDown LogHoursNUD;
                private System.Windows.Forms.Label label12;
                private System.Windows.Forms.NumericUpDown LogDaysNUD;
                private System.Windows.Forms.Label label7;
                private System.Windows.Forms.RadioButton OverwriteRB;
                private System.Windows.Forms.RadioButton AskRB;
                private System.Windows.Forms.RadioButton AppendNameRB;
                private System.Windows.Forms.TabPage tabPage5;
                private System.Windows.Forms.GroupBox groupBox1;
                private System.Windows.Forms.RadioButton BothRB;
                private System.Windows.Forms.RadioButton RawValuesRB;
                private System.Windows.Forms.RadioButton CalculatedTorqueRB;
                private System.Windows.Forms.CheckBox TorqueNotesCB;
                private System.Windows.Forms.CheckBox IncludeHeadersCB;
                private System.Windows.Forms.GroupBox groupBox2;
                private System.Windows.Forms.GroupBox groupBox3;
                private System.Windows.Forms.RadioButton TimestampRB;
                private System.Windows.Forms.RadioButton ElapsedTimeRB;
                private System.Windows.Forms.Label label22;
                private System.Windows.Forms.TabPage tabPage6;
                private System.Windows.Forms.Label label28;
                private System.Windows.Forms.Label label27;
                private System.Windows.Forms.Label label26;
                private System.Windows.Forms.Label label25;
                private System.Windows.Forms.Label label24;
                private System.Windows.Forms.Label VersionLabel;
                private System.Windows.Forms.Label label23;
                private System.Windows.Forms.LinkLabel linkLabel1;
                private System.Windows.Forms.Label label29;
                private System.Windows.Forms.PictureBox pictureBox1;
                private System.Windows.Forms.TabPage tabPage7;
                private System.Windows.Forms.TextBox DeviceIDTB;
                private System.Windows.Forms.Label label30;
                private System.Windows.Forms.Label label31;
                private System.Windows.Forms.TextBox UserEmailTB;
                private System.Windows.Forms.Button RequestBTN;
                private System.Windows.Forms.Button LoadLicenseBTN;
                private System.Windows.Forms.Button UnlicenseBTN;
                private System.Windows.Forms.TextBox LicenseInfoTB;
                private System.Windows.Forms.Label label32;
        }
}
