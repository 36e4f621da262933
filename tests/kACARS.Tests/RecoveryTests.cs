/*
 * Checks that an airborne flight can be written to a per-flight file in the saved-flights folder
 * and restored into a new Driver. Also checks that the timer writes that file by itself once the
 * configured interval has passed. Airborne builds the flight state and deletes any earlier file,
 * and each fact deletes the file again at the end. Driver.Setting is static rather than tied to
 * one Driver, so the Recovery_SaveFS setting is turned off again right after the save.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using kACARS_Helpers;
using Xunit;

namespace kACARS.Tests
{
    public class RecoveryTests
    {
        /// <summary>
        /// The name is fixed to KAC101.txt, the flight number the helpers load.
        /// </summary>
        private static readonly string SavedFlight = Path.Combine(PathHelper.SavedFlightsFolder(), "KAC101.txt");

        /// <summary>
        /// A started flight, climbing out at about 2000 ft above the ground.
        /// </summary>
        private static void Airborne(Driver driver)
        {
            // The same sim dictionary is passed to every Tick. Each later Tick lists key and value
            // pairs; 42 × 65536 and 80 × 65536 put 42 and 80 in the upper 16 bits.
            Dictionary<string, string> sim = FlightTests.AtTheGate();
            FlightTests.Write(driver, sim);
            FlightTests.LoggedInWithTheFlightLoaded(driver);
            driver.Click("connectButton");
            // Connect and one simulator update come before the start click.
            driver.Handler("UpdateSimulatorData");
            driver.Click("startButton");
            FlightTests.Tick(driver, sim);
            FlightTests.Tick(driver, sim, "0BC8", "0", "02B4", (42 * 65536).ToString());
            FlightTests.Tick(driver, sim, "0366", "0", "0574", "600", "02C8", "2601", "02B4", (80 * 65536).ToString(), "0B74", "8000000");
            // Deleting here means a file written during the ticks above cannot satisfy the later
            // File.Exists checks.
            File.Delete(SavedFlight);
        }

        [Fact]
        public void ASavedFlightComesBackAfterARestart()
        {
            string log, clock;
            int startFuel, fuelUsed, phase;
            using (Driver driver = new Driver())
            {
                Airborne(driver);
                // Saving to the simulator is enabled only around this save. Afterwards the
                // simulator file must contain the 3F04 and 3F00 lines checked below.
                Driver.Setting("Recovery_SaveFS", true);
                driver.Handler("OnSaveClick");
                Driver.Setting("Recovery_SaveFS", false);
                Assert.True(File.Exists(SavedFlight));
                Assert.Equal(Driver.Token(1817353526), driver.Get<ToolStripStatusLabel>("statusStripLabel").Text);
                string simulator = File.ReadAllText(driver.SimulatorFile);
                Assert.Contains("3F04=KAC101", simulator);
                Assert.Contains("3F00=257", simulator);
                // Values are captured before the first Driver is disposed so the restarted one can
                // be compared with them.
                log = driver.Text("acarsLogBox");
                clock = driver.Text("callsignBox");
                startFuel = driver.Get<int>("startingFuel");
                fuelUsed = driver.Get<int>("fuelUsed");
                phase = driver.Get<int>("phaseStep");
            }
            // The restart logs in and calls LoadFlightFile with the saved path, without clicking
            // load.
            using (Driver restarted = new Driver())
            {
                restarted.Login("KAC001", "alpha");
                restarted.Call("LoadFlightFile", SavedFlight);
                Assert.Equal("KAC101", restarted.Text("flightNumberBox"));
                Assert.Equal("OKBK", restarted.Text("airlineBox"));
                Assert.Equal("OMDB", restarted.Text("cargoBox"));
                Assert.Equal("35000", restarted.Text("cruiseAltitudeBox"));
                Assert.Equal("A320", restarted.Text("aircraftBox"));
                Assert.Equal(log, restarted.Text("acarsLogBox"));
                Assert.Equal(clock, restarted.Text("callsignBox"));
                Assert.Equal(startFuel, restarted.Get<int>("startingFuel"));
                Assert.Equal(fuelUsed, restarted.Get<int>("fuelUsed"));
                Assert.Equal(phase, restarted.Get<int>("phaseStep"));
                Assert.Equal(29.2266, restarted.Get<double>("departureLatitude"));
                Assert.Equal(25.2528, restarted.Get<double>("arrivalLatitude"));
                Assert.Equal("150", restarted.Get<string>("noteNineteen"));
                Assert.Equal("Alice Example", restarted.Get<string>("captainName"));
                // A restored flight counts as started and can be continued from the start button.
                Assert.True(restarted.Get<bool>("flightStarted"));
                Assert.True(restarted.Get<Button>("startButton").Enabled);
            }
            File.Delete(SavedFlight);
        }

        [Fact]
        public void AutoSaveWritesTheFlightOnceTheIntervalHasPassed()
        {
            using (Driver driver = new Driver())
            {
                // The interval is set before Airborne so it applies to the flight's timer.
                Driver.Setting("Recovery_AutoSaveInterval", 5);
                Airborne(driver);
                // Five ticks after Airborne leave no file and the sixth writes it. AutoSaveTicks
                // then reads 0, so the count restarts after each save.
                for (int second = 0; second < 5; second++) driver.Handler("OnTimerTick");
                Assert.False(File.Exists(SavedFlight));
                driver.Handler("OnTimerTick");
                Assert.True(File.Exists(SavedFlight));
                Assert.Equal(0, driver.Call("AutoSaveTicks"));
            }
            File.Delete(SavedFlight);
        }
    }
}
