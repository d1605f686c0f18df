using System;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Threading;

namespace HID_PnP_Demo
{
    /// <summary>
    /// The program's link to the HBC unit under test, on its own thread for the life of the
    /// program. It services GlobalVar's request flags and never touches the forms.
    /// Wire format, 9600 8N1, ASCII lines ending "\r\n", one answer per command:
    ///   "@HBC RD"          -> "#HBC RD record"     read the EEPROM record
    ///   "@HBC WR record"   -> "#HBC WR OK"         write the EEPROM record
    ///   "@HBC VER"         -> "#HBC VER version"   firmware version
    ///   "@HBC ST"          -> "#HBC ST E3 25.0 24.9"  status, control and aux temperature (C)
    ///   "@HBC UP"          -> "#HBC UP OK"         restart into the firmware-update mode
    /// A missing port, a failed write or a late answer closes the port; it is opened again about
    /// once a second, and the unit found there is read afresh.
    /// </summary>
    public static class HBCLink
    {
        private static SerialPort port;

        public static void Start(string portName)
        {
            Thread link = new Thread(() => Run(portName));
            link.IsBackground = true;
            link.Name = "HBC link";
            link.Start();
        }

        private static void Run(string portName)
        {
            DateTime lastHeard = DateTime.MinValue;
            while (true) {
                try {
                    if (port == null) {
                        Connect(portName);
                        lastHeard = DateTime.Now;
                    }
                    if (Service()) {
                        lastHeard = DateTime.Now;
                    } else if ((DateTime.Now - lastHeard).TotalSeconds >= 1) {
                        // Idle: ask for the version so an unplugged unit is noticed.
                        GlobalVar.deviceVersion = Ask("VER");
                        lastHeard = DateTime.Now;
                    }
                    Thread.Sleep(20);
                } catch (Exception) {
                    if (port != null) {
                        try { port.Close(); } catch { }
                        port = null;
                    }
                    Thread.Sleep(1000);
                }
            }
        }

        private static void Connect(string portName)
        {
            SerialPort unit = new SerialPort(portName, 9600, Parity.None, 8, StopBits.One);
            unit.NewLine = "\r\n";
            unit.ReadTimeout = 1000;
            unit.WriteTimeout = 1000;
            unit.Open();
            port = unit;
            port.DiscardInBuffer();
            GlobalVar.deviceVersion = Ask("VER");
            GlobalVar.GlobEEpromCurrent = Ask("RD");
            GlobalVar.EEReadRdy = true;
        }

        /// <summary>Answers every raised flag; false when none was raised.</summary>
        private static bool Service()
        {
            bool busy = false;
            if (GlobalVar.EEpromReadFlag) {
                GlobalVar.GlobEEpromCurrent = Ask("RD");
                GlobalVar.EEReadRdy = true;
                GlobalVar.EEpromReadFlag = false;
                busy = true;
            }
            if (GlobalVar.EEpromWriteFlag) {
                Ask("WR " + GlobalVar.GlobEEprom2Set);
                GlobalVar.EEWriteDoneFlag = true;
                GlobalVar.EEpromWriteFlag = false;
                busy = true;
            }
            if (GlobalVar.ToggleGetDataPending) {
                string[] data = Ask("ST").Split(' ');
                GlobalVar.controlTempCurrent = double.Parse(data[1], CultureInfo.InvariantCulture);
                GlobalVar.auxTempCurrent = double.Parse(data[2], CultureInfo.InvariantCulture);
                GlobalVar.deviceStatus = data[0];
                GlobalVar.ToggleGetDataPending = false;
                busy = true;
            }
            if (GlobalVar.StartUpdateReset) {
                Ask("UP");
                GlobalVar.StartUpdateReset = false;
                busy = true;
            }
            return busy;
        }

        /// <summary>Sends one command and returns the text of its answer after "#HBC NAME".</summary>
        private static string Ask(string command)
        {
            string head = "#HBC " + command.Split(' ')[0];
            port.Write("@HBC " + command + "\r\n");
            string reply = port.ReadLine().Trim();
            if (!reply.StartsWith(head)) {
                throw new IOException("Unexpected answer from the unit: " + reply);
            }
            return reply.Substring(head.Length).Trim();
        }
    }
}
