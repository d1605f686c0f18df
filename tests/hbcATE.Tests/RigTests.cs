/*
 * Exercises the main window's relay and ADC tests through the Rig helper and Ui's thread runner.
 * Each test opens the window with Rig.OpenPorts and clicks a test button. It then reads the pass
 * and fail check boxes, the relay pattern from Rig.Relays and the message boxes Ui collected.
 * Rig.Set changes what the rig reports before a click, so one button can be shown to pass and then
 * fail. Tests that read the ADC hand its packets to the window themselves, through
 * FeedAdcAndCalibrateAfter or by calling the data handler directly.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace HID_PnP_Demo.Tests
{
    /// <summary>What the main window does with the relay board and ADC of the stand-in rig.</summary>
    public class RigTests
    {
        [Fact]
        public void OpenPortsOpensBothAndClosingTheWindowClosesThem()
        {
            Ui.Run(() => {
                KTA225_control station = Rig.OpenPorts();
                Assert.Contains("/dev/ttyUSB0", Ui.Get<ComboBox>(station, "COMSelectComboBox").Items.Cast<string>());
                Assert.Contains("/dev/ttyUSB1", Ui.Get<ComboBox>(station, "ADCComBox").Items.Cast<string>());
                // The port objects come from the window's private fields, so their open state is
                // checked directly and not through the button text.
                SerialPort relay = Ui.Field<SerialPort>(station, "KTA255Port");
                SerialPort adc = Ui.Field<SerialPort>(station, "ADCPort");
                Assert.True(relay.IsOpen && adc.IsOpen);
                Assert.True(Ui.Get<Button>(station, "buttonT20").Enabled);

                Ui.Click(station, "btnOpenPort");
                Assert.False(relay.IsOpen || adc.IsOpen);
                Assert.Equal("Open Ports", Ui.Get<Button>(station, "btnOpenPort").Text);

                Ui.Click(station, "btnOpenPort");
                Assert.True(relay.IsOpen && adc.IsOpen);
                // Opened a second time, the window still takes each ADC packet once.
                EventHandlerList events = (EventHandlerList)typeof(Component).GetProperty("Events", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(adc);
                // Component keeps its handlers in Events under a key object, here the port's
                // private data_received field, so the count comes from that entry's invocation
                // list.
                Assert.Single(events[Ui.Field<object>(adc, "data_received")].GetInvocationList());
                // Closing the window, not only the button, must close both ports.
                Ui.Click(station, "Close");
                Assert.False(relay.IsOpen || adc.IsOpen);
            });
            Assert.Empty(Ui.Messages);
        }

        [Fact]
        public void OpenPortsRefusesOnePortForBothAndReportsAPortThatWillNotOpen()
        {
            Ui.Run(() => {
                KTA225_control station = Ui.OpenStation(null);
                ComboBox relayName = Ui.Get<ComboBox>(station, "COMSelectComboBox");
                ComboBox adcName = Ui.Get<ComboBox>(station, "ADCComBox");
                SerialPort relay = Ui.Field<SerialPort>(station, "KTA255Port");
                SerialPort adc = Ui.Field<SerialPort>(station, "ADCPort");

                // Each of the three clicks meets a different refusal, and the messages checked at
                // the end come in the same order: one name for both ports, then an ADC device that
                // will not open, then a relay device that will not open.
                relayName.Text = adcName.Text = "/dev/ttyUSB0";
                Ui.Click(station, "btnOpenPort");
                Assert.False(relay.IsOpen || adc.IsOpen);

                adcName.Text = "/dev/ttyUSB7";
                Ui.Click(station, "btnOpenPort");
                Assert.False(relay.IsOpen || adc.IsOpen);

                relayName.Text = "/dev/ttyUSB7";
                adcName.Text = "/dev/ttyUSB1";
                Ui.Click(station, "btnOpenPort");
                Assert.False(relay.IsOpen);
                // The button keeps "Open Ports", so the failed open leaves the window in its
                // closed state.
                Assert.Equal("Open Ports", Ui.Get<Button>(station, "btnOpenPort").Text);
            });
            Assert.Equal(new[] { "Please ensure the KTA255 and ADC are different COM ports", "Could not open ADC Com Port", "Could not open KTA255 Com Port" }, Ui.Messages);
        }

        [Fact]
        public void ModeSwitchLeavesOnlyStartInAutoAndTheTestButtonsInManual()
        {
            Ui.Run(() => {
                KTA225_control station = Rig.OpenPorts();
                // Checking one mode box clears the other: auto shows Start and disables the
                // single-test buttons, and manual does the reverse.
                Ui.Get<CheckBox>(station, "checkBoxAuto").Checked = true;
                Assert.False(Ui.Checked(station, "checkBoxManual"));
                Assert.True(Ui.Get<Button>(station, "buttonStart").Visible);
                Assert.False(Ui.Get<Button>(station, "buttonT1").Enabled);
                Assert.False(Ui.Get<Button>(station, "buttonT19").Enabled);

                Ui.Get<CheckBox>(station, "checkBoxManual").Checked = true;
                Assert.False(Ui.Checked(station, "checkBoxAuto"));
                Assert.False(Ui.Get<Button>(station, "buttonStart").Visible);
                Assert.True(Ui.Get<Button>(station, "buttonT1").Enabled);
                Assert.True(Ui.Get<Button>(station, "buttonT19").Enabled);
            });
        }

        [Fact]
        public void EarthBondTestsPassOnAGoodBondAndFailOnABadOne()
        {
            Ui.Run(() => {
                KTA225_control station = Rig.OpenPorts();
                Ui.Click(station, "buttonT1");
                Assert.True(Ui.Checked(station, "checkBoxP1"));
                Assert.Equal(Color.Lime, Ui.Get<TextBox>(station, "textBox1").BackColor);

                // With the ports closed there is no reading: a fail, not test 1's reading again.
                Ui.Click(station, "btnOpenPort");
                // Test 2 prompts and then reports the communication error twice, which gives the
                // five messages below: one for test 1, three for test 2 and one for test 3.
                Ui.Click(station, "buttonT2");
                Assert.True(Ui.Checked(station, "checkBoxF2"));
                Ui.Click(station, "btnOpenPort");

                // A higher earth reading fails test 3, clears its pass box and still leaves every
                // relay off afterwards.
                Rig.Set("earth 300");
                Ui.Click(station, "buttonT3");
                Assert.True(Ui.Checked(station, "checkBoxF3"));
                Assert.False(Ui.Checked(station, "checkBoxP3"));
                Assert.Equal("00000000", Rig.Relays());
            });
            Assert.Equal(new[] { "Press OK to begin test", "Press OK to begin test", "Error Communicating with testing unit", "Error Communicating with testing unit", "Press OK to begin test" }, Ui.Messages);
        }

        [Fact]
        public void SupplyTestsPassOnGoodRailsAndFailOnALowOne()
        {
            Ui.Run(() => {
                KTA225_control station = Rig.OpenPorts();
                Ui.Click(station, "buttonT4");
                Ui.Click(station, "buttonT5");
                Assert.True(Ui.Checked(station, "checkBoxP4") && Ui.Checked(station, "checkBoxP5"));
                // Tests 4 and 5 leave the last two relay positions set.
                Assert.Equal("00000011", Rig.Relays());

                // Low readings on each rail turn the earlier passes into fails, and the pass boxes
                // are cleared.
                Rig.Set("rail24 22.5");
                Ui.Click(station, "buttonT4");
                Rig.Set("rail5 4.6");
                Ui.Click(station, "buttonT5");
                Assert.True(Ui.Checked(station, "checkBoxF4") && Ui.Checked(station, "checkBoxF5"));
                Assert.False(Ui.Checked(station, "checkBoxP4") || Ui.Checked(station, "checkBoxP5"));
            });
        }

        [Fact]
        public void TestLimitsChangeTheLimitATestReads()
        {
            Ui.Run(() => {
                KTA225_control station = Rig.OpenPorts();
                ComboBox limit = Ui.Get<ComboBox>(station, "limitSelectBox");
                NumericUpDown value = Ui.Get<NumericUpDown>(station, "LimitValBox");
                // Each limit entry keeps its own value, so the 0.01 set for index 2 survives a
                // switch to index 1, which shows 0.25, and back.
                limit.SelectedIndex = 2;
                Assert.Equal(1m, value.Value);
                // 24 V reads 862 counts, 23.99 V: inside 1 V, outside 0.01 V.
                value.Value = 0.01m;
                Ui.Click(station, "buttonT4");
                Assert.True(Ui.Checked(station, "checkBoxF4"));
                limit.SelectedIndex = 1;
                Assert.Equal(0.25m, value.Value);
                limit.SelectedIndex = 2;
                Assert.Equal(0.01m, value.Value);
            });
        }

        /// <summary>
        /// Mono never raises DataReceived, so the test hands the window each ADC packet, as the
        /// event would: only when bytes have arrived.
        /// </summary>
        static void FeedAdcAndCalibrateAfter(KTA225_control station, int ticks)
        {
            // Stale bytes are dropped so that the first packet handed over starts fresh.
            SerialPort adc = Ui.Field<SerialPort>(station, "ADCPort");
            adc.DiscardInBuffer();
            int tick = 0;
            // OnTick runs only while the UI thread pumps messages, as during the modal prompts.
            // With ticks of 10 and the 100 ms timer, calibration ends about once a second. ticks
            // must not be zero, or the modulo divides by zero.
            Ui.OnTick = () => {
                if (adc.BytesToRead > 0) Ui.Call(station, "ADCPort_DataReceived", null, null);
                if (++tick % ticks == 0) Ui.Click(station, "calBut");
            };
        }

        [Fact]
        public void ReferenceAdjustJudgesTheLastAdcReadingWhenCalibrationEndsIt()
        {
            Ui.Run(() => {
                KTA225_control station = Rig.OpenPorts();
                FeedAdcAndCalibrateAfter(station, 10);
                Ui.Click(station, "buttonT6");
                Assert.True(Ui.Checked(station, "checkBoxP6"));
                // Ending calibration stops test 6 and judges the last reading, so the result shows
                // in the label and the calibrate button is disabled again.
                Assert.Equal("Measured Voltage: 5", Ui.Get<Label>(station, "VotageLabel").Text);
                Assert.False(Ui.Get<Button>(station, "calBut").Enabled);

                // Both readings fail, even 5.004 V, which is 4 mV from the passing 5. The labels
                // scale with the counts: 14000 / 20320 × 5.004 ≈ 3.448.
                Rig.Set("vr1 20320");
                Ui.Click(station, "buttonT6");
                Assert.True(Ui.Checked(station, "checkBoxF6"));
                Assert.Equal("Measured Voltage: 5.004", Ui.Get<Label>(station, "VotageLabel").Text);

                Rig.Set("vr1 14000");
                Ui.Click(station, "buttonT6");
                Assert.True(Ui.Checked(station, "checkBoxF6"));
                Assert.Equal("Measured Voltage: 3.448", Ui.Get<Label>(station, "VotageLabel").Text);

                // A packet that arrives in two parts is decoded once both are in.
                Ui.OnTick = null;
                Rig.Set("vr1 20304");
                Rig.Set("split 50");
                SerialPort adc = Ui.Field<SerialPort>(station, "ADCPort");
                // Buffers with any other count are discarded until exactly three bytes wait, so
                // the handler's first call sees an incomplete packet.
                while (adc.BytesToRead != 3) {
                    adc.DiscardInBuffer();
                    Ui.Pump(() => adc.BytesToRead > 0, 1000);
                }
                Ui.Call(station, "ADCPort_DataReceived", null, null);
                // The rest must arrive within a second; the second call then decodes the whole
                // packet into ARDADCVals, the first value being the 20304 set for vr1.
                Assert.True(Ui.Pump(() => adc.BytesToRead > 0, 1000));
                Ui.Call(station, "ADCPort_DataReceived", null, null);
                Assert.Equal(new double[] { 20304, 10400, 10400, 0 }, Ui.Field<double[]>(station, "ARDADCVals"));
            });
        }

        [Fact]
        public void TemperatureCalibrationsReadControlAndAuxChannels()
        {
            Ui.Run(() => {
                KTA225_control station = Rig.OpenPorts();
                // vr3 is set before calibration starts; test 7 passes and test 8 fails at the
                // 1.988 V it reads.
                Rig.Set("vr3 10600");
                FeedAdcAndCalibrateAfter(station, 10);
                Ui.Click(station, "buttonT7");
                Assert.Equal("00100011", Rig.Relays());
                Ui.Click(station, "buttonT8");
                Assert.True(Ui.Checked(station, "checkBoxP7"));
                Assert.True(Ui.Checked(station, "checkBoxF8"));
                Assert.Equal("Measured Voltage: 1.988", Ui.Get<Label>(station, "VotageLabel").Text);
            });
        }

        [Fact]
        public void OverloadTestTakesTheOperatorsAnswer()
        {
            Ui.Run(() => {
                KTA225_control station = Rig.OpenPorts();
                // The reply is queued before the click, so the overload test's question gets Yes;
                // No in the second run gives the fail.
                Ui.Answer("Yes");
                Ui.Click(station, "buttonT18");
                Assert.True(Ui.Checked(station, "checkBoxP18"));
                Assert.Equal("10111011", Rig.Relays());
                Ui.Answer("No");
                Ui.Click(station, "buttonT18");
                Assert.True(Ui.Checked(station, "checkBoxF18"));
                Assert.False(Ui.Checked(station, "checkBoxP18"));
            });
        }

        [Fact]
        public void Test19SwitchesEveryRelayOff()
        {
            Ui.Run(() => {
                KTA225_control station = Rig.OpenPorts();
                Ui.Click(station, "buttonT4");
                // Test 4 sets relays first, so the all-zero pattern shows that test 19 cleared
                // them.
                Ui.Click(station, "buttonT19");
                Assert.Equal("00000000", Rig.Relays());
                Assert.True(Ui.Checked(station, "checkBoxP19"));
            });
        }

        [Fact]
        public void Test20RetriesAFailedTestGivesTheVerdictAndSavesTheRow()
        {
            // The unit record supplies the serial that the saved row carries.
            GlobalVar.GlobEEpromCurrent = Rig.Record;
            string log = null;
            Ui.Run(() => {
                KTA225_control station = Rig.OpenPorts();
                log = Ui.Get<TextBox>(station, "fileBox").Text;
                // Every test passes except 18, which is marked failed, so test 20 has one test to
                // retry; the queued Yes answers test 18's question on the retry.
                for (int i = 1; i <= 19; i++) Ui.Get<CheckBox>(station, "checkBoxP" + i).Checked = i != 18;
                Ui.Get<CheckBox>(station, "checkBoxF18").Checked = true;
                Ui.Answer("Yes");
                Ui.Click(station, "buttonT20");
                Assert.True(Ui.Checked(station, "checkBoxP18") && Ui.Checked(station, "checkBoxP20"));
                Assert.Equal("UNIT PASS", Ui.Get<Label>(station, "PassAllFailOne").Text);
                Assert.Equal("00000000", Rig.Relays());
            });
            string[] lines = File.ReadAllLines(log);
            Assert.Equal(2, lines.Length);
            // The log holds the header and one row, whose Test 20 and Unit Results columns read
            // True and UNIT PASS.
            Assert.Contains(", True, UNIT PASS, ", lines[1]);
        }

        [Fact]
        public void CancelStopsTheAutoSequenceAfterTheRunningTest()
        {
            GlobalVar.GlobEEpromCurrent = Rig.Record;
            Ui.Run(() => {
                KTA225_control station = Rig.OpenPorts();
                Color untested = Ui.Get<TextBox>(station, "textBox2").BackColor;
                Ui.Get<CheckBox>(station, "checkBoxAuto").Checked = true;
                // AnswerDialogs runs before OnTick in each tick, so the first prompt is already
                // recorded and answered when Cancel is clicked, and the running test 1 still
                // finishes.
                Ui.OnTick = () => { if (Ui.Messages.Count > 0) Ui.Click(station, "buttonCancel"); };
                Ui.Click(station, "buttonStart");
                Assert.True(Ui.Checked(station, "checkBoxP1"));
                // Test 2 never ran, so its box keeps the untested colour and only one prompt was
                // shown.
                Assert.Equal(untested, Ui.Get<TextBox>(station, "textBox2").BackColor);
                Assert.True(Ui.Get<Button>(station, "buttonStart").Enabled);
            });
            Assert.Equal(new[] { "Press OK to begin test" }, Ui.Messages);
        }
    }
}
