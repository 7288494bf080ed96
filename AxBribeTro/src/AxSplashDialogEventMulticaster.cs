using System;
using System.Runtime.InteropServices;
namespace AxBribeTro
{
	/// <summary>
	/// Sink for the splash dialog's __SplashDialog events; each one is passed on to the wrapper,
	/// which is also the sender.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxSplashDialogEventMulticaster : BribeTro.__SplashDialog
	{
		
		private AxSplashDialog parent;
		
		public AxSplashDialogEventMulticaster(AxSplashDialog parent)
		{
			this.parent = parent;
		}
		
		public virtual void ButtonActivate()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnButtonActivate(parent, e);
		}
		
		public virtual void ButtonExit()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnButtonExit(parent, e);
		}
	}
}
