/*
 * Declares a COM-imported class whose members have no managed bodies, so the runtime passes each
 * call to the COM component identified by the class's GUID. The component drives a dialog panel
 * with preset, server and camera lists, pan-tilt-zoom values, alarm states, button enablement and
 * login text. Lists are rebuilt through Clear and Add calls, and the chosen entry is read or set
 * as an int through the GetSelected and Select pairs. The panel raises events through the source
 * interface named in the attributes, and the class implements the matching event interface.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.InteropServices;

    [ClassInterface((short) 0), ComSourceInterfaces("BribeTro.__MainDialogPanel\0\0"), Guid("41713486-F509-40D8-BB70-19EBDA12AF88"), TypeLibType(0x20), ComImport]
    public partial class MainDialogPanelClass : MainDialogPanel, _MainDialogPanel, __MainDialogPanel_Event
    {
        /// <summary>
        /// DispId gives the dispatch identifier that late-bound callers use to reach this member
        /// through IDispatch, so changing a value breaks the link to the component's member.
        /// </summary>
        [DispId(0x60030004)]
        public virtual extern void EnableSetAlarmPinStates([In] bool bEnable);
        /// <summary>
        /// nIndex is a 16-bit short. The name is passed as a COM BSTR, as is every string parameter
        /// and property marked BStr in this class.
        /// </summary>
        [DispId(0x60030005)]
        public virtual extern void SetAlarmOutputName([In] short nIndex, [In, MarshalAs(UnmanagedType.BStr)] string sName);
        [DispId(0x60030019)]
        public virtual extern void ClearPresetList();
        [DispId(0x6003001a)]
        public virtual extern void AddPreset([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x6003001c)]
        public virtual extern void ClearServerList();
        [DispId(0x6003001d)]
        public virtual extern void AddServer([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x6003001e)]
        public virtual extern void AddGroup([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// The component decides how positions are numbered. This int and the one SelectPreset
        /// takes are the only ways this class reads or sets the preset choice.
        /// </summary>
        [DispId(0x6003003c)]
        public virtual extern int GetSelectedPreset();
        [DispId(0x6003003d)]
        public virtual extern void SelectPreset([In] int PresetNo);
        [DispId(0x6003003e)]
        public virtual extern int GetSelectedServer();
        [DispId(0x6003003f)]
        public virtual extern void SelectServer([In] int ServerNo);
        [DispId(0x60030040)]
        public virtual extern void SetConnectionState([In] bool bConnected);
        [DispId(0x60030041)]
        public virtual extern void SetRemoteMode([In] bool bRemote);
        [DispId(0x60030042)]
        public virtual extern void ShowCameraList([In] bool bShow);
        [DispId(0x60030043)]
        public virtual extern void ClearCameraList();
        [DispId(0x60030044)]
        public virtual extern void AddCamera([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x60030045)]
        public virtual extern int GetSelectedCamera();
        [DispId(0x60030047)]
        public virtual extern void SelectCamera([In] int CamNo);
        /// <summary>
        /// A single bool chooses between absolute and relative mode. Which value means which is
        /// decided by the component.
        /// </summary>
        [DispId(0x60030048)]
        public virtual extern void SetPtzMode([In] bool bAbsoluteOrRelative);
        [DispId(0x60030049)]
        public virtual extern void SetZoomLevel([In] int nPos);
        [DispId(0x6003004a)]
        public virtual extern int GetZoomLevel();
        /// <summary>
        /// Pan and tilt are plain ints with no check before the call, so they reach the component
        /// exactly as given.
        /// </summary>
        [DispId(0x6003004b)]
        public virtual extern void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);
        [DispId(0x6003004c)]
        public virtual extern void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);
        [DispId(0x6003004d)]
        public virtual extern void UseOlderVersion([In] int nVersion);
        /// <summary>
        /// Each EnableButton method switches one button on its own, so a caller changing several
        /// buttons makes one call per button.
        /// </summary>
        [DispId(0x6003004e)]
        public virtual extern void EnableButtonBullseye([In] bool bEnable);
        [DispId(0x6003004f)]
        public virtual extern void EnableButtonPtz([In] bool bEnable);
        [DispId(0x60030050)]
        public virtual extern void EnableButtonSettings([In] bool bEnable);
        [DispId(0x60030051)]
        public virtual extern void EnableButtonGeneral([In] bool bEnable);
        [DispId(0x60030052)]
        public virtual extern void EnableButtonSystem([In] bool bEnable);
        [DispId(0x60030053)]
        public virtual extern void EnableButtonRecording([In] bool bEnable);
        [DispId(0x60030054)]
        public virtual extern void EnableButtonEventLog([In] bool bEnable);
        [DispId(0x60030055)]
        public virtual extern void EnableButtonBridge([In] bool bEnable);
        [DispId(0x60030056)]
        public virtual extern void EnableButtonZone([In] bool bEnable);
        [DispId(0x60030057)]
        public virtual extern void EnableButtonPreset([In] bool bEnable);
        [DispId(0x60030058)]
        public virtual extern void EnableButtonTour([In] bool bEnable);
        [DispId(0x60030059)]
        public virtual extern void EnableButtonSchedule([In] bool bEnable);
        [DispId(0x6003005a)]
        public virtual extern void EnableButtonCamera([In] bool bEnable);
        [DispId(0x6003005b)]
        public virtual extern void EnableButtonAlarm([In] bool bEnable);
        [DispId(0x6003005c)]
        public virtual extern void EnableButtonProfile([In] bool bEnable);
        /// <summary>
        /// Both version strings travel with the flag in one call, so a caller supplies them even
        /// when the flag is false.
        /// </summary>
        [DispId(0x6003005d)]
        public virtual extern void SetVersionMismatchInfo([In] bool bShowMismatchMsg, [In, MarshalAs(UnmanagedType.BStr)] string oClientVersion, [In, MarshalAs(UnmanagedType.BStr)] string oServerVersion);
        [DispId(0x6003005e)]
        public virtual extern void SetLocalOnlyMode([In] bool bLocalOnly);
        [DispId(0x6003005f)]
        public virtual extern void GlobalKeyPress([In] int KeyID);
        [DispId(0x60030060)]
        public virtual extern void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
        /// <summary>
        /// Relative and absolute controls are switched by separate flags in one call, so the caller
        /// must pass both states each time.
        /// </summary>
        [DispId(0x60030065)]
        public virtual extern void EnablePtzControls([In] bool bEnableRelative, [In] bool bEnableAbsolute);
        [DispId(0x60030066)]
        public virtual extern void EnablePresets([In] bool bEnable);
        [DispId(0x60030067)]
        public virtual extern void PushManualButton([In] bool bPushed);
        [DispId(0x60030068)]
        public virtual extern void EnableButtonManual([In] bool bEnable);
        [DispId(0x60030069)]
        public virtual extern void ShowCameraButton([In] bool bShow);
        /// <summary>
        /// The eight alarm flags are passed positionally, b1 through b8. There is no per-alarm
        /// setter, so changing one alarm means passing the current states of the other seven as
        /// well.
        /// </summary>
        [DispId(0x6003006a)]
        public virtual extern void SetAlarmState([In] bool b1, [In] bool b2, [In] bool b3, [In] bool b4, [In] bool b5, [In] bool b6, [In] bool b7, [In] bool b8);
        /// <summary>
        /// Every argument is ref with In and Out, so the caller must initialize all eight variables
        /// before the call and then reads the component's alarm states from them.
        /// </summary>
        [DispId(0x6003006b)]
        public virtual extern void GetAlarmState([In, Out] ref bool b1, [In, Out] ref bool b2, [In, Out] ref bool b3, [In, Out] ref bool b4, [In, Out] ref bool b5, [In, Out] ref bool b6, [In, Out] ref bool b7, [In, Out] ref bool b8);
        /// <summary>
        /// Despite the b prefix, this is a method that must be called with parentheses, and it
        /// returns a bool.
        /// </summary>
        [DispId(0x6003006c)]
        public virtual extern bool bHasFocus();
        [DispId(0x6003006e)]
        public virtual extern void SetCheckRemember([In] bool bChecked);
        [DispId(0x6003006f)]
        public virtual extern bool GetCheckRemember();
        /// <summary>
        /// These properties have no managed backing field, so each get and set goes to the
        /// component and marshals the value as a BSTR.
        /// </summary>
        [DispId(0x68030003)]
        public virtual extern string Status { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030002)]
        public virtual extern string Action { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030001)]
        public virtual extern string Username { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Password is passed to and from the component as a plain string, in the same way as
        /// Username, with no other handling on the managed side.
        /// </summary>
        [DispId(0x68030000)]
        public virtual extern string Password { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
