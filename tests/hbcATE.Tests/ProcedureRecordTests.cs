/*
 * Drives the procedure-record dialog on Ui.Run's window thread and checks what Save writes to the
 * saved-values file, to the application settings and, while recording, to a case file. xUnit
 * builds a new instance for every test, so the constructor and Dispose wrap each test. The
 * constructor moves an earlier saved file aside, which lets a test read the file's absence as
 * proof that nothing was written. Dispose clears the recording flag, deletes what the test left
 * and moves the earlier file back.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace HID_PnP_Demo.Tests
{
    /// <summary>
    /// ProceedureRec, the larger program's procedure-record dialog, on the saved-values file
    /// MyDocuments/IXDEZO/HBC/CCTemp.xml (an earlier file is kept aside and put back).
    /// </summary>
    public class ProcedureRecordTests : IDisposable
    {
        static readonly string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "IXDEZO", "HBC");
        static readonly string saved = Path.Combine(folder, "CCTemp.xml");
        readonly string kept = saved + ".kept";

        public ProcedureRecordTests()
        {
            Directory.CreateDirectory(folder);
            if (File.Exists(saved)) File.Move(saved, kept);
        }

        public void Dispose()
        {
            // The third test turns this shared flag on, and clearing it here keeps later tests
            // from opening the dialog in its locked state.
            GlobalVar.recording = false;
            // File.Delete does nothing when no file exists, as after a cancelled dialog.
            File.Delete(saved);
            if (File.Exists(kept)) File.Move(kept, saved);
        }

        static void Set(Control dialog, string name, string text)
        {
            Ui.Get<Control>(dialog, name).Text = text;
        }

        static ProceedureRec Open()
        {
            ProceedureRec dialog = new ProceedureRec();
            // Show, not ShowDialog, so the test body keeps running; the dialog closes through its
            // own buttons or when Ui.Run disposes the forms still open.
            dialog.Show();
            return dialog;
        }

        [Fact]
        public void SaveWritesTheValuesAndTheNextDialogOpensWithThem()
        {
            Ui.Run(() => {
                ProceedureRec dialog = Open();
                Set(dialog, "textCaseID", "C-17");
                Set(dialog, "textTime", "09:30:00");
                Set(dialog, "textName", "Rex");
                Set(dialog, "comboSpecies", "Rat");
                Ui.Get<NumericUpDown>(dialog, "numAge").Value = 7;
                Set(dialog, "comboWeightUnit", "gms");
                Ui.Get<NumericUpDown>(dialog, "numWeight").Value = 350.5m;
                Set(dialog, "comboPreMedTempUnit", "F");
                Ui.Get<NumericUpDown>(dialog, "numPreMedTemp").Value = 101.5m;
                Set(dialog, "richTextNotes", "left side");
                Ui.Click(dialog, "butSave");
                // A disposed dialog shows that Save both wrote and closed, so the second dialog
                // below reads only what was saved.
                Assert.True(dialog.IsDisposed);

                ProceedureRec next = Open();
                Assert.Equal(new[] { "C-17", "09:30:00", "Rex", "Rat", "left side" },
                    new[] { Ui.Text(next, "textCaseID"), Ui.Text(next, "textTime"), Ui.Text(next, "textName"), Ui.Text(next, "comboSpecies"), Ui.Text(next, "richTextNotes") });
                Assert.Equal(7m, Ui.Get<NumericUpDown>(next, "numAge").Value);
                Assert.Equal(350.5m, Ui.Get<NumericUpDown>(next, "numWeight").Value);
                Assert.Equal(101.5m, Ui.Get<NumericUpDown>(next, "numPreMedTemp").Value);
                Assert.True(Ui.Get<TextBox>(next, "textCaseID").Enabled);
            });
            Assert.Equal("C-17", Properties.Settings.Default.CaseID);
        }

        [Fact]
        public void EditingTheCaseIdRestampsDateAndTimeAndCancelWritesNothing()
        {
            Ui.Run(() => {
                ProceedureRec dialog = Open();
                Set(dialog, "textDate", "01/01/2000");
                Set(dialog, "textTime", "00:00:00");
                Set(dialog, "textCaseID", "C-18");
                // Typing the case ID replaces the date and time typed just before: the date with
                // today's, the time with anything but the value typed.
                Assert.Equal(DateTime.Today.ToString("dd/MM/yyy"), Ui.Text(dialog, "textDate"));
                Assert.NotEqual("00:00:00", Ui.Text(dialog, "textTime"));
                Ui.Click(dialog, "butCancel");
            });
            // Any earlier file was moved aside, so its absence shows that Cancel wrote nothing.
            Assert.False(File.Exists(saved));
        }

        [Fact]
        public void WhileRecordingSaveAlsoUpdatesTheCaseFileAndTheStampIsLocked()
        {
            string caseFile = Path.Combine(Path.GetTempPath(), "case-" + Guid.NewGuid().ToString("N") + ".xml");
            Ui.Run(() => {
                ProceedureRec first = Open();
                Set(first, "textCaseID", "C-19");
                Set(first, "textName", "Tom");
                Ui.Click(first, "butSave");
                // The first save leaves a complete record file, which is copied to serve as the
                // case file that the recording path updates.
                File.Copy(saved, caseFile);

                GlobalVar.recording = true;
                Properties.Settings.Default.currentCase = caseFile;
                ProceedureRec dialog = Open();
                Assert.False(Ui.Get<TextBox>(dialog, "textCaseID").Enabled);
                Assert.False(Ui.Get<TextBox>(dialog, "textDate").Enabled);
                Assert.False(Ui.Get<TextBox>(dialog, "textTime").Enabled);
                Set(dialog, "textName", "Jerry");
                Ui.Click(dialog, "butSave");
            });
            XmlDocument doc = new XmlDocument();
            doc.Load(caseFile);
            Assert.Equal("Jerry", doc.SelectSingleNode("/Proceedures/Proceedure/Name").InnerText);
            // The name follows the second save, while the case number keeps the first save's value
            // because that field was locked.
            Assert.Equal("C-19", doc.SelectSingleNode("/Proceedures/Proceedure/CaseNum").InnerText);
            File.Delete(caseFile);
        }
    }
}
