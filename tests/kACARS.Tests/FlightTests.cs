/*
 * Drives a whole flight and its failure paths through the form. A dictionary of hex offsets stands
 * for the simulator: Write turns it into the file the FSUIPC stub reads, and Tick changes it and
 * then runs the form's polling and clock handlers. The airline server runs in-process, and its
 * request log is searched for the positions, reports and filing the form sends.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace kACARS.Tests
{
    public class FlightTests
    {
        /// <summary>
        /// The simulator at the departure gate: on the ground, parking brake set, engines off, gear
        /// down, a full 1000 gallon centre tank (6700 lbs).
        /// </summary>
        internal static Dictionary<string, string> AtTheGate()
        {
            return new Dictionary<string, string>
            {
                { "0366", "1" }, { "0BC8", "32767" }, { "02B4", "0" }, { "0574", "3" }, { "0B4C", "3" },
                { "02C8", "0" }, { "030C", "0" }, { "31F0", "3" }, { "0264", "0" }, { "0B74", "8388608" },
                { "0B78", "1000" }, { "0BEC", "16383" }, { "0BF0", "16383" }, { "0BF4", "16383" },
                { "0560", Latitude(29.2266) }, { "0568", Longitude(47.9689) }, { "3D00", "Airbus A320" }
            };
        }

        /// <summary>
        /// Scales degrees linearly so that 90 gives 4.2957189152768e16, then truncates toward zero;
        /// 27.5 gives about 1.3126e16.
        /// </summary>
        private static string Latitude(double degrees)
        {
            return ((long)(degrees * 4.2957189152768e16 / 90)).ToString();
        }

        /// <summary>
        /// Scales degrees linearly so that 360 gives 1.8446744073709552e19; 51.5 gives about
        /// 2.639e18. Only values below 180 fit in a long.
        /// </summary>
        private static string Longitude(double degrees)
        {
            return ((long)(degrees * 1.8446744073709552e19 / 360)).ToString();
        }

        internal static void Write(Driver driver, Dictionary<string, string> sim)
        {
            // Rewrites the whole file on each call, one key=value line per entry, so every offset
            // kept in sim is present at every poll.
            driver.Simulator(sim.Select(v => v.Key + "=" + v.Value).ToArray());
        }

        /// <summary>
        /// One tick of the flight clock between two polls of the simulator, as the timers run them.
        /// </summary>
        internal static void Tick(Driver driver, Dictionary<string, string> sim, params string[] changes)
        {
            // Changes come as key, value pairs and stay in sim for every later tick. An odd count
            // throws on the missing value.
            for (int i = 0; i < changes.Length; i += 2) sim[changes[i]] = changes[i + 1];
            Write(driver, sim);
            // Polls once before and once after the clock handler, both times from the file just
            // written.
            driver.Handler("UpdateSimulatorData");
            driver.Handler("UpdateStatusAndClock");
            driver.Handler("UpdateSimulatorData");
        }

        internal static void LoggedInWithTheFlightLoaded(Driver driver)
        {
            driver.Login("KAC001", "alpha");
            driver.Click("loadButton");
        }

        [Fact]
        public void AWholeFlightIsLoggedReportedAndFiled()
        {
            using (Driver driver = new Driver())
            {
                Dictionary<string, string> sim = AtTheGate();
                Write(driver, sim);
                LoggedInWithTheFlightLoaded(driver);
                driver.Click("connectButton");
                Assert.True(driver.Get<bool>("isConnected"));
                // One poll reads the gate values into the form before the start button is clicked.
                driver.Handler("UpdateSimulatorData");
                driver.Click("startButton");
                Assert.True(driver.Get<bool>("isFlightActive"));
                Assert.Equal(Driver.Token(1817356958), driver.Text("importBox"));

                // The changes persist in sim, so each tick lists only the offsets that differ from
                // the step before.
                Tick(driver, sim);
                Tick(driver, sim);
                Tick(driver, sim, "0BC8", "0", "31F0", "0");
                Tick(driver, sim, "31F0", "3", "02B4", (16 * 65536).ToString());
                Tick(driver, sim, "02B4", (42 * 65536).ToString());
                Tick(driver, sim, "0366", "0", "0574", "600", "02C8", "2601", "02B4", (80 * 65536).ToString(), "0BEC", "0", "0BF0", "0", "0BF4", "0");
                Tick(driver, sim);
                Tick(driver, sim, "0574", "10668", "02C8", "0", "02B4", (230 * 65536).ToString(), "0B74", "7549747", "0560", Latitude(27.5), "0568", Longitude(51.5));
                // positionSeconds is set on the form directly before the next tick. The check
                // after the flight expects a position request whose first logged field is
                // latitude=27.5, the value written at the tick above.
                driver.Set("positionSeconds", 100);
                Tick(driver, sim);
                Tick(driver, sim, "0574", "9000", "02C8", "-2601");
                Tick(driver, sim, "0574", "900", "0BEC", "16383", "0BF0", "16383", "0BF4", "16383");
                Tick(driver, sim, "0366", "1", "0574", "3", "02C8", "0", "030C", "-520", "02B4", (60 * 65536).ToString());
                Tick(driver, sim, "02B4", (8 * 65536).ToString());
                Tick(driver, sim, "02B4", "0", "0BC8", "32767");

                string log = driver.Text("acarsLogBox");
                int[] phases = { 1817358029, 1817358063, 1817357956, 1817357914, 1817357898, 1817357871, 1817357770, 1817357820,
                    1817357724, 1817357710, 1817357654, 1817358193, 1817357644, 1817357584 };
                int last = -1;
                // IndexOf gives -1 for a missing phase and last starts at -1, so every phase, the
                // first one included, must be found after the one before it. Only the first
                // occurrence of each phase is compared.
                foreach (int phase in phases)
                {
                    int at = log.IndexOf(Driver.Token(phase), StringComparison.Ordinal);
                    Assert.True(at > last, "phase " + phase + " missing or out of order in: " + log);
                    last = at;
                }
                // Gear up and down, each logged once.
                Assert.Single(log.Split('\n').Where(l => l.Contains(Driver.Token(1817357300))));
                Assert.Single(log.Split('\n').Where(l => l.Contains(Driver.Token(1817357286))));
                // 670 is one tenth of the 6700 lbs at the gate, just as 7549747 is about nine
                // tenths of the 8388608 first written to 0B74.
                Assert.Equal(670, driver.Get<int>("fuelUsed"));
                Assert.True(driver.Get<bool>("welcomeShown"));
                // The server logs a POST as its kind and pilot followed by the form's fields minus
                // request, pilotid, password and log, so latitude here is the first field the
                // program sent.
                Assert.Contains("POST position KAC001 latitude=27.5", driver.ServerLog.ToString());

                driver.Click("endButton");
                Assert.Equal(Driver.Token(1817356851), driver.Text("notesBox2"));
                driver.Click("fileButton");
                Assert.Equal(Driver.Token(1817358427), driver.Text("notesBoxTwo"));
                Assert.Equal(string.Empty, driver.Text("flightNumberBox"));
                Assert.True(driver.Get<Button>("loadButton").Enabled);
                // Exactly one modal window was read and closed by the driver over the whole
                // flight.
                Assert.Single(driver.Messages);
                // The server only files while the pilot has a live flight, which the requests sent
                // during the flight started.
                Assert.Contains("POST " + Driver.Token(1817358525) + " KAC001", driver.ServerLog.ToString());
            }
        }

        [Fact]
        public void TheStartIsRefusedForEachMissingConditionInTurn()
        {
            using (Driver driver = new Driver())
            {
                Dictionary<string, string> sim = AtTheGate();
                LoggedInWithTheFlightLoaded(driver);
                // There is no simulator connection yet, so this first refusal comes before any
                // offset is read.
                driver.Click("startButton");
                Assert.Equal(Driver.Token(1817357017), driver.Text("importBox"));

                // Connected and polled, but with 0366 at 0 the start is refused with a second
                // message.
                sim["0366"] = "0";
                Write(driver, sim);
                driver.Click("connectButton");
                driver.Handler("UpdateSimulatorData");
                driver.Click("startButton");
                Assert.Equal(Driver.Token(1817357005), driver.Text("importBox"));

                // With 0366 back at 1 but 0BC8 at 0, a third message follows, and no flight is
                // ever started.
                Tick(driver, sim, "0366", "1", "0BC8", "0");
                driver.Click("startButton");
                Assert.Equal(Driver.Token(1817357034), driver.Text("importBox"));
                Assert.False(driver.Get<bool>("isFlightActive"));
            }
        }

        [Fact]
        public void ConnectingWithNoSimulatorTellsThePilot()
        {
            using (Driver driver = new Driver())
            {
                // The temporary file exists from the start. Deleting it makes the FSUIPC stub's
                // Open fail with FSUIPC_ERR_NOFS, which shows up in the only message box.
                System.IO.File.Delete(driver.SimulatorFile);
                driver.Click("connectButton");
                Assert.False(driver.Get<bool>("isConnected"));
                Assert.Contains("FSUIPC_ERR_NOFS", driver.Messages.Single());
                Assert.True(driver.Get<Button>("connectButton").Enabled);
            }
        }

        [Fact]
        public void CancellingAFlightResetsTheForm()
        {
            using (Driver driver = new Driver())
            {
                Dictionary<string, string> sim = AtTheGate();
                Write(driver, sim);
                LoggedInWithTheFlightLoaded(driver);
                driver.Click("connectButton");
                driver.Handler("UpdateSimulatorData");
                driver.Click("startButton");
                Tick(driver, sim);
                driver.Click("endButton");
                driver.Click("cancelButton");
                Assert.False(driver.Get<bool>("isFlightActive"));
                Assert.False(driver.Get<Timer>("refreshTimer").Enabled);
                Assert.Equal(string.Empty, driver.Text("acarsLogBox"));
                Assert.Equal(0, driver.Get<int>("waypointCount"));
                Assert.True(driver.Get<Button>("loadButton").Enabled);

                // The same booking, with the same cruise altitude, loads and starts again.
                Func<int> reports = () => driver.ServerLog.ToString().Split('\n').Count(l => l.Contains("POST report KAC001"));
                int before = reports();
                driver.Click("loadButton");
                driver.Click("startButton");
                Assert.Equal(Driver.Token(1817356958), driver.Text("importBox"));
                Assert.Equal(before + 1, reports());
            }
        }
    }
}
