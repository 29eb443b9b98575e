namespace ECompositeViewer
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("AB3EF77D-1447-451C-B6F4-C2A49569E33F")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITextFrameRTCtrl
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		void SetViewer([MarshalAs(UnmanagedType.IDispatch), In()] object pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(200)]
		void Resize([In()] int iWidth, [In()] int iHeight);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		void CopySelection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		void SelectAll();
	}

	[Guid("C0604AFC-3452-442D-B23B-FF2A07A0D2DF")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IThumbnailCtrl
	{
		[DispId(50)]
		bool LargeThumbnails { [MethodImpl(MethodImplOptions.InternalCall)][DispId(50)] get;[MethodImpl(MethodImplOptions.InternalCall)][DispId(50)][param: In()] set; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		void SetViewer([In()][MarshalAs(UnmanagedType.IDispatch)] object pVal);
	}

	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("6702CA33-0C22-4CD9-A8ED-92BC785A7085")]
	[ComImport()]
	public interface IThumbnailCtrl2 : IThumbnailCtrl
	{
		/// <summary>
		/// This redeclares SetViewer with the same DispId as the base; COM sees IThumbnailCtrl2 as
		/// a separate vtable, so the base member is hidden here, not overridden.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		void SetViewer([In][MarshalAs(UnmanagedType.IDispatch)] object pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		void RenameSection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		void DeleteSections();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		void SetSelectedSection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(204)]
		void SetControlActive();
	}

	[Guid("ED0BFCFD-9057-4DBB-94F3-60462FDD2198")]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ITool4
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnEnter();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnExit();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnDraw();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Activate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnLeftButtonDown([In()] int nX, [In()] int nY);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnLeftButtonUp([In()] int nX, [In()] int nY);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnMiddleButtonDown([In()] int nX, [In()] int nY);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnMiddleButtonUp([In()] int nX, [In()] int nY);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnRightButtonDown([In()] int nX, [In()] int nY);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnRightButtonUp([In()] int nX, [In()] int nY);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnMouseMove([In()] int nX, [In()] int nY);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnMouseWheel([In()] int nX, [In()] int nY, [In()] short nDelta);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnUpArrow([In()] short nDelta);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnDownArrow([In()] short nDelta);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnLeftArrow([In()] short nDelta);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnRightArrow([In()] short nDelta);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnPageUp([In()] short nDelta);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnPageDown([In()] short nDelta);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnMinus([In()] short nDelta);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnPlus([In()] short nDelta);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void IsActive(out bool pIsActive);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void IsTransient(out bool pIsTransient);

		/// <summary>
		/// Both arguments are passed by reference, so the native side receives pointers, not
		/// values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnTimer([In()] ref uint wparam, [In()] ref int lparam);

		/// <summary>
		/// Struct-marshalled object parameters travel as VARIANTs; the pTransmitter argument must
		/// be a COM object since it is marshalled as IUnknown.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init([In()][MarshalAs(UnmanagedType.Struct)] object vInstance, [In()][MarshalAs(UnmanagedType.Struct)] object vControl, [In()][MarshalAs(UnmanagedType.IUnknown)] object pTransmitter, [In()] bool vTransient, [In()][MarshalAs(UnmanagedType.Struct)] object vCanvas);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Cursor([MarshalAs(UnmanagedType.Struct)] out object pvCursor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnShowUiItem([In()][MarshalAs(UnmanagedType.BStr)] string ItemName, [In()][MarshalAs(UnmanagedType.Struct)] object vState, [In()][MarshalAs(UnmanagedType.Struct)] object vData, [In()][MarshalAs(UnmanagedType.IDispatch)] object pHandled);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnUpdateUiItem([In()][MarshalAs(UnmanagedType.BStr)] string ItemName, [In()][MarshalAs(UnmanagedType.Struct)] object vState, [In()][MarshalAs(UnmanagedType.Struct)] object vData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnCommand([In()] int msg, [In()] int wparam, [In()] int lparam, [In()][MarshalAs(UnmanagedType.IDispatch)] object pHandled);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnKeyDown([In()] int wChar);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnKeyUp([In()] int wChar);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnLButtonDblClick([In()] int nX, [In()] int nY);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnSize([In()] uint newWidth, [In()] uint newHeight);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetInteractionMode(out int pMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Close();

		/// <summary>
		/// The BStr is passed by reference, so the native side can replace the string the caller
		/// passes in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetClassIDString([In()][MarshalAs(UnmanagedType.BStr)] ref string pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetToolToken([In()][MarshalAs(UnmanagedType.Struct)] object vToolToken);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetToolToken([MarshalAs(UnmanagedType.Struct)] out object pvToolToken);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RenderFormat([In()] uint cf);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetToolTip([MarshalAs(UnmanagedType.BStr)] out string pToolTip);
	}

	[ComImport()]
	[Guid("2E234B7C-922B-45CF-A7FA-6D030DE93DB3")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IViewsCtrl
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		void SetViewer([In()][MarshalAs(UnmanagedType.IDispatch)] object pVal);
	}

	public enum PaperHandlingEnum
	{
		CreateDrawables,
		PaperIsComplete
	}

	/// <summary>
	/// ComImport class: the runtime creates the native coclass by this Guid, so the body declares
	/// externs only and holds no managed state.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("4563F0AA-6DF0-415A-AE33-F8E9230245A6"), ComSourceInterfaces("ECompositeViewer.IDataChangeCommandReceiverEvents\0\0"), ClassInterface(ClassInterfaceType.None), ComImport()]
	public class UndoableExecutingDataChangeCommandReceiverClass : IDataChangeCommandReceiver2, UndoableExecutingDataChangeCommandReceiver, IDataChangeCommandReceiverEvents_Event
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Receive([In()][MarshalAs(UnmanagedType.Interface)] IDataChangeCommand Command);

		public virtual extern event IDataChangeCommandReceiverEvents_OnRedoStateChangeEventHandler OnRedoStateChange;

		public virtual extern event IDataChangeCommandReceiverEvents_OnUndoStateChangeEventHandler OnUndoStateChange;
	}

	public enum ViewHistoryCmd_Params
	{
        /// <summary>
        /// Values start at 1, not the enum default of 0, so a zero-initialised value matches no
        /// member.
        /// </summary>
        ViewHistoryCmd_Param_Control=1,
        ViewHistoryCmd_Param_Direction=2,
	}

	public enum ViewNewCmd_Params
	{
		ViewNewCmd_Param_Control=1
	}

	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct _FILETIME
	{
		public uint dwLowDateTime;

		public uint dwHighDateTime;
	}
	/// <summary>
	/// Pack 8 keeps the 64-bit field aligned the way the native union expects inside larger
	/// structures.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct _LARGE_INTEGER
	{
		public long QuadPart;
	}

	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct _RemotableHandle
	{
		public int fContext;

		public __MIDL_IWinTypes_0009 u;
	}

	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct _ULARGE_INTEGER
	{
		public ulong QuadPart;
	}

	/// <summary>
	/// Explicit layout with both fields at offset 0 reproduces a C union: hInproc and hRemote share
	/// the same four bytes, so writing one overwrites the other.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 4)]
	public struct __MIDL_IWinTypes_0009
	{
		[FieldOffset(0)]
		public int hInproc;

		[FieldOffset(0)]
		public int hRemote;
	}

	/// <summary>
	/// Edges are inclusive-exclusive by Windows convention, so width is right minus left, e.g. left
	/// 10 and right 30 give 20.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct tagRECT
	{
		public int left;

		public int top;

		public int right;

		public int bottom;
	}

	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct tagSTATSTG
	{
		/// <summary>
		/// The native side owns a wide-string pointer here; the marshaller converts it to a managed
		/// string on the way out.
		/// </summary>
		[MarshalAs(UnmanagedType.LPWStr)]
		public string pwcsName;

		public uint type;

		public _ULARGE_INTEGER cbSize;

		public _FILETIME mtime;

		public _FILETIME ctime;

		public _FILETIME atime;

		public uint grfMode;

		public uint grfLocksSupported;

		public Guid clsid;

		public uint grfStateBits;

		public uint reserved;
	}
}
