/*
 * Extends IAdUiMediator and declares FocusBand again, because a COM interop interface does not
 * take its vtable slots from its base.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	[Guid("0440EE56-C13E-4448-9D0D-7AFB29E7D9F5"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IAdUiBandFocusMediator : IAdUiMediator
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FocusBand([In][MarshalAs(UnmanagedType.BStr)] string bstrFocusBand, [In] bool bFocused);
	}
}
