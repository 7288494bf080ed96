// Stand-in for a video window inside an ActiveX control: a plain black panel whose window handle
// the native video code draws into. A left click or right click is reported as a click; where
// drawing is enabled, a drag with the left button draws a rectangle and is reported when it starts
// and when the button is released.
namespace ActiveXStandIn
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    internal class VideoPanel : Panel
    {
        public bool DrawingEnabled;
        public Action<MouseEventArgs> Clicked;
        public Action DrawBegin;
        public Action<Rectangle> Drawn;
        private Point start;
        private Rectangle rect;
        private bool dragging;

        public VideoPanel()
        {
            this.BackColor = Color.Black;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            this.start = e.Location;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (e.Button != MouseButtons.Left || !this.DrawingEnabled)
                return;
            if (!this.dragging && Math.Abs(e.X - this.start.X) + Math.Abs(e.Y - this.start.Y) > 3)
            {
                this.dragging = true;
                if (this.DrawBegin != null)
                    this.DrawBegin();
            }
            if (this.dragging)
            {
                this.rect = Rectangle.FromLTRB(Math.Min(this.start.X, e.X), Math.Min(this.start.Y, e.Y), Math.Max(this.start.X, e.X), Math.Max(this.start.Y, e.Y));
                this.Invalidate();
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button == MouseButtons.Left && this.dragging)
            {
                this.dragging = false;
                this.Invalidate();
                if (this.Drawn != null)
                    this.Drawn(this.rect);
            }
            else if ((e.Button == MouseButtons.Left || e.Button == MouseButtons.Right) && this.Clicked != null)
                this.Clicked(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (this.dragging)
                e.Graphics.DrawRectangle(Pens.Yellow, this.rect);
        }
    }
}
