using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// Coclass interface: "new CAdEPlotDocumentProxy()" creates CAdEPlotDocumentProxyClass.
	/// </summary>
	[Guid("53BE6CEA-C401-48BE-891A-C294A38D37F5")]
	[ComImport]
	[CoClass(typeof(CAdEPlotDocumentProxyClass))]
	public interface CAdEPlotDocumentProxy : IAdEPlotDocument
	{
	}
}
