// A plain stand-in for the native viewer server, which is not on these machines: the markup
// properties panel.

namespace ECompositeViewer.Stubs
{
	public class CMarkupPropertiesCtrlClass : PanelBase, IMarkupPropertiesCtrl2, IMarkupPropertiesCtrl
	{
		public void CopySelection() { Log("CopySelection"); }

		public void SelectAll() { Log("SelectAll"); }
	}
}
