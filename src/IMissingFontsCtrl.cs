/*
 * COM interop interface for the missing-fonts panel; its one method, dispatch ID 100, hands the
 * panel the viewer as an IDispatch object.
 */
using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// Missing-fonts panel.
	/// </summary>
	[Guid("60F37F50-3E7E-48A6-B855-959618F7FBA2")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMissingFontsCtrl
	{
		[DispId(100)]
		void SetViewer([In][MarshalAs(UnmanagedType.IDispatch)] object pVal);
	}
}
