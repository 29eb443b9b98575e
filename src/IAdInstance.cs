/*
 * Declares a read-only dual COM interface with four getters, called by vtable slot in declaration
 * order, so reordering them breaks calls.
 */
namespace ECompositeViewer {

using System;
using System.Runtime.InteropServices;

[
	ComImport(),
	Guid("C5E36A54-46E7-4F4F-B21F-A7BCA2117FDC"),
	TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual),
]
public interface IAdInstance {
	[DispId(1)]
	string Id {
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}
	[DispId(2)]
	Object Properties {
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}
	[DispId(3)]
	Object Nodes {
		// UnmanagedType.Struct marshals the value as a VARIANT and unwraps it to a managed object.
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Struct)]
		get;
	}
	[DispId(4)]
	string ParentResourceId {
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}
}
}
