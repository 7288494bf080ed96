/*
 * Declares a COM-imported control class whose methods all run inside an unmanaged object. Creating
 * it with new makes the runtime instantiate the COM class registered under the GUID on the class,
 * and each extern member is forwarded to that instance. The members are Get and Set pairs for
 * server, port, addresses, resolution, compression and two inclusion flags, plus a skin loader. A
 * Get returns what the object reports, since no managed copy is kept. Events come through the
 * source interface named in ComSourceInterfaces, a null-separated list that ends with two nulls.
 */
namespace BribeTro
{
    [global::System.Runtime.InteropServices.GuidAttribute("10FD077F-3485-4A87-B9C3-82840ACEECD8")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("BribeTro.__EmailSettingsDialog\0\0")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(global::System.Runtime.InteropServices.TypeLibTypeFlags.FControl)))]
    public partial class EmailSettingsDialogClass : _EmailSettingsDialog, EmailSettingsDialog, __EmailSettingsDialog_Event {
        
        /// <summary>
        /// extern with InternalCall means there is no managed body. The address is copied into a
        /// BSTR for the call, and null arrives as a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60030005)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSmtpServer(
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string oAddress);
        
        /// <summary>
        /// The returned BSTR is turned into a new managed string and freed by the marshaler, so the
        /// caller owns only the managed copy.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60030006)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetSmtpServer();
        
        /// <summary>
        /// The port is sent as a plain 32-bit int with no managed range check. SetSmtpPort(25)
        /// sends 25, and any other int, including values above 65535, reaches the object unchanged
        /// for it to accept or refuse.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60030007)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSmtpPort(
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    int nPort);
        
        /// <summary>
        /// Reads the port from the object, which reports its own stored value and need not echo the
        /// last SetSmtpPort argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60030008)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetSmtpPort();
        
        /// <summary>
        /// One BSTR address per call. Any validation happens in the object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60030009)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetEmailTo(
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string oAddress);
        
        /// <summary>
        /// Same BSTR-to-string return handling as GetSmtpServer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6003000A)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetEmailTo();
        
        /// <summary>
        /// Sender address goes over as a BSTR, matching SetEmailTo.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6003000B)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetEmailFrom(
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string oAddress);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6003000C)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetEmailFrom();
        
        /// <summary>
        /// Resolution and compression are exchanged as raw ints, with units and valid ranges
        /// defined by the object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6003000D)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetResolution();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6003000E)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetResolution(
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    int nResolution);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6003000F)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCompression();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60030010)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCompression(
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    int nCompression);
        
        /// <summary>
        /// The object's VARIANT_BOOL is converted to bool, with 0 read as false and any nonzero
        /// value as true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60030011)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetIncludeScreenshot();
        
        /// <summary>
        /// bEnable is marshaled as VARIANT_BOOL, so true crosses as -1 and false as 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60030012)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetIncludeScreenshot(
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    bool bEnable);
        
        /// <summary>
        /// Same bool marshaling as GetIncludeScreenshot, for a separate setting.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60030013)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetIncludeDetectionBoxes();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60030014)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetIncludeDetectionBoxes(
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    bool bEnable);
        
        /// <summary>
        /// Only the path string crosses, as a BSTR. Opening and applying the file happen in the
        /// object, and a failing HRESULT it returns is thrown as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60030015)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadOemSkin(
                    [global::System.Runtime.InteropServices.InAttribute()] 
                    [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string oPath);
    }
}
