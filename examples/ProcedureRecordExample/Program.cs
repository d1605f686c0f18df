using System;
using System.IO;
using System.Windows.Forms;

namespace HID_PnP_Demo.Examples
{
    /// <summary>
    /// Opens ProceedureRec as the larger HBC program does. With no argument it is the dialog
    /// outside a recording. With a case file named (one the dialog wrote, e.g. a copy of
    /// CCTemp.xml) it plays the recording host: Save then also updates that file.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (args.Length > 0) {
                GlobalVar.recording = true;
                Properties.Settings.Default.currentCase = Path.GetFullPath(args[0]);
            }
            Application.Run(new ProceedureRec());
        }
    }
}
