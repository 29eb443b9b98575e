// A plain stand-in for the native viewer server, which is not on these machines: the IAdViewer
// members that the viewer control and the 2D plot viewer share.

namespace ECompositeViewer.Stubs
{
	public abstract class AdViewerBase : StandIn, IAdViewer
	{
		public uint BackColor { get { return Get<uint>("BackColor"); } set { Set("BackColor", value); } }

		public bool EmbedSourceDocument { get { return Get<bool>("EmbedSourceDocument"); } set { Set("EmbedSourceDocument", value); } }

		public string SourcePath { get { return Get<string>("SourcePath"); } set { Set("SourcePath", value); } }

		public object Viewer { get { return Get<object>("Viewer"); } }

		public object _ActiveWindow { get { return Get<object>("_ActiveWindow"); } }

		public object _ClientWindow { get { return Get<object>("_ClientWindow"); } }

		public string _DocumentParams { get { return Get<string>("_DocumentParams"); } }

		public string _HistoryParams { get { return Get<string>("_HistoryParams"); } }

		public string _LocalFilePath { get { return Get<string>("_LocalFilePath"); } }

		public object _SourceStream { set { Set("_SourceStream", value); } }

		public string _ViewerParams { get { return Get<string>("_ViewerParams"); } set { Set("_ViewerParams", value); } }

		public object DocumentHandler { get { return Get<object>("DocumentHandler"); } }

		public string DocumentType { get { return Get<string>("DocumentType"); } }

		public uint GradientBackgroundColor { get { return Get<uint>("GradientBackgroundColor"); } set { Set("GradientBackgroundColor", value); } }

		public bool GradientBackgroundEnabled { get { return Get<bool>("GradientBackgroundEnabled"); } set { Set("GradientBackgroundEnabled", value); } }

		public object ContextMenu { get { return Get<object>("ContextMenu"); } set { Set("ContextMenu", value); } }

		public bool CanvasEmpty { get { return Get<bool>("CanvasEmpty"); } set { Set("CanvasEmpty", value); } }

		public object ReservedProperty05 { get { return Get<object>("ReservedProperty05"); } set { Set("ReservedProperty05", value); } }

		public object ReservedProperty06 { get { return Get<object>("ReservedProperty06"); } set { Set("ReservedProperty06", value); } }

		public object ReservedProperty07 { get { return Get<object>("ReservedProperty07"); } set { Set("ReservedProperty07", value); } }

		public object ReservedProperty08 { get { return Get<object>("ReservedProperty08"); } set { Set("ReservedProperty08", value); } }

		public object ReservedProperty09 { get { return Get<object>("ReservedProperty09"); } set { Set("ReservedProperty09", value); } }

		public object ReservedProperty10 { get { return Get<object>("ReservedProperty10"); } set { Set("ReservedProperty10", value); } }

		public object ReservedProperty11 { get { return Get<object>("ReservedProperty11"); } set { Set("ReservedProperty11", value); } }

		public object ReservedProperty12 { get { return Get<object>("ReservedProperty12"); } set { Set("ReservedProperty12", value); } }

		public object ReservedProperty13 { get { return Get<object>("ReservedProperty13"); } set { Set("ReservedProperty13", value); } }

		public object ReservedProperty14 { get { return Get<object>("ReservedProperty14"); } set { Set("ReservedProperty14", value); } }

		public object ReservedProperty15 { get { return Get<object>("ReservedProperty15"); } set { Set("ReservedProperty15", value); } }

		public object ReservedProperty16 { get { return Get<object>("ReservedProperty16"); } set { Set("ReservedProperty16", value); } }

		public object ReservedProperty17 { get { return Get<object>("ReservedProperty17"); } set { Set("ReservedProperty17", value); } }

		public object ReservedProperty18 { get { return Get<object>("ReservedProperty18"); } set { Set("ReservedProperty18", value); } }

		public object ReservedProperty19 { get { return Get<object>("ReservedProperty19"); } set { Set("ReservedProperty19", value); } }

		public object ReservedProperty20 { get { return Get<object>("ReservedProperty20"); } set { Set("ReservedProperty20", value); } }

		/// <summary>
		/// These methods pass only their name and arguments to Log, so nothing is printed,
		/// navigated, executed or drawn. The native viewer's ShowPrintDialog, NavigateToUrl,
		/// ExecuteCommand and DrawToDC act on the viewer and its document.
		/// </summary>
		public void ShowPrintDialog() { Log("ShowPrintDialog"); }

		public void NavigateToUrl(string bstrUrl) { Log("NavigateToUrl", bstrUrl); }

		public void ExecuteCommand(string bstrCommand) { Log("ExecuteCommand", bstrCommand); }

		public void DrawToDC(int nDc, int nLeft, int nTop, int nRight, int nBottom) { Log("DrawToDC", nDc, nLeft, nTop, nRight, nBottom); }

		public void _GoBack() { Log("_GoBack"); }

		public void _GoForward() { Log("_GoForward"); }

		public void _SaveHistory() { Log("_SaveHistory"); }

		public void _ShowHelp(string bstrTopic) { Log("_ShowHelp", bstrTopic); }

		public void ExecuteCommandEx(string bstrCommand, int lVal) { Log("ExecuteCommandEx", bstrCommand, lVal); }

		public void ReservedMethod01() { Log("ReservedMethod01"); }

		public void ReservedMethod02() { Log("ReservedMethod02"); }

		public void ReservedMethod03() { Log("ReservedMethod03"); }

		public void ReservedMethod04() { Log("ReservedMethod04"); }

		public void ReservedMethod05() { Log("ReservedMethod05"); }

		public void ReservedMethod06() { Log("ReservedMethod06"); }

		public void ReservedMethod07() { Log("ReservedMethod07"); }

		public void ReservedMethod08() { Log("ReservedMethod08"); }

		public void ReservedMethod09() { Log("ReservedMethod09"); }

		public void ReservedMethod10() { Log("ReservedMethod10"); }

		public void ReservedMethod11() { Log("ReservedMethod11"); }

		public void ReservedMethod12() { Log("ReservedMethod12"); }

		public void ReservedMethod13() { Log("ReservedMethod13"); }

		public void ReservedMethod14() { Log("ReservedMethod14"); }

		public void ReservedMethod15() { Log("ReservedMethod15"); }

		public void ReservedMethod16() { Log("ReservedMethod16"); }

		public void ReservedMethod17() { Log("ReservedMethod17"); }

		public void ReservedMethod18() { Log("ReservedMethod18"); }

		public void ReservedMethod19() { Log("ReservedMethod19"); }

		public void ReservedMethod20() { Log("ReservedMethod20"); }
	}
}
