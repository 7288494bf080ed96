namespace AxBribeTro
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// Hôte de contrôle ActiveX pour DetectionMaskDialog. Cette classe permet aux utilisateurs de mettre en couche un contrôle ActiveX dans un formulaire Windows.
    /// </summary>
    [DefaultEvent("ButtonDraw"), DesignTimeVisible(true), AxHost.ClsidAttribute("{905f4eff-b486-479b-92c8-59ad5b447f04}")]
    public class AxDetectionMaskDialog : AxHost
    {
        private BribeTro._DetectionMaskDialog ocx;
        private AxDetectionMaskDialogEventMulticaster eventMulticaster;
        private ConnectionPointCookie cookie;

        /// <summary>
        /// Initialise une nouvelle instance de la classe <see cref="AxDetectionMaskDialog"/>.
        /// </summary>
        public AxDetectionMaskDialog()
            : base("905f4eff-b486-479b-92c8-59ad5b447f04")
        {
        }

        /// <summary>
        /// Se déclenche lorsque PTZStartZoomIn se produit.
        /// </summary>
        public event EventHandler PTZStartZoomIn;

        /// <summary>
        /// Se déclenche lorsque PTZStartZoomOut se produit.
        /// </summary>
        public event EventHandler PTZStartZoomOut;

        /// <summary>
        /// Se déclenche lorsque PTZStopRight se produit.
        /// </summary>
        public event EventHandler PTZStopRight;

        /// <summary>
        /// Se déclenche lorsque PTZStopLeft se produit.
        /// </summary>
        public event EventHandler PTZStopLeft;

        /// <summary>
        /// Se déclenche lorsque PTZStopUp se produit.
        /// </summary>
        public event EventHandler PTZStopUp;

        /// <summary>
        /// Se déclenche lorsque PTZStopDown se produit.
        /// </summary>
        public event EventHandler PTZStopDown;

        /// <summary>
        /// Se déclenche lorsque PTZStopUpLeft se produit.
        /// </summary>
        public event EventHandler PTZStopUpLeft;

        /// <summary>
        /// Se déclenche lorsque PTZStopUpRight se produit.
        /// </summary>
        public event EventHandler PTZStopUpRight;

        /// <summary>
        /// Se déclenche lorsque PTZStopDownLeft se produit.
        /// </summary>
        public event EventHandler PTZStopDownLeft;

        /// <summary>
        /// Se déclenche lorsque PTZStopDownRight se produit.
        /// </summary>
        public event EventHandler PTZStopDownRight;

        /// <summary>
        /// Se déclenche lorsque PTZStopZoomIn se produit.
        /// </summary>
        public event EventHandler PTZStopZoomIn;

        /// <summary>
        /// Se déclenche lorsque PTZStopZoomOut se produit.
        /// </summary>
        public event EventHandler PTZStopZoomOut;

        /// <summary>
        /// Se déclenche lorsque ZoomSliderChanged se produit.
        /// </summary>
        public event __DetectionMaskDialog_ZoomSliderChangedEventHandler ZoomSliderChanged;

        /// <summary>
        /// Se déclenche et renvoie les valeurs de Pan et Tilt en unités constructeur lorsque le bouton SelectPosition se produit.
        /// </summary>
        public event __DetectionMaskDialog_PtzAbsolutePositionningEventHandler PtzAbsolutePositionning;

        /// <summary>
        /// Se déclenche lorsque le bouton Motif se produit.
        /// </summary>
        public event EventHandler ButtonPattern;

        /// <summary>
        /// Se déclenche lorsque le masque est modifié dans la zone d'édition.
        /// </summary>
        public event __DetectionMaskDialog_PatternChangedEventHandler PatternChanged;

        /// <summary>
        /// Se déclenche lorsque le masque de toutes les zones est modifié.
        /// </summary>
        public event __DetectionMaskDialog_AllZonesMaskingPatternChangedEventHandler AllZonesMaskingPatternChanged;

        /// <summary>
        /// Se déclenche quand priorité de toutes les zones changent.
        /// </summary>
        public event __DetectionMaskDialog_AllZonesPriorityPatternChangedEventHandler AllZonesPriorityPatternChanged;

        /// <summary>
        /// Se déclenche quand transi de toutes les zones changent.
        /// </summary>
        public event __DetectionMaskDialog_AllZonesTransitionPatternChangedEventHandler AllZonesTransitionPatternChanged;

        /// <summary>
        /// Se déclenche  lorsque WindowRectDrawn se produit.
        /// </summary>
        public event __DetectionMaskDialog_WindowRectDrawnEventHandler WindowRectDrawn;

        /// <summary>
        /// Se déclenche lorsque WindowRightClick se produit.
        /// </summary>
        public event __DetectionMaskDialog_WindowRightClickEventHandler WindowRightClick;

        /// <summary>
        /// Se déclenche lorsque un clic gauche est utilisé.
        /// </summary>
        public event __DetectionMaskDialog_VideoWndMouseDownEventHandler VideoWndMouseDown;

        /// <summary>
        /// Se déclenche lorsque le pointeur de la souris est déplacé tandis qu'un bouton est actionné.
        /// </summary>
        public event __DetectionMaskDialog_VideoWndMouseMoveEventHandler VideoWndMouseMove;

        /// <summary>
        /// Se déclenche lorsque l'utilisateur libère un bouton.
        /// </summary>
        public event __DetectionMaskDialog_VideoWndMouseUpEventHandler VideoWndMouseUp;

        /// <summary>
        /// Se déclenche lorsque le bouton Définir se produit.
        /// </summary>
        public event EventHandler ButtonDraw;

        /// <summary>
        /// Se déclenche lorsque ButtonErase se produit.
        /// </summary>
        public event EventHandler ButtonErase;

        /// <summary>
        /// Se déclenche  lorsque ButtonClear se produit.
        /// </summary>
        public event EventHandler ButtonClear;

        /// <summary>
        /// Se déclenche  lorsque ButtonCloseZone se produit.
        /// </summary>
        public event EventHandler ButtonCloseZone;

        /// <summary>
        /// Se déclenche  lorsque ButtonAccept se produit.
        /// </summary>
        public event EventHandler ButtonAccept;

        /// <summary>
        /// Se déclenche lorsque ButtonCancel se produit.
        /// </summary>
        public event EventHandler ButtonCancel;

        /// <summary>
        /// Se déclenche  lorsque ButtonPositionning se produit.
        /// </summary>
        public event EventHandler ButtonPositionning;

        /// <summary>
        /// Se déclenche lorsque ButtonMaskingZones se produit.
        /// </summary>
        public event EventHandler ButtonMaskingZones;

        /// <summary>
        /// Se déclenche lorsque ButtonPriorityZones se produit.
        /// </summary>
        public event EventHandler ButtonPriorityZones;

        /// <summary>
        /// Se déclenche lorsque ButtonTransitionZones se produit.
        /// </summary>
        public event EventHandler ButtonTransitionZones;

        /// <summary>
        /// Se déclenche  lorsque ButtonDimensionZones se produit.
        /// </summary>
        public event EventHandler ButtonDimensionZones;

        /// <summary>
        /// Se déclenche lorsque ButtonAllZones se produit.
        /// </summary>
        public event EventHandler ButtonAllZones;

        /// <summary>
        /// Se déclenche lorsque ButtonToggleArrow se produit.
        /// </summary>
        public event EventHandler ButtonToggleArrow;

        /// <summary>
        /// Se déclenche  lorsque ZoneAdded se produit.
        /// </summary>
        public event __DetectionMaskDialog_ZoneAddedEventHandler ZoneAdded;

        /// <summary>
        /// Se déclenche  lorsque ZoneDeleted se produit.
        /// </summary>
        public event __DetectionMaskDialog_ZoneDeletedEventHandler ZoneDeleted;

        /// <summary>
        /// Se déclenche  lorsque SwitchZoneOrder se produit.
        /// </summary>
        public event __DetectionMaskDialog_SwitchZoneOrderEventHandler SwitchZoneOrder;

        /// <summary>
        /// Se déclenche  lorsque ZoneSelected se produit.
        /// </summary>
        public event __DetectionMaskDialog_ZoneSelectedEventHandler ZoneSelected;

        /// <summary>
        /// Se déclenche  lorsque DimensionZonesModeChanged se produit.
        /// </summary>
        public event __DetectionMaskDialog_DimensionZonesModeChangedEventHandler DimensionZonesModeChanged;

        /// <summary>
        /// Se déclenche  lorsque ButtonObjectMoveLeft se produit.
        /// </summary>
        public event EventHandler ButtonObjectMoveLeft;

        /// <summary>
        /// Se déclenche lorsque ButtonObjectMoveRight se produit.
        /// </summary>
        public event EventHandler ButtonObjectMoveRight;

        /// <summary>
        /// Se déclenche lorsque ButtonObjectMoveUp se produit.
        /// </summary>
        public event EventHandler ButtonObjectMoveUp;

        /// <summary>
        /// Se déclenche lorsque ButtonObjectMoveDown se produit.
        /// </summary>
        public event EventHandler ButtonObjectMoveDown;

        /// <summary>
        /// Se déclenche  lorsque ButtonObjectSizeMinus se produit.
        /// </summary>
        public event EventHandler ButtonObjectSizeMinus;

        /// <summary>
        /// Se déclenche  lorsque ButtonObjectSizePlus se produit.
        /// </summary>
        public event EventHandler ButtonObjectSizePlus;

        /// <summary>
        /// Se déclenche lorsque PTZStartRight se produit.
        /// </summary>
        public event EventHandler PTZStartRight;

        /// <summary>
        /// Se déclenche lorsque PTZStartLeft se produit.
        /// </summary>
        public event EventHandler PTZStartLeft;

        /// <summary>
        /// Se déclenche lorsque PTZStartUp se produit.
        /// </summary>
        public event EventHandler PTZStartUp;

        /// <summary>
        /// Se déclenche lorsque PTZStartDown se produit.
        /// </summary>
        public event EventHandler PTZStartDown;

        /// <summary>
        /// Se déclenche lorsque PTZStartUpLeft se produit.
        /// </summary>
        public event EventHandler PTZStartUpLeft;

        /// <summary>
        /// Se déclenche lorsque PTZStartUpRight se produit.
        /// </summary>
        public event EventHandler PTZStartUpRight;

        /// <summary>
        /// Se déclenche lorsque PTZStartDownLeft se produit.
        /// </summary>
        public event EventHandler PTZStartDownLeft;

        /// <summary>
        /// Se déclenche lorsque PTZStartDownRight se produit.
        /// </summary>
        public event EventHandler PTZStartDownRight;

        /// <summary>
        /// Crée le récepteur d'événements du contrôle.
        /// </summary>
        protected override void CreateSink()
        {
            // If building the multicaster or the cookie throws, the exception is caught and
            // nothing else happens. No events then reach the handlers declared above, and cookie
            // can stay null.
            try
            {
                this.eventMulticaster = new AxDetectionMaskDialogEventMulticaster(this);
                // The multicaster must exist before the cookie is built, because the cookie
                // connects that object to the control's event interface. It also relies on
                // AttachInterfaces having already set ocx.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BribeTro.__DetectionMaskDialog));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Détache la connexion d'événement Interop.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // cookie is null when CreateSink did not get as far as connecting. The catch below
                // then absorbs the resulting exception, so detaching never throws to the caller.
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Récupère l'interface du composant OCX.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // Every wrapper method below depends on this field. If GetOcx returns an object
                // that does not implement _DetectionMaskDialog, the cast throws, the exception is
                // caught, and ocx stays null, so every later call throws
                // InvalidActiveXStateException.
                this.ocx = (BribeTro._DetectionMaskDialog)this.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Gère l'événement PTZStartZoomIn en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnPTZStartZoomIn(object sender, EventArgs e)
        {
            // Each Raise method forwards the event only when at least one handler is attached. The
            // multicaster calls it, and sender and e are passed through unchanged. The same
            // pattern repeats for every Raise method below.
            if (this.PTZStartZoomIn != null)
            {
                this.PTZStartZoomIn(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement PTZStartZoomOut en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnPTZStartZoomOut(object sender, EventArgs e)
        {
            if (this.PTZStartZoomOut != null)
            {
                this.PTZStartZoomOut(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement PTZStopRight en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnPTZStopRight(object sender, EventArgs e)
        {
            if (this.PTZStopRight != null)
            {
                this.PTZStopRight(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement PTZStopLeft en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnPTZStopLeft(object sender, EventArgs e)
        {
            if (this.PTZStopLeft != null)
            {
                this.PTZStopLeft(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement PTZStopUp en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnPTZStopUp(object sender, EventArgs e)
        {
            if (this.PTZStopUp != null)
            {
                this.PTZStopUp(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement PTZStopDown en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnPTZStopDown(object sender, EventArgs e)
        {
            if (this.PTZStopDown != null)
            {
                this.PTZStopDown(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement PTZStopUpLeft en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnPTZStopUpLeft(object sender, EventArgs e)
        {
            if (this.PTZStopUpLeft != null)
            {
                this.PTZStopUpLeft(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement PTZStopUpRight en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnPTZStopUpRight(object sender, EventArgs e)
        {
            if (this.PTZStopUpRight != null)
            {
                this.PTZStopUpRight(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement PTZStopDownLeft en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnPTZStopDownLeft(object sender, EventArgs e)
        {
            if (this.PTZStopDownLeft != null)
            {
                this.PTZStopDownLeft(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement PTZStopDownRight en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnPTZStopDownRight(object sender, EventArgs e)
        {
            if (this.PTZStopDownRight != null)
            {
                this.PTZStopDownRight(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement PTZStopZoomIn en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnPTZStopZoomIn(object sender, EventArgs e)
        {
            if (this.PTZStopZoomIn != null)
            {
                this.PTZStopZoomIn(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement PTZStopZoomOut en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnPTZStopZoomOut(object sender, EventArgs e)
        {
            if (this.PTZStopZoomOut != null)
            {
                this.PTZStopZoomOut(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement ZoomSliderChanged en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnZoomSliderChanged(object sender, __DetectionMaskDialog_ZoomSliderChangedEvent e)
        {
            // ZoomSliderChanged carries its values in a typed event object rather than EventArgs,
            // so handlers must use the matching delegate type.
            if (this.ZoomSliderChanged != null)
            {
                this.ZoomSliderChanged(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement PtzAbsolutePositionning en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnPtzAbsolutePositionning(object sender, __DetectionMaskDialog_PtzAbsolutePositionningEvent e)
        {
            if (this.PtzAbsolutePositionning != null)
            {
                // Pan and tilt in this event are in the camera maker's own units, the same units
                // that SetAbsolutePanTilt takes.
                this.PtzAbsolutePositionning(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement ButtonPattern en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnButtonPattern(object sender, EventArgs e)
        {
            if (this.ButtonPattern != null)
            {
                this.ButtonPattern(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement PatternChanged en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnPatternChanged(object sender, __DetectionMaskDialog_PatternChangedEvent e)
        {
            if (this.PatternChanged != null)
            {
                this.PatternChanged(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement AllZonesMaskingPatternChanged en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnAllZonesMaskingPatternChanged(object sender, __DetectionMaskDialog_AllZonesMaskingPatternChangedEvent e)
        {
            if (this.AllZonesMaskingPatternChanged != null)
            {
                this.AllZonesMaskingPatternChanged(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement AllZonesPriorityPatternChanged en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnAllZonesPriorityPatternChanged(object sender, __DetectionMaskDialog_AllZonesPriorityPatternChangedEvent e)
        {
            if (this.AllZonesPriorityPatternChanged != null)
            {
                this.AllZonesPriorityPatternChanged(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement AllZonesTransitionPatternChanged en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnAllZonesTransitionPatternChanged(object sender, __DetectionMaskDialog_AllZonesTransitionPatternChangedEvent e)
        {
            if (this.AllZonesTransitionPatternChanged != null)
            {
                this.AllZonesTransitionPatternChanged(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement WindowRectDrawn en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnWindowRectDrawn(object sender, __DetectionMaskDialog_WindowRectDrawnEvent e)
        {
            if (this.WindowRectDrawn != null)
            {
                this.WindowRectDrawn(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement WindowRightClick en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnWindowRightClick(object sender, __DetectionMaskDialog_WindowRightClickEvent e)
        {
            if (this.WindowRightClick != null)
            {
                this.WindowRightClick(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement VideoWndMouseDown en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnVideoWndMouseDown(object sender, __DetectionMaskDialog_VideoWndMouseDownEvent e)
        {
            if (this.VideoWndMouseDown != null)
            {
                this.VideoWndMouseDown(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement VideoWndMouseMove en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnVideoWndMouseMove(object sender, __DetectionMaskDialog_VideoWndMouseMoveEvent e)
        {
            if (this.VideoWndMouseMove != null)
            {
                this.VideoWndMouseMove(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement VideoWndMouseUp en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnVideoWndMouseUp(object sender, __DetectionMaskDialog_VideoWndMouseUpEvent e)
        {
            if (this.VideoWndMouseUp != null)
            {
                this.VideoWndMouseUp(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement ButtonDraw en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnButtonDraw(object sender, EventArgs e)
        {
            if (this.ButtonDraw != null)
            {
                this.ButtonDraw(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement ButtonErase en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnButtonErase(object sender, EventArgs e)
        {
            if (this.ButtonErase != null)
            {
                this.ButtonErase(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement ButtonClear en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnButtonClear(object sender, EventArgs e)
        {
            if (this.ButtonClear != null)
            {
                this.ButtonClear(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement ButtonCloseZone en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnButtonCloseZone(object sender, EventArgs e)
        {
            if (this.ButtonCloseZone != null)
            {
                this.ButtonCloseZone(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement ButtonAccept en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnButtonAccept(object sender, EventArgs e)
        {
            if (this.ButtonAccept != null)
            {
                this.ButtonAccept(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement ButtonCancel en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnButtonCancel(object sender, EventArgs e)
        {
            if (this.ButtonCancel != null)
            {
                this.ButtonCancel(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement ButtonPositionning en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnButtonPositionning(object sender, EventArgs e)
        {
            if (this.ButtonPositionning != null)
            {
                this.ButtonPositionning(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement ButtonMaskingZones en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnButtonMaskingZones(object sender, EventArgs e)
        {
            if (this.ButtonMaskingZones != null)
            {
                this.ButtonMaskingZones(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement ButtonPriorityZones en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnButtonPriorityZones(object sender, EventArgs e)
        {
            if (this.ButtonPriorityZones != null)
            {
                this.ButtonPriorityZones(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement ButtonTransitionZones en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnButtonTransitionZones(object sender, EventArgs e)
        {
            if (this.ButtonTransitionZones != null)
            {
                this.ButtonTransitionZones(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement ButtonDimensionZones en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnButtonDimensionZones(object sender, EventArgs e)
        {
            if (this.ButtonDimensionZones != null)
            {
                this.ButtonDimensionZones(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement ButtonAllZones en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnButtonAllZones(object sender, EventArgs e)
        {
            if (this.ButtonAllZones != null)
            {
                this.ButtonAllZones(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement ButtonToggleArrow en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnButtonToggleArrow(object sender, EventArgs e)
        {
            if (this.ButtonToggleArrow != null)
            {
                this.ButtonToggleArrow(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement ZoneAdded en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnZoneAdded(object sender, __DetectionMaskDialog_ZoneAddedEvent e)
        {
            if (this.ZoneAdded != null)
            {
                this.ZoneAdded(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement ZoneDeleted en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnZoneDeleted(object sender, __DetectionMaskDialog_ZoneDeletedEvent e)
        {
            if (this.ZoneDeleted != null)
            {
                this.ZoneDeleted(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement SwitchZoneOrder en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnSwitchZoneOrder(object sender, __DetectionMaskDialog_SwitchZoneOrderEvent e)
        {
            if (this.SwitchZoneOrder != null)
            {
                this.SwitchZoneOrder(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement ZoneSelected en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnZoneSelected(object sender, __DetectionMaskDialog_ZoneSelectedEvent e)
        {
            if (this.ZoneSelected != null)
            {
                this.ZoneSelected(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement DimensionZonesModeChanged en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnDimensionZonesModeChanged(object sender, __DetectionMaskDialog_DimensionZonesModeChangedEvent e)
        {
            if (this.DimensionZonesModeChanged != null)
            {
                this.DimensionZonesModeChanged(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement ButtonObjectMoveLeft en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnButtonObjectMoveLeft(object sender, EventArgs e)
        {
            if (this.ButtonObjectMoveLeft != null)
            {
                this.ButtonObjectMoveLeft(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement ButtonObjectMoveRight en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnButtonObjectMoveRight(object sender, EventArgs e)
        {
            if (this.ButtonObjectMoveRight != null)
            {
                this.ButtonObjectMoveRight(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement ButtonObjectMoveUp en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnButtonObjectMoveUp(object sender, EventArgs e)
        {
            if (this.ButtonObjectMoveUp != null)
            {
                this.ButtonObjectMoveUp(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement ButtonObjectMoveDown en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnButtonObjectMoveDown(object sender, EventArgs e)
        {
            if (this.ButtonObjectMoveDown != null)
            {
                this.ButtonObjectMoveDown(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement ButtonObjectSizeMinus en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnButtonObjectSizeMinus(object sender, EventArgs e)
        {
            if (this.ButtonObjectSizeMinus != null)
            {
                this.ButtonObjectSizeMinus(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement ButtonObjectSizePlus en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnButtonObjectSizePlus(object sender, EventArgs e)
        {
            if (this.ButtonObjectSizePlus != null)
            {
                this.ButtonObjectSizePlus(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement PTZStartRight en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnPTZStartRight(object sender, EventArgs e)
        {
            if (this.PTZStartRight != null)
            {
                this.PTZStartRight(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement PTZStartLeft en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnPTZStartLeft(object sender, EventArgs e)
        {
            if (this.PTZStartLeft != null)
            {
                this.PTZStartLeft(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement PTZStartUp en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnPTZStartUp(object sender, EventArgs e)
        {
            if (this.PTZStartUp != null)
            {
                this.PTZStartUp(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement PTZStartDown en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnPTZStartDown(object sender, EventArgs e)
        {
            if (this.PTZStartDown != null)
            {
                this.PTZStartDown(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement PTZStartUpLeft en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnPTZStartUpLeft(object sender, EventArgs e)
        {
            if (this.PTZStartUpLeft != null)
            {
                this.PTZStartUpLeft(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement PTZStartUpRight en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnPTZStartUpRight(object sender, EventArgs e)
        {
            if (this.PTZStartUpRight != null)
            {
                this.PTZStartUpRight(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement PTZStartDownLeft en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnPTZStartDownLeft(object sender, EventArgs e)
        {
            if (this.PTZStartDownLeft != null)
            {
                this.PTZStartDownLeft(sender, e);
            }
        }

        /// <summary>
        /// Gère l'événement PTZStartDownRight en levant l'événement .NET Framework correspondant.
        /// </summary>
        internal void RaiseOnPTZStartDownRight(object sender, EventArgs e)
        {
            if (this.PTZStartDownRight != null)
            {
                this.PTZStartDownRight(sender, e);
            }
        }

        /// <summary>
        /// Renvoie la priorité de suivi des véhicules de la zone active.
        /// </summary>
        public virtual int GetPriorityVehicule()
        {
            // ocx is null until AttachInterfaces has run, for example before the control's handle
            // exists. The call is then refused with InvalidActiveXStateException instead of going
            // to the control. Every public method below uses the same guard.
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPriorityVehicule", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            // This reads the vehicle priority of the active zone. Use GetPriorityVehiculeByIndex
            // to read it for a given zone.
            int retVal = this.ocx.GetPriorityVehicule();

            return retVal;
        }

        /// <summary>
        /// Définit la priorité de suivi des autres de la zone active.
        /// </summary>
        /// <param name="nPriority">Niveau de priorité en pourcentage (0 à 100)</param>
        public virtual void SetPriorityOther(int nPriority)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPriorityOther", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            // The 0 to 100 range is not checked here. Any int is passed to the control as it is.
            this.ocx.SetPriorityOther(nPriority);
        }

        /// <summary>
        /// Renvoie la priorité de suivi des autres de la zone active.
        /// </summary>
        public virtual int GetPriorityOther()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPriorityOther", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int retVal = this.ocx.GetPriorityOther();

            return retVal;
        }

        /// <summary>
        /// Crée une nouvelle zone.
        /// </summary>
        /// <param name="oName">Nom de la zone</param>
        /// <param name="nPriorityZone">Priorité de création en pourcentage (0 à 100)</param>
        /// <param name="nPriorityPerson">Priorité de suivi des personnes en pourcentage (0 à 100)</param>
        /// <param name="nPriorityVehicule">Priorité de suivi des véhicules en pourcentage (0 à 100)</param>
        /// <param name="nPriorityOther">Priorité de suivi des autres en pourcentage (0 à 100)</param>
        public virtual bool AddZoneEx(string oName, int nPriorityZone, int nPriorityPerson, int nPriorityVehicule, int nPriorityOther)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddZoneEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            // All four priorities go through unchecked. The returned bool comes directly from the
            // control.
            bool retVal = this.ocx.AddZoneEx(oName, nPriorityZone, nPriorityPerson, nPriorityVehicule, nPriorityOther);

            return retVal;
        }

        /// <summary>
        /// Définit la priorité d'une zone.
        /// </summary>
        /// <param name="nZone">Index de la zone souhaitée</param>
        /// <param name="nPriority">Niveau de priorité en pourcentage (0 à 100)</param>
        public virtual void SetPriorityZoneByIndex(int nZone, int nPriority)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPriorityZoneByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            // Neither nZone nor nPriority is range-checked here. An index with no matching zone is
            // handled, or not, by the control.
            this.ocx.SetPriorityZoneByIndex(nZone, nPriority);
        }

        /// <summary>
        /// Renvoie la priorité de création d'une zone.
        /// </summary>
        /// <param name="nZone">Index de la zone</param>
        public virtual int GetPriorityZoneByIndex(int nZone)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPriorityZoneByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int retVal = this.ocx.GetPriorityZoneByIndex(nZone);

            return retVal;
        }

        /// <summary>
        /// Définit la priorité de suivi des personnes d'une zone.
        /// </summary>
        /// <param name="nZone">Index de la zone</param>
        /// <param name="nPriority">Niveau de priorité en pourcentage (0 à 100)</param>
        public virtual void SetPriorityPersonByIndex(int nZone, int nPriority)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPriorityPersonByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            this.ocx.SetPriorityPersonByIndex(nZone, nPriority);
        }

        /// <summary>
        /// Renvoie la priorité de suivi des personnes d'une zone.
        /// </summary>
        /// <param name="nZone">Index de la zone</param>
        public virtual int GetPriorityPersonByIndex(int nZone)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPriorityPersonByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int retVal = this.ocx.GetPriorityPersonByIndex(nZone);

            return retVal;
        }

        /// <summary>
        /// Définit la priorité de suivi des véhicules d'une zone.
        /// </summary>
        /// <param name="nZone">Index de la zone</param>
        /// <param name="nPriority">Niveau de priorité en pourcentage (0 à 100)</param>
        public virtual void SetPriorityVehiculeByIndex(int nZone, int nPriority)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPriorityVehiculeByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            this.ocx.SetPriorityVehiculeByIndex(nZone, nPriority);
        }

        /// <summary>
        /// Renvoie la priorité de suivi des véhicules d'une zone.
        /// </summary>
        /// <param name="nZone">Index de la zone</param>
        public virtual int GetPriorityVehiculeByIndex(int nZone)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPriorityVehiculeByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int retVal = this.ocx.GetPriorityVehiculeByIndex(nZone);

            return retVal;
        }

        /// <summary>
        /// Définit la priorité de suivi des autres d'une zone.
        /// </summary>
        /// <param name="nZone">Index de la zone</param>
        /// <param name="nPriority">Niveau de priorité en pourcentage (0 à 100)</param>
        public virtual void SetPriorityOtherByIndex(int nZone, int nPriority)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPriorityOtherByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            this.ocx.SetPriorityOtherByIndex(nZone, nPriority);
        }

        /// <summary>
        /// Renvoie la priorité de suivi des autres d'une zone.
        /// </summary>
        /// <param name="nZone">Index de la zone</param>
        public virtual int GetPriorityOtherByIndex(int nZone)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPriorityOtherByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int retVal = this.ocx.GetPriorityOtherByIndex(nZone);

            return retVal;
        }

        /// <summary>
        /// Ajoute un masque de motif dans la liste de toutes les zones.
        /// </summary>
        /// <param name="name">Nom du motif (bmp ou png en 128x128) à ajouter</param>
        public virtual void AllZonesAddMaskingPattern(string name)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AllZonesAddMaskingPattern", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            // The pattern files are expected to be 128x128 bmp or png. The name is passed on
            // without any check that the file exists or has that size.
            this.ocx.AllZonesAddMaskingPattern(name);
        }

        /// <summary>
        /// Ajoute un motif de priorité dans la liste de toutes les zones.
        /// </summary>
        /// <param name="name">Nom du motif (bmp ou png en 128x128) à ajouter</param>
        public virtual void AllZonesAddPriorityPattern(string name)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AllZonesAddPriorityPattern", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            this.ocx.AllZonesAddPriorityPattern(name);
        }

        /// <summary>
        /// Ajoute un motif de transition dans la liste de toutes les zones.
        /// </summary>
        /// <param name="name">Nom du motif (bmp ou png en 128x128) à ajouter</param>
        public virtual void AllZonesAddTransitionPattern(string name)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AllZonesAddTransitionPattern", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            this.ocx.AllZonesAddTransitionPattern(name);
        }

        /// <summary>
        /// Retire le motif courant du masque de toutes les zones sans fermer le dialogue ou le tableau vidéo.
        /// </summary>
        public virtual void AllZonesClearMaskingPattern()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AllZonesClearMaskingPattern", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            this.ocx.AllZonesClearMaskingPattern();
        }

        /// <summary>
        /// Définit le motif du masque de toutes les zones.
        /// </summary>
        /// <param name="nIndex">Index du motif (file d'attente) dans la liste de tous les masques de toutes les zones</param>
        public virtual void AllZonesSetMaskingPattern(int nIndex)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AllZonesSetMaskingPattern", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            // nIndex refers to the order in which patterns were added with
            // AllZonesAddMaskingPattern. For example, the second pattern added would be the second
            // entry in that list.
            this.ocx.AllZonesSetMaskingPattern(nIndex);
        }

        /// <summary>
        /// Retire le motif courant des priorité de toutes les zones sans fermer le dialogue ou le tableau vidéo.
        /// </summary>
        public virtual void AllZonesClearPriorityPattern()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AllZonesClearPriorityPattern", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            this.ocx.AllZonesClearPriorityPattern();
        }

        /// <summary>
        /// Définit le motif de priorité de toutes les zones.
        /// </summary>
        /// <param name="nIndex">Index du motif (file d'attente) dans la liste de tous les motifs de priorité des zones</param>
        public virtual void AllZonesSetPriorityPattern(int nIndex)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AllZonesSetPriorityPattern", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            // nIndex refers to the order in which patterns were added with
            // AllZonesAddPriorityPattern.
            this.ocx.AllZonesSetPriorityPattern(nIndex);
        }

        /// <summary>
        /// Retire le motif courant de transi de toutes les zones sans fermer le dialogue ou le tableau vidéo.
        /// </summary>
        public virtual void AllZonesClearTransitionPattern()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AllZonesClearTransitionPattern", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            this.ocx.AllZonesClearTransitionPattern();
        }

        /// <summary>
        /// Définit le motif de transi de toutes les zones.
        /// </summary>
        /// <param name="nIndex">Index du motif (file d'attente) dans la liste de tous les motifs de transi des zones</param>
        public virtual void AllZonesSetTransitionPattern(int nIndex)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AllZonesSetTransitionPattern", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            // nIndex refers to the order in which patterns were added with
            // AllZonesAddTransitionPattern.
            this.ocx.AllZonesSetTransitionPattern(nIndex);
        }

        /// <summary>
        /// Début modif en lot (évite les envois fréquents côté serveur).
        /// </summary>
        public virtual void BatchModeBegin()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("BatchModeBegin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            // Changes made between BatchModeBegin and BatchModeEnd are grouped, so the server is
            // not updated after each one. Call BatchModeEnd to send them.
            this.ocx.BatchModeBegin();
        }

        /// <summary>
        /// Fin modif en lot (envois côté serveur).
        /// </summary>
        public virtual void BatchModeEnd()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("BatchModeEnd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            // The batched changes are sent here. Without this call, edits made since
            // BatchModeBegin are not sent.
            this.ocx.BatchModeEnd();
        }

        /// <summary>
        /// Mets à zéro la liste de modif des zones, mais ne sort pas du mode lot.
        /// </summary>
        public virtual void BatchModeClearZoneList()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("BatchModeClearZoneList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            // This empties the pending zone list but stays in batch mode. A typical order is
            // BatchModeBegin, BatchModeClearZoneList, one BatchModeAddZone per zone, then
            // BatchModeEnd.
            this.ocx.BatchModeClearZoneList();
        }

        /// <summary>
        /// Ajoute une zone à la liste des zones à modifier.
        /// </summary>
        /// <param name="oName">Nom de la zone</param>
        /// <param name="nPriorityZone">Priorité de création en pourcentage (0 à 100)</param>
        /// <param name="nPriorityPerson">Priorité de suivi des personnes en pourcentage (0 à 100)</param>
        /// <param name="nPriorityVehicule">Priorité de suivi des véhicules en pourcentage (0 à 100)</param>
        /// <param name="nPriorityOther">Priorité de suivi des autres en pourcentage (0 à 100)</param>
        public virtual bool BatchModeAddZone(string oName, int nPriorityZone, int nPriorityPerson, int nPriorityVehicule, int nPriorityOther)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("BatchModeAddZone", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            // The zone is queued for the batch rather than created at once. The bool result comes
            // from the control.
            bool retVal = this.ocx.BatchModeAddZone(oName, nPriorityZone, nPriorityPerson, nPriorityVehicule, nPriorityOther);

            return retVal;
        }

        /// <summary>
        /// Pressage du bouton DimensionZones.
        /// </summary>
        public virtual void PushButtonDimensionZones()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PushButtonDimensionZones", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            this.ocx.PushButtonDimensionZones();
        }

        /// <summary>
        /// Définit le mode de zone de dimensions (0=zone, 1=personne, 2=véhicule,3=autre).
        /// </summary>
        /// <param name="nMode">Mode de zone de dimensions (0=zone, 1=personne, 2=véhicule,3=autre)</param>
        public virtual void SetDimensionZonesMode(int nMode)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDimensionZonesMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            // Valid modes are 0 for zone, 1 for person, 2 for vehicle and 3 for other. Other
            // values are passed through unchecked.
            this.ocx.SetDimensionZonesMode(nMode);
        }

        /// <summary>
        /// Renvoie le mode de zone de dimensions (0=zone, 1=personne, 2=véhicule,3=autre).
        /// </summary>
        public virtual int GetDimensionZonesMode()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetDimensionZonesMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int retVal = this.ocx.GetDimensionZonesMode();

            return retVal;
        }

        /// <summary>
        /// Renvoie les dimensions en pixels du person index.
        /// </summary>
        /// <param name="index">Index personne</param>
        /// <param name="nLeft">Paramètre de référence pour récupérer le X de référence</param>
        /// <param name="nTop">Paramètre de référence pour récupérer le Y de référence</param>
        /// <param name="nWidth">Paramètre de référence pour récupérer Width en pixels</param>
        /// <param name="nHeight">Paramètre de référence pour récupérer Height en pixels</param>
        public virtual void GetDimensionPerson(int index, ref int nLeft, ref int nTop, ref int nWidth, ref int nHeight)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetDimensionPerson", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            // The four ref arguments are filled in by the control with the reference rectangle in
            // pixels, so their incoming values do not matter.
            this.ocx.GetDimensionPerson(index, ref nLeft, ref nTop, ref nWidth, ref nHeight);
        }

        /// <summary>
        /// Modifie le rectangle de référence du person index.
        /// </summary>
        /// <param name="index">Index personne</param>
        /// <param name="nLeft">X de référence</param>
        /// <param name="nTop">Y de référence</param>
        /// <param name="nWidth">Width en pixels</param>
        /// <param name="nHeight">Height en pixels</param>
        public virtual void SetDimensionPerson(int index, int nLeft, int nTop, int nWidth, int nHeight)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDimensionPerson", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            this.ocx.SetDimensionPerson(index, nLeft, nTop, nWidth, nHeight);
        }

        /// <summary>
        /// Fonction interne !
        /// </summary>
        public virtual void RepaintWindow(int hWnd)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RepaintWindow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            // This overload always repaints the client area only, the same as calling the
            // two-argument overload with true.
            this.ocx.RepaintWindow(hWnd, true);
        }

        /// <summary>
        /// Fonction interne !
        /// </summary>
        /// <param name="bClientAreaOnly">Indicateur du changement de taille uniquement sur la fenêtre cliente</param>
        public virtual void RepaintWindow(int hWnd, bool bClientAreaOnly)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RepaintWindow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            this.ocx.RepaintWindow(hWnd, bClientAreaOnly);
        }

        /// <summary>
        /// Fonction interne !
        /// </summary>
        public virtual int GetCurrentButton()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCurrentButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int retVal = this.ocx.GetCurrentButton();

            return retVal;
        }

        /// <summary>
        /// Fonction interne !
        /// </summary>
        public virtual int GetVideoWnd()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetVideoWnd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int retVal = this.ocx.GetVideoWnd();

            return retVal;
        }

        /// <summary>
        /// Affiche une boîte de message.
        /// </summary>
        /// <param name="title">Titre</param>
        /// <param name="description">Description</param>
        /// <param name="icon">Icône du message</param>
        public virtual bool ShowMessageBox(string title, string description, int icon)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowMessageBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            // icon is passed as a raw int. The bool result comes from the control.
            bool retVal = this.ocx.ShowMessageBox(title, description, icon);

            return retVal;
        }

        /// <summary>
        /// Définit la valeur de zoom.
        /// </summary>
        /// <param name="nPos">Valeur de zoom</param>
        public virtual void SetZoomLevel(int nPos)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetZoomLevel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            this.ocx.SetZoomLevel(nPos);
        }

        /// <summary>
        /// Renvoie la valeur de zoom.
        /// </summary>
        public virtual int GetZoomLevel()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetZoomLevel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int retVal = this.ocx.GetZoomLevel();

            return retVal;
        }

        /// <summary>
        /// Renomme le titre de la fenêtre du dialogue de masque.
        /// </summary>
        /// <param name="oName">Emplacement de la caméra</param>
        public virtual void SetCameraName(string oName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCameraName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            this.ocx.SetCameraName(oName);
        }

        /// <summary>
        /// Selection du mode de position ptz absolute a true ou relatif a false ptz.
        /// </summary>
        /// <param name="bAbsoluteOrRelative">Activation mode Absolu ou Relatif</param>
        public virtual void SetPtzMode(bool bAbsoluteOrRelative)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPtzMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            // true selects absolute PTZ positioning and false selects relative positioning.
            this.ocx.SetPtzMode(bAbsoluteOrRelative);
        }

        /// <summary>
        /// Effectue un déplacement de la caméra en Pan Tilt selon les valeurs en paramètre en unité constructeur.
        /// </summary>
        /// <param name="nPan">Pan unité constructeur</param>
        /// <param name="nTilt">Tilt unité constructeur</param>
        public virtual void SetAbsolutePanTilt(int nPan, int nTilt)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetAbsolutePanTilt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            // Pan and tilt are in the camera maker's units. Values received from
            // PtzAbsolutePositionning can be passed back here.
            this.ocx.SetAbsolutePanTilt(nPan, nTilt);
        }

        /// <summary>
        /// Effectue un déplacement de la caméra en Pan Tilt Zoom selon les valeurs en paramètre en unité constructeur.
        /// </summary>
        /// <param name="nPan">Pan unité constructeur</param>
        /// <param name="nTilt">Tilt unité constructeur</param>
        /// <param name="nZoom">Zoom unité constructeur</param>
        public virtual void SetAbsolutePanTiltZoom(int nPan, int nTilt, int nZoom)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetAbsolutePanTiltZoom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            this.ocx.SetAbsolutePanTiltZoom(nPan, nTilt, nZoom);
        }

        /// <summary>
        /// Selectionne un bouton de la barre de boutons principale et de la barre de boutons d'édition.
        /// </summary>
        /// <param name="nToolButtonNo">Index des boutons de la barre principale</param>
        /// <param name="nDrawButtonNo">Index des boutons de la barre d'outil de dessin</param>
        public virtual void SelectCurrentButton(int nToolButtonNo, int nDrawButtonNo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SelectCurrentButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            // Both bars are set in one call, so a caller that changes only one bar still has to
            // supply an index for the other.
            this.ocx.SelectCurrentButton(nToolButtonNo, nDrawButtonNo);
        }

        /// <summary>
        /// Efface la liste de fichiers de la zone d'édition sans fermer le dialogue ou le player.
        /// </summary>
        public virtual void ClearPatternList()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClearPatternList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            this.ocx.ClearPatternList();
        }

        /// <summary>
        /// Ajoute un motif dans la zone d'édition sans fermer le dialogue ou le player.
        /// </summary>
        /// <param name="name">Nom du motif (bmp ou png en 128x128) à ajouter dans la zone d'édition</param>
        public virtual void AddPattern(string name)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPattern", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            this.ocx.AddPattern(name);
        }

        /// <summary>
        /// Définit un motif dans la zone d'édition sans fermer le dialogue ou le player.
        /// </summary>
        /// <param name="nIndex">Index du motif (file d'attente) dans la zone d'édition</param>
        public virtual void SetPattern(int nIndex)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPattern", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            // nIndex is the position of the pattern in the order it was added with AddPattern
            // since the last ClearPatternList.
            this.ocx.SetPattern(nIndex);
        }

        /// <summary>
        /// Renvoie l'index du motif courant dans la zone d'édition sans fermer le dialogue ou le player.
        /// </summary>
        public virtual int GetPattern()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPattern", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int retVal = this.ocx.GetPattern();

            return retVal;
        }

        /// <summary>
        /// Charge une skin hors DLL.
        /// </summary>
        /// <param name="oPath">Chemin complet de la skin oem</param>
        public virtual void LoadOemSkin(string oPath)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoadOemSkin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            // oPath must be a full path to the skin.
            this.ocx.LoadOemSkin(oPath);
        }

        /// <summary>
        /// Montre ou cache les contrôles PTZ.
        /// </summary>
        /// <param name="bShow">Vrai pour montrer les controles, faux pour les cacher</param>
        public virtual void ShowPtzControls(bool bShow)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowPtzControls", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            this.ocx.ShowPtzControls(bShow);
        }

        /// <summary>
        /// Active ou désactive les contrôles PTZ.
        /// </summary>
        /// <param name="bEnableRelative">Vrai pour activer les controles relatifs, faux pour les désactiver</param>
        /// <param name="bEnableAbsolute">Vrai pour activer les controles absolute, faux pour les désactiver</param>
        public virtual void EnablePtzControls(bool bEnableRelative, bool bEnableAbsolute)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnablePtzControls", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            // Relative and absolute PTZ controls are enabled or disabled separately. For example,
            // (true, false) leaves only the relative controls active.
            this.ocx.EnablePtzControls(bEnableRelative, bEnableAbsolute);
        }

        /// <summary>
        /// Active ou désactive le dessin de rectangle en mode mouse.
        /// </summary>
        /// <param name="nEnableMode">Mode d'activation du dessin de rectangle par la souris</param>
        public virtual void EnableDrawingRect(int nEnableMode)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnableDrawingRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            this.ocx.EnableDrawingRect(nEnableMode);
        }

        /// <summary>
        /// Selectionne la zone index.
        /// </summary>
        /// <param name="index">Index de la zone souhaitée</param>
        public virtual void SelectZone(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SelectZone", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            this.ocx.SelectZone(index);
        }

        /// <summary>
        /// Renvoie le nom de la zone et true si la zone existe.
        /// </summary>
        /// <param name="index">Index de la zone souhaitée</param>
        /// <param name="oName">Nom de la zone index</param>
        public virtual bool GetZoneName(int index, ref string oName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetZoneName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            // The bool tells whether a zone exists at index. oName is written by the control, so
            // check the result before using the name.
            bool retVal = this.ocx.GetZoneName(index, ref oName);

            return retVal;
        }

        /// <summary>
        /// Pressage du bouton MaskingZones.
        /// </summary>
        public virtual void PushButtonMaskingZones()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PushButtonMaskingZones", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            this.ocx.PushButtonMaskingZones();
        }

        /// <summary>
        /// Pressage du bouton PriorityZones.
        /// </summary>
        public virtual void PushButtonPriorityZones()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PushButtonPriorityZones", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            this.ocx.PushButtonPriorityZones();
        }

        /// <summary>
        /// Supprime toutes les zones.
        /// </summary>
        public virtual void ClearZoneList()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClearZoneList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            // This removes every zone. Unlike BatchModeClearZoneList, it does not touch only the
            // pending batch list.
            this.ocx.ClearZoneList();
        }

        /// <summary>
        /// Ajoute une nouvelle zone.
        /// </summary>
        /// <param name="oName">Nom de la zone</param>
        public virtual bool AddZone(string oName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddZone", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            bool retVal = this.ocx.AddZone(oName);

            return retVal;
        }

        /// <summary>
        /// Pressage du bouton TransitionZones.
        /// </summary>
        public virtual void PushButtonTransitionZones()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PushButtonTransitionZones", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            this.ocx.PushButtonTransitionZones();
        }

        /// <summary>
        /// Pousse le bouton AllZones.
        /// </summary>
        public virtual void PushButtonAllZones()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PushButtonAllZones", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            this.ocx.PushButtonAllZones();
        }

        /// <summary>
        /// Montre ou cache tous les contrôles mode fenêtre.
        /// </summary>
        /// <param name="nCurrentZoneMode">Indexe les contrôles actifs, visibles, position des contrôles</param>
        /// <param name="bEditingMode">Indique que le mode édition est actif (ou non)</param>
        public virtual void ShowUserControls(int nCurrentZoneMode, bool bEditingMode)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowUserControls", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            // nCurrentZoneMode decides which controls are active and visible and where they are
            // placed. bEditingMode adds whether editing is on.
            this.ocx.ShowUserControls(nCurrentZoneMode, bEditingMode);
        }

        /// <summary>
        /// Définit la priorité de la zone active.
        /// </summary>
        /// <param name="nPriority">Niveau de priorité en pourcentage (0 à 100)</param>
        public virtual void SetPriorityZone(int nPriority)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPriorityZone", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            this.ocx.SetPriorityZone(nPriority);
        }

        /// <summary>
        /// Renvoie la priorité de création de la zone active.
        /// </summary>
        public virtual int GetPriorityZone()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPriorityZone", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int retVal = this.ocx.GetPriorityZone();

            return retVal;
        }

        /// <summary>
        /// Définit la priorité de suivi des personnes de la zone active.
        /// </summary>
        /// <param name="nPriority">Niveau de priorité en pourcentage (0 à 100)</param>
        public virtual void SetPriorityPerson(int nPriority)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPriorityPerson", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            this.ocx.SetPriorityPerson(nPriority);
        }

        /// <summary>
        /// Renvoie la priorité de suivi des personnes de la zone active.
        /// </summary>
        public virtual int GetPriorityPerson()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPriorityPerson", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            int retVal = this.ocx.GetPriorityPerson();

            return retVal;
        }

        /// <summary>
        /// Définit la priorité de suivi des véhicules de la zone active.
        /// </summary>
        /// <param name="nPriority">Niveau de priorité en pourcentage (0 à 100)</param>
        public virtual void SetPriorityVehicule(int nPriority)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPriorityVehicule", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            this.ocx.SetPriorityVehicule(nPriority);
        }
    }
}
