/*
 * Dual COM interface for a thumbnail control. It has a LargeThumbnails flag whose getter and
 * setter share dispatch ID 50, and SetViewer (ID 100) attaches the viewer.
 */
namespace ECompositeViewer
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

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
}
