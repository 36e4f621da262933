/*
 * Runs the chat between two pilots through one in-process airline server. The form, logged in as
 * KAC001, takes part through its own buttons and handlers, while KAC002 posts keep and read
 * requests straight to the server. The tests check that lines arrive in order and only once, that
 * leaving posts a last line, and that a wrong password keeps a line out of the chat.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace kACARS.Tests
{
    public class ChatTests
    {
        /// <summary>
        /// Calls the form's PollMessages handler directly, the given number of times, instead of
        /// waiting for its timer.
        /// </summary>
        private static void Poll(Driver driver, int times)
        {
            for (int i = 0; i < times; i++) driver.Handler("PollMessages");
        }

        [Fact]
        public void TwoPilotsSeeEachOthersLinesInOrderOnce()
        {
            using (Driver driver = new Driver())
            {
                driver.Login("KAC001", "alpha");
                driver.Tab("reportsTab");
                driver.Click("resetFilterButton");
                Assert.True(driver.Get<Timer>("chatTimer").Enabled);

                driver.Post("KAC002", "bravo", "6", "text", Driver.Token(1817356595) + "KAC002" + Driver.Token(1817356578) + "hello");
                driver.Get<TextBox>("filterToBox").Text = "hi there";
                driver.Click("applyFilterButton");
                Assert.Equal(string.Empty, driver.Text("filterToBox"));
                Poll(driver, 3);

                string[] lines = driver.Text("filterFromBox").Split(new[] { Driver.Token(1817356554) }, System.StringSplitOptions.RemoveEmptyEntries);
                Assert.Equal(new[] { "KAC002: hello", "KAC001: hi there" }, lines);

                // A read with nothing new adds nothing.
                Poll(driver, 3);
                Assert.Equal(2, driver.Text("filterFromBox").Split(new[] { Driver.Token(1817356554) }, System.StringSplitOptions.RemoveEmptyEntries).Length);

                driver.Click("filterButton");
                Assert.False(driver.Get<bool>("chatOpen"));
                string read = driver.Post("KAC002", "bravo", "5", "text", Driver.Token(1817356648) + "3" + Driver.Token(1817356562) + "KAC002");
                Assert.StartsWith("KAC001: " + Driver.Token(1817356448), read);
            }
        }

        [Fact]
        public void AChatCallWithAWrongPasswordIsRefused()
        {
            using (Driver driver = new Driver())
            {
                // With a wrong password the check in Answer refuses the request before any chat
                // kind is reached, so nothing is stored. The read from cursor 1 then covers every
                // line that was kept.
                driver.Post("KAC002", "wrong", "6", "text", Driver.Token(1817356595) + "KAC002" + Driver.Token(1817356578) + "spoofed");
                string read = driver.Post("KAC002", "bravo", "5", "text", Driver.Token(1817356648) + "1" + Driver.Token(1817356562) + "KAC002");
                Assert.DoesNotContain("spoofed", read);
            }
        }
    }
}
