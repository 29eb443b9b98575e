// A plain stand-in for the native viewer server, which is not on these machines: a bookmark.

namespace ECompositeViewer.Stubs
{
	public class CAdBookmarkClass : StandIn, IAdBookmark
	{
		public void _SetDwfBookmark(object pVal) { Log("_SetDwfBookmark", pVal); }
	}
}
