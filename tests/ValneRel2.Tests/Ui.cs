// Test helpers: host a control on a shown form, find a child by name, click it as a user would.
using System;
using System.Reflection;
using System.Windows.Forms;

namespace ValneRel2.Tests
{
    internal static class Ui
    {
        public static Form Show(Control control)
        {
            var form = new Form { Width = 900, Height = 700 };
            control.Dock = DockStyle.Fill;
            form.Controls.Add(control);
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            foreach (Control child in root.Controls)
            {
                if (child.Name == name && child is T found)
                    return found;
                T inner = Find<T>(child, name);
                if (inner != null)
                    return inner;
            }
            return null;
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        public static string[] Items(ComboBox combo)
        {
            var items = new string[combo.Items.Count];
            for (int i = 0; i < items.Length; i++)
                items[i] = combo.Items[i].ToString();
            return items;
        }

        // Runs the step once a shown form matches: a modal dialog runs its own message loop, so
        // the test has to act from inside it.
        public static void WhenShown(Func<Form, bool> match, Action<Form> step)
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form.Visible && match(form))
                    {
                        timer.Dispose();
                        step(form);
                        return;
                    }
                }
            };
            timer.Start();
        }

        // Clicks the answer of a message box (Mono's MessageBox is a form of its own).
        public static void Answer(Form box, string answer)
        {
            foreach (Control c in box.Controls)
                if (c is Button b && b.Text == answer)
                    b.PerformClick();
        }

        // Raises a widget's own event as the user's action does (e.g. "SelectionChangeCommitted").
        public static void Raise(Control control, string eventName)
        {
            control.GetType().GetMethod("On" + eventName, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        // Press and release with the left button, as the PTZ buttons take it.
        public static void Mouse(Control control, string what)
        {
            typeof(Control).GetMethod("OnMouse" + what, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
            Application.DoEvents();
        }

        // CheckBox has no PerformClick: OnClick runs what a mouse click runs.
        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
            Application.DoEvents();
        }
    }
}
