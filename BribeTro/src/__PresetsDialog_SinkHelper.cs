/*
 * Receives calls to the methods it implements for __PresetsDialog and forwards each one to a
 * matching public delegate field. Code that holds an instance assigns handlers to the fields it
 * cares about. When a call arrives, the method of the same name checks its field and, if a handler
 * is present, invokes it with the arguments unchanged. A call whose field is null is dropped
 * silently and returns normally. The fields are the only state, and the instance keeps no record
 * of which handlers were set or when.
 */
namespace BribeTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means COM clients get no class interface of its own and reach it
    /// only through the interfaces it implements. FHidden marks the type as hidden in type library
    /// browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __PresetsDialog_SinkHelper : __PresetsDialog
    {
        /// <summary>
        /// Each delegate field is public and can be replaced or cleared at any time. Assigning with
        /// = drops any handler already there, while += combines handlers so that a single call runs
        /// all of them in the order they were added.
        /// </summary>
        public __PresetsDialog_ButtonAcceptEventHandler m_ButtonAcceptDelegate;
        public __PresetsDialog_ButtonCancelEventHandler m_ButtonCancelDelegate;
        /// <summary>
        /// Set to 0 by the constructor and not read by any method in this class; being public,
        /// other code may store a value in it.
        /// </summary>
        public int m_dwCookie;
        public __PresetsDialog_PresetAddedEventHandler m_PresetAddedDelegate;
        public __PresetsDialog_PresetDeletedEventHandler m_PresetDeletedDelegate;
        public __PresetsDialog_PresetSetEventHandler m_PresetSetDelegate;
        public __PresetsDialog_PresetTestEventHandler m_PresetTestDelegate;
        public __PresetsDialog_PTZStartDownEventHandler m_PTZStartDownDelegate;
        public __PresetsDialog_PTZStartDownLeftEventHandler m_PTZStartDownLeftDelegate;
        public __PresetsDialog_PTZStartDownRightEventHandler m_PTZStartDownRightDelegate;
        public __PresetsDialog_PTZStartLeftEventHandler m_PTZStartLeftDelegate;
        public __PresetsDialog_PTZStartRightEventHandler m_PTZStartRightDelegate;
        public __PresetsDialog_PTZStartUpEventHandler m_PTZStartUpDelegate;
        public __PresetsDialog_PTZStartUpLeftEventHandler m_PTZStartUpLeftDelegate;
        public __PresetsDialog_PTZStartUpRightEventHandler m_PTZStartUpRightDelegate;
        public __PresetsDialog_PTZStartZoomInEventHandler m_PTZStartZoomInDelegate;
        public __PresetsDialog_PTZStartZoomOutEventHandler m_PTZStartZoomOutDelegate;
        public __PresetsDialog_PTZStopDownEventHandler m_PTZStopDownDelegate;
        public __PresetsDialog_PTZStopDownLeftEventHandler m_PTZStopDownLeftDelegate;
        public __PresetsDialog_PTZStopDownRightEventHandler m_PTZStopDownRightDelegate;
        public __PresetsDialog_PTZStopLeftEventHandler m_PTZStopLeftDelegate;
        public __PresetsDialog_PTZStopRightEventHandler m_PTZStopRightDelegate;
        public __PresetsDialog_PTZStopUpEventHandler m_PTZStopUpDelegate;
        public __PresetsDialog_PTZStopUpLeftEventHandler m_PTZStopUpLeftDelegate;
        public __PresetsDialog_PTZStopUpRightEventHandler m_PTZStopUpRightDelegate;
        public __PresetsDialog_PTZStopZoomInEventHandler m_PTZStopZoomInDelegate;
        public __PresetsDialog_PTZStopZoomOutEventHandler m_PTZStopZoomOutDelegate;
        public __PresetsDialog_PtzAbsolutePositionningEventHandler m_PtzAbsolutePositionningDelegate;
        public __PresetsDialog_SwitchOrderEventHandler m_SwitchOrderDelegate;
        public __PresetsDialog_WindowRectDrawnEventHandler m_WindowRectDrawnDelegate;
        public __PresetsDialog_WindowRightClickEventHandler m_WindowRightClickDelegate;
        public __PresetsDialog_ZoomSliderChangedEventHandler m_ZoomSliderChangedDelegate;

        /// <summary>
        /// Like every forwarding method below, this returns nothing to the caller. Any exception
        /// thrown by the handler propagates out of this call to whoever made it.
        /// </summary>
        public void ButtonAccept()
        {
            // A missing handler is not an error; without this check, invoking a null field would
            // throw NullReferenceException back into the caller.
            if (this.m_ButtonAcceptDelegate != null)
            {
                this.m_ButtonAcceptDelegate();
            }
        }

        public void ButtonCancel()
        {
            if (this.m_ButtonCancelDelegate != null)
            {
                this.m_ButtonCancelDelegate();
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create the helper.
        /// </summary>
        internal __PresetsDialog_SinkHelper()
        {
            // A new object's fields already start as null and 0, so these assignments produce the
            // same state as the defaults. A fresh helper forwards nothing until handlers are
            // assigned.
            this.m_dwCookie = 0;
            this.m_ButtonAcceptDelegate = null;
            this.m_ButtonCancelDelegate = null;
            this.m_SwitchOrderDelegate = null;
            this.m_PresetDeletedDelegate = null;
            this.m_PresetAddedDelegate = null;
            this.m_PresetTestDelegate = null;
            this.m_PresetSetDelegate = null;
            this.m_PTZStartRightDelegate = null;
            this.m_PTZStartLeftDelegate = null;
            this.m_PTZStartUpDelegate = null;
            this.m_PTZStartDownDelegate = null;
            this.m_PTZStartUpLeftDelegate = null;
            this.m_PTZStartUpRightDelegate = null;
            this.m_PTZStartDownLeftDelegate = null;
            this.m_PTZStartDownRightDelegate = null;
            this.m_PTZStartZoomInDelegate = null;
            this.m_PTZStartZoomOutDelegate = null;
            this.m_PTZStopRightDelegate = null;
            this.m_PTZStopLeftDelegate = null;
            this.m_PTZStopUpDelegate = null;
            this.m_PTZStopDownDelegate = null;
            this.m_PTZStopUpLeftDelegate = null;
            this.m_PTZStopUpRightDelegate = null;
            this.m_PTZStopDownLeftDelegate = null;
            this.m_PTZStopDownRightDelegate = null;
            this.m_PTZStopZoomInDelegate = null;
            this.m_PTZStopZoomOutDelegate = null;
            this.m_ZoomSliderChangedDelegate = null;
            this.m_PtzAbsolutePositionningDelegate = null;
            this.m_WindowRectDrawnDelegate = null;
            this.m_WindowRightClickDelegate = null;
        }

        /// <summary>
        /// Passes the integer and string through as given; a null string is forwarded as null,
        /// since nothing here inspects either value.
        /// </summary>
        public void PresetAdded(int a, string b)
        {
            if (this.m_PresetAddedDelegate != null)
            {
                this.m_PresetAddedDelegate(a, b);
            }
        }

        /// <summary>
        /// The single integer argument is handed on unchanged, as it also is in PresetSet,
        /// PresetTest and ZoomSliderChanged.
        /// </summary>
        public void PresetDeleted(int a)
        {
            if (this.m_PresetDeletedDelegate != null)
            {
                this.m_PresetDeletedDelegate(a);
            }
        }

        public void PresetSet(int a)
        {
            if (this.m_PresetSetDelegate != null)
            {
                this.m_PresetSetDelegate(a);
            }
        }

        public void PresetTest(int a)
        {
            if (this.m_PresetTestDelegate != null)
            {
                this.m_PresetTestDelegate(a);
            }
        }

        /// <summary>
        /// The PTZ start and stop calls carry no arguments, so each handler learns only that the
        /// call happened. A start and its matching stop arrive as two separate calls through two
        /// separate fields, and nothing here pairs them or tracks which movement is in progress.
        /// </summary>
        public void PTZStartDown()
        {
            if (this.m_PTZStartDownDelegate != null)
            {
                this.m_PTZStartDownDelegate();
            }
        }

        public void PTZStartDownLeft()
        {
            if (this.m_PTZStartDownLeftDelegate != null)
            {
                this.m_PTZStartDownLeftDelegate();
            }
        }

        public void PTZStartDownRight()
        {
            if (this.m_PTZStartDownRightDelegate != null)
            {
                this.m_PTZStartDownRightDelegate();
            }
        }

        public void PTZStartLeft()
        {
            if (this.m_PTZStartLeftDelegate != null)
            {
                this.m_PTZStartLeftDelegate();
            }
        }

        public void PTZStartRight()
        {
            if (this.m_PTZStartRightDelegate != null)
            {
                this.m_PTZStartRightDelegate();
            }
        }

        public void PTZStartUp()
        {
            if (this.m_PTZStartUpDelegate != null)
            {
                this.m_PTZStartUpDelegate();
            }
        }

        public void PTZStartUpLeft()
        {
            if (this.m_PTZStartUpLeftDelegate != null)
            {
                this.m_PTZStartUpLeftDelegate();
            }
        }

        public void PTZStartUpRight()
        {
            if (this.m_PTZStartUpRightDelegate != null)
            {
                this.m_PTZStartUpRightDelegate();
            }
        }

        public void PTZStartZoomIn()
        {
            if (this.m_PTZStartZoomInDelegate != null)
            {
                this.m_PTZStartZoomInDelegate();
            }
        }

        public void PTZStartZoomOut()
        {
            if (this.m_PTZStartZoomOutDelegate != null)
            {
                this.m_PTZStartZoomOutDelegate();
            }
        }

        /// <summary>
        /// A stop call reaches its handler even if no start came before it, because this class
        /// keeps no movement state.
        /// </summary>
        public void PTZStopDown()
        {
            if (this.m_PTZStopDownDelegate != null)
            {
                this.m_PTZStopDownDelegate();
            }
        }

        public void PTZStopDownLeft()
        {
            if (this.m_PTZStopDownLeftDelegate != null)
            {
                this.m_PTZStopDownLeftDelegate();
            }
        }

        public void PTZStopDownRight()
        {
            if (this.m_PTZStopDownRightDelegate != null)
            {
                this.m_PTZStopDownRightDelegate();
            }
        }

        public void PTZStopLeft()
        {
            if (this.m_PTZStopLeftDelegate != null)
            {
                this.m_PTZStopLeftDelegate();
            }
        }

        public void PTZStopRight()
        {
            if (this.m_PTZStopRightDelegate != null)
            {
                this.m_PTZStopRightDelegate();
            }
        }

        public void PTZStopUp()
        {
            if (this.m_PTZStopUpDelegate != null)
            {
                this.m_PTZStopUpDelegate();
            }
        }

        public void PTZStopUpLeft()
        {
            if (this.m_PTZStopUpLeftDelegate != null)
            {
                this.m_PTZStopUpLeftDelegate();
            }
        }

        public void PTZStopUpRight()
        {
            if (this.m_PTZStopUpRightDelegate != null)
            {
                this.m_PTZStopUpRightDelegate();
            }
        }

        public void PTZStopZoomIn()
        {
            if (this.m_PTZStopZoomInDelegate != null)
            {
                this.m_PTZStopZoomInDelegate();
            }
        }

        public void PTZStopZoomOut()
        {
            if (this.m_PTZStopZoomOutDelegate != null)
            {
                this.m_PTZStopZoomOutDelegate();
            }
        }

        /// <summary>
        /// Both integers reach the handler in the order received, with no range check or
        /// conversion.
        /// </summary>
        public void PtzAbsolutePositionning(int a, int b)
        {
            if (this.m_PtzAbsolutePositionningDelegate != null)
            {
                this.m_PtzAbsolutePositionningDelegate(a, b);
            }
        }

        /// <summary>
        /// The two integers are forwarded in order without being compared or validated, so the
        /// handler's first parameter always gets a and its second gets b.
        /// </summary>
        public void SwitchOrder(int a, int b)
        {
            if (this.m_SwitchOrderDelegate != null)
            {
                this.m_SwitchOrderDelegate(a, b);
            }
        }

        /// <summary>
        /// Six integers are forwarded by position, so the handler sees a, b, c, d, e and f exactly
        /// as the caller supplied them.
        /// </summary>
        public void WindowRectDrawn(int a, int b, int c, int d, int e, int f)
        {
            if (this.m_WindowRectDrawnDelegate != null)
            {
                this.m_WindowRectDrawnDelegate(a, b, c, d, e, f);
            }
        }

        /// <summary>
        /// Four integers are forwarded in the same order, and no value is checked.
        /// </summary>
        public void WindowRightClick(int a, int b, int c, int d)
        {
            if (this.m_WindowRightClickDelegate != null)
            {
                this.m_WindowRightClickDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// The last forwarding method; like the others, it does nothing when its field is null.
        /// </summary>
        public void ZoomSliderChanged(int a)
        {
            if (this.m_ZoomSliderChangedDelegate != null)
            {
                this.m_ZoomSliderChangedDelegate(a);
            }
        }
    }
}
