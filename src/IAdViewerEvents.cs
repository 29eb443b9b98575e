using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// Outgoing event interface of the viewer control; no event of it is named here.
	/// </summary>
	[Guid("2D24D7A9-3D86-40A4-A614-09103D4DCAF5")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IAdViewerEvents
	{
	}
}
