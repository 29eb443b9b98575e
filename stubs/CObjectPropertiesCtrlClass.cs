// A plain stand-in for the native viewer server, which is not on these machines: the object
// properties panel.

namespace ECompositeViewer.Stubs
{
	public class CObjectPropertiesCtrlClass : PanelBase, IObjectPropertiesCtrl2, IObjectPropertiesCtrl
	{
		public void CopySelection() { Log("CopySelection"); }

		public void SelectAll() { Log("SelectAll"); }
	}
}
