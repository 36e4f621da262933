using System;
using System.Windows.Forms;
using InternetExplorerBrowserEmulation.IEEmulation;

static class Program
{
    /// <summary>
    /// The main entry point for the application.
    /// </summary>
    [STAThread]
    static void Main()
    {
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
        // Run blocks until MainForm closes, so anything after it runs only at shutdown.
        Application.Run(new MainForm());
        InternetExplorerBrowserEmulation.IEEmulation.InternetExplorerBrowserEmulation.SetBrowserEmulationVersion();
    }
} // End of class Program
