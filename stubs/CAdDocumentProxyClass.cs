// A plain stand-in for the native viewer server, which is not on these machines: a document.

namespace ECompositeViewer.Stubs
{
	public class CAdDocumentProxyClass : StandIn, IAdDocument, IAdComProxy
	{
		public void Load() { Log("Load"); }

		public void Stop(int nDwfResultCode) { Log("Stop", nDwfResultCode); }

		public void _ThreadHandle(out int pVal) { Log("_ThreadHandle"); pVal = default(int); }

		public void _HasPassword(out bool pVal) { Log("_HasPassword"); pVal = default(bool); }

		public void _Suspend() { Log("_Suspend"); }

		public void _Resume() { Log("_Resume"); }

		public void _SetReload() { Log("_SetReload"); }
	}
}
