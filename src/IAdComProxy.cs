using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// Marks the proxy classes; it has no member that they implement.
	/// </summary>
	[Guid("DAE63D27-24E2-4D10-B61D-2B77A707E7BD")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IAdComProxy
	{
	}
}
