using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace kACARS.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowOpensWithItsTabsMenuAndStatusStrip()
        {
            using (Driver driver = new Driver())
            {
                Assert.Equal(6, driver.Get<TabControl>("mainTabs").TabPages.Count);
                Assert.Contains(driver.Get<MenuStrip>("menuStrip"), driver.Form.Controls.Cast<Control>());
                Assert.True(driver.Get<StatusStrip>("statusStrip").Visible);
            }
        }

        [Fact]
        public void ServerThatCannotBeReachedIsToldToThePilot()
        {
            using (Driver driver = new Driver(startServer: false))
            {
                driver.Login("KAC001", "alpha");
                Assert.False(driver.Get<bool>("warningFlag"));
                Assert.Single(driver.Messages);
                Assert.True(driver.Get<Button>("loginButton").Enabled);
            }
        }
    }
}
