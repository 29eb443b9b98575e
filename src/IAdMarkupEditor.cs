/*
 * Declares a dual COM interface with a dirty flag and save, save-as and close operations. It also
 * has three Fire methods whose parameters match the OnSave, OnSaveAs and OnSaveComplete callbacks.
 */
namespace ECompositeViewer {

using System;
using System.Runtime.InteropServices;

[
	ComImport(),
	Guid("3ABA218C-860E-41DE-BE78-02A3B906CBDC"),
	TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual),
]
public interface IAdMarkupEditor {
	[DispId(1)]
	bool Dirty {
		[DispId(1)]
		get;
		[DispId(1)]
		[param: In()]
		set;
	}
	[DispId(101)]
	void Save();
	[DispId(102)]
	void SaveAs(
		[In()]
		[MarshalAs(UnmanagedType.BStr)]
		string fileName);
	[DispId(103)]
	void Close();
	/// <summary>
	/// fileName is a BSTR passed by reference, so the callee can replace it; pCancel is passed as
	/// an IDispatch.
	/// </summary>
	[DispId(105)]
	void FireOnSaveEvent(
		[MarshalAs(UnmanagedType.BStr)]
		ref string fileName,

		[In()]
		[MarshalAs(UnmanagedType.IDispatch)]
		Object pCancel);
	[DispId(106)]
	void FireOnSaveAsEvent(
		[MarshalAs(UnmanagedType.BStr)]
		ref string fileName,

		[In()]
		[MarshalAs(UnmanagedType.IDispatch)]
		Object pCancel);
	[DispId(107)]
	void FireOnSaveCompleteEvent(
		[In()]
		[MarshalAs(UnmanagedType.BStr)]
		string fileName,

		[In()]
		bool status);
}
}
