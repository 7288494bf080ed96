/*
 * Event sinks that turn callbacks arriving through COM event interfaces into calls on their owning
 * wrapper controls. Each class implements one source interface and keeps the wrapper it was built
 * with. Every callback wraps its arguments in a new event-argument object and passes that wrapper
 * as the sender to the matching Raise method, so handlers see the wrapper rather than the sink.
 * The sink holds no other state.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using InterfaceTrack3;

namespace AxInterfaceTrack3
{
    /// <summary>
    /// With no class interface generated, COM sees this object only through the interfaces it
    /// implements, here the button's event interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxMoreSlimPushButtonEventMulticaster : __MoreSlimPushButton
    {
        /// <summary>
        /// Set once by the constructor and never checked, so a sink built with null throws on its
        /// first callback.
        /// </summary>
        private AxMoreSlimPushButton parent;

        public AxMoreSlimPushButtonEventMulticaster(AxMoreSlimPushButton parent)
        {
            this.parent = parent;
        }

        #pragma warning disable 0067

        /// <summary>
        /// A new, empty EventArgs is made on each callback, because this event carries no data.
        /// </summary>
        public virtual void ButtonClicked()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnButtonClicked(parent, e);
        }

        /// <summary>
        /// Release is reported as a separate event, so handlers for ButtonClicked are not called
        /// for it.
        /// </summary>
        public virtual void ButtonUnclicked()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnButtonUnclicked(parent, e);
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    public class AxMoreTinyButtonEventMulticaster : __MoreTinyButton
    {
        private AxMoreTinyButton parent;

        public AxMoreTinyButtonEventMulticaster(AxMoreTinyButton parent)
        {
            this.parent = parent;
        }

        #pragma warning disable 0067

        public virtual void ButtonClicked()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnButtonClicked(parent, e);
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    public class AxTinySlimPicButtonEventMulticaster : __TinySlimPicButton
    {
        private AxTinySlimPicButton parent;

        public AxTinySlimPicButtonEventMulticaster(AxTinySlimPicButton parent)
        {
            this.parent = parent;
        }

        #pragma warning disable 0067

        public virtual void ButtonClicked()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnButtonClicked(parent, e);
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    public class AxGoodSliderEventMulticaster : __GoodSlider
    {
        private AxGoodSlider parent;

        public AxGoodSliderEventMulticaster(AxGoodSlider parent)
        {
            this.parent = parent;
        }

        #pragma warning disable 0067

        /// <summary>
        /// The position is copied unchanged into the event object; SliderChanged below follows the
        /// same pattern for its own event.
        /// </summary>
        public virtual void SliderMoving(int nPos)
        {
            __GoodSlider_SliderMovingEvent e = new __GoodSlider_SliderMovingEvent(nPos);
            parent.RaiseOnSliderMoving(parent, e);
        }

        public virtual void SliderChanged(int nPos)
        {
            __GoodSlider_SliderChangedEvent e = new __GoodSlider_SliderChangedEvent(nPos);
            parent.RaiseOnSliderChanged(parent, e);
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    public class AxEventLogWndEventMulticaster : __EventLogWnd
    {
        private AxEventLogWnd parent;

        public AxEventLogWndEventMulticaster(AxEventLogWnd parent)
        {
            this.parent = parent;
        }

        #pragma warning disable 0067

        /// <summary>
        /// The time in seconds is passed through unchanged; nothing here converts or checks its
        /// range.
        /// </summary>
        public virtual void EventSelected(int nEventTimeInSeconds)
        {
            __EventLogWnd_EventSelectedEvent e = new __EventLogWnd_EventSelectedEvent(nEventTimeInSeconds);
            parent.RaiseOnEventSelected(parent, e);
        }
    }
}
