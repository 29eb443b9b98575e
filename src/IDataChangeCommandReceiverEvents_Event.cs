using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// The receiver's events as .NET events; IDataChangeCommandReceiverEvents_EventProvider connects
	/// them to the connection point.
	/// </summary>
	[ComEventInterface(typeof(IDataChangeCommandReceiverEvents), typeof(IDataChangeCommandReceiverEvents_EventProvider))]
	[ComVisible(false)]
	public interface IDataChangeCommandReceiverEvents_Event
	{
		event IDataChangeCommandReceiverEvents_OnRedoStateChangeEventHandler OnRedoStateChange;

		event IDataChangeCommandReceiverEvents_OnUndoStateChangeEventHandler OnUndoStateChange;
	}
}
