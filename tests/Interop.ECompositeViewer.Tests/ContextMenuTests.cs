using ECompositeViewer.Stubs;
using Xunit;

namespace ECompositeViewer.Tests
{
	public class ContextMenuTests
	{
		/// <summary>
		/// xUnit builds a new instance for each test, so this runs before every test.
		/// </summary>
		public ContextMenuTests()
		{
			StandInServer.Register();
		}

		[Fact]
		public void BuildsAMenuAndReadsItBack()
		{
			var menu = new CECContextMenuClass();
			var server = StandInServer.Latest<Stubs.CECContextMenuClass>();
			var entry = new CECContextMenuListEntryClass();
			var viewer = new CAdECompositeViewerClass();

			menu.InsertNewItem(0, "zoom", "ZOOM", "zoom.png", "Zoom", "Z", "Ctrl+Z", "Zoom in");
			((IAdContextMenu)menu).InsertNewItem(1, "pan", "PAN", "pan.png", "Pan", "P", "Ctrl+P", "Pan the view");
			menu.InsertItem(2, entry);
			menu.SetViewer(viewer);
			menu.Show(0x00200010);

			Assert.Equal("zoom", menu.get_ItemName(0));
			Assert.Equal("pan", ((IAdContextMenu)menu).get_ItemName(1));
			Assert.Equal(1, menu.get__Index("pan"));
			Assert.Equal("Pan the view", menu.get__RolloverText(1));
			// The entry reaches the server as the entry's own stub, at argument index 1, after the
			// position.
			Assert.Same(StandInServer.Latest<Stubs.CECContextMenuListEntryClass>(), server.LastCall("InsertItem")[1]);
			Assert.Same(StandInServer.Latest<Stubs.CAdECompositeViewerClass>(), server.LastCall("SetViewer")[0]);
			Assert.Equal(new object[] { 0x00200010 }, server.LastCall("Show"));
			Assert.False(entry.isCascade());

			menu.ClearAllItems();
			// get__Index gives -1 for a name that is no longer in the menu.
			Assert.Equal(-1, menu.get__Index("zoom"));
		}

		[Fact]
		public void IndexAndNameStayTogetherAfterAnInsertAndARemove()
		{
			var menu = new CECContextMenuClass();

			menu.InsertNewItem(0, "zoom", "ZOOM", "", "Zoom", "", "", "Zoom in");
			menu.InsertNewItem(1, "print", "PRINT", "", "Print", "", "", "Print the page");
			// Inserting pan at 1 pushes print to 2 and -1 appends help, giving zoom, pan, print,
			// help; removing zoom by name leaves pan, print, help, and the empty-name remove at
			// index 1 drops print.
			menu.InsertNewItem(1, "pan", "PAN", "", "Pan", "", "", "Pan the view");
			menu.InsertNewItem(-1, "help", "HELP", "", "Help", "", "", "Open help");
			menu.RemoveItem("zoom", 0);
			menu.RemoveItem("", 1);

			Assert.Equal("pan", menu.get_ItemName(0));
			Assert.Equal(0, menu.get__Index("pan"));
			Assert.Equal("help", menu.get_ItemName(1));
			Assert.Equal("Open help", menu.get__RolloverText(1));
			Assert.Equal(-1, menu.get__Index("print"));
		}
	}
}
