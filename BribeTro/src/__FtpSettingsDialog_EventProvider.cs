/*
 * Connects .NET ButtonAccept and ButtonCancel handlers to a COM object's connection-point events.
 * Both events share one connection point and one list of sink helpers. Each add lazily looks up
 * the connection point, advises a new helper that carries only that event's delegate, and records
 * its cookie. Each remove unadvises the first helper whose delegate for that event equals the
 * handler. When the last helper of either event goes, the connection point is released and the
 * state is reset. All add and remove calls lock on this instance.
 */
namespace BribeTro
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;

	/// <summary>
	/// An event provider for the __FtpSettingsDialog event interface.
	/// </summary>
	internal sealed partial class __FtpSettingsDialog_EventProvider : __FtpSettingsDialog_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds helpers for both events, so its count mixes ButtonAccept and ButtonCancel
		/// subscriptions.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid guid = new Guid(0xBF40007Au, 47796, 18283, 186, 106, 79, 134, 171, 102, 253, 230);
			// FindConnectionPoint is given a fixed interface id; the connection point it returns
			// serves both events.
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public event __FtpSettingsDialog_ButtonAcceptEventHandler ButtonAccept { add
		{ var h = value;
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__FtpSettingsDialog_SinkHelper __FtpSettingsDialog_SinkHelper = new __FtpSettingsDialog_SinkHelper();
				int cookie = 0;
				// Every add advises a separate helper, so adding the same handler twice yields two
				// cookies and needs two removes.
				m_ConnectionPoint.Advise(__FtpSettingsDialog_SinkHelper, out cookie);
				__FtpSettingsDialog_SinkHelper.m_dwCookie = cookie;
				__FtpSettingsDialog_SinkHelper.m_ButtonAcceptDelegate = h;
				m_aEventSinkHelpers.Add(__FtpSettingsDialog_SinkHelper);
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
							__FtpSettingsDialog_SinkHelper __FtpSettingsDialog_SinkHelper = (__FtpSettingsDialog_SinkHelper)m_aEventSinkHelpers[num];
							// Helpers made for ButtonCancel leave this delegate null, so the null
							// check skips them and only ButtonAccept subscriptions can match.
							if (__FtpSettingsDialog_SinkHelper.m_ButtonAcceptDelegate != null && (__FtpSettingsDialog_SinkHelper.m_ButtonAcceptDelegate.Equals(h) ? true : false))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(__FtpSettingsDialog_SinkHelper.m_dwCookie);
								// Because the list is shared, a value of 1 here means the removed
								// helper was the last one of either event. For example, with one
								// accept and one cancel helper, removing the accept handler leaves
								// the connection point in place.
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

		/// <summary>
		/// Follows the same steps as ButtonAccept, but stores the handler in the helper's cancel
		/// delegate.
		/// </summary>
		public event __FtpSettingsDialog_ButtonCancelEventHandler ButtonCancel { add
		{ var h = value;
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__FtpSettingsDialog_SinkHelper __FtpSettingsDialog_SinkHelper = new __FtpSettingsDialog_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(__FtpSettingsDialog_SinkHelper, out cookie);
				__FtpSettingsDialog_SinkHelper.m_dwCookie = cookie;
				__FtpSettingsDialog_SinkHelper.m_ButtonCancelDelegate = h;
				m_aEventSinkHelpers.Add(__FtpSettingsDialog_SinkHelper);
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
							__FtpSettingsDialog_SinkHelper __FtpSettingsDialog_SinkHelper = (__FtpSettingsDialog_SinkHelper)m_aEventSinkHelpers[num];
							// Only helpers created by a ButtonCancel add carry this delegate, so
							// accept helpers are passed over.
							if (__FtpSettingsDialog_SinkHelper.m_ButtonCancelDelegate != null && (__FtpSettingsDialog_SinkHelper.m_ButtonCancelDelegate.Equals(h) ? true : false))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(__FtpSettingsDialog_SinkHelper.m_dwCookie);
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

		public __FtpSettingsDialog_EventProvider(object RCWObject)
		{
			// The cast queries the object for IConnectionPointContainer; an object without it
			// fails here rather than on the first add.
			m_ConnectionPointContainer = (IConnectionPointContainer)RCWObject;
		}

		public void Dispose()
		{
			Cleanup();
			GC.SuppressFinalize(this);
		}
	}
}
