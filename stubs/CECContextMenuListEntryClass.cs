// A plain stand-in for the native viewer server, which is not on these machines: a context menu
// entry.

namespace ECompositeViewer.Stubs
{
	public class CECContextMenuListEntryClass : StandIn, IAdContextMenuListEntry
	{
		public bool isCascade() { Log("isCascade"); return default(bool); }
	}
}
