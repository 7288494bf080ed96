// Stand-in for the ActiveX control MoreTinyButton: a small button with a caption that raises
// ButtonClicked when it is pressed and can be disabled. It serves both AxBribeTro.AxMoreTinyButton
// and AxInterfaceTrack3.AxMoreTinyButton.
namespace ActiveXStandIn
{
    using System.Windows.Forms;

    public class MoreTinyButton : StandInControl
    {
        private readonly Button button = new Button();

        public MoreTinyButton()
        {
            this.button.Name = "button";
            this.button.Dock = DockStyle.Fill;
            this.button.Click += (s, e) => this.Raise("ButtonClicked");
            this.Controls.Add(this.button);
        }

        public string Caption
        {
            get { return this.button.Text; }
            set { this.button.Text = value; }
        }

        public void EnableButton(bool bEnable)
        {
            this.button.Enabled = bEnable;
        }
    }
}
