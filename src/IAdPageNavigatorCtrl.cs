/*
 * Declares a dual COM interface in which SetViewer passes an object as an IDispatch and
 * ExecuteCommandEx sends a BSTR command with an int index.
 */
namespace ECompositeViewer {

using System;
using System.Runtime.InteropServices;

[
	ComImport(),
	Guid("43F5A909-56B9-4106-9472-27D9BDE5B745"),
	TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual),
]
public interface IAdPageNavigatorCtrl {
	[DispId(100)]
	void SetViewer(
		[In()]
		[MarshalAs(UnmanagedType.IDispatch)]
		Object pVal);
	[DispId(101)]
	void ExecuteCommandEx(
		[In()]
		[MarshalAs(UnmanagedType.BStr)]
		string bstrVal,

		[In()]
		int lIndex);
}
}
