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

        // CheckBox has no PerformClick: OnClick runs what a mouse click runs.
        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
            Application.DoEvents();
        }
    }
}
