// Stand-in for the ActiveX control MainVideoWnd: the live video area. Each of the 16 cameras has
// a big panel (single view: mode 0, or any mode but 1 and 2) and a small panel (mode 1: the four
// of the selected camera's quarter; mode 2: all sixteen), each a title over a plain video panel
// whose window handle the native video code draws into. The selected camera's title is
// highlighted. A click on a video panel raises CameraClick, a right-click CameraRightClick2, a
// click on a title CameraTitleClick; where drawing is enabled for the camera, a drag with the
// left button draws a rectangle (WindowRectDrawBegin, then WindowRectDrawn). Cameras are
// numbered from 0.
namespace ActiveXStandIn
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public class MainVideoWnd : StandInControl
    {
        private const int Cameras = 16;
        private readonly Panel[] big = new Panel[Cameras];
        private readonly Panel[] small = new Panel[Cameras];
        private int count = Cameras;
        private int mode;
        private int selected;

        public MainVideoWnd()
        {
            this.BackColor = Color.Black;
            for (int i = 0; i < Cameras; i++)
            {
                this.big[i] = this.MakeCell(i, "big");
                this.small[i] = this.MakeCell(i, "small");
            }
            this.Resize += (s, e) => this.Arrange();
            this.Arrange();
        }

        private Panel MakeCell(int camera, string kind)
        {
            Panel cell = this.Add(new Panel(), kind + camera, "", 0, 0, 10, 10);
            cell.BorderStyle = BorderStyle.FixedSingle;
            VideoPanel video = this.Add(new VideoPanel(), kind + "Video" + camera, "", 0, 0, 10, 10, cell);
            video.Dock = DockStyle.Fill;
            Label title = this.Add(new Label(), kind + "Title" + camera, "Camera " + (camera + 1), 0, 0, 10, 18, cell);
            title.Dock = DockStyle.Top;
            title.ForeColor = Color.White;
            title.Click += (s, e) => this.Raise("CameraTitleClick", camera);
            video.Clicked = e => this.Raise(e.Button == MouseButtons.Right ? "CameraRightClick2" : "CameraClick", camera, e.X, e.Y, video.Width, video.Height);
            video.DrawBegin = () => this.Raise("WindowRectDrawBegin");
            video.Drawn = r => this.Raise("WindowRectDrawn", camera, r.Left, r.Top, r.Right, r.Bottom, video.Width, video.Height);
            return cell;
        }

        /// <summary>
        /// Shows the panels of the current view mode in a grid and hides the others.
        /// </summary>
        private void Arrange()
        {
            int side = this.mode == 1 ? 2 : this.mode == 2 ? 4 : 1;
            int first = side == 1 ? this.selected : side == 2 ? this.selected / 4 * 4 : 0;
            int w = this.ClientSize.Width / side, h = this.ClientSize.Height / side;
            for (int i = 0; i < Cameras; i++)
            {
                Panel cell = side == 1 ? this.big[i] : this.small[i];
                int slot = i - first;
                bool shown = slot >= 0 && slot < side * side && i < this.count;
                (side == 1 ? this.small[i] : this.big[i]).Visible = false;
                cell.Visible = shown;
                if (shown)
                    cell.SetBounds(slot % side * w, slot / side * h, w, h);
                foreach (Panel p in new Panel[] { this.big[i], this.small[i] })
                    p.Controls[1].BackColor = i == this.selected ? SystemColors.Highlight : Color.DimGray;
            }
        }

        public void SetCameraCount(int nCount)
        {
            this.count = Math.Min(nCount, Cameras);
            this.Arrange();
        }

        public void SetViewMode(int nMode)
        {
            this.mode = nMode;
            this.Arrange();
        }

        public void SelectCamera(int nCamera)
        {
            this.selected = nCamera;
            this.Arrange();
        }

        public int GetSelectedCamera()
        {
            return this.selected;
        }

        public int GetBigVideoWnd(int nCamera)
        {
            return this.big[nCamera].Controls[0].Handle.ToInt32();
        }

        public int GetSmallVideoWnd(int nCamera)
        {
            return this.small[nCamera].Controls[0].Handle.ToInt32();
        }

        public void SetCameraName(int nCamera, string oName)
        {
            this.big[nCamera].Controls[1].Text = oName;
            this.small[nCamera].Controls[1].Text = oName;
        }

        public void EnableDrawingRect(int nCamera, int bEnable)
        {
            ((VideoPanel)this.big[nCamera].Controls[0]).DrawingEnabled = bEnable != 0;
            ((VideoPanel)this.small[nCamera].Controls[0]).DrawingEnabled = bEnable != 0;
        }

        /// <summary>
        /// The stand-in shows every camera type alike.
        /// </summary>
        public void SetCameraType(int nCamera, int nType)
        {
        }
    }
}
