namespace HID_PnP_Demo {

    partial class formHBCSetup {

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formHBCSetup));
            this.label1 = new System.Windows.Forms.Label();
            this.HBCserialnum = new System.Windows.Forms.TextBox();
            this.HBCproduct = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.HBCsamplerate = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.HBCcontroltempC = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.HBChysttempC = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.product = new System.Windows.Forms.TextBox();
            this.serialnum = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.RefreshBut = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.SaveSetupBut = new System.Windows.Forms.Button();
            this.HBCcfunit = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.hysttempC = new System.Windows.Forms.NumericUpDown();
            this.controltempC = new System.Windows.Forms.NumericUpDown();
            this.samplerate = new System.Windows.Forms.NumericUpDown();
            this.FactoryDefaultBut = new System.Windows.Forms.Button();
            this.HBCversion = new System.Windows.Forms.TextBox();
            this.HBCbatch = new System.Windows.Forms.TextBox();
            this.version = new System.Windows.Forms.TextBox();
            this.batch = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.defaultUnitCombo = new System.Windows.Forms.ComboBox();
            this.SumtextBox = new System.Windows.Forms.TextBox();
            this.Closebut = new System.Windows.Forms.Button();
            this.EEwait = new System.Windows.Forms.Timer(this.components);
            this.EEwaitWrite = new System.Windows.Forms.Timer(this.components);
            this.SampleTip = new System.Windows.Forms.ToolTip(this.components);
            this.ControlTempTip = new System.Windows.Forms.ToolTip(this.components);
            this.controlTempF = new System.Windows.Forms.NumericUpDown();
            this.HystTip = new System.Windows.Forms.ToolTip(this.components);
            this.hystTempF = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.HBCHystTempF = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.controlTempCout = new System.Windows.Forms.NumericUpDown();
            this.hystTempCout = new System.Windows.Forms.NumericUpDown();
            this.HBCcontrolTempF = new System.Windows.Forms.TextBox();
            this.EditBut = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.HBCyoff = new System.Windows.Forms.TextBox();
            this.versionBox = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.loadBox = new System.Windows.Forms.ComboBox();
            this.HBCloadBox = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.yoff = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.hysttempC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.controltempC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.samplerate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.controlTempF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hystTempF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.controlTempCout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hystTempCout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yoff)).BeginInit();
            this.SuspendLayout();
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(97, 115);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Serial #";
            //
            // HBCserialnum
            //
            this.HBCserialnum.BackColor = System.Drawing.SystemColors.ControlLight;
            this.HBCserialnum.Location = new System.Drawing.Point(165, 110);
            this.HBCserialnum.MaxLength = 4;
            this.HBCserialnum.Name = "HBCserialnum";
            this.HBCserialnum.ReadOnly = true;
            this.HBCserialnum.Size = new System.Drawing.Size(162, 20);
            this.HBCserialnum.TabIndex = 1;
            this.HBCserialnum.TabStop = false;
            this.HBCserialnum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // HBCproduct
            //
            this.HBCproduct.BackColor = System.Drawing.SystemColors.ControlLight;
            this.HBCproduct.Location = new System.Drawing.Point(165, 70);
            this.HBCproduct.MaxLength = 4;
            this.HBCproduct.Name = "HBCproduct";
            this.HBCproduct.ReadOnly = true;
            this.HBCproduct.Size = new System.Drawing.Size(162, 20);
            this.HBCproduct.TabIndex = 3;
            this.HBCproduct.TabStop = false;
            this.HBCproduct.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(96, 77);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(44, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Product";
            //
            // HBCsamplerate
            //
            this.HBCsamplerate.BackColor = System.Drawing.SystemColors.ControlLight;
            this.HBCsamplerate.Location = new System.Drawing.Point(165, 266);
            this.HBCsamplerate.MaxLength = 1;
            this.HBCsamplerate.Name = "HBCsamplerate";
            this.HBCsamplerate.ReadOnly = true;
            this.HBCsamplerate.Size = new System.Drawing.Size(162, 20);
            this.HBCsamplerate.TabIndex = 5;
            this.HBCsamplerate.TabStop = false;
            this.HBCsamplerate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(61, 273);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(79, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "SampleRate (s)";
            //
            // HBCcontroltempC
            //
            this.HBCcontroltempC.BackColor = System.Drawing.SystemColors.ControlLight;
            this.HBCcontroltempC.Location = new System.Drawing.Point(165, 306);
            this.HBCcontroltempC.MaxLength = 3;
            this.HBCcontroltempC.Name = "HBCcontroltempC";
            this.HBCcontroltempC.ReadOnly = true;
            this.HBCcontroltempC.Size = new System.Drawing.Size(60, 20);
            this.HBCcontroltempC.TabIndex = 7;
            this.HBCcontroltempC.TabStop = false;
            this.HBCcontroltempC.TextChanged += new System.EventHandler(this.HBCcontroltempC_TextChanged);
            //
            // label4
            //
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(40, 313);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "ControlTemperature";
            //
            // HBChysttempC
            //
            this.HBChysttempC.BackColor = System.Drawing.SystemColors.ControlLight;
            this.HBChysttempC.Location = new System.Drawing.Point(165, 346);
            this.HBChysttempC.MaxLength = 3;
            this.HBChysttempC.Name = "HBChysttempC";
            this.HBChysttempC.ReadOnly = true;
            this.HBChysttempC.Size = new System.Drawing.Size(60, 20);
            this.HBChysttempC.TabIndex = 9;
            this.HBChysttempC.TabStop = false;
            //
            // label5
            //
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(26, 353);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(114, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "HysterysisTemperature";
            //
            // product
            //
            this.product.Location = new System.Drawing.Point(367, 70);
            this.product.MaxLength = 4;
            this.product.Name = "product";
            this.product.Size = new System.Drawing.Size(162, 20);
            this.product.TabIndex = 1;
            this.product.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.product.TextChanged += new System.EventHandler(this.product_TextChanged);
            //
            // serialnum
            //
            this.serialnum.Location = new System.Drawing.Point(367, 110);
            this.serialnum.MaxLength = 4;
            this.serialnum.Name = "serialnum";
            this.serialnum.Size = new System.Drawing.Size(162, 20);
            this.serialnum.TabIndex = 2;
            this.serialnum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label10
            //
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(412, 115);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(0, 13);
            this.label10.TabIndex = 10;
            //
            // RefreshBut
            //
            this.RefreshBut.Location = new System.Drawing.Point(165, 470);
            this.RefreshBut.Name = "RefreshBut";
            this.RefreshBut.Size = new System.Drawing.Size(160, 27);
            this.RefreshBut.TabIndex = 11;
            this.RefreshBut.Text = "Get Current Setup";
            this.RefreshBut.UseVisualStyleBackColor = true;
            this.RefreshBut.Click += new System.EventHandler(this.RefreshBut_Click);
            //
            // label11
            //
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(163, 27);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(164, 20);
            this.label11.TabIndex = 21;
            this.label11.Text = "Current HBC Setup";
            //
            // label12
            //
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(363, 27);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(177, 20);
            this.label12.TabIndex = 22;
            this.label12.Text = "Required HBC Setup";
            //
            // SaveSetupBut
            //
            this.SaveSetupBut.Location = new System.Drawing.Point(367, 470);
            this.SaveSetupBut.Name = "SaveSetupBut";
            this.SaveSetupBut.Size = new System.Drawing.Size(162, 27);
            this.SaveSetupBut.TabIndex = 12;
            this.SaveSetupBut.Text = "Save Setup";
            this.SaveSetupBut.UseVisualStyleBackColor = true;
            this.SaveSetupBut.Click += new System.EventHandler(this.SaveSetupBut_Click);
            //
            // HBCcfunit
            //
            this.HBCcfunit.BackColor = System.Drawing.SystemColors.ControlLight;
            this.HBCcfunit.Location = new System.Drawing.Point(215, 430);
            this.HBCcfunit.MaxLength = 1;
            this.HBCcfunit.Name = "HBCcfunit";
            this.HBCcfunit.ReadOnly = true;
            this.HBCcfunit.Size = new System.Drawing.Size(60, 20);
            this.HBCcfunit.TabIndex = 25;
            this.HBCcfunit.TabStop = false;
            //
            // label6
            //
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(50, 429);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(90, 13);
            this.label6.TabIndex = 24;
            this.label6.Text = "Default Unit (C/F)";
            //
            // hysttempC
            //
            this.hysttempC.DecimalPlaces = 1;
            this.hysttempC.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.hysttempC.Location = new System.Drawing.Point(367, 346);
            this.hysttempC.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            this.hysttempC.Minimum = new decimal(new int[] { 4, 0, 0, 65536 });
            this.hysttempC.Name = "hysttempC";
            this.hysttempC.Size = new System.Drawing.Size(60, 20);
            this.hysttempC.TabIndex = 8;
            this.HystTip.SetToolTip(this.hysttempC, "Range 0.4-4.0C increment 0.1C");
            this.hysttempC.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.hysttempC.ValueChanged += new System.EventHandler(this.hysttempC_ValueChanged);
            //
            // controltempC
            //
            this.controltempC.DecimalPlaces = 1;
            this.controltempC.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.controltempC.Location = new System.Drawing.Point(367, 306);
            this.controltempC.Maximum = new decimal(new int[] { 45, 0, 0, 0 });
            this.controltempC.Minimum = new decimal(new int[] { 30, 0, 0, 0 });
            this.controltempC.Name = "controltempC";
            this.controltempC.Size = new System.Drawing.Size(60, 20);
            this.controltempC.TabIndex = 6;
            this.ControlTempTip.SetToolTip(this.controltempC, "Range 30 - 45C increment 0.1C");
            this.controltempC.Value = new decimal(new int[] { 30, 0, 0, 0 });
            this.controltempC.ValueChanged += new System.EventHandler(this.controltempC_ValueChanged);
            //
            // samplerate
            //
            this.samplerate.Location = new System.Drawing.Point(367, 266);
            this.samplerate.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.samplerate.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.samplerate.Name = "samplerate";
            this.samplerate.Size = new System.Drawing.Size(162, 20);
            this.samplerate.TabIndex = 6;
            this.samplerate.TabStop = false;
            this.samplerate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SampleTip.SetToolTip(this.samplerate, "Value Set at 1Hz");
            this.samplerate.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // FactoryDefaultBut
            //
            this.FactoryDefaultBut.Location = new System.Drawing.Point(367, 514);
            this.FactoryDefaultBut.Name = "FactoryDefaultBut";
            this.FactoryDefaultBut.Size = new System.Drawing.Size(162, 27);
            this.FactoryDefaultBut.TabIndex = 13;
            this.FactoryDefaultBut.Text = "Load Factory Default";
            this.FactoryDefaultBut.UseVisualStyleBackColor = true;
            this.FactoryDefaultBut.Click += new System.EventHandler(this.FactoryDefaultBut_Click);
            //
            // HBCversion
            //
            this.HBCversion.BackColor = System.Drawing.SystemColors.ControlLight;
            this.HBCversion.Location = new System.Drawing.Point(165, 150);
            this.HBCversion.MaxLength = 4;
            this.HBCversion.Name = "HBCversion";
            this.HBCversion.ReadOnly = true;
            this.HBCversion.Size = new System.Drawing.Size(162, 20);
            this.HBCversion.TabIndex = 27;
            this.HBCversion.TabStop = false;
            this.HBCversion.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // HBCbatch
            //
            this.HBCbatch.BackColor = System.Drawing.SystemColors.ControlLight;
            this.HBCbatch.Location = new System.Drawing.Point(165, 190);
            this.HBCbatch.MaxLength = 4;
            this.HBCbatch.Name = "HBCbatch";
            this.HBCbatch.ReadOnly = true;
            this.HBCbatch.Size = new System.Drawing.Size(162, 20);
            this.HBCbatch.TabIndex = 28;
            this.HBCbatch.TabStop = false;
            this.HBCbatch.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // version
            //
            this.version.Location = new System.Drawing.Point(367, 150);
            this.version.MaxLength = 4;
            this.version.Name = "version";
            this.version.Size = new System.Drawing.Size(162, 20);
            this.version.TabIndex = 3;
            this.version.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // batch
            //
            this.batch.Location = new System.Drawing.Point(367, 190);
            this.batch.MaxLength = 1;
            this.batch.Name = "batch";
            this.batch.Size = new System.Drawing.Size(162, 20);
            this.batch.TabIndex = 4;
            this.batch.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label7
            //
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(98, 157);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(42, 13);
            this.label7.TabIndex = 31;
            this.label7.Text = "Version";
            //
            // label8
            //
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(105, 197);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(35, 13);
            this.label8.TabIndex = 32;
            this.label8.Text = "Batch";
            //
            // defaultUnitCombo
            //
            this.defaultUnitCombo.FormattingEnabled = true;
            this.defaultUnitCombo.Items.AddRange(new object[] {
            "C",
            "F"});
            this.defaultUnitCombo.Location = new System.Drawing.Point(415, 429);
            this.defaultUnitCombo.MaxLength = 1;
            this.defaultUnitCombo.Name = "defaultUnitCombo";
            this.defaultUnitCombo.Size = new System.Drawing.Size(60, 21);
            this.defaultUnitCombo.TabIndex = 10;
            this.defaultUnitCombo.SelectedIndexChanged += new System.EventHandler(this.defaultUnitCombo_SelectedIndexChanged);
            //
            // SumtextBox
            //
            this.SumtextBox.Location = new System.Drawing.Point(134, 595);
            this.SumtextBox.Name = "SumtextBox";
            this.SumtextBox.ReadOnly = true;
            this.SumtextBox.Size = new System.Drawing.Size(192, 20);
            this.SumtextBox.TabIndex = 34;
            //
            // Closebut
            //
            this.Closebut.Location = new System.Drawing.Point(367, 569);
            this.Closebut.Name = "Closebut";
            this.Closebut.Size = new System.Drawing.Size(162, 49);
            this.Closebut.TabIndex = 14;
            this.Closebut.Text = "Close";
            this.Closebut.UseVisualStyleBackColor = true;
            this.Closebut.Click += new System.EventHandler(this.Closebut_Click);
            //
            // EEwait
            //
            this.EEwait.Enabled = true;
            this.EEwait.Interval = 500;
            this.EEwait.Tick += new System.EventHandler(this.EEwait_Tick);
            //
            // EEwaitWrite
            //
            this.EEwaitWrite.Enabled = true;
            this.EEwaitWrite.Interval = 1000;
            this.EEwaitWrite.Tick += new System.EventHandler(this.EEwaitWrite_Tick);
            //
            // SampleTip
            //
            this.SampleTip.ToolTipTitle = "Sample Rate";
            //
            // ControlTempTip
            //
            this.ControlTempTip.ToolTipTitle = "Control Temperature";
            //
            // controlTempF
            //
            this.controlTempF.DecimalPlaces = 1;
            this.controlTempF.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.controlTempF.Location = new System.Drawing.Point(469, 306);
            this.controlTempF.Maximum = new decimal(new int[] { 113, 0, 0, 0 });
            this.controlTempF.Minimum = new decimal(new int[] { 86, 0, 0, 0 });
            this.controlTempF.Name = "controlTempF";
            this.controlTempF.Size = new System.Drawing.Size(60, 20);
            this.controlTempF.TabIndex = 7;
            this.ControlTempTip.SetToolTip(this.controlTempF, "Range 86 - 113F");
            this.controlTempF.Value = new decimal(new int[] { 86, 0, 0, 0 });
            this.controlTempF.ValueChanged += new System.EventHandler(this.controlTempF_ValueChanged);
            //
            // hystTempF
            //
            this.hystTempF.DecimalPlaces = 1;
            this.hystTempF.Increment = new decimal(new int[] { 18, 0, 0, 131072 });
            this.hystTempF.Location = new System.Drawing.Point(469, 346);
            this.hystTempF.Maximum = new decimal(new int[] { 72, 0, 0, 65536 });
            this.hystTempF.Minimum = new decimal(new int[] { 72, 0, 0, 131072 });
            this.hystTempF.Name = "hystTempF";
            this.hystTempF.Size = new System.Drawing.Size(60, 20);
            this.hystTempF.TabIndex = 9;
            this.HystTip.SetToolTip(this.hystTempF, "Range 0.7-7.2F");
            this.hystTempF.Value = new decimal(new int[] { 18, 0, 0, 65536 });
            this.hystTempF.ValueChanged += new System.EventHandler(this.hystTempF_ValueChanged);
            //
            // label9
            //
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(430, 310);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(14, 13);
            this.label9.TabIndex = 43;
            this.label9.Text = "C";
            //
            // label13
            //
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(533, 309);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(13, 13);
            this.label13.TabIndex = 44;
            this.label13.Text = "F";
            //
            // label14
            //
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(429, 350);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(14, 13);
            this.label14.TabIndex = 46;
            this.label14.Text = "C";
            //
            // label15
            //
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(532, 350);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(13, 13);
            this.label15.TabIndex = 47;
            this.label15.Text = "F";
            //
            // HBCHystTempF
            //
            this.HBCHystTempF.BackColor = System.Drawing.SystemColors.ControlLight;
            this.HBCHystTempF.Location = new System.Drawing.Point(266, 346);
            this.HBCHystTempF.MaxLength = 3;
            this.HBCHystTempF.Name = "HBCHystTempF";
            this.HBCHystTempF.ReadOnly = true;
            this.HBCHystTempF.Size = new System.Drawing.Size(60, 20);
            this.HBCHystTempF.TabIndex = 49;
            this.HBCHystTempF.TabStop = false;
            //
            // label16
            //
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(227, 310);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(14, 13);
            this.label16.TabIndex = 50;
            this.label16.Text = "C";
            //
            // label17
            //
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(228, 350);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(14, 13);
            this.label17.TabIndex = 51;
            this.label17.Text = "C";
            //
            // label18
            //
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(328, 310);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(13, 13);
            this.label18.TabIndex = 52;
            this.label18.Text = "F";
            //
            // label19
            //
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(327, 350);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(13, 13);
            this.label19.TabIndex = 53;
            this.label19.Text = "F";
            //
            // controlTempCout
            //
            this.controlTempCout.DecimalPlaces = 1;
            this.controlTempCout.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.controlTempCout.Location = new System.Drawing.Point(567, 306);
            this.controlTempCout.Maximum = new decimal(new int[] { 450, 0, 0, 0 });
            this.controlTempCout.Name = "controlTempCout";
            this.controlTempCout.Size = new System.Drawing.Size(58, 20);
            this.controlTempCout.TabIndex = 54;
            this.controlTempCout.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.controlTempCout.Visible = false;
            //
            // hystTempCout
            //
            this.hystTempCout.DecimalPlaces = 1;
            this.hystTempCout.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.hystTempCout.Location = new System.Drawing.Point(567, 343);
            this.hystTempCout.Maximum = new decimal(new int[] { 550, 0, 0, 0 });
            this.hystTempCout.Name = "hystTempCout";
            this.hystTempCout.Size = new System.Drawing.Size(58, 20);
            this.hystTempCout.TabIndex = 55;
            this.hystTempCout.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.hystTempCout.Visible = false;
            //
            // HBCcontrolTempF
            //
            this.HBCcontrolTempF.BackColor = System.Drawing.SystemColors.ControlLight;
            this.HBCcontrolTempF.Location = new System.Drawing.Point(269, 306);
            this.HBCcontrolTempF.Name = "HBCcontrolTempF";
            this.HBCcontrolTempF.ReadOnly = true;
            this.HBCcontrolTempF.Size = new System.Drawing.Size(60, 20);
            this.HBCcontrolTempF.TabIndex = 56;
            //
            // EditBut
            //
            this.EditBut.Location = new System.Drawing.Point(165, 514);
            this.EditBut.Name = "EditBut";
            this.EditBut.Size = new System.Drawing.Size(162, 27);
            this.EditBut.TabIndex = 57;
            this.EditBut.Text = "Edit Current Setup";
            this.EditBut.UseVisualStyleBackColor = true;
            this.EditBut.Click += new System.EventHandler(this.EditBut_Click);
            //
            // label20
            //
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(39, 390);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(101, 13);
            this.label20.TabIndex = 60;
            this.label20.Text = "Estimated ET Offset";
            //
            // HBCyoff
            //
            this.HBCyoff.BackColor = System.Drawing.SystemColors.ControlLight;
            this.HBCyoff.Location = new System.Drawing.Point(165, 387);
            this.HBCyoff.MaxLength = 4;
            this.HBCyoff.Name = "HBCyoff";
            this.HBCyoff.ReadOnly = true;
            this.HBCyoff.Size = new System.Drawing.Size(162, 20);
            this.HBCyoff.TabIndex = 59;
            this.HBCyoff.TabStop = false;
            this.HBCyoff.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // versionBox
            //
            this.versionBox.Location = new System.Drawing.Point(224, 569);
            this.versionBox.Name = "versionBox";
            this.versionBox.ReadOnly = true;
            this.versionBox.Size = new System.Drawing.Size(101, 20);
            this.versionBox.TabIndex = 61;
            //
            // label21
            //
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(535, 390);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(14, 13);
            this.label21.TabIndex = 62;
            this.label21.Text = "C";
            //
            // label22
            //
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(131, 569);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(87, 13);
            this.label22.TabIndex = 63;
            this.label22.Text = "Firmware Version";
            //
            // loadBox
            //
            this.loadBox.FormattingEnabled = true;
            this.loadBox.Items.AddRange(new object[] {
            "Tube",
            "Qube"});
            this.loadBox.Location = new System.Drawing.Point(369, 227);
            this.loadBox.MaxLength = 1;
            this.loadBox.Name = "loadBox";
            this.loadBox.Size = new System.Drawing.Size(162, 21);
            this.loadBox.TabIndex = 64;
            //
            // HBCloadBox
            //
            this.HBCloadBox.BackColor = System.Drawing.SystemColors.ControlLight;
            this.HBCloadBox.Location = new System.Drawing.Point(167, 227);
            this.HBCloadBox.MaxLength = 1;
            this.HBCloadBox.Name = "HBCloadBox";
            this.HBCloadBox.ReadOnly = true;
            this.HBCloadBox.Size = new System.Drawing.Size(162, 20);
            this.HBCloadBox.TabIndex = 66;
            this.HBCloadBox.TabStop = false;
            //
            // label23
            //
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(82, 230);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(58, 13);
            this.label23.TabIndex = 65;
            this.label23.Text = "Load Type";
            //
            // yoff
            //
            this.yoff.Location = new System.Drawing.Point(367, 387);
            this.yoff.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.yoff.Name = "yoff";
            this.yoff.Size = new System.Drawing.Size(164, 20);
            this.yoff.TabIndex = 67;
            this.yoff.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // formHBCSetup
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(637, 647);
            this.ControlBox = false;
            this.Controls.Add(this.yoff);
            this.Controls.Add(this.loadBox);
            this.Controls.Add(this.HBCloadBox);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.versionBox);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.HBCyoff);
            this.Controls.Add(this.EditBut);
            this.Controls.Add(this.HBCcontrolTempF);
            this.Controls.Add(this.hystTempCout);
            this.Controls.Add(this.controlTempCout);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.HBCHystTempF);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.hystTempF);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.controlTempF);
            this.Controls.Add(this.Closebut);
            this.Controls.Add(this.SumtextBox);
            this.Controls.Add(this.defaultUnitCombo);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.batch);
            this.Controls.Add(this.version);
            this.Controls.Add(this.HBCbatch);
            this.Controls.Add(this.HBCversion);
            this.Controls.Add(this.FactoryDefaultBut);
            this.Controls.Add(this.samplerate);
            this.Controls.Add(this.controltempC);
            this.Controls.Add(this.hysttempC);
            this.Controls.Add(this.HBCcfunit);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.SaveSetupBut);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.RefreshBut);
            this.Controls.Add(this.product);
            this.Controls.Add(this.serialnum);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.HBChysttempC);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.HBCcontroltempC);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.HBCsamplerate);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.HBCproduct);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.HBCserialnum);
            this.Controls.Add(this.label1);
            this.HelpButton = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "formHBCSetup";
            this.Text = "HBC Controller Setup";
            this.Load += new System.EventHandler(this.formHBCSetup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hysttempC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.controltempC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.samplerate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.controlTempF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hystTempF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.controlTempCout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hystTempCout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yoff)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox HBCserialnum;
        private System.Windows.Forms.TextBox HBCproduct;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox HBCsamplerate;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox HBCcontroltempC;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox HBChysttempC;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox product;
        private System.Windows.Forms.TextBox serialnum;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button RefreshBut;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button SaveSetupBut;
        private System.Windows.Forms.TextBox HBCcfunit;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown hysttempC;
        private System.Windows.Forms.NumericUpDown controltempC;
        private System.Windows.Forms.NumericUpDown samplerate;
        private System.Windows.Forms.Button FactoryDefaultBut;
        private System.Windows.Forms.TextBox HBCversion;
        private System.Windows.Forms.TextBox HBCbatch;
        private System.Windows.Forms.TextBox version;
        private System.Windows.Forms.TextBox batch;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox defaultUnitCombo;
        private System.Windows.Forms.TextBox SumtextBox;
        private System.Windows.Forms.Button Closebut;
        private System.Windows.Forms.Timer EEwait;
        private System.Windows.Forms.Timer EEwaitWrite;
        private System.Windows.Forms.ToolTip HystTip;
        private System.Windows.Forms.ToolTip ControlTempTip;
        private System.Windows.Forms.ToolTip SampleTip;
        private System.Windows.Forms.NumericUpDown controlTempF;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.NumericUpDown hystTempF;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox HBCHystTempF;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.NumericUpDown controlTempCout;
        private System.Windows.Forms.NumericUpDown hystTempCout;
        private System.Windows.Forms.TextBox HBCcontrolTempF;
        private System.Windows.Forms.Button EditBut;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox HBCyoff;
        private System.Windows.Forms.TextBox versionBox;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox loadBox;
        private System.Windows.Forms.TextBox HBCloadBox;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.NumericUpDown yoff;
    }
}
