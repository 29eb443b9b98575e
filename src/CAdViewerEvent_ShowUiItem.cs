using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// Coclass interface: "new CAdViewerEvent_ShowUiItem()" creates CAdViewerEvent_ShowUiItemClass.
	/// </summary>
	[Guid("6A060152-248A-4302-A3C4-865F41A10509")]
	[ComImport]
	[CoClass(typeof(CAdViewerEvent_ShowUiItemClass))]
	public interface CAdViewerEvent_ShowUiItem : IAdViewerEvent_ShowUiItem
	{
	}
}
