// A plain stand-in for the native viewer server, which is not on these machines: the show-UI-item
// event object.

namespace ECompositeViewer.Stubs
{
	public class CAdViewerEvent_ShowUiItemClass : StandIn, IAdViewerEvent_ShowUiItem, IAdViewerEvent_Base
	{
		public string EventType { get { return Get<string>("EventType"); } }
	}
}
