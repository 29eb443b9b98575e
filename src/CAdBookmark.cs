using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// Coclass interface: "new CAdBookmark()" creates CAdBookmarkClass.
	/// </summary>
	[Guid("EBBE001B-66D3-4103-94A8-FEE9BD65AF60")]
	[ComImport]
	[CoClass(typeof(CAdBookmarkClass))]
	public interface CAdBookmark : IAdBookmark
	{
	}
}
