/*
 * Declares a dual COM interface with one getter that returns its properties object as an IDispatch
 * pointer.
 */
namespace ECompositeViewer {

using System;
using System.Runtime.InteropServices;

[
	ComImport(),
	Guid("15388997-D4A8-486C-AA37-21D319112744"),
	TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual),
]
public interface IAdObject {
	[DispId(1)]
	Object Properties {
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}
}
}
