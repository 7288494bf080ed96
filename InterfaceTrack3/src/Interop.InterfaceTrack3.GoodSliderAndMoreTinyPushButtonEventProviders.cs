/*
 * Bridges COM connection-point events from a source object to .NET handlers for two event sets:
 * SliderMoving and SliderChanged, and ButtonClicked and ButtonUnclicked. Each provider takes the
 * container object in its constructor. On the first handler added, it looks up the connection
 * point for a fixed interface GUID and starts an empty sink list. Every add advises a new sink
 * helper and keeps its cookie and delegate in that list. Every remove unadvises the first helper
 * holding an equal delegate, and the last removal releases the connection point so the next add
 * starts over with Init.
 */
namespace InterfaceTrack3
{
	internal sealed partial class __GoodSlider_EventProvider : global::InterfaceTrack3.__GoodSlider_Event, System.IDisposable
	{
		/// <summary>
		/// Called only from an add accessor while the lock is held and the connection point is
		/// null. It asks the container for the connection point matching the GUID below and
		/// replaces the null sink list with a new, empty one.
		/// </summary>
		private void Init()
		{
			global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pp = null;
			System.Guid guid = new System.Guid(new byte[]
			{
				36,
				40,
				24,
				155,
				249,
				133,
				110,
				71,
				189,
				105,
				130,
				94,
				86,
				18,
				6,
				8
			});
			// The GUID is passed by ref because the interop signature of FindConnectionPoint
			// requires it.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pp);
			this.m_ConnectionPoint = pp;
			this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}

		public event global::InterfaceTrack3.__GoodSlider_SliderMovingEventHandler SliderMoving { add
		{
			// Locking on the provider serializes every add and remove of both events, since they
			// share one connection point and one sink list. The finally block releases the lock
			// even if Init or Advise throws.
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				global::InterfaceTrack3.__GoodSlider_SinkHelper sinkHelper = new global::InterfaceTrack3.__GoodSlider_SinkHelper();
				int pdwCookie = 0;
				// Each handler gets its own sink helper and its own advise connection. The cookie
				// returned here is the key Unadvise needs later, so it is kept on the helper.
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_SliderMovingDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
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
				// The list is null before the first add and after the last handler is removed, and
				// in either case removing does nothing.
				if (this.m_aEventSinkHelpers != null)
				{
					// count covers helpers of both events, because they share this list. A helper
					// added for SliderChanged has a null SliderMoving delegate and is skipped by
					// the check below.
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							global::InterfaceTrack3.__GoodSlider_SinkHelper sinkHelper = (global::InterfaceTrack3.__GoodSlider_SinkHelper)this.m_aEventSinkHelpers[i];
							// Only the first helper whose delegate equals value is removed, so a
							// handler added twice must be removed twice.
							if (sinkHelper.m_SliderMovingDelegate != null && sinkHelper.m_SliderMovingDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// count was read before RemoveAt, so count <= 1 means the list is
								// now empty. For example, with handlers A and B added, removing A
								// (count 2) keeps the connection point, and then removing B (count
								// 1) releases it and nulls both fields so a later add calls Init
								// again.
								if (count <= 1)
								{
									global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
							else
							{
								// If no helper matches, i reaches count and the loop ends with
								// nothing unadvised.
								i++;
							}
						}
						while (i < count);
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		} }

		/// <summary>
		/// Same pattern as SliderMoving, storing the delegate in the helper's SliderChanged field
		/// instead.
		/// </summary>
		public event global::InterfaceTrack3.__GoodSlider_SliderChangedEventHandler SliderChanged { add
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				global::InterfaceTrack3.__GoodSlider_SinkHelper sinkHelper = new global::InterfaceTrack3.__GoodSlider_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_SliderChangedDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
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
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							global::InterfaceTrack3.__GoodSlider_SinkHelper sinkHelper = (global::InterfaceTrack3.__GoodSlider_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_SliderChangedDelegate != null && sinkHelper.m_SliderChangedDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
							else
							{
								i++;
							}
						}
						while (i < count);
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		} }

		/// <summary>
		/// The container is cast to IConnectionPointContainer here, so an object that does not
		/// implement it throws at construction rather than at the first add.
		/// </summary>
		public __GoodSlider_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		public void Dispose()
		{
			// Unadvises every sink and releases the connection point, then suppresses finalization.
			this.ReleaseConnections();
			global::System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Set once by the constructor and reused by Init each time the connection point is looked
		/// up again.
		/// </summary>
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Holds the sink helpers of both slider events in the order they were added.
		/// </summary>
		private global::System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null until the first add and again after the last remove.
		/// </summary>
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
	}

	internal sealed partial class __MoreTinyPushButton_EventProvider : global::InterfaceTrack3.__MoreTinyPushButton_Event, System.IDisposable
	{
		/// <summary>
		/// Same lazy lookup as the slider provider's Init, with its own GUID for the button events.
		/// </summary>
		private void Init()
		{
			global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pp = null;
			System.Guid guid = new System.Guid(new byte[]
			{
				199,
				7,
				194,
				12,
				116,
				184,
				26,
				68,
				175,
				82,
				144,
				167,
				67,
				0,
				75,
				159
			});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pp);
			this.m_ConnectionPoint = pp;
			this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}

		/// <summary>
		/// ButtonClicked and ButtonUnclicked follow the slider provider's add and remove pattern,
		/// sharing this provider's list and connection point.
		/// </summary>
		public event global::InterfaceTrack3.__MoreTinyPushButton_ButtonClickedEventHandler ButtonClicked { add
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				global::InterfaceTrack3.__MoreTinyPushButton_SinkHelper sinkHelper = new global::InterfaceTrack3.__MoreTinyPushButton_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_ButtonClickedDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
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
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							global::InterfaceTrack3.__MoreTinyPushButton_SinkHelper sinkHelper = (global::InterfaceTrack3.__MoreTinyPushButton_SinkHelper)this.m_aEventSinkHelpers[i];
							// Helpers added for ButtonUnclicked have a null ButtonClicked
							// delegate, so they never match here.
							if (sinkHelper.m_ButtonClickedDelegate != null && sinkHelper.m_ButtonClickedDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
							else
							{
								i++;
							}
						}
						while (i < count);
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		} }

		public event global::InterfaceTrack3.__MoreTinyPushButton_ButtonUnclickedEventHandler ButtonUnclicked { add
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				global::InterfaceTrack3.__MoreTinyPushButton_SinkHelper sinkHelper = new global::InterfaceTrack3.__MoreTinyPushButton_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_ButtonUnclickedDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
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
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							global::InterfaceTrack3.__MoreTinyPushButton_SinkHelper sinkHelper = (global::InterfaceTrack3.__MoreTinyPushButton_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_ButtonUnclickedDelegate != null && sinkHelper.m_ButtonUnclickedDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// As with the slider events, the last removal across both button
								// events releases the connection point.
								if (count <= 1)
								{
									global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								break;
							}
							else
							{
								i++;
							}
						}
						while (i < count);
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		} }

		/// <summary>
		/// Like the slider provider, the cast to IConnectionPointContainer happens at construction.
		/// </summary>
		public __MoreTinyPushButton_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		public void Dispose()
		{
			// Same cleanup as in __GoodSlider_EventProvider.Dispose.
			this.ReleaseConnections();
			global::System.GC.SuppressFinalize(this);
		}

		private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Shared by the ButtonClicked and ButtonUnclicked helpers.
		/// </summary>
		private global::System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null until the first add and after the last remove; Init sets it again.
		/// </summary>
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
	}
}
