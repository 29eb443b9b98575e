/*
 * Second thumbnail interface, derived from IThumbnailCtrl. It declares SetViewer again under
 * dispatch ID 100 because COM gives this interface a vtable of its own. It adds four argument-less
 * section and activation calls with IDs 201 to 204.
 */
namespace ECompositeViewer
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("6702CA33-0C22-4CD9-A8ED-92BC785A7085")]
	[ComImport()]
	public interface IThumbnailCtrl2 : IThumbnailCtrl
	{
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
}
