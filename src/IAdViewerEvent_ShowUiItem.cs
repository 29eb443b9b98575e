using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// Default interface of the show-UI-item event object; EventType comes through IAdViewerEvent_Base.
	/// </summary>
	[Guid("6A060152-248A-4302-A3C4-865F41A10509")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IAdViewerEvent_ShowUiItem
	{
	}
}
