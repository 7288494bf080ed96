// Stand-in for the common part of the ActiveX controls: each stand-in control (a class of this
// assembly named after the control, e.g. MainDialogPanel) derives from this one. It keeps the event
// sinks that ConnectionPointCookie connects and raises an event as a control does, by calling the
// method of that name on each sink's source interface; a sink whose interface lacks the event is
// not called.
namespace ActiveXStandIn
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.ExceptionServices;
    using System.Windows.Forms;

    public abstract class StandInControl : UserControl
    {
        private readonly List<KeyValuePair<object, Type>> sinks = new List<KeyValuePair<object, Type>>();

        internal void Advise(object sink, Type eventInterface)
        {
            this.sinks.Add(new KeyValuePair<object, Type>(sink, eventInterface));
        }

        internal void Unadvise(object sink)
        {
            this.sinks.RemoveAll(s => s.Key == sink);
        }

        /// <summary>
        /// Raises the event on every sink; the event takes as many of args as it has parameters.
        /// </summary>
        protected void Raise(string eventName, params object[] args)
        {
            foreach (KeyValuePair<object, Type> s in this.sinks.ToArray())
            {
                MethodInfo m = s.Value.GetMethod(eventName);
                if (m == null)
                    continue;
                ParameterInfo[] p = m.GetParameters();
                object[] a = new object[p.Length];
                for (int i = 0; i < p.Length; i++)
                    a[i] = Convert.ChangeType(args[i], p[i].ParameterType.IsByRef ? p[i].ParameterType.GetElementType() : p[i].ParameterType);
                try
                {
                    m.Invoke(s.Key, a);
                }
                catch (TargetInvocationException e)
                {
                    ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                }
            }
        }

        /// <summary>
        /// Places a named widget on the control (or on <paramref name="parent"/>).
        /// </summary>
        protected T Add<T>(T widget, string name, string text, int x, int y, int width, int height, Control parent = null) where T : Control
        {
            widget.Name = name;
            widget.Text = text;
            widget.SetBounds(x, y, width, height);
            (parent ?? this).Controls.Add(widget);
            return widget;
        }

        /// <summary>
        /// The message box of the controls' ShowMessageBox(Title, Description, Icon): icon 1 asks a
        /// yes/no question, 2 warns, any other informs. True for Yes or OK.
        /// </summary>
        protected bool ShowMessage(string title, string description, int icon)
        {
            MessageBoxButtons buttons = icon == 1 ? MessageBoxButtons.YesNo : MessageBoxButtons.OK;
            MessageBoxIcon shown = icon == 1 ? MessageBoxIcon.Question : icon == 2 ? MessageBoxIcon.Warning : MessageBoxIcon.Information;
            DialogResult r = MessageBox.Show(this, description, title, buttons, shown);
            return r == DialogResult.Yes || r == DialogResult.OK;
        }
    }
}
