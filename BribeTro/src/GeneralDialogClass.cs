/*
 * Declares a managed proxy for a COM ActiveX control, identified by the class GUID, whose members
 * have no managed bodies: the runtime forwards each extern virtual call to the native object, so
 * creating the class creates that COM object. The control exposes dialog settings as getter and
 * setter pairs of ints, bools and strings. Several of those settings are backed by lists that have
 * a Clear method, an Add method taking one name, and an int selection pair. Strings cross as BSTRs
 * in both directions, and events are raised through the __GeneralDialog source interface.
 */
namespace BribeTro {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("031AACE7-8DEA-4152-8812-31204B9E149C")]
    [ComSourceInterfacesAttribute(typeof(BribeTro.__GeneralDialog))]
    [ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    public partial class GeneralDialogClass : _GeneralDialog, GeneralDialog, __GeneralDialog_Event {
        
        /// <summary>
        /// The DispId is the member's dispatch identifier for callers that bind late through
        /// IDispatch, so it has to keep matching the control's type library; changing one breaks
        /// those callers even if early-bound calls still work.
        /// </summary>
        [DispId(1610809635)]
        public extern virtual int GetVideoWnd();
        
        [DispId(1610809636)]
        public extern virtual int GetReturnHomeTime();
        
        /// <summary>
        /// Setters take their value in a parameter named nIndex even when the name suggests a time
        /// or an ID. No range check happens on the managed side, so any int, including zero or a
        /// negative, reaches the native control unchanged.
        /// </summary>
        [DispId(1610809637)]
        public extern virtual void SetReturnHomeTime([In()] int nIndex);
        
        [DispId(1610809638)]
        public extern virtual int GetTrackingLimit();
        
        [DispId(1610809639)]
        public extern virtual void SetTrackingLimit([In()] int nIndex);
        
        [DispId(1610809640)]
        public extern virtual int GetUnzoomTime();
        
        [DispId(1610809641)]
        public extern virtual void SetUnzoomTime([In()] int nIndex);
        
        [DispId(1610809642)]
        public extern virtual int GetManualPtzTime();
        
        [DispId(1610809643)]
        public extern virtual void SetManualPtzTime([In()] int nIndex);
        
        [DispId(1610809644)]
        public extern virtual int GetExternalPtzTime();
        
        [DispId(1610809645)]
        public extern virtual void SetExternalPtzTime([In()] int nIndex);
        
        [DispId(1610809646)]
        public extern virtual int GetRestartTourTime();
        
        [DispId(1610809647)]
        public extern virtual void SetRestartTourTime([In()] int nIndex);
        
        [DispId(1610809648)]
        public extern virtual int GetCameraID();
        
        [DispId(1610809649)]
        public extern virtual void SetCameraID([In()] int nIndex);
        
        [DispId(1610809650)]
        public extern virtual int GetPort();
        
        [DispId(1610809651)]
        public extern virtual void SetPort([In()] int nIndex);
        
        [DispId(1610809652)]
        public extern virtual int GetBaudRate();
        
        [DispId(1610809653)]
        public extern virtual void SetBaudRate([In()] int nIndex);
        
        [DispId(1610809654)]
        public extern virtual int GetDataBits();
        
        [DispId(1610809655)]
        public extern virtual void SetDataBits([In()] int nIndex);
        
        [DispId(1610809656)]
        public extern virtual int GetParity();
        
        [DispId(1610809657)]
        public extern virtual void SetParity([In()] int nIndex);
        
        [DispId(1610809658)]
        public extern virtual int GetStopBits();
        
        [DispId(1610809659)]
        public extern virtual void SetStopBits([In()] int nIndex);
        
        [DispId(1610809660)]
        public extern virtual int GetFlowControl();
        
        [DispId(1610809661)]
        public extern virtual void SetFlowControl([In()] int nIndex);
        
        /// <summary>
        /// ClearHomePresetList, AddHomePreset and the int SetHomePreset and GetHomePreset pair all
        /// act on one list. Nothing in these declarations stores the added names, so the list
        /// exists only inside the native control.
        /// </summary>
        [DispId(1610809662)]
        public extern virtual void ClearHomePresetList();
        
        /// <summary>
        /// The [In] string is copied into a BSTR for the call only. A null string is passed as a
        /// null BSTR rather than as an empty one.
        /// </summary>
        [DispId(1610809663)]
        public extern virtual void AddHomePreset([In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        [DispId(1610809664)]
        public extern virtual void SetHomePreset([In()] int nIndex);
        
        [DispId(1610809665)]
        public extern virtual int GetHomePreset();
        
        [DispId(1610809666)]
        public extern virtual void ClearProtocolList();
        
        [DispId(1610809667)]
        public extern virtual void AddProtocol([In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        [DispId(1610809668)]
        public extern virtual int GetProtocol();
        
        [DispId(1610809669)]
        public extern virtual void SetProtocol([In()] int nIndex);
        
        [DispId(1610809670)]
        public extern virtual void ClearVideoSourceList();
        
        [DispId(1610809671)]
        public extern virtual void AddVideoSource([In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        [DispId(1610809672)]
        public extern virtual int GetVideoSource();
        
        [DispId(1610809673)]
        public extern virtual void SetVideoSource([In()] int nIndex);
        
        [DispId(1610809674)]
        public extern virtual void ClearModelList();
        
        [DispId(1610809675)]
        public extern virtual void AddModel([In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// AddModelEx, AddModelEx2 and AddModelEx3 each add one model name together with a growing
        /// set of capability flags. Under COM interop the bool parameters are marshaled as
        /// VARIANT_BOOL by default.
        /// </summary>
        [DispId(1610809676)]
        public extern virtual void AddModelEx([In()] [MarshalAs(UnmanagedType.BStr)] string name,
                    [In()] bool bAllowAbsolute,
                    [In()] bool bAllowRelative);
        
        [DispId(1610809677)]
        public extern virtual int GetModel();
        
        [DispId(1610809678)]
        public extern virtual void SetModel([In()] int nIndex);
        
        /// <summary>
        /// This pair carries the mode as one bool named bAbsolute, so it can express only two
        /// states. SetPtzModeEx and GetPtzModeEx carry the mode as an int instead.
        /// </summary>
        [DispId(1610809679)]
        public extern virtual void SetPtzMode([In()] bool bAbsolute);
        
        [DispId(1610809680)]
        public extern virtual bool GetPtzMode();
        
        /// <summary>
        /// The only setter here with no matching getter, so a value written this way cannot be read
        /// back through this class.
        /// </summary>
        [DispId(1610809681)]
        public extern virtual void SetVersion([In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        [DispId(1610809682)]
        public extern virtual int GetAlarmPin();
        
        [DispId(1610809683)]
        public extern virtual void SetAlarmPin([In()] int nIndex);
        
        [DispId(1610809684)]
        public extern virtual bool GetAlarmCheck();
        
        [DispId(1610809685)]
        public extern virtual void SetAlarmCheck([In()] bool bValue);
        
        [DispId(1610809686)]
        public extern virtual int GetCameraType();
        
        [DispId(1610809687)]
        public extern virtual void SetCameraType([In()] int nIndex);
        
        [DispId(1610809688)]
        public extern virtual int GetTrackingType();
        
        [DispId(1610809689)]
        public extern virtual void SetTrackingType([In()] int nIndex);
        
        [DispId(1610809690)]
        public extern virtual void SetCameraName([In()] [MarshalAs(UnmanagedType.BStr)] string oName);
        
        /// <summary>
        /// The returned BSTR is converted to a managed string. A null BSTR from the control arrives
        /// as null, so callers should test for it.
        /// </summary>
        [DispId(1610809691)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetCameraName();
        
        /// <summary>
        /// Title and Description go out as BSTRs, Icon as a raw int, and the answer comes back as a
        /// bool. The meaning of both the Icon values and the result is decided by the native
        /// control.
        /// </summary>
        [DispId(1610809692)]
        public extern virtual bool ShowMessageBox([In()] [MarshalAs(UnmanagedType.BStr)] string Title,
                    [In()] [MarshalAs(UnmanagedType.BStr)] string Description,
                    [In()] int Icon);
        
        /// <summary>
        /// The path goes to native code exactly as given, with no managed check that it exists or
        /// is well formed.
        /// </summary>
        [DispId(1610809693)]
        public extern virtual void LoadOemSkin([In()] [MarshalAs(UnmanagedType.BStr)] string oPath);
        
        /// <summary>
        /// The auto-reset settings are separate round trips: an enable flag, a mode, and two hour
        /// values. Nothing here links the hours to the mode, so callers must set each one
        /// themselves.
        /// </summary>
        [DispId(1610809728)]
        public extern virtual bool GetAutoResetCheck();
        
        [DispId(1610809729)]
        public extern virtual void SetAutoResetCheck([In()] bool bEnable);
        
        [DispId(1610809731)]
        public extern virtual void SetAutoResetMode([In()] int nMode);
        
        [DispId(1610809732)]
        public extern virtual int GetAutoResetMode();

        /// <summary>
        /// Takes an hour such as 3 as a plain int with no bounds check. SetAutoResetEveryHour below
        /// follows the same pattern for its interval.
        /// </summary>
        [DispId(1610809733)]
        public extern virtual void SetAutoResetDailyHour([In()] int nEveryDayHour);
        
        [DispId(1610809734)]
        public extern virtual int GetAutoResetDailyHour();

        [DispId(1610809735)]
        public extern virtual void SetAutoResetEveryHour([In()] int nAtEveryHours);
        
        [DispId(1610809736)]
        public extern virtual int GetAutoResetEveryHour();
        
        /// <summary>
        /// Same as AddModelEx plus bSupportCameraReset. The flags are positional, so swapping two
        /// bool arguments compiles and silently changes the capabilities that are registered.
        /// </summary>
        [DispId(1610809768)]
        public extern virtual void AddModelEx2([In()] [MarshalAs(UnmanagedType.BStr)] string name,
                    [In()] bool bAllowAbsolute,
                    [In()] bool bAllowRelative,
                    [In()] bool bSupportCameraReset);
        
        /// <summary>
        /// Adds bAllowUnidirAbsolute between bAllowRelative and bSupportCameraReset. This shifts
        /// the last flag's position compared with AddModelEx2, so calls cannot simply be switched
        /// from one overload to the other.
        /// </summary>
        [DispId(1610809800)]
        public extern virtual void AddModelEx3([In()] [MarshalAs(UnmanagedType.BStr)] string name,
                    [In()] bool bAllowAbsolute,
                    [In()] bool bAllowRelative,
                    [In()] bool bAllowUnidirAbsolute,
                    [In()] bool bSupportCameraReset);
        
        /// <summary>
        /// The return is marshaled as a VARIANT (UnmanagedType.Struct) and arrives as a boxed
        /// managed object, or as null for an empty VARIANT, so callers must test or cast it before
        /// use.
        /// </summary>
        [DispId(1610809801)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object SetPtzModeEx([In()] int nMode);
        
        /// <summary>
        /// Returns the int mode set through SetPtzModeEx. It is a separate value from the bool read
        /// by GetPtzMode.
        /// </summary>
        [DispId(1610809802)]
        public extern virtual int GetPtzModeEx();
        
        [DispId(1610809836)]
        public extern virtual int GetCaptureType();
        
        [DispId(1610809837)]
        public extern virtual void SetCaptureType([In()] int nIndex);
        
        /// <summary>
        /// Address, port, username and password are four separate getter and setter pairs. A
        /// connection's settings are therefore not written atomically, and the setters are called
        /// one after another.
        /// </summary>
        [DispId(1610809843)]
        public extern virtual void SetNetworkAddress([In()] [MarshalAs(UnmanagedType.BStr)] string oAddress);
        
        [DispId(1610809844)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetNetworkAddress();
        
        [DispId(1610809845)]
        public extern virtual void SetNetworkPort([In()] int nPort);
        
        [DispId(1610809846)]
        public extern virtual int GetNetworkPort();
        
        [DispId(1610809847)]
        public extern virtual void SetNetworkUsername([In()] [MarshalAs(UnmanagedType.BStr)] string oUsername);
        
        [DispId(1610809848)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetNetworkUsername();
        
        /// <summary>
        /// The password crosses as a plain BSTR in both directions, and GetNetworkPassword returns
        /// it as an ordinary managed string.
        /// </summary>
        [DispId(1610809849)]
        public extern virtual void SetNetworkPassword([In()] [MarshalAs(UnmanagedType.BStr)] string oPassword);
        
        [DispId(1610809850)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetNetworkPassword();
        
        [DispId(1610809885)]
        public extern virtual int GetVideoFormat();
        
        [DispId(1610809886)]
        public extern virtual void SetVideoFormat([In()] int nIndex);
        
        /// <summary>
        /// The network video sources use a separate list from ClearVideoSourceList and
        /// AddVideoSource, with the same Clear, Add, Get and Set shape. Clearing one list does not
        /// clear the other.
        /// </summary>
        [DispId(1610809926)]
        public extern virtual void ClearVideoSourceNetworkList();
        
        [DispId(1610809927)]
        public extern virtual void AddVideoSourceNetwork([In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        [DispId(1610809928)]
        public extern virtual int GetVideoSourceNetwork();
        
        [DispId(1610809929)]
        public extern virtual void SetVideoSourceNetwork([In()] int nIndex);
        
        /// <summary>
        /// The network video format list follows the same pattern and is again separate from the
        /// int SetVideoFormat and GetVideoFormat pair.
        /// </summary>
        [DispId(1610809930)]
        public extern virtual void ClearVideoFormatNetworkList();
        
        [DispId(1610809931)]
        public extern virtual void AddVideoFormatNetwork([In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        [DispId(1610809932)]
        public extern virtual int GetVideoFormatNetwork();
        
        /// <summary>
        /// The index is passed through unchanged. As with the other list setters, it is not checked
        /// against the number of names added.
        /// </summary>
        [DispId(1610809933)]
        public extern virtual void SetVideoFormatNetwork([In()] int nIndex);
    }
}
