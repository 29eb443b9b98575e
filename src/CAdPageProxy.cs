using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// Coclass interface: "new CAdPageProxy()" creates CAdPageProxyClass.
	/// </summary>
	[Guid("C68FE8EE-D443-4E00-873E-359D8C82C542")]
	[ComImport]
	[CoClass(typeof(CAdPageProxyClass))]
	public interface CAdPageProxy : IAdPage
	{
	}
}
