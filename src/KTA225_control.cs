/*
 * Runs a twenty-step test sequence from a Windows form. It switches eight relays through text
 * commands on one serial port, reads analogue values from that board and binary ADC packets from a
 * second port, and marks each step in paired Pass and Fail boxes. Steps run singly from their
 * buttons or in order from buttonStart, and the buttons only become usable once btnOpenPort has
 * opened both ports. Waiting loops share delayer and delayFlag, spinning on Application.DoEvents
 * until the timer thread clears the flag. Results go as one CSV row to the file picked at load,
 * and nxtTst resets the rows for the next unit.
 */
using System;
using System.Windows.Forms;
using System.Timers;
using System.Net.Mail;
using System.Threading;
using System.IO;
using System.Reflection;
using System.IO.Ports;




namespace HID_PnP_Demo
{
    public partial class KTA225_control : Form
    {
        /// <summary>
        /// Set true when AutoTest is ticked, and false when Manual is ticked or the form loads.
        /// </summary>
        private bool TestModeAuto;
        /// <summary>
        /// Both are set by the Cancel Test button. runTest clears cancelled on entry and stops
        /// waiting once it is set. buttonStart checks autoCancelled before each step, so a cancel
        /// ends the sequence after the step in progress. The calibration loops of tests 6 to 8 read
        /// neither flag and end only through calBut.
        /// </summary>
        private bool cancelled, autoCancelled;
        private string COMport;
        int[] gaps = new int[50];   //Contains position of asterisk character which is used to space packets from controller
        /// <summary>
        /// KTA225_Data overwrites only as many entries as it finds fields, so entries beyond that
        /// keep values from an earlier call.
        /// </summary>
        string[] RxMatrix = new string[50];   //Write to serial log
        /// <summary>
        /// Next free slot in gaps. KTA225_Data resets it to 1 on every call, because slot 0 always
        /// holds -1 as the position just before the first field.
        /// </summary>
        int gapsCount = 1;
        /// <summary>
        /// The text that KTA225_Data splits. That method stores it back with one more '*' appended,
        /// so repeated calls keep lengthening it.
        /// </summary>
        private string RxTxt;
        /// <summary>
        /// Fields of the relay board's reply to the analogue request, after "#01" is removed and
        /// the text is split on spaces. Element 1 feeds the earth tests, 2 the 24 V test and 3 the
        /// 5 V test. readAna replaces it with four null entries before every request, and
        /// Convert.ToInt32 turns a null entry into 0.
        /// </summary>
        private string[] KTAADCVals;
        /// <summary>
        /// The latest four readings from the ADC port, written from the port's receive thread as a
        /// whole new array. Element 0 feeds test 6, element 2 feeds test 7 and element 1 feeds test
        /// 8. It stays null until the first complete 8-byte packet has arrived.
        /// </summary>
        private double[] ARDADCVals;
        /// <summary>
        /// The ADC packet being received and how many of its 8 bytes have arrived, so a packet
        /// split over two receive events is completed by the second.
        /// </summary>
        private byte[] adcPacket = new byte[8];
        /// <summary>
        /// Number of bytes of adcPacket filled so far, from 0 to 8. It is reset when the ADC port
        /// opens and after each complete packet.
        /// </summary>
        private int adcCount;
        /// <summary>
        /// Volts per count. The 10-bit step applies to the relay board's readings and the 16-bit
        /// step to the ADC port's readings. A 10-bit count of 1000 gives 1000 × 0.0048828 = 4.883 V
        /// before any multiplier.
        /// </summary>
        private const double ADC10bitStep = (0.0048828);
        private const double ADC16bitStep = (0.0001875);
        /// <summary>
        /// Each multiplier scales a stepped voltage to the value compared with its target: 24 for
        /// test 4, 5 for tests 5 and 6, and 1.95 for tests 7 and 8.
        /// </summary>
        private const double ADC_24Vmultiplier = 5.699;
        private const double ADC_5Vmultiplier = 1.56;
        private const double ADC_REF5Vmultiplier = 1.3134;
        /// <summary>
        /// With a multiplier of 1.0, the temperature channels compare the stepped voltage itself
        /// with 1.95. A count of 10400 gives 10400 × 0.0001875 = 1.95 exactly.
        /// </summary>
        private const double ADC_REFTCmultiplier = 1.0;
        private const double ADC_REFTAmultiplier = 1.0;

        /// <summary>
        /// Keeps the calibration loop of tests 6 to 8 running. Each of those tests sets it true
        /// before enabling calBut, and calBut_Click clears it.
        /// </summary>
        bool test;
        /// <summary>
        /// Set true by a waiting loop and cleared by delayTime when delayer elapses. The loops spin
        /// on Application.DoEvents while it is true, so each pass waits one timer interval while
        /// the form keeps handling clicks.
        /// </summary>
        bool delayFlag;
        /// <summary>
        /// Replaced by each routine that waits: tests 6 to 8 and both runTest overloads. A
        /// System.Timers.Timer repeats by default, so it keeps clearing delayFlag every interval
        /// until the routine closes it.
        /// </summary>
        System.Timers.Timer delayer;

        /// <summary>
        /// CSV path picked at load. If the dialog is cancelled it stays null; the StreamWriter in
        /// SaveReportBUT_Click then throws, and its catch shows the file-in-use message.
        /// </summary>
        private string fileName;
        /// <summary>
        /// True once a row has been written for the current unit. nxtTst offers to save while it is
        /// false, then clears it.
        /// </summary>
        private bool repSaved;

        /// <summary>
        /// Pass tolerances for the tests. limitSelectBox and LimitValBox edit five of them while
        /// the form runs; the earth limit is only read here.
        /// </summary>
        private TestLimits limits = new TestLimits();

        public KTA225_control()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Timer callback, run on a thread-pool thread. It only clears delayFlag, which ends the
        /// inner wait of whichever loop is spinning on the UI thread.
        /// </summary>
        private void delayTime(Object source, ElapsedEventArgs e) {
            delayFlag = false;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            cancelled = true;
            autoCancelled = true;
        }

        /// <summary>
        /// Lists the same serial port names in both combo boxes, starts in manual mode with every
        /// test button disabled, writes the row captions and asks for the CSV file. OverwritePrompt
        /// is off because an existing file is appended to, not replaced.
        /// </summary>
        private void KTA225_control_Load(object sender, EventArgs e)
        {
            COMSelectComboBox.Items.Clear();
            ADCComBox.Items.Clear();
            string[] ports = SerialPort.GetPortNames();   // Check available com ports
            foreach (string port in ports)
            {
                COMSelectComboBox.Items.Add(port);
                ADCComBox.Items.Add(port);
            }
            TestModeAuto = false;
            checkBoxAuto.Checked = false;
            buttonStart.Visible = false;
            // Ticking Manual runs checkBoxManual_CheckedChanged. That handler enables the test
            // buttons only when the relay port is open, which it is not at load, so the buttons
            // stay disabled until btnOpenPort succeeds.
            checkBoxManual.Checked = true;
            // Buttons set to disable
            buttonT1.Enabled = false;
            buttonT2.Enabled = false;
            buttonT3.Enabled = false;
            buttonT4.Enabled = false;
            buttonT5.Enabled = false;
            buttonT6.Enabled = false;
            buttonT7.Enabled = false;
            buttonT8.Enabled = false;
            buttonT9.Enabled = false;
            buttonT10.Enabled = false;
            buttonT11.Enabled = false;
            buttonT12.Enabled = false;
            buttonT13.Enabled = false;
            buttonT14.Enabled = false;
            buttonT15.Enabled = false;
            buttonT16.Enabled = false;
            buttonT17.Enabled = false;
            buttonT18.Enabled = false;
            buttonT19.Enabled = false;
            buttonT20.Enabled = false;
            txtInstructions.Clear();
            // Operator setup steps, shown until the first test replaces them. nxtTst shows its own
            // version of this text for each new unit.
            txtInstructions.Text = "INITIAL SET UP\r\n" +
                                   "            1) Ensure USB plugs for ATE's control and HiRes ADC are connected to PC \r\n" +
                                   "            2) Ensure 4mm Earth Test cable is plugged into ATE\r\n" +
                                   "            3) Plug ATE's IEC test cable into Device Under Test and switch on \r\n" +
                                   "            4) Plug ATE's TestPort board into DUT TestPort {lower RHS  of PCB}\r\n" +
                                   "            6) Plug DUT USB cable into Unit Under Test\r\n\r\n" +
                                   "            Do NOT...  Connect the Aux jack  OR D15 heater plug YET ";


            // The captions set here replace the designer's text. nxtTst writes the same list again
            // for each new unit, so the two lists change together.
            textBox1.Text = "IEC Earth to Chassis Earth Pin";
            textBox2.Text = "IEC Earth to Power Supply 0V DC";
            textBox3.Text = "IEC Earth to Lid Earth Pin";
            textBox4.Text = "+24 Volts DUT SMPSU Switch Mode Power Supply test";
            textBox5.Text = "+5 Volts  DUT DCDC supply convertor test";
            textBox6.Text = "+5.000 Volts Voltage Reference Adjust ";
            textBox7.Text = "Control Temperature Calibration@ 25C";
            textBox8.Text = "Aux Temperature Calibration";   //Uses 16 bit converter
            textBox9.Text = "Control Temperatire Span @40C";
            textBox10.Text = "F0 - Tcontrol o/c  Taux o/c  Heater o/c  Mains power on ";
            textBox11.Text = "F1 - Tcontrol 25C  Taux o/c  Heater o/c  Mains power on ";
            textBox12.Text = "F2 - Tcontrol o/c Taux 25C  Heater o/c  Mains power on ";
            textBox13.Text = "F3 - Tcontrol 25C Taux 25C  Heater o/c  Mains power on ";
            textBox14.Text = "F4 - Tcontrol o/c Taux o/c  Heater 16R  Mains power on ";
            textBox15.Text = "F5 - Tcontrol 25C Taux o/c  Heater 16R  Mains power on ";
            textBox16.Text = "F6 - Tcontrol o/c Taux 25C  Heater 16R  Mains power on ";
            textBox17.Text = "F7 - Tcontrol 25C Taux 25C  Heater 16R  Mains power on ";
            textBox18.Text = "Overload Test ";
            // Row 19 has no caption; its button switches every relay off and marks a pass.
            textBox19.Text = "";
            textBox20.Text = "End of Test";

            SaveFileDialog saveFileDialog = new SaveFileDialog();

            saveFileDialog.Filter = "csv files (*.csv)|*.csv|All files (*.*)|*.*";
            saveFileDialog.FilterIndex = 1;
            saveFileDialog.OverwritePrompt = false;
            saveFileDialog.RestoreDirectory = true;

            // When the dialog is cancelled, fileName, the file box and the serial box are all left
            // unset.
            if (saveFileDialog.ShowDialog() == DialogResult.OK) {
                fileName = saveFileDialog.FileName;
                // The header is written only for a new file, so a file reused across sessions
                // keeps a single header row. Its 32 columns follow the order that
                // SaveReportBUT_Click writes in.
                if (!File.Exists(fileName)) {
                    using (StreamWriter outfile = new StreamWriter(fileName)) {
                        outfile.WriteLine("Date(Test), Time(Test), Product, Serial #, Version, Batch, Sample Date, Control Temp, Hyst Temp, Units, Test 1, Test 2, Test 3, Test 4, Test 5, Test 6, Test 7, Test 8, Test 9, Test 10, Test 11, Test 12, Test 13, Test 14, Test 15, Test 16, Test 17, Test 18, Test 19, Test 20, Unit Results, Notes");
                    }
                }
                fileBox.Text = fileName;
                // Unit Results reads "Test Incomplete" until AllTestsPassFail runs, and the label
                // stays hidden until then.
                PassAllFailOne.Text = "Test Incomplete";
                PassAllFailOne.Visible = false;
                // The serial number is characters 5 to 8 of the EEPROM string. A null or too-short
                // string throws inside Substring, and the empty catch leaves the box as it was.
                try { serialBox.Text = GlobalVar.GlobEEpromCurrent.Substring(5, 4); } catch {}
            }
        }

        private void COMSelectComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            COMport = COMSelectComboBox.SelectedText;

        }

        /// <summary>
        /// Manual and AutoTest are kept exclusive. Each handler clears the other box, and that
        /// box's handler does nothing when unchecked, so the two never call each other in a loop.
        /// Buttons 1 to 19 are enabled only while the relay port is open; button 20 keeps its
        /// state.
        /// </summary>
        private void checkBoxManual_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxManual.Checked == true)  // Checking manual
            {
                TestModeAuto = false;
                checkBoxAuto.Checked = false;
                buttonStart.Visible = false;
                SaveReportBUT.Visible = true;
                try
                {
                    if (KTA255Port.IsOpen == true)  // Check relay board port is open
                    {
                        // Enable buttons
                        buttonT1.Enabled = true;
                        buttonT2.Enabled = true;
                        buttonT3.Enabled = true;
                        buttonT4.Enabled = true;
                        buttonT5.Enabled = true;
                        buttonT6.Enabled = true;
                        buttonT7.Enabled = true;
                        buttonT8.Enabled = true;
                        buttonT9.Enabled = true;
                        buttonT10.Enabled = true;
                        buttonT11.Enabled = true;
                        buttonT12.Enabled = true;
                        buttonT13.Enabled = true;
                        buttonT14.Enabled = true;
                        buttonT15.Enabled = true;
                        buttonT16.Enabled = true;
                        buttonT17.Enabled = true;
                        buttonT18.Enabled = true;
                        buttonT19.Enabled = true;
                    }
                }//close try
                catch { }
            }//close manual if
        }//close manual function

        /// <summary>
        /// Disables buttons 1 to 19 so tests cannot be started by hand, and shows buttonStart.
        /// buttonStart_Click calls the handlers directly, so disabled buttons do not stop the
        /// sequence.
        /// </summary>
        private void checkBoxAuto_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxAuto.Checked == true)
            {
                TestModeAuto = true;
                checkBoxManual.Checked = false;
                buttonStart.Visible = true;
                buttonStart.BackColor = System.Drawing.Color.Lime;
                SaveReportBUT.Visible = true;
                buttonT1.Enabled = false;
                buttonT2.Enabled = false;
                buttonT3.Enabled = false;
                buttonT4.Enabled = false;
                buttonT5.Enabled = false;
                buttonT6.Enabled = false;
                buttonT7.Enabled = false;
                buttonT8.Enabled = false;
                buttonT9.Enabled = false;
                buttonT10.Enabled = false;
                buttonT11.Enabled = false;
                buttonT12.Enabled = false;
                buttonT13.Enabled = false;
                buttonT14.Enabled = false;
                buttonT15.Enabled = false;
                buttonT16.Enabled = false;
                buttonT17.Enabled = false;
                buttonT18.Enabled = false;
                buttonT19.Enabled = false;
            }
        }

        /// <summary>
        /// Toggles both ports together: if either is open, both are closed; otherwise both are
        /// opened. The tests are enabled only when both open. If either fails, whichever port
        /// opened is closed again, so the pair stays in step.
        /// </summary>
        private void btnOpenPort_Click(object sender, EventArgs e)
        {
            bool error = false;
            bool ADCerror = false;
            if(KTA255Port.IsOpen == true || ADCPort.IsOpen == true)
            {
                if (KTA255Port.IsOpen == true) {
                    KTA255Port.Close();
                }
                if (ADCPort.IsOpen == true) {
                    ADCPort.Close();
                }
                btnOpenPort.Text = "Open Ports";
            }
            else
            {
                // Compares the two box texts, so two boxes still showing "Available COM ports"
                // also count as a conflict, and nothing is opened.
                if (ADCComBox.Text == COMSelectComboBox.Text) {
                    MessageBox.Show(this, "Please ensure the KTA255 and ADC are different COM ports", "Com Port Conflict", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Both ports use the same settings: 9600 baud, 8 data bits, no parity and one stop
                // bit.
                KTA255Port.BaudRate = 9600;
                KTA255Port.DataBits = 8;
                KTA255Port.Parity = Parity.None;
                KTA255Port.StopBits = StopBits.One;
                KTA255Port.PortName = COMSelectComboBox.Text;
                // Open failures of these three kinds set the flag instead of stopping. The ADC
                // port is therefore still tried, and both outcomes are reported together below.
                try                
	            {	                    
                    KTA255Port.Open();
	            }
	            catch (UnauthorizedAccessException)
	            {	// Limit the possible causes of error to Unauthorized and if port is already open
                    error = true;
	            }
                catch (System.IO.IOException)
	            {
                    error = true;
                }
                catch (ArgumentException)
	            {
                    error = true;
                }

                ADCPort.BaudRate = 9600;
                ADCPort.DataBits = 8;
                ADCPort.Parity = Parity.None;
                ADCPort.StopBits = StopBits.One;
                ADCPort.PortName = ADCComBox.Text;
                try 
                {
                    ADCPort.Open();
                    // Drops any partial packet from an earlier session, so the first byte read
                    // lands at offset 0.
                    adcCount = 0;
                    // Subscribed once, however often the ports are closed and opened again.
                    ADCPort.DataReceived -= ADCPort_DataReceived;
                    ADCPort.DataReceived += ADCPort_DataReceived;
                }
                catch (UnauthorizedAccessException) {	// Limit the possible causes of error to Unauthorized and if port is already open
                    ADCerror = true;
                }
                catch (System.IO.IOException) {
                    ADCerror = true;
                }
                catch (ArgumentException) {
                    ADCerror = true;
                }
                // A relay-port error is reported first, and an ADC port that opened is closed again.
                // The ADC result is examined only when the relay port opened.
                if (error == true) {
                    MessageBox.Show(this, "Could not open KTA255 Com Port", "Com Port Unavailable", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    if (ADCPort.IsOpen == true) {
                        ADCPort.Close();
                    }
                }
	            else if(ADCerror == true)
	            {
                    MessageBox.Show(this, "Could not open ADC Com Port", "Com Port Unavailable", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    if (KTA255Port.IsOpen == true) {
                        KTA255Port.Close();
                    }
                    if (ADCPort.IsOpen == true) {
                        ADCPort.Close();
                    }
                }
	            else
	            {
                    // Only here, with both ports open, do the twenty test buttons become usable.
                    txtComPortStatus.Text = COMSelectComboBox.Text + " Open " + ADCComBox.Text + " Open ";
                    btnOpenPort.Text = "Close Ports";

                    // Enable buttons
                    buttonT1.Enabled = true;
                    buttonT2.Enabled = true;
                    buttonT3.Enabled = true;
                    buttonT4.Enabled = true;
                    buttonT5.Enabled = true;
                    buttonT6.Enabled = true;
                    buttonT7.Enabled = true;
                    buttonT8.Enabled = true;
                    buttonT9.Enabled = true;
                    buttonT10.Enabled = true;
                    buttonT11.Enabled = true;
                    buttonT12.Enabled = true;
                    buttonT13.Enabled = true;
                    buttonT14.Enabled = true;
                    buttonT15.Enabled = true;
                    buttonT16.Enabled = true;
                    buttonT17.Enabled = true;
                    buttonT18.Enabled = true;
                    buttonT19.Enabled = true;
                    buttonT20.Enabled = true;
                    // Over-range testing can be ticked only from this point on; closing the ports
                    // does not disable it again.
                    orTest.Enabled = true;
                }
            }
        }//close btnOpenPort function

        /// <summary>
        /// Runs on the serial port's worker thread, not the UI thread. It reads until the buffer is
        /// empty, filling adcPacket at the count of bytes already there, and decodes only the last
        /// complete packet; the start of a packet still arriving waits for the next event, and
        /// with no complete packet the readings stay as they were. Layout is four signed
        /// 16-bit values back to back. BitConverter uses the machine's byte order, which is
        /// little-endian on Windows PCs, so bytes 0x50 0x28 give 0x2850 = 10320 counts, or 1.935 V
        /// with the 16-bit step.
        /// </summary>
        private void ADCPort_DataReceived(object sender, SerialDataReceivedEventArgs e) {
            byte[] data = null;
            // Copy contents of input buffer into the packet; data takes each packet once complete
            while(ADCPort.BytesToRead > 0) {
                // Read may return fewer bytes than asked, and the requested count never reaches
                // past the 8-byte packet. For example, with 11 bytes waiting, if the first Read
                // returns 8, the packet is copied and the count reset; the second Read takes 3 and
                // leaves adcCount at 3 for the next event.
                adcCount += ADCPort.Read(adcPacket, adcCount, adcPacket.Length - adcCount);
                if (adcCount == adcPacket.Length) {
                    // A copy is kept because adcPacket is refilled by the next pass of the loop.
                    data = (byte[])adcPacket.Clone();
                    adcCount = 0;
                }
            }
            if (data == null) {
                return;
            }
            // Convert bytes to 16 bit ints
            // Format is 4 16 bit ints following one another
            // The new readings are filled in before they replace the old ones, so tests 6 to 8
            // never read a half-filled array.
            double[] vals = new double[4];
            for(int i = 0; i < 4; i++) {
                // Offsets 0, 2, 4 and 6 give the four values in order.
                vals[i] = BitConverter.ToInt16(data, (i * 2));
            }
            ARDADCVals = vals;
        } //close Rx serial datacoms receieved function

        /// <summary>
        /// Runs tests 1 to 20 in order on the UI thread. Application.DoEvents between steps lets a
        /// Cancel Test click set autoCancelled, after which each later step is skipped.
        /// Thread.Sleep(500) blocks the form for half a second after each step.
        /// </summary>
        private void buttonStart_Click(object sender, EventArgs e)
        {
            // Refuses to run while the serial box is empty. A box still holding a number from an
            // earlier refresh lets the run start.
            getSerial();
            if (serialBox.Text == "") {
                MessageBox.Show("EEPROM SERIAL not setup, test cancelled");
                return;
            }
            // Cleared so that a cancel left over from an earlier run does not stop this one.
            // Disabling buttonStart stops a second run from starting through a DoEvents call
            // inside this one.
            autoCancelled = false;
            buttonStart.Enabled = false;

            if (autoCancelled == false) { buttonT1_Click(null, null); Application.DoEvents(); Thread.Sleep(500); }
            // serialBox is refreshed after each of tests 1 to 5.
            getSerial();
            if (autoCancelled == false) { buttonT2_Click(null, null); Application.DoEvents(); Thread.Sleep(500); }
            getSerial();
            if (autoCancelled == false) { buttonT3_Click(null, null); Application.DoEvents(); Thread.Sleep(500); }
            getSerial();
            if (autoCancelled == false) { buttonT4_Click(null, null); Application.DoEvents(); Thread.Sleep(500); }
            getSerial();
            if (autoCancelled == false) { buttonT5_Click(null, null); Application.DoEvents(); Thread.Sleep(500); }
            getSerial();
            if (autoCancelled == false) { buttonT6_Click(null, null); Application.DoEvents(); Thread.Sleep(500); }
            if (autoCancelled == false) { buttonT7_Click(null, null); Application.DoEvents(); Thread.Sleep(500); }
            if (autoCancelled == false) { buttonT8_Click(null, null); Application.DoEvents(); Thread.Sleep(500); }
            if (autoCancelled == false) { buttonT9_Click(null, null); Application.DoEvents(); Thread.Sleep(500); }
            if (autoCancelled == false) { buttonT10_Click(null, null); Application.DoEvents(); Thread.Sleep(500); }
            if (autoCancelled == false) { buttonT11_Click(null, null); Application.DoEvents(); Thread.Sleep(500); }
            if (autoCancelled == false) { buttonT12_Click(null, null); Application.DoEvents(); Thread.Sleep(500); }
            if (autoCancelled == false) { buttonT13_Click(null, null); Application.DoEvents(); Thread.Sleep(500); }
            if (autoCancelled == false) { buttonT14_Click(null, null); Application.DoEvents(); Thread.Sleep(500); }
            if (autoCancelled == false) { buttonT15_Click(null, null); Application.DoEvents(); Thread.Sleep(500); }
            if (autoCancelled == false) { buttonT16_Click(null, null); Application.DoEvents(); Thread.Sleep(500); }
            if (autoCancelled == false) { buttonT17_Click(null, null); Application.DoEvents(); Thread.Sleep(500); }
            if (autoCancelled == false) { buttonT18_Click(null, null); Application.DoEvents(); Thread.Sleep(500); }
            if (autoCancelled == false) { buttonT19_Click(null, null); Application.DoEvents(); Thread.Sleep(500); }
            // Test 20 retries failed steps and then calls AllTestsPassFail, which judges the unit
            // and saves the row.
            if (autoCancelled == false) { buttonT20_Click(null, null); Application.DoEvents(); Thread.Sleep(500); }

            // Reset at the end so the next run starts uncancelled, and the start button is usable
            // again.
            autoCancelled = false;
            buttonStart.Enabled = true;
        }

        /// <summary>
        /// Splits RxTxt on '*' into RxMatrix. With RxTxt "A*BC", appending '*' gives "A*BC*" with
        /// asterisks at 1 and 4; gaps becomes -1, 1, 4 and gapsCount 3, so RxMatrix[0] = "A" and
        /// RxMatrix[1] = "BC". A null RxTxt becomes "*" and yields one empty field. gaps holds 50
        /// entries, so more than 49 asterisks, counting the appended one, run past it and throw.
        /// </summary>
        public void KTA225_Data()
        {
            int j = 0;
            int index;
            gaps[0] = -1;   // Zero position of 1st '*'
            gapsCount = 1;  // Ignore 0th position

            RxTxt = RxTxt + '*';    // Add asterix to see if trasmit buffered has stopped dropping the last part of transmit message
            for (int l = 0; l < RxTxt.Length; l++)   // Locate asterisks
            {
                if (RxTxt.Substring(l, 1) == "*")
                {
                    gaps[gapsCount] = l;
                    gapsCount++;
                }
            }

            for (int h = 0; h < (gapsCount-1); h++)   // Log
            {
                j = gaps[h] + 1;
                index = gaps[h + 1] - j;
                RxMatrix[h] = RxTxt.Substring(j, index);
            }
        }

        /// <summary>
        /// The nested checks amount to one rule: UNIT PASS only when all twenty Pass boxes are
        /// ticked, otherwise UNIT FAIL. A step never run counts the same as a failed one. Pass box
        /// 19 starts ticked, and test 20 ticks box 20 just before calling this.
        /// </summary>
        public void AllTestsPassFail() {
            if (checkBoxP1.Checked == true && checkBoxP2.Checked == true && checkBoxP3.Checked == true && checkBoxP4.Checked == true && checkBoxP5.Checked == true) {  // Check all tests passed
                if (checkBoxP6.Checked == true && checkBoxP7.Checked == true && checkBoxP8.Checked == true && checkBoxP9.Checked == true && checkBoxP10.Checked == true) {  // Check all tests passed
                    if (checkBoxP11.Checked == true && checkBoxP12.Checked == true && checkBoxP13.Checked == true && checkBoxP14.Checked == true && checkBoxP15.Checked == true) {  // Check all tests passed
                        if (checkBoxP16.Checked == true && checkBoxP17.Checked == true && checkBoxP18.Checked == true && checkBoxP19.Checked == true && checkBoxP20.Checked == true) {  // Check all tests passed
                            PassAllFailOne.Text = "UNIT PASS";
                        } else {
                            PassAllFailOne.Text = "UNIT FAIL";
                        }
                    } else {
                        PassAllFailOne.Text = "UNIT FAIL";
                    }

                } else {
                    PassAllFailOne.Text = "UNIT FAIL";
                }
            } else {
                PassAllFailOne.Text = "UNIT FAIL";
            }
            PassAllFailOne.Visible = true;
            PassAllFailOne.Enabled = true;
            // PerformClick raises Click only while the button is enabled and visible. Once a save
            // has disabled SaveReportBUT, no second row is written for this unit.
            SaveReportBUT.PerformClick();  // End of test run, automatically save the records to csv file
        }

        /// <summary>
        /// Tests 1 to 3 share one pattern. The operator is told where to clip the lead, and a
        /// message box holds the step until OK. groundTest takes the reading and the row is marked.
        /// Every relay is then switched off so the earth relay is not left on.
        /// </summary>
        private void buttonT1_Click(object sender, EventArgs e)
        {
            try { serialBox.Text = GlobalVar.GlobEEpromCurrent.Substring(5, 4); } catch { }
            txtInstructions.Clear();
            WarningBox.Clear();
            txtInstructions.Text = "IEC Earth to Chassis Earth Pin \r\n" + "\n" + "\t\t" + "1) Attach Croc lead to Chassis earth pin\r\n" + "\r\n";
            MessageBox.Show("Press OK to begin test");
            // groundTest returns -1 for a fail and 1 for a pass.
            int passFail = groundTest();
            if (passFail == -1) {
                checkBoxF1.Checked = true;
                checkBoxP1.Checked = false;
                textBox1.BackColor = System.Drawing.Color.Red;
            } else {
                checkBoxP1.Checked = true;
                checkBoxF1.Checked = false;
                textBox1.BackColor = System.Drawing.Color.Lime;
            }
            setRelays(0, 0, 0, 0, 0, 0, 0, 0);
        }//close button T1

        private void buttonT2_Click(object sender, EventArgs e)
        {
            txtInstructions.Clear();
            WarningBox.Clear();
            txtInstructions.Text = "IEC Earth to Power Supply 0V DC" + "\r\n" + "\n" + "\t\t" + " 1) Attach Croc lead to Power Supply 0V DC terminal" + "\r\n" + "\r\n";
            MessageBox.Show("Press OK to begin test");
            int passFail = groundTest();
            if (passFail == -1) {
                checkBoxF2.Checked = true;
                checkBoxP2.Checked = false;
                textBox2.BackColor = System.Drawing.Color.Red;
            } else {
                checkBoxP2.Checked = true;
                checkBoxF2.Checked = false;
                textBox2.BackColor = System.Drawing.Color.Lime;
            }
            setRelays(0, 0, 0, 0, 0, 0, 0, 0);
        }// close button T2 

        private void buttonT3_Click(object sender, EventArgs e)
        {
            txtInstructions.Clear();
            WarningBox.Clear();
            txtInstructions.Text = "IEC Earth to Lid Earth Pin" + "\r\n" + "\n" + "\t\t" + "1) Attach Croc lead to Earth Pin on Lid" + "\r\n" + "\r\n" ;
            MessageBox.Show("Press OK to begin test");
            int passFail = groundTest();
            if (passFail == -1) {
                checkBoxF3.Checked = true;
                checkBoxP3.Checked = false;
                textBox3.BackColor = System.Drawing.Color.Red;
            } else {
                checkBoxP3.Checked = true;
                checkBoxF3.Checked = false;
                textBox3.BackColor = System.Drawing.Color.Lime;
            }
            setRelays(0, 0, 0, 0, 0, 0, 0, 0);
        }//close button T3

        private void buttonT4_Click(object sender, EventArgs e)
        {
            // Relays 7 and 8 on and the rest off. The one-second wait comes after switching and
            // before the reading.
            setRelays(0, 0, 0, 0, 0, 0, 1, 1);
            System.Threading.Thread.Sleep(1000);  // Allow power supply time to initialise
            txtInstructions.Clear();
            txtInstructions.Text = "+24 Volts DUT SMPSU Switch Mode Power Supply test  \r\n" + "\n" + "If Controlled displays  - OvLd- then:-" + "\r\n" + "   1) unplug DUT USB, mains switch to off, Display to blank " + "\r\n" + "   2) replug USB; mains switch ON; Display should show -LEAd-";
            txtInstructions.SelectionColor = System.Drawing.Color.Red;
            WarningBox.Text = "WARNING: MAINS VOLTAGE ACTIVE";
            txtInstructions.SelectionColor = System.Drawing.Color.Black;
            bool readOK = readAna();
            // Element 2 of the relay board reply. A count of 860 gives 860 × 0.0048828 = 4.199 V,
            // times 5.699 = 23.93 V. That is 0.07 from 24, and it passes when the tolerance
            // exceeds 0.07.
            double TwentyFourVoltActual = (Convert.ToInt32(KTAADCVals[2]) * ADC10bitStep) * ADC_24Vmultiplier;
            // Strictly less than, so a reading exactly at the tolerance fails here. Tests 6 to 8
            // use <=. No reading is a fail.
            if (readOK && Math.Abs(TwentyFourVoltActual - 24) < limits.TwentyFourVolt) {
                // The Pass and Fail boxes are set as an opposite pair and the caption coloured to
                // match; every test marks its row this way.
                checkBoxP4.Checked = true;
                checkBoxF4.Checked = false;
                textBox4.BackColor = System.Drawing.Color.Lime;
            } else {
                checkBoxP4.Checked = false;
                checkBoxF4.Checked = true;
                textBox4.BackColor = System.Drawing.Color.Red;
            }
        }//close button T4

        private void buttonT5_Click(object sender, EventArgs e)
        {  // Test 5
            // Same relay state as test 4, but here the wait comes after the instructions are
            // shown.
            setRelays(0, 0, 0, 0, 0, 0, 1, 1);   // Mains on
            txtInstructions.Clear();
            txtInstructions.Text = " Testing +5 Volts from DUT DCDC convertor\r\n" + "\r\n";
            txtInstructions.SelectionColor = System.Drawing.Color.Red;
            WarningBox.Text = "WARNING: MAINS VOLTAGE ACTIVE";
            txtInstructions.SelectionColor = System.Drawing.Color.Black;
            System.Threading.Thread.Sleep(1000);    // Allow power supply time to initialise
            bool readOK = readAna();
            // Element 3. A count of 650 gives 650 × 0.0048828 × 1.56 = 4.951 V, which is 0.049
            // below 5 and passes when FiveVoltSM exceeds 0.049.
            double FiveVoltRead = (Convert.ToInt32(KTAADCVals[3]) * ADC10bitStep) * ADC_5Vmultiplier;
            if (readOK && Math.Abs(FiveVoltRead - 5) < limits.FiveVoltSM) {
                checkBoxP5.Checked = true;
                checkBoxF5.Checked = false;
                textBox5.BackColor = System.Drawing.Color.Lime;
            } else {
                checkBoxP5.Checked = false;
                checkBoxF5.Checked = true;
                textBox5.BackColor = System.Drawing.Color.Red;
            }
        }//close button T5

        /// <summary>
        /// Tests 6 to 8 share one loop. Every 300 ms the latest ADC reading is scaled and shown
        /// through refCal, until the operator clicks calBut. The pass decision then uses the last
        /// reading taken.
        /// </summary>
        private void buttonT6_Click(object sender, EventArgs e)
        {   // Test 6
            setRelays(0, 0, 0, 0, 0, 0, 1, 1);
            txtInstructions.Clear();
            txtInstructions.Text = "Set Up the 5.000V Reference \r\n\n\t\t1) Plug ATE's D15 test cable into Device Under Test \r\n\t\t2) Plug ATE's Aux Test cable into DUT jack socket \r\n\n\t\tONLY USE INSULATED Adjuster for POT CALIBRATION  \r\n\n\t\tAdjust Pot VR1 for 5.000 Volts +/ -0.001V\r\n\t\t Click 5V Cal button when calibration accepted";
            txtInstructions.SelectionColor = System.Drawing.Color.Red;
            WarningBox.Text = "WARNING: MAINS VOLTAGE ACTIVE";
            txtInstructions.SelectionColor= System.Drawing.Color.Black;
            double V5calibration = 0;
            // test is set before calBut is enabled, so a click cannot arrive before the loop can
            // see it.
            test = true;
            calBut.Enabled = true;
            calBut.Text = "5V Cal";

            delayer = new System.Timers.Timer(300);
            delayer.Elapsed += new System.Timers.ElapsedEventHandler(delayTime);
            delayer.Enabled = true;
            // Starting true makes the first pass wait a full interval before reading.
            delayFlag = true;

            while (test)
            {
                Application.DoEvents();
                while (delayFlag) {
                    Application.DoEvents();
                }
                // Element 0. A count of 20300 gives 20300 × 0.0001875 = 3.806 V, times 1.3134 =
                // 4.999 V.
                V5calibration = ARDADCVals[0] * ADC16bitStep * ADC_REF5Vmultiplier;
                // refCal only updates the indicators and the voltage label; it does not decide
                // pass or fail.
                refCal(V5calibration, 5, limits.FiveVoltHR, 100);
                // Re-armed so the next pass waits for the next tick.
                delayFlag = true;
            }
            if ((Math.Abs(V5calibration - 5) <= limits.FiveVoltHR)) {
                checkBoxP6.Checked = true;
                checkBoxF6.Checked = false;
                textBox6.BackColor = System.Drawing.Color.Lime;
            } else {
                checkBoxP6.Checked = false;
                checkBoxF6.Checked = true;
                textBox6.BackColor = System.Drawing.Color.Red;
            }
            // Closing stops the timer, so its ticks no longer clear delayFlag under a later loop
            // that creates its own timer.
            delayer.Close();
            calBut.Enabled = false;
        }//close T6

        private void buttonT7_Click(object sender, EventArgs e)
        {   // Test 7
            txtInstructions.Clear();
            txtInstructions.Text = "Calibrate the Control Themperature \r\n\n\t\tONLY USE INSULATED Adjuster for POT CALIBRATION\r\n\n\t\t1) Adjust VR2 to 1.95V\r\n\t\t2) Then Adjust VR2 for Display reading 25.0C +/ -0.1C\r\n\t\t Click Cal button below when calibration accepted";
            // Relay 3 and the mains relays on.
            setRelays(0, 0, 1, 0, 0, 0, 1, 1);
            WarningBox.Text = "WARNING: MAINS VOLTAGE ACTIVE";
            double tempCalibration = 0;
            test = true;
            calBut.Enabled = true;
            calBut.Text = "Control Temp Cal";

            delayer = new System.Timers.Timer(300);
            delayer.Elapsed += new System.Timers.ElapsedEventHandler(delayTime);
            delayer.Enabled = true;
            delayFlag = true;

            while (test)
            {
                Application.DoEvents();
                while (delayFlag) {
                    Application.DoEvents();
                }
                // Element 2 with a multiplier of 1.0. The target is 1.95 and the tolerance is the
                // control temperature limit.
                tempCalibration = ARDADCVals[2] * ADC16bitStep * ADC_REFTCmultiplier;
                refCal(tempCalibration, 1.95, limits.MainTemp, 100);
                delayFlag = true;
            }
            
            if ((Math.Abs(tempCalibration - 1.95) <= limits.MainTemp))
            {
                checkBoxP7.Checked = true;
                checkBoxF7.Checked = false;
                textBox7.BackColor = System.Drawing.Color.Lime;
            }
            else
            {
                checkBoxP7.Checked = false;
                checkBoxF7.Checked = true;
                textBox7.BackColor = System.Drawing.Color.Red;
            }
            delayer.Close();
            calBut.Enabled = false;
        }//close T7

        private void buttonT8_Click(object sender, EventArgs e)
        {   // Test 8
            txtInstructions.Clear();
            txtInstructions.Text = "Calibrate the Auxillary Themperature \r\n\n\t\tONLY USE INSULATED Adjuster for POT CALIBRATION\r\n\n\t\t1) Adjust VR3 to 1.95V\r\n\t\t2) Then Adjust VR3 for Display reading 25.0C +/ -0.1C\r\n\t\t Click Cal button below when calibration accepted";
            // Relay 1 and the mains relays on.
            setRelays(1, 0, 0, 0, 0, 0, 1, 1);
            WarningBox.Text = "WARNING: MAINS VOLTAGE ACTIVE";
            double tempCalibration = 0;
            test = true;
            calBut.Enabled = true;
            calBut.Text = "Aux Temp Cal";

            delayer = new System.Timers.Timer(300);
            delayer.Elapsed += new System.Timers.ElapsedEventHandler(delayTime);
            delayer.Enabled = true;
            delayFlag = true;

            while (test)
            {
                Application.DoEvents();
                while (delayFlag) {
                    Application.DoEvents();
                }
                // Element 1, judged against the aux temperature limit.
                tempCalibration = ARDADCVals[1] * ADC16bitStep * ADC_REFTAmultiplier;
                refCal(tempCalibration, 1.95, limits.AuxTemp, 100);
                delayFlag = true;
            }
            
            if ((Math.Abs(tempCalibration - 1.95) <= limits.AuxTemp))
            {
                checkBoxP8.Checked = true;
                checkBoxF8.Checked = false;
                textBox8.BackColor = System.Drawing.Color.Lime;
            }
            else
            {
                checkBoxP8.Checked = false;
                checkBoxF8.Checked = true;
                textBox8.BackColor = System.Drawing.Color.Red;
            }
            delayer.Close();
            calBut.Enabled = false;
        }//close T8

        private void buttonT9_Click(object sender, EventArgs e)
        {   // Test 9
            txtInstructions.Clear();
            txtInstructions.Text = "Testing Temperature Span @40C (+/- 0.2C) \r\n\r\n";
            // Relays 2 and 3 plus the mains relays.
            setRelays(0, 1, 1, 0, 0, 0, 1, 1);
            WarningBox.Text = "WARNING: MAINS VOLTAGE ACTIVE";
            bool passFail = runTest("E1");
            // runTest waits for status "E1", but its result is overwritten here. The step passes
            // only when the control temperature lies strictly within 1 of 40, so 40.6 passes and
            // 41.0 fails, whatever the status.
            passFail = Math.Abs(GlobalVar.controlTempCurrent - 40) < 1;
            if (passFail) {
                checkBoxP9.Checked = true;
                checkBoxF9.Checked = false;
                textBox9.BackColor = System.Drawing.Color.Lime;
            } else {
                checkBoxP9.Checked = false;
                checkBoxF9.Checked = true;
                textBox9.BackColor = System.Drawing.Color.Red;
            }
        }//close T9

        /// <summary>
        /// Tests 10 to 13 add an over-range phase when orTest is ticked. The relays change, runTest
        /// must see the same status again, and a temperature must read above 50. The phases are
        /// combined with &amp;&amp;, so the first phase's result stands only if every later phase
        /// also passes.
        /// </summary>
        private void buttonT10_Click(object sender, EventArgs e)
        {   // Test 10
            txtInstructions.Clear();
            txtInstructions.Text = "Test function F0 \r\n" + "\n" + "\t\t"+"Tcontrol o/c  Taux o/c  Heater o/c  Mains power on ";
            setRelays(0, 0, 0, 0, 0, 0, 1, 1);
            WarningBox.Text = "WARNING: MAINS VOLTAGE ACTIVE";
            // First phase: mains only, status "E0", with no temperature check.
            bool passFail = runTest("E0");
            if (orTest.Checked) {
                // Only relay 6 is on, with the mains relays off.
                setRelays(0, 0, 0, 0, 0, 1, 0, 0);
                passFail = runTest("E0") && passFail && GlobalVar.controlTempCurrent > 50.0;
            }
            if (passFail) {
                checkBoxP10.Checked = true;
                checkBoxF10.Checked = false;
                textBox10.BackColor = System.Drawing.Color.Lime;
            } else {
                checkBoxP10.Checked = false;
                checkBoxF10.Checked = true;
                textBox10.BackColor = System.Drawing.Color.Red;
            }//close else
        }//close button T10

        private void buttonT11_Click(object sender, EventArgs e)
        {   // Test 11
            txtInstructions.Clear();
            txtInstructions.Text = "Test function F1 \r\n" + "\n" + "\t\t"+"Tcontrol 25C  Taux o/c  Heater o/c  Mains power on ";
            setRelays(0, 0, 1, 0, 0, 0, 1, 1);
            WarningBox.Text = "WARNING: MAINS VOLTAGE ACTIVE";
            // Control target 25, with aux ignored by -1. The result is 1 for a pass. A negative
            // value means a temperature was more than 1 away from its target, and the caption
            // below then gains ", temp wrong".
            int passFail = runTest("E1", 25, -1);
            bool result = passFail > 0;
            if (orTest.Checked) {
                // Only relay 4 for the over-range phase, judged on the aux temperature.
                setRelays(0, 0, 0, 1, 0, 0, 0, 0);
                result = runTest("E1") && result && GlobalVar.auxTempCurrent > 50.0;
            }
            if (result) {
                checkBoxP11.Checked = true;
                checkBoxF11.Checked = false;
                textBox11.BackColor = System.Drawing.Color.Lime;
            } else {
                checkBoxP11.Checked = false;
                checkBoxF11.Checked = true;
                textBox11.BackColor = System.Drawing.Color.Red;
            }
            // Captions are rewritten on every run, so a later pass removes the ", temp wrong"
            // suffix.
            if (passFail < 0) {
                textBox11.Text = "F1 - Tcontrol 25C  Taux o/c  Heater o/c  Mains power on, temp wrong";
            } else {
                textBox11.Text = "F1 - Tcontrol 25C  Taux o/c  Heater o/c  Mains power on";
            }
        }//close button T11

        private void buttonT12_Click(object sender, EventArgs e)
        {   // Test 12
            txtInstructions.Clear();
            txtInstructions.Text = "Test function F2 \r\n" + "\n" + "\t\t" + "Tcontrol o/c Taux 25C  Heater o/c  Mains power on ";
            setRelays(1, 0, 0, 0, 0, 0, 1, 1);
            WarningBox.Text = "WARNING: MAINS VOLTAGE ACTIVE";
            // Relay 1 plus mains, with aux target 25 and control ignored.
            int passFail = runTest("E2", -1, 25);
            bool result = passFail > 0;
            if (orTest.Checked) {
                // runTest is the leftmost operand of each &&, so every over-range phase still
                // switches relays and waits even after an earlier phase failed. Relays 3 and 6
                // check the control channel, relays 4 and 5 the aux channel, and relays 4 and 6
                // both.
                setRelays(0, 0, 1, 0, 0, 1, 0, 0);
                result = runTest("E2") && result && GlobalVar.controlTempCurrent > 50.0;
                setRelays(0, 0, 0, 1, 1, 0, 0, 0);
                result = runTest("E2") && result && GlobalVar.auxTempCurrent > 50.0;
                setRelays(0, 0, 0, 1, 0, 1, 0, 0);
                result = runTest("E2") && result && GlobalVar.auxTempCurrent > 50.0 && GlobalVar.controlTempCurrent > 50.0;
            }
            if (result) {
                checkBoxP12.Checked = true;
                checkBoxF12.Checked = false;
                textBox12.BackColor = System.Drawing.Color.Lime;
            } else {
                checkBoxP12.Checked = false;
                checkBoxF12.Checked = true;
                textBox12.BackColor = System.Drawing.Color.Red;
            }
            if (passFail < 0) {
                textBox12.Text = "F2 - Tcontrol o / c Taux 25C Heater o / c  Mains power on, temp wrong";
            } else {
                textBox12.Text = "F2 - Tcontrol o/c Taux 25C  Heater o/c  Mains power on";
            }
        }//close button T12

        private void buttonT13_Click(object sender, EventArgs e)
        {   // Test 13
            txtInstructions.Clear();
            txtInstructions.Text = "Test function F3 \r\n" + "\n" + "\t\t" + "Tcontrol 25C Taux 25C  Heater o/c  Mains power on ";
            // Relays 1 and 3 plus mains, with both temperatures expected near 25. The over-range
            // phases match test 12.
            setRelays(1, 0, 1, 0, 0, 0, 1, 1);
            WarningBox.Text = "WARNING: MAINS VOLTAGE ACTIVE";
            int passFail = runTest("E3", 25, 25);
            bool result = passFail > 0;
            if (orTest.Checked) {
                setRelays(0, 0, 1, 0, 0, 1, 0, 0);
                result = runTest("E3") && result && GlobalVar.controlTempCurrent > 50.0;
                setRelays(0, 0, 0, 1, 1, 0, 0, 0);
                result = runTest("E3") && result && GlobalVar.auxTempCurrent > 50.0;
                setRelays(0, 0, 0, 1, 0, 1, 0, 0);
                result = runTest("E3") && result && GlobalVar.auxTempCurrent > 50.0 && GlobalVar.controlTempCurrent > 50.0;
            }
            if (result) {
                checkBoxP13.Checked = true;
                checkBoxF13.Checked = false;
                textBox13.BackColor = System.Drawing.Color.Lime;
            } else {
                checkBoxP13.Checked = false;
                checkBoxF13.Checked = true;
                textBox13.BackColor = System.Drawing.Color.Red;
            }
            if (passFail < 0) {
                textBox13.Text = "F3 - Tcontrol 25C Taux 25C  Heater o/c  Mains power on, temp wrong";
            } else {
                textBox13.Text = "F3 - Tcontrol 25C Taux 25C  Heater o/c  Mains power on";
            }
        }//close T13

        private void buttonT14_Click(object sender, EventArgs e)
        {   // Test 14
            txtInstructions.Clear();
            txtInstructions.Text = "Test function F4 \r\n" + "\n" + "\t\t" + "Tcontrol o/c Taux o/c  Heater 16R  Mains power on";
            // Relay 5 plus mains. Only the device status is checked, with no temperature.
            setRelays(0, 0, 0, 0, 1, 0, 1, 1);
            WarningBox.Text = "WARNING: MAINS VOLTAGE ACTIVE";
            bool passFail = runTest("E4");
            if (passFail == true) {
                checkBoxP14.Checked = true;
                checkBoxF14.Checked = false;
                textBox14.BackColor = System.Drawing.Color.Lime;
            } else {
                checkBoxP14.Checked = false;
                checkBoxF14.Checked = true;
                textBox14.BackColor = System.Drawing.Color.Red;
            }
        }//close T14

        private void buttonT15_Click(object sender, EventArgs e)
        {   // Test 15
            txtInstructions.Clear();
            txtInstructions.Text = "Test function F5 \r\n" + "\n" + "\t\t" + "Tcontrol 25C Taux o/c  Heater 16R  Mains power on";
            // With over-range testing on, the form blocks for five seconds before switching
            // relays.
            if (orTest.Checked) {
                Thread.Sleep(5000);
            }
            // Relays 3 and 5 plus mains, with the control temperature expected near 25.
            setRelays(0, 0, 1, 0, 1, 0, 1, 1);
            WarningBox.Text = "WARNING: MAINS VOLTAGE ACTIVE";
            int passFail = runTest("E5", 25, -1);
            bool result = passFail > 0;
            if (result) {
                checkBoxP15.Checked = true;
                checkBoxF15.Checked = false;
                textBox15.BackColor = System.Drawing.Color.Lime;
            } else {
                checkBoxP15.Checked = false;
                checkBoxF15.Checked = true;
                textBox15.BackColor = System.Drawing.Color.Red;
            }
            if(passFail < 0) {
                textBox15.Text = "F5 - Tcontrol 25C Taux o/c  Heater 16R  Mains power on, temp wrong";
            } else {
                textBox15.Text = "F5 - Tcontrol 25C Taux o/c  Heater 16R  Mains power on";
            }
        }//close T15

        private void buttonT16_Click(object sender, EventArgs e)
        {   // Test 16
            txtInstructions.Clear();
            txtInstructions.Text = "Test function F6 \r\n" + "\n" + "\t\t" +"Tcontrol o/c Taux 25C  Heater 16R  Mains power on ";
            // Relays 1 and 5 plus mains, with the aux temperature expected near 25.
            setRelays(1, 0, 0, 0, 1, 0, 1, 1);
            WarningBox.Text = "WARNING: MAINS VOLTAGE ACTIVE";
            int passFail = runTest("E6", -1, 25);
            bool result = passFail > 0;
            if (result) {
                checkBoxP16.Checked = true;
                checkBoxF16.Checked = false;
                textBox16.BackColor = System.Drawing.Color.Lime;
            } else {
                checkBoxP16.Checked = false;
                checkBoxF16.Checked = true;
                textBox16.BackColor = System.Drawing.Color.Red;
            }
            if (passFail < 0) {
                textBox16.Text = "F6 - Tcontrol o / c Taux 25C Heater 16R Mains power on, temp wrong";
            } else {
                textBox16.Text = "F6 - Tcontrol o/c Taux 25C  Heater 16R  Mains power on ";
            }
        }//close T16

        private void buttonT17_Click(object sender, EventArgs e)
        {   // Test 17
            txtInstructions.Clear();
            txtInstructions.Text = "Test function F7 \r\n" + "\n" + "\t\t" + "Tcontrol 25C Taux 25C  Heater 16R  Mains power on ";
            // Relays 1, 3 and 5 plus mains, with both temperatures expected near 25.
            setRelays(1, 0, 1, 0, 1, 0, 1, 1);
            WarningBox.Text = "WARNING: MAINS VOLTAGE ACTIVE";
            int passFail = runTest("E7", 25, 25);
            bool result = passFail > 0;
            if (result) {
                checkBoxP17.Checked = true;
                checkBoxF17.Checked = false;
                textBox17.BackColor = System.Drawing.Color.Lime;
            } else {
                checkBoxP17.Checked = false;
                checkBoxF17.Checked = true;
                textBox17.BackColor = System.Drawing.Color.Red;
            }
            if (passFail < 0)
            {
                textBox17.Text = "F7 - Tcontrol 25C Taux 25C Heater 16R Mains power on, temp wrong";
            }
            else textBox17.Text = "F7 - Tcontrol 25C Taux 25C  Heater 16R  Mains power on  ";
        }//close T17

        private void buttonT18_Click(object sender, EventArgs e)
        {   // Test 18
            txtInstructions.Clear();
            txtInstructions.Text = "OVERLOAD TEST \r\n" + "\n" + "\tWhen OVLD on Controller is displayed:"+ "\r\n" + "\n" + "\t\t1) switch HBC controller OFF and then ON" + "\r\n" + "\t\t2) Disconnect USB on controller" + "\r\n" + "\r\n" + "\t\t3) Reconnect both power and USB cables"  + "\r\n" + "\r\n" +  "\n" + "\tIF OVERLOAD DID NOT OCCUR THIS UNIT MUST BE FAILED";
            // Relays 1, 3, 4 and 5 plus the mains relays.
            setRelays(1, 0, 1, 1, 1, 0, 1, 1);
            WarningBox.Text = "WARNING: MAINS VOLTAGE ACTIVE";
            Thread.Sleep(500);   // Allow greater stability of relay activations
            // The warning is cleared after half a second, before the question appears.
            WarningBox.Clear();
            DialogResult decide = MessageBox.Show("Wait until heater LED goes ON - Does the device read OVLD?", "Overload Test", MessageBoxButtons.YesNo);
            // The outcome rests only on the operator's Yes or No; nothing is read from the ports.
            bool passFail = decide == DialogResult.Yes;
            if (passFail == true) {
                checkBoxP18.Checked = true;
                checkBoxF18.Checked = false;
                textBox18.BackColor = System.Drawing.Color.Lime;
            } else {
                checkBoxP18.Checked = false;
                checkBoxF18.Checked = true;
                textBox18.BackColor = System.Drawing.Color.Red;
            }
        }//close T18

        private void buttonT19_Click(object sender, EventArgs e)
        {   // Test 19
            txtInstructions.Clear();
            WarningBox.Clear();
            // Switches every relay off and always marks a pass; this step never ticks its Fail
            // box.
            setRelays(0, 0, 0, 0, 0, 0, 0, 0);
            checkBoxP19.Checked = true;
            textBox19.BackColor = System.Drawing.Color.Lime;
        }//close T19

        /// <summary>
        /// Reruns each failed step from 19 down to 7, reading each Fail box at the moment it is
        /// reached; steps 1 to 6 are not retried. A rerun that passes clears its Fail box. Step 20
        /// is then marked passed and all relays switched off, and AllTestsPassFail judges the unit
        /// and saves.
        /// </summary>
        private void buttonT20_Click(object sender, EventArgs e)
        {   // Test 20, final test retry for fails
            // Orange while the retries run, and lime once they are done.
            textBox20.BackColor = System.Drawing.Color.Orange;
            if (checkBoxF19.Checked == true) { buttonT19_Click(null, null); Application.DoEvents(); Thread.Sleep(500); }
            if (checkBoxF18.Checked == true) { buttonT18_Click(null, null); Application.DoEvents(); Thread.Sleep(500); }
            if (checkBoxF17.Checked == true) { buttonT17_Click(null, null); Application.DoEvents(); Thread.Sleep(500); }
            if (checkBoxF16.Checked == true) { buttonT16_Click(null, null); Application.DoEvents(); Thread.Sleep(500); }
            if (checkBoxF15.Checked == true) { buttonT15_Click(null, null); Application.DoEvents(); Thread.Sleep(500); }
            if (checkBoxF14.Checked == true) { buttonT14_Click(null, null); Application.DoEvents(); Thread.Sleep(500); }
            if (checkBoxF13.Checked == true) { buttonT13_Click(null, null); Application.DoEvents(); Thread.Sleep(500); }
            if (checkBoxF12.Checked == true) { buttonT12_Click(null, null); Application.DoEvents(); Thread.Sleep(500); }
            if (checkBoxF11.Checked == true) { buttonT11_Click(null, null); Application.DoEvents(); Thread.Sleep(500); }
            if (checkBoxF10.Checked == true) { buttonT10_Click(null, null); Application.DoEvents(); Thread.Sleep(500); }
            if (checkBoxF9.Checked == true) { buttonT9_Click(null, null); Application.DoEvents(); Thread.Sleep(500); }
            if (checkBoxF8.Checked == true) { buttonT8_Click(null, null); Application.DoEvents(); Thread.Sleep(500); }
            if (checkBoxF7.Checked == true) { buttonT7_Click(null, null); Application.DoEvents(); Thread.Sleep(500); }
            txtInstructions.Clear();
            // Box 20 is ticked before judging, because AllTestsPassFail requires it.
            checkBoxP20.Checked = true;
            textBox20.BackColor = System.Drawing.Color.Lime;
            txtInstructions.Text = "Resetting Test Equipment  \r\n\r\n Unplug DUT USB ";
            setRelays(0, 0, 0, 0, 0, 0, 0, 0);
            AllTestsPassFail();  // Check if some test failed, make all test pass fail a failure then call save function
            getSerial();
        }//close button T20

        /// <summary>
        /// Asks the relay board for its analogue inputs. The input buffer is discarded first so an
        /// older reply is not parsed. After a fixed 50 ms wait, whatever has arrived is split on
        /// spaces and true is returned. If the port is closed, the write threw or nothing arrived,
        /// KTAADCVals is left empty and false is returned, so the test fails instead of judging an
        /// older reading.
        /// </summary>
        private bool readAna() {
            KTAADCVals = new string[4];
            try {
                KTA255Port.DiscardInBuffer();
                System.Threading.Thread.Sleep(50);
                // The status box shows the request without its line ending.
                KTA255Port.Write("@01 AI 0\r\n");  // Request analogue input readings
                txtComPortStatus.Text = "@01 AI 0";
                System.Threading.Thread.Sleep(50);
                // Only one check is made after 50 ms. A reply arriving later waits in the buffer
                // until the next call discards it.
                if (KTA255Port.BytesToRead > 0) {
                    string holderVal = KTA255Port.ReadExisting();
                    txtRX.Text = holderVal;
                    // Every "#01" is removed. Split keeps empty elements, so a space left at the
                    // start yields an empty element 0 with the first value at index 1.
                    holderVal = holderVal.Replace("#01", "");
                    KTAADCVals = holderVal.Split(' ');
                    return true;
                }
            }catch { }
            return false;
        }//close function readAna

        private void refCal(int val) {
            double target = 512;
            double sens = 25;
            if((target - val) < -7)
            {
                leftCal.BackColor = System.Drawing.Color.Red;
                rightCal.BackColor = System.Drawing.Color.White;
                tempLeft.Value = (int)((100 - ((val - target) * sens) > 0) ? (100 - ((val - target - 7) * sens)) : 0);
                tempRight.Value = 0;
                calBut.BackColor = System.Drawing.Color.Red;
            }
            else if ((target - val) > 7)
            {
                leftCal.BackColor = System.Drawing.Color.White;
                rightCal.BackColor = System.Drawing.Color.Red;
                tempLeft.Value = 100;
                tempRight.Value = (int)(((target - val) * sens) < 100 ? ((target + 7 - val) * sens) : 100);
                calBut.BackColor = System.Drawing.Color.Red;
            }
            else
            {
                leftCal.BackColor = System.Drawing.Color.White;
                rightCal.BackColor = System.Drawing.Color.White;
                tempLeft.Value = 100;
                tempRight.Value = 0;
                calBut.BackColor = System.Drawing.Color.Lime;
            }
        }

        /// <summary>
        /// Shows how far a reading is from its target. Below target by more than error, the left
        /// button turns red and tempLeft drops from 100 by (target - val) × sens, floored at 0.
        /// Above by more than error, the right button turns red and tempRight rises by (val -
        /// target) × sens, capped at 100. Within error, both buttons are white and calBut is lime.
        /// With target 5, sens 100 and tolerance 0.002, 4.90 V gives tempLeft 90 and 5.30 V gives
        /// tempRight 30. The clamps keep both bars within their default 0 to 100 range.
        /// </summary>
        private void refCal(double val, double target, double error, double sens) {
            VotageLabel.Text = "Measured Voltage: " + Math.Round(val, 3);
            // Strict comparisons, so a reading exactly at the tolerance shows green, and the tests
            // then pass it too.
            if ((target - val) > error)
            {
                leftCal.BackColor = System.Drawing.Color.Red;
                rightCal.BackColor = System.Drawing.Color.White;
                tempLeft.Value = (int)(100 - ((target - val) * sens) > 0 ? 100 - ((target - val) * sens) : 0);
                tempRight.Value = 0;
                calBut.BackColor = System.Drawing.Color.Red;
            }
            else if ((target - val) < -error)
            {
                leftCal.BackColor = System.Drawing.Color.White;
                rightCal.BackColor = System.Drawing.Color.Red;
                tempLeft.Value = 100;
                tempRight.Value = (int)(((val - target) * sens) < 100 ? ((val - target) * sens) : 100);
                calBut.BackColor = System.Drawing.Color.Red;
            }
            else
            {
                leftCal.BackColor = System.Drawing.Color.White;
                rightCal.BackColor = System.Drawing.Color.White;
                tempLeft.Value = 100;
                tempRight.Value = 0;
                calBut.BackColor = System.Drawing.Color.Lime;
            }
        }

        /// <summary>
        /// Ends the calibration loop in progress. The loop still finishes its current wait and
        /// takes one more reading before it sees test false, so the judged value comes from up to
        /// 300 ms after the click.
        /// </summary>
        private void calBut_Click(object sender, EventArgs e)
        {
            test = false;
        }//close calBut

        /// <summary>
        /// Switches only relay 6 on, with the mains relays off, waits 300 ms and reads element 1 of
        /// the relay board reply. No multiplier is applied, so a count of 20 gives 0.098 V. The
        /// callers switch every relay off afterwards.
        /// </summary>
        private int groundTest() {
            int ReturnCheck;
            setRelays(0, 0, 0, 0, 0, 1, 0, 0);   // Turn earth relay on 
            System.Threading.Thread.Sleep(300);
            bool readOK = readAna();
            double VoltRead = (Convert.ToInt32(KTAADCVals[1]) * ADC10bitStep);
            // <= so a reading exactly at the limit passes. No reading is a fail.
            if (readOK && VoltRead <= limits.Earth)
            {
                ReturnCheck = 1;
            }
            else
            {
                ReturnCheck = -1;
            }
            return ReturnCheck;
        }//close Q1 grd chasis function

        /// <summary>
        /// Appends one row in the header's column order. The EEPROM fields are fixed positions in
        /// GlobalVar.GlobEEpromCurrent: 0-3 product, 5-8 serial, 10-13 version, 15-18 batch, 20
        /// sample date, 22-24 control temp, 26-27 hysteresis, 29 units. If the string is null or
        /// shorter than 30 characters, the eight EEPROM fields of that row are left empty, so the
        /// test results stay under their headings, and a warning is shown.
        /// </summary>
        private void SaveReportBUT_Click(object sender, EventArgs e)
        {
            try
            {
                // Opened in append mode, so each save adds one row below the header written at
                // load.
                using (StreamWriter outfile = new StreamWriter(fileName, true))
                {
                    // date(test)_time(test)_product_SN_version_batch_sampleDate_ControlTemp_HystTemp_Units-settings_TestRows_TestFaillog_Final_Notes
                    try {
                        // In a custom format, "/" and ":" are the culture's separators, so the
                        // date and time follow the machine's regional settings.
                        outfile.Write(DateTime.Now.ToString("dd/MM/yyyy") + ", ");  // Date(Test), 
                        outfile.Write(DateTime.Now.ToString("HH:mm:ss") + ", ");    // Time(Test), 
                        if (GlobalVar.GlobEEpromCurrent.Length < 30) throw new FormatException();
                        outfile.Write(GlobalVar.GlobEEpromCurrent.Substring(0, 4) + ", ");  // Product, 
                        outfile.Write(GlobalVar.GlobEEpromCurrent.Substring(5, 4) + ", ");  // Serial #, 
                        outfile.Write(GlobalVar.GlobEEpromCurrent.Substring(10, 4) + ", "); // Version, 
                        outfile.Write(GlobalVar.GlobEEpromCurrent.Substring(15, 4) + ", "); // Batch,
                        outfile.Write(GlobalVar.GlobEEpromCurrent.Substring(20, 1) + ", "); // Sample Date, 
                        // Characters 22 to 24 are read as tenths, so "253" gives 25.3. If they do
                        // not parse, 0 is written.
                        double degrees = 0;
                        try {
                            degrees = double.Parse(GlobalVar.GlobEEpromCurrent.Substring(22, 3));
                            degrees = degrees/10; 
                        } catch { }
                        outfile.Write(degrees + ", "); // Control Temp,
                        try {
                            // Characters 26 and 27, also read as tenths, so "15" gives 1.5. The
                            // catch resets the value to 0 because degrees still holds the control
                            // temperature at this point.
                            degrees = double.Parse(GlobalVar.GlobEEpromCurrent.Substring(26, 2));
                            degrees = degrees/10;
                        } catch { degrees = 0; }
                        outfile.Write(degrees + ", "); // Hyst Temp,
                        outfile.Write(GlobalVar.GlobEEpromCurrent.Substring(29, 1) + ", "); // Units, 
                    }
                    catch { outfile.Write(", , , , , , , , "); MessageBox.Show("Warning EEPROM not setup"); }
                    // Only the Pass boxes are written, as True or False, so a step never run reads
                    // False just like a failed one.
                    outfile.Write(checkBoxP1.Checked + ", ");  // Test 1, 
                    outfile.Write(checkBoxP2.Checked + ", ");  // Test 2, 
                    outfile.Write(checkBoxP3.Checked + ", ");  // Test 3, 
                    outfile.Write(checkBoxP4.Checked + ", ");  // Test 4, 
                    outfile.Write(checkBoxP5.Checked + ", ");  // Test 5, 
                    outfile.Write(checkBoxP6.Checked + ", ");  // Test 6, 
                    outfile.Write(checkBoxP7.Checked + ", ");  // Test 7, 
                    outfile.Write(checkBoxP8.Checked + ", ");  // Test 8, 
                    outfile.Write(checkBoxP9.Checked + ", ");  // Test 9, 
                    outfile.Write(checkBoxP10.Checked + ", ");  // Test 10, 
                    outfile.Write(checkBoxP11.Checked + ", ");  // Test 11, 
                    outfile.Write(checkBoxP12.Checked + ", ");  // Test 12, 
                    outfile.Write(checkBoxP13.Checked + ", ");  // Test 13, 
                    outfile.Write(checkBoxP14.Checked + ", ");  // Test 14, 
                    outfile.Write(checkBoxP15.Checked + ", ");  // Test 15, 
                    outfile.Write(checkBoxP16.Checked + ", ");  // Test 16, 
                    outfile.Write(checkBoxP17.Checked + ", ");  // Test 17, 
                    outfile.Write(checkBoxP18.Checked + ", ");  // Test 18, 
                    outfile.Write(checkBoxP19.Checked + ", ");  // Test 19, 
                    outfile.Write(checkBoxP20.Checked + ", ");  // Test 20, 
                    // Holds "Test Incomplete" when AllTestsPassFail has not run since the last
                    // reset.
                    outfile.Write(PassAllFailOne.Text + ", ");  // Unit Results,
                    outfile.WriteLine(notesBox.Text);    // Notes
                    repSaved = true;
                    SaveReportBUT.BackColor = System.Drawing.Color.Green;
                    // Turns green and stays disabled until nxtTst re-enables it for the next unit.
                    SaveReportBUT.Enabled = false;
                }
            }
            catch
            { MessageBox.Show("Ensure file is not open in another program"); }
        }

        /// <summary>
        /// Prepares for the next unit. It offers to save when the current one is unsaved, then
        /// resets every row. Pass box 19 is set ticked rather than cleared, as at start, so
        /// AllTestsPassFail counts it as passed unless test 19 runs and fails.
        /// </summary>
        private void nxtTst_Click(object sender, EventArgs e) {
            if (!repSaved) {
                DialogResult dr = MessageBox.Show("Do you wish to save test results?", "Save Results", MessageBoxButtons.YesNo);
                if(dr == DialogResult.Yes) {
                    // repSaved is false here, so no save has disabled the button, and PerformClick
                    // runs its handler.
                    SaveReportBUT.PerformClick(); // Force a test save then clear
                    Application.DoEvents();
                }
            }

            // Picks up the serial number of the unit now fitted.
            try { serialBox.Text = GlobalVar.GlobEEpromCurrent.Substring(5, 4); } catch { }
            SaveReportBUT.Enabled = true;
            SaveReportBUT.BackColor = System.Drawing.Color.Gray;
            buttonStart.BackColor = System.Drawing.Color.Gray;
            // Clears the error log that runTest appends to.
            richTextBox1.Text = "";
            textBox1.BackColor = System.Drawing.Color.White;
            checkBoxF1.Checked = false;
            checkBoxP1.Checked = false;

            textBox2.BackColor = System.Drawing.Color.White;
            checkBoxF2.Checked = false;
            checkBoxP2.Checked = false;

            textBox3.BackColor = System.Drawing.Color.White;
            checkBoxF3.Checked = false;
            checkBoxP3.Checked = false;

            textBox4.BackColor = System.Drawing.Color.White;
            checkBoxF4.Checked = false;
            checkBoxP4.Checked = false;

            textBox5.BackColor = System.Drawing.Color.White;
            checkBoxF5.Checked = false;
            checkBoxP5.Checked = false;

            textBox6.BackColor = System.Drawing.Color.White;
            checkBoxF6.Checked = false;
            checkBoxP6.Checked = false;

            textBox7.BackColor = System.Drawing.Color.White;
            checkBoxF7.Checked = false;
            checkBoxP7.Checked = false;

            textBox8.BackColor = System.Drawing.Color.White;
            checkBoxF8.Checked = false;
            checkBoxP8.Checked = false;

            textBox9.BackColor = System.Drawing.Color.White;
            checkBoxF9.Checked = false;
            checkBoxP9.Checked = false;

            textBox10.BackColor = System.Drawing.Color.White;
            checkBoxF10.Checked = false;
            checkBoxP10.Checked = false;

            textBox11.BackColor = System.Drawing.Color.White;
            checkBoxF11.Checked = false;
            checkBoxP11.Checked = false;

            textBox12.BackColor = System.Drawing.Color.White;
            checkBoxF12.Checked = false;
            checkBoxP12.Checked = false;

            textBox13.BackColor = System.Drawing.Color.White;
            checkBoxF13.Checked = false;
            checkBoxP13.Checked = false;

            textBox14.BackColor = System.Drawing.Color.White;
            checkBoxF14.Checked = false;
            checkBoxP14.Checked = false;

            textBox15.BackColor = System.Drawing.Color.White;
            checkBoxF15.Checked = false;
            checkBoxP15.Checked = false;

            textBox16.BackColor = System.Drawing.Color.White;
            checkBoxF16.Checked = false;
            checkBoxP16.Checked = false;

            textBox17.BackColor = System.Drawing.Color.White;
            checkBoxF17.Checked = false;
            checkBoxP17.Checked = false;

            textBox18.BackColor = System.Drawing.Color.White;
            checkBoxF18.Checked = false;
            checkBoxP18.Checked = false;

            textBox19.BackColor = System.Drawing.Color.White;
            checkBoxF19.Checked = false;
            checkBoxP19.Checked = true;

            textBox20.BackColor = System.Drawing.Color.White;
            checkBoxF20.Checked = false;
            checkBoxP20.Checked = false;

            repSaved = false;
            PassAllFailOne.Enabled = false;
            PassAllFailOne.Text = "Test Incomplete";
            PassAllFailOne.Visible = false;
            txtInstructions.Clear();
            txtInstructions.Text = "INITIAL SET UP\r\n" +
                                   "            1) Ensure USB plugs for ATE's control and HiRes ADC are connected to PC \r\n" +
                                   "            2) Ensure 4mm Earth Test cable is plugged into ATE\r\n" +
                                   "            3) Plug ATE's IEC test cable into Device Under Test and switch on \r\n" +
                                   "            4) Plug ATE's TestPort board into DUT TestPort {lower RHS  of PCB}\r\n" +
                                   "            5) Plug DUT USB cable into Unit Under Test\r\n" +
                                   "            Do NOT Plug Aux jack plug OR D15 heater plug into controller DUT";


            // Restoring the captions also removes any ", temp wrong" suffix left by tests 11 to
            // 17.
            textBox1.Text = "IEC Earth to Chassis Earth Pin";
            textBox2.Text = "IEC Earth to Power Supply 0V DC";
            textBox3.Text = "IEC Earth to Lid Earth Pin";
            textBox4.Text = "+24 Volts DUT SMPSU Switch Mode Power Supply test";
            textBox5.Text = "+5 Volts  DUT DCDC supply convertor test";
            textBox6.Text = "+5.000 Volts Voltage Reference Adjust ";
            textBox7.Text = "Control Temperature Calibration@ 25C";
            textBox8.Text = "Aux Temperature Calibration";   //Uses 16 bit converter
            textBox9.Text = "Control Temperatire Span @40C";
            textBox10.Text = "F0 - Tcontrol o/c  Taux o/c  Heater o/c  Mains power on ";
            textBox11.Text = "F1 - Tcontrol 25C  Taux o/c  Heater o/c  Mains power on ";
            textBox12.Text = "F2 - Tcontrol o/c Taux 25C  Heater o/c  Mains power on ";
            textBox13.Text = "F3 - Tcontrol 25C Taux 25C  Heater o/c  Mains power on ";
            textBox14.Text = "F4 - Tcontrol o/c Taux o/c  Heater 16R  Mains power on ";
            textBox15.Text = "F5 - Tcontrol 25C Taux o/c  Heater 16R  Mains power on ";
            textBox16.Text = "F6 - Tcontrol o/c Taux 25C  Heater 16R  Mains power on ";
            textBox17.Text = "F7 - Tcontrol 25C Taux 25C  Heater 16R  Mains power on ";
            textBox18.Text = "Overload Test ";
            textBox19.Text = "";
            textBox20.Text = "End of Test";
        }

        private void setRelays(int Earth, int Heater, int Ta25, int Ta50, int Tc25, int Tc50, int MainsL, int MainsN) {
            try {
                KTA255Port.Write("@01 " + ((Earth == 0) ? "OF" : "ON") + " 1\r\n");
                txtComPortStatus.Text = "@01 " + ((Earth == 0) ? "OF" : "ON") + " 1";
                KTA255Port.Write("@01 " + ((Heater == 0) ? "OF" : "ON") + " 2\r\n");
                txtComPortStatus.Text = "@01 " + ((Heater == 0) ? "OF" : "ON") + " 2";
                KTA255Port.Write("@01 " + ((Ta25 == 0) ? "OF" : "ON") + " 3\r\n");
                txtComPortStatus.Text = "@01 " + ((Ta25 == 0) ? "OF" : "ON") + " 3";
                KTA255Port.Write("@01 " + ((Ta50 == 0) ? "OF" : "ON") + " 4\r\n");
                txtComPortStatus.Text = "@01 " + ((Ta50 == 0) ? "OF" : "ON") + " 4";
                KTA255Port.Write("@01 " + ((Tc25 == 0) ? "OF" : "ON") + " 5\r\n");
                txtComPortStatus.Text = "@01 " + ((Tc25 == 0) ? "OF" : "ON") + " 5";
                KTA255Port.Write("@01 " + ((Tc50 == 0) ? "OF" : "ON") + " 6\r\n");
                txtComPortStatus.Text = "@01 " + ((Tc50 == 0) ? "OF" : "ON") + " 6";
                KTA255Port.Write("@01 " + ((MainsL == 0) ? "OF" : "ON") + " 7\r\n");
                txtComPortStatus.Text = "@01 " + ((MainsL == 0) ? "OF" : "ON") + " 7";
                KTA255Port.Write("@01 " + ((MainsN == 0) ? "OF" : "ON") + " 8\r\n");
                txtComPortStatus.Text = "@01 " + ((MainsN == 0) ? "OF" : "ON") + " 8";
            }catch {
                // On any exception, such as writing to a closed port, this waits 300 ms and hands
                // over to the retry overload. That overload resends all eight commands from relay
                // 1, including those already sent.
                Thread.Sleep(300);
                setRelays(Earth, Heater, Ta25, Ta50, Tc25, Tc50, MainsL, MainsN, 1);
            }
        }

        /// <summary>
        /// Retry form, where retry counts the attempts after the first. Counts 1 to 4 wait 300 ms
        /// and try again, and a failure at 5 shows the error message. That makes six attempts in
        /// all, with 1.5 s of waiting before the operator is told.
        /// </summary>
        private void setRelays(int Earth, int Heater, int Ta25, int Ta50, int Tc25, int Tc50, int MainsL, int MainsN, int retry) {
            try {
                KTA255Port.Write("@01 " + ((Earth == 0) ? "OF" : "ON") + " 1\r\n");
                txtComPortStatus.Text = "@01 " + ((Earth == 0) ? "OF" : "ON") + " 1";
                KTA255Port.Write("@01 " + ((Heater == 0) ? "OF" : "ON") + " 2\r\n");
                txtComPortStatus.Text = "@01 " + ((Heater == 0) ? "OF" : "ON") + " 2";
                KTA255Port.Write("@01 " + ((Ta25 == 0) ? "OF" : "ON") + " 3\r\n");
                txtComPortStatus.Text = "@01 " + ((Ta25 == 0) ? "OF" : "ON") + " 3";
                KTA255Port.Write("@01 " + ((Ta50 == 0) ? "OF" : "ON") + " 4\r\n");
                txtComPortStatus.Text = "@01 " + ((Ta50 == 0) ? "OF" : "ON") + " 4";
                KTA255Port.Write("@01 " + ((Tc25 == 0) ? "OF" : "ON") + " 5\r\n");
                txtComPortStatus.Text = "@01 " + ((Tc25 == 0) ? "OF" : "ON") + " 5";
                KTA255Port.Write("@01 " + ((Tc50 == 0) ? "OF" : "ON") + " 6\r\n");
                txtComPortStatus.Text = "@01 " + ((Tc50 == 0) ? "OF" : "ON") + " 6";
                KTA255Port.Write("@01 " + ((MainsL == 0) ? "OF" : "ON") + " 7\r\n");
                txtComPortStatus.Text = "@01 " + ((MainsL == 0) ? "OF" : "ON") + " 7";
                KTA255Port.Write("@01 " + ((MainsN == 0) ? "OF" : "ON") + " 8\r\n");
                txtComPortStatus.Text = "@01 " + ((MainsN == 0) ? "OF" : "ON") + " 8";
            } catch {
                if (retry < 5) {
                    Thread.Sleep(300);
                    setRelays(Earth, Heater, Ta25, Ta50, Tc25, Tc50, MainsL, MainsN, (retry + 1));
                } else {
                    MessageBox.Show("Error Communicating with testing unit");
                }
            }
        }

        /// <summary>
        /// Waits 20 steps of 900 ms, 18 s in all, moving progressBar1 by 5 per step. Without
        /// over-range testing, every step waits its full interval unless cancelled. With it, once
        /// GlobalVar.deviceStatus equals target the remaining steps pass straight through, followed
        /// by a fixed 2 s wait. A match clears deviceStatus to "" so a later step cannot pass on
        /// the same status, and true is returned.
        /// </summary>
        private bool runTest(string target) {
            GlobalVar.ToggleGetDataPending = true;
            cancelled = false;
            int period = 18000;
            getSerial();
            // The interval is period / 20 = 900 ms, one progress step each.
            delayer = new System.Timers.Timer(period / 20);
            delayer.Elapsed += new System.Timers.ElapsedEventHandler(delayTime);
            delayer.Enabled = true;
            delayFlag = true;

            GlobalVar.ToggleGetDataPending = true;
            for (int i = 0; i < 20; i++)
            {
                progressBar1.Value = (i * 5);
                // The status check applies only with orTest ticked. A cancel ends each step at
                // once, so a cancelled run reaches the end within a few loop passes.
                while (delayFlag && ((orTest.Checked ? (GlobalVar.deviceStatus != target) : true) && cancelled != true)) {
                    Application.DoEvents();
                }
                delayFlag = true;
            }
            // The last step showed 95, so the bar is set to 100 once the steps are done.
            progressBar1.Value = 100;
            delayer.Close();

            if (orTest.Checked) {
                delayer = new System.Timers.Timer(2000);
                delayer.Elapsed += new System.Timers.ElapsedEventHandler(delayTime);
                delayer.Enabled = true;
                delayFlag = true;
                while (delayFlag) {
                    Application.DoEvents();
                }
                delayer.Close();
            }

            // A cancel switches every relay off and clears the flag; the status is still compared
            // below.
            if (cancelled == true) {
                setRelays(0, 0, 0, 0, 0, 0, 0, 0);
                cancelled = false;
            }

            if (GlobalVar.deviceStatus == target) {
                GlobalVar.deviceStatus = "";
                return true;
            } else { return false; }
        }//close runTest poly

        /// <summary>
        /// Same wait as the other overload, then the temperatures are judged as well, and a target
        /// of -1 skips that channel. A pass needs the status match and each checked temperature
        /// strictly between target - 4 and target + 1, and returns 1. Otherwise the result starts
        /// at 0, loses 1 when the control temperature is more than 1 from its target and loses 2
        /// for the aux, giving 0, -1, -2 or -3.
        /// </summary>
        private int runTest(string target, double controlTarget, double auxTarget) {
            GlobalVar.ToggleGetDataPending = true;
            cancelled = false;
            int period = 18000;
            getSerial();
            delayer = new System.Timers.Timer(period / 20);
            delayer.Elapsed += new System.Timers.ElapsedEventHandler(delayTime);
            delayer.Enabled = true;
            delayFlag = true;

            GlobalVar.ToggleGetDataPending = true;
            for (int i = 0; i < 20; i++)
            {
                progressBar1.Value = (i * 5);
                while (delayFlag && ((orTest.Checked ? (GlobalVar.deviceStatus != target) : true) && cancelled != true)) {
                    Application.DoEvents();
                }
                delayFlag = true;
            }
            progressBar1.Value = 100;
            delayer.Close();

            if (orTest.Checked) {
                delayer = new System.Timers.Timer(2000);
                delayer.Elapsed += new System.Timers.ElapsedEventHandler(delayTime);
                delayer.Enabled = true;
                delayFlag = true;
                while (delayFlag) {
                    Application.DoEvents();
                }
                delayer.Close();
            }

            if (cancelled == true) {
                setRelays(0, 0, 0, 0, 0, 0, 0, 0);
                cancelled = false;
            }

            if (GlobalVar.deviceStatus == target) {
                // With target 25, a reading of 22.0 passes while 26.0 fails. A reading of 26.0 is
                // not more than 1 away either, so the result is 0 and no temperature is named. A
                // reading of 21.0 fails here and counts below as too low, giving -1.
                if (((GlobalVar.controlTempCurrent < (controlTarget + 1)) && (GlobalVar.controlTempCurrent > (controlTarget - 4)))
                        || ((controlTarget) == -1)) {
                    if (((GlobalVar.auxTempCurrent < (auxTarget + 1)) && (GlobalVar.auxTempCurrent > (auxTarget - 4))) || ((auxTarget) == -1)) {
                        GlobalVar.deviceStatus = "";
                        return 1;
                    }
                }
            } 
            string errorMessage = target + " - ";
            int retval = 0;
            // These checks also run after a status mismatch, so a wrong status with an in-range
            // temperature returns 0.
            if (GlobalVar.controlTempCurrent > (controlTarget + 1) || GlobalVar.controlTempCurrent < (controlTarget - 1)) {
                if((controlTarget) != -1) {
                    errorMessage += "Control temp = " + GlobalVar.controlTempCurrent + ", should be " + controlTarget + Environment.NewLine;
                    retval -= 1;
                }
            }
            if (GlobalVar.auxTempCurrent > (auxTarget + 1) || GlobalVar.auxTempCurrent < (auxTarget - 1)) {
                if((auxTarget) != -1) {
                    errorMessage += "Aux temp = " + GlobalVar.auxTempCurrent + ", should be " + auxTarget + Environment.NewLine;
                    retval -= 2;
                }
            }

            // Each failure appends to the error box, even one that names only the status, such as
            // "E1 - ".
            richTextBox1.Text += errorMessage;

            return retval;
        }//close runTest 

        /// <summary>
        /// Close names both this button's field and the form's method. An invocation resolves to
        /// Form.Close, which raises FormClosed.
        /// </summary>
        private void Close_Click(object sender, EventArgs e) {
            this.Close();
        }

        /// <summary>
        /// Closes whichever of the two ports is open.
        /// </summary>
        private void KTA225_control_FormClosed(object sender, FormClosedEventArgs e) {
            if (KTA255Port.IsOpen == true) { KTA255Port.Close(); }
            if (ADCPort.IsOpen == true) {
                ADCPort.Close();
            }
        }

        private void rightCal_Click(object sender, EventArgs e) {

        }

        private void leftCal_Click(object sender, EventArgs e) {

        }

        private void tempLeft_Click(object sender, EventArgs e) {

        }

        private void tempRight_Click(object sender, EventArgs e) {

        }

        private void PassAllFailOne_Click(object sender, EventArgs e) {

        }

        private void progtestValue_TextChanged(object sender, EventArgs e) {

        }

        private void testflagcheckBox_CheckedChanged(object sender, EventArgs e) {

        }

        private void label8_Click(object sender, EventArgs e) {

        }

        private void progressBar1_Click(object sender, EventArgs e) {

        }

        private void txtInstructions_TextChanged(object sender, EventArgs e) {

        }

        private void checkBoxF20_CheckedChanged(object sender, EventArgs e) {

        }

        private void textBox20_TextChanged(object sender, EventArgs e) {

        }

        private void checkBoxP20_CheckedChanged(object sender, EventArgs e) {

        }

        private void checkBoxF19_CheckedChanged(object sender, EventArgs e) {

        }

        private void textBox19_TextChanged(object sender, EventArgs e) {

        }

        private void checkBoxP19_CheckedChanged(object sender, EventArgs e) {

        }

        private void checkBoxF18_CheckedChanged(object sender, EventArgs e) {

        }

        private void textBox18_TextChanged(object sender, EventArgs e) {

        }

        private void checkBoxP18_CheckedChanged(object sender, EventArgs e) {

        }

        private void checkBoxF17_CheckedChanged(object sender, EventArgs e) {

        }

        private void textBox17_TextChanged(object sender, EventArgs e) {

        }

        private void checkBoxP17_CheckedChanged(object sender, EventArgs e) {

        }

        private void checkBoxF16_CheckedChanged(object sender, EventArgs e) {

        }

        private void textBox16_TextChanged(object sender, EventArgs e) {

        }

        private void checkBoxP16_CheckedChanged(object sender, EventArgs e) {

        }

        private void checkBoxF15_CheckedChanged(object sender, EventArgs e) {

        }

        private void textBox15_TextChanged(object sender, EventArgs e) {

        }

        private void checkBoxP15_CheckedChanged(object sender, EventArgs e) {

        }

        private void checkBoxF10_CheckedChanged(object sender, EventArgs e) {

        }

        private void textBox10_TextChanged(object sender, EventArgs e) {

        }

        private void checkBoxP10_CheckedChanged(object sender, EventArgs e) {

        }

        private void checkBoxF9_CheckedChanged(object sender, EventArgs e) {

        }

        private void textBox9_TextChanged(object sender, EventArgs e) {

        }

        private void checkBoxP9_CheckedChanged(object sender, EventArgs e) {

        }

        private void checkBoxF8_CheckedChanged(object sender, EventArgs e) {

        }

        private void textBox8_TextChanged(object sender, EventArgs e) {

        }

        private void checkBoxP8_CheckedChanged(object sender, EventArgs e) {

        }

        private void checkBoxF7_CheckedChanged(object sender, EventArgs e) {

        }

        private void textBox7_TextChanged(object sender, EventArgs e) {

        }

        private void checkBoxP7_CheckedChanged(object sender, EventArgs e) {

        }

        private void checkBoxF6_CheckedChanged(object sender, EventArgs e) {

        }

        private void textBox6_TextChanged(object sender, EventArgs e) {

        }

        private void checkBoxP6_CheckedChanged(object sender, EventArgs e) {

        }

        private void checkBoxF5_CheckedChanged(object sender, EventArgs e) {

        }

        private void textBox5_TextChanged(object sender, EventArgs e) {

        }

        private void checkBoxP5_CheckedChanged(object sender, EventArgs e) {

        }

        private void richTextBox1_TextChanged(object sender, EventArgs e) {

        }

        private void label10_Click(object sender, EventArgs e) {

        }

        private void serialBox_TextChanged(object sender, EventArgs e) {

        }

        private void orTest_CheckedChanged(object sender, EventArgs e) {

        }

        private void DataValue_TextChanged(object sender, EventArgs e) {

        }

        private void label7_Click(object sender, EventArgs e) {

        }

        private void txtRX_TextChanged(object sender, EventArgs e) {

        }

        private void checkBoxF14_CheckedChanged(object sender, EventArgs e) {

        }

        private void textBox14_TextChanged(object sender, EventArgs e) {

        }

        private void checkBoxP14_CheckedChanged(object sender, EventArgs e) {

        }

        private void checkBoxF13_CheckedChanged(object sender, EventArgs e) {

        }

        private void textBox13_TextChanged(object sender, EventArgs e) {

        }

        private void checkBoxP13_CheckedChanged(object sender, EventArgs e) {

        }

        private void checkBoxF12_CheckedChanged(object sender, EventArgs e) {

        }

        private void textBox12_TextChanged(object sender, EventArgs e) {

        }

        private void checkBoxP12_CheckedChanged(object sender, EventArgs e) {

        }

        private void label4_Click(object sender, EventArgs e) {

        }

        private void label5_Click(object sender, EventArgs e) {

        }

        private void checkBoxF11_CheckedChanged(object sender, EventArgs e) {

        }

        private void textBox11_TextChanged(object sender, EventArgs e) {

        }

        private void checkBoxP11_CheckedChanged(object sender, EventArgs e) {

        }

        private void checkBoxF4_CheckedChanged(object sender, EventArgs e) {

        }

        private void textBox4_TextChanged(object sender, EventArgs e) {

        }

        private void checkBoxP4_CheckedChanged(object sender, EventArgs e) {

        }

        private void checkBoxF3_CheckedChanged(object sender, EventArgs e) {

        }

        private void textBox3_TextChanged(object sender, EventArgs e) {

        }

        private void checkBoxP3_CheckedChanged(object sender, EventArgs e) {

        }

        private void checkBoxF2_CheckedChanged(object sender, EventArgs e) {

        }

        private void textBox2_TextChanged(object sender, EventArgs e) {

        }

        private void checkBoxP2_CheckedChanged(object sender, EventArgs e) {

        }

        private void label3_Click(object sender, EventArgs e) {

        }

        private void label2_Click(object sender, EventArgs e) {

        }

        private void checkBoxF1_CheckedChanged(object sender, EventArgs e) {

        }

        private void textBox1_TextChanged(object sender, EventArgs e) {

        }

        private void checkBoxP1_CheckedChanged(object sender, EventArgs e) {

        }

        /// <summary>
        /// If checkFiles reports an update, this sets GlobalVar.StartUpdateReset and shows a
        /// progress window. It then spins on Application.DoEvents until that flag reads false,
        /// keeping the form responsive meanwhile.
        /// </summary>
        private void firmUpBut_Click(object sender, EventArgs e) {
            DownloadWindow downloadWin = new DownloadWindow("aashbcfirmware.zip", "NA");
            if (downloadWin.checkFiles()) {
                GlobalVar.StartUpdateReset = true;
                EEPROMWriterWindow wind = new EEPROMWriterWindow("Restart In Progress");
                wind.Show();
                while (GlobalVar.StartUpdateReset) {
                    Application.DoEvents();
                }
                wind.Close();
            } else {
                MessageBox.Show("No update found" + Environment.NewLine + "Please ensure update is in:" + Environment.NewLine + "MyDocuments/IXDEZO/HBC/");
            }
        }

        /// <summary>
        /// Opens the serial setup dialog modally, disposes it, then refreshes the serial box from
        /// the EEPROM string.
        /// </summary>
        private void UpSerBut_Click(object sender, EventArgs e) {
            formHBCSetup serSet = new formHBCSetup();
            serSet.ShowDialog(this);
            serSet.Dispose();
            getSerial();
        }

        /// <summary>
        /// Loads the chosen limit into LimitValBox, with items mapped 0 to FiveVoltHR, 1 to
        /// FiveVoltSM, 2 to TwentyFourVolt, 3 to MainTemp and 4 to AuxTemp. Setting Value raises
        /// ValueChanged, which writes the same value back into limits. A limit outside the box's 0
        /// to 10 range makes the assignment throw.
        /// </summary>
        private void limitSelectBox_SelectedIndexChanged(object sender, EventArgs e) {
            switch(limitSelectBox.SelectedIndex) {
                case 0: LimitValBox.Value = (decimal)limits.FiveVoltHR; break;
                case 1: LimitValBox.Value = (decimal) limits.FiveVoltSM; break;
                case 2: LimitValBox.Value = (decimal) limits.TwentyFourVolt; break;
                case 3: LimitValBox.Value = (decimal) limits.MainTemp; break;
                case 4: LimitValBox.Value = (decimal) limits.AuxTemp; break;
            }
        }

        /// <summary>
        /// Writes the box value into the limit chosen in limitSelectBox. With nothing chosen, index
        /// -1 matches no case and nothing changes. The new value applies to the next test that
        /// reads it; rows already marked are not judged again.
        /// </summary>
        private void LimitValBox_ValueChanged(object sender, EventArgs e) {
            switch (limitSelectBox.SelectedIndex) {
                case 0: limits.FiveVoltHR = (double)LimitValBox.Value; break;
                case 1: limits.FiveVoltSM = (double)LimitValBox.Value; break;
                case 2: limits.TwentyFourVolt = (double)LimitValBox.Value; break;
                case 3: limits.MainTemp = (double)LimitValBox.Value; break;
                case 4: limits.AuxTemp = (double)LimitValBox.Value; break;
            }
        }

        /// <summary>
        /// Opens the compiled help file found beside the program's entry assembly by handing its
        /// file URI to the shell.
        /// </summary>
        private void button1_Click(object sender, EventArgs e) {
            string path = System.IO.Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
            string htmlPath = "file://" + System.IO.Path.Combine(path, "hbcATEhelp.chm");
            System.Diagnostics.Process.Start(htmlPath);
        }

        private void btnHelp_MouseLeave(object sender, EventArgs e) {
            lbl_helpTip.Visible = false;
        }

        /// <summary>
        /// The tip label is shown while the pointer rests on the help button and hidden when it
        /// leaves.
        /// </summary>
        private void btnHelp_MouseHover(object sender, EventArgs e) {
            lbl_helpTip.Visible = true;
        }

        private void btnHelp_MouseCaptureChanged(object sender, EventArgs e) {

        }

        private void label18_Click(object sender, EventArgs e) {

        }

        /// <summary>
        /// Copies characters 5 to 8 of the EEPROM string into the serial box. If the string is null
        /// or shorter than 9 characters, the box keeps its old text.
        /// </summary>
        private void getSerial() { try { serialBox.Text = GlobalVar.GlobEEpromCurrent.Substring(5, 4); } catch { } }

    }//close Class
}//close Namespace
