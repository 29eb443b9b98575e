/*
 * Dual COM interface for the views panel; its one method, dispatch ID 100, hands the panel the
 * viewer as an IDispatch object.
 */
namespace ECompositeViewer
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport()]
	[Guid("2E234B7C-922B-45CF-A7FA-6D030DE93DB3")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IViewsCtrl
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		void SetViewer([In()][MarshalAs(UnmanagedType.IDispatch)] object pVal);
	}
}
