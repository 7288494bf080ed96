// Stand-in for the ActiveX control TinySlimPicButton: a small button that raises ButtonClicked when
// it is pressed.
namespace ActiveXStandIn
{
    using System.Windows.Forms;

    public class TinySlimPicButton : StandInControl
    {
        private readonly Button button = new Button();

        public TinySlimPicButton()
        {
            this.button.Name = "button";
            this.button.Dock = DockStyle.Fill;
            this.button.Click += (s, e) => this.Raise("ButtonClicked");
            this.Controls.Add(this.button);
        }
    }
}
