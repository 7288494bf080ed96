/*
 * Shows a borderless, topmost splash that fades in from a worker thread and hides when asked.
 * StartDisplay shows the form at zero opacity, loads the skin from the installed path, and starts
 * SplashThread. That thread marshals each opacity step and the final hide onto the form's thread
 * with Invoke. StopDisplay only sets a flag the thread polls, and bStillVisible reports whether
 * the hide has run yet.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using ClientInterface;

namespace ValneRel2
{
    public partial class SplashForm : Form
    {
        #region Internal Types
        delegate void OnHideSplashScreen();
        delegate void OnIncreaseSplashOpacity();
        #endregion

        #region Private Attributes
        /// <summary>
        /// Set by StopDisplay and polled by the splash thread every 50 ms; StartDisplay resets it
        /// to false.
        /// </summary>
        private bool m_bSplashThreadStop;
        private Thread m_pSplashThread;
        /// <summary>
        /// Used both by the thread's own counter and by IncreaseSplashOpacity. At 0.05, the fade
        /// takes about twenty 50 ms steps, roughly one second.
        /// </summary>
        private double m_nOpacityStep;
        private string m_oVersionString;
        private string m_oInstalledPath;
        /// <summary>
        /// Stays true from StartDisplay until HideSplashScreen runs on the form's thread.
        /// </summary>
        private bool m_bVisible;

        /// <summary>
        /// Both delegates are created once in the constructor and reused for every Invoke.
        /// </summary>
        private OnHideSplashScreen HideSplashScreenDelegate;
        private OnIncreaseSplashOpacity IncreaseSplashOpacityDelegate;
        #endregion

        #region Constructors and Destructor
        public SplashForm()
        {
            InitializeComponent();
            m_bVisible = false;
            m_oVersionString = "0.0.0";
            m_oInstalledPath = @"C:\Program Files\CalbeNia\ValneRel";
            m_nOpacityStep = 0.05;
            HideSplashScreenDelegate = new OnHideSplashScreen(HideSplashScreen);
            IncreaseSplashOpacityDelegate = new OnIncreaseSplashOpacity(IncreaseSplashOpacity);
        }
        #endregion

        #region Internal methods
        private void SplashForm_Load(object sender, EventArgs e)
        {
            // Load fires on the first Show in StartDisplay, so SetVersionString must be called
            // before that. This size matches splashDlg1 and replaces the designer's client size.
            Size = new System.Drawing.Size(283, 139);
            splashDlg1.SetVersion(m_oVersionString);
        }

        public void SetInstalledPath(string sInstalledPath)
        {
            m_oInstalledPath = sInstalledPath;
        }

        public void SetVersionString(string sVersion)
        {
            m_oVersionString = sVersion;
        }

        public void StartDisplay()
        {
            m_bVisible = true;
            // The form is shown and painted before the thread starts, so the Invoke calls have a
            // live handle to marshal to. SetInstalledPath must be called before this point for the
            // skin load.
            Show();
            Opacity = 0.0;
            //Loading OEM file
            splashDlg1.LoadOemSkin(m_oInstalledPath);
            Update();
            // Cleared before the thread starts, so a StopDisplay left over from an earlier run
            // does not end this one immediately.
            m_bSplashThreadStop = false;
            m_pSplashThread = new Thread(new ParameterizedThreadStart(SplashThread));
            m_pSplashThread.Start(this);
        }

        public void StopDisplay()
        {
            // The hide runs only after the fade completes and the next 50 ms poll sees the flag.
            m_bSplashThreadStop = true;
        }

        public bool bStillVisible()
        {
            return m_bVisible;
        }

        /// <summary>
        /// Fades the splash in, one IncreaseSplashOpacity step every 50 ms until it is opaque,
        /// waits for StopDisplay, then hides it; each step runs on the form's thread through
        /// Invoke. The form is the argument.
        /// </summary>
        private void SplashThread(object oParam)
        {
            SplashForm pSplashForm = (SplashForm)oParam;
            double nOpacity = 0.0;

            // A splash still waiting for StopDisplay does not keep the process alive.
            Thread.CurrentThread.IsBackground = true;
            while (nOpacity < 1.0)
            {
                // Invoke blocks until the form's thread runs the step, so a busy form thread slows
                // the fade.
                pSplashForm.Invoke(IncreaseSplashOpacityDelegate);
                nOpacity = nOpacity + m_nOpacityStep;
                Thread.Sleep(50);
            }
            while (!m_bSplashThreadStop)
            {
                Thread.Sleep(50);
            }
            pSplashForm.Invoke(HideSplashScreenDelegate);
        }

        private void HideSplashScreen()
        {
            Hide();
            m_bVisible = false;
        }

        private void IncreaseSplashOpacity()
        {
            double opacity = Opacity;

            opacity = opacity + m_nOpacityStep;
            // Clamps the value to the range 0..1. For example, 0.97 plus 0.05 becomes 1.0 rather
            // than 1.02.
            if (opacity >= 1.0)
                opacity = 1.0;
            else if (opacity <= 0.0)
                opacity = 0.0;

            Opacity = opacity;
            // TopMost is set again on every step.
            TopMost = true;
            Update();
        }

        #endregion

    }
}
