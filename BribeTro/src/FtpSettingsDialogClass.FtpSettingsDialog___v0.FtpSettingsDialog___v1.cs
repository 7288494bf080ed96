namespace BribeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>The CoClass FtpSettingsDialogClass.</summary>
    [ComImport()]
    [Guid("e943a9f9-263c-4f40-9435-2c6fd5eecd1e")]
    [TypeLibType((short)0x20)]
    [ClassInterface((short)0)]
    [ComSourceInterfaces("BribeTro.__FtpSettingsDialog\0\0")]
    public partial class FtpSettingsDialogClass : _FtpSettingsDialog, FtpSettingsDialog, __FtpSettingsDialog_Event
    {
        /// <summary>The member function of the class.</summary>
        /// <param name = "oAddress">The generated parameter.</param>
        [DispId(0x60020004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAddressPrimary([In, MarshalAs(UnmanagedType.BStr)] string oAddress);

        /// <summary>The member function of the class.</summary>
        /// <return>The return value.</return>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAddressPrimary();

        /// <summary>The member function of the class.</summary>
        /// <param name = "nPort">The generated parameter.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        public virtual extern void SetPortPrimary([In] int nPort);

        /// <summary>The member function of the class.</summary>
        /// <return>The return value.</return>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020007)]
        public virtual extern int GetPortPrimary();

        /// <summary>The member function of the class.</summary>
        /// <param name = "oUsername">The generated parameter.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020008)]
        public virtual extern void SetUsernamePrimary([In, MarshalAs(UnmanagedType.BStr)] string oUsername);

        /// <summary>The member function of the class.</summary>
        /// <return>The return value.</return>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetUsernamePrimary();

        /// <summary>The member function of the class.</summary>
        /// <param name = "oPassword">The generated parameter.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000a)]
        public virtual extern void SetPasswordPrimary([In, MarshalAs(UnmanagedType.BStr)] string oPassword);

        /// <summary>The member function of the class.</summary>
        /// <return>The return value.</return>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPasswordPrimary();

        /// <summary>The member function of the class.</summary>
        /// <param name = "oAddress">The generated parameter.</param>
        [DispId(0x6002000c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAddressAlternate([In, MarshalAs(UnmanagedType.BStr)] string oAddress);

        /// <summary>The member function of the class.</summary>
        /// <return>The return value.</return>
        [DispId(0x6002000d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetAddressAlternate();

        /// <summary>The member function of the class.</summary>
        /// <param name = "nPort">The generated parameter.</param>
        [DispId(0x6002000e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPortAlternate([In] int nPort);

        /// <summary>The member function of the class.</summary>
        /// <return>The return value.</return>
        [DispId(0x6002000f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetPortAlternate();

        /// <summary>The member function of the class.</summary>
        /// <param name = "oUsername">The generated parameter.</param>
        [DispId(0x60020010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetUsernameAlternate([In, MarshalAs(UnmanagedType.BStr)] string oUsername);

        /// <summary>The member function of the class.</summary>
        /// <return>The return value.</return>
        [DispId(0x60020011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetUsernameAlternate();

        /// <summary>The member function of the class.</summary>
        /// <param name = "oPassword">The generated parameter.</param>
        [DispId(0x60020012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPasswordAlternate([In, MarshalAs(UnmanagedType.BStr)] string oPassword);

        /// <summary>The member function of the class.</summary>
        /// <return>The return value.</return>
        [DispId(0x60020013)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetPasswordAlternate();

        /// <summary>The member function of the class.</summary>
        /// <return>The return value.</return>
        [DispId(0x60020014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetImagesSec();

        /// <summary>The member function of the class.</summary>
        /// <param name = "nFps">The generated parameter.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020015)]
        public virtual extern void SetImagesSec([In] int nFps);

        /// <summary>The member function of the class.</summary>
        /// <return>The return value.</return>
        [DispId(0x60020016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetPreAlarm();

        /// <summary>The member function of the class.</summary>
        /// <param name = "nImages">The generated parameter.</param>
        [DispId(0x60020017)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreAlarm([In] int nImages);

        /// <summary>The member function of the class.</summary>
        /// <return>The return value.</return>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020018)]
        public virtual extern int GetPostAlarm();

        /// <summary>The member function of the class.</summary>
        /// <param name = "nImages">The generated parameter.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020019)]
        public virtual extern void SetPostAlarm([In] int nImages);

        /// <summary>The member function of the class.</summary>
        /// <return>The return value.</return>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002001a)]
        public virtual extern int GetResolution();

        /// <summary>The member function of the class.</summary>
        /// <param name = "nResolution">The generated parameter.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002001b)]
        public virtual extern void SetResolution([In] int nResolution);

        /// <summary>The member function of the class.</summary>
        /// <return>The return value.</return>
        [DispId(0x6002001c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetCompression();

        /// <summary>The member function of the class.</summary>
        /// <param name = "nCompression">The generated parameter.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002001d)]
        public virtual extern void SetCompression([In] int nCompression);

        /// <summary>The member function of the class.</summary>
        /// <return>The return value.</return>
        [DispId(0x6002001e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetUseAlternateServer();

        /// <summary>The member function of the class.</summary>
        /// <param name = "bEnable">The generated parameter.</param>
        [DispId(0x6002001f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetUseAlternateServer([In] bool bEnable);

        /// <summary>The member function of the class.</summary>
        /// <param name = "oPath">The generated parameter.</param>
        [DispId(0x60020025)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);

        /// <summary>The member function of the class.</summary>
        /// <return>The return value.</return>
        [DispId(0x6002002b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetIncludeDetectionBoxes();

        /// <summary>The member function of the class.</summary>
        /// <param name = "bEnable">The generated parameter.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002002c)]
        public virtual extern void SetIncludeDetectionBoxes([In] bool bEnable);
    }

    /// <summary>Version 0 of the FtpSettingsDialog interface.</summary>
    [ComImport()]
    [Guid("3a2bbeb9-6a35-40b0-bf6a-bdc155e2ff47")]
    [TypeLibType((short)0x10)]
    public interface FtpSettingsDialog___v0
    {
        /// <summary>The member function of the interface.</summary>
        /// <param name = "oAddress">The generated parameter.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        void SetAddressPrimary([In, MarshalAs(UnmanagedType.BStr)] string oAddress);

        /// <summary>The member function of the interface.</summary>
        /// <return>The return value.</return>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAddressPrimary();

        /// <summary>The member function of the interface.</summary>
        /// <param name = "nPort">The generated parameter.</param>
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPortPrimary([In] int nPort);

        /// <summary>The member function of the interface.</summary>
        /// <return>The return value.</return>
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPortPrimary();

        /// <summary>The member function of the interface.</summary>
        /// <param name = "oUsername">The generated parameter.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        void SetUsernamePrimary([In, MarshalAs(UnmanagedType.BStr)] string oUsername);

        /// <summary>The member function of the interface.</summary>
        /// <return>The return value.</return>
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUsernamePrimary();

        /// <summary>The member function of the interface.</summary>
        /// <param name = "oPassword">The generated parameter.</param>
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPasswordPrimary([In, MarshalAs(UnmanagedType.BStr)] string oPassword);

        /// <summary>The member function of the interface.</summary>
        /// <return>The return value.</return>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPasswordPrimary();

        /// <summary>The member function of the interface.</summary>
        /// <param name = "oAddress">The generated parameter.</param>
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAddressAlternate([In, MarshalAs(UnmanagedType.BStr)] string oAddress);

        /// <summary>The member function of the interface.</summary>
        /// <return>The return value.</return>
        [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAddressAlternate();

        /// <summary>The member function of the interface.</summary>
        /// <param name = "nPort">The generated parameter.</param>
        [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPortAlternate([In] int nPort);

        /// <summary>The member function of the interface.</summary>
        /// <return>The return value.</return>
        [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPortAlternate();

        /// <summary>The member function of the interface.</summary>
        /// <param name = "oUsername">The generated parameter.</param>
        [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)]
        void SetUsernameAlternate([In, MarshalAs(UnmanagedType.BStr)] string oUsername);

        /// <summary>The member function of the interface.</summary>
        /// <return>The return value.</return>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020011)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUsernameAlternate();

        /// <summary>The member function of the interface.</summary>
        /// <param name = "oPassword">The generated parameter.</param>
        [DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPasswordAlternate([In, MarshalAs(UnmanagedType.BStr)] string oPassword);

        /// <summary>The member function of the interface.</summary>
        /// <return>The return value.</return>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020013)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPasswordAlternate();

        /// <summary>The member function of the interface.</summary>
        /// <return>The return value.</return>
        [DispId(0x60020014), MethodImpl(MethodImplOptions.InternalCall)]
        int GetImagesSec();

        /// <summary>The member function of the interface.</summary>
        /// <param name = "nFps">The generated parameter.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)]
        void SetImagesSec([In] int nFps);

        /// <summary>The member function of the interface.</summary>
        /// <return>The return value.</return>
        [DispId(0x60020016), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPreAlarm();

        /// <summary>The member function of the interface.</summary>
        /// <param name = "nImages">The generated parameter.</param>
        [DispId(0x60020017), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreAlarm([In] int nImages);

        /// <summary>The member function of the interface.</summary>
        /// <return>The return value.</return>
        [DispId(0x60020018), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPostAlarm();

        /// <summary>The member function of the interface.</summary>
        /// <param name = "nImages">The generated parameter.</param>
        [DispId(0x60020019), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPostAlarm([In] int nImages);

        /// <summary>The member function of the interface.</summary>
        /// <return>The return value.</return>
        [DispId(0x6002001a), MethodImpl(MethodImplOptions.InternalCall)]
        int GetResolution();

        /// <summary>The member function of the interface.</summary>
        /// <param name = "nResolution">The generated parameter.</param>
        [DispId(0x6002001b), MethodImpl(MethodImplOptions.InternalCall)]
        void SetResolution([In] int nResolution);

        /// <summary>The member function of the interface.</summary>
        /// <return>The return value.</return>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c)]
        int GetCompression();

        /// <summary>The member function of the interface.</summary>
        /// <param name = "nCompression">The generated parameter.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001d)]
        void SetCompression([In] int nCompression);

        /// <summary>The member function of the interface.</summary>
        /// <return>The return value.</return>
        [DispId(0x6002001e), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetUseAlternateServer();

        /// <summary>The member function of the interface.</summary>
        /// <param name = "bEnable">The generated parameter.</param>
        [DispId(0x6002001f), MethodImpl(MethodImplOptions.InternalCall)]
        void SetUseAlternateServer([In] bool bEnable);

        /// <summary>The member function of the interface.</summary>
        /// <param name = "oPath">The generated parameter.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020025)]
        void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);

        /// <summary>The member function of the interface.</summary>
        /// <return>The return value.</return>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002b)]
        bool GetIncludeDetectionBoxes();

        /// <summary>The member function of the interface.</summary>
        /// <param name = "bEnable">The generated parameter.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002c)]
        void SetIncludeDetectionBoxes([In] bool bEnable);
    }

    /// <summary>Version 1 of the FtpSettingsDialog interface.</summary>
    [ComImport()]
    [TypeLibType((short)0x10)]
    [Guid("08dc3cd0-fbdf-43b1-9995-8952eadca1bb")]
    public interface FtpSettingsDialog___v1
    {
        /// <summary>The member function of the interface.</summary>
        /// <param name = "oAddress">The generated parameter.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        void SetAddressPrimary([In, MarshalAs(UnmanagedType.BStr)] string oAddress);

        /// <summary>The member function of the interface.</summary>
        /// <return>The return value.</return>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAddressPrimary();

        /// <summary>The member function of the interface.</summary>
        /// <param name = "nPort">The generated parameter.</param>
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPortPrimary([In] int nPort);

        /// <summary>The member function of the interface.</summary>
        /// <return>The return value.</return>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        int GetPortPrimary();

        /// <summary>The member function of the interface.</summary>
        /// <param name = "oUsername">The generated parameter.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        void SetUsernamePrimary([In, MarshalAs(UnmanagedType.BStr)] string oUsername);

        /// <summary>The member function of the interface.</summary>
        /// <return>The return value.</return>
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUsernamePrimary();

        /// <summary>The member function of the interface.</summary>
        /// <param name = "oPassword">The generated parameter.</param>
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPasswordPrimary([In, MarshalAs(UnmanagedType.BStr)] string oPassword);

        /// <summary>The member function of the interface.</summary>
        /// <return>The return value.</return>
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPasswordPrimary();

        /// <summary>The member function of the interface.</summary>
        /// <param name = "oAddress">The generated parameter.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        void SetAddressAlternate([In, MarshalAs(UnmanagedType.BStr)] string oAddress);

        /// <summary>The member function of the interface.</summary>
        /// <return>The return value.</return>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAddressAlternate();

        /// <summary>The member function of the interface.</summary>
        /// <param name = "nPort">The generated parameter.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        void SetPortAlternate([In] int nPort);

        /// <summary>The member function of the interface.</summary>
        /// <return>The return value.</return>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000f)]
        int GetPortAlternate();

        /// <summary>The member function of the interface.</summary>
        /// <param name = "oUsername">The generated parameter.</param>
        [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)]
        void SetUsernameAlternate([In, MarshalAs(UnmanagedType.BStr)] string oUsername);

        /// <summary>The member function of the interface.</summary>
        /// <return>The return value.</return>
        [DispId(0x60020011), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUsernameAlternate();

        /// <summary>The member function of the interface.</summary>
        /// <param name = "oPassword">The generated parameter.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)]
        void SetPasswordAlternate([In, MarshalAs(UnmanagedType.BStr)] string oPassword);

        /// <summary>The member function of the interface.</summary>
        /// <return>The return value.</return>
        [DispId(0x60020013), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPasswordAlternate();

        /// <summary>The member function of the interface.</summary>
        /// <return>The return value.</return>
        [DispId(0x60020014), MethodImpl(MethodImplOptions.InternalCall)]
        int GetImagesSec();

        /// <summary>The member function of the interface.</summary>
        /// <param name = "nFps">The generated parameter.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)]
        void SetImagesSec([In] int nFps);

        /// <summary>The member function of the interface.</summary>
        /// <return>The return value.</return>
        [DispId(0x60020016), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPreAlarm();

        /// <summary>The member function of the interface.</summary>
        /// <param name = "nImages">The generated parameter.</param>
        [DispId(0x60020017), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreAlarm([In] int nImages);

        /// <summary>The member function of the interface.</summary>
        /// <return>The return value.</return>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)]
        int GetPostAlarm();

        /// <summary>The member function of the interface.</summary>
        /// <param name = "nImages">The generated parameter.</param>
        [DispId(0x60020019), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPostAlarm([In] int nImages);

        /// <summary>The member function of the interface.</summary>
        /// <return>The return value.</return>
        [DispId(0x6002001a), MethodImpl(MethodImplOptions.InternalCall)]
        int GetResolution();

        /// <summary>The member function of the interface.</summary>
        /// <param name = "nResolution">The generated parameter.</param>
        [DispId(0x6002001b), MethodImpl(MethodImplOptions.InternalCall)]
        void SetResolution([In] int nResolution);

        /// <summary>The member function of the interface.</summary>
        /// <return>The return value.</return>
        [DispId(0x6002001c), MethodImpl(MethodImplOptions.InternalCall)]
        int GetCompression();

        /// <summary>The member function of the interface.</summary>
        /// <param name = "nCompression">The generated parameter.</param>
        [DispId(0x6002001d), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCompression([In] int nCompression);

        /// <summary>The member function of the interface.</summary>
        /// <return>The return value.</return>
        [DispId(0x6002001e), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetUseAlternateServer();

        /// <summary>The member function of the interface.</summary>
        /// <param name = "bEnable">The generated parameter.</param>
        [DispId(0x6002001f), MethodImpl(MethodImplOptions.InternalCall)]
        void SetUseAlternateServer([In] bool bEnable);

        /// <summary>The member function of the interface.</summary>
        /// <param name = "oPath">The generated parameter.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020025)]
        void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);

        /// <summary>The member function of the interface.</summary>
        /// <return>The return value.</return>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002b)]
        bool GetIncludeDetectionBoxes();

        /// <summary>The member function of the interface.</summary>
        /// <param name = "bEnable">The generated parameter.</param>
        [DispId(0x6002002c), MethodImpl(MethodImplOptions.InternalCall)]
        void SetIncludeDetectionBoxes([In] bool bEnable);
    }
}
