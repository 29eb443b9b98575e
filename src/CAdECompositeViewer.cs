using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// Coclass interface: "new CAdECompositeViewer()" creates CAdECompositeViewerClass.
	/// </summary>
	[Guid("4DD5775A-1684-43C8-92FE-A8C854B5807D")]
	[ComImport]
	[CoClass(typeof(CAdECompositeViewerClass))]
	public interface CAdECompositeViewer : IAdECompositeViewer, IAdViewerEvents_Event
	{
	}
}
