using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// Coclass interface: "new CAdDocumentProxy()" creates CAdDocumentProxyClass.
	/// </summary>
	[Guid("788AC1A8-7B72-49E3-9292-21CED7965CBD")]
	[ComImport]
	[CoClass(typeof(CAdDocumentProxyClass))]
	public interface CAdDocumentProxy : IAdDocument
	{
	}
}
