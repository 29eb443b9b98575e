/*
 * Delegate for the receiver's redo-state change event; it passes one bool.
 */
using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	[ComVisible(false)]
	public delegate void IDataChangeCommandReceiverEvents_OnRedoStateChangeEventHandler(bool state);
}
