using System;
using System.Windows.Forms;

namespace HID_PnP_Demo
{
    static class Program
    {
        /// <summary>
        /// The test station writes the unit's identity, so formHBCSetup opens unlocked
        /// (ModeFlag). The link to the unit runs on its own thread for the life of the program.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            GlobalVar.ModeFlag = true;
            HBCLink.Start(Properties.Settings.Default.UnitPort);
            Application.Run(new KTA225_control());
        }
    }
}
