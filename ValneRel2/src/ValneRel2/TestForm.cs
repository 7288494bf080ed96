/*
 * Minimal form with one button whose Click event goes to button1_Click; it holds no other state.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace ValneRel2
{
	public partial class TestForm : Form
	{
		private Button button1;

		private Container components = null;

		public TestForm()
		{
			// Despite its name, this flag marks a finished construction; if InitializeComponent
			// throws, it stays false and the finally block disposes the form.
			bool disposing = false;
			try
			{
				this.InitializeComponent();
				disposing = true;
			}
			finally
			{
				if (!disposing)
				{
					base.Dispose(true);
				}
			}
		}

		private void InitializeComponent()
		{
			this.button1 = new Button();
			((Control)this).SuspendLayout();
			((Control)this.button1).Location = new System.Drawing.Point(77, 104);
			((Control)this.button1).Name = "button1";
			((Control)this.button1).Size = new System.Drawing.Size(75, 23);
			((Control)this.button1).TabIndex = 0;
			((Control)this.button1).Text = "button1";
			((ButtonBase)this.button1).UseVisualStyleBackColor = true;
			((ButtonBase)this.button1).Click += new EventHandler(button1_Click);
			((ContainerControl)this).AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			((ContainerControl)this).AutoScaleMode = AutoScaleMode.Font;
			((Control)this).ClientSize = new System.Drawing.Size(292, 266);
			((Control)this).Controls.Add((Control)(object)this.button1);
			((Control)this).Name = "TestForm";
			((Control)this).Text = "TestForm";
			((Control)this).ResumeLayout(false);
		}

		protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
		{
			if (!disposing)
			{
				base.Dispose(false);
				return;
			}
			try
			{
				// components starts as null, so it is disposed only if it has been set.
				Container container = components;
				if (container != null)
				{
					container.Dispose();
				}
			}
			finally
			{
				base.Dispose(true);
			}
		}
	}
}
