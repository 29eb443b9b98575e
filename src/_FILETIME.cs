/*
 * Windows FILETIME as two 32-bit halves, with the low half first in memory.
 */
namespace ECompositeViewer
{
	using System.Runtime.InteropServices;

	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct _FILETIME
	{
		public uint dwLowDateTime;

		public uint dwHighDateTime;
	}
}
