// A plain stand-in for the native viewer server, which is not on these machines: the viewer
// control.

namespace ECompositeViewer.Stubs
{
	public class CAdECompositeViewerClass : AdViewerBase, IAdECompositeViewer, IAdStreamLength, IAdECompositeViewerPrivate2, IAdECompositeViewerPrivate, IAdUiBandFocusMediator, IAdUiMediator, IAdOptionsTabs
	{
		/// <summary>
		/// Both wait methods only log and then return at once. The native viewer waits until the
		/// document or section has loaded, so code that relies on that wait sees nothing loaded
		/// here.
		/// </summary>
		public void WaitForDocumentLoaded() { Log("WaitForDocumentLoaded"); }

		public void WaitForSectionLoaded() { Log("WaitForSectionLoaded"); }

		public int get_CommandState(string Command) { return Get<int>("CommandState", Command); }

		public void set_CommandState(string Command, int pVal) { Set("CommandState", pVal, Command); }

		public bool get_CommandVisible(string Command) { return Get<bool>("CommandVisible", Command); }

		public void set_CommandVisible(string Command, bool pVal) { Set("CommandVisible", pVal, Command); }

		public object get_AdSection_CObject(string Href) { return Get<object>("AdSection_CObject", Href); }

		public void DoOverURL(int X, int Y, object iAdPageLink) { Log("DoOverURL", X, Y, iAdPageLink); }

		public void DoLeaveURL(int X, int Y, object iAdPageLink) { Log("DoLeaveURL", X, Y, iAdPageLink); }

		public void DoExecuteURL(object iAdPageLink, ushort index) { Log("DoExecuteURL", iAdPageLink, index); }

		public void ExecuteURL(string url) { Log("ExecuteURL", url); }

		public void SetCommandToggle(string cmd, bool State) { Log("SetCommandToggle", cmd, State); }

		public void SetObjectCommandStates() { Log("SetObjectCommandStates"); }

		public void Invalidate() { Log("Invalidate"); }

		public void Update() { Log("Update"); }

		public void LoadSection(ref object vSection, ref object vLoader, bool bThreadedLoad) { Log("LoadSection", vSection, vLoader, bThreadedLoad); }

		public void _SetDirty() { Log("_SetDirty"); }

		public void _doCheckUiMessages() { Log("_doCheckUiMessages"); }

		public void SetSaveHistoryOnLoad(bool saveHistory) { Log("SetSaveHistoryOnLoad", saveHistory); }

		public void SaveDocument(string doc_name) { Log("SaveDocument", doc_name); }

		public int get_SectionIndex(string vHref) { return Get<int>("SectionIndex", vHref); }

		public void AddGroupSetData(string sName, string sCommand, object vData) { Log("AddGroupSetData", sName, sCommand, vData); }

		public void AddGroupSetUiItem(string sCommand, object vData) { Log("AddGroupSetUiItem", sCommand, vData); }

		public void AddGroupEnableUiItem(string sCommand, bool bEnabled) { Log("AddGroupEnableUiItem", sCommand, bEnabled); }

		/// <summary>
		/// FindPresenter_CObject gives null for every name in this stub.
		/// </summary>
		public object FindPresenter_CObject(string sName) { Log("FindPresenter_CObject", sName); return default(object); }

		public void FireEventGroup(bool vbBlock) { Log("FireEventGroup", vbBlock); }

		public void MeasureCancelled() { Log("MeasureCancelled"); }

		public void RegisterDWFAppPackageEncrypted(object vDispatcher) { Log("RegisterDWFAppPackageEncrypted", vDispatcher); }

		public void RegisterSectionsAdded(object vDispatcher) { Log("RegisterSectionsAdded", vDispatcher); }

		public void RegisterSectionsDeleted(object vDispatcher) { Log("RegisterSectionsDeleted", vDispatcher); }

		public void RegisterSectionsReordered(object vDispatcher) { Log("RegisterSectionsReordered", vDispatcher); }

		public void ShellPrint(string bstrPrinter) { Log("ShellPrint", bstrPrinter); }

		public void StartBatchPrint(string sConfigFileName, int iDwfIndex) { Log("StartBatchPrint", sConfigFileName, iDwfIndex); }

		public void UnregisterDWFAppPackageEncrypted(object vDispatcher) { Log("UnregisterDWFAppPackageEncrypted", vDispatcher); }

		public void UpdateNextPreviousUI() { Log("UpdateNextPreviousUI"); }

		public bool this[string Command] { get { return Get<bool>("Item", Command); } set { Set("Item", value, Command); } }

		public int ViewerState { get { return Get<int>("ViewerState"); } }

		public object ViewerState_CObject { get { return Get<object>("ViewerState_CObject"); } }

		public object Presenter_CObject { get { return Get<object>("Presenter_CObject"); } }

		public string ConfigDir { get { return Get<string>("ConfigDir"); } }

		public object CObject { get { return Get<object>("CObject"); } }

		public object SelectedInstances { get { return Get<object>("SelectedInstances"); } set { Set("SelectedInstances", value); } }

		public object LocalizedResourceHandle { get { return Get<object>("LocalizedResourceHandle"); } }

		public bool SectionLoaded { get { return Get<bool>("SectionLoaded"); } }

		public bool InsideExecutable { get { return Get<bool>("InsideExecutable"); } }

		public string DocumentName { set { Set("DocumentName", value); } }

		public void FocusBand(string bstrFocusBand, bool bFocused) { Log("FocusBand", bstrFocusBand, bFocused); }

		public void UpdateOptions() { Log("UpdateOptions"); }
	}
}
