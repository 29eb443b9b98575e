/*
 * Checks that UI-item event objects answer EventType through IAdViewerEvent_Base and that the
 * bookmark class hands its argument to the server as a variant.
 */
using ECompositeViewer.Stubs;
using Xunit;

namespace ECompositeViewer.Tests
{
	public class EventObjectAndBookmarkTests
	{
		public EventObjectAndBookmarkTests()
		{
			StandInServer.Register();
		}

		[Fact]
		public void UiItemEventsAnswerEventTypeThroughTheirBaseInterface()
		{
			// new on CAdViewerEvent_ShowUiItem has to create the CAdViewerEvent_ShowUiItemClass
			// stub, because that stub is the one read below.
			var show = (IAdViewerEvent_Base)new CAdViewerEvent_ShowUiItem();
			var update = (IAdViewerEvent_Base)new CAdViewerEvent_UpdateUiItemClass();

			Assert.Null(show.EventType);
			Assert.Null(update.EventType);
			Assert.NotNull(StandInServer.Latest<Stubs.CAdViewerEvent_ShowUiItemClass>().LastCall("get_EventType"));
			Assert.NotNull(StandInServer.Latest<Stubs.CAdViewerEvent_UpdateUiItemClass>().LastCall("get_EventType"));
		}

		[Fact]
		public void BookmarkTakesTheBookmarkAsAVariant()
		{
			var bookmark = new CAdBookmarkClass();
			var server = StandInServer.Latest<Stubs.CAdBookmarkClass>();

			bookmark._SetDwfBookmark("sheet 2/view 3");
			((IAdBookmark)bookmark)._SetDwfBookmark(7);

			// A string and an int both arrive unchanged; they are read by position from Calls.
			Assert.Equal(new object[] { "sheet 2/view 3" }, server.Calls[0].Value);
			Assert.Equal(new object[] { 7 }, server.Calls[1].Value);
		}
	}
}
