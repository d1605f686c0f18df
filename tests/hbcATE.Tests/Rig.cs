using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace HID_PnP_Demo.Tests
{
    /// <summary>
    /// The stand-in rig started by stubs/rig-start: the operator's hands through its control FIFO,
    /// and the relays as its console reports them.
    /// </summary>
    static class Rig
    {
        static readonly string dir = Environment.GetEnvironmentVariable("RIG_DIR") ?? "/tmp/hbc-rig";
        static readonly string log = Path.Combine(dir, "rig.log");
        /// <summary>The EEPROM record of the rig's unit after a reset.</summary>
        public const string Record = "8445,0001,1912,CT10,1,450,10,C";

        /// <summary>Sends one line and returns the rig's answer on its console.</summary>
        public static string Set(string line)
        {
            int before = File.ReadAllLines(log).Length;
            using (FileStream fifo = new FileStream(Path.Combine(dir, "control"), FileMode.Open, FileAccess.Write, FileShare.ReadWrite)) {
                byte[] bytes = System.Text.Encoding.ASCII.GetBytes(line + "\n");
                fifo.Write(bytes, 0, bytes.Length);
            }
            for (int i = 0; i < 200; i++) {
                string[] lines = File.ReadAllLines(log);
                string answer = lines.Skip(before).LastOrDefault(l => l.StartsWith("rig: "));
                if (answer != null) return answer;
                Thread.Sleep(10);
            }
            throw new TimeoutException("the rig did not answer " + line);
        }

        public static string Relays()
        {
            // The last relay command may still be on its way through the pseudo-terminals.
            Thread.Sleep(200);
            return Set("show").Split(' ')[1].Substring("relays=".Length);
        }

        public static string Console()
        {
            return File.ReadAllText(log);
        }

        static bool linked;

        /// <summary>
        /// Starts the program's link to the unit as Program.Main does (once per run) and reads the
        /// rig's unit afresh after a reset.
        /// </summary>
        public static void ConnectUnit()
        {
            Set("reset");
            GlobalVar.ModeFlag = true;
            if (!linked) HBCLink.Start(Properties.Settings.Default.UnitPort);
            linked = true;
            GlobalVar.EEReadRdy = false;
            GlobalVar.EEpromReadFlag = true;
            for (int i = 0; i < 500 && !GlobalVar.EEReadRdy; i++) Thread.Sleep(10);
            Assert.Equal(Record, GlobalVar.GlobEEpromCurrent);
        }

        /// <summary>Opens the main window on a fresh log and opens both of its ports on the rig.</summary>
        public static KTA225_control OpenPorts()
        {
            Set("reset");
            KTA225_control station = Ui.OpenStation(Ui.NewLog());
            Ui.Get<ComboBox>(station, "COMSelectComboBox").Text = "/dev/ttyUSB0";
            Ui.Get<ComboBox>(station, "ADCComBox").Text = "/dev/ttyUSB1";
            Ui.Click(station, "btnOpenPort");
            Assert.Equal("Close Ports", Ui.Get<Button>(station, "btnOpenPort").Text);
            return station;
        }
    }
}
