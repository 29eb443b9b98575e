/*
 * Declares an IUnknown-based COM interface with one vtable method, which takes a 16-bit service
 * code and a VARIANT argument by reference.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	[Guid("BEB61016-3525-441C-ADB9-404C8EDBCC8C"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IAdServiceHandler
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RequestService([In] ushort usService, [In][MarshalAs(UnmanagedType.Struct)] ref object pvArg);
	}
}
