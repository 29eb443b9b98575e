using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// Coclass interface: "new CAdViewerEvent_UpdateUiItem()" creates CAdViewerEvent_UpdateUiItemClass.
	/// </summary>
	[Guid("18522B35-A60D-4E55-A983-00746F73C754")]
	[ComImport]
	[CoClass(typeof(CAdViewerEvent_UpdateUiItemClass))]
	public interface CAdViewerEvent_UpdateUiItem : IAdViewerEvent_UpdateUiItem
	{
	}
}
