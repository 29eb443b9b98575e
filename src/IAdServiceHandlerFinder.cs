/*
 * Declares an IUnknown-based interface that hands out an IAdServiceHandler through GetHandler and
 * takes one in through SetHandler.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	[Guid("899B70A5-962E-41BA-A5B3-264A6D18B2D2"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IAdServiceHandlerFinder
	{
		/// <summary>
		/// ppiHandler is [In, Out] by ref, so the caller's current reference is sent and the
		/// returned one replaces it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetHandler([In, Out][MarshalAs(UnmanagedType.Interface)] ref IAdServiceHandler ppiHandler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetHandler([In][MarshalAs(UnmanagedType.Interface)] IAdServiceHandler piHandler);
	}
}
