/*
 * Opens the main window without a serial port and checks the CSV log it writes. OpenStation
 * answers the log dialog with a new file name or, given null, cancels it. Tests that need the
 * unit's record set GlobEEpromCurrent first, because the window takes the serial and product
 * fields from it. Each saved row must follow the header below field for field.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HID_PnP_Demo.Tests
{
    /// <summary>What the main window does without a serial port.</summary>
    public class StationTests
    {
        /// <summary>
        /// Split on commas it has 32 columns, the same count as each row split on ", ".
        /// </summary>
        const string Header = "Date(Test), Time(Test), Product, Serial #, Version, Batch, Sample Date, Control Temp, Hyst Temp, Units, Test 1, Test 2, Test 3, Test 4, Test 5, Test 6, Test 7, Test 8, Test 9, Test 10, Test 11, Test 12, Test 13, Test 14, Test 15, Test 16, Test 17, Test 18, Test 19, Test 20, Unit Results, Notes";

        [Fact]
        public void StartWritesTheHeaderToANewLogAndAppendsToAnExistingOne()
        {
            string log = Ui.NewLog();
            GlobalVar.GlobEEpromCurrent = Rig.Record;
            Ui.Run(() => {
                KTA225_control station = Ui.OpenStation(log);
                Assert.Equal(log, Ui.Get<TextBox>(station, "fileBox").Text);
                Assert.Equal("0001", Ui.Get<TextBox>(station, "serialBox").Text);
                Assert.True(Ui.Get<ComboBox>(station, "COMSelectComboBox").Items.Count == Ui.Get<ComboBox>(station, "ADCComBox").Items.Count);
                station.Close();
            });
            // A new log gets only the header when the window opens.
            Assert.Equal(new[] { Header }, File.ReadAllLines(log));
            Assert.Equal(32, Header.Split(',').Length);

            File.AppendAllText(log, "earlier row" + Environment.NewLine);
            // Reopening on a file that already has rows leaves them in place and adds no second
            // header.
            Ui.Run(() => Ui.OpenStation(log).Close());
            Assert.Equal(new[] { Header, "earlier row" }, File.ReadAllLines(log));
        }

        [Fact]
        public void CancellingTheLogDialogLeavesNoFileAndSaveReportsTheFileInUse()
        {
            Ui.Run(() => {
                KTA225_control station = Ui.OpenStation(null);
                Assert.Equal("", Ui.Get<TextBox>(station, "fileBox").Text);
                Ui.Click(station, "SaveReportBUT");
                // The message is answered only while the thread pumps, so the test pumps for up to
                // three seconds before the body ends.
                Ui.Pump(() => Ui.Messages.Count > 0, 3000);
            });
            Assert.Equal(new[] { "Ensure file is not open in another program" }, Ui.Messages);
        }

        [Fact]
        public void SaveReportWritesOneRowInTheHeadersOrderAndNextResetsTheRows()
        {
            string log = Ui.NewLog();
            GlobalVar.GlobEEpromCurrent = Rig.Record;
            Ui.Run(() => {
                KTA225_control station = Ui.OpenStation(log);
                Ui.Get<CheckBox>(station, "checkBoxP2").Checked = true;
                Ui.Get<CheckBox>(station, "checkBoxF3").Checked = true;
                Ui.Get<TextBox>(station, "notesBox").Text = "bench 2";
                Ui.Click(station, "SaveReportBUT");
                // A saved unit cannot be saved again until Next resets the rows.
                Assert.False(Ui.Get<Button>(station, "SaveReportBUT").Enabled);

                Ui.Click(station, "nxtTst");
                // After a save, Next asks nothing, clears the boxes and keeps the serial.
                Assert.Empty(Ui.Messages);
                Assert.False(Ui.Get<CheckBox>(station, "checkBoxP2").Checked);
                Assert.False(Ui.Get<CheckBox>(station, "checkBoxF3").Checked);
                Assert.True(Ui.Get<Button>(station, "SaveReportBUT").Enabled);
                Assert.Equal("0001", Ui.Get<TextBox>(station, "serialBox").Text);

                // An unsaved unit is offered for saving before the rows are reset.
                Ui.Get<CheckBox>(station, "checkBoxP1").Checked = true;
                // The queued Yes answers the save question, so the unsaved unit becomes the log's
                // third line.
                Ui.Answer("Yes");
                Ui.Click(station, "nxtTst");
                Assert.False(Ui.Get<CheckBox>(station, "checkBoxP1").Checked);
            });
            string[] lines = File.ReadAllLines(log);
            Assert.Equal(3, lines.Length);
            string[] row = lines[1].Split(new[] { ", " }, StringSplitOptions.None);
            Assert.Equal(32, row.Length);
            Assert.Equal(DateTime.Now.ToString("dd/MM/yyyy"), row[0]);
            // Fields 2 to 12 follow the header: product 8445, serial 0001, version 1912, batch
            // CT10, sample date 1, control 45, hysteresis 1, unit C, then tests 1 to 3. Test 3
            // reads False although its fail box was checked.
            Assert.Equal(new[] { "8445", "0001", "1912", "CT10", "1", "45", "1", "C", "False", "True", "False" }, row.Skip(2).Take(11));
            // With most tests unrun the result reads Test Incomplete, followed by the notes text.
            Assert.Equal(new[] { "Test Incomplete", "bench 2" }, row.Skip(30));
            Assert.Equal("True", lines[2].Split(new[] { ", " }, StringSplitOptions.None)[10]);
            Assert.Equal(new[] { "Do you wish to save test results?" }, Ui.Messages);
        }
    
        [Fact]
        public void AutoSequenceIsRefusedWithoutASerialFromTheUnit()
        {
            GlobalVar.GlobEEpromCurrent = null;
            Ui.Run(() => {
                KTA225_control station = Ui.OpenStation(null);
                Ui.Get<CheckBox>(station, "checkBoxAuto").Checked = true;
                Ui.Click(station, "buttonStart");
                Assert.Equal("", Ui.Get<TextBox>(station, "serialBox").Text);
            });
            Assert.Equal(new[] { "EEPROM SERIAL not setup, test cancelled" }, Ui.Messages);
        }
    
        [Fact]
        public void TestHelpFileLiesBesideTheProgramAndHoverShowsTheTip()
        {
            // CodeBase is a URI, so it is turned into a local path before the folder is taken.
            string help = Path.Combine(Path.GetDirectoryName(new Uri(typeof(KTA225_control).Assembly.CodeBase).LocalPath), "hbcATEhelp.chm");
            // The first four bytes must be the compiled-help file signature, read as ASCII.
            Assert.Equal("ITSF", System.Text.Encoding.ASCII.GetString(File.ReadAllBytes(help), 0, 4));
            Ui.Run(() => {
                KTA225_control station = Ui.OpenStation(null);
                // The hover handlers are private, so they are called through reflection with empty
                // event data.
                Ui.Call(station, "btnHelp_MouseHover", null, EventArgs.Empty);
                Assert.True(Ui.Get<Label>(station, "lbl_helpTip").Visible);
                Ui.Call(station, "btnHelp_MouseLeave", null, EventArgs.Empty);
                Assert.False(Ui.Get<Label>(station, "lbl_helpTip").Visible);
            });
        }
    }
}
