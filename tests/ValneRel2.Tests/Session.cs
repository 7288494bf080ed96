// Test helper: a main window as Main opens it, on a configuration file of the test's own, with the
// stand-in server of stubs/server-settings.ini (VALNE_SERVER_SETTINGS, set by build.sh).
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using ClientInterface;

namespace ValneRel2.Tests
{
    /// <summary>
    /// Owns one MainForm for a test. The constructor sets VALNE_CONFIG to the configuration file
    /// before creating the form, and Dispose closes the form on that same file, so a later Session
    /// opened on ConfigFile can check what was kept.
    /// </summary>
    internal sealed unsafe class Session : IDisposable
    {
        /// <summary>
        /// Kept so that a later Session can reopen the same file.
        /// </summary>
        public readonly string ConfigFile;
        public MainForm Form;
        public MainDlg2 Dlg;

        public Session(string configFile = null)
        {
            // When no file is given, a new one with two servers is created in a temporary folder
            // of its own.
            ConfigFile = configFile ?? NewConfig();
            // The variable is set before the form is built, so the new form uses this file.
            Environment.SetEnvironmentVariable("VALNE_CONFIG", ConfigFile);
            Form = new MainForm();
            Dlg = Ui.Field<MainDlg2>(Form, "UIMainDlg");
            Form.Show();
            // Blocks until the form enables itself, up to the default timeout, before a test
            // touches any widget.
            Wait(() => Form.Enabled);
        }

        // A configuration with the two servers of the stand-in's settings file.
        public static string NewConfig()
        {
            // A random folder for each call keeps each test's file apart, although the file name
            // is always Client.cfg.
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), "Client.cfg");
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            CConfigClientSystem* config = Native.New<CConfigClientSystem>();
            Module1.CreateConfigClientSystem(config);
            Module1.SetConfigFilename(config, Native.Str(file));
            stCCfgFileServer* server = Native.New<stCCfgFileServer>();
            CGlobalUtils.StringToCharPtr(server->szAddress, 256, "127.0.0.1");
            CGlobalUtils.StringToCharPtr(server->szName, 256, "Main building");
            server->nPort = 5100;
            Module1.AddServer(config, server);
            // The same record is reused for the second server; only the name and the port change,
            // so both servers have the same address.
            CGlobalUtils.StringToCharPtr(server->szName, 256, "Warehouse");
            server->nPort = 5101;
            Module1.AddServer(config, server);
            Module1.SaveConfig(config);
            // The store object is deleted once it has saved, and callers use only the file path.
            Module1.DeleteConfigClientSystem(config);
            return file;
        }

        public T Widget<T>(string name) where T : Control
        {
            return Ui.Find<T>(Dlg, name);
        }

        /// <summary>
        /// Polls done every 20 ms and runs DoEvents between checks, so the form's timers and events
        /// keep running on this thread. It throws TimeoutException once the limit has passed; the
        /// default is 8000 ms.
        /// </summary>
        public void Wait(Func<bool> done, int milliseconds = 8000)
        {
            var clock = Stopwatch.StartNew();
            while (!done())
            {
                if (clock.ElapsedMilliseconds > milliseconds)
                    throw new TimeoutException();
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        public void LogIn(int listIndex, string user, string password)
        {
            // Fills in the fields and clicks connect without waiting for the result, so callers
            // follow with Wait.
            Widget<ComboBox>("comboServers").SelectedIndex = listIndex;
            Widget<TextBox>("textUsername").Text = user;
            Widget<TextBox>("textPassword").Text = password;
            Ui.Click(Widget<Button>("buttonConnect"));
        }

        public void Dispose()
        {
            // The form is closed before it is disposed, and DoEvents then processes any messages
            // still pending.
            Form.Close();
            Form.Dispose();
            Application.DoEvents();
        }
    }
}
