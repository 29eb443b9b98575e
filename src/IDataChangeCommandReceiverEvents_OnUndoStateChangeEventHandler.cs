/*
 * Delegate for the receiver's undo-state change event; it passes one bool.
 */
using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	[ComVisible(false)]
	public delegate void IDataChangeCommandReceiverEvents_OnUndoStateChangeEventHandler(bool state);
}
