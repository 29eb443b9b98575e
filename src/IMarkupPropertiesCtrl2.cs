using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// Markup properties panel. COM gives this interface a vtable of its own, so it declares
	/// again what it shares with IMarkupPropertiesCtrl.
	/// </summary>
	[Guid("664A016F-0180-43F0-B973-A4D87BFEA978")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMarkupPropertiesCtrl2 : IMarkupPropertiesCtrl
	{
		[DispId(100)]
		void SetViewer([In][MarshalAs(UnmanagedType.IDispatch)] object pVal);

		[DispId(201)]
		void CopySelection();

		[DispId(202)]
		void SelectAll();
	}
}
