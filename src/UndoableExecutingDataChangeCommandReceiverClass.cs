/*
 * Imported COM class that is bound to its native object by the GUID below, so creating it makes
 * the runtime instantiate that object. Receive forwards a data-change command to the object. The
 * two events relay its undo- and redo-state changes, which come from
 * IDataChangeCommandReceiverEvents.
 */
namespace ECompositeViewer
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComSourceInterfaces takes a null-separated list of event interface names; here it holds one.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("4563F0AA-6DF0-415A-AE33-F8E9230245A6"), ComSourceInterfaces("ECompositeViewer.IDataChangeCommandReceiverEvents\0\0"), ClassInterface(ClassInterfaceType.None), ComImport()]
	public class UndoableExecutingDataChangeCommandReceiverClass : IDataChangeCommandReceiver2, UndoableExecutingDataChangeCommandReceiver, IDataChangeCommandReceiverEvents_Event
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Receive([In()][MarshalAs(UnmanagedType.Interface)] IDataChangeCommand Command);

		public virtual extern event IDataChangeCommandReceiverEvents_OnRedoStateChangeEventHandler OnRedoStateChange;

		public virtual extern event IDataChangeCommandReceiverEvents_OnUndoStateChangeEventHandler OnUndoStateChange;
	}
}
