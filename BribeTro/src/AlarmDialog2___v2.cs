/*
 * Declares a hidden COM interface through which managed code drives an alarm configuration dialog.
 * Through it, callers choose a device, fill preset, pattern, zone and output lists, and read or
 * write per-input and per-output alarm settings. The runtime forwards every call to the native
 * object, and none of the methods has a managed body. List members come as Clear and Add pairs.
 * Each Set method has a Get twin that hands its values back through ref arguments in the same
 * order.
 */
namespace BribeTro
{
   using System;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;
   
   /// <summary>
   /// This interface has no InterfaceType attribute, so as a ComImport interface it is treated as
   /// dual. Its vtable slots follow the declaration order after the IDispatch methods. Reordering,
   /// inserting or removing members shifts every later slot, so early-bound calls would reach the
   /// wrong native method.
   /// </summary>
   [ComImport]
   [Guid("2B080886-94E8-4813-837E-9EEEF1CF3B9A")]
   [TypeLibType(TypeLibTypeFlags.FHidden)]
   public interface AlarmDialog2___v2
   {
      
      // Methods
      [DispId(1610809351)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void EnableAlarmInputPin([In] int nInputNo, [In] bool bEnable);
      /// <summary>
      /// The eight flags are positional. Every call must pass all of them, so changing one option
      /// still means supplying a value for each of the other seven.
      /// </summary>
      [DispId(1610809353)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void EnableAlarmOutputType([In] bool bOption1, [In] bool bOption2, [In] bool bOption3, [In] bool bOption4, [In] bool bOption5, [In] bool bOption6, [In] bool bOption7, [In] bool bOption8);
      [DispId(1610809355)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void ZoneListClear();
      /// <summary>
      /// Takes the pattern number before the zone type, which is the reverse of AddZone further
      /// down. Both are ints, so a swapped pair compiles and goes through unnoticed.
      /// </summary>
      [DispId(1610809356)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void ZoneListAdd([In] int nPatternNo, [In] int nZoneType, [MarshalAs(UnmanagedType.BStr), In] string oZone);
      /// <summary>
      /// The marshaler copies Title and Description into BSTRs for the length of the call. Icon is
      /// passed through as a raw int.
      /// </summary>
      [DispId(1610809363)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);
      [DispId(1610809364)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void SelectAlarmDevice([In] int nDeviceNo);
      [DispId(1610809365)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      int GetAlarmDevice();
      [DispId(1610809366)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void ClearPresetList();
      [DispId(1610809367)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void AddPreset([MarshalAs(UnmanagedType.BStr), In] string name);
      [DispId(1610809368)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void SetAlarmInput([In] int nInputNo, [In] bool bEnable, [In] int nAlarmType, [In] int nAction, [In] int nParameter);
      /// <summary>
      /// The ref arguments are [In, Out], so their current values are also sent in, and callers
      /// must pass initialized variables. The order matches SetAlarmInput, so a caller can read,
      /// change one field and write the set back.
      /// </summary>
      [DispId(1610809369)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      bool GetAlarmInput([In] int nInputNo, [In, Out] ref bool bEnable, [In, Out] ref int nAlarmType, [In, Out] ref int nAction, [In, Out] ref int nParameter);
      [DispId(1610809370)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void SetAlarmOutputFixed([In] int nIndex, [In] int nRelays, [In] int nActions, [In] int nMinPresence);
      /// <summary>
      /// Reads back, through ref arguments, the same three values that SetAlarmOutputFixed takes
      /// for an index, in the same order.
      /// </summary>
      [DispId(1610809371)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void GetAlarmOutputFixed([In] int nIndex, [In, Out] ref int nRelays, [In, Out] ref int nActions, [In, Out] ref int nMinPresence);
      [DispId(1610809372)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void EnableRowAlarmOutputFixed([In] int nRow, [In] bool bEnable);
      [DispId(1610809373)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void EnableColAlarmOutputFixed([In] int nCol, [In] bool bEnable);
      [DispId(1610809374)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void EnableColAlarmOutputList([In] int nCol, [In] bool bEnable);
      [DispId(1610809375)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void AlarmOutputListClear();
      /// <summary>
      /// A record is seven ints in this order. AlarmOutputListGet returns them in the identical
      /// order, so a record read by index can be passed straight back to this method.
      /// </summary>
      [DispId(1610809376)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void AlarmOutputListAdd([In] int nZoneType, [In] int nZonePatternNo, [In] int nZoneNo, [In] int nObjectType, [In] int nRelays, [In] int nActions, [In] int nMinPresence);
      [DispId(1610809377)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      int AlarmOutputListGetCount();
      /// <summary>
      /// All seven outputs are [In, Out] refs, so each variable must be initialized even though it
      /// is overwritten.
      /// </summary>
      [DispId(1610809378)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void AlarmOutputListGet([In] int nIndex, [In, Out] ref int nZoneType, [In, Out] ref int nZonePatternNo, [In, Out] ref int nZoneNo, [In, Out] ref int nObjectType, [In, Out] ref int nRelays, [In, Out] ref int nActions, [In, Out] ref int nMinPresence);
      [DispId(1610809379)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void ClearPatternList();
      [DispId(1610809380)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void AddPattern([MarshalAs(UnmanagedType.BStr), In] string name);
      [DispId(1610809381)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void SetPattern([In] int nIndex);
      [DispId(1610809382)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      int GetPattern();
      [DispId(1610809383)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void LoadOemSkin([MarshalAs(UnmanagedType.BStr), In] string oPath);
      [DispId(1610809389)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void ClearZonePatterns();
      [DispId(1610809390)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void AddZonePattern([In] int nZoneType, [MarshalAs(UnmanagedType.BStr), In] string name);
      [DispId(1610809391)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void ClearZones();
      /// <summary>
      /// Zone type comes first here, then the pattern number. ZoneListAdd takes them the other way
      /// round.
      /// </summary>
      [DispId(1610809392)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void AddZone([In] int nZoneType, [In] int nPatternNo, [MarshalAs(UnmanagedType.BStr), In] string name);
      [DispId(1610809414)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void EnableAlarmOutputList([In] bool bEnable);
      /// <summary>
      /// Same as SetAlarmInput, except that bRecord is inserted after nAlarmType, which moves
      /// nAction and nParameter one position right. Converting a call means inserting the flag, not
      /// appending it.
      /// </summary>
      [DispId(1610809430)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void SetAlarmInput2([In] int nInputNo, [In] bool bEnable, [In] int nAlarmType, [In] bool bRecord, [In] int nAction, [In] int nParameter);
      [DispId(1610809431)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      bool GetAlarmInput2([In] int nInputNo, [In, Out] ref bool bEnable, [In, Out] ref int nAlarmType, [In, Out] ref bool bRecord, [In, Out] ref int nAction, [In, Out] ref int nParameter);
      /// <summary>
      /// The three flags share their names with the bRecord, nAction and nParameter arguments of
      /// SetAlarmInput2 and GetAlarmInput2.
      /// </summary>
      [DispId(1610809447)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      void EnableColsAlarmInput([In] bool bRecord, [In] bool bAction, [In] bool bParameter);
   }
}
