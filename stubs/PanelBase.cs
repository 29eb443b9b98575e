// A plain stand-in for the native viewer server, which is not on these machines: what the side
// panels and the context menu share: the viewer they are attached to.

namespace ECompositeViewer.Stubs
{
	public abstract class PanelBase : StandIn
	{
		public void SetViewer(object pVal) { Log("SetViewer", pVal); Hold(pVal, "Viewer"); }
	}
}
