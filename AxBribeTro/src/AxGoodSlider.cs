using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.InteropServices.ComTypes;
using BribeTro;

namespace AxBribeTro
{
	//Summary:
	//    The Good Slider Class which hosts GoodSlider-ActiveX.
	//	
    //////////////////////////////////////////////////////////////////////////
	[DefaultEvent("SliderMoving")]
	[AxHost.ClsidAttribute("{49ad4040-9aae-414a-a1a6-57e8bf256812}")]
	[DesignTimeVisible(true)]
	public class AxGoodSlider : AxHost
	{
		/// <summary>
		/// Stays null until AttachInterfaces succeeds, and every public method checks it first.
		/// </summary>
		private _GoodSlider ocx;
		private AxGoodSliderEventMulticaster eventMulticaster;
		/// <summary>
		/// Kept so DetachSink can disconnect the event sink that CreateSink set up.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;
		
		public AxGoodSlider()
            : base("49ad4040-9aae-414a-a1a6-57e8bf256812")
		{
		}

		//Summary:
		//    Occurs when the slider is dragged
        //////////////////////////////////////////////////////////////////////////
		public event __GoodSlider_SliderMovingEventHandler SliderMoving;

		//Summary:
		//    Occurs when the slider position is changed
        //////////////////////////////////////////////////////////////////////////
		public event __GoodSlider_SliderChangedEventHandler SliderChanged;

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
			// Calling before the control's handle is created throws instead of failing inside COM.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("SetRange", AxHost.ActiveXInvokeKind.MethodInvoke);

			// Whether a reversed or empty range is accepted depends on the ActiveX control itself.
			ocx.SetRange(nMinVal, nMaxVal);
		}

		//Summary:
		//    Gets the current position in percent (returns a value between 0 and 100)
        //
        //Return Value:
        //    int
        //    
        //////////////////////////////////////////////////////////////////////////
		public virtual Int32 GetPosition()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("GetPosition", AxHost.ActiveXInvokeKind.MethodInvoke);

			// The value always comes as a percentage, whatever range SetRange set.
			int retVal =  ocx.GetPosition();

			return retVal;
		}

		//Summary:
		//    Set the position in percent as integer
        //
        //Parameters:
        //    nPosPercent       int
		//                      	assumes a value between 0 and 100
        //	
        //////////////////////////////////////////////////////////////////////////
		public virtual void SetPosition(Int32 nPosPercent)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("SetPosition", AxHost.ActiveXInvokeKind.MethodInvoke);

			// Values outside 0 to 100 are forwarded unchanged, with no clamping here.
			ocx.SetPosition(nPosPercent);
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
				eventMulticaster = new AxGoodSliderEventMulticaster(this);
				// Connects the multicaster to the control's event interface so its events reach
				// this wrapper.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(__GoodSlider));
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
				ocx = (_GoodSlider) GetOcx();
			}
			catch (Exception) 
			{
			}
		}

        //////////////////////////////////////////////////////////////////////////
		internal void RaiseOnSliderMoving(object sender, __GoodSlider_SliderMovingEvent e)
		{
			// The null check keeps an event with no subscribers from throwing.
			if (SliderMoving != null) 
			{
				SliderMoving(sender, e);
			}
		}

        //////////////////////////////////////////////////////////////////////////
		internal void RaiseOnSliderChanged(object sender, __GoodSlider_SliderChangedEvent e)
		{
			if (SliderChanged != null) 
			{
				SliderChanged(sender, e);
			}
		}
	}

	//Summary:
	//    Argument Class returned with the SliderMoving Event sent from GoodSlider-ActiveX
	//	
    //////////////////////////////////////////////////////////////////////////
	public class __GoodSlider_SliderMovingEvent 
	{
		/// <summary>
		/// Raw slider position reported while dragging, sent again through SliderMoving.
		/// </summary>
		public Int32 nPos;

		public __GoodSlider_SliderMovingEvent(Int32 nPos)
		{
			this.nPos = nPos;
		}
	}

	//Summary:
	//    Argument Class returned with the SliderChanged Event sent from GoodSlider-ActiveX
	//	
    //////////////////////////////////////////////////////////////////////////
	public class __GoodSlider_SliderChangedEvent 
	{
		/// <summary>
		/// Final slider position, reported once the change is committed.
		/// </summary>
		public Int32 nPos;

		public __GoodSlider_SliderChangedEvent(Int32 nPos)
		{
			this.nPos = nPos;
		}
	}

}
