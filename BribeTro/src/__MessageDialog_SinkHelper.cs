/*
 * Sink object for __MessageDialog that holds no handlers, only an integer cookie that construction
 * sets to zero.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;
    using System.Security;

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __MessageDialog_SinkHelper : __MessageDialog
    {
        public int m_dwCookie;

        internal __MessageDialog_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
}
