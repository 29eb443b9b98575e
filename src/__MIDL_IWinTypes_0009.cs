/*
 * Union in which hInproc and hRemote share offset 0, so writing one overwrites the other.
 */
namespace ECompositeViewer
{
	using System.Runtime.InteropServices;

	[StructLayout(LayoutKind.Explicit, Pack = 4)]
	public struct __MIDL_IWinTypes_0009
	{
		[FieldOffset(0)]
		public int hInproc;

		[FieldOffset(0)]
		public int hRemote;
	}
}
