/*
 * Declares the dual COM interface of the viewer's context menu. CECContextMenu inherits it, so
 * Program fills entries with InsertNewItem and reads them back with get_ItemName and get__Index.
 */
using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// The viewer's context menu: its entries are addressed by index and by id.
	/// </summary>
	[Guid("07B36B6C-98C3-43B2-B7A9-AA9319A5D8F2")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAdContextMenu
	{
		[DispId(100)]
		void ClearAllItems();

		[DispId(101)]
		void InsertItem([In] int lIndex, [In][MarshalAs(UnmanagedType.IDispatch)] object pIAdContextMenuListEntry);

		[DispId(102)]
		void InsertNewItem([In] int lIndex, [In][MarshalAs(UnmanagedType.BStr)] string Id, [In][MarshalAs(UnmanagedType.BStr)] string Command, [In][MarshalAs(UnmanagedType.BStr)] string Image, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In][MarshalAs(UnmanagedType.BStr)] string Mnemonic, [In][MarshalAs(UnmanagedType.BStr)] string Shortcut, [In][MarshalAs(UnmanagedType.BStr)] string Rollover);

		[DispId(103)]
		void RemoveItem([In][MarshalAs(UnmanagedType.BStr)] string bstrId, [In] int lIndex);

		/// <summary>
		/// SetViewer is declared before Show although its DispId is higher. Declaration order, not
		/// DispId, fixes the vtable slots after IDispatch's, so swapping these would break
		/// early-bound calls while late-bound ones would still work.
		/// </summary>
		[DispId(105)]
		void SetViewer([In][MarshalAs(UnmanagedType.IDispatch)] object pViewer);

		[DispId(104)]
		void Show([In] int lPoint);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ItemName([In] int lIndex);

		[DispId(4)]
		int get__Index([In][MarshalAs(UnmanagedType.BStr)] string bstrName);

		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get__RolloverText([In] int lIndex);
	}
}
