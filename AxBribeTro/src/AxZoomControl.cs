using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.InteropServices.ComTypes;
using BribeTro;

namespace AxBribeTro
{
	//Summary:
	//    The Zoom Control Class which hosts ZoomControl-ActiveX.
	//	
    //////////////////////////////////////////////////////////////////////////
	[AxHost.ClsidAttribute("{13ee0467-6562-482c-98fd-199b267ba9a2}")]
	[DesignTimeVisible(true)]
	[DefaultEvent("SliderChanged")]
	public class AxZoomControl : AxHost
	{
		/// <summary>
		/// Stays null until AttachInterfaces succeeds, and every public method checks it first.
		/// </summary>
		private _ZoomControl ocx;
		private AxZoomControlEventMulticaster eventMulticaster;
		private AxHost.ConnectionPointCookie cookie;
		
		public AxZoomControl()
            : base("13ee0467-6562-482c-98fd-199b267ba9a2")
		{
		}

		//Summary:
		//    Occurs when the slider position is changed
        //////////////////////////////////////////////////////////////////////////
		public event __ZoomControl_SliderChangedEventHandler SliderChanged;

		//Summary:
		//    Set the value range of this slider as integer
        //
        //Parameters:
        //    nMinVal           int
		//                      	minimum value
        //
        //    nMaxVal           int
		//                      	maximum value
        //	
        //////////////////////////////////////////////////////////////////////////
		public virtual void SetRange(Int32 nMinVal, Int32 nMaxVal)
		{
			// Set the range before SetZoomLevel, since levels are read within this range.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("SetRange", AxHost.ActiveXInvokeKind.MethodInvoke);

			ocx.SetRange(nMinVal, nMaxVal);
		}

		//Summary:
		//    Set the zoom level as integer
        //
        //Parameters:
        //    nPos              int
		//                      	assumes a value in the predefined range
        //	
        //////////////////////////////////////////////////////////////////////////
		public virtual void SetZoomLevel(Int32 nPos)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("SetZoomLevel", AxHost.ActiveXInvokeKind.MethodInvoke);

			// A level outside the range set earlier is forwarded unchanged, with no clamping here.
			ocx.SetZoomLevel(nPos);
		}

		//Summary:
		//    Get the current position of this slider
        //
        //Return Value:
        //    int
        //    
        //////////////////////////////////////////////////////////////////////////
		public virtual Int32 GetZoomLevel()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("GetZoomLevel", AxHost.ActiveXInvokeKind.MethodInvoke);

			// Reported in the units of the range set by SetRange, not as a percentage.
			int retVal =  ocx.GetZoomLevel();

			return retVal;
		}

		//Summary:
		//    Change the enable state of this slider.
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
			// Any failure here is swallowed, so the control still loads but raises no events.
			try 
			{
				eventMulticaster = new AxZoomControlEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(__ZoomControl));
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
				// Throws if CreateSink failed and cookie is null; the catch turns this into a
				// no-op.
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
				// If this cast fails, ocx stays null and later method calls throw
				// InvalidActiveXStateException.
				ocx = (_ZoomControl) GetOcx();
			}
			catch (Exception) 
			{
			}
		}

        //////////////////////////////////////////////////////////////////////////
		internal void RaiseOnSliderChanged(object sender, __ZoomControl_SliderChangedEvent e)
		{
			// The null check keeps an event with no subscribers from throwing.
			if (SliderChanged != null) 
			{
				SliderChanged(sender, e);
			}
		}
	}

	//Summary:
	//    Argument Class returned with the SliderChanged Event sent from ZoomControl-ActiveX
	//	
    //////////////////////////////////////////////////////////////////////////
	public class __ZoomControl_SliderChangedEvent 
	{
		/// <summary>
		/// Named as a percentage, while GetZoomLevel reports in the units of the range set by
		/// SetRange.
		/// </summary>
		public Int32 nPosPercent;

		public __ZoomControl_SliderChangedEvent(Int32 nPosPercent)
		{
			this.nPosPercent = nPosPercent;
		}
	}

}
