/*
 * Checks that formHBCSetup keeps each Celsius box and its Fahrenheit partner in step, in both
 * directions.
 */
using System.Windows.Forms;
using Xunit;

namespace HID_PnP_Demo.Tests
{
    /// <summary>formHBCSetup's fields that need no unit.</summary>
    public class SetupFormTests
    {
        [Fact]
        public void CelsiusAndFahrenheitBoxesFollowEachOtherToBothEndsOfTheirRanges()
        {
            Ui.Run(() => {
                formHBCSetup setup = new formHBCSetup();
                setup.Show();
                NumericUpDown controlC = Ui.Get<NumericUpDown>(setup, "controltempC");
                NumericUpDown controlF = Ui.Get<NumericUpDown>(setup, "controlTempF");
                NumericUpDown hystC = Ui.Get<NumericUpDown>(setup, "hysttempC");
                NumericUpDown hystF = Ui.Get<NumericUpDown>(setup, "hystTempF");

                // A set point converts as F = C × 9/5 + 32: 45 gives 113, 86 gives back 30 and
                // 37.5 gives 99.5, and the output box copies the Celsius value.
                controlC.Value = 45;
                Assert.Equal(113m, controlF.Value);
                controlF.Value = 86;
                Assert.Equal(30m, controlC.Value);
                controlC.Value = 37.5m;
                Assert.Equal(99.5m, controlF.Value);
                Assert.Equal(37.5m, Ui.Get<NumericUpDown>(setup, "controlTempCout").Value);

                // A hysteresis is a width, so only the factor 1.8 applies: 4 gives 7.2, 0.72 gives
                // back 0.4 and 1 gives 1.8.
                hystC.Value = 4;
                Assert.Equal(7.2m, hystF.Value);
                hystF.Value = 0.72m;
                Assert.Equal(0.4m, hystC.Value);
                hystC.Value = 1;
                Assert.Equal(1.8m, hystF.Value);
                Assert.Equal(1m, Ui.Get<NumericUpDown>(setup, "hystTempCout").Value);
            });
        }
    }
}
