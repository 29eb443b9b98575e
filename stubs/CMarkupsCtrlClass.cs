// A plain stand-in for the native viewer server, which is not on these machines: the markups panel.

namespace ECompositeViewer.Stubs
{
	public class CMarkupsCtrlClass : PanelBase, IMarkupsCtrl2, IMarkupsCtrl
	{
		public void DeleteSelectedItem() { Log("DeleteSelectedItem"); }

		public void SetSelectedItem() { Log("SetSelectedItem"); }

		public void UpdatePageItem() { Log("UpdatePageItem"); }
	}
}
