/*
 * Runs the main window through start-up, login and restart on a configuration file that belongs to
 * the test. A restart ends one Session, whose Dispose closes the form, then opens another Session
 * on the same file and checks what was restored.
 */
using System.Windows.Forms;
using Xunit;

namespace ValneRel2.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void Start_ListsTheConfiguredServers_AndClosingSavesThePosition_AndAutoLogonSelectsItsServer()
        {
            string config;
            using (var session = new Session())
            {
                config = session.ConfigFile;
                Assert.Equal(new[] { "Main building", "Warehouse" }, Ui.Items(session.Widget<ComboBox>("comboServers")));
                // The bounds are set before the session ends, so the form closing in Dispose can
                // write them to the file.
                session.Form.Bounds = new System.Drawing.Rectangle(40, 30, 700, 520);
            }
            // The auto-logon settings are appended to the file, and AutoLogonGroup=1 picks the
            // second server in the list, Warehouse.
            System.IO.File.AppendAllText(config, "\n[Settings]\nAutoLogon=1\nAutoLogonGroup=1\nAutoLogonUser=admin\nAutoLogonPassword=store\n");
            using (var session = new Session(config))
            {
                Assert.Equal(new System.Drawing.Rectangle(40, 30, 700, 520), session.Form.Bounds);
                Assert.Equal("Warehouse", session.Widget<ComboBox>("comboServers").SelectedItem);
            }
        }

        [Fact]
        public void LogIn_RefusedWithAWrongPassword_ThenConnectsAndListsTheCameras_ThenIdleAndDisconnectLogOut()
        {
            using (var session = new Session())
            {
                Label status = session.Widget<Label>("labelStatus");
                session.LogIn(0, "admin", "wrong");
                // The test checks only that the code 103 appears in the status text.
                session.Wait(() => status.Text.Contains("103"));

                session.LogIn(0, "admin", "admin");
                ComboBox cameras = session.Widget<ComboBox>("comboCameras");
                session.Wait(() => cameras.Items.Count == 2);
                Assert.Equal(new[] { "Entrance", "Corridor" }, Ui.Items(cameras));
                // Waiting for the wait cursor to clear means AutoLogoff runs against a settled
                // connection.
                session.Wait(() => !session.Form.UseWaitCursor);

                // AutoLogoff is called directly rather than by waiting out an idle period.
                session.Form.AutoLogoff();
                session.Wait(() => status.Text == "Disconnected");

                session.LogIn(0, "admin", "admin");
                session.Wait(() => status.Text == "Connected");
                Ui.Click(session.Widget<Button>("buttonDisconnect"));
                session.Wait(() => status.Text == "Disconnected");
            }
        }

        [Fact]
        public void RememberMe_KeepsTheUserOfThatServerAcrossARestart_UntilItIsUnticked()
        {
            string config;
            using (var session = new Session())
            {
                config = session.ConfigFile;
                session.Widget<CheckBox>("checkRememberMe").Checked = true;
                session.LogIn(1, "admin", "store");
                session.Wait(() => session.Widget<Label>("labelStatus").Text == "Connected");
            }
            using (var session = new Session(config))
            {
                ComboBox servers = session.Widget<ComboBox>("comboServers");
                servers.SelectedIndex = 0;
                // Setting SelectedIndex in code does not raise SelectionChangeCommitted, so the
                // event is raised by hand; it loads the remembered user for that server.
                Ui.Raise(servers, "SelectionChangeCommitted");
                // Nobody logged in to server 0 with remember-me ticked, so its username is empty.
                Assert.Equal("", session.Dlg.Username);
                servers.SelectedIndex = 1;
                Ui.Raise(servers, "SelectionChangeCommitted");
                Assert.Equal("admin", session.Dlg.Username);
                Assert.Equal("store", session.Dlg.Password);
                // Unticking here has to clear the saved user, which the third session checks.
                Ui.Click(session.Widget<CheckBox>("checkRememberMe"));
            }
            using (var session = new Session(config))
            {
                ComboBox servers = session.Widget<ComboBox>("comboServers");
                servers.SelectedIndex = 1;
                Ui.Raise(servers, "SelectionChangeCommitted");
                Assert.Equal("", session.Dlg.Username);
            }
        }
    }
}
