/*
 * Checks the configuration buttons of the logged-in main window. One test reads back the dialog
 * number and server address that the dialog library last received. The other compares which
 * buttons are enabled for two different users.
 */
using System.Windows.Forms;
using Xunit;

namespace ValneRel2.Tests
{
    public unsafe class DialogTests
    {
        [Fact]
        public void ConfigButtonsOpenTheirDialogOnTheSelectedCamerasServer()
        {
            using (var session = new Session())
            {
                session.LogIn(1, "admin", "store");
                session.Wait(() => session.Widget<ComboBox>("comboCameras").Items.Count == 1);
                sbyte* address = stackalloc sbyte[64];
                Ui.Click(session.Widget<Button>("buttonAlarm"));
                // vs_last_dialog writes the address into the stack buffer, limited to its 64
                // bytes, and returns the dialog number.
                Assert.Equal(5, Native.vs_last_dialog(address, 64));
                Assert.Equal("127.0.0.1", Native.Get(address));
                Ui.Click(session.Widget<Button>("buttonRecording"));
                Assert.Equal(10, Native.vs_last_dialog(address, 64));
            }
        }

        [Fact]
        public void ConfigButtonsFollowTheUsersPermissions()
        {
            using (var session = new Session())
            {
                Button general = session.Widget<Button>("buttonGeneral");
                session.LogIn(0, "admin", "admin");
                session.Wait(() => session.Widget<ComboBox>("comboCameras").Items.Count == 2 && general.Enabled);
                // Disconnecting first lets the second login start afresh as the restricted user.
                Ui.Click(session.Widget<Button>("buttonDisconnect"));
                session.LogIn(0, "guard", "1234");
                // Waiting for both conditions together means the enabled state is judged only
                // after this login has connected.
                session.Wait(() => session.Widget<Label>("labelStatus").Text == "Connected" && !general.Enabled);
                Assert.False(session.Widget<Button>("buttonRecording").Enabled);
            }
        }
    }
}
