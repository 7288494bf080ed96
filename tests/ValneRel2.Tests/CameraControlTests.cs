/*
 * Drives a logged-in main window against the configured server and checks that alarm outputs and
 * PTZ controls reach the server and that their state is read back. Each test clicks or presses a
 * widget, then polls with Session.Wait until the widget shows what came back. LoggedIn has to
 * finish first, because the camera list fills only after the connection is made.
 */
using System.Windows.Forms;
using Xunit;

namespace ValneRel2.Tests
{
    public class CameraControlTests
    {
        /// <summary>
        /// Logs in to the first listed server and blocks until both cameras are listed. The caller
        /// owns the returned session and disposes it.
        /// </summary>
        private static Session LoggedIn()
        {
            var session = new Session();
            session.LogIn(0, "admin", "admin");
            session.Wait(() => session.Widget<ComboBox>("comboCameras").Items.Count == 2);
            return session;
        }

        [Fact]
        public void AlarmOutput_NamesShow_AndAClickSwitchesItOnAtTheServer()
        {
            using (Session session = LoggedIn())
            {
                CheckBox siren = session.Widget<CheckBox>("alarmOutput0");
                // Output names arrive after login, so the test waits for them instead of reading
                // them at once.
                session.Wait(() => siren.Text == "Siren");
                Assert.Equal("Gate", session.Widget<CheckBox>("alarmOutput1").Text);
                Assert.False(siren.Checked);
                Ui.Click(siren);
                // The box turns on only after the server's state comes back, so the test waits
                // instead of asserting straight away.
                session.Wait(() => siren.Checked);
            }
        }

        [Fact]
        public void Ptz_DirectionMovesTheCamera_PresetAndManualModeReadBack()
        {
            using (Session session = LoggedIn())
            {
                NumericUpDown pan = session.Widget<NumericUpDown>("numericPan");
                NumericUpDown tilt = session.Widget<NumericUpDown>("numericTilt");
                decimal before = pan.Value;
                Button right = session.Widget<Button>("buttonPtzRight");
                System.Threading.Thread.Sleep(300); // the camera thread (200 ms) lets PTZ commands through once connected
                // Pan rises only while the button is held down; the mouse-up below stops the move.
                Ui.Mouse(right, "Down");
                session.Wait(() => pan.Value > before);
                Ui.Mouse(right, "Up");

                // Preset 2 of the settings file lies at pan 90, tilt -20 (PresetPos1).
                ListBox presets = session.Widget<ListBox>("listPresets");
                Assert.Equal("Desk", presets.Items[1].ToString());
                presets.SelectedIndex = 1;
                Ui.Click(session.Widget<Button>("buttonCallPreset"));
                // Index 1 is the second preset, and the readback has to reach both the pan and the
                // tilt values.
                session.Wait(() => pan.Value == 90 && tilt.Value == -20);

                CheckBox manual = session.Widget<CheckBox>("buttonManual");
                Ui.Click(manual); // a click checks it (AutoCheck) and sends manual mode on
                System.Threading.Thread.Sleep(600);
                session.Wait(() => manual.Checked);
            }
        }
    }
}
