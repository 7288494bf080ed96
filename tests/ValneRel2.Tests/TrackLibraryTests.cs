/*
 * Checks that AxMoreTinyButton, hosted alone on a form, raises ButtonClicked exactly once for one
 * click of its inner button and keeps the caption it was given.
 */
using System.Windows.Forms;
using Xunit;

namespace ValneRel2.Tests
{
    public class TrackLibraryTests
    {
        [Fact]
        public void AxMoreTinyButton_ClickReachesButtonClicked()
        {
            var button = new AxInterfaceTrack3.AxMoreTinyButton();
            using (Form form = Ui.Show(button))
            {
                int clicks = 0;
                button.ButtonClicked += (s, e) => clicks++;
                button.Caption = "Track";
                Ui.Find<Button>(button, "button").PerformClick();
                Assert.Equal(1, clicks);
                Assert.Equal("Track", button.Caption);
            }
        }
    }
}
