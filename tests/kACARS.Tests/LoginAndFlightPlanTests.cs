/*
 * Drives the main form through Driver, which logs in, clicks named buttons and reads controls and
 * private fields by name, against a server whose log Driver exposes. The chain is login, then
 * load, then start. Every test builds a fresh Driver and repeats the chain in that order, and the
 * Driver is disposed at the end of the test.
 */
using System.Windows.Forms;
using Xunit;

namespace kACARS.Tests
{
    public class LoginAndFlightPlanTests
    {
        [Fact]
        public void LoginWithTheRightPasswordEnablesTheFlightButtons()
        {
            using (Driver driver = new Driver())
            {
                // The id is typed in lower case and shown upper case. A good login also starts the
                // clock timer, sets subscribed, and raises no message box.
                driver.Login("kac001", "alpha");
                Assert.Equal("KAC001", driver.Text("pilotIdText"));
                Assert.False(driver.Get<Button>("loginButton").Enabled);
                Assert.True(driver.Get<Button>("loadButton").Enabled);
                Assert.True(driver.Get<Timer>("clockTimer").Enabled);
                Assert.True(driver.Get<bool>("subscribed"));
                Assert.Empty(driver.Messages);
            }
        }

        [Fact]
        public void LoginWithAWrongPasswordIsRefused()
        {
            using (Driver driver = new Driver())
            {
                // A known id with the wrong password leaves login open and loading disabled.
                driver.Login("KAC001", "wrong");
                Assert.True(driver.Get<Button>("loginButton").Enabled);
                Assert.False(driver.Get<Button>("loadButton").Enabled);
            }
        }

        [Fact]
        public void LoadingTheBookedFlightFillsTheForm()
        {
            using (Driver driver = new Driver())
            {
                driver.Login("KAC001", "alpha");
                driver.Click("loadButton");
                Assert.Equal("KAC101", driver.Text("flightNumberBox"));
                Assert.Equal("OKBK", driver.Text("airlineBox"));
                Assert.Equal("OMDB", driver.Text("cargoBox"));
                Assert.Equal("35000", driver.Text("cruiseAltitudeBox"));
                // The status text is compared with a Driver.Token string, not a literal.
                Assert.Equal(Driver.Token(1817358532), driver.Text("exportBox"));
                // The planned 11000 lbs less a random cut of under a tenth.
                int fuel = int.Parse(driver.Text("departureBox"));
                // A cut below a tenth of 11000 is at most 1099, so the lowest fuel allowed is
                // 11000 − 1099 = 9901.
                Assert.InRange(fuel, 9901, 11000);
                // Kuwait to Dubai is about 462 nautical miles.
                Assert.Equal(462, driver.Get<SmoothProgressBar.SmoothProgressBar>("smoothProgress").Maximum);
                Assert.Equal("150", driver.Get<string>("noteEleven"));
                Assert.True(driver.Get<bool>("cruiseAltitudeSet"));
                Assert.True(driver.Get<Button>("startButton").Enabled);
                // Loading also sends the server a subscribe line tagged with the flight number.
                Assert.Contains("subscribe KAC001 flight=KAC101", driver.ServerLog.ToString());
            }
        }

        [Fact]
        public void APilotWithNoBookingIsTold()
        {
            using (Driver driver = new Driver())
            {
                driver.Login("KAC002", "bravo");
                driver.Click("loadButton");
                // With no booking, the status gets a different token, the flight box stays empty
                // and start stays disabled.
                Assert.Equal(Driver.Token(1817358560), driver.Text("exportBox"));
                Assert.Equal(string.Empty, driver.Text("flightNumberBox"));
                Assert.False(driver.Get<Button>("startButton").Enabled);
            }
        }

        [Fact]
        public void ACruiseAltitudeThatIsNotANumberBlocksTheStart()
        {
            using (Driver driver = new Driver())
            {
                driver.Login("KAC001", "alpha");
                driver.Click("loadButton");
                // Text that is not a number makes the start click write a token message into
                // importBox instead of starting the flight.
                driver.Get<TextBox>("cruiseAltitudeBox").Text = "FL350";
                driver.Click("startButton");
                Assert.Equal(Driver.Token(1817357168), driver.Text("importBox"));
            }
        }
    }
}
