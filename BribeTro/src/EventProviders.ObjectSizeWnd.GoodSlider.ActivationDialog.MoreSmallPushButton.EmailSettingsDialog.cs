  /*
   * Lets .NET code subscribe to events of five COM sources through ordinary C# event syntax, using
   * COM connection points. Each provider class keeps the source object cast to
   * IConnectionPointContainer. On the first subscription it looks up one connection point by
   * interface id and creates a list of sink helpers. Every add creates a new sink helper,
   * registers it with Advise and stores the returned cookie along with the one delegate it
   * carries. Every remove finds the first helper holding an equal delegate, unregisters it with
   * Unadvise and drops it. When the last helper goes, the connection point is released and the
   * provider returns to its initial state, so the next add starts again from the lookup.
   */
  namespace BribeTro
  {
      /// <summary>
      /// This class provides the default implementation of the events interface
      /// __ObjectSizeWnd_Event. It processes the event notifications from the connection
      /// points and routes them to the outgoing interface delegates or to the event provider's
      /// event delegates.
      /// </summary>
      internal sealed partial class __ObjectSizeWnd_EventProvider : __ObjectSizeWnd_Event, System.IDisposable
      {
          /// <summary>
          /// Source object as given to the constructor; it is kept for the whole life of the
          /// provider and read only by Init.
          /// </summary>
          private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
          /// <summary>
          /// One sink helper per successful add, in add order. It is null before the first add and
          /// again after the last remove, and remove treats null as "nothing subscribed".
          /// </summary>
          private System.Collections.ArrayList m_aEventSinkHelpers;
          /// <summary>
          /// The connection point found by Init. Null means not yet looked up or already released,
          /// and add uses that null as its signal to call Init.
          /// </summary>
          private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

          /// <summary>
          /// Lazily prepares the provider for its first subscriber. It resolves the connection
          /// point and starts an empty helper list, and both fields are replaced together.
          /// </summary>
          private void Init()
          {
              System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
              // The interface id is rebuilt from its 16 raw bytes with the Guid(byte[])
              // constructor on every call, and it is passed by ref because the interop signature
              // requires it.
              System.Guid tmpGuid = new System.Guid(new byte[]{160,118,208,150,248,228,137,64,154,117,247,109,175,200,5,208});
              // Asks the source for the connection point of that outgoing interface; no connection
              // point is cached until this returns.
              m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
              m_ConnectionPoint = tmp;
              // A fresh list is created here rather than in the constructor because remove sets it
              // to null once the last subscriber leaves.
              m_aEventSinkHelpers = new System.Collections.ArrayList();
          }

          /// <summary>
          /// Delegate addition routine for the interface __ObjectSizeWnd_Event_Moving
          /// </summary>
          public event __ObjectSizeWnd_MovingEventHandler Moving { add
          { var pDelegate = value;
              // Locking the provider itself serializes every add and remove on this instance, so
              // the lazy Init and the list changes cannot interleave across threads.
              lock (this)
              {
                  // True on the first add and after the last remove has released the connection
                  // point; either way the lookup must be repeated.
                  if (m_ConnectionPoint == null)
                  {
                      Init();
                  }
                  // A separate helper is made for each add, even when the same delegate is added
                  // twice, so each add gets its own Advise cookie.
                  __ObjectSizeWnd_SinkHelper tmpSinkHelper = new __ObjectSizeWnd_SinkHelper();
                  int tmpCookie;
                  // Registers the helper as an event sink with the source; the out cookie
                  // identifies this one registration.
                  m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                  // The cookie is kept on the helper because Unadvise in remove needs exactly this
                  // value to cancel the registration.
                  tmpSinkHelper.m_dwCookie = tmpCookie;
                  tmpSinkHelper.m_MovingDelegate = pDelegate;
                  // The helper is only listed after Advise returns, so if Advise throws, the list
                  // stays unchanged.
                  m_aEventSinkHelpers.Add(tmpSinkHelper);
              }
          }

          /// <summary>
          /// Delegate removal routine for the interface __ObjectSizeWnd_Event_Moving
          /// </summary>
          remove
          { var pDelegate = value;
              lock (this)
              {
                  // A remove before any add, or after the last remove, finds a null list and does
                  // nothing.
                  if (m_aEventSinkHelpers != null)
                  {
                      // The count is taken before any removal. The cnt == 1 test below therefore
                      // means "this was the only helper", not the count after removal.
                      int cnt = m_aEventSinkHelpers.Count;
                      for (int i = 0; i < cnt; i++)
                      {
                          __ObjectSizeWnd_SinkHelper tmp = (__ObjectSizeWnd_SinkHelper)m_aEventSinkHelpers[i];
                          // Helpers registered for other events of the same source leave this
                          // delegate field null and are skipped. Delegate Equals compares target
                          // and method, so only a handler equal to the one that was added matches.
                          if ((tmp.m_MovingDelegate != null) && (tmp.m_MovingDelegate.Equals(pDelegate)))
                          {
                              // For example, with three helpers and a match at i = 1, RemoveAt(1)
                              // leaves two. The break below keeps the loop from reading past the
                              // shortened list.
                              m_aEventSinkHelpers.RemoveAt(i);
                              // Cancels the COM registration made by the matching add, using the
                              // cookie saved there.
                              m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                              // Reached only when the list held a single helper, which has just
                              // been removed, so no subscriber is left on this source.
                              if (cnt == 1)
                              {
                                  // Drops the runtime callable wrapper's reference to the
                                  // connection point; the null assignment follows so no later call
                                  // uses the released object.
                                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                  m_ConnectionPoint = null;
                                  // Resetting the list to null (not clearing it) lets the next
                                  // remove return early and makes the next add run Init again.
                                  m_aEventSinkHelpers = null;
                              }
                              // Only the first match is removed. If the same delegate was added
                              // twice, each remove undoes one add.
                              break;
                          }
                      }
                  }
              }
          } }

          /// <summary>
          /// Only stores the source. The connection point lookup waits until the first event
          /// subscription.
          /// </summary>
          public __ObjectSizeWnd_EventProvider(object ConnectionPointContainer)
          {
              // An object that does not implement IConnectionPointContainer fails this cast with
              // InvalidCastException here. A null argument passes the cast and fails only when
              // Init first uses it.
              m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ConnectionPointContainer;
          }

          /// <summary>
          /// Runs this instance's finalization logic right away instead of waiting for the garbage
          /// collector.
          /// </summary>
          public void Dispose()
          {
              // Invoking Object.Finalize through reflection dispatches virtually, so whatever
              // Finalize override this instance has is executed on the calling thread.
              typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
              // Marks the object as already finalized so the garbage collector does not run the
              // same finalization a second time.
              System.GC.SuppressFinalize(this);
          }
      } // end of class __ObjectSizeWnd_EventProvider

      /// <summary>
      /// This class provides the default implementation of the events interface
      /// __GoodSlider_Event. It processes the event notifications from the connection
      /// points and routes them to the outgoing interface delegates or to the event provider's
      /// event delegates.
      /// </summary>
      internal sealed partial class __GoodSlider_EventProvider : __GoodSlider_Event, System.IDisposable
      {
          /// <summary>
          /// Same role as in the other providers: the event source, read by Init when the
          /// connection point is first needed.
          /// </summary>
          private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
          /// <summary>
          /// Shared by SliderMoving and SliderChanged. Helpers for both events sit in one list and
          /// stay alive as long as either event has a subscriber.
          /// </summary>
          private System.Collections.ArrayList m_aEventSinkHelpers;
          /// <summary>
          /// One connection point serves both slider events, because both arrive through the same
          /// outgoing interface.
          /// </summary>
          private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

          private void Init()
          {
              System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
              // Interface id of this source's outgoing interface, built from raw bytes in the same
              // way as in every provider here.
              System.Guid tmpGuid = new System.Guid(new byte[]{57,42,214,170,231,231,196,68,138,183,100,167,139,246,211,162});
              m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
              m_ConnectionPoint = tmp;
              m_aEventSinkHelpers = new System.Collections.ArrayList();
          }

          /// <summary>
          /// Delegate addition routine for the interface __GoodSlider_Event_SliderMoving
          /// </summary>
          public event __GoodSlider_SliderMovingEventHandler SliderMoving { add
          { var pDelegate = value;
              // The same lock guards both slider events, since they change the same two fields.
              lock (this)
              {
                  // Whichever slider event is subscribed first triggers the lookup; the other then
                  // reuses the connection point.
                  if (m_ConnectionPoint == null)
                  {
                      Init();
                  }
                  __GoodSlider_SinkHelper tmpSinkHelper = new __GoodSlider_SinkHelper();
                  int tmpCookie;
                  m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                  tmpSinkHelper.m_dwCookie = tmpCookie;
                  // Only the SliderMoving field is set, which is how remove later tells these
                  // helpers apart from SliderChanged helpers in the shared list.
                  tmpSinkHelper.m_SliderMovingDelegate = pDelegate;
                  m_aEventSinkHelpers.Add(tmpSinkHelper);
              }
          }

          /// <summary>
          /// Delegate removal routine for the interface __GoodSlider_Event_SliderMoving
          /// </summary>
          remove
          { var pDelegate = value;
              lock (this)
              {
                  // Removing a handler that was never added leaves the state unchanged; if the
                  // list exists, the loop simply finds no match.
                  if (m_aEventSinkHelpers != null)
                  {
                      int cnt = m_aEventSinkHelpers.Count;
                      for (int i = 0; i < cnt; i++)
                      {
                          __GoodSlider_SinkHelper tmp = (__GoodSlider_SinkHelper)m_aEventSinkHelpers[i];
                          // A SliderChanged helper has this field null, so the null check keeps it
                          // from being compared or removed here.
                          if ((tmp.m_SliderMovingDelegate != null) && (tmp.m_SliderMovingDelegate.Equals(pDelegate)))
                          {
                              m_aEventSinkHelpers.RemoveAt(i);
                              m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                              // The release depends on the total number of helpers for both
                              // events. The connection point stays alive while any SliderChanged
                              // subscriber remains.
                              if (cnt == 1)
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
          /// Delegate addition routine for the interface __GoodSlider_Event_SliderChanged
          /// </summary>
          public event __GoodSlider_SliderChangedEventHandler SliderChanged { add
          { var pDelegate = value;
              lock (this)
              {
                  if (m_ConnectionPoint == null)
                  {
                      Init();
                  }
                  __GoodSlider_SinkHelper tmpSinkHelper = new __GoodSlider_SinkHelper();
                  int tmpCookie;
                  m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                  tmpSinkHelper.m_dwCookie = tmpCookie;
                  // Sets the SliderChanged field only; the same helper type also serves
                  // SliderMoving, whose field stays null here.
                  tmpSinkHelper.m_SliderChangedDelegate = pDelegate;
                  m_aEventSinkHelpers.Add(tmpSinkHelper);
              }
          }

          /// <summary>
          /// Delegate removal routine for the interface __GoodSlider_Event_SliderChanged
          /// </summary>
          remove
          { var pDelegate = value;
              lock (this)
              {
                  if (m_aEventSinkHelpers != null)
                  {
                      int cnt = m_aEventSinkHelpers.Count;
                      for (int i = 0; i < cnt; i++)
                      {
                          __GoodSlider_SinkHelper tmp = (__GoodSlider_SinkHelper)m_aEventSinkHelpers[i];
                          // Mirrors the SliderMoving remove, but compares only the SliderChanged
                          // field.
                          if ((tmp.m_SliderChangedDelegate != null) && (tmp.m_SliderChangedDelegate.Equals(pDelegate)))
                          {
                              m_aEventSinkHelpers.RemoveAt(i);
                              m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                              // For example, with one SliderMoving and one SliderChanged helper,
                              // cnt is 2, so removing either one keeps the connection point. Only
                              // removing the survivor releases it.
                              if (cnt == 1)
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

          public __GoodSlider_EventProvider(object ConnectionPointContainer)
          {
              // The cast happens once here, and all later connection point lookups go through this
              // typed reference.
              m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ConnectionPointContainer;
          }

          public void Dispose()
          {
              // The same reflection call as in the other providers: this instance's Finalize runs
              // now, and the next line stops it from running again.
              typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
              System.GC.SuppressFinalize(this);
          }
      } // end of class __GoodSlider_EventProvider

      /// <summary>
      /// This class provides the default implementation of the events interface
      /// __ActivationDialog_Event. It processes the event notifications from the connection
      /// points and routes them to the outgoing interface delegates or to the event provider's
      /// event delegates.
      /// </summary>
      internal sealed partial class __ActivationDialog_EventProvider : __ActivationDialog_Event, System.IDisposable
      {
          private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
          /// <summary>
          /// Holds helpers for both ButtonAccept and ButtonCancel; each helper carries exactly one
          /// of the two delegates.
          /// </summary>
          private System.Collections.ArrayList m_aEventSinkHelpers;
          private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

          private void Init()
          {
              System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
              // Identifies the outgoing interface of this dialog source, and it is used only for
              // the lookup on the next line.
              System.Guid tmpGuid = new System.Guid(new byte[]{81,99,150,143,105,53,204,66,149,151,197,230,48,156,84,244});
              m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
              m_ConnectionPoint = tmp;
              m_aEventSinkHelpers = new System.Collections.ArrayList();
          }

          /// <summary>
          /// Delegate addition routine for the interface __ActivationDialog_Event_ButtonAccept
          /// </summary>
          public event __ActivationDialog_ButtonAcceptEventHandler ButtonAccept { add
          { var pDelegate = value;
              lock (this)
              {
                  // Recreates the connection point if an earlier remove released it, so
                  // subscribing again after every handler left works.
                  if (m_ConnectionPoint == null)
                  {
                      Init();
                  }
                  __ActivationDialog_SinkHelper tmpSinkHelper = new __ActivationDialog_SinkHelper();
                  int tmpCookie;
                  // If the lookup in Init yielded no connection point, this call has no object to
                  // run on; a successful Advise is what makes the helper receive events.
                  m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                  tmpSinkHelper.m_dwCookie = tmpCookie;
                  // Only the accept delegate is stored, so a given helper is never matched by a
                  // ButtonCancel remove.
                  tmpSinkHelper.m_ButtonAcceptDelegate = pDelegate;
                  m_aEventSinkHelpers.Add(tmpSinkHelper);
              }
          }

          /// <summary>
          /// Delegate removal routine for the interface __ActivationDialog_Event_ButtonAccept
          /// </summary>
          remove
          { var pDelegate = value;
              lock (this)
              {
                  if (m_aEventSinkHelpers != null)
                  {
                      int cnt = m_aEventSinkHelpers.Count;
                      for (int i = 0; i < cnt; i++)
                      {
                          __ActivationDialog_SinkHelper tmp = (__ActivationDialog_SinkHelper)m_aEventSinkHelpers[i];
                          // Compares only the accept field, so an equal handler that was added to
                          // ButtonCancel is not removed by this accessor.
                          if ((tmp.m_ButtonAcceptDelegate != null) && (tmp.m_ButtonAcceptDelegate.Equals(pDelegate)))
                          {
                              m_aEventSinkHelpers.RemoveAt(i);
                              m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                              // True only for the last helper of either dialog event. Until then
                              // the connection point is shared and stays open.
                              if (cnt == 1)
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
          /// Delegate addition routine for the interface __ActivationDialog_Event_ButtonCancel
          /// </summary>
          public event __ActivationDialog_ButtonCancelEventHandler ButtonCancel { add
          { var pDelegate = value;
              lock (this)
              {
                  if (m_ConnectionPoint == null)
                  {
                      Init();
                  }
                  __ActivationDialog_SinkHelper tmpSinkHelper = new __ActivationDialog_SinkHelper();
                  int tmpCookie;
                  m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                  tmpSinkHelper.m_dwCookie = tmpCookie;
                  // Only the cancel delegate is stored on this helper, and the accept field stays
                  // null.
                  tmpSinkHelper.m_ButtonCancelDelegate = pDelegate;
                  m_aEventSinkHelpers.Add(tmpSinkHelper);
              }
          }

          /// <summary>
          /// Delegate removal routine for the interface __ActivationDialog_Event_ButtonCancel
          /// </summary>
          remove
          { var pDelegate = value;
              lock (this)
              {
                  if (m_aEventSinkHelpers != null)
                  {
                      int cnt = m_aEventSinkHelpers.Count;
                      for (int i = 0; i < cnt; i++)
                      {
                          __ActivationDialog_SinkHelper tmp = (__ActivationDialog_SinkHelper)m_aEventSinkHelpers[i];
                          // Skips accept helpers, whose cancel field is null, and removes the
                          // first cancel helper whose delegate is equal.
                          if ((tmp.m_ButtonCancelDelegate != null) && (tmp.m_ButtonCancelDelegate.Equals(pDelegate)))
                          {
                              m_aEventSinkHelpers.RemoveAt(i);
                              m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                              if (cnt == 1)
                              {
                                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                  m_ConnectionPoint = null;
                                  // With both fields reset, this provider is back to its state
                                  // right after construction.
                                  m_aEventSinkHelpers = null;
                              }
                              break;
                          }
                      }
                  }
              }
          } }

          public __ActivationDialog_EventProvider(object ConnectionPointContainer)
          {
              m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ConnectionPointContainer;
          }

          public void Dispose()
          {
              typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
              System.GC.SuppressFinalize(this);
          }
      } // end of class __ActivationDialog_EventProvider

      /// <summary>
      /// This class provides the default implementation of the events interface
      /// __MoreSmallPushButton_Event. It processes the event notifications from the connection
      /// points and routes them to the outgoing interface delegates or to the event provider's
      /// event delegates.
      /// </summary>
      internal sealed partial class __MoreSmallPushButton_EventProvider : __MoreSmallPushButton_Event, System.IDisposable
      {
          private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
          /// <summary>
          /// Shared by ButtonClicked and ButtonUnclicked, and ordered by when each add happened.
          /// </summary>
          private System.Collections.ArrayList m_aEventSinkHelpers;
          private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

          private void Init()
          {
              System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
              // Id of the outgoing interface that carries both button events, rebuilt from bytes
              // on each Init.
              System.Guid tmpGuid = new System.Guid(new byte[]{81,245,209,72,97,104,137,73,166,161,248,129,143,16,14,132});
              m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
              m_ConnectionPoint = tmp;
              m_aEventSinkHelpers = new System.Collections.ArrayList();
          }

          /// <summary>
          /// Delegate addition routine for the interface __MoreSmallPushButton_Event_ButtonClicked
          /// </summary>
          public event __MoreSmallPushButton_ButtonClickedEventHandler ButtonClicked { add
          { var pDelegate = value;
              lock (this)
              {
                  // Checking the connection point (not the list) decides when to initialize; the
                  // two become null together in remove.
                  if (m_ConnectionPoint == null)
                  {
                      Init();
                  }
                  __MoreSmallPushButton_SinkHelper tmpSinkHelper = new __MoreSmallPushButton_SinkHelper();
                  int tmpCookie;
                  // Each call opens a separate registration at the source, so two subscribers mean
                  // two sinks and two cookies.
                  m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                  tmpSinkHelper.m_dwCookie = tmpCookie;
                  tmpSinkHelper.m_ButtonClickedDelegate = pDelegate;
                  m_aEventSinkHelpers.Add(tmpSinkHelper);
              }
          }

          /// <summary>
          /// Delegate removal routine for the interface __MoreSmallPushButton_Event_ButtonClicked
          /// </summary>
          remove
          { var pDelegate = value;
              lock (this)
              {
                  if (m_aEventSinkHelpers != null)
                  {
                      int cnt = m_aEventSinkHelpers.Count;
                      for (int i = 0; i < cnt; i++)
                      {
                          __MoreSmallPushButton_SinkHelper tmp = (__MoreSmallPushButton_SinkHelper)m_aEventSinkHelpers[i];
                          // A helper added for ButtonUnclicked has this field null and is skipped
                          // by the null check.
                          if ((tmp.m_ButtonClickedDelegate != null) && (tmp.m_ButtonClickedDelegate.Equals(pDelegate)))
                          {
                              m_aEventSinkHelpers.RemoveAt(i);
                              m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                              // For example, after a single ButtonClicked add, cnt is 1 and the
                              // match at i = 0 removes it, so the connection point is released.
                              if (cnt == 1)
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
          /// Delegate addition routine for the interface __MoreSmallPushButton_Event_ButtonUnclicked
          /// </summary>
          public event __MoreSmallPushButton_ButtonUnclickedEventHandler ButtonUnclicked { add
          { var pDelegate = value;
              lock (this)
              {
                  if (m_ConnectionPoint == null)
                  {
                      Init();
                  }
                  __MoreSmallPushButton_SinkHelper tmpSinkHelper = new __MoreSmallPushButton_SinkHelper();
                  int tmpCookie;
                  m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                  tmpSinkHelper.m_dwCookie = tmpCookie;
                  // Stores only the unclicked delegate; this field is what identifies the helper
                  // to the ButtonUnclicked remove.
                  tmpSinkHelper.m_ButtonUnclickedDelegate = pDelegate;
                  m_aEventSinkHelpers.Add(tmpSinkHelper);
              }
          }

          /// <summary>
          /// Delegate removal routine for the interface __MoreSmallPushButton_Event_ButtonUnclicked
          /// </summary>
          remove
          { var pDelegate = value;
              lock (this)
              {
                  if (m_aEventSinkHelpers != null)
                  {
                      int cnt = m_aEventSinkHelpers.Count;
                      for (int i = 0; i < cnt; i++)
                      {
                          __MoreSmallPushButton_SinkHelper tmp = (__MoreSmallPushButton_SinkHelper)m_aEventSinkHelpers[i];
                          // Matches the first helper whose unclicked delegate equals the given
                          // one, scanning from the oldest add forward.
                          if ((tmp.m_ButtonUnclickedDelegate != null) && (tmp.m_ButtonUnclickedDelegate.Equals(pDelegate)))
                          {
                              m_aEventSinkHelpers.RemoveAt(i);
                              m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                              if (cnt == 1)
                              {
                                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                  m_ConnectionPoint = null;
                                  // Nulling the list also guards remove: further removes now
                                  // return immediately.
                                  m_aEventSinkHelpers = null;
                              }
                              break;
                          }
                      }
                  }
              }
          } }

          public __MoreSmallPushButton_EventProvider(object ConnectionPointContainer)
          {
              // Keeps the source as its connection point container; nothing else is set until an
              // event handler is added.
              m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ConnectionPointContainer;
          }

          public void Dispose()
          {
              // Executes this instance's Finalize through reflection with virtual dispatch, rather
              // than leaving that to the garbage collector.
              typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
              System.GC.SuppressFinalize(this);
          }
      } // end of class __MoreSmallPushButton_EventProvider

      /// <summary>
      /// This class provides the default implementation of the events interface
      /// __EmailSettingsDialog_Event. It processes the event notifications from the connection
      /// points and routes them to the outgoing interface delegates or to the event provider's
      /// event delegates.
      /// </summary>
      internal sealed partial class __EmailSettingsDialog_EventProvider : __EmailSettingsDialog_Event, System.IDisposable
      {
          private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
          /// <summary>
          /// Holds accept and cancel helpers together; only the delegate field that is not null
          /// shows which event a helper serves.
          /// </summary>
          private System.Collections.ArrayList m_aEventSinkHelpers;
          private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

          private void Init()
          {
              System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
              // Outgoing interface id for this settings dialog source, given to
              // FindConnectionPoint as a Guid built from 16 bytes.
              System.Guid tmpGuid = new System.Guid(new byte[]{202,199,150,206,246,18,81,76,170,213,67,160,241,187,192,155});
              m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
              m_ConnectionPoint = tmp;
              m_aEventSinkHelpers = new System.Collections.ArrayList();
          }

          /// <summary>
          /// Delegate addition routine for the interface __EmailSettingsDialog_Event_ButtonAccept
          /// </summary>
          public event __EmailSettingsDialog_ButtonAcceptEventHandler ButtonAccept { add
          { var pDelegate = value;
              lock (this)
              {
                  // The first subscriber to either accept or cancel runs the lookup, and later
                  // ones reuse its result.
                  if (m_ConnectionPoint == null)
                  {
                      Init();
                  }
                  __EmailSettingsDialog_SinkHelper tmpSinkHelper = new __EmailSettingsDialog_SinkHelper();
                  int tmpCookie;
                  // Registers the new helper as a sink at the source, and the cookie returned
                  // comes back later for Unadvise.
                  m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                  tmpSinkHelper.m_dwCookie = tmpCookie;
                  tmpSinkHelper.m_ButtonAcceptDelegate = pDelegate;
                  m_aEventSinkHelpers.Add(tmpSinkHelper);
              }
          }

          /// <summary>
          /// Delegate removal routine for the interface __EmailSettingsDialog_Event_ButtonAccept
          /// </summary>
          remove
          { var pDelegate = value;
              lock (this)
              {
                  if (m_aEventSinkHelpers != null)
                  {
                      int cnt = m_aEventSinkHelpers.Count;
                      for (int i = 0; i < cnt; i++)
                      {
                          __EmailSettingsDialog_SinkHelper tmp = (__EmailSettingsDialog_SinkHelper)m_aEventSinkHelpers[i];
                          // Cancel helpers have this field null and are passed over; only an equal
                          // accept delegate matches.
                          if ((tmp.m_ButtonAcceptDelegate != null) && (tmp.m_ButtonAcceptDelegate.Equals(pDelegate)))
                          {
                              m_aEventSinkHelpers.RemoveAt(i);
                              m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                              // Because cnt was read before RemoveAt, the value 1 here means the
                              // list is now empty.
                              if (cnt == 1)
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
          /// Delegate addition routine for the interface __EmailSettingsDialog_Event_ButtonCancel
          /// </summary>
          public event __EmailSettingsDialog_ButtonCancelEventHandler ButtonCancel { add
          { var pDelegate = value;
              lock (this)
              {
                  if (m_ConnectionPoint == null)
                  {
                      Init();
                  }
                  __EmailSettingsDialog_SinkHelper tmpSinkHelper = new __EmailSettingsDialog_SinkHelper();
                  int tmpCookie;
                  m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                  tmpSinkHelper.m_dwCookie = tmpCookie;
                  // Records only the cancel delegate, keeping this helper separate from accept
                  // subscribers in the shared list.
                  tmpSinkHelper.m_ButtonCancelDelegate = pDelegate;
                  m_aEventSinkHelpers.Add(tmpSinkHelper);
              }
          }

          /// <summary>
          /// Delegate removal routine for the interface __EmailSettingsDialog_Event_ButtonCancel
          /// </summary>
          remove
          { var pDelegate = value;
              lock (this)
              {
                  if (m_aEventSinkHelpers != null)
                  {
                      int cnt = m_aEventSinkHelpers.Count;
                      for (int i = 0; i < cnt; i++)
                      {
                          __EmailSettingsDialog_SinkHelper tmp = (__EmailSettingsDialog_SinkHelper)m_aEventSinkHelpers[i];
                          // Looks at the cancel field only; if the same handler was added more
                          // than once, only the oldest registration is removed.
                          if ((tmp.m_ButtonCancelDelegate != null) && (tmp.m_ButtonCancelDelegate.Equals(pDelegate)))
                          {
                              m_aEventSinkHelpers.RemoveAt(i);
                              m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                              if (cnt == 1)
                              {
                                  System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                  m_ConnectionPoint = null;
                                  // After this reset, the next add to either event calls Init and
                                  // starts a new list.
                                  m_aEventSinkHelpers = null;
                              }
                              break;
                          }
                      }
                  }
              }
          } }

          public __EmailSettingsDialog_EventProvider(object ConnectionPointContainer)
          {
              // Any object implementing IConnectionPointContainer is accepted; the interface
              // lookup for this dialog happens on the first add.
              m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ConnectionPointContainer;
          }

          public void Dispose()
          {
              typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
              // Prevents a second run of the finalization that the line above has already
              // performed.
              System.GC.SuppressFinalize(this);
          }
      } // end of class __EmailSettingsDialog_EventProvider
  } // end of namespace BribeTro
