using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// Coclass interface: "new CAdPageViewerProxy()" creates CAdPageViewerProxyClass.
	/// </summary>
	[Guid("D05F7AE6-1DC2-45F2-AD17-4028E45E8DFB")]
	[ComImport]
	[CoClass(typeof(CAdPageViewerProxyClass))]
	public interface CAdPageViewerProxy : IAdPageViewer
	{
	}
}
