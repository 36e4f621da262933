/*
 * Posts flights to the server before any login, then checks what the logged-in form shows: the
 * pilot's own report grid, the log boxes, the live-flight grid, and the map page written to disk.
 * Fly fixes the route, aircraft, phase, distance, time and fuel, and varies only the pilot, flight
 * and position. The map facts read Driver.MapPage as text and look for the flights, route and
 * password written into it.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace kACARS.Tests
{
    public class ReportsAndMapTests
    {
        private static void Fly(Driver driver, string pilot, string password, string flight, string latitude, string longitude)
        {
            // The arguments after the action word are name and value pairs.
            driver.Post(pilot, password, "report", "flight", flight, "departure", "OKBK", "arrival", "OMDB", "aircraft", "B738",
                "phase", "cruise", "latitude", latitude, "longitude", longitude, "distance", "458", "time", "01:10:00", "fuelused", "9000");
        }

        [Fact]
        public void LoginFillsTheReportsTheLogAndTheLiveFlights()
        {
            using (Driver driver = new Driver())
            {
                Fly(driver, "KAC002", "bravo", "KAC202", "28.5", "49.25");
                // Between KAC202 and KAC204 the same pilot sends a post whose action is a Driver
                // token. Afterwards the report grid holds only KAC202, while KAC204 appears live.
                driver.Post("KAC002", "bravo", Driver.Token(1817358525));
                Fly(driver, "KAC002", "bravo", "KAC204", "27.5", "51.5");
                Fly(driver, "KAC003", "charlie", "KAC303", "26.75", "53.0");

                driver.Login("KAC002", "bravo");
                DataGridView reports = driver.Get<DataGridView>("reportGrid");
                // The placeholder row a DataGridView adds when AllowUserToAddRows is on is not
                // counted.
                Assert.Equal(1, reports.Rows.Count - (reports.AllowUserToAddRows ? 1 : 0));
                Assert.Equal("KAC202", reports.Rows[0].Cells[1].Value);
                // The flight is in column 1, and the distance in column 4 is kept as the posted
                // text "458".
                Assert.Equal("458", reports.Rows[0].Cells[4].Value);

                Assert.True(driver.Get<GroupBox>("logGroup").Enabled);
                Assert.Equal("1", driver.Text("logBoxL"));
                Assert.Equal("KAC202", driver.Text("logBoxQ"));

                Assert.True(driver.Get<GroupBox>("liveGroup").Enabled);
                DataGridView live = driver.Get<DataGridView>("liveGrid");
                // The live grid holds other pilots' flights too, in the order they were posted.
                Assert.Equal(2, live.Rows.Count);
                Assert.Equal("KAC204", live.Rows[0].Cells["CALLSIGN"].Value);
                Assert.Equal("KAC303", live.Rows[1].Cells["CALLSIGN"].Value);

                driver.Tab("logTab");
                // The clear button is clicked with the log tab selected, and it empties both log
                // boxes.
                driver.Click("clearLogButton");
                Assert.Equal(string.Empty, driver.Text("logBoxL"));
                Assert.Equal(string.Empty, driver.Text("logBoxQ"));
            }
        }

        [Fact]
        public void TheMapPageHoldsTheLiveFlightsAndTheLoadedRoute()
        {
            using (Driver driver = new Driver())
            {
                Fly(driver, "KAC002", "bravo", "KAC204", "27.5", "51.5");
                Fly(driver, "KAC003", "charlie", "KAC303", "26.75", "53.0");
                driver.Login("KAC001", "alpha");
                driver.Click("loadButton");
                // The marker and view updates are called directly, then the page is read from
                // disk.
                driver.Call("UpdateMapMarker");
                driver.Call("RefreshMapView");

                string page = File.ReadAllText(Driver.MapPage);
                Assert.Contains("'KAC001'", page);
                Assert.Contains("\"alpha\"", page);
                // The departure position is written latitude first, joined to the longitude by a
                // token string.
                Assert.Contains(Driver.Token(1817360514) + "29.2266" + Driver.Token(1817360464) + "47.9689", page);
                string route = Driver.Token(1817360402) + "OKBK";
                Assert.Contains(route, page);
                // The first and last index are equal, so the route start appears exactly once
                // after both update calls.
                Assert.Equal(page.IndexOf(route), page.LastIndexOf(route));
                Assert.Contains(Driver.Token(1817360357) + "OMDB", page);
                Assert.Contains("27.5" + Driver.Token(1817360464) + "51.5", page);
                // The posted "53.0" comes out as 53, so positions are written as numbers, not
                // copied as text.
                Assert.Contains("26.75" + Driver.Token(1817360464) + "53", page);
                Assert.Contains(Driver.Token(1817359748) + "KAC303", page);
            }
        }

        [Fact]
        public void ThePageWithNoRouteAndNoMarkersLeavesBothPlacesEmpty()
        {
            using (Driver driver = new Driver())
            {
                // The password with a $ and a digit must come through unchanged inside double
                // quotes.
                driver.Login("KAC004", "d$0lta");
                driver.Call("ClearMapRoute");
                string page = File.ReadAllText(Driver.MapPage);
                Assert.Contains("\"d$0lta\"", page);
                // With no route and no markers, no empty single-quoted value and neither token
                // string may appear.
                Assert.DoesNotContain("''", page);
                Assert.DoesNotContain(Driver.Token(1817359943), page);
                Assert.DoesNotContain(Driver.Token(1817360514), page);
            }
        }
    }
}
