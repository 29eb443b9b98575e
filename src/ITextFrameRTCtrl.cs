/*
 * Dual COM interface for a text-frame control, callable through IDispatch or its vtable. SetViewer
 * attaches the viewer, Resize passes a width and height, and two methods act on the selection.
 */
namespace ECompositeViewer
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("AB3EF77D-1447-451C-B6F4-C2A49569E33F")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITextFrameRTCtrl
	{
		/// <summary>
		/// InternalCall leaves the body to the runtime, which forwards the call to the COM object.
		/// </summary>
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
}
