/*
 * Vtable-bound COM interface for a tool object, covering lifecycle, mouse, keyboard, timer,
 * command, UI-item and token calls. Because it derives only from IUnknown, each call is bound by
 * its slot position, so the declaration order here must match the native vtable exactly.
 * Inserting, removing or reordering a method shifts every later slot. Every method is void in C#:
 * the hidden HRESULT becomes an exception when it signals failure, and results come back through
 * out parameters.
 */
namespace ECompositeViewer
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("ED0BFCFD-9057-4DBB-94F3-60462FDD2198")]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ITool4
	{
		/// <summary>
		/// This is the fourth vtable slot, after IUnknown's QueryInterface, AddRef and Release, and
		/// each following method takes the next slot.
		/// </summary>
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

		/// <summary>
		/// Each mouse button has separate down and up calls, and each takes nX and nY as 32-bit
		/// ints.
		/// </summary>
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

		/// <summary>
		/// The wheel call adds a signed 16-bit nDelta to the position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnMouseWheel([In()] int nX, [In()] int nY, [In()] short nDelta);

		/// <summary>
		/// The key calls from here through OnPlus carry only a signed 16-bit nDelta, with no
		/// position.
		/// </summary>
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

		/// <summary>
		/// IsActive and IsTransient answer through an out bool, because the return slot is taken by
		/// the hidden HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void IsActive(out bool pIsActive);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void IsTransient(out bool pIsTransient);

		/// <summary>
		/// Both timer values go by reference, so the callee receives pointers rather than values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnTimer([In()] ref uint wparam, [In()] ref int lparam);

		/// <summary>
		/// Each object marked UnmanagedType.Struct crosses as a VARIANT, and pTransmitter crosses
		/// as a bare IUnknown pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init([In()][MarshalAs(UnmanagedType.Struct)] object vInstance, [In()][MarshalAs(UnmanagedType.Struct)] object vControl, [In()][MarshalAs(UnmanagedType.IUnknown)] object pTransmitter, [In()] bool vTransient, [In()][MarshalAs(UnmanagedType.Struct)] object vCanvas);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Cursor([MarshalAs(UnmanagedType.Struct)] out object pvCursor);

		/// <summary>
		/// ItemName crosses as a BSTR and pHandled as an IDispatch pointer. OnUpdateUiItem below
		/// takes the same first three arguments but has no pHandled.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnShowUiItem([In()][MarshalAs(UnmanagedType.BStr)] string ItemName, [In()][MarshalAs(UnmanagedType.Struct)] object vState, [In()][MarshalAs(UnmanagedType.Struct)] object vData, [In()][MarshalAs(UnmanagedType.IDispatch)] object pHandled);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnUpdateUiItem([In()][MarshalAs(UnmanagedType.BStr)] string ItemName, [In()][MarshalAs(UnmanagedType.Struct)] object vState, [In()][MarshalAs(UnmanagedType.Struct)] object vData);

		/// <summary>
		/// msg, wparam and lparam all cross as signed 32-bit ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnCommand([In()] int msg, [In()] int wparam, [In()] int lparam, [In()][MarshalAs(UnmanagedType.IDispatch)] object pHandled);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnKeyDown([In()] int wChar);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnKeyUp([In()] int wChar);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnLButtonDblClick([In()] int nX, [In()] int nY);

		/// <summary>
		/// Width and height are unsigned here, unlike the signed mouse coordinates.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnSize([In()] uint newWidth, [In()] uint newHeight);

		/// <summary>
		/// The mode comes back as an out int, and this interface defines none of its values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetInteractionMode(out int pMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Close();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetClassIDString([In()][MarshalAs(UnmanagedType.BStr)] ref string pClassID);

		/// <summary>
		/// SetToolToken and GetToolToken carry the token as a VARIANT in each direction.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetToolToken([In()][MarshalAs(UnmanagedType.Struct)] object vToolToken);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetToolToken([MarshalAs(UnmanagedType.Struct)] out object pvToolToken);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RenderFormat([In()] uint cf);

		/// <summary>
		/// The tooltip comes back as a BSTR, which the interop layer turns into a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetToolTip([MarshalAs(UnmanagedType.BStr)] out string pToolTip);
	}
}
