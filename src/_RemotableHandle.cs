/*
 * Remotable handle: a context int followed by a 4-byte union, packed to 4 bytes.
 */
namespace ECompositeViewer
{
	using System.Runtime.InteropServices;

	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct _RemotableHandle
	{
		public int fContext;

		public __MIDL_IWinTypes_0009 u;
	}
}
