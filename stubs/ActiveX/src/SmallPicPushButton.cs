// Stand-in for the ActiveX control SmallPicPushButton: a push button that stays pushed. A click
// pushes it and raises ButtonClicked, a click on the pushed button releases it and raises
// ButtonUnclicked; PushButton/UnpushButton set the state without an event.
namespace ActiveXStandIn
{
    using System;
    using System.Windows.Forms;

    public class SmallPicPushButton : StandInControl
    {
        private readonly CheckBox button = new CheckBox();

        public SmallPicPushButton()
        {
            this.button.Name = "button";
            this.button.Appearance = Appearance.Button;
            this.button.AutoCheck = false;
            this.button.Dock = DockStyle.Fill;
            this.button.Click += new EventHandler(this.button_Click);
            this.Controls.Add(this.button);
        }

        public void PushButton()
        {
            this.button.Checked = true;
        }

        public void UnpushButton()
        {
            this.button.Checked = false;
        }

        private void button_Click(object sender, EventArgs e)
        {
            this.button.Checked = !this.button.Checked;
            this.Raise(this.button.Checked ? "ButtonClicked" : "ButtonUnclicked");
        }
    }
}
