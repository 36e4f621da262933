/*
 * Covers the tray icon bringing a hidden form back, and the fuel unit label that the FuelDisplay
 * setting selects.
 */
using System.Windows.Forms;
using Xunit;

namespace kACARS.Tests
{
    public class WindowTests
    {
        [Fact]
        public void TheTrayShowsTheHiddenWindowAgain()
        {
            using (Driver driver = new Driver())
            {
                driver.Form.Hide();
                // The handler is called directly with a left double click of two clicks.
                driver.Call("trayIcon_MouseDoubleClick", driver.Form, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
                Assert.True(driver.Form.Visible);
                Assert.Equal(FormWindowState.Normal, driver.Form.WindowState);
            }
        }

        [Theory]
        [InlineData(1, 1817358268)]
        [InlineData(2, 1817358246)]
        [InlineData(3, 1817358258)]
        public void TheFuelUnitChosenInTheSettingsIsTheOneShown(int setting, int unit)
        {
            // The setting is made before the Driver is created and set back to 1 afterwards.
            Driver.Setting("FuelDisplay", setting);
            using (Driver driver = new Driver())
            {
                FlightTests.Write(driver, FlightTests.AtTheGate());
                driver.Click("connectButton");
                // Login and start are skipped by setting isFlightActive and flightStarted directly
                // before one simulator update.
                driver.Set("isFlightActive", true);
                driver.Set("flightStarted", true);
                driver.Handler("UpdateSimulatorData");
                Assert.Equal(Driver.Token(unit), driver.Get<string>("fuelUnitText"));
            }
            Driver.Setting("FuelDisplay", 1);
        }
    }
}
