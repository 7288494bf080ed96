#pragma warning disable CS1591

namespace BribeTro
{
    /// <summary>
    /// ComImport means the runtime never builds this type itself. Casting a COM wrapper to it makes
    /// the runtime call QueryInterface with the GUID below, and the cast throws
    /// InvalidCastException if the object does not answer to that GUID. TypeLibType 16 is
    /// TypeLibTypeFlags.FHidden, which marks the interface hidden when shown from a type library.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("75F0E1C0-0E1D-479A-B316-4F9CC6386FBD")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(16)]
    public interface ProfileDialog___v1
    {
        
        /// <summary>
        /// Member order is part of the binary contract. Slot positions follow this declaration
        /// order, so moving, inserting or deleting a member shifts every later early-bound call
        /// onto the wrong native method. No member sets PreserveSig, so a failing HRESULT from the
        /// object surfaces as an exception, such as a COMException, instead of a return value. Each
        /// DispId must match the object's own id exactly and cannot be worked out from its
        /// neighbours.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809536)]
        void ClearPatternList();
        
        /// <summary>
        /// The UnmanagedType.BStr attribute makes the marshaller copy the managed string into a
        /// freshly allocated BSTR for the call and free it afterwards. The In attribute means no
        /// changes flow back. A null string arrives as a null BSTR, not as an empty one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809537)]
        void AddPattern([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// The index is passed by value as a 32-bit integer. These declarations set no range and no
        /// link to how many names were added, so any bounds checking is left to the object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809538)]
        void SetPattern([global::System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        /// <summary>
        /// The int result is the method's retval, not its HRESULT. The runtime unwraps it after the
        /// HRESULT check above has passed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809539)]
        int GetPattern();
        
        /// <summary>
        /// The home preset calls follow the same shape as the pattern calls: clear, append names
        /// one at a time, then set or read a single integer selection. The interface declares the
        /// calls independently and imposes no order among them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809542)]
        void ClearHomePresetList();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809543)]
        void AddHomePreset([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809544)]
        void SetHomePreset([global::System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809545)]
        int GetHomePreset();
        
        /// <summary>
        /// Title and Description are each marshalled as a separate BSTR. Icon is forwarded
        /// unchanged as an int. The bool result uses the default COM interop marshalling for bool,
        /// a VARIANT_BOOL retval, so any nonzero native value becomes true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809546)]
        bool ShowMessageBox([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [global::System.Runtime.InteropServices.InAttribute()] int Icon);
        
        /// <summary>
        /// Returns a plain 32-bit integer retval, like the other getters. The declaration adds no
        /// marshalling hint to convert it to any other managed type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809547)]
        int GetVideoWnd();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809548)]
        int GetReturnHomeTime();
        
        /// <summary>
        /// Each timing setter takes one int parameter, named nIndex in every case, and has its
        /// matching getter declared just before it. Anything written here can be read back only
        /// through that getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809549)]
        void SetReturnHomeTime([global::System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809550)]
        int GetTrackingLimit();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809551)]
        void SetTrackingLimit([global::System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809552)]
        int GetUnzoomTime();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809553)]
        void SetUnzoomTime([global::System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809554)]
        int GetManualPtzTime();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809555)]
        void SetManualPtzTime([global::System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809556)]
        int GetExternalPtzTime();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809557)]
        void SetExternalPtzTime([global::System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809558)]
        int GetRestartTourTime();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809559)]
        void SetRestartTourTime([global::System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        /// <summary>
        /// Unlike most Set and Get pairs here, the setter for tracking mode is declared before its
        /// getter. That order fixes its slot position, so the pair must not be swapped to match the
        /// pattern of the others.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809560)]
        void SetTrackingMode([global::System.Runtime.InteropServices.InAttribute()] int nTrackingMode);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809561)]
        int GetTrackingMode();
        
        /// <summary>
        /// The tour calls follow the clear, append, select and read shape as well. The mask, alarm,
        /// detection, transition and video adjust families below repeat it with their own DispIds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809562)]
        void ClearTourList();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809563)]
        void AddTour([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809564)]
        void SetTour([global::System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809565)]
        int GetTour();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809566)]
        void ClearMaskList();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809567)]
        void AddMask([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809568)]
        void SetMask([global::System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809569)]
        int GetMask();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809570)]
        void ClearAlarmList();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809571)]
        void AddAlarm([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809572)]
        void SetAlarm([global::System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809573)]
        int GetAlarm();
        
        /// <summary>
        /// The path goes to the object as a BSTR, and nothing here checks or rewrites it first. A
        /// file the object cannot load shows up only through the HRESULT handling described above.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809574)]
        void LoadOemSkin([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);
        
        /// <summary>
        /// The eight flags are positional and each is marshalled as a VARIANT_BOOL, where true
        /// becomes -1 and false becomes 0. Passing true, false and then six more false values
        /// affects only the first flag, so swapping arguments silently toggles the wrong setting.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809577)]
        void EnableDelaySettings([global::System.Runtime.InteropServices.InAttribute()] bool bDelay1, [global::System.Runtime.InteropServices.InAttribute()] bool bDelay2, [global::System.Runtime.InteropServices.InAttribute()] bool bDelay3, [global::System.Runtime.InteropServices.InAttribute()] bool bDelay4, [global::System.Runtime.InteropServices.InAttribute()] bool bDelay5, [global::System.Runtime.InteropServices.InAttribute()] bool bDelay6, [global::System.Runtime.InteropServices.InAttribute()] bool bDelay7, [global::System.Runtime.InteropServices.InAttribute()] bool bDelay8);
        
        /// <summary>
        /// Each Enable method takes a single bool marshalled as a VARIANT_BOOL and returns nothing.
        /// The caller learns of no effect other than a possible exception from a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809578)]
        void EnableHomePosition([global::System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809579)]
        void EnableTourPattern([global::System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809588)]
        void EnableAlarmPattern([global::System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809589)]
        void EnableMaskPattern([global::System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809590)]
        void EnableTrackingMode([global::System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809597)]
        void ClearDetectionList();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809598)]
        void AddDetection([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809599)]
        void SetDetection([global::System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809600)]
        int GetDetection();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809601)]
        void ClearTransitionList();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809602)]
        void AddTransition([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809603)]
        void SetTransition([global::System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809604)]
        int GetTransition();
        
        /// <summary>
        /// The DispIds for the detection and transition enable switches are not adjacent to the
        /// list methods of those families. They must stay exactly as given and not be renumbered to
        /// line up with nearby ids.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809607)]
        void EnableDetectionPattern([global::System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809608)]
        void EnableTransitionPattern([global::System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809617)]
        void EnableZoomBehavior([global::System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// The zoom behaviour getter and setter exchange a raw int named nValue, not an index.
        /// These declarations define no meaning or valid range for it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809618)]
        int GetZoomBehavior();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809619)]
        void SetZoomBehavior([global::System.Runtime.InteropServices.InAttribute()] int nValue);
        
        /// <summary>
        /// The three sensitivity pairs for person, vehicle and other objects have the same shape
        /// and are independent of one another. The spelling Vehicule is part of the member names
        /// used in the declarations.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809629)]
        int GetSensitivityPerson();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809630)]
        void SetSensitivityPerson([global::System.Runtime.InteropServices.InAttribute()] int nValue);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809631)]
        int GetSensitivityVehicule();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809632)]
        void SetSensitivityVehicule([global::System.Runtime.InteropServices.InAttribute()] int nValue);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809633)]
        int GetSensitivityOther();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809634)]
        void SetSensitivityOther([global::System.Runtime.InteropServices.InAttribute()] int nValue);
        
        /// <summary>
        /// The filter level pair works like the sensitivity pairs: one int read back and one int
        /// written.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809646)]
        int GetLowPassFilterLevel();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809647)]
        void SetLowPassFilterLevel([global::System.Runtime.InteropServices.InAttribute()] int nValue);
        
        /// <summary>
        /// The sensitivity and video filter enable switches each take one bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809660)]
        void EnableObjectSensitivity([global::System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809661)]
        void EnableVideoFilter([global::System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// This call takes no arguments and returns nothing, so its only feedback to the caller is
        /// a possible exception from a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809674)]
        void HideObjectSensitivityDialog();
        
        /// <summary>
        /// The video adjust list uses the clear, append, select and read calls again, under its own
        /// DispIds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809683)]
        void ClearVideoAdjustList();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809684)]
        void AddVideoAdjust([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809685)]
        void SetVideoAdjust([global::System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809686)]
        int GetVideoAdjust();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809689)]
        void EnableVideoAdjustPattern([global::System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// The mask level pair exchanges a raw int in both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809702)]
        int GetHighMotionMaskLevel();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809703)]
        void SetHighMotionMaskLevel([global::System.Runtime.InteropServices.InAttribute()] int nValue);
        
        /// <summary>
        /// This is the last slot. New members can only be added after it without disturbing
        /// existing vtable positions, and even then only if the object provides a matching slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809717)]
        void EnableHighMotionMask([global::System.Runtime.InteropServices.InAttribute()] bool bEnable);
    }
}
#pragma warning restore CS1591
