namespace HID_PnP_Demo
{
    /// <summary>
    /// State shared by the forms and the link to the HBC unit under test (HBCLink). The forms set
    /// a request flag and spin on Application.DoEvents until the link, on its own thread, answers
    /// and clears it.
    /// </summary>
    public static class GlobalVar
    {
        /// <summary>The unit's EEPROM record as last read, e.g. "8445,0001,1912,CT10,1,450,10,C".</summary>
        public static string GlobEEpromCurrent;
        /// <summary>The record formHBCSetup wants written.</summary>
        public static string GlobEEprom2Set;
        /// <summary>The unit's status code, "E0" to "E7".</summary>
        public static string deviceStatus;
        public static string deviceVersion;
        public static double controlTempCurrent;
        public static double auxTempCurrent;

        /// <summary>Ask the unit for its status and both temperatures.</summary>
        public static volatile bool ToggleGetDataPending;
        /// <summary>Tell the unit to restart into its firmware-update mode.</summary>
        public static volatile bool StartUpdateReset;
        /// <summary>True at the test station, where the unit's identity may be written.</summary>
        public static volatile bool ModeFlag;
        public static volatile bool EEpromReadFlag;
        public static volatile bool EEpromWriteFlag;
        public static volatile bool EEReadRdy;
        public static volatile bool EEWriteDoneFlag;
        /// <summary>Set by the larger program while it records into Settings.currentCase.</summary>
        public static volatile bool recording;
    }
}
