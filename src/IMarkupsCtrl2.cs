using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// Markups panel. COM gives this interface a vtable of its own, so it declares
	/// again what it shares with IMarkupsCtrl.
	/// </summary>
	[Guid("104BD7E6-0C67-41D9-8C8B-E844FA0B3D97")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMarkupsCtrl2 : IMarkupsCtrl
	{
		[DispId(100)]
		void SetViewer([In][MarshalAs(UnmanagedType.IDispatch)] object pVal);

		[DispId(200)]
		void DeleteSelectedItem();

		[DispId(201)]
		void SetSelectedItem();

		[DispId(101)]
		void UpdatePageItem();
	}
}
