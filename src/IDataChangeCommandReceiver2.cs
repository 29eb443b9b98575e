using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// Takes data-change commands; the undo and redo state changes come back through
	/// IDataChangeCommandReceiverEvents.
	/// </summary>
	[Guid("1E4E8BBD-F3F5-4F9B-A473-B6F088BBFED8")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDataChangeCommandReceiver2
	{
		void Receive([In][MarshalAs(UnmanagedType.Interface)] IDataChangeCommand Command);
	}
}
