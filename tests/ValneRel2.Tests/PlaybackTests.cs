/*
 * Opens the playback window from the main window and works through seeking, play, pause, image
 * export and AVI export inside the modal form's own loop, through Ui.WhenShown. closed is set only
 * at the end of that step, so the last assert fails if the step threw or never ran.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ValneRel2.Tests
{
    public class PlaybackTests
    {
        [Fact]
        public void PlaybackFromTheMainWindow_FrameTimeFollowsPlay_AndPauseStopsIt()
        {
            using (var session = new Session())
            {
                session.LogIn(0, "admin", "admin");
                session.Wait(() => session.Widget<ComboBox>("comboCameras").Items.Count == 2);
                bool closed = false;
                Ui.WhenShown(f => f is PlaybackForm, playback =>
                {
                    Label frameTime = Ui.Find<Label>(playback, "labelFrameTime");
                    Ui.Find<DateTimePicker>(playback, "pickerDateTime").Value = new DateTime(2026, 3, 1, 10, 0, 0);
                    Ui.Click(Ui.Find<Button>(playback, "buttonGo"));
                    // Go seeks to the picked time, and the frame-time label must then begin with
                    // that same time, to the second.
                    session.Wait(() => frameTime.Text.StartsWith("2026-03-01 10:00:00"));

                    Ui.Click(Ui.Find<CheckBox>(playback, "buttonPlayback2"));
                    // An ordinal comparison works because the label runs from year down to second,
                    // so a later time sorts after an earlier one.
                    session.Wait(() => string.CompareOrdinal(frameTime.Text, "2026-03-01 10:00:01") > 0);
                    Ui.Click(Ui.Find<CheckBox>(playback, "buttonPlayback1"));
                    string paused = frameTime.Text;
                    System.Threading.Thread.Sleep(500);
                    // DoEvents processes pending updates first, so a label that kept moving after
                    // pause would show the change.
                    Application.DoEvents();
                    Assert.Equal(paused, frameTime.Text);

                    // Exports go to the file picked in Mono's save dialog. The image is the screenshot
                    // shown; the video, an AVI, runs from the frame shown to the end of its day: a
                    // small file, and the progress ends "Done".
                    Func<Control, Control[]> all = null;
                    // all flattens the whole control tree recursively, because the save dialog
                    // nests its widgets several levels deep.
                    all = c => c.Controls.Cast<Control>().SelectMany(k => new[] { k }.Concat(all(k))).ToArray();
                    Action<string> saveAs = name => Ui.WhenShown(f => f.GetType().DeclaringType == typeof(CommonDialog), save =>
                    {
                        // The editable combo is the file-name field, and the Save button is found
                        // by its text.
                        all(save).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = name;
                        all(save).OfType<Button>().First(b => b.Text.Contains("Save")).PerformClick();
                    });
                    string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".bmp");
                    saveAs(file);
                    Ui.Click(Ui.Find<Button>(playback, "buttonExportImage"));
                    // A size over 1000 bytes shows that an image was written, not merely an empty
                    // file.
                    Assert.True(new FileInfo(file).Length > 1000);
                    File.Delete(file);

                    file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".avi");
                    saveAs(file);
                    Ui.Click(Ui.Find<Button>(playback, "buttonExportVideo"));
                    session.Wait(() => Ui.Find<Label>(playback, "labelExport").Text == "Done", 20000);
                    byte[] avi = File.ReadAllBytes(file);
                    Func<int, string> fcc = i => System.Text.Encoding.ASCII.GetString(avi, i, 4);
                    // Bytes 16 to 19 hold the size of the first LIST. That list starts at 12, and
                    // its data starts at 20, so the next LIST ('movi') has 12 bytes of header; 32
                    // plus the size lands on its first chunk. For example, a size of 192 gives
                    // 224.
                    int frames = 0, at = 32 + BitConverter.ToInt32(avi, 16); // the first chunk in LIST 'movi'
                    // Each '00db' chunk is skipped by its 8 header bytes plus its size. The loop
                    // stops at the first other tag, and the next assert requires that tag to be
                    // idx1.
                    for (; fcc(at) == "00db"; at += 8 + BitConverter.ToInt32(avi, at + 4))
                        frames++;
                    Assert.Equal(new[] { "RIFF", "AVI ", "avih", "idx1" }, new[] { fcc(0), fcc(8), fcc(24), fcc(at) });
                    // avih data starts at 32, and its fifth 4-byte field, at 48, is the total
                    // frame count, which has to match the chunks counted.
                    Assert.Equal(frames, BitConverter.ToInt32(avi, 48)); // avih dwTotalFrames
                    Assert.InRange(frames, 1, 101);
                    File.Delete(file);

                    Ui.Click(Ui.Find<Button>(playback, "buttonClose"));
                    closed = true;
                });
                // The handler above is only queued; this click opens the modal window, and the
                // handler runs while that window is open.
                Ui.Click(Ui.Find<Button>(Ui.Field<Control>(session.Dlg, "axButtonPlayback"), "button"));
                Assert.True(closed);
            }
        }
    }
}
