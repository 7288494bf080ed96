using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AxInterfaceTrack3;

namespace TrackButtonExample
{
    /// <summary>
    /// Puts one AxMoreTinyButton on a form and writes a line to stdout each time its ButtonClicked
    /// event fires. With --click the program clicks the button itself once the form is shown,
    /// through the button widget inside the control, and exits (code 0 if the event fired).
    /// </summary>
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            bool click = Array.IndexOf(args, "--click") >= 0;
            int clicks = 0;

            Form form = new Form();
            form.Text = "Track button example";
            form.ClientSize = new Size(240, 80);

            AxMoreTinyButton button = new AxMoreTinyButton();
            ((ISupportInitialize)button).BeginInit();
            button.Location = new Point(20, 20);
            button.Size = new Size(200, 40);
            form.Controls.Add(button);
            ((ISupportInitialize)button).EndInit();

            button.ButtonClicked += delegate
            {
                clicks++;
                Console.WriteLine("ButtonClicked " + clicks);
            };
            form.Shown += delegate
            {
                // The control exists once the button's handle is created, which happens as the form shows.
                button.Caption = "Click me";
                if (click)
                {
                    IButtonControl widget = FindButton(button);
                    if (widget != null)
                        widget.PerformClick();
                    form.Close();
                }
            };

            Application.Run(form);
            return click && clicks == 0 ? 1 : 0;
        }

        /// <summary>The first button widget inside the control (or the control itself).</summary>
        static IButtonControl FindButton(Control parent)
        {
            if (parent is IButtonControl)
                return (IButtonControl)parent;
            foreach (Control child in parent.Controls)
            {
                IButtonControl found = FindButton(child);
                if (found != null)
                    return found;
            }
            return null;
        }
    }
}
