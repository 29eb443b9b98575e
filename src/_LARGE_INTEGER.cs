/*
 * Signed 64-bit value, the form in which IStream.Seek takes its move distance.
 */
namespace ECompositeViewer
{
	using System.Runtime.InteropServices;

	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct _LARGE_INTEGER
	{
		public long QuadPart;
	}
}
