/*
 * Unsigned 64-bit value used for IStream sizes, positions and byte counts.
 */
namespace ECompositeViewer
{
	using System.Runtime.InteropServices;

	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct _ULARGE_INTEGER
	{
		public ulong QuadPart;
	}
}
