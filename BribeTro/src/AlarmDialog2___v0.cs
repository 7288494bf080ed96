#pragma warning disable CS1591

namespace BribeTro
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the IID the runtime asks for through QueryInterface when a COM object is cast to
    /// this interface, and the cast throws InvalidCastException if the object does not answer to
    /// it. FHidden is type-library metadata and does not change how calls are made.
    /// </summary>
    [Guid("805F6041-3058-4317-AA11-5A389A189015")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface AlarmDialog2___v0
    {
        /// <summary>
        /// DispId values only matter for late-bound IDispatch calls and must match the object's
        /// type library, so they are kept exactly as given and not renumbered.
        /// </summary>
        [DispId(1610809351)]
        void EnableAlarmInputPin(
                            [In()] int nInputNo, 
                            [In()] bool bEnable);
        
        /// <summary>
        /// In COM interface signatures a bool marshals as VARIANT_BOOL by default, so each of these
        /// eight flags reaches the native side as -1 or 0.
        /// </summary>
        [DispId(1610809353)]
        void EnableAlarmOutputType(
                            [In()] bool bOption1, 
                            [In()] bool bOption2, 
                            [In()] bool bOption3, 
                            [In()] bool bOption4, 
                            [In()] bool bOption5, 
                            [In()] bool bOption6, 
                            [In()] bool bOption7, 
                            [In()] bool bOption8);
        
        [DispId(1610809355)]
        void ZoneListClear();
        
        /// <summary>
        /// String arguments marked BStr are copied into a BSTR that the marshaler allocates before
        /// the call and frees after it. A null string arrives as a null BSTR.
        /// </summary>
        [DispId(1610809356)]
        void ZoneListAdd(
                            [In()] int nPatternNo, 
                            [In()] int nZoneType, 
                            [In()] [MarshalAs(UnmanagedType.BStr)] string oZone);
        
        /// <summary>
        /// PreserveSig is off by default, so a failing HRESULT surfaces as a COMException and the
        /// bool returned here is the method's retval value.
        /// </summary>
        [DispId(1610809363)]
        bool ShowMessageBox(
                            [In()] [MarshalAs(UnmanagedType.BStr)] string Title, 
                            [In()] [MarshalAs(UnmanagedType.BStr)] string Description, 
                            [In()] int Icon);
        
        [DispId(1610809364)]
        void SelectAlarmDevice([In()] int nDeviceNo);
        
        [DispId(1610809365)]
        int GetAlarmDevice();
        
        [DispId(1610809366)]
        void ClearPresetList();
        
        [DispId(1610809367)]
        void AddPreset([In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        [DispId(1610809368)]
        void SetAlarmInput(
                            [In()] int nInputNo, 
                            [In()] bool bEnable, 
                            [In()] int nAlarmType, 
                            [In()] int nAction, 
                            [In()] int nParameter);
        
        /// <summary>
        /// Each ref parameter is marked [In, Out], so the caller's current values go in and are
        /// overwritten with the object's values when the call returns.
        /// </summary>
        [DispId(1610809369)]
        bool GetAlarmInput(
                            [In()] int nInputNo, 
                            [In()] [Out()] ref bool bEnable, 
                            [In()] [Out()] ref int nAlarmType, 
                            [In()] [Out()] ref int nAction, 
                            [In()] [Out()] ref int nParameter);
        
        [DispId(1610809370)]
        void SetAlarmOutputFixed(
                            [In()] int nIndex, 
                            [In()] int nRelays, 
                            [In()] int nActions, 
                            [In()] int nMinPresence);
        
        [DispId(1610809371)]
        void GetAlarmOutputFixed(
                            [In()] int nIndex, 
                            [In()] [Out()] ref int nRelays, 
                            [In()] [Out()] ref int nActions, 
                            [In()] [Out()] ref int nMinPresence);
        
        [DispId(1610809372)]
        void EnableRowAlarmOutputFixed(
                            [In()] int nRow, 
                            [In()] bool bEnable);
        
        [DispId(1610809373)]
        void EnableColAlarmOutputFixed(
                            [In()] int nCol, 
                            [In()] bool bEnable);
        
        [DispId(1610809374)]
        void EnableColAlarmOutputList(
                            [In()] int nCol, 
                            [In()] bool bEnable);
        
        [DispId(1610809375)]
        void AlarmOutputListClear();
        
        /// <summary>
        /// AlarmOutputListGet returns these same seven fields in this same order, with an nIndex
        /// argument added in front.
        /// </summary>
        [DispId(1610809376)]
        void AlarmOutputListAdd(
                            [In()] int nZoneType, 
                            [In()] int nZonePatternNo, 
                            [In()] int nZoneNo, 
                            [In()] int nObjectType, 
                            [In()] int nRelays, 
                            [In()] int nActions, 
                            [In()] int nMinPresence);
        
        /// <summary>
        /// The count is what a caller uses to bound nIndex in AlarmOutputListGet. Which index
        /// values are valid is decided by the COM object.
        /// </summary>
        [DispId(1610809377)]
        int AlarmOutputListGetCount();
        
        [DispId(1610809378)]
        void AlarmOutputListGet(
                            [In()] int nIndex, 
                            [In()] [Out()] ref int nZoneType, 
                            [In()] [Out()] ref int nZonePatternNo, 
                            [In()] [Out()] ref int nZoneNo, 
                            [In()] [Out()] ref int nObjectType, 
                            [In()] [Out()] ref int nRelays, 
                            [In()] [Out()] ref int nActions, 
                            [In()] [Out()] ref int nMinPresence);
        
        [DispId(1610809379)]
        void ClearPatternList();
        
        [DispId(1610809380)]
        void AddPattern([In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        [DispId(1610809381)]
        void SetPattern([In()] int nIndex);
        
        [DispId(1610809382)]
        int GetPattern();
        
        [DispId(1610809383)]
        void LoadOemSkin([In()] [MarshalAs(UnmanagedType.BStr)] string oPath);
        
        [DispId(1610809389)]
        void ClearZonePatterns();
        
        [DispId(1610809390)]
        void AddZonePattern(
                            [In()] int nZoneType, 
                            [In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        [DispId(1610809391)]
        void ClearZones();
        
        [DispId(1610809392)]
        void AddZone(
                            [In()] int nZoneType, 
                            [In()] int nPatternNo, 
                            [In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        [DispId(1610809414)]
        void EnableAlarmOutputList([In()] bool bEnable);
        
        /// <summary>
        /// Takes the arguments of SetAlarmInput with bRecord inserted between nAlarmType and
        /// nAction. Arguments are matched by position, so mixing up the two methods' argument
        /// orders shifts every later value.
        /// </summary>
        [DispId(1610809430)]
        void SetAlarmInput2(
                            [In()] int nInputNo, 
                            [In()] bool bEnable, 
                            [In()] int nAlarmType, 
                            [In()] bool bRecord, 
                            [In()] int nAction, 
                            [In()] int nParameter);
        
        /// <summary>
        /// Mirrors SetAlarmInput2 field for field. All five values come back through [In, Out]
        /// refs, with bRecord in the same position.
        /// </summary>
        [DispId(1610809431)]
        bool GetAlarmInput2(
                            [In()] int nInputNo, 
                            [In()] [Out()] ref bool bEnable, 
                            [In()] [Out()] ref int nAlarmType, 
                            [In()] [Out()] ref bool bRecord, 
                            [In()] [Out()] ref int nAction, 
                            [In()] [Out()] ref int nParameter);
        
        /// <summary>
        /// Takes three bools that line up by name with the bRecord, nAction and nParameter values
        /// of SetAlarmInput2.
        /// </summary>
        [DispId(1610809447)]
        void EnableColsAlarmInput(
                            [In()] bool bRecord, 
                            [In()] bool bAction, 
                            [In()] bool bParameter);
    }
}
#pragma warning restore CS1591
