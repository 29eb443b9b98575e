// A plain stand-in for the native viewer server, which is not on these machines: the 2D plot
// viewer.

namespace ECompositeViewer.Stubs
{
	public class CAdEPlotViewerProxyClass : AdViewerBase, IAdEPlotViewer2, IAdEPlotViewer, IAdPageViewer2, IAdComProxy
	{
		public void Print(ref _RemotableHandle hDc, double rLeft, double rBottom, double rRight, double rTop, tagRECT rectClient, bool bWhiteBackground) { Log("Print", hDc, rLeft, rBottom, rRight, rTop, rectClient, bWhiteBackground); }

		public void PrintEx(int nDc, double rLeft, double rBottom, double rRight, double rTop, bool bWhiteBackground) { Log("PrintEx", nDc, rLeft, rBottom, rRight, rTop, bWhiteBackground); }

		public void RestoreColors() { Log("RestoreColors"); }

		/// <summary>
		/// Gives null for every point, since no drawing is loaded that a point could hit.
		/// </summary>
		public object Select(int nX, int nY) { Log("Select", nX, nY); return default(object); }

		public void SetBlackAndWhite() { Log("SetBlackAndWhite"); }

		public void SetClearScale() { Log("SetClearScale"); }

		public void SetView(double rLeft, double rBottom, double rRight, double rTop) { Log("SetView", rLeft, rBottom, rRight, rTop); }

		/// <summary>
		/// Changes no user interface. It holds the flag under the exact command string for
		/// get__CommandShown, which reads false for a command never passed here.
		/// </summary>
		public void ShowCommand(string bstrCommand, bool bShow) { Log("ShowCommand", bstrCommand, bShow); Hold(bShow, "_CommandShown", bstrCommand); }

		public void SimplePrint(bool bFullPage, bool bWhiteBackground) { Log("SimplePrint", bFullPage, bWhiteBackground); }

		public void SwapColors(uint cOldColor, uint cNewColor) { Log("SwapColors", cOldColor, cNewColor); }

		/// <summary>
		/// DstPoint comes back as passed, and TransformPointC and TransformPoint2 below give 0 and
		/// null, so no coordinate is converted in this stub.
		/// </summary>
		public void TransformPoint(ref object SrcPoint, ref object DstPoint) { Log("TransformPoint", SrcPoint, DstPoint); }

		public void TransformPointC(int SrcType, ref double SrcPnt, int DstType, out double DstPnt) { Log("TransformPointC", SrcType, SrcPnt, DstType); DstPnt = default(double); }

		public void TransformPoint2(int SrcType, double SrcX, double SrcY, double SrcZ, int DstType, out object DstX, out object DstY, out object DstZ) { Log("TransformPoint2", SrcType, SrcX, SrcY, SrcZ, DstType); DstX = default(object); DstY = default(object); DstZ = default(object); }

		/// <summary>
		/// Returns at once rather than blocking until a page has loaded.
		/// </summary>
		public void WaitForPageLoaded() { Log("WaitForPageLoaded"); }

		public void _AbortPageLoad() { Log("_AbortPageLoad"); }

		public void _AbortDocumentLoad(bool bApplicationShutdown) { Log("_AbortDocumentLoad", bApplicationShutdown); }

		public void _DisplayPage(string bstr_page_descriptor) { Log("_DisplayPage", bstr_page_descriptor); }

		public void _DoExecuteURL(object pIAdPageLink, int index, ref bool bHandled) { Log("_DoExecuteURL", pIAdPageLink, index, bHandled); }

		public void _DoSelectObject(object pIAdPageObjectNode) { Log("_DoSelectObject", pIAdPageObjectNode); }

		public void _DoLeaveObject(object pIAdPageObjectNode) { Log("_DoLeaveObject", pIAdPageObjectNode); }

		public void _DoLeaveURL(int X, int Y, object pIAdPageLink, ref bool bHandled) { Log("_DoLeaveURL", X, Y, pIAdPageLink, bHandled); }

		public void _DoOverObject(object pIAdPageObjectNode) { Log("_DoOverObject", pIAdPageObjectNode); }

		public void _DoOverURL(int X, int Y, object pIAdPageLink, ref bool bHandled) { Log("_DoOverURL", X, Y, pIAdPageLink, bHandled); }

		public void _LoadPage(object pIDispAdPage, bool bPrinting) { Log("_LoadPage", pIDispAdPage, bPrinting); }

		/// <summary>
		/// X and Y come back unchanged, as they do from _ScreenToPaper, so any conversion between
		/// paper and screen works out as the identity.
		/// </summary>
		public void _PaperToScreen(ref double X, ref double Y) { Log("_PaperToScreen", X, Y); }

		public void _Print(ref _RemotableHandle dc, double left, double bottom, double right, double top, tagRECT clientRect, bool bkWhite, bool backPageOn, bool maintainAspectRatio, byte outSideEdges) { Log("_Print", dc, left, bottom, right, top, clientRect, bkWhite, backPageOn, maintainAspectRatio, outSideEdges); }

		public void _ScreenToPaper(ref double X, ref double Y) { Log("_ScreenToPaper", X, Y); }

		public void _SetReaderThreadHandle(object hThread) { Log("_SetReaderThreadHandle", hThread); }

		public void _CndUpdateUiItem(string Name, object State, object Data) { Log("_CndUpdateUiItem", Name, State, Data); }

		public object _GetToolStack() { Log("_GetToolStack"); return default(object); }

		public void _InvalidateControl() { Log("_InvalidateControl"); }

		public void _GetPreferences() { Log("_GetPreferences"); }

		public void _PutPreferences() { Log("_PutPreferences"); }

		public void _RestoreDefaultPreferences() { Log("_RestoreDefaultPreferences"); }

		public void _SetUICommandToggle(string Name, bool @checked) { Log("_SetUICommandToggle", Name, @checked); }

		public void _ShowErrorDialog(int error_group, int error_number, string function, int line) { Log("_ShowErrorDialog", error_group, error_number, function, line); }

		public void _ShowWarningDialog(int error_group, int error_number, string function, int line) { Log("_ShowWarningDialog", error_group, error_number, function, line); }

		public void _UIMapCommands(int itemID, string Name, int bitmap, bool Show) { Log("_UIMapCommands", itemID, Name, bitmap, Show); }

		public void put__MarkupStatusHighlightVisible(bool Visible) { Log("put__MarkupStatusHighlightVisible", Visible); Hold(Visible, "_MarkupStatusHighlightVisible"); }

		public void get__MarkupStatusHighlightVisible(out bool Visible) { Log("get__MarkupStatusHighlightVisible"); Visible = Held<bool>("_MarkupStatusHighlightVisible"); }

		public void _SetupMenu(object vHMenu) { Log("_SetupMenu", vHMenu); }

		public void _CndShowUiItem(string Name, object State, object Data, object hwndFocus) { Log("_CndShowUiItem", Name, State, Data, hwndFocus); }

		public void _ClearLayerExpressions() { Log("_ClearLayerExpressions"); }

		/// <summary>
		/// EnableCommand and SetCommandToggle hold their flag per command string for
		/// get__CommandEnabled and get__CommandToggled, which read false for a name never set.
		/// </summary>
		public void EnableCommand(string bstrCommand, bool vbState) { Log("EnableCommand", bstrCommand, vbState); Hold(vbState, "_CommandEnabled", bstrCommand); }

		public void SetCommandToggle(string bstrCommand, bool vbState) { Log("SetCommandToggle", bstrCommand, vbState); Hold(vbState, "_CommandToggled", bstrCommand); }

		public void DoExecuteCommandEx(string bstrCommand, int lVal, ref int pbhandled) { Log("DoExecuteCommandEx", bstrCommand, lVal, pbhandled); }

		public bool get__CommandEnabled(string Command) { return Get<bool>("_CommandEnabled", Command); }

		public bool get__CommandShown(string Command) { return Get<bool>("_CommandShown", Command); }

		public bool get__CommandToggled(string Command) { return Get<bool>("_CommandToggled", Command); }

		public void _DoEventGroup(object vData, bool vbBlock) { Log("_DoEventGroup", vData, vbBlock); }

		public void _FireEventGroup(bool vbBlock) { Log("_FireEventGroup", vbBlock); }

		public void _AddGroupShowUiItem(string Command, bool vbBlock) { Log("_AddGroupShowUiItem", Command, vbBlock); }

		public void _AddGroupEnableUiItem(string Command, bool vbBlock) { Log("_AddGroupEnableUiItem", Command, vbBlock); }

		public void _AddGroupToggleUiItem(string Command, bool vbBlock) { Log("_AddGroupToggleUiItem", Command, vbBlock); }

		public void _AddGroupContextMenuItem(string Id, string Command, string Image, string Text, string Mnemonic, string Shortcut, int lIndex, int lEnabled) { Log("_AddGroupContextMenuItem", Id, Command, Image, Text, Mnemonic, Shortcut, lIndex, lEnabled); }

		public void _AddGroupSetContextMenuLocation(int lVal) { Log("_AddGroupSetContextMenuLocation", lVal); }

		public void _AddGroupShowContextMenu() { Log("_AddGroupShowContextMenu"); }

		public void _DisableToolSwitchingBetweenDocuments() { Log("_DisableToolSwitchingBetweenDocuments"); }

		/// <summary>
		/// Read-only getters such as this give the value held under their name, else null, false or
		/// 0. Nothing in this class holds one for them.
		/// </summary>
		public object Document { get { return Get<object>("Document"); } }

		public bool DocumentLoaded { get { return Get<bool>("DocumentLoaded"); } }

		public string DocumentName { get { return Get<string>("DocumentName"); } }

		public bool HighlightLinks { get { return Get<bool>("HighlightLinks"); } set { Set("HighlightLinks", value); } }

		public uint HyperlinkColor { get { return Get<uint>("HyperlinkColor"); } set { Set("HyperlinkColor", value); } }

		public bool HyperlinkTooltipsVisible { get { return Get<bool>("HyperlinkTooltipsVisible"); } set { Set("HyperlinkTooltipsVisible", value); } }

		public object Layers { get { return Get<object>("Layers"); } }

		public object Links { get { return Get<object>("Links"); } }

		public bool LinksEnabled { get { return Get<bool>("LinksEnabled"); } set { Set("LinksEnabled", value); } }

		public bool MarkupsVisible { get { return Get<bool>("MarkupsVisible"); } set { Set("MarkupsVisible", value); } }

		public object MissingFonts { get { return Get<object>("MissingFonts"); } }

		public object NamedViews { get { return Get<object>("NamedViews"); } }

		public bool NotifyMissingFonts { get { return Get<bool>("NotifyMissingFonts"); } set { Set("NotifyMissingFonts", value); } }

		public uint ObjectHighlightColor { get { return Get<uint>("ObjectHighlightColor"); } set { Set("ObjectHighlightColor", value); } }

		public object ObjectNodes { get { return Get<object>("ObjectNodes"); } }

		public uint ObjectSelectedColor { get { return Get<uint>("ObjectSelectedColor"); } set { Set("ObjectSelectedColor", value); } }

		public object Page { get { return Get<object>("Page"); } set { Set("Page", value); } }

		public object Pages { get { return Get<object>("Pages"); } }

		public bool PageLoaded { get { return Get<bool>("PageLoaded"); } }

		public int PanIncrement { get { return Get<int>("PanIncrement"); } set { Set("PanIncrement", value); } }

		public uint PaperColor { get { return Get<uint>("PaperColor"); } set { Set("PaperColor", value); } }

		public bool PaperVisible { get { return Get<bool>("PaperVisible"); } set { Set("PaperVisible", value); } }

		public bool SingleClickHyperlink { get { return Get<bool>("SingleClickHyperlink"); } set { Set("SingleClickHyperlink", value); } }

		public bool TilesVisible { get { return Get<bool>("TilesVisible"); } set { Set("TilesVisible", value); } }

		public bool ToolbarVisible { get { return Get<bool>("ToolbarVisible"); } set { Set("ToolbarVisible", value); } }

		public bool UserInterfaceEnabled { get { return Get<bool>("UserInterfaceEnabled"); } set { Set("UserInterfaceEnabled", value); } }

		public object View { get { return Get<object>("View"); } set { Set("View", value); } }

		public int ZoomIncrement { get { return Get<int>("ZoomIncrement"); } set { Set("ZoomIncrement", value); } }

		public string _ConfigDir { get { return Get<string>("_ConfigDir"); } }

		/// <summary>
		/// Set-only: the value is held and logged, but nothing here reads it back.
		/// </summary>
		public string _DocumentName { set { Set("_DocumentName", value); } }

		public bool _EnableOpen { set { Set("_EnableOpen", value); } }

		public bool _EnablePrint { set { Set("_EnablePrint", value); } }

		public object _FrameWindow { get { return Get<object>("_FrameWindow"); } }

		public bool _IsPrinting { get { return Get<bool>("_IsPrinting"); } }

		public bool _IsGreeking { get { return Get<bool>("_IsGreeking"); } }

		public string _LayersOff { get { return Get<string>("_LayersOff"); } set { Set("_LayersOff", value); } }

		public string _LayersOn { get { return Get<string>("_LayersOn"); } set { Set("_LayersOn", value); } }

		public object _LocalizedResourceHandle { get { return Get<object>("_LocalizedResourceHandle"); } }

		public string _PageDescriptor { get { return Get<string>("_PageDescriptor"); } set { Set("_PageDescriptor", value); } }

		/// <summary>
		/// Each paramsType keeps its own value, held under Item[n], so setting one index leaves the
		/// others untouched.
		/// </summary>
		public string this[int paramsType] { get { return Get<string>("Item", paramsType); } set { Set("Item", value, paramsType); } }

		public string _SourcePath { get { return Get<string>("_SourcePath"); } set { Set("_SourcePath", value); } }

		public object _StateManager { get { return Get<object>("_StateManager"); } set { Set("_StateManager", value); } }

		public bool _StreamWhenLoading { get { return Get<bool>("_StreamWhenLoading"); } set { Set("_StreamWhenLoading", value); } }

		public bool _TilesEnabled { get { return Get<bool>("_TilesEnabled"); } set { Set("_TilesEnabled", value); } }

		public string _View { get { return Get<string>("_View"); } set { Set("_View", value); } }

		public object _Canvas { get { return Get<object>("_Canvas"); } }

		public string _FileName { set { Set("_FileName", value); } }

		public object _SelectedSheets { set { Set("_SelectedSheets", value); } }

		public string LayersExpression { get { return Get<string>("LayersExpression"); } set { Set("LayersExpression", value); } }

		public object _CommandMap { get { return Get<object>("_CommandMap"); } }

		public string _LiteralLayersOn { set { Set("_LiteralLayersOn", value); } }

		public string _LiteralLayersOff { set { Set("_LiteralLayersOff", value); } }
	}
}
