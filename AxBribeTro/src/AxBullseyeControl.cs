/*
 * Hosts a COM ActiveX control in a Windows Forms AxHost so it can sit on a form and be driven from
 * .NET. AxHost calls AttachInterfaces to fetch the control's interface into ocx. It then calls
 * CreateSink, which registers a multicaster built around this control with the control's
 * connection point for __BullseyeControl events, and DetachSink later disconnects it. SetPosition
 * and Enable forward to ocx. RaiseOnPositionChanged passes a pan/tilt argument object on to
 * PositionChanged subscribers.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.InteropServices.ComTypes;
using BribeTro;

namespace AxBribeTro
{
	//Summary:
	//    The Bullseye Control Class which hosts BullseyeControl-ActiveX.
	//	
    //////////////////////////////////////////////////////////////////////////
	[DefaultEvent("PositionChanged")]
	[AxHost.ClsidAttribute("{63a3ca24-405d-4c3a-a717-73566bc383b6}")]
	[DesignTimeVisible(true)]
	public class AxBullseyeControl : AxHost
	{
		/// <summary>
		/// Stays null until AttachInterfaces succeeds, so every public method checks it first.
		/// </summary>
		private _BullseyeControl ocx;
		private AxBullseyeControlEventMulticaster eventMulticaster;
		/// <summary>
		/// Kept so DetachSink can disconnect the same event connection later.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;
		
		/// <summary>
		/// Passes the same CLSID as the class attribute, which AxHost uses to create the control.
		/// </summary>
		public AxBullseyeControl()
            : base("63a3ca24-405d-4c3a-a717-73566bc383b6")
		{
		}

		//Summary:
		//    Occurs when the pan/tilt position is changed
        //////////////////////////////////////////////////////////////////////////
		public event __BullseyeControl_PositionChangedEventHandler PositionChanged;

		//Summary:
		//    Set the pan and tilt position as integer
        //
        //Parameters:
        //    nPan              int
		//                      	pan position
        //
        //    nTilt             int
		//                      	tilt position
        //	
        //////////////////////////////////////////////////////////////////////////
		public virtual void SetPosition(Int32 nPan, Int32 nTilt)
		{
			// Throws if called before the control exists or after the interface cast failed.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("SetPosition", AxHost.ActiveXInvokeKind.MethodInvoke);

			ocx.SetPosition(nPan, nTilt);
		}

		//Summary:
		//    Change the enable state of this control.
        //
        //Parameters:
        //    bEnabled          bool
		//                      	true=enable; false=disable
        //	
        //////////////////////////////////////////////////////////////////////////
		public virtual void Enable(bool bEnabled)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("Enable", AxHost.ActiveXInvokeKind.MethodInvoke);

			ocx.Enable(bEnabled);
		}


        //////////////////////////////////////////////////////////////////////////
		protected override void CreateSink()
		{
			try 
			{
				eventMulticaster = new AxBullseyeControlEventMulticaster(this);
				// Any failure is swallowed, so the control still works but raises no events.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(__BullseyeControl));
			}
			catch (Exception) 
			{
			}
		}

        //////////////////////////////////////////////////////////////////////////
		protected override void DetachSink()
		{
			try
			{
				// If CreateSink failed, cookie is null and the resulting exception is swallowed
				// here.
				cookie.Disconnect();
			}
			catch (Exception)
			{
			}
		}

        //////////////////////////////////////////////////////////////////////////
		protected override void AttachInterfaces()
		{
			try 
			{
				// If the cast fails, the exception is swallowed and ocx stays null, so later calls
				// throw InvalidActiveXStateException.
				ocx = (_BullseyeControl) GetOcx();
			}
			catch (Exception) 
			{
			}
		}

        //////////////////////////////////////////////////////////////////////////
		internal void RaiseOnPositionChanged(object sender, __BullseyeControl_PositionChangedEvent e)
		{
			// Skips raising when no handler is subscribed.
			if (PositionChanged != null) 
			{
				PositionChanged(sender, e);
			}
		}
	}

	//Summary:
	//    Argument Class returned with the PositionChanged Event sent from BullseyeControl-ActiveX
	//	
    //////////////////////////////////////////////////////////////////////////
	public class __BullseyeControl_PositionChangedEvent 
	{
		public Int32 nPan;
		public Int32 nTilt;

		public __BullseyeControl_PositionChangedEvent(Int32 nPan, Int32 nTilt)
		{
			this.nPan = nPan;
			this.nTilt = nTilt;
		}
	}

}
