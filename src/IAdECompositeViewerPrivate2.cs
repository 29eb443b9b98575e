/*
 * Declares the newer IUnknown-based private interface of the viewer control. Program calls
 * set_CommandState and then get_CommandState for the same command on the viewer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// Newer private surface of the viewer control. COM gives this interface a vtable of its own, so
	/// it declares again the methods it shares with IAdECompositeViewerPrivate.
	/// </summary>
	[Guid("3C655513-9834-44A8-84BD-B86347194CD1")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IAdECompositeViewerPrivate2 : IAdECompositeViewerPrivate
	{
		/// <summary>
		/// CommandState is a get_ and set_ pair marked SpecialName instead of a C# property,
		/// because each accessor also takes the command name. Program sets 1 for its command and
		/// then reads the state back.
		/// </summary>
		[SpecialName]
		int get_CommandState([In][MarshalAs(UnmanagedType.BStr)] string Command);

		[SpecialName]
		void set_CommandState([In][MarshalAs(UnmanagedType.BStr)] string Command, [In] int pVal);

		/// <summary>
		/// CommandVisible has the same pair shape. With no MarshalAs, its bool is marshaled as a
		/// VARIANT_BOOL, the COM interop default.
		/// </summary>
		[SpecialName]
		bool get_CommandVisible([In][MarshalAs(UnmanagedType.BStr)] string Command);

		[SpecialName]
		void set_CommandVisible([In][MarshalAs(UnmanagedType.BStr)] string Command, [In] bool pVal);

		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_AdSection_CObject([In][MarshalAs(UnmanagedType.BStr)] string Href);

		/// <summary>
		/// The base interface's methods from DoOverURL to SaveDocument are declared again here, in
		/// the same order, so this interface's own vtable has slots for them. Removing or
		/// reordering them would shift every later slot, from get_SectionIndex to
		/// UpdateNextPreviousUI.
		/// </summary>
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

		/// <summary>
		/// get_SectionIndex is getter-only and keyed by vHref. It is the first member after the
		/// repeated block that the base interface does not declare.
		/// </summary>
		[SpecialName]
		int get_SectionIndex([In][MarshalAs(UnmanagedType.BStr)] string vHref);

		void AddGroupSetData([In][MarshalAs(UnmanagedType.BStr)] string sName, [In][MarshalAs(UnmanagedType.BStr)] string sCommand, [In][MarshalAs(UnmanagedType.Struct)] object vData);

		void AddGroupSetUiItem([In][MarshalAs(UnmanagedType.BStr)] string sCommand, [In][MarshalAs(UnmanagedType.Struct)] object vData);

		void AddGroupEnableUiItem([In][MarshalAs(UnmanagedType.BStr)] string sCommand, [In] bool bEnabled);

		[return: MarshalAs(UnmanagedType.Struct)]
		object FindPresenter_CObject([In][MarshalAs(UnmanagedType.BStr)] string sName);

		void FireEventGroup([In] bool vbBlock);

		void MeasureCancelled();

		void RegisterDWFAppPackageEncrypted([In][MarshalAs(UnmanagedType.Struct)] object vDispatcher);

		void RegisterSectionsAdded([In][MarshalAs(UnmanagedType.Struct)] object vDispatcher);

		void RegisterSectionsDeleted([In][MarshalAs(UnmanagedType.Struct)] object vDispatcher);

		void RegisterSectionsReordered([In][MarshalAs(UnmanagedType.Struct)] object vDispatcher);

		void ShellPrint([In][MarshalAs(UnmanagedType.BStr)] string bstrPrinter);

		void StartBatchPrint([In][MarshalAs(UnmanagedType.BStr)] string sConfigFileName, [In] int iDwfIndex);

		void UnregisterDWFAppPackageEncrypted([In][MarshalAs(UnmanagedType.Struct)] object vDispatcher);

		void UpdateNextPreviousUI();
	}
}
