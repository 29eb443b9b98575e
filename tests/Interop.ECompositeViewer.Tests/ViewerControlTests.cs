using ECompositeViewer.Stubs;
using Xunit;

namespace ECompositeViewer.Tests
{
	public class ViewerControlTests
	{
		public ViewerControlTests()
		{
			StandInServer.Register();
		}

		[Fact]
		public void OpensADocumentAndKeepsItsViewSettings()
		{
			// new on CAdECompositeViewer has to create the CAdECompositeViewerClass stub, because
			// that stub is read on the next line.
			CAdECompositeViewer viewer = new CAdECompositeViewer();
			var server = StandInServer.Latest<Stubs.CAdECompositeViewerClass>();
			var adViewer = (IAdViewer)viewer;
			var menu = new CECContextMenuClass();

			adViewer.SourcePath = "plans/site.dat";
			// The colours are uint values, and 0x80FF8000 uses the top byte, so they are checked
			// back as the same uints.
			adViewer.BackColor = 0x80FF8000;
			adViewer.GradientBackgroundColor = 0x00112233;
			adViewer.GradientBackgroundEnabled = true;
			adViewer.EmbedSourceDocument = true;
			adViewer.CanvasEmpty = true;
			adViewer.ContextMenu = menu;
			viewer.WaitForDocumentLoaded();

			Assert.Equal("plans/site.dat", server.SourcePath);
			Assert.Equal("plans/site.dat", adViewer.SourcePath);
			Assert.Equal(0x80FF8000u, adViewer.BackColor);
			Assert.Equal(0x00112233u, adViewer.GradientBackgroundColor);
			Assert.True(adViewer.GradientBackgroundEnabled && adViewer.EmbedSourceDocument && adViewer.CanvasEmpty);
			// The menu set here reaches the server as the menu's stub, and reading ContextMenu
			// back returns that same stub.
			Assert.Same(StandInServer.Latest<Stubs.CECContextMenuClass>(), server.ContextMenu);
			Assert.Same(server.ContextMenu, adViewer.ContextMenu);
			Assert.Null(adViewer.Viewer);
			Assert.Null(adViewer.DocumentHandler);
			Assert.NotNull(server.LastCall("WaitForDocumentLoaded"));
			// Reading DocumentHandler returns null and is also recorded as a get_DocumentHandler
			// call.
			Assert.NotNull(server.LastCall("get_DocumentHandler"));
		}

		[Fact]
		public void RunsCommandsAndKeepsAStateAndVisibilityPerCommand()
		{
			var viewer = new CAdECompositeViewerClass();
			var server = StandInServer.Latest<Stubs.CAdECompositeViewerClass>();

			viewer.ExecuteCommand("ZOOM");
			((IAdViewer)viewer).ExecuteCommandEx("PAGE", 3);
			viewer.set_CommandState("ZOOM", 2);
			viewer.set_CommandState("PAN", 1);
			viewer.set_CommandVisible("PAN", true);
			viewer.SetCommandToggle("GRID", true);

			Assert.Equal(new object[] { "ZOOM" }, server.LastCall("ExecuteCommand"));
			Assert.Equal(new object[] { "PAGE", 3 }, server.LastCall("ExecuteCommandEx"));
			Assert.Equal(2, viewer.get_CommandState("ZOOM"));
			Assert.Equal(1, viewer.get_CommandState("PAN"));
			// GRID was only toggled, so its state reads 0, and ZOOM's visibility was never set, so
			// it reads false: state and visibility are kept for each command, with 0 and false
			// when unset.
			Assert.Equal(0, viewer.get_CommandState("GRID"));
			Assert.True(viewer.get_CommandVisible("PAN"));
			Assert.False(viewer.get_CommandVisible("ZOOM"));
			Assert.Equal(new object[] { "GRID", true }, server.LastCall("SetCommandToggle"));
		}

		[Fact]
		public void NavigatesPrintsAndSavesThroughBothSurfaces()
		{
			var viewer = new CAdECompositeViewerClass();
			var server = StandInServer.Latest<Stubs.CAdECompositeViewerClass>();
			var adViewer = (IAdViewer)viewer;

			viewer.NavigateToUrl("http://localhost/a");
			((IAdECompositeViewerPrivate)viewer).ExecuteURL("http://localhost/b");
			adViewer._GoBack();
			viewer._GoForward();
			viewer._SaveHistory();
			adViewer.ShowPrintDialog();
			viewer.DrawToDC(7, 1, 2, 30, 40);
			viewer.ShellPrint("plotter");
			viewer.StartBatchPrint("batch.cfg", 2);
			viewer.SaveDocument("copy.dat");
			viewer.WaitForSectionLoaded();

			// Calls made through the class, IAdViewer and IAdECompositeViewerPrivate land in one
			// list, in the order they were made.
			Assert.Equal(new[] { "NavigateToUrl", "ExecuteURL", "_GoBack", "_GoForward", "_SaveHistory", "ShowPrintDialog", "DrawToDC", "ShellPrint", "StartBatchPrint", "SaveDocument", "WaitForSectionLoaded" }, server.Calls.ConvertAll(c => c.Key));
			Assert.Equal(new object[] { 7, 1, 2, 30, 40 }, server.LastCall("DrawToDC"));
			Assert.Equal(new object[] { "batch.cfg", 2 }, server.LastCall("StartBatchPrint"));
			Assert.Equal(new object[] { "copy.dat" }, server.LastCall("SaveDocument"));
		}

		[Fact]
		public void PrivateAndMediatorSurfacesReachTheSameViewer()
		{
			var viewer = new CAdECompositeViewerClass();
			var server = StandInServer.Latest<Stubs.CAdECompositeViewerClass>();
			var privateViewer = (IAdECompositeViewerPrivate)viewer;
			var selection = new CAdBookmarkClass();

			privateViewer["MEASURE"] = true;
			privateViewer.SelectedInstances = selection;
			privateViewer.DocumentName = "site";
			viewer.AddGroupSetData("group", "ZOOM", 1.5);
			viewer.FocusBand("navigator", true);
			((IAdUiMediator)viewer).FocusBand("markups", false);
			viewer.UpdateOptions();

			Assert.True(privateViewer["MEASURE"]);
			// PAN was never set through the indexer, so it reads false, while MEASURE keeps true.
			Assert.False(privateViewer["PAN"]);
			Assert.Same(StandInServer.Latest<Stubs.CAdBookmarkClass>(), server.SelectedInstances);
			Assert.Equal(new object[] { "site" }, server.LastCall("set_DocumentName"));
			Assert.Equal(new object[] { "group", "ZOOM", 1.5 }, server.LastCall("AddGroupSetData"));
			Assert.Equal(new object[] { "markups", false }, server.LastCall("FocusBand"));
			// LastCall gives only the latest FocusBand, the one made through IAdUiMediator, so the
			// count shows that the class call arrived too.
			Assert.Equal(2, server.Calls.FindAll(c => c.Key == "FocusBand").Count);
			Assert.NotNull(server.LastCall("UpdateOptions"));
		}
	}
}
