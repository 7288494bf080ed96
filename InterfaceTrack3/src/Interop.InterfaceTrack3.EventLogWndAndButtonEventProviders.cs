/*
 * Bridges COM connection-point events to .NET events for the __EventLogWnd, __TinySlimButton and
 * __MoreSlimPushButton sources. Each provider holds its source as an IConnectionPointContainer and
 * waits for the first handler to be added. Then it looks up the connection point and advises one
 * new sink helper per handler, keeping the cookie on that helper. Removing a handler finds its
 * helper, unadvises it by cookie and, once no helpers are left, releases the connection point so
 * the next add starts over. Every add and remove locks the provider instance, so they run one at a
 * time per provider.
 */
using System;
using System.Runtime.InteropServices;
namespace InterfaceTrack3
{
	internal sealed partial class __EventLogWnd_EventProvider : __EventLogWnd_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and only read by Init, which asks it for the connection
		/// point.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per added handler, in add order; it is null before the first add
		/// and after the last helper is removed.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null until the first add, and set back to null when the last helper is removed, so a
		/// null value is what triggers Init.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the connection point for a fixed interface id and starts a new, empty helper
		/// list, replacing any earlier list.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
			Guid tmpGuid;
			tmpGuid = new Guid(new byte[]
			{
				197, 239, 48, 55, 90, 47, 142, 71, 152, 138, 125, 73, 31, 148, 151, 135
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tempConnectionPoint);
			m_ConnectionPoint = tempConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Each added handler gets its own sink helper and its own Advise cookie, so adding the
		/// same delegate twice advises twice and needs two removes.
		/// </summary>
		public event __EventLogWnd_EventSelectedEventHandler EventSelected { add
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__EventLogWnd_SinkHelper tmpSinkHelper = new __EventLogWnd_SinkHelper();
				int tmp = 0;
				// The cookie returned here is stored on the helper because Unadvise in remove
				// needs that exact value.
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmp);
				tmpSinkHelper.m_dwCookie = tmp;
				tmpSinkHelper.m_EventSelectedDelegate = value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		// Only the first helper whose delegate equals the given handler is removed; an unknown
		// handler, or a remove before any add, does nothing.
		remove
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					// The count is taken before RemoveAt, and the loop breaks right after a
					// removal, so the shrunken list is never indexed with the old count.
					int tmpLength = m_aEventSinkHelpers.Count;
					for (int i = 0; i < tmpLength; i++)
					{
						__EventLogWnd_SinkHelper tmpSinkHelper = (__EventLogWnd_SinkHelper) m_aEventSinkHelpers[i];
						if (tmpSinkHelper.m_EventSelectedDelegate != null && tmpSinkHelper.m_EventSelectedDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
							// A count of 1 means the removed helper was the only one. For example,
							// add A and B (count 2), remove A (count was 2, so the connection is
							// kept), then remove B (count was 1): the connection point is released
							// and both fields are nulled.
							if (tmpLength == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		} }

		/// <summary>
		/// Does no connection work itself; the cast throws InvalidCastException if the object does
		/// not implement IConnectionPointContainer.
		/// </summary>
		public __EventLogWnd_EventProvider(object objToConvert)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) objToConvert;
		}
		/// <summary>
		/// Calls ReleaseConnections first, then suppresses finalization of this provider.
		/// </summary>
		public void Dispose()
		{
			ReleaseConnections();
			GC.SuppressFinalize(this);
		}
	}
}
namespace InterfaceTrack3
{
	internal sealed partial class __TinySlimButton_EventProvider : __TinySlimButton_Event, IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Same lookup as the window provider, with this button's own interface id.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
			Guid tmpGuid;
			tmpGuid = new Guid(new byte[]
			{
				115, 22, 163, 13, 35, 136, 231, 66, 135, 83, 101, 45, 99, 11, 66, 231
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tempConnectionPoint);
			m_ConnectionPoint = tempConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Follows the same advise-per-handler pattern as EventSelected, storing the handler as the
		/// helper's ButtonClicked delegate.
		/// </summary>
		public event __TinySlimButton_ButtonClickedEventHandler ButtonClicked { add
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__TinySlimButton_SinkHelper tmpSinkHelper = new __TinySlimButton_SinkHelper();
				int tmp = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmp);
				tmpSinkHelper.m_dwCookie = tmp;
				tmpSinkHelper.m_ButtonClickedDelegate = value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		remove
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int tmpLength = m_aEventSinkHelpers.Count;
					for (int i = 0; i < tmpLength; i++)
					{
						__TinySlimButton_SinkHelper tmpSinkHelper = (__TinySlimButton_SinkHelper) m_aEventSinkHelpers[i];
						if (tmpSinkHelper.m_ButtonClickedDelegate != null && tmpSinkHelper.m_ButtonClickedDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
							if (tmpLength == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		} }

		public __TinySlimButton_EventProvider(object objToConvert)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) objToConvert;
		}
		public void Dispose()
		{
			ReleaseConnections();
			GC.SuppressFinalize(this);
		}
	}

	internal sealed partial class __MoreSlimPushButton_EventProvider : __MoreSlimPushButton_Event, IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Shared by ButtonClicked and ButtonUnclicked. Each helper carries only the delegate of
		/// the event it was added through and leaves the other null, which is why remove checks for
		/// null before Equals.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
			Guid tmpGuid;
			tmpGuid = new Guid(new byte[]
			{
				125, 194, 199, 121, 252, 128, 114, 75, 135, 46, 195, 224, 227, 86, 238, 24
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tempConnectionPoint);
			m_ConnectionPoint = tempConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		public event __MoreSlimPushButton_ButtonClickedEventHandler ButtonClicked { add
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__MoreSlimPushButton_SinkHelper tmpSinkHelper = new __MoreSlimPushButton_SinkHelper();
				int tmp = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmp);
				tmpSinkHelper.m_dwCookie = tmp;
				tmpSinkHelper.m_ButtonClickedDelegate = value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		remove
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int tmpLength = m_aEventSinkHelpers.Count;
					for (int i = 0; i < tmpLength; i++)
					{
						__MoreSlimPushButton_SinkHelper tmpSinkHelper = (__MoreSlimPushButton_SinkHelper) m_aEventSinkHelpers[i];
						if (tmpSinkHelper.m_ButtonClickedDelegate != null && tmpSinkHelper.m_ButtonClickedDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
							if (tmpLength == 1)
							{
								// The count covers helpers of both events. With one ButtonClicked
								// and one ButtonUnclicked handler, removing either sees a count of
								// 2 and keeps the connection point.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		} }
		/// <summary>
		/// Adds a separate helper and cookie through the same connection point used by
		/// ButtonClicked.
		/// </summary>
		public event __MoreSlimPushButton_ButtonUnclickedEventHandler ButtonUnclicked { add
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__MoreSlimPushButton_SinkHelper tmpSinkHelper = new __MoreSlimPushButton_SinkHelper();
				int tmp = 0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmp);
				tmpSinkHelper.m_dwCookie = tmp;
				tmpSinkHelper.m_ButtonUnclickedDelegate = value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		remove
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int tmpLength = m_aEventSinkHelpers.Count;
					for (int i = 0; i < tmpLength; i++)
					{
						__MoreSlimPushButton_SinkHelper tmpSinkHelper = (__MoreSlimPushButton_SinkHelper) m_aEventSinkHelpers[i];
						if (tmpSinkHelper.m_ButtonUnclickedDelegate != null && tmpSinkHelper.m_ButtonUnclickedDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
							if (tmpLength == 1)
							{
								// Runs only when this helper was the last of either event kind,
								// which ends both events' connection until a later add.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		} }

		public __MoreSlimPushButton_EventProvider(object objToConvert)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) objToConvert;
		}
		public void Dispose()
		{
			ReleaseConnections();
			GC.SuppressFinalize(this);
		}
	}
}
