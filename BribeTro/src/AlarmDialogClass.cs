/*
 * Declares the COM class for the alarm dialog control so that managed code can create it with new
 * and call it directly. Each method is an extern stub that the runtime forwards to the native
 * object. The class implements the control's interfaces and names __AlarmDialog as its event
 * source. Output settings travel as eight positional flags or eight positional times per call, and
 * the Get methods fill ref arguments.
 */
namespace BribeTro
{
   using System;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;
   
   [ComImport]
   [Guid("0D816924-D197-4BEB-B12F-B350E3660072")]
   [ClassInterface(ClassInterfaceType.None)]
   [TypeLibType(TypeLibTypeFlags.FControl)]
   [ComSourceInterfaces("BribeTro.__AlarmDialog\0\0")]
   public partial class AlarmDialogClass : _AlarmDialog, AlarmDialog, __AlarmDialog_Event
   {
      
      // Methods
      [DispId(1610809442)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void EnableAlarmInputPin([In] int nInputNo, [In] bool bEnable);
      /// <summary>
      /// For methods with the same name, the DispIds on this class differ from those on
      /// AlarmDialog2___v2. The attributes therefore cannot be copied from one declaration to the
      /// other.
      /// </summary>
      [DispId(1610809443)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void EnableAlarmOutputPin([In] int nOutputNo, [In] bool bEnable);
      [DispId(1610809444)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void EnableAlarmOutputType([In] bool bOption1, [In] bool bOption2, [In] bool bOption3, [In] bool bOption4, [In] bool bOption5, [In] bool bOption6, [In] bool bOption7, [In] bool bOption8);
      /// <summary>
      /// Title and Description are marshaled as BSTRs, and Icon is passed on as a raw int with no
      /// check here.
      /// </summary>
      [DispId(1610809450)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);
      [DispId(1610809451)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SelectAlarmDevice([In] int nDeviceNo);
      [DispId(1610809452)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern int GetAlarmDevice();
      [DispId(1610809453)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void ClearPresetList();
      [DispId(1610809454)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void AddPreset([In, MarshalAs(UnmanagedType.BStr)] string name);
      [DispId(1610809455)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SetAlarmInput([In] int nInputNo, [In] bool bEnable, [In] int nAlarmType, [In] int nAction, [In] int nParameter);
      /// <summary>
      /// Returns the four settings that SetAlarmInput takes, in the same order. They come back
      /// through [In, Out] refs, which must be initialized before the call.
      /// </summary>
      [DispId(1610809456)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern bool GetAlarmInput([In] int nInputNo, [In, Out] ref bool bEnable, [In, Out] ref int nAlarmType, [In, Out] ref int nAction, [In, Out] ref int nParameter);
      /// <summary>
      /// The output number comes first, and the eight flags follow it in the same positional layout
      /// that EnableAlarmOutputType uses.
      /// </summary>
      [DispId(1610809457)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SetAlarmOutput([In] int nOutputNo, [In] bool bOption1, [In] bool bOption2, [In] bool bOption3, [In] bool bOption4, [In] bool bOption5, [In] bool bOption6, [In] bool bOption7, [In] bool bOption8);
      /// <summary>
      /// Fills all eight flags for one output. The caller's variables are sent in and then
      /// overwritten.
      /// </summary>
      [DispId(1610809458)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern bool GetAlarmOutput([In] int nOutputNo, [In, Out] ref bool bOption1, [In, Out] ref bool bOption2, [In, Out] ref bool bOption3, [In, Out] ref bool bOption4, [In, Out] ref bool bOption5, [In, Out] ref bool bOption6, [In, Out] ref bool bOption7, [In, Out] ref bool bOption8);
      [DispId(1610809459)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void ClearPatternList();
      [DispId(1610809460)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void AddPattern([In, MarshalAs(UnmanagedType.BStr)] string name);
      /// <summary>
      /// Pairs with GetPattern. The index goes to the native control unchecked on the managed side.
      /// </summary>
      [DispId(1610809461)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SetPattern([In] int nIndex);
      [DispId(1610809462)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern int GetPattern();
      [DispId(1610809463)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
      /// <summary>
      /// All eight times are set in one call, and GetPresenceTime reads them back in the same
      /// order. To change one slot, a caller can read all eight, edit one and write them all back.
      /// </summary>
      [DispId(1610809474)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SetPresenceTime([In] int nTime1, [In] int nTime2, [In] int nTime3, [In] int nTime4, [In] int nTime5, [In] int nTime6, [In] int nTime7, [In] int nTime8);
      /// <summary>
      /// The ints are [In, Out], so callers pass initialized variables that are overwritten with
      /// the stored times.
      /// </summary>
      [DispId(1610809475)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern bool GetPresenceTime([In, Out] ref int nTime1, [In, Out] ref int nTime2, [In, Out] ref int nTime3, [In, Out] ref int nTime4, [In, Out] ref int nTime5, [In, Out] ref int nTime6, [In, Out] ref int nTime7, [In, Out] ref int nTime8);
   }
}
