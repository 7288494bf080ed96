/*
 * Bridges COM connection-point events from a video window object and a server-connect dialog
 * object to .NET delegates. Each event provider wraps an IConnectionPointContainer and connects to
 * its single connection point the first time a handler is added. For every handler it creates a
 * separate sink helper, registers it with Advise and keeps it in a list. The COM source then calls
 * methods on every registered helper, and each helper forwards only to the one delegate it holds.
 * Removing the last helper unadvises it, releases the connection point and clears the list, so a
 * later add reconnects from scratch.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
using System.Security.Permissions;
namespace BribeTro
{
	#pragma warning disable 108
	
	/// <summary>
	/// Sink object handed to IConnectionPoint.Advise for the video window events; the source calls
	/// its methods, and each call reaches a handler only if the matching delegate field is set.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __MainVideoWnd_SinkHelper : __MainVideoWnd
	{
		/// <summary>
		/// The provider sets at most one of these delegate fields per helper, so a helper advised
		/// for CameraClick still receives every other event call and ignores it because those
		/// fields stay null.
		/// </summary>
		public __MainVideoWnd_CameraClickEventHandler m_CameraClickDelegate;
		public __MainVideoWnd_CameraRightClickEventHandler m_CameraRightClickDelegate;
		public __MainVideoWnd_CameraRightClick2EventHandler m_CameraRightClick2Delegate;
		public __MainVideoWnd_CameraDblClickEventHandler m_CameraDblClickDelegate;
		public __MainVideoWnd_CameraTitleClickEventHandler m_CameraTitleClickDelegate;
		public __MainVideoWnd_WindowRectDrawBeginEventHandler m_WindowRectDrawBeginDelegate;
		public __MainVideoWnd_WindowRectDrawnEventHandler m_WindowRectDrawnDelegate;
		/// <summary>
		/// Cookie returned by Advise for this helper; the provider passes it back to Unadvise when
		/// the handler is removed, so it must stay unchanged while the helper is registered.
		/// </summary>
		public int m_dwCookie;
		#region Implementation of __MainVideoWnd_Event
		/// <summary>
		/// Passes the argument through unchanged, and does nothing when this helper was created for
		/// a different event.
		/// </summary>
		public void CameraClick(int a)
		{
			if (m_CameraClickDelegate != null)
			{
				m_CameraClickDelegate(a);
			}
		}

		public void CameraRightClick(int a)
		{
			if (m_CameraRightClickDelegate != null)
			{
				m_CameraRightClickDelegate(a);
			}
		}

		/// <summary>
		/// All five integers are forwarded in the same order they arrive from the source; nothing
		/// is checked or converted.
		/// </summary>
		public void CameraRightClick2(int a, int b, int c, int d, int e)
		{
			if (m_CameraRightClick2Delegate != null)
			{
				m_CameraRightClick2Delegate(a, b, c, d, e);
			}
		}

		public void CameraDblClick(int a, int b, int c, int d, int e)
		{
			if (m_CameraDblClickDelegate != null)
			{
				m_CameraDblClickDelegate(a, b, c, d, e);
			}
		}

		public void CameraTitleClick(int a)
		{
			if (m_CameraTitleClickDelegate != null)
			{
				m_CameraTitleClickDelegate(a);
			}
		}

		public void WindowRectDrawBegin()
		{
			if (m_WindowRectDrawBeginDelegate != null)
			{
				m_WindowRectDrawBeginDelegate();
			}
		}

		/// <summary>
		/// Forwards seven integers unchanged; as with the other methods, a null delegate turns the
		/// call into a no-op.
		/// </summary>
		public void WindowRectDrawn(int a, int b, int c, int d, int e, int f, int g)
		{
			if (m_WindowRectDrawnDelegate != null)
			{
				m_WindowRectDrawnDelegate(a, b, c, d, e, f, g);
			}
		}

		#endregion
		
		/// <summary>
		/// Internal so only the providers create helpers; the cookie stays 0 until Advise returns a
		/// real one.
		/// </summary>
		internal __MainVideoWnd_SinkHelper()
		{
			m_dwCookie = 0;
			m_CameraClickDelegate = null;
			m_CameraRightClickDelegate = null;
			m_CameraRightClick2Delegate = null;
			m_CameraDblClickDelegate = null;
			m_CameraTitleClickDelegate = null;
			m_WindowRectDrawBeginDelegate = null;
			m_WindowRectDrawnDelegate = null;
		}
	}
	
	internal sealed partial class __MainVideoWnd_EventProvider : __MainVideoWnd_Event, IDisposable
	{
		#region Local variables
		/// <summary>
		/// Set once by the constructor and used only by Init to look up the connection point.
		/// </summary>
		IConnectionPointContainer
		m_ConnectionPointContainer;
		/// <summary>
		/// Holds every advised helper across all events of this provider; null before the first add
		/// and again after the last remove.
		/// </summary>
		ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means not connected; each add accessor checks it to decide whether Init must run
		/// first.
		/// </summary>
		IConnectionPoint m_ConnectionPoint;
		#endregion
		
		/// <summary>
		/// Looks up the connection point for the event interface id and starts an empty helper
		/// list; it has to run before any Advise, and the add accessors ensure that.
		/// </summary>
		private void Init()
		{
			IConnectionPoint pCP;
			Guid m_uuid;
			// The Guid built from these 16 bytes is the interface id that FindConnectionPoint
			// matches against the container's connection points.
			m_uuid = new Guid(new byte[] {211,200,204,228,2,252,115,76,156,229,247,105,174,245,109,0});
			m_ConnectionPointContainer.FindConnectionPoint(ref m_uuid, out pCP);
			m_ConnectionPoint = pCP;
			m_aEventSinkHelpers = new ArrayList();
		}

		#region Implementation of __MainVideoWnd_Event
		/// <summary>
		/// Under the provider lock: connect if needed, create a new helper, Advise it, record the
		/// cookie, attach the handler and keep the helper; every add is a separate COM
		/// subscription.
		/// </summary>
		public event __MainVideoWnd_CameraClickEventHandler CameraClick { add
		{ var eventHandler = value;
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__MainVideoWnd_SinkHelper helper = new __MainVideoWnd_SinkHelper();
				int nCookie=0;
				// Advise runs before the delegate is stored, so an event fired in between reaches
				// a helper whose field is still null and is dropped.
				m_ConnectionPoint.Advise(helper,out nCookie);
				helper.m_dwCookie = nCookie;

				helper.m_CameraClickDelegate = eventHandler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		// Searches for the first helper holding an equal delegate, unadvises it by its cookie, and
		// disconnects completely if it was the only helper; a handler that was never added leaves
		// everything unchanged.
		remove
		{ var eventHandler = value;
			lock(this)
			{
				if (m_aEventSinkHelpers==null)
				{
					return;
				}
				// Count is read before RemoveAt, so nCount == 1 below means the list held only
				// this helper and is now empty; the break after removal keeps the shifted indices
				// from being used.
				int nCount = m_aEventSinkHelpers.Count;

				for (int i=0;i<nCount;i++)
				{
					__MainVideoWnd_SinkHelper helper = (__MainVideoWnd_SinkHelper)m_aEventSinkHelpers[i];
					// Delegate equality compares target and method, so adding the same handler
					// twice creates two helpers and two cookies, and one remove detaches only the
					// first match.
					if (helper.m_CameraClickDelegate!=null && helper.m_CameraClickDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);

						// The list is shared by all events: with one CameraClick and one
						// WindowRectDrawn handler, nCount is 2, so removing either keeps the
						// connection point alive.
						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		} }

		/// <summary>
		/// Same add and remove flow as CameraClick; only the delegate field stored on the helper
		/// differs.
		/// </summary>
		public event __MainVideoWnd_CameraRightClickEventHandler CameraRightClick { add
		{ var eventHandler = value;
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__MainVideoWnd_SinkHelper helper = new __MainVideoWnd_SinkHelper();
				int nCookie=0;
				m_ConnectionPoint.Advise(helper,out nCookie);
				helper.m_dwCookie = nCookie;

				helper.m_CameraRightClickDelegate = eventHandler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		remove
		{ var eventHandler = value;
			lock(this)
			{
				if (m_aEventSinkHelpers==null)
				{
					return;
				}
				int nCount = m_aEventSinkHelpers.Count;

				for (int i=0;i<nCount;i++)
				{
					__MainVideoWnd_SinkHelper helper = (__MainVideoWnd_SinkHelper)m_aEventSinkHelpers[i];
					if (helper.m_CameraRightClickDelegate!=null && helper.m_CameraRightClickDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);

						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		} }

		/// <summary>
		/// Same pattern again, storing the five-argument handler; its helpers share the list and
		/// connection point with every other event.
		/// </summary>
		public event __MainVideoWnd_CameraRightClick2EventHandler CameraRightClick2 { add
		{ var eventHandler = value;
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__MainVideoWnd_SinkHelper helper = new __MainVideoWnd_SinkHelper();
				int nCookie=0;
				m_ConnectionPoint.Advise(helper,out nCookie);
				helper.m_dwCookie = nCookie;

				helper.m_CameraRightClick2Delegate = eventHandler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		remove
		{ var eventHandler = value;
			lock(this)
			{
				if (m_aEventSinkHelpers==null)
				{
					return;
				}
				int nCount = m_aEventSinkHelpers.Count;

				for (int i=0;i<nCount;i++)
				{
					__MainVideoWnd_SinkHelper helper = (__MainVideoWnd_SinkHelper)m_aEventSinkHelpers[i];
					if (helper.m_CameraRightClick2Delegate!=null && helper.m_CameraRightClick2Delegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);

						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		} }

		/// <summary>
		/// Double-click handlers follow the same per-handler Advise and first-match removal.
		/// </summary>
		public event __MainVideoWnd_CameraDblClickEventHandler CameraDblClick { add
		{ var eventHandler = value;
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__MainVideoWnd_SinkHelper helper = new __MainVideoWnd_SinkHelper();
				int nCookie=0;
				m_ConnectionPoint.Advise(helper,out nCookie);
				helper.m_dwCookie = nCookie;

				helper.m_CameraDblClickDelegate = eventHandler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		remove
		{ var eventHandler = value;
			lock(this)
			{
				if (m_aEventSinkHelpers==null)
				{
					return;
				}
				int nCount = m_aEventSinkHelpers.Count;

				for (int i=0;i<nCount;i++)
				{
					__MainVideoWnd_SinkHelper helper = (__MainVideoWnd_SinkHelper)m_aEventSinkHelpers[i];
					if (helper.m_CameraDblClickDelegate!=null && helper.m_CameraDblClickDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);

						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		} }

		/// <summary>
		/// Title-click handlers use the same flow, keyed on the title-click delegate field.
		/// </summary>
		public event __MainVideoWnd_CameraTitleClickEventHandler CameraTitleClick { add
		{ var eventHandler = value;
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__MainVideoWnd_SinkHelper helper = new __MainVideoWnd_SinkHelper();
				int nCookie=0;
				m_ConnectionPoint.Advise(helper,out nCookie);
				helper.m_dwCookie = nCookie;

				helper.m_CameraTitleClickDelegate = eventHandler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		remove
		{ var eventHandler = value;
			lock(this)
			{
				if (m_aEventSinkHelpers==null)
				{
					return;
				}
				int nCount = m_aEventSinkHelpers.Count;

				for (int i=0;i<nCount;i++)
				{
					__MainVideoWnd_SinkHelper helper = (__MainVideoWnd_SinkHelper)m_aEventSinkHelpers[i];
					if (helper.m_CameraTitleClickDelegate!=null && helper.m_CameraTitleClickDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);

						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		} }

		/// <summary>
		/// Parameterless event, registered and removed the same way as the others.
		/// </summary>
		public event __MainVideoWnd_WindowRectDrawBeginEventHandler WindowRectDrawBegin { add
		{ var eventHandler = value;
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__MainVideoWnd_SinkHelper helper = new __MainVideoWnd_SinkHelper();
				int nCookie=0;
				m_ConnectionPoint.Advise(helper,out nCookie);
				helper.m_dwCookie = nCookie;

				helper.m_WindowRectDrawBeginDelegate = eventHandler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		remove
		{ var eventHandler = value;
			lock(this)
			{
				if (m_aEventSinkHelpers==null)
				{
					return;
				}
				int nCount = m_aEventSinkHelpers.Count;

				for (int i=0;i<nCount;i++)
				{
					__MainVideoWnd_SinkHelper helper = (__MainVideoWnd_SinkHelper)m_aEventSinkHelpers[i];
					if (helper.m_WindowRectDrawBeginDelegate!=null && helper.m_WindowRectDrawBeginDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);

						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		} }

		/// <summary>
		/// Last video window event; its removal can also release the connection point if its helper
		/// is the only one left.
		/// </summary>
		public event __MainVideoWnd_WindowRectDrawnEventHandler WindowRectDrawn { add
		{ var eventHandler = value;
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__MainVideoWnd_SinkHelper helper = new __MainVideoWnd_SinkHelper();
				int nCookie=0;
				m_ConnectionPoint.Advise(helper,out nCookie);
				helper.m_dwCookie = nCookie;

				helper.m_WindowRectDrawnDelegate = eventHandler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		remove
		{ var eventHandler = value;
			lock(this)
			{
				if (m_aEventSinkHelpers==null)
				{
					return;
				}
				int nCount = m_aEventSinkHelpers.Count;

				for (int i=0;i<nCount;i++)
				{
					__MainVideoWnd_SinkHelper helper = (__MainVideoWnd_SinkHelper)m_aEventSinkHelpers[i];
					if (helper.m_WindowRectDrawnDelegate!=null && helper.m_WindowRectDrawnDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);

						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		} }

		#endregion


		/// <summary>
		/// Only stores the container; no connection point is looked up until the first handler is
		/// added, and a container that lacks IConnectionPointContainer makes the cast throw here.
		/// </summary>
		public __MainVideoWnd_EventProvider (Object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}
		public void Dispose()
		{
			// Calls Cleanup directly, then suppresses finalization so the cleanup does not run
			// again.
			Cleanup();
			GC.SuppressFinalize(this);
		}
	}
	
	/// <summary>
	/// Sink helper for the dialog's two parameterless button events, built the same way as the
	/// video window helper.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __ServerConnectDialog_SinkHelper : __ServerConnectDialog
	{
		public __ServerConnectDialog_ButtonAcceptEventHandler m_ButtonAcceptDelegate;
		public __ServerConnectDialog_ButtonCancelEventHandler m_ButtonCancelDelegate;
		/// <summary>
		/// Cookie from Advise, passed back to Unadvise on removal.
		/// </summary>
		public int m_dwCookie;
		#region Implementation of __ServerConnectDialog_Event
		public void ButtonAccept()
		{
			if (m_ButtonAcceptDelegate != null)
			{
				m_ButtonAcceptDelegate();
			}
		}

		public void ButtonCancel()
		{
			if (m_ButtonCancelDelegate != null)
			{
				m_ButtonCancelDelegate();
			}
		}

		#endregion
		
		/// <summary>
		/// Both delegates start null, so the helper ignores every call until the provider assigns
		/// one of them.
		/// </summary>
		internal __ServerConnectDialog_SinkHelper()
		{
			m_dwCookie = 0;
			m_ButtonAcceptDelegate = null;
			m_ButtonCancelDelegate = null;
		}
	}
	
	internal sealed partial class __ServerConnectDialog_EventProvider : __ServerConnectDialog_Event, IDisposable
	{
		#region Local variables
		/// <summary>
		/// Container, shared helper list and connection point, with the same null states as in the
		/// video window provider.
		/// </summary>
		IConnectionPointContainer
		m_ConnectionPointContainer;
		ArrayList m_aEventSinkHelpers;
		IConnectionPoint m_ConnectionPoint;
		#endregion
		
		/// <summary>
		/// Same lookup as the video window Init, but with this dialog's own event interface id.
		/// </summary>
		private void Init()
		{
			IConnectionPoint pCP;
			Guid m_uuid;
			m_uuid = new Guid(new byte[] {59,45,250,33,130,79,215,65,183,144,222,106,64,164,86,72});
			m_ConnectionPointContainer.FindConnectionPoint(ref m_uuid, out pCP);
			m_ConnectionPoint = pCP;
			m_aEventSinkHelpers = new ArrayList();
		}

		#region Implementation of __ServerConnectDialog_Event
		/// <summary>
		/// Each ButtonAccept handler gets its own helper and Advise cookie, created under the
		/// provider lock.
		/// </summary>
		public event __ServerConnectDialog_ButtonAcceptEventHandler ButtonAccept { add
		{ var eventHandler = value;
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__ServerConnectDialog_SinkHelper helper = new __ServerConnectDialog_SinkHelper();
				int nCookie=0;
				m_ConnectionPoint.Advise(helper,out nCookie);
				helper.m_dwCookie = nCookie;

				helper.m_ButtonAcceptDelegate = eventHandler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		// Removes the first helper whose accept delegate equals the handler; if it was the only
		// helper for either button, the connection point is released and both fields are cleared.
		remove
		{ var eventHandler = value;
			lock(this)
			{
				if (m_aEventSinkHelpers==null)
				{
					return;
				}
				int nCount = m_aEventSinkHelpers.Count;

				for (int i=0;i<nCount;i++)
				{
					__ServerConnectDialog_SinkHelper helper = (__ServerConnectDialog_SinkHelper)m_aEventSinkHelpers[i];
					if (helper.m_ButtonAcceptDelegate!=null && helper.m_ButtonAcceptDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);

						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		} }

		/// <summary>
		/// Cancel handlers follow the same lazy connect and per-handler Advise as ButtonAccept.
		/// </summary>
		public event __ServerConnectDialog_ButtonCancelEventHandler ButtonCancel { add
		{ var eventHandler = value;
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__ServerConnectDialog_SinkHelper helper = new __ServerConnectDialog_SinkHelper();
				int nCookie=0;
				m_ConnectionPoint.Advise(helper,out nCookie);
				helper.m_dwCookie = nCookie;

				helper.m_ButtonCancelDelegate = eventHandler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		// Mirrors the accept removal; a cancel handler left registered keeps the connection alive
		// after all accept handlers are gone.
		remove
		{ var eventHandler = value;
			lock(this)
			{
				if (m_aEventSinkHelpers==null)
				{
					return;
				}
				int nCount = m_aEventSinkHelpers.Count;

				for (int i=0;i<nCount;i++)
				{
					__ServerConnectDialog_SinkHelper helper = (__ServerConnectDialog_SinkHelper)m_aEventSinkHelpers[i];
					if (helper.m_ButtonCancelDelegate!=null && helper.m_ButtonCancelDelegate.Equals(eventHandler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);

						if (nCount == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		} }

		#endregion


		/// <summary>
		/// Stores the dialog object as a connection point container; connecting waits until the
		/// first add.
		/// </summary>
		public __ServerConnectDialog_EventProvider (Object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}
		public void Dispose()
		{
			// Calls Cleanup directly, then suppresses finalization so the cleanup does not run
			// again.
			Cleanup();
			GC.SuppressFinalize(this);
		}
	}
	#pragma warning restore 108
}
