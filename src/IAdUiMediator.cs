/*
 * Declares an IUnknown-based interface whose single vtable slot, FocusBand, takes a band name as a
 * BSTR and a flag.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	[Guid("1A49003C-9870-4453-A838-90E086C93F48"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IAdUiMediator
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FocusBand([In][MarshalAs(UnmanagedType.BStr)] string bstrFocusBand, [In] bool bFocused);
	}
}
