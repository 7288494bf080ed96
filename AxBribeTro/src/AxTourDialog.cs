/*
 * Hosts an ActiveX control in Windows Forms, passes method calls on to its COM interface, and
 * re-raises the control's COM events as ordinary .NET events. AxHost drives the setup:
 * AttachInterfaces casts the result of GetOcx to the control's interface and stores it in ocx,
 * CreateSink connects an event multicaster to the control's source interface, and DetachSink drops
 * that connection. Every public method checks ocx first and throws InvalidActiveXStateException
 * while it is null, so callers must wait until the control has been created. The small classes at
 * the end carry the integer and string arguments of the events that have parameters.
 */
namespace AxBribeTro
{
    using ComImporterAttribute = System.Runtime.InteropServices.ComImportAttribute;
    using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;
    using InterfaceTypeAttribute = System.Runtime.InteropServices.InterfaceTypeAttribute;
    using ComInterfaceType = System.Runtime.InteropServices.ComInterfaceType;
    using CoClassAttribute = System.Runtime.InteropServices.CoClassAttribute;
    using BrowsableAttribute = System.ComponentModel.BrowsableAttribute;
    using System;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    using System.ComponentModel;


    /// <summary>
    /// The CLSID tells AxHost which COM class to create and matches the string passed to the base
    /// constructor. DefaultEvent makes ButtonAccept the handler the Forms designer generates on
    /// double-click.
    /// </summary>
    [AxHost.ClsidAttribute("{596fcd54-5b48-4eb5-8b87-934762d3de92}")]
	[DesignTimeVisible(true), DefaultEvent("ButtonAccept")]
	public class AxTourDialog : AxHost
	{
		/// <summary>
		/// Null until AttachInterfaces succeeds. A failed cast there is swallowed, so ocx stays
		/// null and every public method throws InvalidActiveXStateException instead of a cast
		/// error.
		/// </summary>
		private BribeTro._TourDialog ocx;
		/// <summary>
		/// The sink object handed to the connection point. It is built with a reference to this
		/// wrapper so incoming COM events can reach the internal RaiseOn methods below.
		/// </summary>
		private AxTourDialogEventMulticaster eventMulticaster;
		/// <summary>
		/// Represents the live event connection made in CreateSink, and DetachSink uses it to
		/// disconnect. If CreateSink failed, this stays null, and DetachSink's call then throws,
		/// which its catch absorbs.
		/// </summary>
		private ConnectionPointCookie cookie;

/// <summary>
/// Passes the same CLSID as the class attribute, without braces, so AxHost creates that COM class.
/// </summary>
public AxTourDialog() : base("596fcd54-5b48-4eb5-8b87-934762d3de92")
		{
		}


		/// <summary>
		/// Like every wrapper below, it only forwards to the control and returns the control's
		/// value unchanged. Nothing is cached on the .NET side.
		/// </summary>
		public virtual int GetVideoWnd()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetVideoWnd", AxHost.ActiveXInvokeKind.MethodInvoke);
			int retVal = ocx.GetVideoWnd();
			return retVal;
		}

		public virtual int GetTourPresetCount()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetTourPresetCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			int retVal = ocx.GetTourPresetCount();
			return retVal;
		}

		/// <summary>
		/// The index is not range-checked here. Whether an index at or past GetTourPresetCount() is
		/// valid depends on the control, and a failing call surfaces as the exception the COM call
		/// raises.
		/// </summary>
		public virtual int GetTourPresetNumber(int index)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetTourPresetNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
			int retVal = ocx.GetTourPresetNumber(index);
			return retVal;
		}

		/// <summary>
		/// Clears the tour list, which is separate from the list that ClearPresetList and AddPreset
		/// fill. Tour entries are added by preset number, and the other list by name.
		/// </summary>
		public virtual void ClearTourPresetList()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearTourPresetList", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ClearTourPresetList();
		}

		public virtual void AddTourPreset(int presetNo)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("AddTourPreset", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AddTourPreset(presetNo);
		}

		public virtual void ClearPresetList()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearPresetList", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ClearPresetList();
		}

		public virtual void AddPreset(string name)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("AddPreset", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AddPreset(name);
		}

		/// <summary>
		/// The bool result and the meaning of the icon value both come from the control. The icon
		/// argument is passed through without checking.
		/// </summary>
		public virtual bool ShowMessageBox(string title, string description, int icon)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowMessageBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			bool retVal = ocx.ShowMessageBox(title, description, icon);
			return retVal;
		}

		public virtual void SetCameraName(string oName)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetCameraName", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetCameraName(oName);
		}

		public virtual void ClearPatternList()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearPatternList", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ClearPatternList();
		}

		public virtual void AddPattern(string name)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("AddPattern", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AddPattern(name);
		}

		/// <summary>
		/// Paired with GetPattern, which reads the value back from the control, so the selection
		/// lives only in the control.
		/// </summary>
		public virtual void SetPattern(int nIndex)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetPattern", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetPattern(nIndex);
		}

		public virtual int GetPattern()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetPattern", AxHost.ActiveXInvokeKind.MethodInvoke);
			int retVal = ocx.GetPattern();
			return retVal;
		}

		public virtual void SetTestTourButtonState(int nState)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetTestTourButtonState", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetTestTourButtonState(nState);
		}

		public virtual bool GetIntermediateStepsCheck()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetIntermediateStepsCheck", AxHost.ActiveXInvokeKind.MethodInvoke);
			bool retVal = ocx.GetIntermediateStepsCheck();
			return retVal;
		}

		/// <summary>
		/// Setter for the same control-side flag that GetIntermediateStepsCheck reads.
		/// </summary>
		public virtual void SetIntermediateStepsCheck(bool bValue)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetIntermediateStepsCheck", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetIntermediateStepsCheck(bValue);
		}

		public virtual void LoadOemSkin(string oPath)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("LoadOemSkin", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.LoadOemSkin(oPath);
		}

		public virtual void SetAsFixedCamera(bool bFixed)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetAsFixedCamera", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetAsFixedCamera(bFixed);
		}

		/// <summary>
		/// Both arguments go to the control in a single call, so the maximum count is applied
		/// together with the hardware or software choice.
		/// </summary>
		public virtual void SetPresetMode(bool bUseHardwarePresets, int nMaxPresetCount)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetPresetMode", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetPresetMode(bUseHardwarePresets, nMaxPresetCount);
		}

		public virtual void EnablePtzAccess(bool bEnable)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("EnablePtzAccess", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EnablePtzAccess(bEnable);
		}

		

		/// <summary>
		/// Needs ocx to be set already, because the connection point is looked up on it. Any
		/// failure, including a null ocx, is swallowed, and the control then runs without raising
		/// any of the .NET events.
		/// </summary>
		protected override void CreateSink()
		{
			// Create the event multicaster object.
			try 
			{
				eventMulticaster = new AxTourDialogEventMulticaster(this);
				// typeof(BribeTro.__TourDialog) selects which of the control's outgoing COM
				// interfaces the multicaster is connected to.
				cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(BribeTro.__TourDialog));
			}
			catch(Exception swallowException)
			{
			}

		}

		/// <summary>
		/// Reverses CreateSink. Errors are ignored, so teardown continues even if no connection was
		/// ever made.
		/// </summary>
		protected override void DetachSink()
		{
			try 
			{
				cookie.Disconnect();
			}			
			catch(Exception swallowException)
			{
			}

		}

		/// <summary>
		/// The cast to BribeTro._TourDialog is the only place ocx is assigned, and all the public
		/// wrappers depend on it.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try 
			{
				ocx = (BribeTro._TourDialog) GetOcx();
			}
			catch(Exception swallowException)
			{
			}

		}		
		
		/// <summary>
		/// Events without arguments use plain EventHandler. The ones with data use delegate types
		/// whose second parameter is one of the argument classes at the end of this namespace.
		/// </summary>
		public event EventHandler ButtonAccept;
		public event EventHandler ButtonCancel;
		public event __TourDialog_SwitchOrderEventHandler SwitchOrder;
		public event __TourDialog_PresetDeletedEventHandler PresetDeleted;
		public event __TourDialog_PresetAddedEventHandler PresetAdded;
		public event __TourDialog_PresetTestEventHandler PresetTest;
		public event EventHandler TourTest;
		public event EventHandler TourStop;
		public event EventHandler ButtonPattern;
		public event __TourDialog_PatternChangedEventHandler PatternChanged;
		/// <summary>
		/// Each PTZ direction and zoom has a Start event here and a matching Stop event below.
		/// </summary>
		public event EventHandler PTZStartRight;
		public event EventHandler PTZStartLeft;
		public event EventHandler PTZStartUp;
		public event EventHandler PTZStartDown;
		public event EventHandler PTZStartUpLeft;
		public event EventHandler PTZStartUpRight;
		public event EventHandler PTZStartDownLeft;
		public event EventHandler PTZStartDownRight;
		public event EventHandler PTZStartZoomIn;
		public event EventHandler PTZStartZoomOut;
		public event EventHandler PTZStopRight;
		public event EventHandler PTZStopLeft;
		public event EventHandler PTZStopUp;
		public event EventHandler PTZStopDown;
		public event EventHandler PTZStopUpLeft;
		public event EventHandler PTZStopUpRight;
		public event EventHandler PTZStopDownLeft;
		public event EventHandler PTZStopDownRight;
		public event EventHandler PTZStopZoomIn;
		public event EventHandler PTZStopZoomOut;

		/// <summary>
		/// Every RaiseOn method follows this pattern. The null check skips the call when nothing is
		/// subscribed, because invoking a null delegate would throw NullReferenceException. Sender
		/// and arguments are passed on as received.
		/// </summary>
		internal void RaiseOnButtonAccept(object sender, EventArgs e)
		{
			if (ButtonAccept != null) 
			{
				ButtonAccept(sender, e);
			}
		}

		internal void RaiseOnButtonCancel(object sender, EventArgs e)
		{
			if (ButtonCancel != null) 
			{
				ButtonCancel(sender, e);
			}
		}

		/// <summary>
		/// Passes on the pair of indexes carried in __TourDialog_SwitchOrderEvent unchanged.
		/// </summary>
		internal void RaiseOnSwitchOrder(object sender, __TourDialog_SwitchOrderEvent e)
		{
			if (SwitchOrder != null) 
			{
				SwitchOrder(sender, e);
			}
		}

		internal void RaiseOnPresetDeleted(object sender, __TourDialog_PresetDeletedEvent e)
		{
			if (PresetDeleted != null) 
			{
				PresetDeleted(sender, e);
			}
		}

		internal void RaiseOnPresetAdded(object sender, __TourDialog_PresetAddedEvent e)
		{
			if (PresetAdded != null) 
			{
				PresetAdded(sender, e);
			}
		}

		internal void RaiseOnPresetTest(object sender, __TourDialog_PresetTestEvent e)
		{
			if (PresetTest != null) 
			{
				PresetTest(sender, e);
			}
		}

		internal void RaiseOnTourTest(object sender, EventArgs e)
		{
			if (TourTest != null) 
			{
				TourTest(sender, e);
			}
		}

		internal void RaiseOnTourStop(object sender, EventArgs e)
		{
			if (TourStop != null) 
			{
				TourStop(sender, e);
			}
		}

		internal void RaiseOnButtonPattern(object sender, EventArgs e)
		{
			if (ButtonPattern != null) 
			{
				ButtonPattern(sender, e);
			}
		}

		/// <summary>
		/// Hands subscribers the pattern number from the control. This is separate from calling
		/// GetPattern.
		/// </summary>
		internal void RaiseOnPatternChanged(object sender, __TourDialog_PatternChangedEvent e)
		{
			if (PatternChanged != null) 
			{
				PatternChanged(sender, e);
			}
		}

		internal void RaiseOnPTZStartRight(object sender, EventArgs e)
		{
			if (PTZStartRight != null) 
			{
				PTZStartRight(sender, e);
			}
		}

		internal void RaiseOnPTZStartLeft(object sender, EventArgs e)
		{
			if (PTZStartLeft != null) 
			{
				PTZStartLeft(sender, e);
			}
		}

		internal void RaiseOnPTZStartUp(object sender, EventArgs e)
		{
			if (PTZStartUp != null) 
			{
				PTZStartUp(sender, e);
			}
		}

		internal void RaiseOnPTZStartDown(object sender, EventArgs e)
		{
			if (PTZStartDown != null) 
			{
				PTZStartDown(sender, e);
			}
		}

		internal void RaiseOnPTZStartUpLeft(object sender, EventArgs e)
		{
			if (PTZStartUpLeft != null) 
			{
				PTZStartUpLeft(sender, e);
			}
		}

		internal void RaiseOnPTZStartUpRight(object sender, EventArgs e)
		{
			if (PTZStartUpRight != null) 
			{
				PTZStartUpRight(sender, e);
			}
		}

		internal void RaiseOnPTZStartDownLeft(object sender, EventArgs e)
		{
			if (PTZStartDownLeft != null) 
			{
				PTZStartDownLeft(sender, e);
			}
		}

		internal void RaiseOnPTZStartDownRight(object sender, EventArgs e)
		{
			if (PTZStartDownRight != null) 
			{
				PTZStartDownRight(sender, e);
			}
		}

		internal void RaiseOnPTZStartZoomIn(object sender, EventArgs e)
		{
			if (PTZStartZoomIn != null) 
			{
				PTZStartZoomIn(sender, e);
			}
		}

		internal void RaiseOnPTZStartZoomOut(object sender, EventArgs e)
		{
			if (PTZStartZoomOut != null) 
			{
				PTZStartZoomOut(sender, e);
			}
		}

		/// <summary>
		/// Stop counterpart of RaiseOnPTZStartRight. The Stop raisers below mirror the Start
		/// raisers one for one.
		/// </summary>
		internal void RaiseOnPTZStopRight(object sender, EventArgs e)
		{
			if (PTZStopRight != null) 
			{
				PTZStopRight(sender, e);
			}
		}

		internal void RaiseOnPTZStopLeft(object sender, EventArgs e)
		{
			if (PTZStopLeft != null) 
			{
				PTZStopLeft(sender, e);
			}
		}

		internal void RaiseOnPTZStopUp(object sender, EventArgs e)
		{
			if (PTZStopUp != null) 
			{
				PTZStopUp(sender, e);
			}
		}

		internal void RaiseOnPTZStopDown(object sender, EventArgs e)
		{
			if (PTZStopDown != null) 
			{
				PTZStopDown(sender, e);
			}
		}

		internal void RaiseOnPTZStopUpLeft(object sender, EventArgs e)
		{
			if (PTZStopUpLeft != null) 
			{
				PTZStopUpLeft(sender, e);
			}
		}

		internal void RaiseOnPTZStopUpRight(object sender, EventArgs e)
		{
			if (PTZStopUpRight != null) 
			{
				PTZStopUpRight(sender, e);
			}
		}

		internal void RaiseOnPTZStopDownLeft(object sender, EventArgs e)
		{
			if (PTZStopDownLeft != null) 
			{
				PTZStopDownLeft(sender, e);
			}
		}

		internal void RaiseOnPTZStopDownRight(object sender, EventArgs e)
		{
			if (PTZStopDownRight != null) 
			{
				PTZStopDownRight(sender, e);
			}
		}

		internal void RaiseOnPTZStopZoomIn(object sender, EventArgs e)
		{
			if (PTZStopZoomIn != null) 
			{
				PTZStopZoomIn(sender, e);
			}
		}

		/// <summary>
		/// Last of the Stop raisers. Each event declared above has exactly one RaiseOn method.
		/// </summary>
		internal void RaiseOnPTZStopZoomOut(object sender, EventArgs e)
		{
			if (PTZStopZoomOut != null) 
			{
				PTZStopZoomOut(sender, e);
			}
		}
	}
	
	/// <summary>
	/// Argument object for SwitchOrder. The fields are public and set only by the constructor, so
	/// handlers read index1 and index2 directly.
	/// </summary>
	public class __TourDialog_SwitchOrderEvent
	{
		public int index1;
		public int index2;
		public __TourDialog_SwitchOrderEvent(int index1, int index2)
		{
			this.index1 = index1;
			this.index2 = index2;
		}
	}
	
	/// <summary>
	/// Argument object for PresetDeleted, holding the index reported by the control.
	/// </summary>
	public class __TourDialog_PresetDeletedEvent
	{
		public int index;
		public __TourDialog_PresetDeletedEvent(int index)
		{
			this.index = index;
		}
	}
	
	/// <summary>
	/// Argument object for PresetAdded, holding both the index and the name the control reports.
	/// Neither value is checked here.
	/// </summary>
	public class __TourDialog_PresetAddedEvent
	{
		public int index;
		public string name;
		public __TourDialog_PresetAddedEvent(int index, string name)
		{
			this.index = index;
			this.name = name;
		}
	}
	
	/// <summary>
	/// Argument object for PresetTest, holding a preset number rather than a list index, unlike the
	/// delete and add arguments.
	/// </summary>
	public class __TourDialog_PresetTestEvent
	{
		public int presetNo;
		public __TourDialog_PresetTestEvent(int presetNo)
		{
			this.presetNo = presetNo;
		}
	}
	
	/// <summary>
	/// Argument object for PatternChanged, holding the pattern number as the control reports it.
	/// </summary>
	public class __TourDialog_PatternChangedEvent
	{
		public int nPatternNo;
		public __TourDialog_PatternChangedEvent(int nPatternNo)
		{
			this.nPatternNo = nPatternNo;
		}
	}
}
