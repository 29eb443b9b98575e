// A plain stand-in for the native viewer server, which is not on these machines: the page viewer.

namespace ECompositeViewer.Stubs
{
	public class CAdPageViewerProxyClass : StandIn, IAdPageViewer, IAdComProxy
	{
		public void ExecuteCommand(string bstrCommand) { Log("ExecuteCommand", bstrCommand); }

		public void Print() { Log("Print"); }

		public void RestoreColors() { Log("RestoreColors"); }

		public void SetBlackAndWhite() { Log("SetBlackAndWhite"); }

		public void SetClearScale() { Log("SetClearScale"); }

		public void SetView(double rLeft, double rBottom, double rRight, double rTop) { Log("SetView", rLeft, rBottom, rRight, rTop); }

		public void SwapColors(uint cOldColor, uint cNewColor) { Log("SwapColors", cOldColor, cNewColor); }

		public void TransformPoint(ref object SrcPoint, ref object DstPoint) { Log("TransformPoint", SrcPoint, DstPoint); }

		/// <summary>
		/// DstPnt always comes back 0, and _PaperToScreen and _ScreenToPaper below return X and Y
		/// unchanged, so no conversion happens in this stub.
		/// </summary>
		public void TransformPointC(ushort SrcType, ref double SrcPnt, ushort DstType, out double DstPnt) { Log("TransformPointC", SrcType, SrcPnt, DstType); DstPnt = default(double); }

		/// <summary>
		/// Returns at once, as nothing loads.
		/// </summary>
		public void WaitForPageLoaded() { Log("WaitForPageLoaded"); }

		public void PrintEx(int nDc, double rLeft, double rBottom, double rRight, double rTop, bool bWhiteBackground) { Log("PrintEx", nDc, rLeft, rBottom, rRight, rTop, bWhiteBackground); }

		public void SimplePrint(bool bFullPage, bool bWhiteBackground) { Log("SimplePrint", bFullPage, bWhiteBackground); }

		public object Select(int nX, int nY) { Log("Select", nX, nY); return default(object); }

		public void ShowCommand(string bstrCommand, bool bShow) { Log("ShowCommand", bstrCommand, bShow); }

		public void _AbortPageLoad() { Log("_AbortPageLoad"); }

		public void _AbortDocumentLoad(bool bApplicationShutdown) { Log("_AbortDocumentLoad", bApplicationShutdown); }

		public void _DisplayPage(string bstr_page_descriptor) { Log("_DisplayPage", bstr_page_descriptor); }

		public void _LoadPage(object pIDispAdPage, bool bPrinting) { Log("_LoadPage", pIDispAdPage, bPrinting); }

		public void _PaperToScreen(ref double X, ref double Y) { Log("_PaperToScreen", X, Y); }

		public void _Print() { Log("_Print"); }

		public void _ScreenToPaper(ref double X, ref double Y) { Log("_ScreenToPaper", X, Y); }

		public void _SetReaderThreadHandle(object hThread) { Log("_SetReaderThreadHandle", hThread); }

		public void _SaveHistory() { Log("_SaveHistory"); }
	}
}
