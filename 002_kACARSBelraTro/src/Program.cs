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
        // Run blocks until MainForm closes, so the browser emulation is set before it.
        InternetExplorerBrowserEmulation.IEEmulation.InternetExplorerBrowserEmulation.SetBrowserEmulationVersion();
        Application.Run(new MainForm());
    }
} // End of class Program
