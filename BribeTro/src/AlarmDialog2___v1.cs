/*
 * Declares a second COM interface with the same members, argument lists and DispIds as
 * AlarmDialog2___v0 but with its own IID. A COM object can therefore be cast to either interface
 * only if it answers QueryInterface for that interface's Guid. The interface holds no state, and
 * any required ordering between its Clear and Add calls is set by the object. Missing-XML-comment
 * warnings are suppressed only within this file.
 */
#pragma warning disable CS1591

namespace BribeTro
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The IID differs from AlarmDialog2___v0's, so a wrapper that supports only one of the two
    /// interfaces fails a cast to the other with InvalidCastException, even though the methods
    /// match.
    /// </summary>
    [Guid("AD949784-A46D-49DF-9734-918EFA46D45A")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface AlarmDialog2___v1
    {
        [DispId(1610809351)]
        void EnableAlarmInputPin(
                            [In()] int nInputNo, 
                            [In()] bool bEnable);
        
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
        
        [DispId(1610809356)]
        void ZoneListAdd(
                            [In()] int nPatternNo, 
                            [In()] int nZoneType, 
                            [In()] [MarshalAs(UnmanagedType.BStr)] string oZone);
        
        /// <summary>
        /// Title and Description are marshaled as BSTRs. A failing HRESULT is thrown as an
        /// exception rather than returned, so the bool result is the method's retval.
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
        /// The caller's variables are sent in and then replaced with the object's values. C# ref
        /// rules already require each one to be assigned before the call.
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
        /// Field order matches the out parameters of AlarmOutputListGet after its leading nIndex.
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
        /// Gives the upper bound for nIndex in AlarmOutputListGet. What happens with an index
        /// outside that bound is decided by the COM object.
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
        
        /// <summary>
        /// The path goes over as a BSTR freed after the call, and any failure reported through the
        /// HRESULT is raised as an exception.
        /// </summary>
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
        /// Identical argument order to SetAlarmInput2 in AlarmDialog2___v0, with bRecord fourth.
        /// The bool parameters marshal as VARIANT_BOOL by default.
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
        /// The counterpart of SetAlarmInput2: the same fields come back through [In, Out] refs in
        /// the same positions.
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
        /// The three flags share their names with the bRecord, nAction and nParameter arguments of
        /// SetAlarmInput2, in that order.
        /// </summary>
        [DispId(1610809447)]
        void EnableColsAlarmInput(
                            [In()] bool bRecord, 
                            [In()] bool bAction, 
                            [In()] bool bParameter);
    }
}
#pragma warning restore CS1591
