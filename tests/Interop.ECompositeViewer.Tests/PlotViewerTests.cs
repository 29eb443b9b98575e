/*
 * Checks the plot viewer interop class, one object reached through the class and through
 * IAdViewer, IAdEPlotViewer, IAdEPlotViewer2 and IAdPageViewer2. Properties set through one
 * interface are read back through another. Calls are matched against what the stub recorded, and
 * command flags set by name are read back for each command.
 */
using ECompositeViewer.Stubs;
using Xunit;

namespace ECompositeViewer.Tests
{
	public class PlotViewerTests
	{
		public PlotViewerTests()
		{
			StandInServer.Register();
		}

		[Fact]
		public void TakesViewPrintAndTransformCallsThroughEachInterface()
		{
			var viewer = new CAdEPlotViewerProxyClass();
			var server = StandInServer.Latest<Stubs.CAdEPlotViewerProxyClass>();
			// The device context travels as a _RemotableHandle; its hInproc of 42 is the value
			// checked after the call.
			var hdc = new _RemotableHandle { fContext = 1, u = new __MIDL_IWinTypes_0009 { hInproc = 42 } };
			double source = 2.5, target;

			((IAdViewer)viewer).SourcePath = "sheet.dat";
			((IAdEPlotViewer)viewer).ZoomIncrement = 5;
			viewer.SetView(0, 0, 10, 5);
			((IAdPageViewer2)viewer).Print(ref hdc, 0, 0, 10, 5, new tagRECT { left = 10, top = 20, right = 30, bottom = 40 }, true);
			((IAdEPlotViewer)viewer).TransformPointC(1, ref source, 2, out target);
			viewer.ShowPrintDialog();

			// SourcePath set through IAdViewer reads back the same through IAdEPlotViewer2, so
			// both interfaces reach one stored value.
			Assert.Equal("sheet.dat", ((IAdEPlotViewer2)viewer).SourcePath);
			Assert.Equal(5, ((IAdPageViewer2)viewer).ZoomIncrement);
			Assert.Equal(new object[] { 0.0, 0.0, 10.0, 5.0 }, server.LastCall("SetView"));
			var print = server.LastCall("Print");
			Assert.Equal(42, ((_RemotableHandle)print[0]).u.hInproc);
			// Print's arguments are hdc, four coordinates, the rectangle and the flag, so the
			// rectangle sits at index 5 and the flag at index 6; the rectangle is compared field
			// by field.
			Assert.Equal(new tagRECT { left = 10, top = 20, right = 30, bottom = 40 }, print[5]);
			Assert.Equal(true, print[6]);
			Assert.Equal(new object[] { 1, 2.5, 2 }, server.LastCall("TransformPointC"));
			Assert.Equal(0.0, target);
			Assert.NotNull(server.LastCall("ShowPrintDialog"));
		}

		[Fact]
		public void UpdateUiItemReachesTheViewerFromTheClassAndEveryInterface()
		{
			var viewer = new CAdEPlotViewerProxyClass();
			var server = StandInServer.Latest<Stubs.CAdEPlotViewerProxyClass>();

			viewer._CndUpdateUiItem("ZOOM", true, "class");
			((IAdEPlotViewer2)viewer)._CndUpdateUiItem("ZOOM", true, "IAdEPlotViewer2");
			((IAdEPlotViewer)viewer)._CndUpdateUiItem("ZOOM", true, "IAdEPlotViewer");
			((IAdPageViewer2)viewer)._CndUpdateUiItem("ZOOM", true, "IAdPageViewer2");

			// The third argument of each call names the surface that made it, so this list shows
			// all four calls reached one stub in order.
			Assert.Equal(new object[] { "class", "IAdEPlotViewer2", "IAdEPlotViewer", "IAdPageViewer2" }, server.Calls.ConvertAll(c => c.Value[2]).ToArray());
		}

		[Fact]
		public void KeepsWhetherEachCommandIsEnabledShownAndToggled()
		{
			var viewer = new CAdEPlotViewerProxyClass();

			viewer.EnableCommand("ZOOM", true);
			viewer.ShowCommand("PAN", true);
			viewer.SetCommandToggle("GRID", true);
			viewer.put__MarkupStatusHighlightVisible(true);
			bool highlight;
			viewer.get__MarkupStatusHighlightVisible(out highlight);

			Assert.True(viewer.get__CommandEnabled("ZOOM"));
			// PAN was only shown, never enabled, and ZOOM was never toggled, so each flag is kept
			// apart for each command and an unset flag reads false.
			Assert.False(viewer.get__CommandEnabled("PAN"));
			Assert.True(viewer.get__CommandShown("PAN"));
			Assert.True(viewer.get__CommandToggled("GRID"));
			Assert.False(viewer.get__CommandToggled("ZOOM"));
			Assert.True(highlight);
		}
	}
}
