/// <summary>
/// Converts managed strings into ANSI text copied into caller-owned buffers, reads INI values
/// through a shared tools class, and follows the dispose pattern, where Dispose() releases managed
/// resources and suppresses finalization.
/// </summary>
internal class CGlobalUtils : System.IDisposable
{
    public CGlobalUtils()
    {
        int i;
        i = 2;
    }

    private void ReleaseManagedResources()
    {
    }

    public unsafe static void StringToCharPtr(sbyte* pStr, int nDim, string oString)
    {
        sbyte* pStr1;
        // Allocates an unmanaged ANSI copy of the string, which is freed after either branch runs.
        System.IntPtr pStr2 = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(oString);
        pStr1 = (sbyte*)pStr2.ToPointer();
        // A null oString gives a zero pointer, so the target buffer gets a single terminating zero
        // instead of a copy.
        if (pStr1 != (sbyte*)0)
        {
            Module1.strcpy_s(pStr, (uint)nDim, pStr1);
        }
        else
        {
            *pStr = 0;
        }
        System.Runtime.InteropServices.Marshal.FreeHGlobal(pStr2);
    }

    /// <summary>
    /// Reads one INI value into oValue, with oDefaultValue when the file or key is missing.
    /// </summary>
    public static void ReadIniFileS(ref string oValue, string oSection, string oKeyName, string oDefaultValue, string oPath, string oFileName)
    {
        oValue = ClientInterface.CGlobalTools.ReadIniFile(oSection, oKeyName, oDefaultValue, oPath, oFileName);
    }

    /// <summary>
    /// b is true when called from Dispose(), and only then are managed resources released.
    /// </summary>
    protected virtual void Dispose(
      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool b)
    {
        if (b)
            ReleaseManagedResources();
    }

    public void Dispose()
    {
        Dispose(true);
        System.GC.SuppressFinalize((object)this);
    }
}
