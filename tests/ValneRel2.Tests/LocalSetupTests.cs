/*
 * Edits the server list through the options dialog and checks that accepted changes stay in the
 * configuration file while cancelled ones are dropped. The local setup form, the server form and
 * the message box are modal, so each step is queued with Ui.WhenShown before the click that opens
 * its form.
 */
using System.Windows.Forms;
using Xunit;

namespace ValneRel2.Tests
{
    public class LocalSetupTests
    {
        /// <summary>
        /// Adds a server named Gate house, deletes entry 1 after confirming, then closes with the
        /// given button. The nested WhenShown calls are registered inside the outer step, so each
        /// fires only after its parent form is open.
        /// </summary>
        private static void EditServers(Session session, string accept)
        {
            Ui.WhenShown(f => f is LocalSetupForm, local =>
            {
                Ui.WhenShown(f => f is ServerSetupForm, server =>
                {
                    Ui.Find<TextBox>(server, "textName").Text = "Gate house";
                    Ui.Find<TextBox>(server, "textAddress").Text = "127.0.0.1";
                    Ui.Find<NumericUpDown>(server, "numericPort").Value = 5102;
                    Ui.Click(Ui.Find<Button>(server, "buttonAccept"));
                });
                Ui.Click(Ui.Find<Button>(local, "buttonAddServer"));
                Ui.Find<ListBox>(local, "listServers").SelectedIndex = 1;
                // The confirmation is queued before the delete click because the message box
                // blocks until it is answered.
                Ui.WhenShown(f => f.GetType().Name == "MessageBoxForm", box => Ui.Answer(box, "Yes"));
                Ui.Click(Ui.Find<Button>(local, "buttonDeleteServer"));
                Ui.Click(Ui.Find<Button>(local, accept));
            });
            Button options = session.Widget<Button>("buttonOptions");
            // The options button has to be enabled before a login, or the click would open
            // nothing.
            Assert.True(options.Enabled);
            Ui.Click(options);
        }

        [Fact]
        public void AddAndDeleteServers_AcceptedChangesSurviveARestart_CancelledOnesAreDropped()
        {
            string config;
            using (var session = new Session())
            {
                config = session.ConfigFile;
                EditServers(session, "buttonCancel");
                Assert.Equal(new[] { "Main building", "Warehouse" }, Ui.Items(session.Widget<ComboBox>("comboServers")));
                EditServers(session, "buttonAccept");
                Assert.Equal(new[] { "Main building", "Gate house" }, Ui.Items(session.Widget<ComboBox>("comboServers")));
            }
            // A new session on the same file shows that the accepted list was written to disk.
            using (var session = new Session(config))
                Assert.Equal(new[] { "Main building", "Gate house" }, Ui.Items(session.Widget<ComboBox>("comboServers")));
        }
    }
}
