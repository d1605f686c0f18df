namespace HID_PnP_Demo
{
    partial class KTA225_control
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KTA225_control));
            this.buttonCancel = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.COMSelectComboBox = new System.Windows.Forms.ComboBox();
            this.buttonT1 = new System.Windows.Forms.Button();
            this.buttonT2 = new System.Windows.Forms.Button();
            this.checkBoxManual = new System.Windows.Forms.CheckBox();
            this.checkBoxAuto = new System.Windows.Forms.CheckBox();
            this.buttonT10 = new System.Windows.Forms.Button();
            this.buttonT9 = new System.Windows.Forms.Button();
            this.buttonT8 = new System.Windows.Forms.Button();
            this.buttonT7 = new System.Windows.Forms.Button();
            this.buttonT6 = new System.Windows.Forms.Button();
            this.buttonT5 = new System.Windows.Forms.Button();
            this.buttonT4 = new System.Windows.Forms.Button();
            this.buttonT3 = new System.Windows.Forms.Button();
            this.checkBoxP1 = new System.Windows.Forms.CheckBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.checkBoxF1 = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.checkBoxF2 = new System.Windows.Forms.CheckBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.checkBoxP2 = new System.Windows.Forms.CheckBox();
            this.checkBoxF3 = new System.Windows.Forms.CheckBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.checkBoxP3 = new System.Windows.Forms.CheckBox();
            this.checkBoxF4 = new System.Windows.Forms.CheckBox();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.checkBoxP4 = new System.Windows.Forms.CheckBox();
            this.checkBoxF5 = new System.Windows.Forms.CheckBox();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.checkBoxP5 = new System.Windows.Forms.CheckBox();
            this.checkBoxF6 = new System.Windows.Forms.CheckBox();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.checkBoxP6 = new System.Windows.Forms.CheckBox();
            this.checkBoxF7 = new System.Windows.Forms.CheckBox();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.checkBoxP7 = new System.Windows.Forms.CheckBox();
            this.checkBoxF8 = new System.Windows.Forms.CheckBox();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.checkBoxP8 = new System.Windows.Forms.CheckBox();
            this.checkBoxF9 = new System.Windows.Forms.CheckBox();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.checkBoxP9 = new System.Windows.Forms.CheckBox();
            this.checkBoxF10 = new System.Windows.Forms.CheckBox();
            this.textBox10 = new System.Windows.Forms.TextBox();
            this.checkBoxP10 = new System.Windows.Forms.CheckBox();
            this.checkBoxF20 = new System.Windows.Forms.CheckBox();
            this.textBox20 = new System.Windows.Forms.TextBox();
            this.checkBoxP20 = new System.Windows.Forms.CheckBox();
            this.checkBoxF19 = new System.Windows.Forms.CheckBox();
            this.textBox19 = new System.Windows.Forms.TextBox();
            this.checkBoxP19 = new System.Windows.Forms.CheckBox();
            this.checkBoxF18 = new System.Windows.Forms.CheckBox();
            this.textBox18 = new System.Windows.Forms.TextBox();
            this.checkBoxP18 = new System.Windows.Forms.CheckBox();
            this.checkBoxF17 = new System.Windows.Forms.CheckBox();
            this.textBox17 = new System.Windows.Forms.TextBox();
            this.checkBoxP17 = new System.Windows.Forms.CheckBox();
            this.checkBoxF16 = new System.Windows.Forms.CheckBox();
            this.textBox16 = new System.Windows.Forms.TextBox();
            this.checkBoxP16 = new System.Windows.Forms.CheckBox();
            this.checkBoxF15 = new System.Windows.Forms.CheckBox();
            this.textBox15 = new System.Windows.Forms.TextBox();
            this.checkBoxP15 = new System.Windows.Forms.CheckBox();
            this.checkBoxF14 = new System.Windows.Forms.CheckBox();
            this.textBox14 = new System.Windows.Forms.TextBox();
            this.checkBoxP14 = new System.Windows.Forms.CheckBox();
            this.checkBoxF13 = new System.Windows.Forms.CheckBox();
            this.textBox13 = new System.Windows.Forms.TextBox();
            this.checkBoxP13 = new System.Windows.Forms.CheckBox();
            this.checkBoxF12 = new System.Windows.Forms.CheckBox();
            this.textBox12 = new System.Windows.Forms.TextBox();
            this.checkBoxP12 = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.checkBoxF11 = new System.Windows.Forms.CheckBox();
            this.textBox11 = new System.Windows.Forms.TextBox();
            this.checkBoxP11 = new System.Windows.Forms.CheckBox();
            this.buttonT13 = new System.Windows.Forms.Button();
            this.buttonT14 = new System.Windows.Forms.Button();
            this.buttonT15 = new System.Windows.Forms.Button();
            this.buttonT16 = new System.Windows.Forms.Button();
            this.buttonT17 = new System.Windows.Forms.Button();
            this.buttonT18 = new System.Windows.Forms.Button();
            this.buttonT19 = new System.Windows.Forms.Button();
            this.buttonT20 = new System.Windows.Forms.Button();
            this.buttonT12 = new System.Windows.Forms.Button();
            this.buttonT11 = new System.Windows.Forms.Button();
            this.txtInstructions = new System.Windows.Forms.RichTextBox();
            this.KTA255Port = new System.IO.Ports.SerialPort(this.components);
            this.btnOpenPort = new System.Windows.Forms.Button();
            this.txtComPortStatus = new System.Windows.Forms.TextBox();
            this.txtRX = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.buttonStart = new System.Windows.Forms.Button();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.label8 = new System.Windows.Forms.Label();
            this.testflagcheckBox = new System.Windows.Forms.CheckBox();
            this.progtestValue = new System.Windows.Forms.TextBox();
            this.SaveReportBUT = new System.Windows.Forms.Button();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.DataValue = new System.Windows.Forms.TextBox();
            this.PassAllFailOne = new System.Windows.Forms.Label();
            this.calBut = new System.Windows.Forms.Button();
            this.fileBox = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.nxtTst = new System.Windows.Forms.Button();
            this.leftCal = new System.Windows.Forms.Button();
            this.rightCal = new System.Windows.Forms.Button();
            this.orTest = new System.Windows.Forms.CheckBox();
            this.serialBox = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.Close = new System.Windows.Forms.Button();
            this.firmUpBut = new System.Windows.Forms.Button();
            this.UpSerBut = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.notesBox = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.ADCComBox = new System.Windows.Forms.ComboBox();
            this.ADCPort = new System.IO.Ports.SerialPort(this.components);
            this.LimitValBox = new System.Windows.Forms.NumericUpDown();
            this.limitSelectBox = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tempRight = new System.Windows.Forms.ProgressBar();
            this.tempLeft = new System.Windows.Forms.ProgressBar();
            this.VotageLabel = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.WarningBox = new System.Windows.Forms.TextBox();
            this.btnHelp = new System.Windows.Forms.Button();
            this.lbl_helpTip = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.LimitValBox)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(708, 652);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(86, 61);
            this.buttonCancel.TabIndex = 7;
            this.buttonCancel.Text = "Cancel Test";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.button2_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(34, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "ATE Com Port";
            // 
            // COMSelectComboBox
            // 
            this.COMSelectComboBox.FormattingEnabled = true;
            this.COMSelectComboBox.Location = new System.Drawing.Point(115, 12);
            this.COMSelectComboBox.Name = "COMSelectComboBox";
            this.COMSelectComboBox.Size = new System.Drawing.Size(104, 21);
            this.COMSelectComboBox.TabIndex = 4;
            this.COMSelectComboBox.Text = "Available COM ports";
            this.COMSelectComboBox.SelectedIndexChanged += new System.EventHandler(this.COMSelectComboBox_SelectedIndexChanged);
            // 
            // buttonT1
            // 
            this.buttonT1.Location = new System.Drawing.Point(16, 181);
            this.buttonT1.Name = "buttonT1";
            this.buttonT1.Size = new System.Drawing.Size(73, 21);
            this.buttonT1.TabIndex = 8;
            this.buttonT1.Text = "Test1";
            this.buttonT1.UseVisualStyleBackColor = true;
            this.buttonT1.Click += new System.EventHandler(this.buttonT1_Click);
            // 
            // buttonT2
            // 
            this.buttonT2.Location = new System.Drawing.Point(16, 208);
            this.buttonT2.Name = "buttonT2";
            this.buttonT2.Size = new System.Drawing.Size(73, 21);
            this.buttonT2.TabIndex = 9;
            this.buttonT2.Text = "Test2";
            this.buttonT2.UseVisualStyleBackColor = true;
            this.buttonT2.Click += new System.EventHandler(this.buttonT2_Click);
            // 
            // checkBoxManual
            // 
            this.checkBoxManual.AutoSize = true;
            this.checkBoxManual.Location = new System.Drawing.Point(158, 116);
            this.checkBoxManual.Name = "checkBoxManual";
            this.checkBoxManual.Size = new System.Drawing.Size(61, 17);
            this.checkBoxManual.TabIndex = 10;
            this.checkBoxManual.Text = "Manual";
            this.checkBoxManual.UseVisualStyleBackColor = true;
            this.checkBoxManual.CheckedChanged += new System.EventHandler(this.checkBoxManual_CheckedChanged);
            // 
            // checkBoxAuto
            // 
            this.checkBoxAuto.AutoSize = true;
            this.checkBoxAuto.Location = new System.Drawing.Point(243, 116);
            this.checkBoxAuto.Name = "checkBoxAuto";
            this.checkBoxAuto.Size = new System.Drawing.Size(69, 17);
            this.checkBoxAuto.TabIndex = 11;
            this.checkBoxAuto.Text = "AutoTest";
            this.checkBoxAuto.UseVisualStyleBackColor = true;
            this.checkBoxAuto.CheckedChanged += new System.EventHandler(this.checkBoxAuto_CheckedChanged);
            // 
            // buttonT10
            // 
            this.buttonT10.Location = new System.Drawing.Point(16, 424);
            this.buttonT10.Name = "buttonT10";
            this.buttonT10.Size = new System.Drawing.Size(73, 21);
            this.buttonT10.TabIndex = 14;
            this.buttonT10.Text = "Test10";
            this.buttonT10.UseVisualStyleBackColor = true;
            this.buttonT10.Click += new System.EventHandler(this.buttonT10_Click);
            // 
            // buttonT9
            // 
            this.buttonT9.Location = new System.Drawing.Point(16, 397);
            this.buttonT9.Name = "buttonT9";
            this.buttonT9.Size = new System.Drawing.Size(73, 21);
            this.buttonT9.TabIndex = 15;
            this.buttonT9.Text = "Test9";
            this.buttonT9.UseVisualStyleBackColor = true;
            this.buttonT9.Click += new System.EventHandler(this.buttonT9_Click);
            // 
            // buttonT8
            // 
            this.buttonT8.Location = new System.Drawing.Point(16, 370);
            this.buttonT8.Name = "buttonT8";
            this.buttonT8.Size = new System.Drawing.Size(73, 21);
            this.buttonT8.TabIndex = 16;
            this.buttonT8.Text = "Test8";
            this.buttonT8.UseVisualStyleBackColor = true;
            this.buttonT8.Click += new System.EventHandler(this.buttonT8_Click);
            // 
            // buttonT7
            // 
            this.buttonT7.Location = new System.Drawing.Point(16, 343);
            this.buttonT7.Name = "buttonT7";
            this.buttonT7.Size = new System.Drawing.Size(73, 21);
            this.buttonT7.TabIndex = 17;
            this.buttonT7.Text = "Test7";
            this.buttonT7.UseVisualStyleBackColor = true;
            this.buttonT7.Click += new System.EventHandler(this.buttonT7_Click);
            // 
            // buttonT6
            // 
            this.buttonT6.Location = new System.Drawing.Point(16, 316);
            this.buttonT6.Name = "buttonT6";
            this.buttonT6.Size = new System.Drawing.Size(73, 21);
            this.buttonT6.TabIndex = 18;
            this.buttonT6.Text = "Test6";
            this.buttonT6.UseVisualStyleBackColor = true;
            this.buttonT6.Click += new System.EventHandler(this.buttonT6_Click);
            // 
            // buttonT5
            // 
            this.buttonT5.Location = new System.Drawing.Point(16, 289);
            this.buttonT5.Name = "buttonT5";
            this.buttonT5.Size = new System.Drawing.Size(73, 21);
            this.buttonT5.TabIndex = 19;
            this.buttonT5.Text = "Test5";
            this.buttonT5.UseVisualStyleBackColor = true;
            this.buttonT5.Click += new System.EventHandler(this.buttonT5_Click);
            // 
            // buttonT4
            // 
            this.buttonT4.Location = new System.Drawing.Point(16, 262);
            this.buttonT4.Name = "buttonT4";
            this.buttonT4.Size = new System.Drawing.Size(73, 21);
            this.buttonT4.TabIndex = 20;
            this.buttonT4.Text = "Test4";
            this.buttonT4.UseVisualStyleBackColor = true;
            this.buttonT4.Click += new System.EventHandler(this.buttonT4_Click);
            // 
            // buttonT3
            // 
            this.buttonT3.Location = new System.Drawing.Point(16, 235);
            this.buttonT3.Name = "buttonT3";
            this.buttonT3.Size = new System.Drawing.Size(73, 21);
            this.buttonT3.TabIndex = 21;
            this.buttonT3.Text = "Test3";
            this.buttonT3.UseVisualStyleBackColor = true;
            this.buttonT3.Click += new System.EventHandler(this.buttonT3_Click);
            // 
            // checkBoxP1
            // 
            this.checkBoxP1.AutoCheck = false;
            this.checkBoxP1.AutoSize = true;
            this.checkBoxP1.Location = new System.Drawing.Point(321, 185);
            this.checkBoxP1.Name = "checkBoxP1";
            this.checkBoxP1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP1.TabIndex = 22;
            this.checkBoxP1.UseVisualStyleBackColor = true;
            this.checkBoxP1.CheckedChanged += new System.EventHandler(this.checkBoxP1_CheckedChanged);
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.SystemColors.Window;
            this.textBox1.Location = new System.Drawing.Point(102, 182);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(213, 20);
            this.textBox1.TabIndex = 23;
            this.textBox1.Text = "Earth to Chasis";
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // checkBoxF1
            // 
            this.checkBoxF1.AutoCheck = false;
            this.checkBoxF1.AutoSize = true;
            this.checkBoxF1.Location = new System.Drawing.Point(357, 185);
            this.checkBoxF1.Name = "checkBoxF1";
            this.checkBoxF1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxF1.TabIndex = 24;
            this.checkBoxF1.UseVisualStyleBackColor = true;
            this.checkBoxF1.CheckedChanged += new System.EventHandler(this.checkBoxF1_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(318, 166);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(30, 13);
            this.label2.TabIndex = 25;
            this.label2.Text = "Pass";
            this.label2.Click += new System.EventHandler(this.label2_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(354, 166);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 13);
            this.label3.TabIndex = 26;
            this.label3.Text = "Fail";
            this.label3.Click += new System.EventHandler(this.label3_Click);
            // 
            // checkBoxF2
            // 
            this.checkBoxF2.AutoCheck = false;
            this.checkBoxF2.AutoSize = true;
            this.checkBoxF2.Location = new System.Drawing.Point(357, 212);
            this.checkBoxF2.Name = "checkBoxF2";
            this.checkBoxF2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxF2.TabIndex = 29;
            this.checkBoxF2.UseVisualStyleBackColor = true;
            this.checkBoxF2.CheckedChanged += new System.EventHandler(this.checkBoxF2_CheckedChanged);
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(102, 209);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(213, 20);
            this.textBox2.TabIndex = 28;
            this.textBox2.Text = "Earth to Power Supply";
            this.textBox2.TextChanged += new System.EventHandler(this.textBox2_TextChanged);
            // 
            // checkBoxP2
            // 
            this.checkBoxP2.AutoCheck = false;
            this.checkBoxP2.AutoSize = true;
            this.checkBoxP2.Location = new System.Drawing.Point(321, 212);
            this.checkBoxP2.Name = "checkBoxP2";
            this.checkBoxP2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP2.TabIndex = 27;
            this.checkBoxP2.UseVisualStyleBackColor = true;
            this.checkBoxP2.CheckedChanged += new System.EventHandler(this.checkBoxP2_CheckedChanged);
            // 
            // checkBoxF3
            // 
            this.checkBoxF3.AutoCheck = false;
            this.checkBoxF3.AutoSize = true;
            this.checkBoxF3.Location = new System.Drawing.Point(357, 239);
            this.checkBoxF3.Name = "checkBoxF3";
            this.checkBoxF3.Size = new System.Drawing.Size(15, 14);
            this.checkBoxF3.TabIndex = 32;
            this.checkBoxF3.UseVisualStyleBackColor = true;
            this.checkBoxF3.CheckedChanged += new System.EventHandler(this.checkBoxF3_CheckedChanged);
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(102, 236);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(213, 20);
            this.textBox3.TabIndex = 31;
            this.textBox3.Text = "Earth to Lid";
            this.textBox3.TextChanged += new System.EventHandler(this.textBox3_TextChanged);
            // 
            // checkBoxP3
            // 
            this.checkBoxP3.AutoCheck = false;
            this.checkBoxP3.AutoSize = true;
            this.checkBoxP3.Location = new System.Drawing.Point(321, 239);
            this.checkBoxP3.Name = "checkBoxP3";
            this.checkBoxP3.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP3.TabIndex = 30;
            this.checkBoxP3.UseVisualStyleBackColor = true;
            this.checkBoxP3.CheckedChanged += new System.EventHandler(this.checkBoxP3_CheckedChanged);
            // 
            // checkBoxF4
            // 
            this.checkBoxF4.AutoCheck = false;
            this.checkBoxF4.AutoSize = true;
            this.checkBoxF4.Location = new System.Drawing.Point(357, 266);
            this.checkBoxF4.Name = "checkBoxF4";
            this.checkBoxF4.Size = new System.Drawing.Size(15, 14);
            this.checkBoxF4.TabIndex = 35;
            this.checkBoxF4.UseVisualStyleBackColor = true;
            this.checkBoxF4.CheckedChanged += new System.EventHandler(this.checkBoxF4_CheckedChanged);
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(102, 263);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(213, 20);
            this.textBox4.TabIndex = 34;
            this.textBox4.TextChanged += new System.EventHandler(this.textBox4_TextChanged);
            // 
            // checkBoxP4
            // 
            this.checkBoxP4.AutoCheck = false;
            this.checkBoxP4.AutoSize = true;
            this.checkBoxP4.Location = new System.Drawing.Point(321, 266);
            this.checkBoxP4.Name = "checkBoxP4";
            this.checkBoxP4.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP4.TabIndex = 33;
            this.checkBoxP4.UseVisualStyleBackColor = true;
            this.checkBoxP4.CheckedChanged += new System.EventHandler(this.checkBoxP4_CheckedChanged);
            // 
            // checkBoxF5
            // 
            this.checkBoxF5.AutoCheck = false;
            this.checkBoxF5.AutoSize = true;
            this.checkBoxF5.Location = new System.Drawing.Point(357, 292);
            this.checkBoxF5.Name = "checkBoxF5";
            this.checkBoxF5.Size = new System.Drawing.Size(15, 14);
            this.checkBoxF5.TabIndex = 38;
            this.checkBoxF5.UseVisualStyleBackColor = true;
            this.checkBoxF5.CheckedChanged += new System.EventHandler(this.checkBoxF5_CheckedChanged);
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(102, 289);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(213, 20);
            this.textBox5.TabIndex = 37;
            this.textBox5.TextChanged += new System.EventHandler(this.textBox5_TextChanged);
            // 
            // checkBoxP5
            // 
            this.checkBoxP5.AutoCheck = false;
            this.checkBoxP5.AutoSize = true;
            this.checkBoxP5.Location = new System.Drawing.Point(321, 292);
            this.checkBoxP5.Name = "checkBoxP5";
            this.checkBoxP5.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP5.TabIndex = 36;
            this.checkBoxP5.UseVisualStyleBackColor = true;
            this.checkBoxP5.CheckedChanged += new System.EventHandler(this.checkBoxP5_CheckedChanged);
            // 
            // checkBoxF6
            // 
            this.checkBoxF6.AutoCheck = false;
            this.checkBoxF6.AutoSize = true;
            this.checkBoxF6.Location = new System.Drawing.Point(357, 320);
            this.checkBoxF6.Name = "checkBoxF6";
            this.checkBoxF6.Size = new System.Drawing.Size(15, 14);
            this.checkBoxF6.TabIndex = 41;
            this.checkBoxF6.UseVisualStyleBackColor = true;
            this.checkBoxF6.CheckedChanged += new System.EventHandler(this.checkBoxF6_CheckedChanged);
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(102, 317);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(213, 20);
            this.textBox6.TabIndex = 40;
            this.textBox6.TextChanged += new System.EventHandler(this.textBox6_TextChanged);
            // 
            // checkBoxP6
            // 
            this.checkBoxP6.AutoCheck = false;
            this.checkBoxP6.AutoSize = true;
            this.checkBoxP6.Location = new System.Drawing.Point(321, 320);
            this.checkBoxP6.Name = "checkBoxP6";
            this.checkBoxP6.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP6.TabIndex = 39;
            this.checkBoxP6.UseVisualStyleBackColor = true;
            this.checkBoxP6.CheckedChanged += new System.EventHandler(this.checkBoxP6_CheckedChanged);
            // 
            // checkBoxF7
            // 
            this.checkBoxF7.AutoCheck = false;
            this.checkBoxF7.AutoSize = true;
            this.checkBoxF7.Location = new System.Drawing.Point(357, 347);
            this.checkBoxF7.Name = "checkBoxF7";
            this.checkBoxF7.Size = new System.Drawing.Size(15, 14);
            this.checkBoxF7.TabIndex = 44;
            this.checkBoxF7.UseVisualStyleBackColor = true;
            this.checkBoxF7.CheckedChanged += new System.EventHandler(this.checkBoxF7_CheckedChanged);
            // 
            // textBox7
            // 
            this.textBox7.Location = new System.Drawing.Point(102, 344);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(213, 20);
            this.textBox7.TabIndex = 43;
            this.textBox7.TextChanged += new System.EventHandler(this.textBox7_TextChanged);
            // 
            // checkBoxP7
            // 
            this.checkBoxP7.AutoCheck = false;
            this.checkBoxP7.AutoSize = true;
            this.checkBoxP7.Location = new System.Drawing.Point(321, 347);
            this.checkBoxP7.Name = "checkBoxP7";
            this.checkBoxP7.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP7.TabIndex = 42;
            this.checkBoxP7.UseVisualStyleBackColor = true;
            this.checkBoxP7.CheckedChanged += new System.EventHandler(this.checkBoxP7_CheckedChanged);
            // 
            // checkBoxF8
            // 
            this.checkBoxF8.AutoCheck = false;
            this.checkBoxF8.AutoSize = true;
            this.checkBoxF8.Location = new System.Drawing.Point(357, 374);
            this.checkBoxF8.Name = "checkBoxF8";
            this.checkBoxF8.Size = new System.Drawing.Size(15, 14);
            this.checkBoxF8.TabIndex = 47;
            this.checkBoxF8.UseVisualStyleBackColor = true;
            this.checkBoxF8.CheckedChanged += new System.EventHandler(this.checkBoxF8_CheckedChanged);
            // 
            // textBox8
            // 
            this.textBox8.Location = new System.Drawing.Point(102, 371);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(213, 20);
            this.textBox8.TabIndex = 46;
            this.textBox8.TextChanged += new System.EventHandler(this.textBox8_TextChanged);
            // 
            // checkBoxP8
            // 
            this.checkBoxP8.AutoCheck = false;
            this.checkBoxP8.AutoSize = true;
            this.checkBoxP8.Location = new System.Drawing.Point(321, 374);
            this.checkBoxP8.Name = "checkBoxP8";
            this.checkBoxP8.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP8.TabIndex = 45;
            this.checkBoxP8.UseVisualStyleBackColor = true;
            this.checkBoxP8.CheckedChanged += new System.EventHandler(this.checkBoxP8_CheckedChanged);
            // 
            // checkBoxF9
            // 
            this.checkBoxF9.AutoCheck = false;
            this.checkBoxF9.AutoSize = true;
            this.checkBoxF9.Location = new System.Drawing.Point(357, 401);
            this.checkBoxF9.Name = "checkBoxF9";
            this.checkBoxF9.Size = new System.Drawing.Size(15, 14);
            this.checkBoxF9.TabIndex = 50;
            this.checkBoxF9.UseVisualStyleBackColor = true;
            this.checkBoxF9.CheckedChanged += new System.EventHandler(this.checkBoxF9_CheckedChanged);
            // 
            // textBox9
            // 
            this.textBox9.Location = new System.Drawing.Point(102, 398);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(213, 20);
            this.textBox9.TabIndex = 49;
            this.textBox9.TextChanged += new System.EventHandler(this.textBox9_TextChanged);
            // 
            // checkBoxP9
            // 
            this.checkBoxP9.AutoCheck = false;
            this.checkBoxP9.AutoSize = true;
            this.checkBoxP9.Location = new System.Drawing.Point(321, 401);
            this.checkBoxP9.Name = "checkBoxP9";
            this.checkBoxP9.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP9.TabIndex = 48;
            this.checkBoxP9.UseVisualStyleBackColor = true;
            this.checkBoxP9.CheckedChanged += new System.EventHandler(this.checkBoxP9_CheckedChanged);
            // 
            // checkBoxF10
            // 
            this.checkBoxF10.AutoCheck = false;
            this.checkBoxF10.AutoSize = true;
            this.checkBoxF10.Location = new System.Drawing.Point(357, 428);
            this.checkBoxF10.Name = "checkBoxF10";
            this.checkBoxF10.Size = new System.Drawing.Size(15, 14);
            this.checkBoxF10.TabIndex = 53;
            this.checkBoxF10.UseVisualStyleBackColor = true;
            this.checkBoxF10.CheckedChanged += new System.EventHandler(this.checkBoxF10_CheckedChanged);
            // 
            // textBox10
            // 
            this.textBox10.Location = new System.Drawing.Point(102, 425);
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new System.Drawing.Size(213, 20);
            this.textBox10.TabIndex = 52;
            this.textBox10.TextChanged += new System.EventHandler(this.textBox10_TextChanged);
            // 
            // checkBoxP10
            // 
            this.checkBoxP10.AutoCheck = false;
            this.checkBoxP10.AutoSize = true;
            this.checkBoxP10.Location = new System.Drawing.Point(321, 428);
            this.checkBoxP10.Name = "checkBoxP10";
            this.checkBoxP10.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP10.TabIndex = 51;
            this.checkBoxP10.UseVisualStyleBackColor = true;
            this.checkBoxP10.CheckedChanged += new System.EventHandler(this.checkBoxP10_CheckedChanged);
            // 
            // checkBoxF20
            // 
            this.checkBoxF20.AutoCheck = false;
            this.checkBoxF20.AutoSize = true;
            this.checkBoxF20.Location = new System.Drawing.Point(743, 427);
            this.checkBoxF20.Name = "checkBoxF20";
            this.checkBoxF20.Size = new System.Drawing.Size(15, 14);
            this.checkBoxF20.TabIndex = 97;
            this.checkBoxF20.UseVisualStyleBackColor = true;
            this.checkBoxF20.CheckedChanged += new System.EventHandler(this.checkBoxF20_CheckedChanged);
            // 
            // textBox20
            // 
            this.textBox20.Location = new System.Drawing.Point(488, 424);
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new System.Drawing.Size(213, 20);
            this.textBox20.TabIndex = 96;
            this.textBox20.TextChanged += new System.EventHandler(this.textBox20_TextChanged);
            // 
            // checkBoxP20
            // 
            this.checkBoxP20.AutoCheck = false;
            this.checkBoxP20.AutoSize = true;
            this.checkBoxP20.Location = new System.Drawing.Point(707, 427);
            this.checkBoxP20.Name = "checkBoxP20";
            this.checkBoxP20.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP20.TabIndex = 95;
            this.checkBoxP20.UseVisualStyleBackColor = true;
            this.checkBoxP20.CheckedChanged += new System.EventHandler(this.checkBoxP20_CheckedChanged);
            // 
            // checkBoxF19
            // 
            this.checkBoxF19.AutoCheck = false;
            this.checkBoxF19.AutoSize = true;
            this.checkBoxF19.Location = new System.Drawing.Point(743, 400);
            this.checkBoxF19.Name = "checkBoxF19";
            this.checkBoxF19.Size = new System.Drawing.Size(15, 14);
            this.checkBoxF19.TabIndex = 94;
            this.checkBoxF19.UseVisualStyleBackColor = true;
            this.checkBoxF19.CheckedChanged += new System.EventHandler(this.checkBoxF19_CheckedChanged);
            // 
            // textBox19
            // 
            this.textBox19.Location = new System.Drawing.Point(488, 397);
            this.textBox19.Name = "textBox19";
            this.textBox19.Size = new System.Drawing.Size(213, 20);
            this.textBox19.TabIndex = 93;
            this.textBox19.TextChanged += new System.EventHandler(this.textBox19_TextChanged);
            // 
            // checkBoxP19
            // 
            this.checkBoxP19.AutoCheck = false;
            this.checkBoxP19.AutoSize = true;
            this.checkBoxP19.Checked = true;
            this.checkBoxP19.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxP19.Location = new System.Drawing.Point(707, 400);
            this.checkBoxP19.Name = "checkBoxP19";
            this.checkBoxP19.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP19.TabIndex = 92;
            this.checkBoxP19.UseVisualStyleBackColor = true;
            this.checkBoxP19.CheckedChanged += new System.EventHandler(this.checkBoxP19_CheckedChanged);
            // 
            // checkBoxF18
            // 
            this.checkBoxF18.AutoCheck = false;
            this.checkBoxF18.AutoSize = true;
            this.checkBoxF18.Location = new System.Drawing.Point(743, 373);
            this.checkBoxF18.Name = "checkBoxF18";
            this.checkBoxF18.Size = new System.Drawing.Size(15, 14);
            this.checkBoxF18.TabIndex = 91;
            this.checkBoxF18.UseVisualStyleBackColor = true;
            this.checkBoxF18.CheckedChanged += new System.EventHandler(this.checkBoxF18_CheckedChanged);
            // 
            // textBox18
            // 
            this.textBox18.Location = new System.Drawing.Point(488, 370);
            this.textBox18.Name = "textBox18";
            this.textBox18.Size = new System.Drawing.Size(213, 20);
            this.textBox18.TabIndex = 90;
            this.textBox18.TextChanged += new System.EventHandler(this.textBox18_TextChanged);
            // 
            // checkBoxP18
            // 
            this.checkBoxP18.AutoCheck = false;
            this.checkBoxP18.AutoSize = true;
            this.checkBoxP18.Location = new System.Drawing.Point(707, 373);
            this.checkBoxP18.Name = "checkBoxP18";
            this.checkBoxP18.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP18.TabIndex = 89;
            this.checkBoxP18.UseVisualStyleBackColor = true;
            this.checkBoxP18.CheckedChanged += new System.EventHandler(this.checkBoxP18_CheckedChanged);
            // 
            // checkBoxF17
            // 
            this.checkBoxF17.AutoCheck = false;
            this.checkBoxF17.AutoSize = true;
            this.checkBoxF17.Location = new System.Drawing.Point(743, 346);
            this.checkBoxF17.Name = "checkBoxF17";
            this.checkBoxF17.Size = new System.Drawing.Size(15, 14);
            this.checkBoxF17.TabIndex = 88;
            this.checkBoxF17.UseVisualStyleBackColor = true;
            this.checkBoxF17.CheckedChanged += new System.EventHandler(this.checkBoxF17_CheckedChanged);
            // 
            // textBox17
            // 
            this.textBox17.Location = new System.Drawing.Point(488, 343);
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new System.Drawing.Size(213, 20);
            this.textBox17.TabIndex = 87;
            this.textBox17.TextChanged += new System.EventHandler(this.textBox17_TextChanged);
            // 
            // checkBoxP17
            // 
            this.checkBoxP17.AutoCheck = false;
            this.checkBoxP17.AutoSize = true;
            this.checkBoxP17.Location = new System.Drawing.Point(707, 346);
            this.checkBoxP17.Name = "checkBoxP17";
            this.checkBoxP17.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP17.TabIndex = 86;
            this.checkBoxP17.UseVisualStyleBackColor = true;
            this.checkBoxP17.CheckedChanged += new System.EventHandler(this.checkBoxP17_CheckedChanged);
            // 
            // checkBoxF16
            // 
            this.checkBoxF16.AutoCheck = false;
            this.checkBoxF16.AutoSize = true;
            this.checkBoxF16.Location = new System.Drawing.Point(743, 319);
            this.checkBoxF16.Name = "checkBoxF16";
            this.checkBoxF16.Size = new System.Drawing.Size(15, 14);
            this.checkBoxF16.TabIndex = 85;
            this.checkBoxF16.UseVisualStyleBackColor = true;
            this.checkBoxF16.CheckedChanged += new System.EventHandler(this.checkBoxF16_CheckedChanged);
            // 
            // textBox16
            // 
            this.textBox16.Location = new System.Drawing.Point(488, 316);
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new System.Drawing.Size(213, 20);
            this.textBox16.TabIndex = 84;
            this.textBox16.TextChanged += new System.EventHandler(this.textBox16_TextChanged);
            // 
            // checkBoxP16
            // 
            this.checkBoxP16.AutoCheck = false;
            this.checkBoxP16.AutoSize = true;
            this.checkBoxP16.Location = new System.Drawing.Point(707, 319);
            this.checkBoxP16.Name = "checkBoxP16";
            this.checkBoxP16.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP16.TabIndex = 83;
            this.checkBoxP16.UseVisualStyleBackColor = true;
            this.checkBoxP16.CheckedChanged += new System.EventHandler(this.checkBoxP16_CheckedChanged);
            // 
            // checkBoxF15
            // 
            this.checkBoxF15.AutoCheck = false;
            this.checkBoxF15.AutoSize = true;
            this.checkBoxF15.Location = new System.Drawing.Point(743, 291);
            this.checkBoxF15.Name = "checkBoxF15";
            this.checkBoxF15.Size = new System.Drawing.Size(15, 14);
            this.checkBoxF15.TabIndex = 82;
            this.checkBoxF15.UseVisualStyleBackColor = true;
            this.checkBoxF15.CheckedChanged += new System.EventHandler(this.checkBoxF15_CheckedChanged);
            // 
            // textBox15
            // 
            this.textBox15.Location = new System.Drawing.Point(488, 288);
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new System.Drawing.Size(213, 20);
            this.textBox15.TabIndex = 81;
            this.textBox15.TextChanged += new System.EventHandler(this.textBox15_TextChanged);
            // 
            // checkBoxP15
            // 
            this.checkBoxP15.AutoCheck = false;
            this.checkBoxP15.AutoSize = true;
            this.checkBoxP15.Location = new System.Drawing.Point(707, 291);
            this.checkBoxP15.Name = "checkBoxP15";
            this.checkBoxP15.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP15.TabIndex = 80;
            this.checkBoxP15.UseVisualStyleBackColor = true;
            this.checkBoxP15.CheckedChanged += new System.EventHandler(this.checkBoxP15_CheckedChanged);
            // 
            // checkBoxF14
            // 
            this.checkBoxF14.AutoCheck = false;
            this.checkBoxF14.AutoSize = true;
            this.checkBoxF14.Location = new System.Drawing.Point(743, 265);
            this.checkBoxF14.Name = "checkBoxF14";
            this.checkBoxF14.Size = new System.Drawing.Size(15, 14);
            this.checkBoxF14.TabIndex = 79;
            this.checkBoxF14.UseVisualStyleBackColor = true;
            this.checkBoxF14.CheckedChanged += new System.EventHandler(this.checkBoxF14_CheckedChanged);
            // 
            // textBox14
            // 
            this.textBox14.Location = new System.Drawing.Point(488, 262);
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new System.Drawing.Size(213, 20);
            this.textBox14.TabIndex = 78;
            this.textBox14.TextChanged += new System.EventHandler(this.textBox14_TextChanged);
            // 
            // checkBoxP14
            // 
            this.checkBoxP14.AutoCheck = false;
            this.checkBoxP14.AutoSize = true;
            this.checkBoxP14.Location = new System.Drawing.Point(707, 265);
            this.checkBoxP14.Name = "checkBoxP14";
            this.checkBoxP14.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP14.TabIndex = 77;
            this.checkBoxP14.UseVisualStyleBackColor = true;
            this.checkBoxP14.CheckedChanged += new System.EventHandler(this.checkBoxP14_CheckedChanged);
            // 
            // checkBoxF13
            // 
            this.checkBoxF13.AutoCheck = false;
            this.checkBoxF13.AutoSize = true;
            this.checkBoxF13.Location = new System.Drawing.Point(743, 238);
            this.checkBoxF13.Name = "checkBoxF13";
            this.checkBoxF13.Size = new System.Drawing.Size(15, 14);
            this.checkBoxF13.TabIndex = 76;
            this.checkBoxF13.UseVisualStyleBackColor = true;
            this.checkBoxF13.CheckedChanged += new System.EventHandler(this.checkBoxF13_CheckedChanged);
            // 
            // textBox13
            // 
            this.textBox13.Location = new System.Drawing.Point(488, 235);
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new System.Drawing.Size(213, 20);
            this.textBox13.TabIndex = 75;
            this.textBox13.TextChanged += new System.EventHandler(this.textBox13_TextChanged);
            // 
            // checkBoxP13
            // 
            this.checkBoxP13.AutoCheck = false;
            this.checkBoxP13.AutoSize = true;
            this.checkBoxP13.Location = new System.Drawing.Point(707, 238);
            this.checkBoxP13.Name = "checkBoxP13";
            this.checkBoxP13.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP13.TabIndex = 74;
            this.checkBoxP13.UseVisualStyleBackColor = true;
            this.checkBoxP13.CheckedChanged += new System.EventHandler(this.checkBoxP13_CheckedChanged);
            // 
            // checkBoxF12
            // 
            this.checkBoxF12.AutoCheck = false;
            this.checkBoxF12.AutoSize = true;
            this.checkBoxF12.Location = new System.Drawing.Point(743, 211);
            this.checkBoxF12.Name = "checkBoxF12";
            this.checkBoxF12.Size = new System.Drawing.Size(15, 14);
            this.checkBoxF12.TabIndex = 73;
            this.checkBoxF12.UseVisualStyleBackColor = true;
            this.checkBoxF12.CheckedChanged += new System.EventHandler(this.checkBoxF12_CheckedChanged);
            // 
            // textBox12
            // 
            this.textBox12.Location = new System.Drawing.Point(488, 208);
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new System.Drawing.Size(213, 20);
            this.textBox12.TabIndex = 72;
            this.textBox12.TextChanged += new System.EventHandler(this.textBox12_TextChanged);
            // 
            // checkBoxP12
            // 
            this.checkBoxP12.AutoCheck = false;
            this.checkBoxP12.AutoSize = true;
            this.checkBoxP12.Location = new System.Drawing.Point(707, 211);
            this.checkBoxP12.Name = "checkBoxP12";
            this.checkBoxP12.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP12.TabIndex = 71;
            this.checkBoxP12.UseVisualStyleBackColor = true;
            this.checkBoxP12.CheckedChanged += new System.EventHandler(this.checkBoxP12_CheckedChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(740, 165);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(23, 13);
            this.label4.TabIndex = 70;
            this.label4.Text = "Fail";
            this.label4.Click += new System.EventHandler(this.label4_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(704, 165);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(30, 13);
            this.label5.TabIndex = 69;
            this.label5.Text = "Pass";
            this.label5.Click += new System.EventHandler(this.label5_Click);
            // 
            // checkBoxF11
            // 
            this.checkBoxF11.AutoCheck = false;
            this.checkBoxF11.AutoSize = true;
            this.checkBoxF11.Location = new System.Drawing.Point(743, 184);
            this.checkBoxF11.Name = "checkBoxF11";
            this.checkBoxF11.Size = new System.Drawing.Size(15, 14);
            this.checkBoxF11.TabIndex = 68;
            this.checkBoxF11.UseVisualStyleBackColor = true;
            this.checkBoxF11.CheckedChanged += new System.EventHandler(this.checkBoxF11_CheckedChanged);
            // 
            // textBox11
            // 
            this.textBox11.Location = new System.Drawing.Point(488, 181);
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new System.Drawing.Size(213, 20);
            this.textBox11.TabIndex = 67;
            this.textBox11.TextChanged += new System.EventHandler(this.textBox11_TextChanged);
            // 
            // checkBoxP11
            // 
            this.checkBoxP11.AutoCheck = false;
            this.checkBoxP11.AutoSize = true;
            this.checkBoxP11.Location = new System.Drawing.Point(707, 184);
            this.checkBoxP11.Name = "checkBoxP11";
            this.checkBoxP11.Size = new System.Drawing.Size(15, 14);
            this.checkBoxP11.TabIndex = 66;
            this.checkBoxP11.UseVisualStyleBackColor = true;
            this.checkBoxP11.CheckedChanged += new System.EventHandler(this.checkBoxP11_CheckedChanged);
            // 
            // buttonT13
            // 
            this.buttonT13.Location = new System.Drawing.Point(402, 234);
            this.buttonT13.Name = "buttonT13";
            this.buttonT13.Size = new System.Drawing.Size(73, 21);
            this.buttonT13.TabIndex = 65;
            this.buttonT13.Text = "Test13";
            this.buttonT13.UseVisualStyleBackColor = true;
            this.buttonT13.Click += new System.EventHandler(this.buttonT13_Click);
            // 
            // buttonT14
            // 
            this.buttonT14.Location = new System.Drawing.Point(402, 261);
            this.buttonT14.Name = "buttonT14";
            this.buttonT14.Size = new System.Drawing.Size(73, 21);
            this.buttonT14.TabIndex = 64;
            this.buttonT14.Text = "Test14";
            this.buttonT14.UseVisualStyleBackColor = true;
            this.buttonT14.Click += new System.EventHandler(this.buttonT14_Click);
            // 
            // buttonT15
            // 
            this.buttonT15.Location = new System.Drawing.Point(402, 288);
            this.buttonT15.Name = "buttonT15";
            this.buttonT15.Size = new System.Drawing.Size(73, 21);
            this.buttonT15.TabIndex = 63;
            this.buttonT15.Text = "Test15";
            this.buttonT15.UseVisualStyleBackColor = true;
            this.buttonT15.Click += new System.EventHandler(this.buttonT15_Click);
            // 
            // buttonT16
            // 
            this.buttonT16.Location = new System.Drawing.Point(402, 315);
            this.buttonT16.Name = "buttonT16";
            this.buttonT16.Size = new System.Drawing.Size(73, 21);
            this.buttonT16.TabIndex = 62;
            this.buttonT16.Text = "Test16";
            this.buttonT16.UseVisualStyleBackColor = true;
            this.buttonT16.Click += new System.EventHandler(this.buttonT16_Click);
            // 
            // buttonT17
            // 
            this.buttonT17.Location = new System.Drawing.Point(402, 342);
            this.buttonT17.Name = "buttonT17";
            this.buttonT17.Size = new System.Drawing.Size(73, 21);
            this.buttonT17.TabIndex = 61;
            this.buttonT17.Text = "Test17";
            this.buttonT17.UseVisualStyleBackColor = true;
            this.buttonT17.Click += new System.EventHandler(this.buttonT17_Click);
            // 
            // buttonT18
            // 
            this.buttonT18.Location = new System.Drawing.Point(402, 369);
            this.buttonT18.Name = "buttonT18";
            this.buttonT18.Size = new System.Drawing.Size(73, 21);
            this.buttonT18.TabIndex = 60;
            this.buttonT18.Text = "Test18";
            this.buttonT18.UseVisualStyleBackColor = true;
            this.buttonT18.Click += new System.EventHandler(this.buttonT18_Click);
            // 
            // buttonT19
            // 
            this.buttonT19.Location = new System.Drawing.Point(402, 396);
            this.buttonT19.Name = "buttonT19";
            this.buttonT19.Size = new System.Drawing.Size(73, 21);
            this.buttonT19.TabIndex = 59;
            this.buttonT19.Text = "Test19";
            this.buttonT19.UseVisualStyleBackColor = true;
            this.buttonT19.Click += new System.EventHandler(this.buttonT19_Click);
            // 
            // buttonT20
            // 
            this.buttonT20.Location = new System.Drawing.Point(402, 423);
            this.buttonT20.Name = "buttonT20";
            this.buttonT20.Size = new System.Drawing.Size(73, 21);
            this.buttonT20.TabIndex = 58;
            this.buttonT20.Text = "Test20";
            this.buttonT20.UseVisualStyleBackColor = true;
            this.buttonT20.Click += new System.EventHandler(this.buttonT20_Click);
            // 
            // buttonT12
            // 
            this.buttonT12.Location = new System.Drawing.Point(402, 207);
            this.buttonT12.Name = "buttonT12";
            this.buttonT12.Size = new System.Drawing.Size(73, 21);
            this.buttonT12.TabIndex = 55;
            this.buttonT12.Text = "Test12";
            this.buttonT12.UseVisualStyleBackColor = true;
            this.buttonT12.Click += new System.EventHandler(this.buttonT12_Click);
            // 
            // buttonT11
            // 
            this.buttonT11.Location = new System.Drawing.Point(402, 180);
            this.buttonT11.Name = "buttonT11";
            this.buttonT11.Size = new System.Drawing.Size(73, 21);
            this.buttonT11.TabIndex = 54;
            this.buttonT11.Text = "Test11";
            this.buttonT11.UseVisualStyleBackColor = true;
            this.buttonT11.Click += new System.EventHandler(this.buttonT11_Click);
            // 
            // txtInstructions
            // 
            this.txtInstructions.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtInstructions.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInstructions.ForeColor = System.Drawing.Color.OliveDrab;
            this.txtInstructions.Location = new System.Drawing.Point(16, 500);
            this.txtInstructions.Name = "txtInstructions";
            this.txtInstructions.ReadOnly = true;
            this.txtInstructions.Size = new System.Drawing.Size(638, 159);
            this.txtInstructions.TabIndex = 98;
            this.txtInstructions.Text = "";
            this.txtInstructions.TextChanged += new System.EventHandler(this.txtInstructions_TextChanged);
            // 
            // btnOpenPort
            // 
            this.btnOpenPort.Location = new System.Drawing.Point(226, 11);
            this.btnOpenPort.Name = "btnOpenPort";
            this.btnOpenPort.Size = new System.Drawing.Size(86, 46);
            this.btnOpenPort.TabIndex = 99;
            this.btnOpenPort.Text = "Open Ports";
            this.toolTip1.SetToolTip(this.btnOpenPort, "Opens the Com ports");
            this.btnOpenPort.UseVisualStyleBackColor = true;
            this.btnOpenPort.Click += new System.EventHandler(this.btnOpenPort_Click);
            // 
            // txtComPortStatus
            // 
            this.txtComPortStatus.Location = new System.Drawing.Point(435, 14);
            this.txtComPortStatus.Name = "txtComPortStatus";
            this.txtComPortStatus.Size = new System.Drawing.Size(231, 20);
            this.txtComPortStatus.TabIndex = 100;
            // 
            // txtRX
            // 
            this.txtRX.Location = new System.Drawing.Point(435, 43);
            this.txtRX.Name = "txtRX";
            this.txtRX.Size = new System.Drawing.Size(231, 20);
            this.txtRX.TabIndex = 101;
            this.txtRX.TextChanged += new System.EventHandler(this.txtRX_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(369, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(60, 13);
            this.label6.TabIndex = 102;
            this.label6.Text = "Status / Tx";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(409, 46);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(20, 13);
            this.label7.TabIndex = 103;
            this.label7.Text = "Rx";
            this.label7.Click += new System.EventHandler(this.label7_Click);
            // 
            // buttonStart
            // 
            this.buttonStart.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonStart.Location = new System.Drawing.Point(708, 545);
            this.buttonStart.Name = "buttonStart";
            this.buttonStart.Size = new System.Drawing.Size(86, 61);
            this.buttonStart.TabIndex = 6;
            this.buttonStart.Text = "Start Auto Test Sequence";
            this.buttonStart.UseVisualStyleBackColor = true;
            this.buttonStart.Click += new System.EventHandler(this.buttonStart_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.ForeColor = System.Drawing.Color.DarkSeaGreen;
            this.progressBar1.Location = new System.Drawing.Point(98, 461);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(274, 23);
            this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar1.TabIndex = 104;
            this.progressBar1.Click += new System.EventHandler(this.progressBar1_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(20, 471);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(72, 13);
            this.label8.TabIndex = 105;
            this.label8.Text = "Test Progress";
            this.label8.Click += new System.EventHandler(this.label8_Click);
            // 
            // testflagcheckBox
            // 
            this.testflagcheckBox.AutoSize = true;
            this.testflagcheckBox.Location = new System.Drawing.Point(37, 139);
            this.testflagcheckBox.Name = "testflagcheckBox";
            this.testflagcheckBox.Size = new System.Drawing.Size(91, 17);
            this.testflagcheckBox.TabIndex = 106;
            this.testflagcheckBox.Text = "testflagCheck";
            this.testflagcheckBox.UseVisualStyleBackColor = true;
            this.testflagcheckBox.CheckedChanged += new System.EventHandler(this.testflagcheckBox_CheckedChanged);
            // 
            // progtestValue
            // 
            this.progtestValue.Location = new System.Drawing.Point(790, 347);
            this.progtestValue.Name = "progtestValue";
            this.progtestValue.Size = new System.Drawing.Size(101, 20);
            this.progtestValue.TabIndex = 107;
            this.progtestValue.TextChanged += new System.EventHandler(this.progtestValue_TextChanged);
            // 
            // SaveReportBUT
            // 
            this.SaveReportBUT.Location = new System.Drawing.Point(800, 545);
            this.SaveReportBUT.Name = "SaveReportBUT";
            this.SaveReportBUT.Size = new System.Drawing.Size(86, 61);
            this.SaveReportBUT.TabIndex = 108;
            this.SaveReportBUT.Text = "Save Report";
            this.SaveReportBUT.UseVisualStyleBackColor = true;
            this.SaveReportBUT.Click += new System.EventHandler(this.SaveReportBUT_Click);
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(790, 182);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(201, 151);
            this.richTextBox1.TabIndex = 109;
            this.richTextBox1.Text = "";
            this.richTextBox1.TextChanged += new System.EventHandler(this.richTextBox1_TextChanged);
            // 
            // DataValue
            // 
            this.DataValue.Location = new System.Drawing.Point(435, 69);
            this.DataValue.Name = "DataValue";
            this.DataValue.Size = new System.Drawing.Size(231, 20);
            this.DataValue.TabIndex = 110;
            this.DataValue.TextChanged += new System.EventHandler(this.DataValue_TextChanged);
            // 
            // PassAllFailOne
            // 
            this.PassAllFailOne.AutoSize = true;
            this.PassAllFailOne.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.PassAllFailOne.Enabled = false;
            this.PassAllFailOne.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PassAllFailOne.ForeColor = System.Drawing.Color.Red;
            this.PassAllFailOne.Location = new System.Drawing.Point(442, 612);
            this.PassAllFailOne.Name = "PassAllFailOne";
            this.PassAllFailOne.Size = new System.Drawing.Size(0, 26);
            this.PassAllFailOne.TabIndex = 111;
            this.PassAllFailOne.Click += new System.EventHandler(this.PassAllFailOne_Click);
            // 
            // calBut
            // 
            this.calBut.Enabled = false;
            this.calBut.Location = new System.Drawing.Point(287, 665);
            this.calBut.Name = "calBut";
            this.calBut.Size = new System.Drawing.Size(99, 35);
            this.calBut.TabIndex = 114;
            this.calBut.Text = "2.5V Calibration Push to Complete";
            this.calBut.UseVisualStyleBackColor = true;
            this.calBut.Click += new System.EventHandler(this.calBut_Click);
            // 
            // fileBox
            // 
            this.fileBox.Location = new System.Drawing.Point(786, 79);
            this.fileBox.Name = "fileBox";
            this.fileBox.ReadOnly = true;
            this.fileBox.Size = new System.Drawing.Size(205, 20);
            this.fileBox.TabIndex = 115;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(732, 86);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(48, 13);
            this.label9.TabIndex = 116;
            this.label9.Text = "File Path";
            // 
            // nxtTst
            // 
            this.nxtTst.Location = new System.Drawing.Point(893, 545);
            this.nxtTst.Name = "nxtTst";
            this.nxtTst.Size = new System.Drawing.Size(86, 61);
            this.nxtTst.TabIndex = 117;
            this.nxtTst.Text = "Next Auto Test Sequence";
            this.nxtTst.UseVisualStyleBackColor = true;
            this.nxtTst.Click += new System.EventHandler(this.nxtTst_Click);
            // 
            // leftCal
            // 
            this.leftCal.Enabled = false;
            this.leftCal.FlatAppearance.BorderSize = 0;
            this.leftCal.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.leftCal.Location = new System.Drawing.Point(236, 665);
            this.leftCal.Name = "leftCal";
            this.leftCal.Size = new System.Drawing.Size(45, 35);
            this.leftCal.TabIndex = 118;
            this.leftCal.Text = ">";
            this.leftCal.UseVisualStyleBackColor = true;
            this.leftCal.Click += new System.EventHandler(this.leftCal_Click);
            // 
            // rightCal
            // 
            this.rightCal.Enabled = false;
            this.rightCal.FlatAppearance.BorderSize = 0;
            this.rightCal.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rightCal.Location = new System.Drawing.Point(392, 665);
            this.rightCal.Name = "rightCal";
            this.rightCal.Size = new System.Drawing.Size(45, 35);
            this.rightCal.TabIndex = 119;
            this.rightCal.Text = "<";
            this.rightCal.UseVisualStyleBackColor = true;
            this.rightCal.Click += new System.EventHandler(this.rightCal_Click);
            // 
            // orTest
            // 
            this.orTest.AutoSize = true;
            this.orTest.Enabled = false;
            this.orTest.Location = new System.Drawing.Point(37, 116);
            this.orTest.Name = "orTest";
            this.orTest.Size = new System.Drawing.Size(104, 17);
            this.orTest.TabIndex = 120;
            this.orTest.Text = "Over range tests";
            this.orTest.UseVisualStyleBackColor = true;
            this.orTest.CheckedChanged += new System.EventHandler(this.orTest_CheckedChanged);
            // 
            // serialBox
            // 
            this.serialBox.Location = new System.Drawing.Point(786, 113);
            this.serialBox.Name = "serialBox";
            this.serialBox.ReadOnly = true;
            this.serialBox.Size = new System.Drawing.Size(100, 20);
            this.serialBox.TabIndex = 121;
            this.serialBox.TextChanged += new System.EventHandler(this.serialBox_TextChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(737, 116);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(43, 13);
            this.label10.TabIndex = 122;
            this.label10.Text = "Serial #";
            this.label10.Click += new System.EventHandler(this.label10_Click);
            // 
            // Close
            // 
            this.Close.Location = new System.Drawing.Point(893, 652);
            this.Close.Name = "Close";
            this.Close.Size = new System.Drawing.Size(86, 61);
            this.Close.TabIndex = 123;
            this.Close.Text = "Close";
            this.Close.UseVisualStyleBackColor = true;
            this.Close.Click += new System.EventHandler(this.Close_Click);
            // 
            // firmUpBut
            // 
            this.firmUpBut.Location = new System.Drawing.Point(700, 11);
            this.firmUpBut.Name = "firmUpBut";
            this.firmUpBut.Size = new System.Drawing.Size(291, 23);
            this.firmUpBut.TabIndex = 124;
            this.firmUpBut.Text = "Update Firmware";
            this.firmUpBut.UseVisualStyleBackColor = true;
            this.firmUpBut.Click += new System.EventHandler(this.firmUpBut_Click);
            // 
            // UpSerBut
            // 
            this.UpSerBut.Location = new System.Drawing.Point(700, 40);
            this.UpSerBut.Name = "UpSerBut";
            this.UpSerBut.Size = new System.Drawing.Size(291, 23);
            this.UpSerBut.TabIndex = 125;
            this.UpSerBut.Text = "Update Serial Number";
            this.UpSerBut.UseVisualStyleBackColor = true;
            this.UpSerBut.Click += new System.EventHandler(this.UpSerBut_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(790, 412);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(38, 13);
            this.label11.TabIndex = 126;
            this.label11.Text = "Notes:";
            // 
            // notesBox
            // 
            this.notesBox.Location = new System.Drawing.Point(790, 428);
            this.notesBox.MaxLength = 100;
            this.notesBox.Name = "notesBox";
            this.notesBox.Size = new System.Drawing.Size(189, 20);
            this.notesBox.TabIndex = 127;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(790, 165);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(34, 13);
            this.label12.TabIndex = 128;
            this.label12.Text = "Errors";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(34, 39);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(75, 13);
            this.label13.TabIndex = 129;
            this.label13.Text = "ADC Com Port";
            // 
            // ADCComBox
            // 
            this.ADCComBox.FormattingEnabled = true;
            this.ADCComBox.Location = new System.Drawing.Point(115, 36);
            this.ADCComBox.Name = "ADCComBox";
            this.ADCComBox.Size = new System.Drawing.Size(104, 21);
            this.ADCComBox.TabIndex = 130;
            this.ADCComBox.Text = "Available COM ports";
            this.toolTip1.SetToolTip(this.ADCComBox, "The Com port should be a CH340 device");
            // 
            // LimitValBox
            // 
            this.LimitValBox.DecimalPlaces = 3;
            this.LimitValBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.LimitValBox.Location = new System.Drawing.Point(226, 63);
            this.LimitValBox.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.LimitValBox.Name = "LimitValBox";
            this.LimitValBox.Size = new System.Drawing.Size(89, 20);
            this.LimitValBox.TabIndex = 131;
            this.LimitValBox.ValueChanged += new System.EventHandler(this.LimitValBox_ValueChanged);
            // 
            // limitSelectBox
            // 
            this.limitSelectBox.FormattingEnabled = true;
            this.limitSelectBox.Items.AddRange(new object[] {
            "5v Test HR",
            "5v Test SM",
            "24v Test",
            "Main Temp",
            "Aux Temp"});
            this.limitSelectBox.Location = new System.Drawing.Point(98, 63);
            this.limitSelectBox.Name = "limitSelectBox";
            this.limitSelectBox.Size = new System.Drawing.Size(121, 21);
            this.limitSelectBox.TabIndex = 132;
            this.limitSelectBox.SelectedIndexChanged += new System.EventHandler(this.limitSelectBox_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(35, 66);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(57, 13);
            this.label14.TabIndex = 133;
            this.label14.Text = "Test Limits";
            // 
            // tempRight
            // 
            this.tempRight.Location = new System.Drawing.Point(334, 706);
            this.tempRight.Name = "tempRight";
            this.tempRight.Size = new System.Drawing.Size(320, 16);
            this.tempRight.TabIndex = 112;
            this.tempRight.Click += new System.EventHandler(this.tempRight_Click);
            // 
            // tempLeft
            // 
            this.tempLeft.BackColor = System.Drawing.SystemColors.Highlight;
            this.tempLeft.ForeColor = System.Drawing.SystemColors.Control;
            this.tempLeft.Location = new System.Drawing.Point(16, 706);
            this.tempLeft.MarqueeAnimationSpeed = 0;
            this.tempLeft.Name = "tempLeft";
            this.tempLeft.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tempLeft.Size = new System.Drawing.Size(320, 16);
            this.tempLeft.TabIndex = 113;
            this.tempLeft.UseWaitCursor = true;
            this.tempLeft.Click += new System.EventHandler(this.tempLeft_Click);
            // 
            // VotageLabel
            // 
            this.VotageLabel.AutoSize = true;
            this.VotageLabel.Location = new System.Drawing.Point(444, 676);
            this.VotageLabel.Name = "VotageLabel";
            this.VotageLabel.Size = new System.Drawing.Size(0, 13);
            this.VotageLabel.TabIndex = 134;
            // 
            // WarningBox
            // 
            this.WarningBox.BackColor = System.Drawing.SystemColors.Control;
            this.WarningBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.WarningBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WarningBox.ForeColor = System.Drawing.Color.Red;
            this.WarningBox.Location = new System.Drawing.Point(402, 461);
            this.WarningBox.Name = "WarningBox";
            this.WarningBox.Size = new System.Drawing.Size(290, 17);
            this.WarningBox.TabIndex = 135;
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(800, 652);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(86, 61);
            this.btnHelp.TabIndex = 136;
            this.btnHelp.Text = "TEST HELP";
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.button1_Click);
            this.btnHelp.MouseCaptureChanged += new System.EventHandler(this.btnHelp_MouseCaptureChanged);
            this.btnHelp.MouseLeave += new System.EventHandler(this.btnHelp_MouseLeave);
            this.btnHelp.MouseHover += new System.EventHandler(this.btnHelp_MouseHover);
            // 
            // lbl_helpTip
            // 
            this.lbl_helpTip.AutoSize = true;
            this.lbl_helpTip.BackColor = System.Drawing.Color.MistyRose;
            this.lbl_helpTip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_helpTip.Location = new System.Drawing.Point(761, 625);
            this.lbl_helpTip.Name = "lbl_helpTip";
            this.lbl_helpTip.Size = new System.Drawing.Size(200, 13);
            this.lbl_helpTip.TabIndex = 137;
            this.lbl_helpTip.Text = "Help for HBC Automated Test Equipment";
            this.lbl_helpTip.Visible = false;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Lime;
            this.label15.Location = new System.Drawing.Point(390, 165);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(4, 275);
            this.label15.TabIndex = 139;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Lime;
            this.label16.Location = new System.Drawing.Point(7, 397);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(4, 64);
            this.label16.TabIndex = 140;
            this.label16.Text = "label16";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Lime;
            this.label17.Location = new System.Drawing.Point(393, 164);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 13);
            this.label17.TabIndex = 141;
            this.label17.Text = "auto tests";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.label18.Location = new System.Drawing.Point(10, 162);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(66, 13);
            this.label18.TabIndex = 142;
            this.label18.Text = "manual tests";
            this.label18.Click += new System.EventHandler(this.label18_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Lime;
            this.label19.Location = new System.Drawing.Point(7, 448);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 13);
            this.label19.TabIndex = 143;
            this.label19.Text = "auto tests";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.label20.Location = new System.Drawing.Point(7, 162);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(4, 230);
            this.label20.TabIndex = 144;
            // 
            // KTA225_control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.lbl_helpTip);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.WarningBox);
            this.Controls.Add(this.VotageLabel);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.limitSelectBox);
            this.Controls.Add(this.LimitValBox);
            this.Controls.Add(this.ADCComBox);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.notesBox);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.UpSerBut);
            this.Controls.Add(this.firmUpBut);
            this.Controls.Add(this.Close);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.serialBox);
            this.Controls.Add(this.orTest);
            this.Controls.Add(this.rightCal);
            this.Controls.Add(this.leftCal);
            this.Controls.Add(this.nxtTst);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.fileBox);
            this.Controls.Add(this.calBut);
            this.Controls.Add(this.tempLeft);
            this.Controls.Add(this.tempRight);
            this.Controls.Add(this.PassAllFailOne);
            this.Controls.Add(this.DataValue);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.SaveReportBUT);
            this.Controls.Add(this.progtestValue);
            this.Controls.Add(this.testflagcheckBox);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtRX);
            this.Controls.Add(this.txtComPortStatus);
            this.Controls.Add(this.btnOpenPort);
            this.Controls.Add(this.txtInstructions);
            this.Controls.Add(this.checkBoxF20);
            this.Controls.Add(this.textBox20);
            this.Controls.Add(this.checkBoxP20);
            this.Controls.Add(this.checkBoxF19);
            this.Controls.Add(this.textBox19);
            this.Controls.Add(this.checkBoxP19);
            this.Controls.Add(this.checkBoxF18);
            this.Controls.Add(this.textBox18);
            this.Controls.Add(this.checkBoxP18);
            this.Controls.Add(this.checkBoxF17);
            this.Controls.Add(this.textBox17);
            this.Controls.Add(this.checkBoxP17);
            this.Controls.Add(this.checkBoxF16);
            this.Controls.Add(this.textBox16);
            this.Controls.Add(this.checkBoxP16);
            this.Controls.Add(this.checkBoxF15);
            this.Controls.Add(this.textBox15);
            this.Controls.Add(this.checkBoxP15);
            this.Controls.Add(this.checkBoxF14);
            this.Controls.Add(this.textBox14);
            this.Controls.Add(this.checkBoxP14);
            this.Controls.Add(this.checkBoxF13);
            this.Controls.Add(this.textBox13);
            this.Controls.Add(this.checkBoxP13);
            this.Controls.Add(this.checkBoxF12);
            this.Controls.Add(this.textBox12);
            this.Controls.Add(this.checkBoxP12);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.checkBoxF11);
            this.Controls.Add(this.textBox11);
            this.Controls.Add(this.checkBoxP11);
            this.Controls.Add(this.buttonT13);
            this.Controls.Add(this.buttonT14);
            this.Controls.Add(this.buttonT15);
            this.Controls.Add(this.buttonT16);
            this.Controls.Add(this.buttonT17);
            this.Controls.Add(this.buttonT18);
            this.Controls.Add(this.buttonT19);
            this.Controls.Add(this.buttonT20);
            this.Controls.Add(this.buttonT12);
            this.Controls.Add(this.buttonT11);
            this.Controls.Add(this.checkBoxF10);
            this.Controls.Add(this.textBox10);
            this.Controls.Add(this.checkBoxP10);
            this.Controls.Add(this.checkBoxF9);
            this.Controls.Add(this.textBox9);
            this.Controls.Add(this.checkBoxP9);
            this.Controls.Add(this.checkBoxF8);
            this.Controls.Add(this.textBox8);
            this.Controls.Add(this.checkBoxP8);
            this.Controls.Add(this.checkBoxF7);
            this.Controls.Add(this.textBox7);
            this.Controls.Add(this.checkBoxP7);
            this.Controls.Add(this.checkBoxF6);
            this.Controls.Add(this.textBox6);
            this.Controls.Add(this.checkBoxP6);
            this.Controls.Add(this.checkBoxF5);
            this.Controls.Add(this.textBox5);
            this.Controls.Add(this.checkBoxP5);
            this.Controls.Add(this.checkBoxF4);
            this.Controls.Add(this.textBox4);
            this.Controls.Add(this.checkBoxP4);
            this.Controls.Add(this.checkBoxF3);
            this.Controls.Add(this.textBox3);
            this.Controls.Add(this.checkBoxP3);
            this.Controls.Add(this.checkBoxF2);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.checkBoxP2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.checkBoxF1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.checkBoxP1);
            this.Controls.Add(this.buttonT3);
            this.Controls.Add(this.buttonT4);
            this.Controls.Add(this.buttonT5);
            this.Controls.Add(this.buttonT6);
            this.Controls.Add(this.buttonT7);
            this.Controls.Add(this.buttonT8);
            this.Controls.Add(this.buttonT9);
            this.Controls.Add(this.buttonT10);
            this.Controls.Add(this.checkBoxAuto);
            this.Controls.Add(this.checkBoxManual);
            this.Controls.Add(this.buttonT2);
            this.Controls.Add(this.buttonT1);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonStart);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.COMSelectComboBox);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.Name = "KTA225_control";
            this.Text = "HBC Test System ( PCB version  HBCv3 21Oct20 ONLY)";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.KTA225_control_FormClosed);
            this.Load += new System.EventHandler(this.KTA225_control_Load);
            ((System.ComponentModel.ISupportInitialize)(this.LimitValBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox COMSelectComboBox;
        private System.Windows.Forms.Button buttonT1;
        private System.Windows.Forms.Button buttonT2;
        private System.Windows.Forms.CheckBox checkBoxManual;
        private System.Windows.Forms.CheckBox checkBoxAuto;
        private System.Windows.Forms.Button buttonT10;
        private System.Windows.Forms.Button buttonT9;
        private System.Windows.Forms.Button buttonT8;
        private System.Windows.Forms.Button buttonT7;
        private System.Windows.Forms.Button buttonT6;
        private System.Windows.Forms.Button buttonT5;
        private System.Windows.Forms.Button buttonT4;
        private System.Windows.Forms.Button buttonT3;
        private System.Windows.Forms.CheckBox checkBoxP1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.CheckBox checkBoxF1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox checkBoxF2;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.CheckBox checkBoxP2;
        private System.Windows.Forms.CheckBox checkBoxF3;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.CheckBox checkBoxP3;
        private System.Windows.Forms.CheckBox checkBoxF4;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.CheckBox checkBoxP4;
        private System.Windows.Forms.CheckBox checkBoxF5;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.CheckBox checkBoxP5;
        private System.Windows.Forms.CheckBox checkBoxF6;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.CheckBox checkBoxP6;
        private System.Windows.Forms.CheckBox checkBoxF7;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.CheckBox checkBoxP7;
        private System.Windows.Forms.CheckBox checkBoxF8;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.CheckBox checkBoxP8;
        private System.Windows.Forms.CheckBox checkBoxF9;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.CheckBox checkBoxP9;
        private System.Windows.Forms.CheckBox checkBoxF10;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.CheckBox checkBoxP10;
        private System.Windows.Forms.CheckBox checkBoxF20;
        private System.Windows.Forms.TextBox textBox20;
        private System.Windows.Forms.CheckBox checkBoxP20;
        private System.Windows.Forms.CheckBox checkBoxF19;
        private System.Windows.Forms.TextBox textBox19;
        private System.Windows.Forms.CheckBox checkBoxP19;
        private System.Windows.Forms.CheckBox checkBoxF18;
        private System.Windows.Forms.TextBox textBox18;
        private System.Windows.Forms.CheckBox checkBoxP18;
        private System.Windows.Forms.CheckBox checkBoxF17;
        private System.Windows.Forms.TextBox textBox17;
        private System.Windows.Forms.CheckBox checkBoxP17;
        private System.Windows.Forms.CheckBox checkBoxF16;
        private System.Windows.Forms.TextBox textBox16;
        private System.Windows.Forms.CheckBox checkBoxP16;
        private System.Windows.Forms.CheckBox checkBoxF15;
        private System.Windows.Forms.TextBox textBox15;
        private System.Windows.Forms.CheckBox checkBoxP15;
        private System.Windows.Forms.CheckBox checkBoxF14;
        private System.Windows.Forms.TextBox textBox14;
        private System.Windows.Forms.CheckBox checkBoxP14;
        private System.Windows.Forms.CheckBox checkBoxF13;
        private System.Windows.Forms.TextBox textBox13;
        private System.Windows.Forms.CheckBox checkBoxP13;
        private System.Windows.Forms.CheckBox checkBoxF12;
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.CheckBox checkBoxP12;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox checkBoxF11;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.CheckBox checkBoxP11;
        private System.Windows.Forms.Button buttonT13;
        private System.Windows.Forms.Button buttonT14;
        private System.Windows.Forms.Button buttonT15;
        private System.Windows.Forms.Button buttonT16;
        private System.Windows.Forms.Button buttonT17;
        private System.Windows.Forms.Button buttonT18;
        private System.Windows.Forms.Button buttonT19;
        private System.Windows.Forms.Button buttonT20;
        private System.Windows.Forms.Button buttonT12;
        private System.Windows.Forms.Button buttonT11;
        private System.Windows.Forms.RichTextBox txtInstructions;
        private System.IO.Ports.SerialPort KTA255Port;
        private System.Windows.Forms.Button btnOpenPort;
        private System.Windows.Forms.TextBox txtComPortStatus;
        private System.Windows.Forms.TextBox txtRX;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button buttonStart;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox testflagcheckBox;
        private System.Windows.Forms.TextBox progtestValue;
        private System.Windows.Forms.Button SaveReportBUT;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.TextBox DataValue;
        private System.Windows.Forms.Label PassAllFailOne;
        private System.Windows.Forms.Button calBut;
        private System.Windows.Forms.TextBox fileBox;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button nxtTst;
        private System.Windows.Forms.Button leftCal;
        private System.Windows.Forms.Button rightCal;
        private System.Windows.Forms.CheckBox orTest;
        private System.Windows.Forms.TextBox serialBox;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button Close;
        private System.Windows.Forms.Button firmUpBut;
        private System.Windows.Forms.Button UpSerBut;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox notesBox;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox ADCComBox;
        private System.IO.Ports.SerialPort ADCPort;
        private System.Windows.Forms.NumericUpDown LimitValBox;
        private System.Windows.Forms.ComboBox limitSelectBox;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ProgressBar tempRight;
        private System.Windows.Forms.ProgressBar tempLeft;
        private System.Windows.Forms.Label VotageLabel;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.TextBox WarningBox;
        private System.Windows.Forms.Button btnHelp;
        private System.Windows.Forms.Label lbl_helpTip;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
    }
}
