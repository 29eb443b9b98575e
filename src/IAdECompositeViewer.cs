/*
 * Declares the default dual interface of the viewer control; Program calls ExecuteCommand through
 * it. Declaration order sets the vtable slots after IDispatch's. The ReservedMethod entries
 * therefore hold places for DispIds 421 to 440 and must stay where they are, with
 * WaitForDocumentLoaded and WaitForSectionLoaded after them.
 */
using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// Default interface of the viewer control. IAdViewer's methods come again here, since COM gives
	/// each interface a vtable of its own; IAdViewer's properties are reached through IAdViewer.
	/// </summary>
	[Guid("4DD5775A-1684-43C8-92FE-A8C854B5807D")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAdECompositeViewer
	{
		[DispId(101)]
		void ShowPrintDialog();

		[DispId(103)]
		void NavigateToUrl([In][MarshalAs(UnmanagedType.BStr)] string bstrUrl);

		/// <summary>
		/// The command is marshaled as a BSTR; Program passes its second command-line argument
		/// here, such as ZOOM.
		/// </summary>
		[DispId(104)]
		void ExecuteCommand([In][MarshalAs(UnmanagedType.BStr)] string bstrCommand);

		[DispId(105)]
		void DrawToDC([In] int nDc, [In] int nLeft, [In] int nTop, [In] int nRight, [In] int nBottom);

		[DispId(300)]
		void _GoBack();

		[DispId(301)]
		void _GoForward();

		[DispId(302)]
		void _SaveHistory();

		[DispId(303)]
		void _ShowHelp([In][MarshalAs(UnmanagedType.BStr)] string bstrTopic);

		/// <summary>
		/// ExecuteCommandEx has DispId 108 but sits after the 300-range members. Moving it next to
		/// ExecuteCommand would shift the vtable slot that early-bound callers use.
		/// </summary>
		[DispId(108)]
		void ExecuteCommandEx([In][MarshalAs(UnmanagedType.BStr)] string bstrCommand, [In] int lVal);

		[DispId(421)]
		void ReservedMethod01();

		[DispId(422)]
		void ReservedMethod02();

		[DispId(423)]
		void ReservedMethod03();

		[DispId(424)]
		void ReservedMethod04();

		[DispId(425)]
		void ReservedMethod05();

		[DispId(426)]
		void ReservedMethod06();

		[DispId(427)]
		void ReservedMethod07();

		[DispId(428)]
		void ReservedMethod08();

		[DispId(429)]
		void ReservedMethod09();

		[DispId(430)]
		void ReservedMethod10();

		[DispId(431)]
		void ReservedMethod11();

		[DispId(432)]
		void ReservedMethod12();

		[DispId(433)]
		void ReservedMethod13();

		[DispId(434)]
		void ReservedMethod14();

		[DispId(435)]
		void ReservedMethod15();

		[DispId(436)]
		void ReservedMethod16();

		[DispId(437)]
		void ReservedMethod17();

		[DispId(438)]
		void ReservedMethod18();

		[DispId(439)]
		void ReservedMethod19();

		[DispId(440)]
		void ReservedMethod20();

		[DispId(1031)]
		void WaitForDocumentLoaded();

		[DispId(1032)]
		void WaitForSectionLoaded();
	}
}
