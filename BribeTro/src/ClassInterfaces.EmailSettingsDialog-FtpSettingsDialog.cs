#pragma warning disable 1591

namespace BribeTro
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid tells the runtime the interface lives in COM, and casting an object
    /// to it runs QueryInterface for that IID. TypeLibType 0x10D0 combines the Hidden, Dual,
    /// NonExtensible and Dispatchable flags. With no InterfaceType attribute, the interface is
    /// treated as dual, so early-bound calls use vtable slots in declaration order. Reordering,
    /// inserting or removing a member therefore shifts every later slot.
    /// </summary>
    [ComImport()]
    [Guid("895BA9D3-BA26-4D64-9A07-19358EBE0882")]
    [TypeLibType(0x10D0)]
    public interface _EmailSettingsDialog
    {
        /// <summary>
        /// The DispId is the number late-bound IDispatch callers use to reach this member. It has
        /// to match the type library, independent of the member's position.
        /// </summary>
        [DispId(1610809349)]
        void SetSmtpServer([In] [MarshalAs(UnmanagedType.BStr)] string oAddress);

        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSmtpServer();

        [DispId(1610809351)]
        void SetSmtpPort([In] int nPort);

        [DispId(1610809352)]
        int GetSmtpPort();

        [DispId(1610809353)]
        void SetEmailTo([In] [MarshalAs(UnmanagedType.BStr)] string oAddress);

        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEmailTo();

        [DispId(1610809355)]
        void SetEmailFrom([In] [MarshalAs(UnmanagedType.BStr)] string oAddress);

        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEmailFrom();

        [DispId(1610809357)]
        int GetResolution();

        [DispId(1610809358)]
        void SetResolution([In] int nResolution);

        [DispId(1610809359)]
        int GetCompression();

        [DispId(1610809360)]
        void SetCompression([In] int nCompression);

        /// <summary>
        /// In COM interop a bool return is marshaled by default as a VARIANT_BOOL, not a 4-byte
        /// Win32 BOOL.
        /// </summary>
        [DispId(1610809361)]
        bool GetIncludeScreenshot();

        [DispId(1610809362)]
        void SetIncludeScreenshot([In] bool bEnable);

        [DispId(1610809363)]
        bool GetIncludeDetectionBoxes();

        [DispId(1610809364)]
        void SetIncludeDetectionBoxes([In] bool bEnable);

        [DispId(1610809365)]
        void LoadOemSkin([In] [MarshalAs(UnmanagedType.BStr)] string oPath);
    }

    /// <summary>
    /// A grid interface whose rows are addressed by an int Index. ItemCount, SelectedItem and
    /// IsGridEmpty query the current rows, while AddItem, RemoveItem and ClearGrid change them.
    /// </summary>
    [ComImport()]
    [Guid("125E2371-E485-4B91-A4B9-91DF4B71C716")]
    [TypeLibType(0x10D0)]
    public interface _EditGridZones
    {
        [DispId(1610809345)]
        void UseMultiColor([In] bool bMultiColor);

        [DispId(1610809353)]
        void ClearGrid();

        [DispId(1610809354)]
        bool AddItem();

        [DispId(1610809355)]
        void RemoveItem([In] int Index);

        [DispId(1610809356)]
        int SelectedItem();

        [DispId(1610809357)]
        void SelectItem([In] int Index);

        [DispId(1610809358)]
        int ItemCount();

        [DispId(1610809359)]
        void SetRowText(
            [In] int Index,
            [In] [MarshalAs(UnmanagedType.BStr)] string oText);

        /// <summary>
        /// Because oText is [In][Out] by ref, the caller's string is sent as a BSTR and the
        /// variable is replaced with whatever string the object hands back. The bool comes back
        /// separately from the text.
        /// </summary>
        [DispId(1610809360)]
        bool GetRowText(
            [In] int Index,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string oText);

        [DispId(1610809361)]
        void SetHeader([In] [MarshalAs(UnmanagedType.BStr)] string oText);

        [DispId(1610809362)]
        bool IsGridEmpty();

        [DispId(1610809372)]
        void SetDefaultZoneName([In] [MarshalAs(UnmanagedType.BStr)] string oText);

        [DispId(1610809376)]
        void SelectColor([In] int nColor);

        [DispId(1610809378)]
        void LockFirstItem([In] bool bLocked);

        /// <summary>
        /// Also by ref, so after the call oText holds the string as the object left it. That may
        /// differ from what was passed in.
        /// </summary>
        [DispId(1610809392)]
        bool AddItemWithText(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string oText);

        /// <summary>
        /// A property on a COM interface becomes two vtable slots, get then set, and both share
        /// this one DispId.
        /// </summary>
        [DispId(1745027091)]
        bool Enabled { get; set; }

        [DispId(1745027121)]
        bool Editable { get; set; }
    }

    /// <summary>
    /// Event log viewer window whose input is set through SetFileName, the camera and event
    /// filters, SetDate and SyncWithTime. Its output is read back through the PrintLine pair.
    /// </summary>
    [ComImport()]
    [Guid("81A6BC43-1713-48AA-BF13-E79B0526AC0C")]
    [TypeLibType(0x10D0)]
    public interface _EventLogWnd
    {
        [DispId(1610809347)]
        void SetFileName([In] [MarshalAs(UnmanagedType.BStr)] string oFileName);

        [DispId(1610809348)]
        void SetFilterCamera([In] int Index, [In] bool bValue);

        [DispId(1610809349)]
        void SetFilterEvent([In] int Index, [In] bool bValue);

        [DispId(1610809350)]
        void LoadFile();

        [DispId(1610809355)]
        void LoadOemSkin([In] [MarshalAs(UnmanagedType.BStr)] string oPath);

        [DispId(1610809366)]
        void SyncWithTime([In] int nDayTimeInSeconds);

        [DispId(1610809368)]
        void SetDate([In] int nYear, [In] int nMonth, [In] int nDay);

        [DispId(1610809385)]
        void SetTimeZoneInfo([In] int pTimeZonePointer);

        /// <summary>
        /// PrintLineGetCount and PrintLineGetAt are shaped for a count-then-index loop, reading one
        /// BSTR line per nIndex.
        /// </summary>
        [DispId(1610809402)]
        int PrintLineGetCount();

        [DispId(1610809403)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintLineGetAt([In] int nIndex);
    }

    /// <summary>
    /// Dialog-level counterpart holding a path, file name and date, plus a message box with a bool
    /// result.
    /// </summary>
    [ComImport()]
    [Guid("7F0558A8-C864-43C6-BF58-DB3C87E649FB")]
    [TypeLibType(0x10D0)]
    public interface _EventLogDialog
    {
        [DispId(1610809351)]
        void SetPath([In] [MarshalAs(UnmanagedType.BStr)] string oPath);

        [DispId(1610809352)]
        void SetFileName([In] [MarshalAs(UnmanagedType.BStr)] string oFileName);

        [DispId(1610809356)]
        void SetDateToday();

        /// <summary>
        /// All three are ref ints, so C# requires each to be assigned before the call. The object
        /// writes the date back into them.
        /// </summary>
        [DispId(1610809357)]
        void GetDate(
            [In] [Out] ref int nYear,
            [In] [Out] ref int nMonth,
            [In] [Out] ref int nDay);

        [DispId(1610809358)]
        void LoadOemSkin([In] [MarshalAs(UnmanagedType.BStr)] string oPath);

        [DispId(1610809371)]
        bool ShowMessageBox(
            [In] [MarshalAs(UnmanagedType.BStr)] string Title,
            [In] [MarshalAs(UnmanagedType.BStr)] string Description,
            [In] int Icon);
    }

    /// <summary>
    /// Holds two FTP server configurations, primary and alternate, each with address, port,
    /// username and password. GetUseAlternateServer and SetUseAlternateServer hold a flag on the
    /// object that sits beside these settings, along with image and alarm counts. Passwords travel
    /// as ordinary BSTR strings like every other text field.
    /// </summary>
    [ComImport()]
    [Guid("75A4FE34-AC44-404B-AAC8-72E515F1883E")]
    [TypeLibType(0x10D0)]
    public interface _FtpSettingsDialog
    {
        [DispId(1610809348)]
        void SetAddressPrimary([In] [MarshalAs(UnmanagedType.BStr)] string oAddress);

        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAddressPrimary();

        [DispId(1610809350)]
        void SetPortPrimary([In] int nPort);

        [DispId(1610809351)]
        int GetPortPrimary();

        [DispId(1610809352)]
        void SetUsernamePrimary([In] [MarshalAs(UnmanagedType.BStr)] string oUsername);

        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUsernamePrimary();

        [DispId(1610809354)]
        void SetPasswordPrimary([In] [MarshalAs(UnmanagedType.BStr)] string oPassword);

        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPasswordPrimary();

        [DispId(1610809356)]
        void SetAddressAlternate([In] [MarshalAs(UnmanagedType.BStr)] string oAddress);

        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAddressAlternate();

        [DispId(1610809358)]
        void SetPortAlternate([In] int nPort);

        [DispId(1610809359)]
        int GetPortAlternate();

        [DispId(1610809360)]
        void SetUsernameAlternate([In] [MarshalAs(UnmanagedType.BStr)] string oUsername);

        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUsernameAlternate();

        [DispId(1610809362)]
        void SetPasswordAlternate([In] [MarshalAs(UnmanagedType.BStr)] string oPassword);

        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPasswordAlternate();

        [DispId(1610809364)]
        int GetImagesSec();

        [DispId(1610809365)]
        void SetImagesSec([In] int nFps);

        [DispId(1610809366)]
        int GetPreAlarm();

        [DispId(1610809367)]
        void SetPreAlarm([In] int nImages);

        [DispId(1610809368)]
        int GetPostAlarm();

        [DispId(1610809369)]
        void SetPostAlarm([In] int nImages);

        [DispId(1610809370)]
        int GetResolution();

        [DispId(1610809371)]
        void SetResolution([In] int nResolution);

        [DispId(1610809372)]
        int GetCompression();

        [DispId(1610809373)]
        void SetCompression([In] int nCompression);

        [DispId(1610809374)]
        bool GetUseAlternateServer();

        [DispId(1610809375)]
        void SetUseAlternateServer([In] bool bEnable);

        /// <summary>
        /// LoadOemSkin appears on the email, event log window, event log dialog and FTP interfaces,
        /// each with its own DispId. A call is bound through whichever interface the object was
        /// cast to.
        /// </summary>
        [DispId(1610809381)]
        void LoadOemSkin([In] [MarshalAs(UnmanagedType.BStr)] string oPath);

        [DispId(1610809387)]
        bool GetIncludeDetectionBoxes();

        [DispId(1610809388)]
        void SetIncludeDetectionBoxes([In] bool bEnable);
    }
}
#pragma warning restore 1591
