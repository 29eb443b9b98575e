/*
 * Declares a dispatch-only COM interface, so calls go through IDispatch::Invoke by DispId; the
 * DispId values, not member order, must match what the caller dispatches.
 */
namespace ECompositeViewer {

using System;
using System.Runtime.InteropServices;

[
	ComImport(),
	Guid("194AD7DC-FD2F-46A6-A733-C813EDC8FB91"),
	InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
	TypeLibType(TypeLibTypeFlags.FDispatchable),
]
public interface IAdMarkupEditorEvents {
	/// <summary>
	/// fileName is passed by reference, so a handler may change the name it receives.
	/// </summary>
	[DispId(1)]
	void OnSave(
		[MarshalAs(UnmanagedType.BStr)]
		ref string fileName,

		[In()]
		[MarshalAs(UnmanagedType.IDispatch)]
		Object pCancel);
	[DispId(2)]
	void OnSaveAs(
		[MarshalAs(UnmanagedType.BStr)]
		ref string fileName,

		[In()]
		[MarshalAs(UnmanagedType.IDispatch)]
		Object pCancel);
	[DispId(3)]
	void OnSaveComplete(
		[In()]
		[MarshalAs(UnmanagedType.BStr)]
		string fileName,

		[In()]
		bool status);
}
}
