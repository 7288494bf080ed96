/*
 * Bridges a COM connection point to .NET events: each handler added to ButtonClicked or
 * ButtonUnclicked gets its own sink helper, which is advised on the connection point and stored
 * with its cookie. The connection point and the helper list are created lazily on the first
 * subscription and dropped again when the last helper is removed, so the next add starts over.
 * Both events share that one connection point and list, and every add and remove runs under a lock
 * on this instance.
 */
using System;

namespace InterfaceTrack3
{
	[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
	internal sealed partial class __MoreSmallPushButton_EventProvider : global::InterfaceTrack3.__MoreSmallPushButton_Event, global::System.IDisposable
	{
		/// <summary>
		/// Null before the first subscription and again after the last helper is removed; a null
		/// value here is what triggers Init on the next add.
		/// </summary>
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private void Init()
		{
			global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
			// Interface id used to ask the container for the matching connection point.
			global::System.Guid eventsId = new global::System.Guid(new byte[] { 0x4D, 0x1B, 0x4D, 0xD0, 0x69, 0xCA, 0x9B, 0x4F, 0x9F, 0x18, 0xA1, 0x20, 0x0A, 0x9D, 0xBB, 0x0A });
			this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsId, out tempConnectionPoint);
			this.m_ConnectionPoint = tempConnectionPoint;
			// Only runs while the connection point is null, so replacing the list never discards
			// live helpers.
			this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}
		public event global::InterfaceTrack3.__MoreSmallPushButton_ButtonClickedEventHandler ButtonClicked { add
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				__MoreSmallPushButton_SinkHelper eventSinkHelper = new global::InterfaceTrack3.__MoreSmallPushButton_SinkHelper();
				int cookie = 0;
				// Advise returns a cookie, which is the only handle Unadvise accepts later.
				this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				// Each helper carries exactly one delegate; the other event's delegate stays null.
				eventSinkHelper.m_ButtonClickedDelegate = value;
				this.m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		remove
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					// Count is taken before any removal; the loop stops right after a RemoveAt, so
					// the stale count is never used to index.
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
                        __MoreSmallPushButton_SinkHelper eventSinkHelper = (__MoreSmallPushButton_SinkHelper)this.m_aEventSinkHelpers[index];
                    	// The null check skips helpers that belong to the other event.
                    	if (null != eventSinkHelper.m_ButtonClickedDelegate && true == eventSinkHelper.m_ButtonClickedDelegate.Equals(value))
                    	{
						    this.m_aEventSinkHelpers.RemoveAt(index);
						    this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						    // A count of 1 means this helper was the only one, counting both
						    // events. With two helpers, count is 2 and the connection point is
						    // kept.
						    if (count <= 1)
						    {
							    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							    this.m_ConnectionPoint = null;
							    this.m_aEventSinkHelpers = null;
						    }
						    break;
                    	}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		} }
        /// <summary>
        /// Same lifecycle as ButtonClicked, sharing its connection point and helper list.
        /// </summary>
        public event global::InterfaceTrack3.__MoreSmallPushButton_ButtonUnclickedEventHandler ButtonUnclicked { add
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				__MoreSmallPushButton_SinkHelper eventSinkHelper = new global::InterfaceTrack3.__MoreSmallPushButton_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_ButtonUnclickedDelegate = value;
				this.m_aEventSinkHelpers.Add(eventSinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}
		remove
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
                        __MoreSmallPushButton_SinkHelper eventSinkHelper = (__MoreSmallPushButton_SinkHelper)this.m_aEventSinkHelpers[index];
                    	if (null != eventSinkHelper.m_ButtonUnclickedDelegate && true == eventSinkHelper.m_ButtonUnclickedDelegate.Equals(value))
                    	{
						    this.m_aEventSinkHelpers.RemoveAt(index);
						    this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						    if (count <= 1)
						    {
							    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
							    this.m_ConnectionPoint = null;
							    this.m_aEventSinkHelpers = null;
						    }
						    break;
                    	}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		} }
		/// <summary>
		/// The cast throws InvalidCastException if the object does not implement
		/// IConnectionPointContainer.
		/// </summary>
		public __MoreSmallPushButton_EventProvider(object connectionContainer)
		{
			this.m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionContainer;
		}
		public void Dispose()
		{
			this.ReleaseConnections();
			// Suppresses finalization once ReleaseConnections has run.
			global::System.GC.SuppressFinalize(this);
		}
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one helper per subscribed handler, mixed across both events.
		/// </summary>
		private global::System.Collections.ArrayList m_aEventSinkHelpers;
	}
}
