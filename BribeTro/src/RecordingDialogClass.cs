/*
 * Declares a managed binding for a COM control that holds recording settings: drives, enable mode,
 * frame rates, alarm durations, resolution, compression, camera selection and locking, a skin
 * path, a message box and a resolution list. None of the members has a managed body, so the
 * runtime passes each call to the COM object created from the class GUID. The class and the two
 * hidden interfaces declare the same methods with the same dispatch IDs, so a late-bound call by
 * ID reaches the same operation through any of them. Most settings are a Set/Get pair with
 * adjacent IDs carrying one Int32.
 */
using System;
using System.Runtime.InteropServices;

namespace BribeTro
{
	#region RecordingDialogClass

	[ComImport, Guid("E5B8E108-61D0-4AB0-9931-BDDB275DBF1F")]
	[TypeLibType(TypeLibTypeFlags.FControl)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("BribeTro.__RecordingDialog\0\0")]
	public partial class RecordingDialogClass : RecordingDialog, _RecordingDialog, __RecordingDialog_Event
	{
		#region Methods

		/// <summary>
		/// Each DispId is the COM dispatch identifier used for late-bound calls and has to match
		/// the control's own ID; the same value appears again in RecordingDialog___v0 and
		/// RecordingDialog___v1, so an edit here must be repeated in both.
		/// </summary>
		[DispId(0x6003000e)]
		public virtual extern void SetRecordingDrives([In] System.Int32 nDrives);

		[DispId(0x6003000f)]
		public virtual extern System.Int32 GetRecordingDrives();

		[DispId(0x60030010)]
		public virtual extern void SetEnableMode([In] System.Int32 nMode);

		[DispId(0x60030011)]
		public virtual extern System.Int32 GetEnableMode();

		/// <summary>
		/// The three frame-rate setters each take one Int32, and each has its own getter with the
		/// next dispatch ID.
		/// </summary>
		[DispId(0x60030012)]
		public virtual extern void SetFpsOnIdle([In] System.Int32 nFps);

		[DispId(0x60030013)]
		public virtual extern System.Int32 GetFpsOnIdle();

		[DispId(0x60030014)]
		public virtual extern void SetFpsOnEvent([In] System.Int32 nFps);

		[DispId(0x60030015)]
		public virtual extern System.Int32 GetFpsOnEvent();

		[DispId(0x60030016)]
		public virtual extern void SetFpsPreAlarm([In] System.Int32 nFps);

		[DispId(0x60030017)]
		public virtual extern System.Int32 GetFpsPreAlarm();

		[DispId(0x60030018)]
		public virtual extern void SetDurationPreAlarm([In] System.Int32 nSeconds);

		[DispId(0x60030019)]
		public virtual extern System.Int32 GetDurationPreAlarm();

		[DispId(0x6003001a)]
		public virtual extern void SetDurationPostAlarm([In] System.Int32 nSeconds);

		[DispId(0x6003001b)]
		public virtual extern System.Int32 GetDurationPostAlarm();

		[DispId(0x6003001c)]
		public virtual extern void SetResolution([In] System.Int32 nResolution);

		[DispId(0x6003001d)]
		public virtual extern System.Int32 GetResolution();

		[DispId(0x6003001e)]
		public virtual extern void SetCompression([In] System.Int32 nCompression);

		[DispId(0x6003001f)]
		public virtual extern System.Int32 GetCompression();

		/// <summary>
		/// The result is an Int32, not an IntPtr, so whatever the control returns here is carried
		/// in 32 bits only.
		/// </summary>
		[DispId(0x60030020)]
		public virtual extern System.Int32 GetVideoWnd();

		[DispId(0x60030021)]
		public virtual extern void SelectCameraCount([In] System.Int32 nCount);

		[DispId(0x60030022)]
		public virtual extern void SelectCamera([In] System.Int32 Index);

		[DispId(0x60030023)]
		public virtual extern void SelectSystemButton();

		[DispId(0x60030024)]
		public virtual extern System.Int32 GetSelectedCamera();

		[DispId(0x60030025)]
		public virtual extern System.Boolean IsSystemButtonSelected();

		/// <summary>
		/// The Boolean goes through the default COM marshalling for bool, which is a VARIANT_BOOL.
		/// </summary>
		[DispId(0x60030026)]
		public virtual extern void LockCamera([In] System.Int32 Index, [In] System.Boolean bLocked);

		[DispId(0x60030027)]
		public virtual extern void SetCameraType([In] System.Int32 Index, [In] System.Int32 nType);

		/// <summary>
		/// The managed string is marshalled as a BSTR for the length of the call.
		/// </summary>
		[DispId(0x60030028)]
		public virtual extern void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] System.String oPath);

		/// <summary>
		/// Dispatch IDs jump here from 0x60030028 to 0x6003002b, so an ID cannot be worked out from
		/// a method's position and must be copied exactly.
		/// </summary>
		[DispId(0x6003002b)]
		public virtual extern System.Boolean ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] System.String Title, [In, MarshalAs(UnmanagedType.BStr)] System.String Description, [In] System.Int32 Icon);

		[DispId(0x6003003c)]
		public virtual extern void ClearResolutionList();

		/// <summary>
		/// Adds one entry per call; ClearResolutionList is the only member here that removes
		/// entries.
		/// </summary>
		[DispId(0x6003003d)]
		public virtual extern void AddResolution([In, MarshalAs(UnmanagedType.BStr)] System.String oResName, [In] System.Boolean bCanSetQuality, [In] System.Boolean bValid);

		#endregion
	}
	#endregion

	#region RecordingDialog___v0 Interface
	/// <summary>
	/// With no InterfaceType attribute, the runtime treats this interface as dual, so the
	/// declaration order, not only the DispIds, fixes each method's vtable slot. Inserting,
	/// removing or reordering members would route early-bound calls to a different native method.
	/// </summary>
	[ComImport, Guid("C924BA96-38B1-43F1-B88D-3D05A9FB9028")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface RecordingDialog___v0
	{
		/// <summary>
		/// Slots 0 to 6 of a dual interface belong to IUnknown and IDispatch, so SetRecordingDrives
		/// takes slot 7, GetRecordingDrives slot 8, and so on down the list.
		/// </summary>
		[DispId(0x6003000e)]
		void SetRecordingDrives([In] Int32 nDrives);
		[DispId(0x6003000f)]
		Int32 GetRecordingDrives();
		[DispId(0x60030010)]
		void SetEnableMode([In] Int32 nMode);
		[DispId(0x60030011)]
		Int32 GetEnableMode();
		[DispId(0x60030012)]
		void SetFpsOnIdle([In] Int32 nFps);
		[DispId(0x60030013)]
		Int32 GetFpsOnIdle();
		[DispId(0x60030014)]
		void SetFpsOnEvent([In] Int32 nFps);
		[DispId(0x60030015)]
		Int32 GetFpsOnEvent();
		[DispId(0x60030016)]
		void SetFpsPreAlarm([In] Int32 nFps);
		[DispId(0x60030017)]
		Int32 GetFpsPreAlarm();
		[DispId(0x60030018)]
		void SetDurationPreAlarm([In] Int32 nSeconds);
		[DispId(0x60030019)]
		Int32 GetDurationPreAlarm();
		[DispId(0x6003001a)]
		void SetDurationPostAlarm([In] Int32 nSeconds);
		[DispId(0x6003001b)]
		Int32 GetDurationPostAlarm();
		[DispId(0x6003001c)]
		void SetResolution([In] Int32 nResolution);
		[DispId(0x6003001d)]
		Int32 GetResolution();
		[DispId(0x6003001e)]
		void SetCompression([In] Int32 nCompression);
		[DispId(0x6003001f)]
		Int32 GetCompression();
		[DispId(0x60030020)]
		Int32 GetVideoWnd();
		[DispId(0x60030021)]
		void SelectCameraCount([In] Int32 nCount);
		[DispId(0x60030022)]
		void SelectCamera([In] Int32 Index);
		[DispId(0x60030023)]
		void SelectSystemButton();
		[DispId(0x60030024)]
		Int32 GetSelectedCamera();
		[DispId(0x60030025)]
		bool IsSystemButtonSelected();
		[DispId(0x60030026)]
		void LockCamera([In] Int32 Index, [In] bool bLocked);
		[DispId(0x60030027)]
		void SetCameraType([In] Int32 Index, [In] Int32 nType);
		[DispId(0x60030028)]
		void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
		[DispId(0x6003002b)]
		bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] Int32 Icon);
		[DispId(0x6003003c)]
		void ClearResolutionList();
		[DispId(0x6003003d)]
		void AddResolution([In, MarshalAs(UnmanagedType.BStr)] string oResName, [In] bool bCanSetQuality, [In] bool bValid);
	}
	#endregion

	#region RecordingDialog___v1 Interface
	/// <summary>
	/// Repeats RecordingDialog___v0 member for member, with the same order and dispatch IDs, under
	/// its own GUID, so it is requested from the COM object separately and its layout is bound on
	/// its own.
	/// </summary>
	[ComImport, Guid("3173EABC-7B5F-49EF-9557-728BE684B254")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface RecordingDialog___v1
	{
		[DispId(0x6003000e)]
		void SetRecordingDrives([In] Int32 nDrives);
		[DispId(0x6003000f)]
		Int32 GetRecordingDrives();
		[DispId(0x60030010)]
		void SetEnableMode([In] Int32 nMode);
		[DispId(0x60030011)]
		Int32 GetEnableMode();
		[DispId(0x60030012)]
		void SetFpsOnIdle([In] Int32 nFps);
		[DispId(0x60030013)]
		Int32 GetFpsOnIdle();
		[DispId(0x60030014)]
		void SetFpsOnEvent([In] Int32 nFps);
		[DispId(0x60030015)]
		Int32 GetFpsOnEvent();
		[DispId(0x60030016)]
		void SetFpsPreAlarm([In] Int32 nFps);
		[DispId(0x60030017)]
		Int32 GetFpsPreAlarm();
		[DispId(0x60030018)]
		void SetDurationPreAlarm([In] Int32 nSeconds);
		[DispId(0x60030019)]
		Int32 GetDurationPreAlarm();
		[DispId(0x6003001a)]
		void SetDurationPostAlarm([In] Int32 nSeconds);
		[DispId(0x6003001b)]
		Int32 GetDurationPostAlarm();
		[DispId(0x6003001c)]
		void SetResolution([In] Int32 nResolution);
		[DispId(0x6003001d)]
		Int32 GetResolution();
		[DispId(0x6003001e)]
		void SetCompression([In] Int32 nCompression);
		[DispId(0x6003001f)]
		Int32 GetCompression();
		/// <summary>
		/// Counting from slot 7, GetVideoWnd is the nineteenth method and sits at slot 25.
		/// </summary>
		[DispId(0x60030020)]
		Int32 GetVideoWnd();
		[DispId(0x60030021)]
		void SelectCameraCount([In] Int32 nCount);
		[DispId(0x60030022)]
		void SelectCamera([In] Int32 Index);
		[DispId(0x60030023)]
		void SelectSystemButton();
		[DispId(0x60030024)]
		Int32 GetSelectedCamera();
		[DispId(0x60030025)]
		bool IsSystemButtonSelected();
		[DispId(0x60030026)]
		void LockCamera([In] Int32 Index, [In] bool bLocked);
		[DispId(0x60030027)]
		void SetCameraType([In] Int32 Index, [In] Int32 nType);
		[DispId(0x60030028)]
		void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
		[DispId(0x6003002b)]
		bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] Int32 Icon);
		[DispId(0x6003003c)]
		void ClearResolutionList();
		/// <summary>
		/// AddResolution is the thirtieth method, so the runtime calls it through slot 36.
		/// </summary>
		[DispId(0x6003003d)]
		void AddResolution([In, MarshalAs(UnmanagedType.BStr)] string oResName, [In] bool bCanSetQuality, [In] bool bValid);
	}
	#endregion
}
