using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// Default interface of the update-UI-item event object; EventType comes through IAdViewerEvent_Base.
	/// </summary>
	[Guid("18522B35-A60D-4E55-A983-00746F73C754")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IAdViewerEvent_UpdateUiItem
	{
	}
}
