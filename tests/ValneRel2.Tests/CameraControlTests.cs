using System.Windows.Forms;
using Xunit;

namespace ValneRel2.Tests
{
    public class CameraControlTests
    {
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
                session.Wait(() => siren.Text == "Siren");
                Assert.Equal("Gate", session.Widget<CheckBox>("alarmOutput1").Text);
                Assert.False(siren.Checked);
                Ui.Click(siren);
                session.Wait(() => siren.Checked);
            }
        }
    }
}
