using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// Object properties panel. COM gives this interface a vtable of its own, so it declares
	/// again what it shares with IObjectPropertiesCtrl.
	/// </summary>
	[Guid("80BF9F66-A172-491D-B36B-6E43BFEC7AB2")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IObjectPropertiesCtrl2 : IObjectPropertiesCtrl
	{
		[DispId(100)]
		void SetViewer([In][MarshalAs(UnmanagedType.IDispatch)] object pVal);

		[DispId(201)]
		void CopySelection();

		[DispId(202)]
		void SelectAll();
	}
}
