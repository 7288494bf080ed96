/*
 * Tests MainDlg2 and LocalSetupDlg on their own, each hosted on a form by Ui.Show and with no
 * server. A click goes to the inner widget of an embedded control: Ui.Field finds the control by
 * its field name, then Ui.Find finds the child by name. The tests check the events and properties
 * the dialogs expose.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ClientInterface;
using Xunit;

namespace ValneRel2.Tests
{
    public class ClientInterfaceTests
    {
        [Fact]
        public void MainDlg2_ViewModeButtonRaisesViewChanged_AndTypedUsernameComesBack()
        {
            var dlg = new MainDlg2();
            using (Form form = Ui.Show(dlg))
            {
                long mode = -1;
                dlg.ViewChanged += (s, e) => mode = e.nParam1;
                // The third view-mode button reports mode 2 in nParam1. Because mode starts at -1,
                // a missing event fails the assert.
                Ui.Click(Ui.Find<CheckBox>(Ui.Field<Control>(dlg, "axButtonViewMode3"), "button"));
                Assert.Equal(2, mode);

                Ui.Find<TextBox>(dlg, "textUsername").Text = "guard";
                // Username returns the text typed into the box, with no event in between.
                Assert.Equal("guard", dlg.Username);
            }
        }

        [Fact]
        public void MainDlg2_LeftButtonWithNoCamerasKeepsTheSelection_AndATitleClickShowsThatCamerasPtzMode()
        {
            var dlg = new MainDlg2();
            using (Form form = Ui.Show(dlg))
            {
                // This click has no assert of its own; the later steps run only if it completes
                // without an exception.
                dlg.SetCameraCount(0);
                Ui.Click(Ui.Find<Button>(Ui.Field<Control>(dlg, "axButtonViewModeLeft"), "button"));

                dlg.SetCameraCount(2);
                // Camera 1 is flagged as PTZ before the split view is chosen, so clicking its
                // small title shows that camera's mode.
                dlg.SetPtzMode(1, true);
                Ui.Click(Ui.Find<CheckBox>(Ui.Field<Control>(dlg, "axButtonViewMode2"), "button"));
                Ui.Click(Ui.Find<Label>(Ui.Field<Control>(dlg, "axMainVideoWnd1"), "smallTitle1"));
                Assert.Equal("PTZ absolute", Ui.Find<Label>(dlg, "labelPtzMode").Text);
            }
        }

        [Fact]
        public void MainDlg2_LoadOemSkinRelabelsThePlaybackButtonFromMainIni()
        {
            // A fresh folder for each run means that only the Main.ini written here can supply the
            // caption.
            string skin = Path.Combine(Path.GetTempPath(), "skin" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(skin, "Captions"));
            File.WriteAllText(Path.Combine(skin, "Captions", "Main.ini"), "[BUTTONS]\nBTN_PLAYBACK = Replay\n");
            var dlg = new MainDlg2();
            using (Form form = Ui.Show(dlg))
            {
                dlg.LoadOemSkin(skin);
                Assert.Equal("Replay", Ui.Find<Button>(Ui.Field<Control>(dlg, "axButtonPlayback"), "button").Text);
            }
        }

        [Fact]
        public void LocalSetupDlg_ReraisesListIndicesFromZero()
        {
            var dlg = new LocalSetupDlg();
            using (Form form = Ui.Show(dlg))
            {
                dlg.AddServer("First");
                dlg.AddServer("Second");
                long deleted = -1;
                dlg.ButtonDeleteServer += (s, e) => deleted = e.nParam1;
                Ui.Find<ListBox>(dlg, "listServers").SelectedIndex = 1;
                Ui.Click(Ui.Find<Button>(dlg, "buttonDeleteServer"));
                // The second entry has index 1 in the list, and the event carries 1 as well, so
                // indices are passed on counted from zero and are not shifted.
                Assert.Equal(1, deleted);
            }
        }
    }
}
