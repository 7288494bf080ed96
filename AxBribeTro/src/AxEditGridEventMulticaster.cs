/*
 * Receives the SelChange callback through the __EditGrid interface and passes it to the owning
 * AxEditGrid as a RaiseOnSelChange call, with the grid as sender and an empty EventArgs.
 */
using System;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using BribeTro;
#pragma warning disable 67

namespace AxBribeTro
{
	[ClassInterface(ClassInterfaceType.None)]
	public class AxEditGridEventMulticaster : __EditGrid
	{
		private AxEditGrid parent;

		public AxEditGridEventMulticaster(AxEditGrid parent)
		{
			this.parent = parent;
		}

		public virtual void SelChange()
		{
			EventArgs e = new EventArgs();

			parent.RaiseOnSelChange(parent, e);
		}
	}
}
