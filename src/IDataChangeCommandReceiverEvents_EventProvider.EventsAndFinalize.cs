namespace ECompositeViewer
{
	internal sealed partial class IDataChangeCommandReceiverEvents_EventProvider
	{
		event global::ECompositeViewer.IDataChangeCommandReceiverEvents_OnRedoStateChangeEventHandler global::ECompositeViewer.IDataChangeCommandReceiverEvents_Event.OnRedoStateChange
		{
			add { add_OnRedoStateChange(value); }
			remove { remove_OnRedoStateChange(value); }
		}

		event global::ECompositeViewer.IDataChangeCommandReceiverEvents_OnUndoStateChangeEventHandler global::ECompositeViewer.IDataChangeCommandReceiverEvents_Event.OnUndoStateChange
		{
			add { add_OnUndoStateChange(value); }
			remove { remove_OnUndoStateChange(value); }
		}

		/// <summary>
		/// Unadvises every sink still in the list and releases the connection point. Dispose calls
		/// it; like a finalizer, it lets no exception out.
		/// </summary>
		public void Finalize()
		{
			lock(this)
			{
				try
				{
					if (m_ConnectionPoint != null)
					{
						foreach (global::ECompositeViewer.IDataChangeCommandReceiverEvents_SinkHelper sh in m_aEventSinkHelpers)
							m_ConnectionPoint.Unadvise(sh.m_dwCookie);
						global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					}
				}
				catch (global::System.Exception)
				{
				}
			}
		} // Finalize

	} // IDataChangeCommandReceiverEvents_EventProvider
} // ECompositeViewer
