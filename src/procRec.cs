/*
 * Edits a single procedure record on a form. The record is pre-filled from a fixed XML file in the
 * user's Personal folder. On Ok, every field is written back to that file, and when
 * GlobalVar.recording is set the same values are also copied into the existing record in the file
 * named by Settings.Default.currentCase. The form controls are the working copy of the data.
 * ProcRec is only used as a snapshot between reading the controls and writing the XML. Element
 * names are the contract between the two: the save writes them and the load looks them up by name,
 * so renaming one on a single side breaks the round trip.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.IO;


namespace HID_PnP_Demo
{
    public partial class ProceedureRec : Form
    {
        /// <summary>
        /// Immutable snapshot of one procedure: every value is set once in the constructor and
        /// exposed through get-only properties, so it cannot change between being captured from the
        /// controls and being written out.
        /// </summary>
        private class ProcRec
        {

            /// <summary>
            /// Text fields are kept exactly as typed or selected; numeric fields are the decimals
            /// taken from the NumericUpDown controls, with no unit conversion, since the unit is
            /// stored alongside as its own string.
            /// </summary>
            string _case_id, _date,_time;
            decimal _age;
            string _name, _sex, _species, _breed;
            decimal _weight;
            string _weightUnit;
            string _Proceedure, _OpPosition;
            decimal _RoomTemp;
            string _RoomTempUnit;
            decimal _PreMedTemp;
            string _PreMedUnit;
            string _HoseDia, _Circuit;
            string _PreMed1, _PreMed2, _Med1, _Med2, _Med3;
            decimal _QPreMed1, _QPreMed2, _QMed1, _QMed2, _QMed3;
            string _Notes;

            /// <summary>
            /// Parameters are positional and mostly strings or decimals, so a swapped argument
            /// still compiles. Note that each medication name is followed by its quantity (PreMed1,
            /// QPreMed1, PreMed2, ...), unlike the grouped field order above, and the caller in
            /// butSave_Click must match this order exactly.
            /// </summary>
            public ProcRec(string case_num,string date,string time, decimal age, string name, string sex, string species, string breed, decimal weight, string weightUnit, string Proceedure, string OpPosition, decimal RoomTemp, string RoomTempUnit, decimal PreMedTemp, string PreMedUnit, string HoseDia, string Circuit, string PreMed1,decimal QPreMed1, string PreMed2,decimal QPreMed2, string Med1, decimal QMed1, string Med2, decimal QMed2, string Med3, decimal QMed3, string Notes)

            {
                _case_id = case_num;
                _date = date;
                _time = time;
                _age = age;
                _name = name;
                _sex = sex;
                _species = species;
                _breed = breed;
                _weight = weight;
                _weightUnit = weightUnit;
                _Proceedure = Proceedure;
                _OpPosition = OpPosition;
                _RoomTemp = RoomTemp;
                _RoomTempUnit = RoomTempUnit;
                _PreMedTemp = PreMedTemp;
                _PreMedUnit = PreMedUnit;
                _HoseDia = HoseDia;
                _Circuit = Circuit;

                _PreMed1 = PreMed1;
                _PreMed2 = PreMed2;
                _Med1 = Med1;
                _Med2 = Med2;
                _Med3 = Med3;
                _QPreMed1 = QPreMed1;
                _QPreMed2 = QPreMed2;
                _QMed1 = QMed1;
                _QMed2 = QMed2;
                _QMed3 = QMed3;
                
                _Notes = Notes;
            }

            /// <summary>
            /// Each property below only returns the matching backing field; there are no setters.
            /// </summary>
            public string case_num
            {
                get
                {
                    return _case_id;
                }
            }

            public string date
            {
                get
                {
                    return _date;
                }
            }

            public string time
            {
                get
                {
                    return _time;
                }
            }

            public decimal age
            {
                get
                {
                    return _age;
                }
            }

            public string name
            {
                get
                {
                    return _name;
                }
            }
            public string sex
            {
                get
                {
                    return _sex;
                }
            }
            public string species
            {
                get
                {
                    return _species;
                }
            }
            public string breed
            {
                get
                {
                    return _breed;
                }
            }
            public decimal weight
            {
                get
                {
                    return _weight;
                }
            }
            public string weightUnit
            {
                get
                {
                    return _weightUnit;
                }
            }
            public string Proceedure
            {
                get
                {
                    return _Proceedure;
                }
            }
            public string OpPosition
            {
                get
                {
                    return _OpPosition;
                }
            }
            public decimal RoomTemp
            {
                get
                {
                    return _RoomTemp;
                }
            }
            public string RoomTempUnit
            {
                get
                {
                    return _RoomTempUnit;
                }
            }
            public decimal PreMedTemp
            {
                get
                {
                    return _PreMedTemp;
                }
            }
            public string PreMedUnit
            {
                get
                {
                    return _PreMedUnit;
                }
            }
            public string HoseDia
            {
                get
                {
                    return _HoseDia;
                }
            }
            public string Circuit
            {
                get
                {
                    return _Circuit;
                }
            }
            public string PreMed1
            {
                get
                {
                    return _PreMed1;
                }
            }
            public string PreMed2
            {
                get
                {
                    return _PreMed2;
                }
            }
            public string Med1
            {
                get
                {
                    return _Med1;
                }
            }
            public string Med2
            {
                get
                {
                    return _Med2;
                }
            }
            public string Med3
            {
                get
                {
                    return _Med3;
                }
            }
            public decimal QPreMed1
            {
                get
                {
                    return _QPreMed1;
                }
            }
            public decimal QPreMed2
            {
                get
                {
                    return _QPreMed2;
                }
            }
            public decimal QMed1
            {
                get
                {
                    return _QMed1;
                }
            }
            public decimal QMed2
            {
                get
                {
                    return _QMed2;
                }
            }
            public decimal QMed3
            {
                get
                {
                    return _QMed3;
                }
            }
            public string Notes
            {
                get
                {
                    return _Notes;
                }
            }
        }


         /// <summary>
         /// The constructor fills the controls and then, while recording, disables the fields that
         /// identify the case.
         /// </summary>
         public ProceedureRec()
        {
            // Must run before loadData, because loadData writes into the controls that
            // InitializeComponent creates.
            InitializeComponent();
            // Re-opens the values last saved by butSave_Click, which writes to this same path; if
            // the file is absent or unreadable, loadData leaves the designer defaults in place.
            loadData(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\IXDEZO\HBC\" + @"CCTemp.xml");
            // While recording, the case ID, date and time cannot be edited, so the values just
            // loaded stay fixed and editing the case ID cannot re-stamp the date and time through
            // textCaseID_TextChanged.
            if (GlobalVar.recording)
            {
                this.textCaseID.Enabled = false;
                this.textDate.Enabled = false;
                this.textTime.Enabled = false;
            }
        }

        /// <summary>
        /// Saves in up to two places, then closes the form. If any step throws, Close is not
        /// reached and the form stays open.
        /// </summary>
        private void butSave_Click(object sender, EventArgs e)
        {
            
            // A one-element array; only index 0 is ever used.
            ProcRec[] procRecord = new ProcRec[1];

            // Reads the controls' Text and Value at click time; combo boxes contribute their Text,
            // so free-typed entries are saved as well as list items.
            procRecord[0] = new ProcRec(this.textCaseID.Text, this.textDate.Text, this.textTime.Text, this.numAge.Value, this.textName.Text, this.comboSex.Text, 
                this.comboSpecies.Text, this.textBreed.Text, this.numWeight.Value, this.comboWeightUnit.Text, this.textProceedure.Text, this.textOpPosition.Text, 
                this.numRoomTemp.Value , this.comboRoomTempUnit.Text, this.numPreMedTemp.Value, this.comboPreMedTempUnit.Text, this.comboHoseDia.Text,
                this.comboCircuit.Text, this.comboPreMed1.Text, this.numQPreMed1.Value , this.comboPreMed2.Text, this.numQPreMed2.Value , this.comboMed1.Text, this.numQMed1.Value, 
                this.comboMed2.Text, this.numQMed2.Value,
                this.comboMed3.Text, this.numQMed3.Value, this.richTextNotes.Text);
            // Only the in-memory setting is assigned here; this method does not call Save on the
            // settings.
            HID_PnP_Demo.Properties.Settings.Default.CaseID = this.textCaseID.Text;
            
            
            // Same folder and file name that the constructor passes to loadData.
            var appFolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\IXDEZO\HBC\";

            // CreateDirectory also creates any missing parent folders, so the XmlWriter below
            // always has a folder to write into.
            if (!Directory.Exists(appFolder))
                Directory.CreateDirectory(appFolder);

            // XmlWriter.Create with a path creates or overwrites the file, so the file only ever
            // holds the single most recent record.
            using (XmlWriter writer = XmlWriter.Create(appFolder+@"CCTemp.xml"))
            {
                writer.WriteStartDocument();
                writer.WriteStartElement("Proceedures");
                writer.WriteStartElement("Proceedure");

                // Decimals are written with ToString using the current culture, and loadData reads
                // them back with Convert, which also uses the current culture, so a file saved
                // under one culture may not parse under another.
                writer.WriteElementString("CaseNum", procRecord[0].case_num);
                writer.WriteElementString("ProcDate", procRecord[0].date);
                writer.WriteElementString("ProcTime", procRecord[0].time);
                writer.WriteElementString("Name", procRecord[0].name);
                writer.WriteElementString("Age", procRecord[0].age.ToString());
                writer.WriteElementString("sex", procRecord[0].sex);
                writer.WriteElementString("species", procRecord[0].species);
                writer.WriteElementString("breed", procRecord[0].breed);
                writer.WriteElementString("weight", procRecord[0].weight.ToString());
                writer.WriteElementString("weightUnit", procRecord[0].weightUnit);
                writer.WriteElementString("ProcName", procRecord[0].Proceedure);
                writer.WriteElementString("OpPosition", procRecord[0].OpPosition);
                writer.WriteElementString("RoomTemp", procRecord[0].RoomTemp.ToString());
                writer.WriteElementString("RoomTempUnit",procRecord[0].RoomTempUnit);
                writer.WriteElementString("PreMedTemp", procRecord[0].PreMedTemp.ToString());
                writer.WriteElementString("PreMedUnit", procRecord[0].PreMedUnit);
                writer.WriteElementString("HoseDia", procRecord[0].HoseDia);
                writer.WriteElementString("Circuit", procRecord[0].Circuit);
                writer.WriteElementString("PreMed1", procRecord[0].PreMed1);
                writer.WriteElementString("PreMed2", procRecord[0].PreMed2);
                writer.WriteElementString("Med1", procRecord[0].Med1);
                writer.WriteElementString("Med2", procRecord[0].Med2);
                writer.WriteElementString("Med3", procRecord[0].Med3);
                writer.WriteElementString("QPreMed1", procRecord[0].QPreMed1.ToString());
                writer.WriteElementString("QPreMed2", procRecord[0].QPreMed2.ToString());
                writer.WriteElementString("QMed1", procRecord[0].QMed1.ToString());
                writer.WriteElementString("QMed2", procRecord[0].QMed2.ToString());
                writer.WriteElementString("QMed3", procRecord[0].QMed3.ToString());
                writer.WriteElementString("Notes", procRecord[0].Notes);

                

                // Closes Proceedure; WriteEndDocument then closes the still-open Proceedures root
                // before the writer is disposed.
                writer.WriteEndElement();
                writer.WriteEndDocument();
            }

            // When recording, the record is updated inside the existing case file rather than
            // replaced, so any other content in that file is kept.
            if (GlobalVar.recording)
            {
                XmlDocument doc = new XmlDocument();
                // With no resolver, external DTDs or entities referenced by the file are not
                // fetched during Load.
                doc.XmlResolver = null;
                doc.Load(HID_PnP_Demo.Properties.Settings.Default.currentCase);
                // Takes the first Proceedure under the root. If there is none, dataNode is null
                // and the next line throws before anything is saved.
                XmlNode dataNode = doc.SelectSingleNode("/Proceedures/Proceedure");

                    // Each named child must already exist, because the indexer returns null for a
                    // missing element and the assignment would then throw, leaving the case file
                    // unchanged on disk.
                    dataNode["CaseNum"].InnerText = procRecord[0].case_num;
                    dataNode["ProcDate"].InnerText = procRecord[0].date;
                    dataNode["ProcTime"].InnerText = procRecord[0].time;
                    dataNode["Name"].InnerText = procRecord[0].name;
                    dataNode["Age"].InnerText = procRecord[0].age.ToString();
                    dataNode["sex"].InnerText = procRecord[0].sex;
                    dataNode["species"].InnerText = procRecord[0].species;
                    dataNode["breed"].InnerText = procRecord[0].breed;
                    dataNode["weight"].InnerText = procRecord[0].weight.ToString();
                    dataNode["weightUnit"].InnerText = procRecord[0].weightUnit;
                    dataNode["ProcName"].InnerText = procRecord[0].Proceedure;
                    dataNode["OpPosition"].InnerText = procRecord[0].OpPosition;
                    dataNode["RoomTemp"].InnerText = procRecord[0].RoomTemp.ToString();
                    dataNode["RoomTempUnit"].InnerText = procRecord[0].RoomTempUnit;
                    dataNode["PreMedTemp"].InnerText = procRecord[0].PreMedTemp.ToString();
                    dataNode["PreMedUnit"].InnerText = procRecord[0].PreMedUnit;
                    dataNode["HoseDia"].InnerText = procRecord[0].HoseDia;
                    dataNode["Circuit"].InnerText = procRecord[0].Circuit;
                    dataNode["PreMed1"].InnerText = procRecord[0].PreMed1;
                    dataNode["PreMed2"].InnerText = procRecord[0].PreMed2;
                    dataNode["Med1"].InnerText = procRecord[0].Med1;
                    dataNode["Med2"].InnerText = procRecord[0].Med2;
                    dataNode["Med3"].InnerText = procRecord[0].Med3;
                    dataNode["QPreMed1"].InnerText = procRecord[0].QPreMed1.ToString();
                    dataNode["QPreMed2"].InnerText = procRecord[0].QPreMed2.ToString();
                    dataNode["QMed1"].InnerText = procRecord[0].QMed1.ToString();
                    dataNode["QMed2"].InnerText = procRecord[0].QMed2.ToString();
                    dataNode["QMed3"].InnerText = procRecord[0].QMed3.ToString();
                    dataNode["Notes"].InnerText = procRecord[0].Notes;
                // Writes the whole document back to the same path it was loaded from.
                doc.Save(HID_PnP_Demo.Properties.Settings.Default.currentCase);

             }
            this.Close();
        }

        /// <summary>
        /// Closes without writing anything, so neither XML file nor the CaseID setting changes.
        /// </summary>
        private void butCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ProceedureRec_Load(object sender, EventArgs e)
        {
               
        }

        /// <summary>
        /// Runs on every change to the case ID, including the assignment in loadData, and stamps
        /// the current local date and time. In "dd/MM/yyy" the "/" is replaced by the culture's
        /// date separator, and "HH" gives a 24-hour clock.
        /// </summary>
        private void textCaseID_TextChanged(object sender, EventArgs e)
        {
            // Today carries only the date part, and Now supplies the time of day.
            DateTime theDate = DateTime.Today;
            DateTime theTime = DateTime.Now;
            textDate.Text = theDate.ToString("dd/MM/yyy");
            textTime.Text = theTime.ToString("HH:mm:ss");
        }

        /// <summary>
        /// Copies one saved record into the controls. Any exception ends the load silently, at
        /// whichever field it occurred, leaving that field and all later ones with their previous
        /// values.
        /// </summary>
        private void loadData(string strFileName)
        {

            var xmlDocument = new XmlDocument();
            // As in butSave_Click, external resources referenced by the file are not resolved.
            xmlDocument.XmlResolver = null;
            
            try
            {
                xmlDocument.Load(strFileName);

                // A missing Proceedure element, or a missing child below it, gives a null and a
                // NullReferenceException, which the catch absorbs.
                XmlNode dataNode = xmlDocument.SelectSingleNode("/Proceedures/Proceedure");

                    // The case ID is set first, which fires textCaseID_TextChanged and stamps the
                    // current date and time. The next two lines then overwrite that stamp with the
                    // saved values, so this order must be kept.
                    this.textCaseID.Text = dataNode["CaseNum"].InnerText;
                    this.textDate.Text = dataNode["ProcDate"].InnerText;
                    this.textTime.Text = dataNode["ProcTime"].InnerText;
                    this.textName.Text = dataNode["Name"].InnerText;
                    // Age and the five quantities are parsed as Int32, so text with a fractional
                    // part, such as "2.5", throws a FormatException and stops the load here.
                    this.numAge.Value = Convert.ToInt32(dataNode["Age"].InnerText);
                    this.comboSex.Text = dataNode["sex"].InnerText;
                    this.comboSpecies.Text = dataNode["species"].InnerText;
                    this.textBreed.Text = dataNode["breed"].InnerText;
                    // Setting Value outside the control's Minimum..Maximum throws, so the load
                    // also stops if the file holds a value out of range. For example, weight
                    // allows 0 to 100000, while controls without a set Maximum keep the
                    // NumericUpDown default of 100.
                    this.numWeight.Value = Convert.ToDecimal(dataNode["weight"].InnerText);
                    this.comboWeightUnit.Text=dataNode["weightUnit"].InnerText;
                    this.textProceedure.Text=dataNode["ProcName"].InnerText;
                    this.textOpPosition.Text=dataNode["OpPosition"].InnerText;
                    this.numRoomTemp.Value = Convert.ToDecimal(dataNode["RoomTemp"].InnerText);
                    this.comboRoomTempUnit.Text=dataNode["RoomTempUnit"].InnerText;
                    this.numPreMedTemp.Value = Convert.ToDecimal(dataNode["PreMedTemp"].InnerText);
                    // Combo text is assigned directly, so a value that is not in the item list is
                    // still shown as typed.
                    this.comboPreMedTempUnit.Text=dataNode["PreMedUnit"].InnerText;
                    this.comboHoseDia.Text=dataNode["HoseDia"].InnerText;
                    this.comboCircuit.Text=dataNode["Circuit"].InnerText;
                    this.comboPreMed1.Text=dataNode["PreMed1"].InnerText;
                    this.numQPreMed1.Value = Convert.ToInt32(dataNode["QPreMed1"].InnerText);
                    this.comboPreMed2.Text=dataNode["PreMed2"].InnerText;
                    this.numQPreMed2.Value = Convert.ToInt32(dataNode["QPreMed2"].InnerText);
                    this.comboMed1.Text=dataNode["Med1"].InnerText;
                    this.numQMed1.Value = Convert.ToInt32(dataNode["QMed1"].InnerText);
                    this.comboMed2.Text=dataNode["Med2"].InnerText;
                    this.numQMed2.Value = Convert.ToInt32(dataNode["QMed2"].InnerText);
                    this.comboMed3.Text=dataNode["Med3"].InnerText;
                    this.numQMed3.Value = Convert.ToInt32(dataNode["QMed3"].InnerText);
                    // Notes are restored as plain text into the RichTextBox.
                    this.richTextNotes.Text = dataNode["Notes"].InnerText;
            }
            catch
            {
              
            }
        }
    }
}
