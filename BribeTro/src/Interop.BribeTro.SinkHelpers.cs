// The six sink helpers of MyRemoteInterface.cs (moved here unchanged); they implement the source
// interfaces built from __GoodSlider.cs, ClassAndSourceInterfaces.WizardDialog-AlarmDialog2.cs, __EmailSettingsDialog.cs and OneTrakEventSource.cs.
using System.Runtime.InteropServices;

namespace BribeTro
{
	#region class GoodSlider_SinkHelper
	/// <summary>
	/// ClassInterfaceType.None stops a class interface from being generated, so COM sees only the
	/// source interface's methods; FHidden keeps the type out of type-library browsers.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __GoodSlider_SinkHelper : __GoodSlider
	{
		/// <summary>
		/// Public so the code that wires the sink can assign handlers directly; a null field means
		/// nobody is subscribed.
		/// </summary>
		public __GoodSlider_SliderMovingEventHandler m_SliderMovingDelegate;
		public __GoodSlider_SliderChangedEventHandler m_SliderChangedDelegate;
		/// <summary>
		/// Starts at zero and nothing in this class changes it, so any cookie must be stored here
		/// by the code that connects the sink.
		/// </summary>
		public int m_dwCookie;

		internal __GoodSlider_SinkHelper() 
		{
			m_dwCookie = 0;
			m_SliderMovingDelegate = null;
			m_SliderChangedDelegate = null;
		}
		/// <summary>
		/// The slider value is forwarded unchanged; if no handler is set, the event is dropped
		/// without error.
		/// </summary>
		public void SliderMoving(int a)
		{
			if (m_SliderMovingDelegate != null)
				m_SliderMovingDelegate(a);
		}
		public void SliderChanged(int a)
		{
			if (m_SliderChangedDelegate != null)
				m_SliderChangedDelegate(a);
		}
	}
	#endregion

	#region class ActivationDialog_SinkHelper
	/// <summary>
	/// Same shape as the slider sink, for two parameterless button events.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __ActivationDialog_SinkHelper : __ActivationDialog
	{
		public __ActivationDialog_ButtonAcceptEventHandler m_ButtonAcceptDelegate;
		public __ActivationDialog_ButtonCancelEventHandler m_ButtonCancelDelegate;
		public int m_dwCookie;

		internal __ActivationDialog_SinkHelper() 
		{
			m_dwCookie = 0;
			m_ButtonAcceptDelegate = null;
			m_ButtonCancelDelegate = null;
		}
		public void ButtonAccept()
		{
			if (m_ButtonAcceptDelegate != null)
				m_ButtonAcceptDelegate();
		}
		public void ButtonCancel()
		{
			if (m_ButtonCancelDelegate != null)
				m_ButtonCancelDelegate();
		}
	}
	#endregion

	#region class MoreSmallPushButton_SinkHelper
	/// <summary>
	/// Clicked and unclicked use separate delegates, so a handler can subscribe to one without the
	/// other.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __MoreSmallPushButton_SinkHelper : __MoreSmallPushButton
	{
		public __MoreSmallPushButton_ButtonClickedEventHandler m_ButtonClickedDelegate;
		public __MoreSmallPushButton_ButtonUnclickedEventHandler m_ButtonUnclickedDelegate;
		public int m_dwCookie;

		internal __MoreSmallPushButton_SinkHelper() 
		{
			m_dwCookie = 0;
			m_ButtonClickedDelegate = null;
			m_ButtonUnclickedDelegate = null;
		}
		public void ButtonClicked()
		{
			if (m_ButtonClickedDelegate != null)
				m_ButtonClickedDelegate();
		}
		public void ButtonUnclicked()
		{
			if (m_ButtonUnclickedDelegate != null)
				m_ButtonUnclickedDelegate();
		}
	}
	#endregion

	#region class EmailSettingsDialog_SinkHelper
	/// <summary>
	/// Same structure as the activation dialog sink, bound to the email settings source interface
	/// instead.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __EmailSettingsDialog_SinkHelper : __EmailSettingsDialog
	{
		public __EmailSettingsDialog_ButtonAcceptEventHandler m_ButtonAcceptDelegate;
		public __EmailSettingsDialog_ButtonCancelEventHandler m_ButtonCancelDelegate;
		public int m_dwCookie;

		internal __EmailSettingsDialog_SinkHelper() 
		{
			m_dwCookie = 0;
			m_ButtonAcceptDelegate = null;
			m_ButtonCancelDelegate = null;
		}
		public void ButtonAccept()
		{
			if (m_ButtonAcceptDelegate != null)
				m_ButtonAcceptDelegate();
		}
		public void ButtonCancel()
		{
			if (m_ButtonCancelDelegate != null)
				m_ButtonCancelDelegate();
		}
	}
	#endregion

	#region class MoreSlimButton_SinkHelper
	/// <summary>
	/// The only sink with a single delegate, because its source interface has just one event.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __MoreSlimButton_SinkHelper : __MoreSlimButton
	{
		public __MoreSlimButton_ButtonClickedEventHandler m_ButtonClickedDelegate;
		public int m_dwCookie;

		internal __MoreSlimButton_SinkHelper() 
		{
			m_dwCookie = 0;
			m_ButtonClickedDelegate = null;
		}
		public void ButtonClicked()
		{
			if (m_ButtonClickedDelegate != null)
				m_ButtonClickedDelegate();
		}
	}
	#endregion

	#region class ObjectSizeWnd_SinkHelper
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __ObjectSizeWnd_SinkHelper : __ObjectSizeWnd
	{

		public __ObjectSizeWnd_MovingEventHandler m_MovingDelegate;
		public int m_dwCookie;

		internal __ObjectSizeWnd_SinkHelper() 
		{
			m_dwCookie = 0;
			m_MovingDelegate = null;
		}
		/// <summary>
		/// The short is passed on by reference, so a value the handler writes is what the event
		/// source gets back when the call returns.
		/// </summary>
		public void Moving(ref short a)
		{
			if (m_MovingDelegate != null)
				m_MovingDelegate(ref a);
		}
	}
	#endregion
}
