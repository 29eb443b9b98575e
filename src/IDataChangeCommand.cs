using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// A data-change command that the receiver takes in Receive.
	/// </summary>
	[Guid("B71DD423-47FA-425B-9A84-FCEEE6E6B388")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDataChangeCommand
	{
	}
}
