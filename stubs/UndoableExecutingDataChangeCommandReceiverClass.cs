// A plain stand-in for the native viewer server, which is not on these machines: the receiver of
// data-change commands. It keeps what it receives on an undo list and tells its advised sinks when
// the undo or redo list stops or starts being empty.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ECompositeViewer.Stubs
{
#pragma warning disable 618 // the library's event provider takes the UCOM connection-point interfaces
	public class UndoableExecutingDataChangeCommandReceiverClass : StandIn, IDataChangeCommandReceiver2, UCOMIConnectionPointContainer, UCOMIConnectionPoint
	{
		static readonly Guid EventsId = typeof(IDataChangeCommandReceiverEvents).GUID;

		/// <summary>
		/// The advised sinks with their cookies, in the order they were advised.
		/// </summary>
		public readonly List<KeyValuePair<int, IDataChangeCommandReceiverEvents>> Sinks = new List<KeyValuePair<int, IDataChangeCommandReceiverEvents>>();

		/// <summary>
		/// The connection points handed out by FindConnectionPoint, in order.
		/// </summary>
		public readonly List<UCOMIConnectionPoint> HandedOut = new List<UCOMIConnectionPoint>();

		readonly List<IDataChangeCommand> undo = new List<IDataChangeCommand>();
		readonly List<IDataChangeCommand> redo = new List<IDataChangeCommand>();
		int lastCookie;

		public void Receive(IDataChangeCommand Command)
		{
			Log("Receive", Command);
			undo.Add(Command);
			if (undo.Count == 1)
				Sinks.ForEach(s => s.Value.OnUndoStateChange(true));
		}

		/// <summary>
		/// The server's own undo, which no interface of the library exposes: the last command moves
		/// to the redo list.
		/// </summary>
		public void Undo()
		{
			Log("Undo");
			redo.Add(undo[undo.Count - 1]);
			undo.RemoveAt(undo.Count - 1);
			if (redo.Count == 1)
				Sinks.ForEach(s => s.Value.OnRedoStateChange(true));
			if (undo.Count == 0)
				Sinks.ForEach(s => s.Value.OnUndoStateChange(false));
		}

		/// <summary>
		/// Hands back this object as its own connection point, through a COM wrapper as a real
		/// server's would be, so that the caller can release it.
		/// </summary>
		public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
		{
			Log("FindConnectionPoint", riid);
			if (riid != EventsId)
				throw new COMException("No connection point for this interface", unchecked((int)0x80040200));
			IntPtr unknown = Marshal.GetIUnknownForObject(this);
			try
			{
				ppCP = (UCOMIConnectionPoint)Marshal.GetTypedObjectForIUnknown(unknown, typeof(ECompositeViewer.UndoableExecutingDataChangeCommandReceiverClass));
				HandedOut.Add(ppCP);
			}
			finally
			{
				Marshal.Release(unknown);
			}
		}

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			Log("Advise", pUnkSink);
			pdwCookie = ++lastCookie;
			Sinks.Add(new KeyValuePair<int, IDataChangeCommandReceiverEvents>(pdwCookie, (IDataChangeCommandReceiverEvents)pUnkSink));
		}

		public void Unadvise(int dwCookie)
		{
			Log("Unadvise", dwCookie);
			Sinks.RemoveAll(s => s.Key == dwCookie);
		}

		public void GetConnectionInterface(out Guid pIID) { Log("GetConnectionInterface"); pIID = EventsId; }

		public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC) { Log("GetConnectionPointContainer"); ppCPC = this; }

		public void EnumConnections(out UCOMIEnumConnections ppEnum) { throw new NotImplementedException(); }

		public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum) { throw new NotImplementedException(); }
	}
#pragma warning restore 618
}
