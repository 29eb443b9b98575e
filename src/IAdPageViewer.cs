/*
 * Declares a dual COM interface for commands, printing, view and colour changes, point transforms
 * and selection, plus hidden members named for page loading and coordinate conversion. Calls bind
 * by vtable slot in declaration order. The DispIds are out of sequence in places: TransformPointC
 * has 114 but sits before WaitForPageLoaded at 109. Slot order therefore follows the listing, not
 * the numbers.
 */
namespace ECompositeViewer {

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[
	ComImport(),
	Guid("D05F7AE6-1DC2-45F2-AD17-4028E45E8DFB"),
	TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual),
]
public interface IAdPageViewer {
	[DispId(101)]
	void ExecuteCommand(
		[In()]
		[MarshalAs(UnmanagedType.BStr)]
		string bstrCommand);
	[DispId(102)]
	void Print();
	[DispId(103)]
	void RestoreColors();
	[DispId(104)]
	void SetBlackAndWhite();
	[DispId(105)]
	void SetClearScale();
	[DispId(106)]
	void SetView(
		[In()]
		double rLeft,

		[In()]
		double rBottom,

		[In()]
		double rRight,

		[In()]
		double rTop);
	/// <summary>
	/// OLE_COLOR values travel as unsigned 32-bit integers.
	/// </summary>
	[DispId(107)]
	void SwapColors(
		[In(), ComAliasName("stdole.OLE_COLOR")]
		UInt32 cOldColor,

		[In(), ComAliasName("stdole.OLE_COLOR")]
		UInt32 cNewColor);
	/// <summary>
	/// Both points are VARIANTs passed by reference, and only DstPoint is marked In and Out to
	/// carry the result back.
	/// </summary>
	[DispId(108)]
	void TransformPoint(
		[In()]
		[MarshalAs(UnmanagedType.Struct)]
		ref Object SrcPoint,

		[In(), Out()]
		[MarshalAs(UnmanagedType.Struct)]
		ref Object DstPoint);
	/// <summary>
	/// SrcPnt is passed by reference, so the callee receives the address of a double, while DstPnt
	/// is written back as an out double.
	/// </summary>
	[DispId(114)]
	void TransformPointC(
		[In()]
		UInt16 SrcType,

		[In()]
		ref double SrcPnt,

		[In()]
		UInt16 DstType,

		[Out()]
		out double DstPnt);
	[DispId(109)]
	void WaitForPageLoaded();
	[DispId(110)]
	void PrintEx(
		[In()]
		int nDc,

		[In()]
		double rLeft,

		[In()]
		double rBottom,

		[In()]
		double rRight,

		[In()]
		double rTop,

		[In()]
		bool bWhiteBackground);
	[DispId(111)]
	void SimplePrint(
		[In()]
		bool bFullPage,

		[In()]
		bool bWhiteBackground);
	/// <summary>
	/// Returns the object at the given integer coordinates as an IDispatch.
	/// </summary>
	[DispId(112)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	Object Select(
		[In()]
		int nX,

		[In()]
		int nY);
	[DispId(113)]
	void ShowCommand(
		[In()]
		[MarshalAs(UnmanagedType.BStr)]
		string bstrCommand,

		[In()]
		bool bShow);
	[DispId(301)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	void _AbortPageLoad();
	[DispId(302)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	void _AbortDocumentLoad(
		[In()]
		bool bApplicationShutdown);
	[DispId(306)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	void _DisplayPage(
		[In()]
		[MarshalAs(UnmanagedType.BStr)]
		string bstr_page_descriptor);
	[DispId(307)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	void _LoadPage(
		[In()]
		[MarshalAs(UnmanagedType.IDispatch)]
		Object pIDispAdPage,

		[In()]
		bool bPrinting);
	/// <summary>
	/// X and Y are both read and overwritten in place, so the caller's variables hold the converted
	/// values afterwards.
	/// </summary>
	[DispId(308)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	void _PaperToScreen(
		[In(), Out()]
		ref double X,

		[In(), Out()]
		ref double Y);
	[DispId(309)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	void _Print();
	[DispId(311)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	void _ScreenToPaper(
		[In(), Out()]
		ref double X,

		[In(), Out()]
		ref double Y);
	[DispId(312)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	void _SetReaderThreadHandle(
		[In()]
		[MarshalAs(UnmanagedType.Struct)]
		Object hThread);
	[DispId(313)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	void _SaveHistory();
}
}
