using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// Coclass interface: "new UndoableExecutingDataChangeCommandReceiver()" creates UndoableExecutingDataChangeCommandReceiverClass.
	/// </summary>
	[Guid("1E4E8BBD-F3F5-4F9B-A473-B6F088BBFED8")]
	[ComImport]
	[CoClass(typeof(UndoableExecutingDataChangeCommandReceiverClass))]
	public interface UndoableExecutingDataChangeCommandReceiver : IDataChangeCommandReceiver2, IDataChangeCommandReceiverEvents_Event
	{
	}
}
