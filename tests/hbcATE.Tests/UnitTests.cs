/*
 * Checks what crosses the program's link to the rig's unit: the record it reports, the record
 * written to it, the unit-based tests and the firmware restart. Each test first calls
 * Rig.ConnectUnit. The record reaches the program through GlobEEpromCurrent and the setup form's
 * read column, and Rig.Console shows what the unit logged. The click that opens the setup form
 * returns only after the form closes, so the form is driven from OnTick.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HID_PnP_Demo.Tests
{
    /// <summary>What goes through the program's link to the rig's HBC unit.</summary>
    public class UnitTests
    {
        [Fact]
        public void UpdateSerialNumberReadsTheRecordSavesANewSerialAndTheWindowShowsIt()
        {
            Rig.ConnectUnit();
            // The steps run get, read, save, saved and done, and each tick moves on at most one
            // step.
            string step = "get";
            Ui.Run(() => {
                KTA225_control station = Rig.OpenPorts();
                Assert.Equal("0001", Ui.Text(station, "serialBox"));
                Ui.OnTick = () => {
                    formHBCSetup setup = Application.OpenForms.OfType<formHBCSetup>().FirstOrDefault();
                    if (setup == null) return;
                    if (step == "get") {
                        step = "read";
                        Ui.Click(setup, "RefreshBut");
                    } else if (step == "read" && Ui.Text(setup, "HBCserialnum") == "0001") {
                        Assert.Equal(new[] { "8445", "1912", "C", "Tube", "10", "1", "45", "113.0", "1", "1.8", "C", "3.10" },
                            new[] { "HBCproduct", "HBCversion", "HBCbatch", "HBCloadBox", "HBCyoff", "HBCsamplerate", "HBCcontroltempC", "HBCcontrolTempF", "HBChysttempC", "HBCHystTempF", "HBCcfunit", "versionBox" }.Select(n => Ui.Text(setup, n)));
                        Assert.Equal("0001", Ui.Text(setup, "serialnum"));
                        Assert.Equal(45m, Ui.Get<NumericUpDown>(setup, "controltempC").Value);
                        step = "save";
                        Ui.Get<TextBox>(setup, "serialnum").Text = "0042";
                        Ui.Get<NumericUpDown>(setup, "controltempC").Value = 37.5m;
                        Ui.Get<NumericUpDown>(setup, "hysttempC").Value = 0.5m;
                        Ui.Get<ComboBox>(setup, "defaultUnitCombo").SelectedIndex = 1;
                        Ui.Get<ComboBox>(setup, "loadBox").SelectedIndex = 1;
                        Ui.Click(setup, "SaveSetupBut");
                        step = "saved";
                    } else if (step == "saved" && Ui.Text(setup, "HBCserialnum") == "0042") {
                        step = "done";
                        Ui.Click(setup, "Closebut");
                    }
                };
                Ui.Click(station, "UpSerBut");
                // The click has returned, so the form is closed, every step ran and the window
                // shows the new serial.
                Assert.Equal("done", step);
                Assert.Equal("0042", Ui.Text(station, "serialBox"));
            });
            // The written record carries 37.5 as 375, 0.5 as " 5" and the unit choice as F, and
            // the program keeps that record as current.
            Assert.Contains("unit: record written: 8445,0042,1912,CQ10,1,375, 5,F", Rig.Console());
            Assert.Equal("8445,0042,1912,CQ10,1,375, 5,F", GlobalVar.GlobEEpromCurrent);
        }

        [Fact]
        public void FactoryDefaultEditAndTheLockedModeFillTheEditableColumn()
        {
            Rig.ConnectUnit();
            Ui.Run(() => {
                formHBCSetup setup = new formHBCSetup();
                setup.Show();
                Ui.Click(setup, "RefreshBut");
                Assert.True(Ui.Pump(() => Ui.Text(setup, "HBCserialnum") == "0001", 3000));
                // Changed first so the factory default can be seen to overwrite it with 113, the
                // Fahrenheit of 45.
                Ui.Get<NumericUpDown>(setup, "controlTempF").Value = 100;
                Ui.Click(setup, "FactoryDefaultBut");
                Assert.Equal(new[] { "8445", "0000", "1912", "C", "10" }, new[] { "product", "serialnum", "version", "batch", "yoff" }.Select(n => Ui.Text(setup, n)));
                Assert.Equal(45m, Ui.Get<NumericUpDown>(setup, "controltempC").Value);
                Assert.Equal(113m, Ui.Get<NumericUpDown>(setup, "controlTempF").Value);

                Ui.Get<TextBox>(setup, "serialnum").Text = "9999";
                Ui.Click(setup, "EditBut");
                // Edit copies the unit's read values into the editable column, replacing the typed
                // 9999.
                Assert.Equal("0001", Ui.Text(setup, "serialnum"));

                // The larger program's locked mode: identity fields locked, defaults are the unit's.
                GlobalVar.ModeFlag = false;
                formHBCSetup locked = new formHBCSetup();
                locked.Show();
                Assert.False(Ui.Get<TextBox>(locked, "serialnum").Enabled);
                Assert.Equal("Reset Options", Ui.Text(locked, "FactoryDefaultBut"));
                Ui.Click(locked, "RefreshBut");
                Assert.True(Ui.Pump(() => Ui.Text(locked, "HBCserialnum") == "0001", 3000));
                Ui.Get<TextBox>(locked, "serialnum").Text = "9999";
                // In locked mode the button restores the unit's serial 0001, not the factory 0000.
                Ui.Click(locked, "FactoryDefaultBut");
                GlobalVar.ModeFlag = true;
                Assert.Equal("0001", Ui.Text(locked, "serialnum"));

                // Get Current Setup again shows the unit read now, not the record read before.
                Rig.Set("unplug");
                Ui.Click(locked, "RefreshBut");
                // Pumping for a second lets the refresh meet the unplugged link before a different
                // record is plugged in.
                Ui.Pump(() => false, 1000);
                Rig.Set("plug 8445,0777,1912,CT10,1,450,10,C");
                Assert.True(Ui.Pump(() => Ui.Text(locked, "HBCserialnum") == "0777", 6000));
            });
        }

        [Fact]
        public void SpanAndFunctionTestsPassOnAGoodUnitAndFailOnAShiftedReading()
        {
            Rig.ConnectUnit();
            Ui.Run(() => {
                KTA225_control station = Rig.OpenPorts();
                Ui.Click(station, "buttonT9");
                Ui.Click(station, "buttonT13");
                Assert.True(Ui.Checked(station, "checkBoxP9") && Ui.Checked(station, "checkBoxP13"));
                Assert.Equal("", Ui.Text(station, "richTextBox1"));

                // Shifted control readings at both set points fail both tests, and test 13 reports
                // its reading against the expected 25.
                Rig.Set("ctl40 41.2");
                Rig.Set("ctl25 27.5");
                Ui.Click(station, "buttonT9");
                Ui.Click(station, "buttonT13");
                Assert.True(Ui.Checked(station, "checkBoxF9") && Ui.Checked(station, "checkBoxF13"));
                Assert.EndsWith(", temp wrong", Ui.Text(station, "textBox13"));
                Assert.Equal("E3 - Control temp = 27.5, should be 25" + Environment.NewLine, Ui.Text(station, "richTextBox1"));
            });
        }

        [Fact]
        public void OverRangeRunsCheckEachPatternAndStopWaitingOnTheStatus()
        {
            Rig.ConnectUnit();
            Ui.Run(() => {
                KTA225_control station = Rig.OpenPorts();
                Ui.Get<CheckBox>(station, "orTest").Checked = true;
                DateTime start = DateTime.Now;
                Ui.Click(station, "buttonT12");
                Assert.True(Ui.Checked(station, "checkBoxP12"));
                // The pass must come well inside 18 seconds, which shows the test moves on once
                // the status arrives.
                Assert.True((DateTime.Now - start).TotalSeconds < 18);

                // An over-range reading of 45 fails test 10.
                Rig.Set("over 45");
                Ui.Click(station, "buttonT10");
                Assert.True(Ui.Checked(station, "checkBoxF10"));
            });
        }

        [Fact]
        public void UpdateFirmwareRestartsTheUnitOnlyWithTheUpdateFile()
        {
            Rig.ConnectUnit();
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "IXDEZO", "HBC");
            string update = Path.Combine(folder, "aashbcfirmware.zip");
            Directory.CreateDirectory(folder);
            bool had = File.Exists(update);
            Ui.Run(() => {
                KTA225_control station = Ui.OpenStation(null);
                // Moving the file aside makes the first click find none and report where the
                // update must be.
                if (had) File.Move(update, update + ".kept");
                Ui.Click(station, "firmUpBut");
                File.WriteAllText(update, "firmware");
                Ui.Click(station, "firmUpBut");
                Assert.False(GlobalVar.StartUpdateReset);
                File.Delete(update);
                if (had) File.Move(update + ".kept", update);
            });
            Assert.Equal(new[] { "No update found" + Environment.NewLine + "Please ensure update is in:" + Environment.NewLine + "MyDocuments/IXDEZO/HBC/" }, Ui.Messages);
            Assert.Contains("unit: restarted for a firmware update", Rig.Console());
        }

        [Fact]
        public void TheLinkReadsTheNextUnitAfterOneIsUnplugged()
        {
            Rig.ConnectUnit();
            Rig.Set("unplug");
            // The pause lets the link see the unplug; the loop then polls for up to 500 × 10 ms,
            // five seconds, for the new record.
            System.Threading.Thread.Sleep(2500);
            Rig.Set("plug 8445,0777,1912,CT10,1,450,10,C");
            for (int i = 0; i < 500 && !GlobalVar.GlobEEpromCurrent.Contains("0777"); i++) System.Threading.Thread.Sleep(10);
            Assert.Equal("8445,0777,1912,CT10,1,450,10,C", GlobalVar.GlobEEpromCurrent);
        }
    }
}
