namespace AxBribeTro
{

#pragma warning disable CS1591

  /// <summary>
  /// ClassInterfaceType.None stops COM interop from generating a class interface. COM callers reach
  /// this object only through the __GeneralDialog sink interface it implements. Each method here is
  /// called from COM and re-raised on the hosting control.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class AxGeneralDialogEventMulticaster : BribeTro.__GeneralDialog
  {
    /// <summary>
    /// This is the only state kept. The class records nothing about which button was pressed or
    /// which motion is active.
    /// </summary>
    private AxGeneralDialog parent;

    /// <summary>
    /// parent must not be null. It is not checked here, but every sink method dereferences it, so a
    /// null shows up as a NullReferenceException on the first event rather than at construction.
    /// </summary>
    public AxGeneralDialogEventMulticaster(AxGeneralDialog parent)
    {
      this.parent = parent;
    }
    
    #region Event Handling Methods

    /// <summary>
    /// The hosting control is passed as sender, so handlers see the AxGeneralDialog rather than
    /// this multicaster. The methods are virtual so a subclass can intercept a single event before
    /// forwarding it, or instead of forwarding it.
    /// </summary>
    public virtual void ButtonAccept()
    {
      System.EventArgs e = new System.EventArgs();                                //empty args for this event
      parent.RaiseOnButtonAccept(parent, e);                   //send (pass) event to sink
    }

    public virtual void ButtonCancel()
    {
      System.EventArgs e = new System.EventArgs();                                //empty args for this event
      parent.RaiseOnButtonCancel(parent, e);                   //send (pass) event to sink
    }

    public virtual void ButtonGoHome()
    {
      System.EventArgs e = new System.EventArgs();                                //empty args for this event
      parent.RaiseOnButtonGoHome(parent, e);                   //send (pass) event to sink
    }

    public virtual void ButtonSetHome()
    {
      System.EventArgs e = new System.EventArgs();                                //empty args for this event
      parent.RaiseOnButtonSetHome(parent, e);                  //send (pass) event to sink
    }

    public virtual void ButtonAdjust()
    {
      System.EventArgs e = new System.EventArgs();                                //empty args for this event
      parent.RaiseOnButtonAdjust(parent, e);                   //send (pass) event to sink
    }

    public virtual void VideoSourceChanged()
    {
      System.EventArgs e = new System.EventArgs();                                //empty args for this event
      parent.RaiseOnVideoSourceChanged(parent, e);             //send (pass) event to sink
    }

    public virtual void CaptureTypeChanged()
    {
      System.EventArgs e = new System.EventArgs();                                //empty args for this event
      parent.RaiseOnCaptureTypeChanged(parent, e);             //send (pass) event to sink
    }

    public virtual void ButtonConnectCamera()
    {
      System.EventArgs e = new System.EventArgs();                                //empty args for this event
      parent.RaiseOnButtonConnectCamera(parent, e);            //send (pass) event to sink
    }

    /// <summary>
    /// Each PTZStart method has a matching PTZStop method below. Starts and stops are forwarded
    /// independently as they arrive, so any pairing of a start with its stop is left to the
    /// handlers.
    /// </summary>
    public virtual void PTZStartRight()
    {
      System.EventArgs e = new System.EventArgs();                                //empty args for this event
      parent.RaiseOnPTZStartRight(parent, e);                  //send (pass) event to sink
    }

    public virtual void PTZStartLeft()
    {
      System.EventArgs e = new System.EventArgs();                                //empty args for this event
      parent.RaiseOnPTZStartLeft(parent, e);                   //send (pass) event to sink
    }

    public virtual void PTZStartUp()
    {
      System.EventArgs e = new System.EventArgs();                                //empty args for this event
      parent.RaiseOnPTZStartUp(parent, e);                     //send (pass) event to sink
    }

    public virtual void PTZStartDown()
    {
      System.EventArgs e = new System.EventArgs();                                //empty args for this event
      parent.RaiseOnPTZStartDown(parent, e);                   //send (pass) event to sink
    }

    public virtual void PTZStartUpLeft()
    {
      System.EventArgs e = new System.EventArgs();                                //empty args for this event
      parent.RaiseOnPTZStartUpLeft(parent, e);                 //send (pass) event to sink
    }

    public virtual void PTZStartUpRight()
    {
      System.EventArgs e = new System.EventArgs();                                //empty args for this event
      parent.RaiseOnPTZStartUpRight(parent, e);                //send (pass) event to sink
    }

    public virtual void PTZStartDownLeft()
    {
      System.EventArgs e = new System.EventArgs();                                //empty args for this event
      parent.RaiseOnPTZStartDownLeft(parent, e);               //send (pass) event to sink
    }

    public virtual void PTZStartDownRight()
    {
      System.EventArgs e = new System.EventArgs();                                //empty args for this event
      parent.RaiseOnPTZStartDownRight(parent, e);              //send (pass) event to sink
    }

    public virtual void PTZStartZoomIn()
    {
      System.EventArgs e = new System.EventArgs();                                //empty args for this event
      parent.RaiseOnPTZStartZoomIn(parent, e);                 //send (pass) event to sink
    }

    public virtual void PTZStartZoomOut()
    {
      System.EventArgs e = new System.EventArgs();                                //empty args for this event
      parent.RaiseOnPTZStartZoomOut(parent, e);                //send (pass) event to sink
    }

    /// <summary>
    /// Stop events mirror the start events one for one: right, left, up, down, the four diagonals,
    /// zoom in and zoom out.
    /// </summary>
    public virtual void PTZStopRight()
    {
      System.EventArgs e = new System.EventArgs();                                //empty args for this event
      parent.RaiseOnPTZStopRight(parent, e);                   //send (pass) event to sink
    }

    public virtual void PTZStopLeft()
    {
      System.EventArgs e = new System.EventArgs();                                //empty args for this event
      parent.RaiseOnPTZStopLeft(parent, e);                    //send (pass) event to sink
    }

    public virtual void PTZStopUp()
    {
      System.EventArgs e = new System.EventArgs();                                //empty args for this event
      parent.RaiseOnPTZStopUp(parent, e);                      //send (pass) event to sink
    }

    public virtual void PTZStopDown()
    {
      System.EventArgs e = new System.EventArgs();                                //empty args for this event
      parent.RaiseOnPTZStopDown(parent, e);                    //send (pass) event to sink
    }

    public virtual void PTZStopUpLeft()
    {
      System.EventArgs e = new System.EventArgs();                                //empty args for this event
      parent.RaiseOnPTZStopUpLeft(parent, e);                  //send (pass) event to sink
    }

    public virtual void PTZStopUpRight()
    {
      System.EventArgs e = new System.EventArgs();                                //empty args for this event
      parent.RaiseOnPTZStopUpRight(parent, e);                 //send (pass) event to sink
    }

    public virtual void PTZStopDownLeft()
    {
      System.EventArgs e = new System.EventArgs();                                //empty args for this event
      parent.RaiseOnPTZStopDownLeft(parent, e);                //send (pass) event to sink
    }

    public virtual void PTZStopDownRight()
    {
      System.EventArgs e = new System.EventArgs();                                //empty args for this event
      parent.RaiseOnPTZStopDownRight(parent, e);               //send (pass) event to sink
    }

    public virtual void PTZStopZoomIn()
    {
      System.EventArgs e = new System.EventArgs();                                //empty args for this event
      parent.RaiseOnPTZStopZoomIn(parent, e);                  //send (pass) event to sink
    }

    public virtual void PTZStopZoomOut()
    {
      System.EventArgs e = new System.EventArgs();                                //empty args for this event
      parent.RaiseOnPTZStopZoomOut(parent, e);                 //send (pass) event to sink
    }

    /// <summary>
    /// This is the only event that carries data. presetNo is passed through unchanged with no range
    /// check, so handlers receive whatever number the dialog sent, including zero or a negative
    /// value.
    /// </summary>
    public virtual void HomePresetChanged(int presetNo)
    {
      // A new event object is created on every call, so an instance a handler keeps is never
      // reused for a later preset change.
      __GeneralDialog_HomePresetChangedEvent e = new __GeneralDialog_HomePresetChangedEvent(presetNo);
      parent.RaiseOnHomePresetChanged(parent, e);              //send (pass) event to sink
    }

    #endregion
  }
#pragma warning restore CS1591
}
