namespace HID_PnP_Demo
{
    /// <summary>
    /// Celsius and Fahrenheit conversions. The "unit" pair converts a temperature difference, so
    /// 1.0 C is 1.8 F. Multiplying before dividing keeps whole-degree ends exact (30 C is 86 F,
    /// 45 C is 113 F).
    /// </summary>
    public static class ConvTemp
    {
        public static double ConvTempC2F(double c) { return c * 9.0 / 5.0 + 32.0; }

        public static double ConvTempF2C(double f) { return (f - 32.0) * 5.0 / 9.0; }

        public static double ConvTempC2Funit(double c) { return c * 9.0 / 5.0; }

        public static double ConvTempF2Cunit(double f) { return f * 5.0 / 9.0; }
    }
}
