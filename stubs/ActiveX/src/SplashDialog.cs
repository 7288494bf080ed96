// Stand-in for the ActiveX control SplashDialog: the start-up panel that shows whether this is the
// client, the licence state it is given (registered or the days left) and the version.
namespace ActiveXStandIn
{
    using System.Windows.Forms;

    public class SplashDialog : StandInControl
    {
        private readonly Label labelMode = new Label();
        private readonly Label labelVersion = new Label();

        public SplashDialog()
        {
            this.Add(this.labelMode, "labelMode", "", 8, 8, 260, 20);
            this.Add(this.labelVersion, "labelVersion", "", 8, 32, 260, 20);
        }

        public void SetMode2(bool bClient, bool bRegistered, int nDaysLeft, int nYear, string oVersion)
        {
            this.labelMode.Text = (bClient ? "Client" : "Server") + (bRegistered ? ", registered" : ", not registered, " + nDaysLeft + " days left");
            this.labelVersion.Text = oVersion;
        }

        /// <summary>
        /// The stand-in draws plain widgets: it has no skin to load from oPath.
        /// </summary>
        public void LoadOemSkin(string oPath)
        {
        }
    }
}
