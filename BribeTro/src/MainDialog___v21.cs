/*
 * Declares the managed view of a COM dialog object: four string properties plus a long run of
 * methods that pass names to Add methods, switch buttons and modes on or off, read back selections
 * and zoom, and exchange eight alarm flags. None of the members has a managed body, so each call
 * crosses into the COM object, with strings converted to BSTR and bool parameters to VARIANT_BOOL.
 * The interface holds no state of its own, so every value read back, such as the selected camera
 * or the alarm flags, reflects the object's current state. Member order and DispIds must stay
 * aligned with the object, because early-bound calls go by vtable slot and late-bound calls go by
 * id.
 */
namespace BribeTro {
 /// <summary>
 /// ComImport with no InterfaceTypeAttribute makes this a dual interface, so its vtable begins with
 /// the three IUnknown and four IDispatch slots, and the members below follow in the order written.
 /// Inserting, removing or reordering any member, or swapping a get and set, shifts every later
 /// slot and sends early-bound calls to the wrong function. The Guid must match the interface id
 /// the object answers in QueryInterface, or casting an object to this type throws
 /// InvalidCastException. FHidden only hides the type in type-library browsers and does not change
 /// how calls are made.
 /// </summary>
 [System.Runtime.InteropServices.ComImportAttribute()]
 [System.Runtime.InteropServices.GuidAttribute("8D8C5B1C-3260-4FB6-898D-7A058019281E")]
 [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
 public interface MainDialog___v21 {

  /// <summary>
  /// Status, like the other three properties, repeats one DispId on the property and on both
  /// accessors, so a late-bound caller reaches get and put through the same id and IDispatch tells
  /// them apart by invoke kind; the four property ids step down by one from Status to Password.
  /// </summary>
  [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
  string Status{
   // The getter receives a BSTR that the marshaller copies into a new managed string and then
   // frees, so the caller owns the returned string outright.
   [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr) ]
    [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
    [System.Runtime.CompilerServices.MethodImplAttribute(
     System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get;
    // In plus BStr sends a copy of the managed string one way only, so changes the object makes to
    // that buffer never come back; a null managed string goes across as a null BSTR.
    [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
    [System.Runtime.CompilerServices.MethodImplAttribute(
     System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [param: System.Runtime.InteropServices.In()]
    [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr) ]
    set;
  }
  /// <summary>
  /// Action keeps the same get-then-set layout as Status, with an id one lower; the accessor order
  /// fixes which of its two vtable slots is the getter.
  /// </summary>
  [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
  string Action{
   [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr) ]
    [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
    [System.Runtime.CompilerServices.MethodImplAttribute(
     System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get;
    // Same one-way BSTR copy as the Status setter, so the object never receives a reference to the
    // caller's string.
    [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
    [System.Runtime.CompilerServices.MethodImplAttribute(
     System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [param: System.Runtime.InteropServices.In()]
    [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr) ]
    set;
  }
  /// <summary>
  /// Username follows the identical property pattern, so the same marshalling and slot rules apply
  /// to it.
  /// </summary>
  [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
  string Username{
   [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr) ]
    [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
    [System.Runtime.CompilerServices.MethodImplAttribute(
     System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get;
    [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
    [System.Runtime.CompilerServices.MethodImplAttribute(
     System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [param: System.Runtime.InteropServices.In()]
    [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr) ]
    set;
  }
  /// <summary>
  /// Password is a plain BSTR property like the other three, read and written through the same
  /// two-slot accessor pair.
  /// </summary>
  [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
  string Password{
   [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr) ]
    [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
    [System.Runtime.CompilerServices.MethodImplAttribute(
     System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    get;
    [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
    [System.Runtime.CompilerServices.MethodImplAttribute(
     System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [param: System.Runtime.InteropServices.In()]
    [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr) ]
    set;
  }
  /// <summary>
  /// The int comes straight back as the call's result; because no member here uses PreserveSig, a
  /// failing HRESULT from the object is raised as an exception instead of returning a value.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809406)]
  int GetVideoWnd();

  /// <summary>
  /// UnmanagedType.Struct on an object return means a VARIANT, so the caller gets whatever managed
  /// type the variant holds, or null when the variant is empty, and must cast before use.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809407)]
  [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct) ]
  object SetActionText([System.Runtime.InteropServices.In()]
      [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr) ]
                                     string str);

  /// <summary>
  /// bool parameters on a COM interface travel as VARIANT_BOOL by default, so true goes across as
  /// -1 and false as 0; this holds for every bool argument below.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809408)]
  void ShowRecordButton([System.Runtime.InteropServices.In()] bool bShow);

  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809409)]
  void ShowDemoButton([System.Runtime.InteropServices.In()] bool bShow);

  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809410)]
  void ShowRecordSchedule([System.Runtime.InteropServices.In()] bool bShow);

  /// <summary>
  /// This method, StopRecord and the three Clear methods take no arguments and return nothing, so
  /// the caller learns of failure only through an exception.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809411)]
  void StopPlayback();

  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809412)]
  void StopRecord();

  /// <summary>
  /// The interface imposes no call order between ClearPresetList and AddPreset; AddPreset is
  /// accepted without a prior clear, and what repeated adds do is decided by the object.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809413)]
  void ClearPresetList();

  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809414)]
  void AddPreset([System.Runtime.InteropServices.In()]
      [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr) ]
                 string name);

  /// <summary>
  /// ClearServerList and AddServer mirror the preset pair: one clear with no arguments, then one
  /// BSTR name for each call.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809415)]
  void ClearServerList();

  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809416)]
  void AddServer([System.Runtime.InteropServices.In()]
      [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr) ]
                 string name);

  /// <summary>
  /// ClearCameraList and AddCamera follow the same clear-then-add shape; the names are separate
  /// from the ones set later through SetCameraName, as far as this interface shows.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809417)]
  void ClearCameraList();

  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809418)]
  void AddCamera([System.Runtime.InteropServices.In()]
      [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr) ]
                 string name);

  /// <summary>
  /// The camera number is passed as a plain int with no declared range, so any bound on it is
  /// applied, if at all, by the object, and an out-of-range value surfaces as a COMException.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809419)]
  int GetBigVideoWnd([System.Runtime.InteropServices.In()] int nCamera);

  /// <summary>
  /// Same int-in, int-out shape as GetBigVideoWnd, taking a separate DispId and vtable slot.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809420)]
  int GetSmallVideoWnd([System.Runtime.InteropServices.In()] int nCamera);

  /// <summary>
  /// SetCameraCount takes a bare int count; the interface does not tie it to the number of
  /// AddCamera calls made.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809421)]
  void SetCameraCount([System.Runtime.InteropServices.In()] int nCount);

  /// <summary>
  /// The mode is an int whose allowed values are not declared here, so only values the object
  /// accepts should be passed.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809422)]
  void SetViewMode([System.Runtime.InteropServices.In()] int nMode);

  /// <summary>
  /// SelectCamera writes the selection and GetSelectedCamera reads it; whether a read after
  /// SelectCamera(n) returns n is up to the object.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809423)]
  void SelectCamera([System.Runtime.InteropServices.In()] int nCamera);

  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809424)]
  int GetSelectedCamera();

  /// <summary>
  /// DispIds jump from 1610809424 to 1610809427 here; late-bound callers send these ids exactly as
  /// declared, so the gap must not be closed by renumbering.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809427)]
  void ShowLoadingScreen();

  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809428)]
  void HideLoadingScreen();

  /// <summary>
  /// Two BSTR inputs and an int Icon go in; the VARIANT_BOOL result comes back as a managed bool,
  /// where any nonzero value reads as true.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809429)]
  bool ShowMessageBox([System.Runtime.InteropServices.In()]
      [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr) ] string Title,
                      [System.Runtime.InteropServices.In()]
      [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr) ] string Description, 
                      [System.Runtime.InteropServices.In()] int Icon);

  /// <summary>
  /// ShowButtonRecord and ShowRecordButton are separate members with their own ids and slots, so
  /// calling one does not stand in for the other at this level.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809430)]
  void ShowButtonRecord([System.Runtime.InteropServices.In()] bool bShow);

  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809431)]
  void ShowButtonPlayback([System.Runtime.InteropServices.In()] bool bShow);

  /// <summary>
  /// GetSelectedPreset and SelectPreset exchange a plain int, as do the server pair below; no index
  /// base is declared by the interface.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809432)]
  int GetSelectedPreset();

  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809433)]
  void SelectPreset([System.Runtime.InteropServices.In()] int PresetNo);

  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809434)]
  int GetSelectedServer();

  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809435)]
  void SelectServer([System.Runtime.InteropServices.In()] int ServerNo);

  /// <summary>
  /// Connection, remote, interface and local-only modes are each one VARIANT_BOOL flag, set
  /// independently by separate calls.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809436)]
  void SetConnectionState([System.Runtime.InteropServices.In()] bool bConnected);

  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809437)]
  void SetRemoteMode([System.Runtime.InteropServices.In()] bool bRemote);

  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809438)]
  void SetInterfaceMode([System.Runtime.InteropServices.In()] bool bFullMode);

  /// <summary>
  /// The camera index and the BSTR name are sent together in one call, so both reach the object
  /// atomically from the caller's side.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809439)]
  void SetCameraName([System.Runtime.InteropServices.In()] int nCamera, 
                     [System.Runtime.InteropServices.In()]
      [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr) ]
                     string oName);

  /// <summary>
  /// SetZoomLevel and GetZoomLevel exchange the same int; no range is declared, so callers should
  /// read back with GetZoomLevel to see what value the object kept.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809440)]
  void SetZoomLevel([System.Runtime.InteropServices.In()] int nPos);

  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809441)]
  int GetZoomLevel();

  /// <summary>
  /// One bool selects between the two modes for the given camera; which value picks which is
  /// decided by the object, not by this signature.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809442)]
  void SetPtzMode([System.Runtime.InteropServices.In()] int nCamera, [System.Runtime.InteropServices.In()] bool bAbsoluteOrRelative);

  /// <summary>
  /// Pan and tilt are two ints in that order; swapping the arguments is not caught by the compiler,
  /// since both have the same type.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809443)]
  void SetAbsolutePanTilt([System.Runtime.InteropServices.In()] int nPan, [System.Runtime.InteropServices.In()] int nTilt);

  /// <summary>
  /// Adds zoom as a third int after pan and tilt, giving a separate entry point from
  /// SetAbsolutePanTilt rather than an overload, since COM interfaces carry no overloads.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809444)]
  void SetAbsolutePanTiltZoom([System.Runtime.InteropServices.In()] int nPan, 
                              [System.Runtime.InteropServices.In()] int nTilt, 
                              [System.Runtime.InteropServices.In()] int nZoom);

  /// <summary>
  /// UseOlderVersion takes a bare int with no declared set of allowed values.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809445)]
  void UseOlderVersion([System.Runtime.InteropServices.In()] int nVersion);

  /// <summary>
  /// Each EnableButton call takes one VARIANT_BOOL and returns nothing, so its effect can be seen
  /// only through the object itself.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809446)]
  void EnableButtonBullseye([System.Runtime.InteropServices.In()] bool bEnable);

  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809447)]
  void EnableButtonPtz([System.Runtime.InteropServices.In()] bool bEnable);

  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809448)]
  void EnableButtonSettings([System.Runtime.InteropServices.In()] bool bEnable);

  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809449)]
  void EnableButtonGeneral([System.Runtime.InteropServices.In()] bool bEnable);

  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809450)]
  void EnableButtonSystem([System.Runtime.InteropServices.In()] bool bEnable);

  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809451)]
  void SetLocalOnlyMode([System.Runtime.InteropServices.In()] bool bLocalOnly);

  /// <summary>
  /// The key id is a plain int forwarded as is; no key mapping is done on the managed side.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809452)]
  void GlobalKeyPress([System.Runtime.InteropServices.In()] int KeyID);

  /// <summary>
  /// Unlike the other flags, bEnable here is an int, so it travels as a 4-byte integer rather than
  /// as a VARIANT_BOOL, and callers pass a number such as 0 or 1, not a bool.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809453)]
  void EnableDrawingRect([System.Runtime.InteropServices.In()] int nCamera, 
                         [System.Runtime.InteropServices.In()] int bEnable);

  /// <summary>
  /// The path goes across as a one-way BSTR; whether it is read as a file or a folder is left to
  /// the object.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809454)]
  void LoadOemSkin([System.Runtime.InteropServices.In()]
      [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr) ]
                   string oPath);

  /// <summary>
  /// DispIds jump from 1610809454 to 1610809517 here, and from this point on the ids are no longer
  /// consecutive; each must stay as written.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809517)]
  void SetCameraType([System.Runtime.InteropServices.In()] int nCamera, 
                     [System.Runtime.InteropServices.In()] int nType);

  /// <summary>
  /// The relative and absolute flags are independent VARIANT_BOOLs, so any combination, including
  /// both true or both false, can be sent in one call.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809578)]
  void EnablePtzControls([System.Runtime.InteropServices.In()] int nCamera, 
                         [System.Runtime.InteropServices.In()] bool bEnableRelative, 
                         [System.Runtime.InteropServices.In()] bool bEnableAbsolute);

  /// <summary>
  /// PushManualButton sets a pushed state, while EnableButtonManual just after it sets whether the
  /// button is enabled; they are separate calls with separate ids.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809642)]
  void PushManualButton([System.Runtime.InteropServices.In()] bool bPushed);

  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809704)]
  void EnableButtonManual([System.Runtime.InteropServices.In()] bool bEnable);

  /// <summary>
  /// One flag and two BSTR version strings go in a single call; the strings are sent even when the
  /// flag is false.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809768)]
  void SetVersionMismatchInfo([System.Runtime.InteropServices.In()] bool bShowMismatchMsg,
                              [System.Runtime.InteropServices.In()]
      [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr) ] 
                              string oClientVersion,
                              [System.Runtime.InteropServices.In()]
      [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr) ] 
                              string oServerVersion);

  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809830)]
  void ShowCameraButton([System.Runtime.InteropServices.In()] bool bShow);

  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809894)]
  void EnableButtonBridge([System.Runtime.InteropServices.In()] bool bEnable);

  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610809960)]
  void EnableManualPresetCall([System.Runtime.InteropServices.In()] bool bEnable);

  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610810024)]
  void EnableButtonZone([System.Runtime.InteropServices.In()] bool bEnable);

  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610810025)]
  void EnableButtonPreset([System.Runtime.InteropServices.In()] bool bEnable);

  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610810026)]
  void EnableButtonTour([System.Runtime.InteropServices.In()] bool bEnable);

  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610810027)]
  void EnableButtonSchedule([System.Runtime.InteropServices.In()] bool bEnable);

  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610810028)]
  void EnableButtonCamera([System.Runtime.InteropServices.In()] bool bEnable);

  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610810029)]
  void EnableButtonAlarm([System.Runtime.InteropServices.In()] bool bEnable);

  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610810030)]
  void EnableButtonProfile([System.Runtime.InteropServices.In()] bool bEnable);

  /// <summary>
  /// Returns an int computed by the object; this interface gives no layout for its bits or values.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610810049)]
  int GetRecordCameras();

  /// <summary>
  /// GetRecordFlags also returns a bare int, fetched by a call separate from GetRecordCameras, so
  /// the two reads are not taken together.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610810068)]
  int GetRecordFlags();

  /// <summary>
  /// Eight separate VARIANT_BOOL parameters in fixed order b1 to b8; a caller holding the states in
  /// an array must unpack them by position, e.g. states[0] into b1 and states[7] into b8.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610810134)]
  void SetAlarmState([System.Runtime.InteropServices.In()] bool b1, 
                     [System.Runtime.InteropServices.In()] bool b2, 
                     [System.Runtime.InteropServices.In()] bool b3, 
                     [System.Runtime.InteropServices.In()] bool b4, 
                     [System.Runtime.InteropServices.In()] bool b5, 
                     [System.Runtime.InteropServices.In()] bool b6, 
                     [System.Runtime.InteropServices.In()] bool b7, 
                     [System.Runtime.InteropServices.In()] bool b8);

  /// <summary>
  /// ref with both In and Out sends each of the eight current values to the object and copies the
  /// object's values back into the same variables; C# requires each variable to be assigned before
  /// the call.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610810135)]
  void GetAlarmState([System.Runtime.InteropServices.In()]
      [System.Runtime.InteropServices.Out()] ref bool b1, 
                     [System.Runtime.InteropServices.In()]
      [System.Runtime.InteropServices.Out()] ref bool b2,
                     [System.Runtime.InteropServices.In()]
      [System.Runtime.InteropServices.Out()] ref bool b3,
                     [System.Runtime.InteropServices.In()]
      [System.Runtime.InteropServices.Out()] ref bool b4,
                     [System.Runtime.InteropServices.In()]
      [System.Runtime.InteropServices.Out()] ref bool b5,
                     [System.Runtime.InteropServices.In()]
      [System.Runtime.InteropServices.Out()] ref bool b6,
                     [System.Runtime.InteropServices.In()]
      [System.Runtime.InteropServices.Out()] ref bool b7,
                     [System.Runtime.InteropServices.In()]
      [System.Runtime.InteropServices.Out()] ref bool b8);

  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610810200)]
  void EnableButtonEventLog([System.Runtime.InteropServices.In()] bool bEnable);

  /// <summary>
  /// ShowButtonAviPlayback is a show flag, while EnableButtonPlayback below is an enable flag; the
  /// two are set through different calls.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610810265)]
  void ShowButtonAviPlayback([System.Runtime.InteropServices.In()] bool bShow);

  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610810268)]
  void EnableButtonPlayback([System.Runtime.InteropServices.In()] bool bEnable);

  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610810335)]
  void EnableButtonRecording([System.Runtime.InteropServices.In()] bool bEnable);

  /// <summary>
  /// This flag is sent on its own, and nothing in the interface links it to SetAlarmState or
  /// prevents calling SetAlarmState while it is false.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610810336)]
  void EnableSetAlarmPinStates([System.Runtime.InteropServices.In()] bool bEnable);

  /// <summary>
  /// The index is a 16-bit short, so it must fit in -32768 to 32767, and a caller holding an int
  /// has to cast explicitly before passing it.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610810337)]
  void SetAlarmOutputName([System.Runtime.InteropServices.In()] short nIndex,
                          [System.Runtime.InteropServices.In()]
      [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr) ]
                          string sName);

  /// <summary>
  /// SetCheckRemember writes a bool that GetCheckRemember reads back, both as VARIANT_BOOL.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610810407)]
  void SetCheckRemember([System.Runtime.InteropServices.In()] bool bChecked);

  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610810408)]
  bool GetCheckRemember();

  /// <summary>
  /// Declared last, so it holds the final vtable slot; members added after it would not move any
  /// existing slot, while inserting anything earlier would.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(
   System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [  System.Runtime.InteropServices.DispIdAttribute(1610810475)]
  void AddGroup([System.Runtime.InteropServices.In()]
      [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr) ]
                string name);
 }
}
