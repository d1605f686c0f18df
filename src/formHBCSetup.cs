/*
 * Shows the device's stored setup in a read-only left column and lets the user build a required
 * setup in the editable right column. All exchange with the device goes through GlobalVar flags
 * and strings. RefreshBut and EEwaitWrite ask for a read by raising EEpromReadFlag. The EEwait
 * timer, enabled at design time with a 500 ms interval, polls EEReadRdy and then splits
 * GlobEEpromCurrent into the left column. Save packs the right column into one comma-separated
 * string and raises EEpromWriteFlag. Once EEWriteDoneFlag appears, EEwaitWrite starts a fresh read
 * so the left column shows what the device now holds.
 */
using System;
using System.Windows.Forms;

namespace HID_PnP_Demo {
    public partial class formHBCSetup : Form {

        /// <summary>
        /// True until the first successful read, which also fills the editable column once; later
        /// reads update only the left column.
        /// </summary>
        bool firstload;

        public formHBCSetup() {

            InitializeComponent();

            // In this mode product, serial, version, batch and sample rate are locked and Edit is
            // hidden; only the temperatures and unit stay editable.
            if(GlobalVar.ModeFlag == false) {
                product.Enabled = false;
                serialnum.Enabled = false;
                version.Enabled = false;
                batch.Enabled = false;
                samplerate.Enabled = false;
                EditBut.Visible = false;
                FactoryDefaultBut.Text = "Reset Options";
                controltempC.Enabled = true;
                controlTempF.Enabled = true;
                hysttempC.Enabled = true;
                hystTempF.Enabled = true;
                defaultUnitCombo.Enabled = true;

            }

            versionBox.Text = GlobalVar.deviceVersion;

            firstload = true;

        }

        /// <summary>
        /// Returns the string last built by SaveSetupBut_Click, or an empty string if Save has not
        /// run.
        /// </summary>
        public String getTextBoxValue() {

            return SumtextBox.Text;

        }

        /// <summary>
        /// With ModeFlag false the identity fields are copied from the last read; otherwise fixed
        /// defaults are used, with the version chosen by whether the read batch letter is "R". Both
        /// paths end with unit C, 45 C control and 1 C hysteresis, and the ValueChanged handlers
        /// carry these into the F and hidden fields.
        /// </summary>
        private void FactoryDefaultBut_Click(object sender, EventArgs e) {

            if(GlobalVar.ModeFlag == false) {

                product.Text = HBCproduct.Text;
                serialnum.Text = HBCserialnum.Text;
                version.Text = HBCversion.Text;
                batch.Text = HBCbatch.Text;
                yoff.Text = HBCyoff.Text;

                if(HBCloadBox.Text == "Qube") {
                    loadBox.SelectedIndex = 1;
                } else {
                    loadBox.SelectedIndex = 0;
                }

                // Falls back to 1 when nothing has been read yet.
                samplerate.Value = ((HBCsamplerate.Text != "") ? Convert.ToDecimal(HBCsamplerate.Text) : 1);

            } else {

                product.Text = "8445";
                serialnum.Text = "0000";

                if(HBCbatch.Text == "R") {
                    version.Text = "1725";
                    batch.Text = "R";
                } else {
                    batch.Text = "C";
                    version.Text = "1912";
                }

                yoff.Text = "10";
                loadBox.SelectedIndex = 0;
                samplerate.Value = 1;

            }

            defaultUnitCombo.SelectedItem = "C";
            controltempC.Value = 45m;
            hysttempC.Value = 1m;

        }

        /// <summary>
        /// Pads product, serial and version to four characters with trailing spaces, so "84"
        /// becomes "84  ". An empty batch becomes one space, which keeps the fields fixed width.
        /// </summary>
        private void SaveSetupBut_Click(object sender, EventArgs e) {

            if(product.Text.Length == 0) { product.Text = product.Text + "    "; }

            if(product.Text.Length == 1) { product.Text = product.Text + "   "; }

            if(product.Text.Length == 2) { product.Text = product.Text + "  "; }

            if(product.Text.Length == 3) { product.Text = product.Text + " "; }

            if(serialnum.Text.Length == 0) { serialnum.Text = serialnum.Text + "    "; }

            if(serialnum.Text.Length == 1) { serialnum.Text = serialnum.Text + "   "; }

            if(serialnum.Text.Length == 2) { serialnum.Text = serialnum.Text + "  "; }

            if(serialnum.Text.Length == 3) { serialnum.Text = serialnum.Text + " "; }

            if(version.Text.Length == 0) { version.Text = version.Text + "    "; }

            if(version.Text.Length == 1) { version.Text = version.Text + "   "; }

            if(version.Text.Length == 2) { version.Text = version.Text + "  "; }

            if(version.Text.Length == 3) { version.Text = version.Text + " "; }

            if(batch.Text.Length == 0) { batch.Text = batch.Text + " "; }

            string tyoff;
            string tControlTemp;
            string thystTemp;

            // Pads the offset to two digits, so "7" becomes "07".
            tyoff = yoff.Text;

            if(yoff.Text.Length == 0) {
                tyoff = "00";
            }

            if(yoff.Text.Length == 1) {
                tyoff = "0" + yoff.Text;
            }

            string load;

            if(loadBox.SelectedIndex == 1) {
                load = "Q";
            } else {
                load = "T";
            }

            // The batch field sent to the device is the batch letter, the load letter and the
            // two-digit offset, e.g. "C" + "T" + "10" = "CT10". EEwait_Tick splits this block
            // apart again from ssum[3].
            batch.Text = batch.Text + load + tyoff;

            SumtextBox.Clear();

            SumtextBox.AppendText(product.Text);
            SumtextBox.AppendText(",");
            SumtextBox.AppendText(serialnum.Text);
            SumtextBox.AppendText(",");
            SumtextBox.AppendText(version.Text);
            SumtextBox.AppendText(",");
            SumtextBox.AppendText(batch.Text);
            SumtextBox.AppendText(",");
            // The field order is product, serial, version, batch block, sample rate, control
            // temperature, hysteresis and unit, matching indices 0–7 in EEwait_Tick.
            SumtextBox.AppendText(samplerate.Value.ToString());
            SumtextBox.AppendText(",");

            // Control temperature is sent in tenths of a degree C, taken from the hidden
            // controlTempCout and left-padded to three characters: 37.5 becomes "375".
            decimal trunc = Math.Truncate(controlTempCout.Value * 10);

            tControlTemp = trunc.ToString();

            if(tControlTemp.Length == 0) { tControlTemp = "   " + tControlTemp; }

            if(tControlTemp.Length == 1) { tControlTemp = "  " + tControlTemp; }

            if(tControlTemp.Length == 2) { tControlTemp = " " + tControlTemp; }

            SumtextBox.AppendText(tControlTemp);
            SumtextBox.AppendText(",");

            // Hysteresis is sent in tenths of a degree C, left-padded to two characters: 0.4
            // becomes " 4" and 4.0 becomes "40".
            decimal trunch = Math.Truncate(hystTempCout.Value * 10);

            thystTemp = trunch.ToString();

            if(thystTemp.Length == 0) { thystTemp = "  " + thystTemp; }

            if(thystTemp.Length == 1) { thystTemp = " " + thystTemp; }

            SumtextBox.AppendText(thystTemp);
            SumtextBox.AppendText(",");

            // With no unit selected, C is sent.
            if(defaultUnitCombo.SelectedIndex < 0) {
                SumtextBox.AppendText("C");
            } else if(defaultUnitCombo.SelectedIndex == 0) {
                SumtextBox.AppendText("C");
            } else if(defaultUnitCombo.SelectedIndex == 1) {
                SumtextBox.AppendText("F");
            }

            GlobalVar.GlobEEprom2Set = SumtextBox.Text;
            GlobalVar.EEpromWriteFlag = true;
            EEwaitWrite.Enabled = true;

            // Restores the batch box to its single letter, so a second Save does not append the
            // load and offset twice.
            batch.Text = batch.Text.Substring(0, 1);

            EEPROMWriterWindow writerWindow = new EEPROMWriterWindow();
            writerWindow.Show();

            // Pumps messages until the write flag is cleared elsewhere. Timers, including
            // EEwaitWrite, keep ticking during this loop.
            while(GlobalVar.EEpromWriteFlag == true) {
                Application.DoEvents();
            }

            writerWindow.Close();

        }

        private void RefreshBut_Click(object sender, EventArgs e) {

            // Clears the ready flag so EEwait waits for this read instead of showing the last one.
            GlobalVar.EEReadRdy = false;
            GlobalVar.EEpromReadFlag = true;
            EEwait.Enabled = true;

        }

        private void Closebut_Click(object sender, EventArgs e) {
            Close();
        }

        /// <summary>
        /// Does nothing until EEReadRdy is set, then expects at least eight comma-separated fields.
        /// </summary>
        private void EEwait_Tick(object sender, EventArgs e) {

            string[] ssum;
            double ssumD;

            if(GlobalVar.EEReadRdy == true) {

                ssum = GlobalVar.GlobEEpromCurrent.Split(',');

                HBCproduct.Text = ssum[0];
                HBCserialnum.Text = ssum[1];
                HBCversion.Text = ssum[2];
                HBCbatch.Text = ssum[3].Substring(0, 1);

                // Index 1 of the batch block holds the load letter; anything other than "Q" is
                // shown as Tube.
                if(ssum[3].Substring(1, 1) == "Q") {
                    HBCloadBox.Text = "Qube";
                } else {
                    HBCloadBox.Text = "Tube";
                }

                // The offset is one or two digits long, so "CT5" gives "5" and "CT10" gives "10".
                if(ssum[3].Length < 4)
                    HBCyoff.Text = ssum[3].Substring(2, 1);
                else
                    HBCyoff.Text = ssum[3].Substring(2, 2);

                HBCsamplerate.Text = ssum[4];

                // Temperatures are read back in tenths: "375" gives 37.5 C, and 37.5 × 1.8 + 32 =
                // 99.5 F.
                ssumD = double.Parse(ssum[5]);
                ssumD = ssumD / 10.0;
                HBCcontroltempC.Text = ssumD.ToString();
                ssumD = ssumD * 1.8 + 32.0;
                HBCcontrolTempF.Text = ssumD.ToString("0.0");

                ssumD = double.Parse(ssum[6]);
                ssumD = ssumD / 10.0;
                HBChysttempC.Text = ssumD.ToString();
                // Hysteresis is a difference, so it is scaled by 1.8 without the +32 offset: "10"
                // gives 1.0 C and 1.8 F.
                ssumD = ssumD * 1.8;
                HBCHystTempF.Text = ssumD.ToString();

                HBCcfunit.Text = ssum[7];
                // Stops polling once this read has been shown.
                EEwait.Enabled = false;

                if(firstload == true) {

                    product.Text = HBCproduct.Text;
                    serialnum.Text = HBCserialnum.Text;
                    version.Text = HBCversion.Text;
                    batch.Text = HBCbatch.Text;
                    yoff.Text = HBCyoff.Text;

                    if(ssum[3].Substring(1, 1) == "Q") {
                        loadBox.SelectedIndex = 1;
                    }
                    else {
                        loadBox.SelectedIndex = 0;
                    }

                    samplerate.Value = ((HBCsamplerate.Text != "") ? Convert.ToDecimal(HBCsamplerate.Text) : 1);
                    // Setting these values fires their ValueChanged handlers, which fill the F
                    // boxes and the hidden fields used by Save.
                    controltempC.Value = decimal.Parse(HBCcontroltempC.Text);
                    hysttempC.Value = decimal.Parse(HBChysttempC.Text);
                    defaultUnitCombo.Text = HBCcfunit.Text;
                    firstload = false;
                }

                versionBox.Text = GlobalVar.deviceVersion;
            }

        }

        /// <summary>
        /// After a write completes, clears the done flag, stops this timer and starts a fresh read
        /// through EEwait.
        /// </summary>
        private void EEwaitWrite_Tick(object sender, EventArgs e) {

            if(GlobalVar.EEWriteDoneFlag == true) {
                GlobalVar.EEWriteDoneFlag = false;
                EEwaitWrite.Enabled = false;
                GlobalVar.EEpromReadFlag = true;
                GlobalVar.EEReadRdy = false;
                EEwait.Enabled = true;
            }

        }

        private void product_TextChanged(object sender, EventArgs e) {

        }

        private void controltempC_ValueChanged(object sender, EventArgs e) {

            decimal temp = (decimal)ConvTemp.ConvTempC2F((double)controltempC.Value);
            // Holds the value at controlTempF's maximum, because NumericUpDown throws when Value
            // is set beyond it. The C and F handlers set each other, and the exchange stops once
            // a value is set to what it already holds.
            controlTempF.Value = (temp < controlTempF.Maximum) ? temp : controlTempF.Maximum;
            // controlTempCout holds the C value rounded to 0.1, and it is the value Save actually
            // sends.
            controlTempCout.Value = Math.Round(controltempC.Value, 1);

        }

        private void controlTempF_ValueChanged(object sender, EventArgs e) {

            decimal temp = (decimal)ConvTemp.ConvTempF2C((double)controlTempF.Value);
            controltempC.Value = (temp < controltempC.Maximum) ? temp : controltempC.Maximum;
            controlTempCout.Value = Math.Round(controltempC.Value, 1);

        }

        private void hysttempC_ValueChanged(object sender, EventArgs e) {

            // hystTempF's designer range of 0.72–7.2 and step of 0.18 are hysttempC's 0.4–4.0
            // range and 0.1 step multiplied by 1.8. Unlike the control temperature pair, this
            // assignment is not held at the maximum.
            hystTempF.Value = (decimal)ConvTemp.ConvTempC2Funit((double)hysttempC.Value);
            hystTempCout.Value = Math.Round(hysttempC.Value, 1);

        }

        private void hystTempF_ValueChanged(object sender, EventArgs e) {

            hysttempC.Value = (decimal)ConvTemp.ConvTempF2Cunit((double)hystTempF.Value);
            hystTempCout.Value = Math.Round(hysttempC.Value, 1);

        }

        /// <summary>
        /// Copies the last read into the editable column, resets unit to C and sample rate to 1,
        /// and uses 45 C and 1 C when no temperatures have been read.
        /// </summary>
        private void EditBut_Click(object sender, EventArgs e) {

            product.Text = HBCproduct.Text;
            serialnum.Text = HBCserialnum.Text;
            version.Text = HBCversion.Text;
            batch.Text = HBCbatch.Text;
            yoff.Text = HBCyoff.Text;

            defaultUnitCombo.SelectedItem = "C";
            samplerate.Value = 1;
            controltempC.Value = (HBCcontroltempC.Text != "") ? Convert.ToDecimal(HBCcontroltempC.Text) : 45;
            hysttempC.Value = (HBChysttempC.Text != "") ? Convert.ToDecimal(HBChysttempC.Text) : 1m;

        }

        private void HBCcontroltempC_TextChanged(object sender, EventArgs e) {

        }

        private void formHBCSetup_Load(object sender, EventArgs e) {

        }

        private void defaultUnitCombo_SelectedIndexChanged(object sender, EventArgs e) {

        }
    }
}
