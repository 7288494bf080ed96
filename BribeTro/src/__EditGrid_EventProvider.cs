/*
 * Connects .NET SelChange handlers to a COM object's connection-point events. The constructor
 * keeps the object as a connection-point container, and the first handler added looks up the
 * connection point. Each added handler gets its own sink helper, registered with Advise and kept
 * in a list together with its cookie. Removing the last handler releases the connection point and
 * drops the list, so a later add starts over. Add and remove both lock on this instance, so they
 * never interleave.
 */
namespace BribeTro
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;

	/// <summary>
	/// An event provider for the __EditGrid event interface.
	/// </summary>
	internal sealed partial class __EditGrid_EventProvider : __EditGrid_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Sink helpers in the order they were added; null until the first add and again after the
		/// last remove.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid guid = new Guid(0x487EF9F3u, 32888, 19276, 129, 107, 122, 196, 126, 0, 190, 9);
			// Called only while m_ConnectionPoint is null; it fetches the connection point for a
			// fixed interface id and starts a new empty helper list.
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public event __EditGrid_SelChangeEventHandler SelChange { add
		{ var h = value;
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__EditGrid_SinkHelper __EditGrid_SinkHelper = new __EditGrid_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(__EditGrid_SinkHelper, out cookie);
				__EditGrid_SinkHelper.m_dwCookie = cookie;
				__EditGrid_SinkHelper.m_SelChangeDelegate = h;
				// The helper is listed only after Advise returns, so if Advise throws, the list is
				// unchanged.
				m_aEventSinkHelpers.Add(__EditGrid_SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		remove
		{ var h = value;
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						while (true)
						{
							__EditGrid_SinkHelper __EditGrid_SinkHelper = (__EditGrid_SinkHelper)m_aEventSinkHelpers[num];
							// Only the first matching helper is removed; for example, with three
							// helpers and a match at index 1, the loop checks index 0, removes
							// index 1 and stops. If nothing matches, nothing changes.
							if (__EditGrid_SinkHelper.m_SelChangeDelegate != null && (__EditGrid_SinkHelper.m_SelChangeDelegate.Equals(h) ? true : false))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(__EditGrid_SinkHelper.m_dwCookie);
								// count was read before RemoveAt, so a value of 1 means the list
								// is now empty.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							num++;
							if (num >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		} }

		public __EditGrid_EventProvider(object RCWObject)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)RCWObject;
		}

		public void Dispose()
		{
			Cleanup();
			GC.SuppressFinalize(this);
		}
	}
}
