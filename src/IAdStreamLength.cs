using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// The viewer control implements this interface; it has no member that the class implements.
	/// </summary>
	[Guid("FF1490D1-78B5-453C-A151-828083BB8939")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IAdStreamLength
	{
	}
}
