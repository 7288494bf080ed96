/*
 * Declares a COM control class with two methods: one sets a pan and tilt position and the other
 * enables or disables the control. Creating it with new instantiates the native object from the
 * CLSID in its Guid attribute.
 */
using System;
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComSourceInterfaces("BribeTro.__BullseyeControl\0\0")]
    [Guid("63A3CA24-405D-4C3A-A717-73566BC383B6")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [ComImport]
    public partial class BullseyeControlClass : _BullseyeControl, BullseyeControl, __BullseyeControl_Event
    {
        [DispId(1610809346)]
        public virtual extern void SetPosition([In] int nPan, [In] int nTilt);

        [DispId(1610809347)]
        public virtual extern void Enable([In] bool bEnabled);
    }
}
