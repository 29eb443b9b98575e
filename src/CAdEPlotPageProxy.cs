using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// Coclass interface: "new CAdEPlotPageProxy()" creates CAdEPlotPageProxyClass.
	/// </summary>
	[Guid("CCF61E12-8B30-44B9-9BAB-59B9B0990F31")]
	[ComImport]
	[CoClass(typeof(CAdEPlotPageProxyClass))]
	public interface CAdEPlotPageProxy : IAdEPlotPage
	{
	}
}
