using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// Coclass interface: "new CAdEPlotViewerProxy()" creates CAdEPlotViewerProxyClass.
	/// </summary>
	[Guid("FD8A248E-DADC-4438-AD54-7C7695853A88")]
	[ComImport]
	[CoClass(typeof(CAdEPlotViewerProxyClass))]
	public interface CAdEPlotViewerProxy : IAdEPlotViewer2
	{
	}
}
