// A plain stand-in for the native viewer server, which is not on these machines: the missing-fonts
// panel.

namespace ECompositeViewer.Stubs
{
	public class CMissingFontsCtrlClass : PanelBase, IMissingFontsCtrl
	{
	}
}
