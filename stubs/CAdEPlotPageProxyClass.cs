// A plain stand-in for the native viewer server, which is not on these machines: a 2D plot page.

namespace ECompositeViewer.Stubs
{
	public class CAdEPlotPageProxyClass : StandIn, IAdEPlotPage, IAdComProxy
	{
		public void FindInstances(string node, object objResource, out object pVal) { Log("FindInstances", node, objResource); pVal = default(object); }

		public void _NotifyError(int group, int code, object Data, bool fatal) { Log("_NotifyError", group, code, Data, fatal); }
	}
}
