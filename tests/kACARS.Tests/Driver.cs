using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace kACARS.Tests
{
    /// <summary>
    /// Drives the program's main window as a user would: the airline server stand-in runs
    /// in-process on a free loopback port, the setting URLbase points at it, the simulator file is
    /// a temporary file, and every message box that opens is read and closed.
    /// </summary>
    public sealed class Driver : IDisposable
    {
        public readonly AirlineServer.Server Server;
        public readonly StringWriter ServerLog = new StringWriter();
        public readonly MainForm Form;
        public readonly string SimulatorFile = Path.GetTempFileName();
        public readonly List<string> Messages = new List<string>();
        private readonly Timer closer = new Timer();

        public Driver(bool startServer = true)
        {
            int port = FreePort();
            Server = new AirlineServer.Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.txt"), ServerLog);
            if (startServer) Server.Start(port);
            Environment.SetEnvironmentVariable("FSUIPC_SIMULATOR_FILE", SimulatorFile);
            object settings = SettingsType.GetProperty("Default").GetValue(null);
            SettingsType.GetProperty("URLbase").SetValue(settings, "http://127.0.0.1:" + port + "/");
            SettingsType.GetProperty("FlightSearch").SetValue(settings, false);
            SettingsType.GetProperty("ChatLogIn").SetValue(settings, false);
            SettingsType.GetProperty("Recovery_SaveFS").SetValue(settings, false);
            SettingsType.GetProperty("Recovery_AutoSave").SetValue(settings, true);
            SettingsType.GetProperty("Recovery_AutoSaveInterval").SetValue(settings, 60);
            // The program reads its map template from its own folder, which here is the test
            // host's: the template is put there for the run.
            Directory.CreateDirectory(Path.GetDirectoryName(Template));
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Webfiles", "LIVE.PHP"), Template, true);
            Form = new MainForm();
            Form.Show();
            closer.Interval = 50;
            closer.Tick += CloseDialogs;
            closer.Start();
        }

        public static Type SettingsType
        {
            get { return typeof(MainForm).Assembly.GetType("kACARS___BelraTro.Properties.Settings"); }
        }

        public static string Template
        {
            get { return Path.Combine(Application.StartupPath, "Webfiles", "LIVE.PHP"); }
        }

        public static string MapPage
        {
            get { return Application.StartupPath + Token(1817359520); }
        }

        public static void Setting(string name, object value)
        {
            SettingsType.GetProperty(name).SetValue(SettingsType.GetProperty("Default").GetValue(null), value);
        }

        public static string Token(int id)
        {
            return StringLookup.Get(id);
        }

        private static int FreePort()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        /// <summary>
        /// Reads and closes the modal windows (message boxes, dialogs) that are open.
        /// </summary>
        private void CloseDialogs(object sender, EventArgs e)
        {
            foreach (Form open in new List<Form>(ToForms(Application.OpenForms)))
            {
                if (open != Form && open.Modal)
                {
                    // Mono's message box draws its text itself and keeps it in a field.
                    FieldInfo text = open.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    Messages.Add(open.Text + "|" + (text == null ? string.Empty : text.GetValue(open)) + "|" + string.Join("|", ControlTexts(open)));
                    open.DialogResult = DialogResult.Yes;
                    open.Close();
                }
            }
        }

        private static IEnumerable<Form> ToForms(FormCollection forms)
        {
            foreach (Form form in forms) yield return form;
        }

        private static IEnumerable<string> ControlTexts(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                yield return control.Text;
                foreach (string text in ControlTexts(control)) yield return text;
            }
        }

        public T Get<T>(string name)
        {
            return (T)Member(name).GetValue(Form);
        }

        public void Set(string name, object value)
        {
            Member(name).SetValue(Form, value);
        }

        private static FieldInfo Member(string name)
        {
            return typeof(MainForm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
        }

        public string Text(string name)
        {
            return Get<Control>(name).Text;
        }

        /// <summary>
        /// Calls a handler or method of the form by its name.
        /// </summary>
        public object Call(string name, params object[] arguments)
        {
            foreach (MethodInfo method in typeof(MainForm).GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public))
            {
                if (method.Name == name && method.GetParameters().Length == arguments.Length)
                {
                    try { return method.Invoke(Form, arguments); }
                    catch (TargetInvocationException ex) { throw ex.InnerException; }
                }
            }
            throw new MissingMethodException(name);
        }

        public void Handler(string name)
        {
            Call(name, Form, EventArgs.Empty);
        }

        /// <summary>
        /// Clicks the named button, which only acts while it is enabled.
        /// </summary>
        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
        }

        /// <summary>
        /// Brings the named tab to the front, as a user does before using its buttons.
        /// </summary>
        public void Tab(string name)
        {
            Get<TabControl>("mainTabs").SelectedTab = Get<TabPage>(name);
        }

        public void Login(string pilot, string password)
        {
            Get<TextBox>("pilotIdText").Text = pilot;
            Get<TextBox>("passwordText").Text = password;
            Click("loginButton");
        }

        /// <summary>
        /// A request to the server from another client, as the program sends it.
        /// </summary>
        public string Post(string pilot, string password, string request, params string[] fields)
        {
            System.Collections.Specialized.NameValueCollection form = new System.Collections.Specialized.NameValueCollection();
            form["request"] = request;
            form["pilotid"] = pilot;
            form["password"] = password;
            for (int i = 0; i < fields.Length; i += 2) form[fields[i]] = fields[i + 1];
            using (WebClient client = new WebClient())
            {
                return System.Text.Encoding.UTF8.GetString(client.UploadValues(SettingsType.GetProperty("URLbase").GetValue(SettingsType.GetProperty("Default").GetValue(null)).ToString(), form));
            }
        }

        /// <summary>
        /// Writes the simulator file, one "offset=value" line each.
        /// </summary>
        public void Simulator(params string[] lines)
        {
            File.WriteAllLines(SimulatorFile, lines);
        }

        public void Dispose()
        {
            closer.Stop();
            FSUIPC.FSUIPCConnection.Close();
            Form.Hide();
            Form.Dispose();
            Server.Stop();
            File.Delete(SimulatorFile);
            File.Delete(MapPage);
            Directory.Delete(Path.GetDirectoryName(Template), true);
        }
    }
}
