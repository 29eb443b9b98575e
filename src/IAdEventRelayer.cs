/*
 * Declares a dual COM interface whose members the runtime calls by vtable slot in declaration
 * order, so members must not be reordered.
 */
namespace ECompositeViewer {

using System;
using System.Runtime.InteropServices;

[
	ComImport(),
	Guid("01F01418-83A0-400C-B3AA-D8CC34F38E3F"),
	TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual),
]
public interface IAdEventRelayer {
	[DispId(1)]
	string DocumentInterface {
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}
	[DispId(2)]
	void SetDocumentHandler(
		[In()]
		[MarshalAs(UnmanagedType.IDispatch)]
		Object piHandler);
}
}
