using ECompositeViewer.Stubs;
using Xunit;

namespace ECompositeViewer.Tests
{
	public class PanelTests
	{
		public PanelTests()
		{
			StandInServer.Register();
		}

		[Fact]
		public void PanelsAttachToAViewerAndRunTheirCommands()
		{
			var viewer = new CAdECompositeViewerClass();
			var viewerServer = StandInServer.Latest<Stubs.CAdECompositeViewerClass>();
			// Five panels share one viewer. Each panel's stub is looked up only after all the
			// calls, and this works because no later object of the same class is created.
			var navigator = new CPageNavigatorCtrlClass();
			var markups = new CMarkupsCtrlClass();
			var markupProperties = new CMarkupPropertiesCtrlClass();
			var objectProperties = new CObjectPropertiesCtrlClass();
			var missingFonts = new CMissingFontsCtrlClass();

			navigator.SetViewer(viewer);
			navigator.ExecuteCommandEx("GOTO", 4);
			markups.SetViewer(viewer);
			markups.DeleteSelectedItem();
			markups.SetSelectedItem();
			markups.UpdatePageItem();
			markupProperties.SetViewer(viewer);
			markupProperties.CopySelection();
			objectProperties.SetViewer(viewer);
			objectProperties.SelectAll();
			missingFonts.SetViewer(viewer);

			var navigatorServer = StandInServer.Latest<Stubs.CPageNavigatorCtrlClass>();
			Assert.Same(viewerServer, navigatorServer.LastCall("SetViewer")[0]);
			Assert.Equal(new object[] { "GOTO", 4 }, navigatorServer.LastCall("ExecuteCommandEx"));
			// Each call list shows that the panel received SetViewer first, then its own commands
			// in the order they were made, and nothing from the other panels.
			Assert.Equal(new[] { "SetViewer", "DeleteSelectedItem", "SetSelectedItem", "UpdatePageItem" }, StandInServer.Latest<Stubs.CMarkupsCtrlClass>().Calls.ConvertAll(c => c.Key));
			Assert.Equal(new[] { "SetViewer", "CopySelection" }, StandInServer.Latest<Stubs.CMarkupPropertiesCtrlClass>().Calls.ConvertAll(c => c.Key));
			Assert.Equal(new[] { "SetViewer", "SelectAll" }, StandInServer.Latest<Stubs.CObjectPropertiesCtrlClass>().Calls.ConvertAll(c => c.Key));
			Assert.Same(viewerServer, StandInServer.Latest<Stubs.CMissingFontsCtrlClass>().LastCall("SetViewer")[0]);
		}

		[Fact]
		public void TheOlderPanelInterfacesReachTheSamePanel()
		{
			var viewer = new CAdEPlotViewerProxyClass();
			var viewerServer = StandInServer.Latest<Stubs.CAdEPlotViewerProxyClass>();
			var markups = new CMarkupsCtrlClass();
			var markupProperties = new CMarkupPropertiesCtrlClass();
			var objectProperties = new CObjectPropertiesCtrlClass();

			((IMarkupsCtrl)markups).SetViewer(viewer);
			((IMarkupsCtrl)markups).UpdatePageItem();
			((IMarkupPropertiesCtrl)markupProperties).SetViewer(viewer);
			((IObjectPropertiesCtrl)objectProperties).SetViewer(viewer);

			var markupsServer = StandInServer.Latest<Stubs.CMarkupsCtrlClass>();
			Assert.Same(viewerServer, markupsServer.LastCall("SetViewer")[0]);
			// UpdatePageItem takes no arguments, so a non-null entry is enough to show it arrived.
			Assert.NotNull(markupsServer.LastCall("UpdatePageItem"));
			Assert.Same(viewerServer, StandInServer.Latest<Stubs.CMarkupPropertiesCtrlClass>().LastCall("SetViewer")[0]);
			Assert.Same(viewerServer, StandInServer.Latest<Stubs.CObjectPropertiesCtrlClass>().LastCall("SetViewer")[0]);
		}
	}
}
