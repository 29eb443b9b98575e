/*
 * Bridges the receiver's COM connection point to .NET delegates. The provider is built on a
 * connection point container and looks the point up only on the first add. Each add wraps its
 * handler in a new SinkHelper, advises it and stores the helper with its cookie. Each remove
 * unadvises the first helper holding an equal delegate, and after the last one it releases the
 * point. Every add and remove locks the provider, because they share the list and the point.
 */
namespace ECompositeViewer
{


	/// <summary>
	/// With ClassInterfaceType.None, COM sees only IDataChangeCommandReceiverEvents on the helper,
	/// which is the interface the connection point calls.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class IDataChangeCommandReceiverEvents_SinkHelper : IDataChangeCommandReceiverEvents
	{
		/// <summary>
		/// Each add sets only one of these two delegates, so a helper forwards one event and
		/// silently ignores the other.
		/// </summary>
		public IDataChangeCommandReceiverEvents_OnRedoStateChangeEventHandler m_OnRedoStateChangeDelegate = null;
		public IDataChangeCommandReceiverEvents_OnUndoStateChangeEventHandler m_OnUndoStateChangeDelegate = null;
		public int m_dwCookie = 0;

		internal IDataChangeCommandReceiverEvents_SinkHelper()
		{
		}

		public void OnRedoStateChange(bool state)
		{
			if (m_OnRedoStateChangeDelegate != null)
				m_OnRedoStateChangeDelegate(state);
		}

		public void OnUndoStateChange(bool state)
		{
			if (m_OnUndoStateChangeDelegate != null)
				m_OnUndoStateChangeDelegate(state);
		}

	} // IDataChangeCommandReceiverEvents_SinkHelper


	internal sealed partial class IDataChangeCommandReceiverEvents_EventProvider : global::ECompositeViewer.IDataChangeCommandReceiverEvents_Event, global::System.IDisposable
	{
		private global::System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer = null;
		private global::System.Collections.ArrayList m_aEventSinkHelpers = null;
		private global::System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint = null;


		private void Init()
		{
			// The point is found by the event interface's Guid. If the container has none,
			// FindConnectionPoint throws before the list is created.
			global::System.Guid g = typeof(global::ECompositeViewer.IDataChangeCommandReceiverEvents).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out m_ConnectionPoint);
			m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		} // Init

		public void add_OnRedoStateChange(global::ECompositeViewer.IDataChangeCommandReceiverEvents_OnRedoStateChangeEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();

				global::ECompositeViewer.IDataChangeCommandReceiverEvents_SinkHelper sh = new global::ECompositeViewer.IDataChangeCommandReceiverEvents_SinkHelper();
				int dwCookie;
				// Advise runs before the helper is stored, so if it throws, nothing is added to
				// the list.
				m_ConnectionPoint.Advise(sh, out(dwCookie));
				sh.m_dwCookie = dwCookie;
				sh.m_OnRedoStateChangeDelegate = handler;
				m_aEventSinkHelpers.Add(sh);
			}
		} // add_OnRedoStateChange

		public void remove_OnRedoStateChange(global::ECompositeViewer.IDataChangeCommandReceiverEvents_OnRedoStateChangeEventHandler handler)
		{
			lock(this)
			{
				// A null list means no handler has been added yet, or the last one was already
				// removed; in that case the call does nothing.
				if (m_aEventSinkHelpers == null)
					return;
				// len is read before RemoveAt, and the loop breaks right after it, so the
				// shrinking list is never indexed past its end. For example, with helpers [redo A,
				// undo B], removing A matches at i 0, and because len is 2 the point stays open
				// for B.
				int len = m_aEventSinkHelpers.Count;
				for (int i=0; i < len; i++ )
				{
					global::ECompositeViewer.IDataChangeCommandReceiverEvents_SinkHelper sh = (global::ECompositeViewer.IDataChangeCommandReceiverEvents_SinkHelper)m_aEventSinkHelpers[i];
					if ((sh.m_OnRedoStateChangeDelegate != null) && (sh.m_OnRedoStateChangeDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sh.m_dwCookie);
						if (len == 1)
						{
							// Nulling both fields returns the provider to its starting state, so
							// the next add runs Init again.
							global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				} // for
			}
		} // remove_OnRedoStateChange

		/// <summary>
		/// This mirrors add_OnRedoStateChange for the undo event, using the same list and
		/// connection point.
		/// </summary>
		public void add_OnUndoStateChange(global::ECompositeViewer.IDataChangeCommandReceiverEvents_OnUndoStateChangeEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();

				global::ECompositeViewer.IDataChangeCommandReceiverEvents_SinkHelper sh = new global::ECompositeViewer.IDataChangeCommandReceiverEvents_SinkHelper();
				int dwCookie;
				m_ConnectionPoint.Advise(sh, out(dwCookie));
				sh.m_dwCookie = dwCookie;
				sh.m_OnUndoStateChangeDelegate = handler;
				m_aEventSinkHelpers.Add(sh);
			}
		} // add_OnUndoStateChange

		public void remove_OnUndoStateChange(global::ECompositeViewer.IDataChangeCommandReceiverEvents_OnUndoStateChangeEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int len = m_aEventSinkHelpers.Count;
				for (int i=0; i < len; i++ )
				{
					global::ECompositeViewer.IDataChangeCommandReceiverEvents_SinkHelper sh = (global::ECompositeViewer.IDataChangeCommandReceiverEvents_SinkHelper)m_aEventSinkHelpers[i];
					if ((sh.m_OnUndoStateChangeDelegate != null) && (sh.m_OnUndoStateChangeDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(sh.m_dwCookie);
						if (len == 1)
						{
							global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				} // for
			}
		} // remove_OnUndoStateChange

		/// <summary>
		/// The cast throws InvalidCastException here if container does not implement
		/// UCOMIConnectionPointContainer.
		/// </summary>
		public IDataChangeCommandReceiverEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (global::System.Runtime.InteropServices.UCOMIConnectionPointContainer)container;
		}

		public void Dispose()
		{
			// Finalize, declared beside the explicit event accessors, unadvises every helper still
			// listed and releases the point. SuppressFinalize follows it.
			Finalize();
			global::System.GC.SuppressFinalize(this);
		} // Dispose

	} // IDataChangeCommandReceiverEvents_EventProvider
} // ECompositeViewer
