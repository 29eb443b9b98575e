/*
 * Declares an IUnknown-only COM interface, so calls bind purely by vtable slot in declaration
 * order and the DispId attributes play no part in dispatch.
 */
namespace ECompositeViewer {

using System;
using System.Runtime.InteropServices;

[
	ComImport(),
	Guid("AAE5A642-DE55-479F-B83E-AB7BA6FF29EE"),
	InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
]
public interface IAdInstanceTreeNode {
	[DispId(1)]
	Object Children {
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	[DispId(2)]
	Object Instance {
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	/// <summary>
	/// Has no DispId but still takes its own vtable slot between Instance and Parent, so it must
	/// stay in place.
	/// </summary>
	void Level(
		[In()]
		ref int pnLevel);

	[DispId(4)]
	Object Parent {
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	void _CreateTreeNode(
		[In()]
		[MarshalAs(UnmanagedType.Struct)]
		object pInstanceTreeNode,

		[MarshalAs(UnmanagedType.Interface)]
		out IAdInstanceTreeNode ppITreeNode);

	[DispId(200)]
	IAdInstanceTreeNode _Parent {
		[param: In()]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}
}
}
