using System.Drawing;
using System.Windows.Forms;

namespace HID_PnP_Demo
{
    /// <summary>
    /// Small window shown while the caller waits on the unit, e.g. while formHBCSetup writes the
    /// EEPROM or the unit restarts for a firmware update.
    /// </summary>
    public class EEPROMWriterWindow : Form
    {
        public EEPROMWriterWindow() : this("Writing EEPROM, please wait") { }

        public EEPROMWriterWindow(string message)
        {
            Text = "HBC";
            ClientSize = new Size(300, 80);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ControlBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(new Label { Text = message, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
        }
    }
}
