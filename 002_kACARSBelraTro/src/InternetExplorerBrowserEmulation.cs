using System.IO;
using System.Reflection;
using Microsoft.Win32;

namespace InternetExplorerBrowserEmulation.IEEmulation
{
    /// <summary>
    /// Sets the browser-emulation value for this program, so that its WebBrowser controls render
    /// pages in the newest engine mode instead of the old default one.
    /// </summary>
    public static class InternetExplorerBrowserEmulation
    {
        private const string BrowserEmulationKey = @"Software\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_BROWSER_EMULATION";
        private const int EmulationVersion = 11001;

        public static void SetBrowserEmulationVersion()
        {
            string programName = Path.GetFileName(Assembly.GetEntryAssembly().Location);
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(BrowserEmulationKey))
            {
                key.SetValue(programName, EmulationVersion, RegistryValueKind.DWord);
            }
        }
    }
}
