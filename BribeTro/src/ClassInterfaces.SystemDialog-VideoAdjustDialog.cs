/*
 * Declares managed views of COM interfaces so .NET code can call dialog and control objects that
 * are implemented outside the runtime. Each interface is marked ComImport with a Guid, so casting
 * a COM object's wrapper to one of them runs QueryInterface for that IID. Each member carries a
 * DispId for late-bound IDispatch calls, while its place in the declaration order fixes the vtable
 * slot used for early-bound calls. None of these members has a managed body: every call passes
 * through the COM interop layer. Strings cross as BSTRs, and bool uses the COM interop default, a
 * two-byte VARIANT_BOOL.
 */
namespace BribeTro
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Member order here is binding: inserting, removing or reordering a member shifts every later
    /// vtable slot, so early-bound calls would reach the wrong native method even though each
    /// DispId still matches for late binding.
    /// </summary>
    [TypeLibType(4304), Guid("9AF50160-95EF-4876-85C0-9512C321492A")]
    [ComImport]
    public interface _SystemDialog
    {
        [DispId(0x60030047), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004a)]
        void ClearUserList();
        [DispId(0x6003004b), MethodImpl(MethodImplOptions.InternalCall)]
        void AddUser([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// Port numbers cross as plain 32-bit ints. No managed code checks their range, so any
        /// validation happens in the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004c)]
        void SetTcpPort([In] int nPort);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004d)]
        int GetTcpPort();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004e)]
        void SetUdpPort([In] int nPort);
        [DispId(0x6003004f), MethodImpl(MethodImplOptions.InternalCall)]
        int GetUdpPort();
        /// <summary>
        /// Title and Description are each copied into a new BSTR, and Icon is passed through
        /// unchanged. The VARIANT_BOOL result is converted back to a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030050)]
        bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);
        [DispId(0x60030051), MethodImpl(MethodImplOptions.InternalCall)]
        void SetVersion([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// The seven arguments are positional, and five of them are ints. Swapping two int
        /// arguments still compiles, but the values reach the wrong native parameters.
        /// </summary>
        [DispId(0x60030052), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLicenseInfo([In] bool bRegistered, [In] int nDaysLeft, [In] int nCategory, [In] int nSmallCameraCount, [In] int nBigCameraCount, [In, MarshalAs(UnmanagedType.BStr)] string oSiteCode, [In, MarshalAs(UnmanagedType.BStr)] string oMachineID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030053)]
        void ShowRemoveButton([In] bool bShow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030061)]
        bool GetCheckActivateFtp();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030062)]
        void SetCheckActivateFtp([In] bool bEnable);
        [DispId(0x60030074), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetCheckActivateEmail();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030075)]
        void SetCheckActivateEmail([In] bool bEnable);
        [DispId(0x60030088), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectAlarmDevice([In] int nDeviceNo);
        [DispId(0x60030089), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAlarmDevice();
        /// <summary>
        /// nIndex reaches the native side untouched. The index base and valid range belong to the
        /// native object, and no managed check exists here.
        /// </summary>
        [DispId(0x6003008a), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAlarmInputName([In] int nIndex, [In, MarshalAs(UnmanagedType.BStr)] string sName);
        /// <summary>
        /// The marshaler turns the returned BSTR into a managed string and then frees the BSTR, so
        /// callers receive an ordinary string with nothing left to release.
        /// </summary>
        [DispId(0x6003008b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAlarmInputName([In] int nIndex);
        [DispId(0x6003008c), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAlarmOutputName([In] int nIndex, [In, MarshalAs(UnmanagedType.BStr)] string sName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAlarmOutputName([In] int nIndex);
        /// <summary>
        /// All ten counters are positional ints in a single call, so callers must supply every
        /// value on each call, even ones they do not change.
        /// </summary>
        [DispId(0x600300a1), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLicenseCounters([In] int nCounter1, [In] int nCounter2, [In] int nCounter3, [In] int nCounter4, [In] int nCounter5, [In] int nCounter6, [In] int nCounter7, [In] int nCounter8, [In] int nCounter9, [In] int nCounter10);
    }
    
    /// <summary>
    /// This IID differs from _TinySlimPicButton's even though both declare UseTextOrSymbol. A
    /// wrapper casts to whichever of the two the native object actually exposes, not to both.
    /// </summary>
    [Guid("0E075699-CE06-4B43-A0A9-D8535CECA0BF"), TypeLibType(4304)]
    [ComImport]
    public interface _TinySlimButton
    {
        /// <summary>
        /// DispId 0x6003001b also appears in _TinySlimPicButton and _TransPicPedestrian. This
        /// causes no clash, because dispatch IDs are scoped to their own interface.
        /// </summary>
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
        void UseTextOrSymbol([In] bool bUseText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        void SelectSymbolFont([In] int nVal);
    }
    
    [TypeLibType(4304), Guid("52921E99-3E39-4E02-A068-89260EFA91CB")]
    [ComImport]
    public interface _TinySlimPicButton
    {
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
        void UseTextOrSymbol([In] bool bUseText);
    }
    
    [TypeLibType(4304), Guid("D476B415-3940-44EC-89E6-FCCE53A1A360")]
    [ComImport]
    public interface _TitleLessWnd
    {
        /// <summary>
        /// This DispId equals the one on _VideoAdjustDialog.SetCameraName. The two never collide,
        /// because IDispatch resolves IDs per interface.
        /// </summary>
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        int GetVideoWnd();
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        void SetFocusRect([In] bool bOn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        void EnableDrawingRect([In] int nEnableMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        void SelectMouseIcon([In] int nIcon);
    }
    
    /// <summary>
    /// Manages three separate lists: tour presets, presets and patterns. Each list has its own
    /// Clear and Add members, and nothing on the managed side keeps the lists in step.
    /// </summary>
    [TypeLibType(4304), Guid("F95BF143-FAD2-4C87-B83A-4A7D907ADD51")]
    [ComImport]
    public interface _TourDialog
    {
        [DispId(0x600300c1), MethodImpl(MethodImplOptions.InternalCall)]
        int GetVideoWnd();
        /// <summary>
        /// To read the tour list, call GetTourPresetCount and then GetTourPresetNumber for each
        /// index. The native object decides the index base.
        /// </summary>
        [DispId(0x600300e4), MethodImpl(MethodImplOptions.InternalCall)]
        int GetTourPresetCount();
        [DispId(0x600300e5), MethodImpl(MethodImplOptions.InternalCall)]
        int GetTourPresetNumber([In] int Index);
        [DispId(0x600300e6), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearTourPresetList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e7)]
        void AddTourPreset([In] int PresetNo);
        [DispId(0x600300e8), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearPresetList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e9)]
        void AddPreset([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x600300ea), MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300eb)]
        void SetCameraName([In, MarshalAs(UnmanagedType.BStr)] string oName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ec)]
        void ClearPatternList();
        [DispId(0x600300ed), MethodImpl(MethodImplOptions.InternalCall)]
        void AddPattern([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x600300ee), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPattern([In] int nIndex);
        [DispId(0x600300ef), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPattern();
        [DispId(0x600300f0), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTestTourButtonState([In] int nState);
        [DispId(0x600300f1), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetIntermediateStepsCheck();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f2)]
        void SetIntermediateStepsCheck([In] bool bValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f3)]
        void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f6)]
        void SetAsFixedCamera([In] bool bFixed);
        /// <summary>
        /// Both values go over in one call, so the hardware flag and the maximum count reach the
        /// native object together rather than in two separate updates.
        /// </summary>
        [DispId(0x6003011b), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPresetMode([In] bool bUseHardwarePresets, [In] int nMaxPresetCount);
        [DispId(0x60030140), MethodImpl(MethodImplOptions.InternalCall)]
        void EnablePtzAccess([In] bool bEnable);
    }
    
    /// <summary>
    /// Like the others, the interface has ComImport and TypeLibType attributes, only listed in a
    /// different order. The order of attributes has no effect, but the order of members does.
    /// </summary>
    [ComImport, TypeLibType(4304), Guid("43D15E8C-ABB6-4634-9BA2-0DD2C53E5C74")]
    public interface _TransPicPedestrian
    {
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        void Redraw();
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        void Enable([In] bool bEnable);
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        void LockObject([In] bool bLock);
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
    }
    
    /// <summary>
    /// The interface holds credential fields plus per-camera and global flags. Flags are addressed
    /// by plain int numbers, which the native object interprets.
    /// </summary>
    [TypeLibType(4304), Guid("7E2B59DB-033C-46B1-8FF4-64BF20E5F861")]
    [ComImport]
    public interface _UserAccountDialog
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030056)]
        void SetUsername([In, MarshalAs(UnmanagedType.BStr)] string oUsername);
        [DispId(0x60030057), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUsername();
        [DispId(0x60030058), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPassword([In, MarshalAs(UnmanagedType.BStr)] string oPassword);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030059)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPassword();
        /// <summary>
        /// A camera flag is identified by the pair of nCameraNo and nFlagNo. GetCameraFlag must
        /// receive the same pair to read back the value that was set.
        /// </summary>
        [DispId(0x6003005a), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraFlag([In] int nCameraNo, [In] int nFlagNo, [In] bool bFlagOn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005b)]
        bool GetCameraFlag([In] int nCameraNo, [In] int nFlagNo);
        /// <summary>
        /// A global flag takes only a flag number. Its numbering belongs to the native object and
        /// is kept apart from the per-camera flags.
        /// </summary>
        [DispId(0x6003005c), MethodImpl(MethodImplOptions.InternalCall)]
        void SetGlobalFlag([In] int nFlagNo, [In] bool bFlagOn);
        [DispId(0x6003005d), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetGlobalFlag([In] int nFlagNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030069)]
        bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);
        [DispId(0x6003006f), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
    }
    
    /// <summary>
    /// The pattern members mirror the ones on _TourDialog but use different DispIds. A wrapper cast
    /// to one interface cannot be used as the other unless the native object implements both.
    /// </summary>
    [ComImport, Guid("61A22BDA-773D-4CEC-9CC4-EBC413A6C7B4"), TypeLibType(4304)]
    public interface _VideoAdjustDialog
    {
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraName([In, MarshalAs(UnmanagedType.BStr)] string oName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        int GetVideoWnd();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
        /// <summary>
        /// Clear the pattern list before adding entries with AddPattern. SetPattern and GetPattern
        /// then refer to entries by int index rather than by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        void ClearPatternList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
        void AddPattern([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPattern([In] int nIndex);
        /// <summary>
        /// The selection comes back as a plain int, and no managed code maps it to a pattern name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)]
        int GetPattern();
    }
}
