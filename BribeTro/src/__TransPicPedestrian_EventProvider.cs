/*
 * Bridges three .NET events (Resizing, Moving, ObjectSelected) to one COM connection point. Each
 * add accessor calls Init lazily when no connection point is held. It then advises a new sink
 * helper that carries the handler and keeps that helper in a shared list. Each remove accessor
 * unadvises the first helper whose delegate for that event equals the handler. Removing the last
 * helper releases the connection point and clears the list, so the next add calls Init again. All
 * accessors lock on the instance.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace BribeTro
{
	internal sealed partial class __TransPicPedestrian_EventProvider : __TransPicPedestrian_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per subscribed handler across all three events. It is null before
		/// the first add and after the last helper is removed.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// A null value here is what triggers Init in the add accessors.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint ppCP = null;
			Guid riid = new Guid(new byte[]
			{
				187,
				12,
				134,
				235,
				56,
				91,
				36,
				71,
				180,
				73,
				120,
				246,
				82,
				132,
				13,
				135
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
			m_ConnectionPoint = ppCP;
			m_aEventSinkHelpers = new ArrayList();
		}

		public event __TransPicPedestrian_ResizingEventHandler Resizing { add
		{ var h = value;
			// The lock keeps concurrent add and remove calls from interleaving list and
			// connection-point updates.
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__TransPicPedestrian_SinkHelper sinkHelper = new __TransPicPedestrian_SinkHelper();
				int dwCookie;
				// Advise returns a cookie. Unadvise later needs that cookie to detach exactly this
				// helper.
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_ResizingDelegate = h;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		remove
		{ var h = value;
			Monitor.Enter(this);
			try
			{
				// The list is null when nothing has been added or after a full release, and
				// removing is then a no-op.
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							__TransPicPedestrian_SinkHelper sinkHelper = (__TransPicPedestrian_SinkHelper)m_aEventSinkHelpers[index];
							// Helpers added for other events have a null delegate for this event
							// and are skipped. Only the first equal helper is removed, so a
							// handler added twice needs two removes.
							if (sinkHelper.m_ResizingDelegate != null && sinkHelper.m_ResizingDelegate.Equals(h))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// count is the size before RemoveAt, so count <= 1 means the list
								// is now empty. For example, with one helper, count is 1 and the
								// connection point is released. With two helpers, count is 2 and
								// one stays advised.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		} }

		public event __TransPicPedestrian_MovingEventHandler Moving { add
		{ var h = value;
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__TransPicPedestrian_SinkHelper sinkHelper = new __TransPicPedestrian_SinkHelper();
				int dwCookie;
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_MovingDelegate = h;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		remove
		{ var h = value;
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							__TransPicPedestrian_SinkHelper sinkHelper = (__TransPicPedestrian_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_MovingDelegate != null && sinkHelper.m_MovingDelegate.Equals(h))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		} }

		public event __TransPicPedestrian_ObjectSelectedEventHandler ObjectSelected { add
		{ var h = value;
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__TransPicPedestrian_SinkHelper sinkHelper = new __TransPicPedestrian_SinkHelper();
				int dwCookie;
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_ObjectSelectedDelegate = h;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		remove
		{ var h = value;
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							__TransPicPedestrian_SinkHelper sinkHelper = (__TransPicPedestrian_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_ObjectSelectedDelegate != null && sinkHelper.m_ObjectSelectedDelegate.Equals(h))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		} }

		public __TransPicPedestrian_EventProvider(object RCW)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)RCW;
		}

		/// <summary>
		/// Runs the class's Finalize method through reflection, then suppresses the GC finalizer so
		/// that cleanup runs only once.
		/// </summary>
		public void Dispose()
		{
			GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
