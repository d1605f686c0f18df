using System;
using System.IO;
using System.Windows.Forms;

namespace HID_PnP_Demo
{
    /// <summary>
    /// Looks for a firmware update file in the program's document folder
    /// (MyDocuments/IXDEZO/HBC/, the folder ProceedureRec uses).
    /// </summary>
    public class DownloadWindow : Form
    {
        private string fileName;
        public DownloadWindow(string fileName, string source)
        {
            this.fileName = fileName;
        }

        /// <summary>True when the update file is in the folder.</summary>
        public bool checkFiles()
        {
            return File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\IXDEZO\HBC\" + fileName);
        }
    }
}
