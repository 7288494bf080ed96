/*
 * Bridges COM connection-point events to .NET event handlers for three event sources. Each
 * provider wraps an object cast to IConnectionPointContainer. The first subscription looks up one
 * connection point by a fixed interface ID. Every add then creates a fresh sink helper, advises it
 * on that point, stores the returned cookie and the handler in it, and keeps it in a list. A
 * remove unadvises the first helper holding an equal delegate and, when it was the last one,
 * releases the connection point so the next add starts over; the final sink class forwards
 * incoming calls to whichever delegate fields are set.
 */
namespace BribeTro {
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;

  internal sealed partial class __GoodSliderPercent_EventProvider : __GoodSliderPercent_Event, IDisposable
  {
    /// <summary>
    /// Set once in the constructor; Init asks it for the connection point each time the provider
    /// goes from no subscribers to one.
    /// </summary>
    private IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// One entry per live subscription, in add order. It is null before the first add and again
    /// after the last remove, so remove treats null as nothing to undo.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Null means no subscribers are attached. Add uses that to decide whether Init must run, and
    /// remove sets it back to null after the last unadvise.
    /// </summary>
    private IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Creates the connection point and the helper list together, so after Init both are non-null
    /// or an exception has left them unchanged. Called only from add, inside the lock.
    /// </summary>
    private void Init()
    {
      IConnectionPoint pConnectionPoint = null;
      Guid CONNECTION_POINT_MVID = new Guid(new byte[] {
                172,   201,     95,    84,     59,   123,    227,     77, 
                178,   240,    125,   189,     76,    64,     103,    96});
      // The container resolves the fixed ID in CONNECTION_POINT_MVID to the connection point that
      // advises and unadvises below act on.
      m_ConnectionPointContainer.FindConnectionPoint(ref CONNECTION_POINT_MVID, out pConnectionPoint);
      m_ConnectionPoint = pConnectionPoint;
      // Any earlier list was discarded when the last helper was removed, so a fresh empty list
      // starts each new subscription period.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    public event __GoodSliderPercent_SliderMovingEventHandler SliderMoving { add
    { var handler = value;
      // Both accessors lock the provider itself, so concurrent adds and removes cannot interleave
      // Init, Advise, list edits and the release of the connection point.
      lock (this)
      {
        if (m_ConnectionPoint == null) Init();

        // Every add builds its own helper, even for a handler already added. Adding the same
        // handler twice therefore advises twice and needs two removes.
        __GoodSliderPercent_SinkHelper helper = new __GoodSliderPercent_SinkHelper();
        int cookie = 0;
        // Advise registers the helper as a sink and hands back a cookie identifying this
        // registration; remove needs that cookie to detach exactly this helper.
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_SliderMovingDelegate = handler;
        // Listed only after Advise returns, so a failing Advise adds no entry that remove could
        // later try to unadvise.
        m_aEventSinkHelpers.Add(helper);
      }
    }

    remove
    { var handler = value;
      lock (this)
      {
        // Covers a remove before any add, or after the last handler was removed.
        if (m_aEventSinkHelpers == null) return;
        // Count is read before any removal; the loop breaks right after RemoveAt, so the shrunk
        // list is never indexed again.
        int count = m_aEventSinkHelpers.Count;

        for (int i = 0; i < count; i++)
        {
          __GoodSliderPercent_SinkHelper helper;
          helper = (__GoodSliderPercent_SinkHelper)m_aEventSinkHelpers[i];
          if (helper.m_SliderMovingDelegate == null) continue;
          // Matching uses Delegate.Equals, so a new delegate for the same method and target
          // matches the stored one. Only the first match in add order is removed.
          if (!helper.m_SliderMovingDelegate.Equals(handler)) continue;
          m_aEventSinkHelpers.RemoveAt(i);
          // The helper leaves the list before its cookie is unadvised, so if Unadvise throws, the
          // helper is no longer in the list.
          m_ConnectionPoint.Unadvise(helper.m_dwCookie);
          // Uses the count from before RemoveAt. Example: with helpers [A for SliderMoving, B for
          // SliderChanged], removing A's handler sees count 2 and keeps the connection point;
          // removing B's handler later sees count 1, releases the point and nulls both fields.
          if (count == 1) 
          {
            // Releases this wrapper's reference to the connection point; nulling the fields next
            // makes the next add call Init again.
            Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
          }
          break;
        }
      }
    } }

    /// <summary>
    /// Same scheme as SliderMoving. Helpers for both events share one list, and each remove ignores
    /// helpers whose delegate field for its own event is null.
    /// </summary>
    public event __GoodSliderPercent_SliderChangedEventHandler SliderChanged { add
    { var handler = value;
      lock (this)
      {
        if (m_ConnectionPoint == null) Init();

        __GoodSliderPercent_SinkHelper helper = new __GoodSliderPercent_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_SliderChangedDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
    }

    remove
    { var handler = value;
      lock (this)
      {
        if (m_aEventSinkHelpers == null) return;
        int count = m_aEventSinkHelpers.Count;

        for (int i = 0; i < count; i++)
        {
          __GoodSliderPercent_SinkHelper helper;
          helper = (__GoodSliderPercent_SinkHelper)m_aEventSinkHelpers[i];
          if (helper.m_SliderChangedDelegate == null) continue;
          if (!helper.m_SliderChangedDelegate.Equals(handler)) continue;
          m_aEventSinkHelpers.RemoveAt(i);
          m_ConnectionPoint.Unadvise(helper.m_dwCookie);
          if (count == 1) 
          {
            Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
          }
          break;
        }
      }
    } }

    /// <summary>
    /// The argument must implement IConnectionPointContainer, or the cast throws
    /// InvalidCastException. No connection point is looked up until the first add.
    /// </summary>
    public __GoodSliderPercent_EventProvider(Object objectWithConnectionPoints) 
    {
      m_ConnectionPointContainer = (IConnectionPointContainer)objectWithConnectionPoints;
    }

    /// <summary>
    /// Runs Cleanup, then stops a pending finalizer from running on this provider.
    /// </summary>
    public void Dispose()
    {
        Cleanup();
        GC.SuppressFinalize(this);
    }
  }

  internal sealed partial class __MoreTinyPushButtonB_EventProvider : __MoreTinyPushButtonB_Event, IDisposable
  {
    /// <summary>
    /// Same roles as in the slider provider: the container, the list of live helpers, and the
    /// connection point that is null while no handler is attached.
    /// </summary>
    private IConnectionPointContainer m_ConnectionPointContainer;
    private System.Collections.ArrayList m_aEventSinkHelpers;
    private IConnectionPoint m_ConnectionPoint;

    private void Init()
    {
      IConnectionPoint pConnectionPoint = null;
      Guid CONNECTION_POINT_MVID = new Guid(new byte[] {
                250,    59,    207,    38,    110,    250,    195,     73, 
                180,    42,    154,   122,    172,     20,    170,    183});
      m_ConnectionPointContainer.FindConnectionPoint(ref CONNECTION_POINT_MVID, out pConnectionPoint);
      m_ConnectionPoint = pConnectionPoint;
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    /// <summary>
    /// Follows the same add and remove scheme as the slider provider, against the connection point
    /// found for the ID in this type's Init.
    /// </summary>
    public event __MoreTinyPushButtonB_ButtonClickedEventHandler ButtonClicked { add
    { var handler = value;
      lock (this)
      {
        if (m_ConnectionPoint == null) Init();

        __MoreTinyPushButtonB_SinkHelper helper = new __MoreTinyPushButtonB_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_ButtonClickedDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
    }

    remove
    { var handler = value;
      lock (this)
      {
        if (m_aEventSinkHelpers == null) return;
        int count = m_aEventSinkHelpers.Count;

        for (int i = 0; i < count; i++)
        {
          __MoreTinyPushButtonB_SinkHelper helper;
          helper = (__MoreTinyPushButtonB_SinkHelper)m_aEventSinkHelpers[i];
          if (helper.m_ButtonClickedDelegate == null) continue;
          if (!helper.m_ButtonClickedDelegate.Equals(handler)) continue;
          m_aEventSinkHelpers.RemoveAt(i);
          m_ConnectionPoint.Unadvise(helper.m_dwCookie);
          if (count == 1) 
          {
            Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
          }
          break;
        }
      }
    } }

    /// <summary>
    /// Shares the helper list and connection point with ButtonClicked; the last remove of either
    /// event releases the point.
    /// </summary>
    public event __MoreTinyPushButtonB_ButtonUnclickedEventHandler ButtonUnclicked { add
    { var handler = value;
      lock (this)
      {
        if (m_ConnectionPoint == null) Init();

        __MoreTinyPushButtonB_SinkHelper helper = new __MoreTinyPushButtonB_SinkHelper();
        int cookie = 0;
        m_ConnectionPoint.Advise(helper, out cookie);
        helper.m_dwCookie = cookie;
        helper.m_ButtonUnclickedDelegate = handler;
        m_aEventSinkHelpers.Add(helper);
      }
    }

    remove
    { var handler = value;
      lock (this)
      {
        if (m_aEventSinkHelpers == null) return;
        int count = m_aEventSinkHelpers.Count;

        for (int i = 0; i < count; i++)
        {
          __MoreTinyPushButtonB_SinkHelper helper;
          helper = (__MoreTinyPushButtonB_SinkHelper)m_aEventSinkHelpers[i];
          if (helper.m_ButtonUnclickedDelegate == null) continue;
          if (!helper.m_ButtonUnclickedDelegate.Equals(handler)) continue;
          m_aEventSinkHelpers.RemoveAt(i);
          m_ConnectionPoint.Unadvise(helper.m_dwCookie);
          if (count == 1) 
          {
            Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
          }
          break;
        }
      }
    } }

    /// <summary>
    /// Casts the source object to IConnectionPointContainer, which throws InvalidCastException if
    /// the object lacks it; lookup waits for the first add.
    /// </summary>
    public __MoreTinyPushButtonB_EventProvider(Object objectWithConnectionPoints) 
    {
      m_ConnectionPointContainer = (IConnectionPointContainer)objectWithConnectionPoints;
    }

    /// <summary>
    /// Runs Cleanup, then suppresses finalization for this provider.
    /// </summary>
    public void Dispose()
    {
        Cleanup();
        GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// ClassInterfaceType.None exposes no class interface to COM, only the interfaces the class
  /// implements; FHidden marks the type as hidden in type libraries.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ClassInterface(ClassInterfaceType.None)]
  public sealed class __GeneralDialog_SinkHelper : __GeneralDialog
  {
  
    /// <summary>
    /// Each delegate field is public so code that creates the sink can set the one handler it
    /// subscribes; unset fields stay null and their events are ignored.
    /// </summary>
    public __GeneralDialog_ButtonAcceptEventHandler m_ButtonAcceptDelegate;
    
    public __GeneralDialog_ButtonCancelEventHandler m_ButtonCancelDelegate;
    
    public __GeneralDialog_ButtonGoHomeEventHandler m_ButtonGoHomeDelegate;
    
    public __GeneralDialog_ButtonSetHomeEventHandler m_ButtonSetHomeDelegate;
    
    public __GeneralDialog_ButtonAdjustEventHandler m_ButtonAdjustDelegate;
    
    public __GeneralDialog_VideoSourceChangedEventHandler m_VideoSourceChangedDelegate;
    
    public __GeneralDialog_CaptureTypeChangedEventHandler m_CaptureTypeChangedDelegate;
    
    public __GeneralDialog_ButtonConnectCameraEventHandler m_ButtonConnectCameraDelegate;
    
    public __GeneralDialog_PTZStartRightEventHandler m_PTZStartRightDelegate;
    
    public __GeneralDialog_PTZStartLeftEventHandler m_PTZStartLeftDelegate;
    
    public __GeneralDialog_PTZStartUpEventHandler m_PTZStartUpDelegate;
    
    public __GeneralDialog_PTZStartDownEventHandler m_PTZStartDownDelegate;
    
    public __GeneralDialog_PTZStartUpLeftEventHandler m_PTZStartUpLeftDelegate;
    
    public __GeneralDialog_PTZStartUpRightEventHandler m_PTZStartUpRightDelegate;
    
    public __GeneralDialog_PTZStartDownLeftEventHandler m_PTZStartDownLeftDelegate;
    
    public __GeneralDialog_PTZStartDownRightEventHandler m_PTZStartDownRightDelegate;
    
    public __GeneralDialog_PTZStartZoomInEventHandler m_PTZStartZoomInDelegate;
    
    public __GeneralDialog_PTZStartZoomOutEventHandler m_PTZStartZoomOutDelegate;
    
    public __GeneralDialog_PTZStopRightEventHandler m_PTZStopRightDelegate;
    
    public __GeneralDialog_PTZStopLeftEventHandler m_PTZStopLeftDelegate;
    
    public __GeneralDialog_PTZStopUpEventHandler m_PTZStopUpDelegate;
    
    public __GeneralDialog_PTZStopDownEventHandler m_PTZStopDownDelegate;
    
    public __GeneralDialog_PTZStopUpLeftEventHandler m_PTZStopUpLeftDelegate;
    
    public __GeneralDialog_PTZStopUpRightEventHandler m_PTZStopUpRightDelegate;
    
    public __GeneralDialog_PTZStopDownLeftEventHandler m_PTZStopDownLeftDelegate;
    
    public __GeneralDialog_PTZStopDownRightEventHandler m_PTZStopDownRightDelegate;
    
    public __GeneralDialog_PTZStopZoomInEventHandler m_PTZStopZoomInDelegate;
    
    public __GeneralDialog_PTZStopZoomOutEventHandler m_PTZStopZoomOutDelegate;
    
    public __GeneralDialog_HomePresetChangedEventHandler m_HomePresetChangedDelegate;
    
    /// <summary>
    /// Holds the cookie returned by Advise for this sink; detaching the sink later requires passing
    /// the same value to Unadvise.
    /// </summary>
    public int m_dwCookie;
    
    /// <summary>
    /// Every forwarding method follows this pattern: call the matching delegate if one is set,
    /// otherwise return and ignore the call.
    /// </summary>
    public void ButtonAccept()
    {
      if (m_ButtonAcceptDelegate != null) m_ButtonAcceptDelegate();
    }

    public void ButtonCancel()
    {
      if (m_ButtonCancelDelegate != null) m_ButtonCancelDelegate();
    }

    public void ButtonGoHome()
    {
      if (m_ButtonGoHomeDelegate != null) m_ButtonGoHomeDelegate();
    }

    public void ButtonSetHome()
    {
      if (m_ButtonSetHomeDelegate != null) m_ButtonSetHomeDelegate();
    }

    public void ButtonAdjust()
    {
      if (m_ButtonAdjustDelegate != null) m_ButtonAdjustDelegate();
    }

    public void VideoSourceChanged()
    {
      if (m_VideoSourceChangedDelegate != null) m_VideoSourceChangedDelegate();
    }

    public void CaptureTypeChanged()
    {
      if (m_CaptureTypeChangedDelegate != null) m_CaptureTypeChangedDelegate();
    }

    public void ButtonConnectCamera()
    {
      if (m_ButtonConnectCameraDelegate != null) m_ButtonConnectCameraDelegate();
    }

    public void PTZStartRight()
    {
      if (m_PTZStartRightDelegate != null) m_PTZStartRightDelegate();
    }

    public void PTZStartLeft()
    {
      if (m_PTZStartLeftDelegate != null) m_PTZStartLeftDelegate();
    }

    public void PTZStartUp()
    {
      if (m_PTZStartUpDelegate != null) m_PTZStartUpDelegate();
    }

    public void PTZStartDown()
    {
      if (m_PTZStartDownDelegate != null) m_PTZStartDownDelegate();
    }

    public void PTZStartUpLeft()
    {
      if (m_PTZStartUpLeftDelegate != null) m_PTZStartUpLeftDelegate();
    }

    public void PTZStartUpRight()
    {
      if (m_PTZStartUpRightDelegate != null) m_PTZStartUpRightDelegate();
    }

    public void PTZStartDownLeft()
    {
      if (m_PTZStartDownLeftDelegate != null) m_PTZStartDownLeftDelegate();
    }

    public void PTZStartDownRight()
    {
      if (m_PTZStartDownRightDelegate != null) m_PTZStartDownRightDelegate();
    }

    public void PTZStartZoomIn()
    {
      if (m_PTZStartZoomInDelegate != null) m_PTZStartZoomInDelegate();
    }

    public void PTZStartZoomOut()
    {
      if (m_PTZStartZoomOutDelegate != null) m_PTZStartZoomOutDelegate();
    }

    public void PTZStopRight()
    {
      if (m_PTZStopRightDelegate != null) m_PTZStopRightDelegate();
    }

    public void PTZStopLeft()
    {
      if (m_PTZStopLeftDelegate != null) m_PTZStopLeftDelegate();
    }

    public void PTZStopUp()
    {
      if (m_PTZStopUpDelegate != null) m_PTZStopUpDelegate();
    }

    public void PTZStopDown()
    {
      if (m_PTZStopDownDelegate != null) m_PTZStopDownDelegate();
    }

    public void PTZStopUpLeft()
    {
      if (m_PTZStopUpLeftDelegate != null) m_PTZStopUpLeftDelegate();
    }

    public void PTZStopUpRight()
    {
      if (m_PTZStopUpRightDelegate != null) m_PTZStopUpRightDelegate();
    }

    public void PTZStopDownLeft()
    {
      if (m_PTZStopDownLeftDelegate != null) m_PTZStopDownLeftDelegate();
    }

    public void PTZStopDownRight()
    {
      if (m_PTZStopDownRightDelegate != null) m_PTZStopDownRightDelegate();
    }

    public void PTZStopZoomIn()
    {
      if (m_PTZStopZoomInDelegate != null) m_PTZStopZoomInDelegate();
    }

    public void PTZStopZoomOut()
    {
      if (m_PTZStopZoomOutDelegate != null) m_PTZStopZoomOutDelegate();
    }

    /// <summary>
    /// The only forwarded event with an argument; oldVal is passed on unchanged.
    /// </summary>
    public void HomePresetChanged(int oldVal)
    {
      if (m_HomePresetChangedDelegate != null) m_HomePresetChangedDelegate(oldVal);
    }

    /// <summary>
    /// Internal, so only code in this assembly creates sinks. It starts every delegate field at
    /// null and the cookie at zero, so every forwarding method does nothing until a field is set.
    /// </summary>
    internal __GeneralDialog_SinkHelper()
    {
      m_dwCookie = 0;
      m_ButtonAcceptDelegate = null;
      m_ButtonCancelDelegate = null;
      m_ButtonGoHomeDelegate = null;
      m_ButtonSetHomeDelegate = null;
      m_ButtonAdjustDelegate = null;
      m_VideoSourceChangedDelegate = null;
      m_CaptureTypeChangedDelegate = null;
      m_ButtonConnectCameraDelegate = null;
      m_PTZStartRightDelegate = null;
      m_PTZStartLeftDelegate = null;
      m_PTZStartUpDelegate = null;
      m_PTZStartDownDelegate = null;
      m_PTZStartUpLeftDelegate = null;
      m_PTZStartUpRightDelegate = null;
      m_PTZStartDownLeftDelegate = null;
      m_PTZStartDownRightDelegate = null;
      m_PTZStartZoomInDelegate = null;
      m_PTZStartZoomOutDelegate = null;
      m_PTZStopRightDelegate = null;
      m_PTZStopLeftDelegate = null;
      m_PTZStopUpDelegate = null;
      m_PTZStopDownDelegate = null;
      m_PTZStopUpLeftDelegate = null;
      m_PTZStopUpRightDelegate = null;
      m_PTZStopDownLeftDelegate = null;
      m_PTZStopDownRightDelegate = null;
      m_PTZStopZoomInDelegate = null;
      m_PTZStopZoomOutDelegate = null;
      m_HomePresetChangedDelegate = null;
    }
  }
}
