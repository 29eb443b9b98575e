// A plain stand-in for the native viewer server, which is not on these machines: the update-UI-item
// event object.

namespace ECompositeViewer.Stubs
{
	public class CAdViewerEvent_UpdateUiItemClass : StandIn, IAdViewerEvent_UpdateUiItem, IAdViewerEvent_Base
	{
		public string EventType { get { return Get<string>("EventType"); } }
	}
}
