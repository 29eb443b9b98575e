/*
 * Declares the IUnknown-based private interface of the viewer control. Its members are reached
 * only through the vtable in declaration order, never by DispId. IAdECompositeViewerPrivate2
 * derives from it and declares its methods from DoOverURL onward again.
 */
using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// Private surface of the viewer control; IAdECompositeViewerPrivate2 repeats its methods.
	/// </summary>
	[Guid("1B918D4C-404F-4987-821E-AAAE9DA79BF4")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IAdECompositeViewerPrivate
	{
		/// <summary>
		/// This indexer is keyed by command name. Its get and set accessors each take a vtable slot
		/// in the order written, so adding or dropping an accessor shifts every later member.
		/// </summary>
		bool this[[In][MarshalAs(UnmanagedType.BStr)] string Command] { get; [param: In] set; }

		int ViewerState { get; }

		object ViewerState_CObject { [return: MarshalAs(UnmanagedType.Struct)] get; }

		object Presenter_CObject { [return: MarshalAs(UnmanagedType.Struct)] get; }

		string ConfigDir { [return: MarshalAs(UnmanagedType.BStr)] get; }

		object CObject { [return: MarshalAs(UnmanagedType.Struct)] get; }

		object SelectedInstances { [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In][param: MarshalAs(UnmanagedType.IDispatch)] set; }

		object LocalizedResourceHandle { [return: MarshalAs(UnmanagedType.Struct)] get; }

		bool SectionLoaded { get; }

		bool InsideExecutable { get; }

		/// <summary>
		/// DocumentName has only a setter, so it can be written through this interface but not read
		/// back.
		/// </summary>
		string DocumentName { [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

		void DoOverURL([In] int X, [In] int Y, [In][MarshalAs(UnmanagedType.IDispatch)] object iAdPageLink);

		void DoLeaveURL([In] int X, [In] int Y, [In][MarshalAs(UnmanagedType.IDispatch)] object iAdPageLink);

		void DoExecuteURL([In][MarshalAs(UnmanagedType.IDispatch)] object iAdPageLink, [In] ushort index);

		void ExecuteURL([In][MarshalAs(UnmanagedType.BStr)] string url);

		void SetCommandToggle([In][MarshalAs(UnmanagedType.BStr)] string cmd, [In] bool State);

		void SetObjectCommandStates();

		void Invalidate();

		void Update();

		void LoadSection([In][MarshalAs(UnmanagedType.Struct)] ref object vSection, [In][MarshalAs(UnmanagedType.Struct)] ref object vLoader, [In] bool bThreadedLoad);

		void _SetDirty();

		void _doCheckUiMessages();

		void SetSaveHistoryOnLoad([In] bool saveHistory);

		void SaveDocument([In][MarshalAs(UnmanagedType.BStr)] string doc_name);
	}
}
