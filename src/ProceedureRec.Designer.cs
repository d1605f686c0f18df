namespace HID_PnP_Demo
{
    partial class ProceedureRec
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ComboBox comboPreMedTempUnit;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.NumericUpDown numPreMedTemp;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textProceedure;
        private System.Windows.Forms.TextBox textOpPosition;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox comboWeightUnit;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox comboRoomTempUnit;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown numRoomTemp;
        private System.Windows.Forms.ComboBox comboHoseDia;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textCaseID;
        private System.Windows.Forms.TextBox textBreed;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboSex;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textName;
        private System.Windows.Forms.ComboBox comboPreMed2;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox comboCircuit;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox comboMed1;
        private System.Windows.Forms.NumericUpDown numQMed1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.NumericUpDown numQPreMed2;
        private System.Windows.Forms.NumericUpDown numQPreMed1;
        private System.Windows.Forms.NumericUpDown numQMed2;
        private System.Windows.Forms.NumericUpDown numQMed3;
        private System.Windows.Forms.ComboBox comboPreMed1;
        private System.Windows.Forms.ComboBox comboMed2;
        private System.Windows.Forms.ComboBox comboMed3;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Button butCancel;
        private System.Windows.Forms.Button butSave;
        private System.Windows.Forms.RichTextBox richTextNotes;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox comboSpecies;
        private System.Windows.Forms.NumericUpDown numWeight;
        private System.Windows.Forms.NumericUpDown numAge;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox textDate;
        private System.Windows.Forms.TextBox textTime;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProceedureRec));
            this.comboPreMedTempUnit = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.numPreMedTemp = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.textProceedure = new System.Windows.Forms.TextBox();
            this.textOpPosition = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.comboWeightUnit = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.comboRoomTempUnit = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.numRoomTemp = new System.Windows.Forms.NumericUpDown();
            this.comboHoseDia = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.textCaseID = new System.Windows.Forms.TextBox();
            this.textBreed = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.comboSex = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textName = new System.Windows.Forms.TextBox();
            this.comboPreMed2 = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.comboCircuit = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.comboMed1 = new System.Windows.Forms.ComboBox();
            this.numQMed1 = new System.Windows.Forms.NumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.numQPreMed2 = new System.Windows.Forms.NumericUpDown();
            this.numQPreMed1 = new System.Windows.Forms.NumericUpDown();
            this.numQMed2 = new System.Windows.Forms.NumericUpDown();
            this.numQMed3 = new System.Windows.Forms.NumericUpDown();
            this.comboPreMed1 = new System.Windows.Forms.ComboBox();
            this.comboMed2 = new System.Windows.Forms.ComboBox();
            this.comboMed3 = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.butCancel = new System.Windows.Forms.Button();
            this.butSave = new System.Windows.Forms.Button();
            this.richTextNotes = new System.Windows.Forms.RichTextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.comboSpecies = new System.Windows.Forms.ComboBox();
            this.numWeight = new System.Windows.Forms.NumericUpDown();
            this.numAge = new System.Windows.Forms.NumericUpDown();
            this.label27 = new System.Windows.Forms.Label();
            this.textDate = new System.Windows.Forms.TextBox();
            this.textTime = new System.Windows.Forms.TextBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.numPreMedTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRoomTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numQMed1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numQPreMed2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numQPreMed1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numQMed2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numQMed3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAge)).BeginInit();
            this.SuspendLayout();
            // 
            // comboPreMedTempUnit
            // 
            this.comboPreMedTempUnit.FormattingEnabled = true;
            this.comboPreMedTempUnit.Items.AddRange(new object[] {
            "C",
            "F"});
            this.comboPreMedTempUnit.Location = new System.Drawing.Point(258, 445);
            this.comboPreMedTempUnit.Name = "comboPreMedTempUnit";
            this.comboPreMedTempUnit.Size = new System.Drawing.Size(60, 21);
            this.comboPreMedTempUnit.TabIndex = 16;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(8, 448);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(104, 13);
            this.label17.TabIndex = 64;
            this.label17.Text = "PreMed  Body Temp";
            // 
            // numPreMedTemp
            // 
            this.numPreMedTemp.DecimalPlaces = 1;
            this.numPreMedTemp.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numPreMedTemp.Location = new System.Drawing.Point(118, 445);
            this.numPreMedTemp.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.numPreMedTemp.Name = "numPreMedTemp";
            this.numPreMedTemp.Size = new System.Drawing.Size(134, 20);
            this.numPreMedTemp.TabIndex = 15;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(143, 342);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(147, 17);
            this.label16.TabIndex = 62;
            this.label16.Text = "Proceedure Details";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(514, 18);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(84, 17);
            this.label15.TabIndex = 61;
            this.label15.Text = "Equipment";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(174, 126);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(59, 17);
            this.label14.TabIndex = 60;
            this.label14.Text = "Patient";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(185, 23);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(44, 17);
            this.label13.TabIndex = 59;
            this.label13.Text = "Case";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(50, 370);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(62, 13);
            this.label12.TabIndex = 58;
            this.label12.Text = "Proceedure";
            // 
            // textProceedure
            // 
            this.textProceedure.Location = new System.Drawing.Point(118, 367);
            this.textProceedure.Name = "textProceedure";
            this.textProceedure.Size = new System.Drawing.Size(200, 20);
            this.textProceedure.TabIndex = 11;
            // 
            // textOpPosition
            // 
            this.textOpPosition.Location = new System.Drawing.Point(118, 393);
            this.textOpPosition.Name = "textOpPosition";
            this.textOpPosition.Size = new System.Drawing.Size(200, 20);
            this.textOpPosition.TabIndex = 12;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(19, 396);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(93, 13);
            this.label11.TabIndex = 55;
            this.label11.Text = "Operating Position";
            // 
            // comboWeightUnit
            // 
            this.comboWeightUnit.FormattingEnabled = true;
            this.comboWeightUnit.Items.AddRange(new object[] {
            "Kg",
            "gms",
            "pounds"});
            this.comboWeightUnit.Location = new System.Drawing.Point(258, 279);
            this.comboWeightUnit.Name = "comboWeightUnit";
            this.comboWeightUnit.Size = new System.Drawing.Size(60, 21);
            this.comboWeightUnit.TabIndex = 10;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(67, 283);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 13);
            this.label10.TabIndex = 53;
            this.label10.Text = "Weight";
            // 
            // comboRoomTempUnit
            // 
            this.comboRoomTempUnit.FormattingEnabled = true;
            this.comboRoomTempUnit.Items.AddRange(new object[] {
            "C",
            "F"});
            this.comboRoomTempUnit.Location = new System.Drawing.Point(258, 419);
            this.comboRoomTempUnit.Name = "comboRoomTempUnit";
            this.comboRoomTempUnit.Size = new System.Drawing.Size(60, 21);
            this.comboRoomTempUnit.TabIndex = 14;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(14, 421);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(98, 13);
            this.label9.TabIndex = 51;
            this.label9.Text = "Room Temperature";
            // 
            // numRoomTemp
            // 
            this.numRoomTemp.DecimalPlaces = 1;
            this.numRoomTemp.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numRoomTemp.Location = new System.Drawing.Point(118, 419);
            this.numRoomTemp.Name = "numRoomTemp";
            this.numRoomTemp.Size = new System.Drawing.Size(134, 20);
            this.numRoomTemp.TabIndex = 13;
            // 
            // comboHoseDia
            // 
            this.comboHoseDia.FormattingEnabled = true;
            this.comboHoseDia.Items.AddRange(new object[] {
            "12mm",
            "16mm"});
            this.comboHoseDia.Location = new System.Drawing.Point(458, 37);
            this.comboHoseDia.Name = "comboHoseDia";
            this.comboHoseDia.Size = new System.Drawing.Size(200, 21);
            this.comboHoseDia.TabIndex = 17;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(73, 256);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(35, 13);
            this.label8.TabIndex = 48;
            this.label8.Text = "Breed";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(67, 230);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(45, 13);
            this.label7.TabIndex = 47;
            this.label7.Text = "Species";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(63, 46);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(45, 13);
            this.label6.TabIndex = 44;
            this.label6.Text = "Case ID";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(375, 41);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 13);
            this.label5.TabIndex = 45;
            this.label5.Text = "Hose Diameter";
            // 
            // textCaseID
            // 
            this.textCaseID.Location = new System.Drawing.Point(118, 43);
            this.textCaseID.Name = "textCaseID";
            this.textCaseID.Size = new System.Drawing.Size(200, 20);
            this.textCaseID.TabIndex = 1;
            this.textCaseID.TextChanged += new System.EventHandler(this.textCaseID_TextChanged);
            // 
            // textBreed
            // 
            this.textBreed.Location = new System.Drawing.Point(118, 253);
            this.textBreed.Name = "textBreed";
            this.textBreed.Size = new System.Drawing.Size(200, 20);
            this.textBreed.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(24, 73);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(88, 13);
            this.label4.TabIndex = 40;
            this.label4.Text = "Proceedure Date";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(87, 201);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(25, 13);
            this.label3.TabIndex = 38;
            this.label3.Text = "Sex";
            // 
            // comboSex
            // 
            this.comboSex.FormattingEnabled = true;
            this.comboSex.Items.AddRange(new object[] {
            "Female",
            "Male"});
            this.comboSex.Location = new System.Drawing.Point(118, 198);
            this.comboSex.Name = "comboSex";
            this.comboSex.Size = new System.Drawing.Size(200, 21);
            this.comboSex.TabIndex = 6;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(86, 176);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(26, 13);
            this.label2.TabIndex = 36;
            this.label2.Text = "Age";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(77, 149);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 35;
            this.label1.Text = "Name";
            // 
            // textName
            // 
            this.textName.Location = new System.Drawing.Point(118, 147);
            this.textName.Name = "textName";
            this.textName.Size = new System.Drawing.Size(200, 20);
            this.textName.TabIndex = 4;
            // 
            // comboPreMed2
            // 
            this.comboPreMed2.FormattingEnabled = true;
            this.comboPreMed2.Items.AddRange(new object[] {
            "Methohexital",
            "Acepromazine"});
            this.comboPreMed2.Location = new System.Drawing.Point(458, 174);
            this.comboPreMed2.Name = "comboPreMed2";
            this.comboPreMed2.Size = new System.Drawing.Size(134, 21);
            this.comboPreMed2.TabIndex = 21;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(399, 177);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 13);
            this.label18.TabIndex = 67;
            this.label18.Text = "PreMed 2";
            // 
            // comboCircuit
            // 
            this.comboCircuit.FormattingEnabled = true;
            this.comboCircuit.Items.AddRange(new object[] {
            "IXDEZO",
            "Ulco"});
            this.comboCircuit.Location = new System.Drawing.Point(458, 65);
            this.comboCircuit.Name = "comboCircuit";
            this.comboCircuit.Size = new System.Drawing.Size(200, 21);
            this.comboCircuit.TabIndex = 18;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(412, 68);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(36, 13);
            this.label19.TabIndex = 69;
            this.label19.Text = "Circuit";
            // 
            // comboMed1
            // 
            this.comboMed1.FormattingEnabled = true;
            this.comboMed1.Items.AddRange(new object[] {
            "Propofol",
            "Ketamine",
            "Thiopental"});
            this.comboMed1.Location = new System.Drawing.Point(458, 201);
            this.comboMed1.Name = "comboMed1";
            this.comboMed1.Size = new System.Drawing.Size(134, 21);
            this.comboMed1.TabIndex = 23;
            // 
            // numQMed1
            // 
            this.numQMed1.Location = new System.Drawing.Point(598, 201);
            this.numQMed1.Name = "numQMed1";
            this.numQMed1.Size = new System.Drawing.Size(60, 20);
            this.numQMed1.TabIndex = 24;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(415, 204);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(37, 13);
            this.label20.TabIndex = 72;
            this.label20.Text = "Med 1";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(483, 127);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(86, 17);
            this.label21.TabIndex = 73;
            this.label21.Text = "Medication";
            // 
            // numQPreMed2
            // 
            this.numQPreMed2.Location = new System.Drawing.Point(598, 174);
            this.numQPreMed2.Name = "numQPreMed2";
            this.numQPreMed2.Size = new System.Drawing.Size(60, 20);
            this.numQPreMed2.TabIndex = 22;
            // 
            // numQPreMed1
            // 
            this.numQPreMed1.Location = new System.Drawing.Point(598, 147);
            this.numQPreMed1.Name = "numQPreMed1";
            this.numQPreMed1.Size = new System.Drawing.Size(60, 20);
            this.numQPreMed1.TabIndex = 20;
            // 
            // numQMed2
            // 
            this.numQMed2.Location = new System.Drawing.Point(598, 228);
            this.numQMed2.Name = "numQMed2";
            this.numQMed2.Size = new System.Drawing.Size(60, 20);
            this.numQMed2.TabIndex = 26;
            // 
            // numQMed3
            // 
            this.numQMed3.Location = new System.Drawing.Point(598, 255);
            this.numQMed3.Name = "numQMed3";
            this.numQMed3.Size = new System.Drawing.Size(60, 20);
            this.numQMed3.TabIndex = 28;
            // 
            // comboPreMed1
            // 
            this.comboPreMed1.FormattingEnabled = true;
            this.comboPreMed1.Items.AddRange(new object[] {
            "Methohexital",
            "Acepromazine"});
            this.comboPreMed1.Location = new System.Drawing.Point(458, 147);
            this.comboPreMed1.Name = "comboPreMed1";
            this.comboPreMed1.Size = new System.Drawing.Size(134, 21);
            this.comboPreMed1.TabIndex = 19;
            // 
            // comboMed2
            // 
            this.comboMed2.FormattingEnabled = true;
            this.comboMed2.Items.AddRange(new object[] {
            "Propofol",
            "Ketamine",
            "Thiopental"});
            this.comboMed2.Location = new System.Drawing.Point(458, 228);
            this.comboMed2.Name = "comboMed2";
            this.comboMed2.Size = new System.Drawing.Size(134, 21);
            this.comboMed2.TabIndex = 25;
            // 
            // comboMed3
            // 
            this.comboMed3.FormattingEnabled = true;
            this.comboMed3.Items.AddRange(new object[] {
            "Propofol",
            "Ketamine",
            "Thiopental"});
            this.comboMed3.Location = new System.Drawing.Point(458, 255);
            this.comboMed3.Name = "comboMed3";
            this.comboMed3.Size = new System.Drawing.Size(134, 21);
            this.comboMed3.TabIndex = 27;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(415, 231);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(37, 13);
            this.label22.TabIndex = 81;
            this.label22.Text = "Med 2";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(415, 258);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(37, 13);
            this.label23.TabIndex = 82;
            this.label23.Text = "Med 3";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(399, 150);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(53, 13);
            this.label24.TabIndex = 83;
            this.label24.Text = "PreMed 1";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(605, 127);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(41, 17);
            this.label25.TabIndex = 84;
            this.label25.Text = "(mg)";
            // 
            // butCancel
            // 
            this.butCancel.Location = new System.Drawing.Point(486, 482);
            this.butCancel.Name = "butCancel";
            this.butCancel.Size = new System.Drawing.Size(75, 23);
            this.butCancel.TabIndex = 31;
            this.butCancel.Text = "Cancel";
            this.butCancel.UseVisualStyleBackColor = true;
            this.butCancel.Click += new System.EventHandler(this.butCancel_Click);
            // 
            // butSave
            // 
            this.butSave.Location = new System.Drawing.Point(583, 482);
            this.butSave.Name = "butSave";
            this.butSave.Size = new System.Drawing.Size(75, 23);
            this.butSave.TabIndex = 30;
            this.butSave.Text = "Ok";
            this.butSave.UseVisualStyleBackColor = true;
            this.butSave.Click += new System.EventHandler(this.butSave_Click);
            // 
            // richTextNotes
            // 
            this.richTextNotes.Location = new System.Drawing.Point(364, 327);
            this.richTextNotes.Name = "richTextNotes";
            this.richTextNotes.Size = new System.Drawing.Size(294, 139);
            this.richTextNotes.TabIndex = 29;
            this.richTextNotes.Text = "";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(375, 307);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(50, 17);
            this.label26.TabIndex = 88;
            this.label26.Text = "Notes";
            // 
            // comboSpecies
            // 
            this.comboSpecies.FormattingEnabled = true;
            this.comboSpecies.Items.AddRange(new object[] {
            "Dog",
            "Cat",
            "Rabbit",
            "Gerbil",
            "Mouse",
            "Rat"});
            this.comboSpecies.Location = new System.Drawing.Point(118, 225);
            this.comboSpecies.Name = "comboSpecies";
            this.comboSpecies.Size = new System.Drawing.Size(201, 21);
            this.comboSpecies.TabIndex = 7;
            // 
            // numWeight
            // 
            this.numWeight.DecimalPlaces = 1;
            this.numWeight.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numWeight.Location = new System.Drawing.Point(118, 279);
            this.numWeight.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.numWeight.Name = "numWeight";
            this.numWeight.Size = new System.Drawing.Size(134, 20);
            this.numWeight.TabIndex = 9;
            // 
            // numAge
            // 
            this.numAge.Location = new System.Drawing.Point(118, 173);
            this.numAge.Name = "numAge";
            this.numAge.Size = new System.Drawing.Size(200, 20);
            this.numAge.TabIndex = 5;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(24, 95);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(88, 13);
            this.label27.TabIndex = 90;
            this.label27.Text = "Proceedure Time";
            // 
            // textDate
            // 
            this.textDate.Location = new System.Drawing.Point(118, 69);
            this.textDate.Name = "textDate";
            this.textDate.Size = new System.Drawing.Size(200, 20);
            this.textDate.TabIndex = 91;
            this.textDate.TabStop = false;
            // 
            // textTime
            // 
            this.textTime.Location = new System.Drawing.Point(118, 95);
            this.textTime.Name = "textTime";
            this.textTime.Size = new System.Drawing.Size(200, 20);
            this.textTime.TabIndex = 92;
            this.textTime.TabStop = false;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // ProceedureRec
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(729, 526);
            this.Controls.Add(this.textTime);
            this.Controls.Add(this.textDate);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.numAge);
            this.Controls.Add(this.numWeight);
            this.Controls.Add(this.comboSpecies);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.richTextNotes);
            this.Controls.Add(this.butSave);
            this.Controls.Add(this.butCancel);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.comboMed3);
            this.Controls.Add(this.comboMed2);
            this.Controls.Add(this.comboPreMed1);
            this.Controls.Add(this.numQMed3);
            this.Controls.Add(this.numQMed2);
            this.Controls.Add(this.numQPreMed1);
            this.Controls.Add(this.numQPreMed2);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.numQMed1);
            this.Controls.Add(this.comboMed1);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.comboCircuit);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.comboPreMed2);
            this.Controls.Add(this.comboPreMedTempUnit);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.numPreMedTemp);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.textProceedure);
            this.Controls.Add(this.textOpPosition);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.comboWeightUnit);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.comboRoomTempUnit);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.numRoomTemp);
            this.Controls.Add(this.comboHoseDia);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textCaseID);
            this.Controls.Add(this.textBreed);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.comboSex);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textName);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ProceedureRec";
            this.Text = "ProceedureRec";
            this.Load += new System.EventHandler(this.ProceedureRec_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numPreMedTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRoomTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numQMed1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numQPreMed2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numQPreMed1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numQMed2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numQMed3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAge)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
