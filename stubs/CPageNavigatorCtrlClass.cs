// A plain stand-in for the native viewer server, which is not on these machines: the page
// navigator.

namespace ECompositeViewer.Stubs
{
	public class CPageNavigatorCtrlClass : PanelBase, IAdPageNavigatorCtrl
	{
		public void ExecuteCommandEx(string bstrVal, int lIndex) { Log("ExecuteCommandEx", bstrVal, lIndex); }
	}
}
