namespace HID_PnP_Demo
{
    /// <summary>
    /// Pass tolerances of the station's tests, in volts. The limit selector edits all but Earth.
    /// </summary>
    public class TestLimits
    {
        /// <summary>Highest earth bond voltage that passes (tests 1 to 3); a good bond reads about 0.1 V.</summary>
        public double Earth = 0.5;
        /// <summary>Test 4: 24 V within 1 V, so 860 counts (23.93 V) passes.</summary>
        public double TwentyFourVolt = 1.0;
        /// <summary>Test 5: 5 V supply within 0.25 V.</summary>
        public double FiveVoltSM = 0.25;
        /// <summary>Test 6: "Adjust Pot VR1 for 5.000 Volts +/ -0.001V".</summary>
        public double FiveVoltHR = 0.001;
        /// <summary>Test 7: VR2 set to 1.95 V.</summary>
        public double MainTemp = 0.01;
        /// <summary>Test 8: VR3 set to 1.95 V.</summary>
        public double AuxTemp = 0.01;
    }
}
