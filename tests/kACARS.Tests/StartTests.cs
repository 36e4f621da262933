/*
 * Checks start-up: the main form's layout, the registry value the program writes while it runs,
 * and a login when no server answers. The registry fact starts the built executable under mono as
 * a separate process, reads the value from outside while the program runs, and kills the process
 * before asserting.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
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
                // There must be six tab pages, and the menu strip must be a direct child of the
                // form.
                Assert.Equal(6, driver.Get<TabControl>("mainTabs").TabPages.Count);
                Assert.Contains(driver.Get<MenuStrip>("menuStrip"), driver.Form.Controls.Cast<Control>());
                Assert.True(driver.Get<StatusStrip>("statusStrip").Visible);
            }
        }

        [Fact]
        public void TheBrowserEmulationIsSetWhileTheProgramRuns()
        {
            const string key = @"Software\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_BROWSER_EMULATION";
            // Removing the value first stops a value left by an earlier run from passing. The
            // false argument means no error if the value is absent.
            using (RegistryKey emulation = Registry.CurrentUser.CreateSubKey(key)) emulation.DeleteValue("kACARS.exe", false);
            string program = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "kACARS.exe");
            using (Process started = Process.Start(new ProcessStartInfo("mono", "\"" + program + "\"") { UseShellExecute = false, WorkingDirectory = Path.GetTempPath() }))
            {
                object value = null;
                // Polls up to 150 times at 200 ms, about 30 seconds, stopping early once the value
                // appears or the process exits.
                for (int i = 0; i < 150 && value == null && !started.HasExited; i++)
                {
                    Thread.Sleep(200);
                    using (RegistryKey emulation = Registry.CurrentUser.OpenSubKey(key)) value = emulation.GetValue("kACARS.exe");
                }
                // HasExited is read before the kill, so the assert reports whether the program was
                // still alive when polling ended.
                bool running = !started.HasExited;
                if (running) started.Kill();
                Assert.True(running);
                // The value comes back as an object, so it matches only if it was stored as a
                // DWORD, not as a string.
                Assert.Equal(11001, value);
            }
        }

        [Fact]
        public void ServerThatCannotBeReachedIsToldToThePilot()
        {
            // With no server started nothing answers: exactly one message is shown, answerReceived
            // stays false and login stays open.
            using (Driver driver = new Driver(startServer: false))
            {
                driver.Login("KAC001", "alpha");
                Assert.False(driver.Get<bool>("answerReceived"));
                Assert.Single(driver.Messages);
                Assert.True(driver.Get<Button>("loginButton").Enabled);
            }
        }
    }
}
