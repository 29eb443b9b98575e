/*
 * Four-int rectangle whose field order must match the native RECT layout.
 */
namespace ECompositeViewer
{
	using System.Runtime.InteropServices;

	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct tagRECT
	{
		public int left;

		public int top;

		public int right;

		public int bottom;
	}
}
