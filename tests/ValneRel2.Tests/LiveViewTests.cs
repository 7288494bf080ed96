/*
 * Checks that the view mode decides which video windows get frames, by counting the frames drawn
 * into each window handle before and after a view change. A window in view has to gain more than
 * five frames within the wait, while one out of view may gain at most one.
 */
using System.Windows.Forms;
using Xunit;

namespace ValneRel2.Tests
{
    public class LiveViewTests
    {
        [Fact]
        public void ViewChangesDecideWhichWindowsGetFrames()
        {
            using (var session = new Session())
            {
                session.LogIn(0, "admin", "admin");
                session.Wait(() => session.Widget<ComboBox>("comboCameras").Items.Count == 2);
                // The handles are fetched once, and every frame count below is read through them.
                int big0 = session.Dlg.GetBigVideoWnd(0), big1 = session.Dlg.GetBigVideoWnd(1);
                int small0 = session.Dlg.GetSmallVideoWnd(0), small1 = session.Dlg.GetSmallVideoWnd(1);

                // Single view of camera 0: only its big window is drawn into (a hidden window
                // gets one frame every 1500 ms, RenderFrame).
                Ui.Click(Ui.Find<CheckBox>(Ui.Field<Control>(session.Dlg, "axButtonViewMode1"), "button"));
                int b0 = Native.vs_frames_drawn(big0), b1 = Native.vs_frames_drawn(big1);
                session.Wait(() => Native.vs_frames_drawn(big0) > b0 + 5);
                // The range allows one extra frame, so the occasional frame a hidden window still
                // receives does not fail the check.
                Assert.InRange(Native.vs_frames_drawn(big1), b1, b1 + 1);

                // Next camera: its big window takes over.
                Ui.Click(Ui.Find<Button>(Ui.Field<Control>(session.Dlg, "axButtonViewModeRight"), "button"));
                session.Wait(() => Native.vs_frames_drawn(big1) > b1 + 5);
                // Camera 0's baseline is taken only after camera 1's window is drawing, so frames
                // drawn before the switch do not count against the window now hidden.
                b0 = Native.vs_frames_drawn(big0);
                session.Wait(() => Native.vs_frames_drawn(big1) > b1 + 10);
                Assert.InRange(Native.vs_frames_drawn(big0), b0, b0 + 1);

                // Split view 2: every camera's small window.
                Ui.Click(Ui.Find<CheckBox>(Ui.Field<Control>(session.Dlg, "axButtonViewMode3"), "button"));
                int s0 = Native.vs_frames_drawn(small0), s1 = Native.vs_frames_drawn(small1);
                session.Wait(() => Native.vs_frames_drawn(small0) > s0 + 5 && Native.vs_frames_drawn(small1) > s1 + 5);
            }
        }
    }
}
