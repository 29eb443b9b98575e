using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// Outgoing events of the data-change command receiver: the undo and redo lists went from empty
	/// to not empty (true) or back (false).
	/// </summary>
	[Guid("1C9EEFA7-7422-47BA-B476-BA4BB8E2B4CC")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDataChangeCommandReceiverEvents
	{
		void OnRedoStateChange([In] bool state);

		void OnUndoStateChange([In] bool state);
	}
}
