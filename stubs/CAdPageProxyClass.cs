// A plain stand-in for the native viewer server, which is not on these machines: a page.

namespace ECompositeViewer.Stubs
{
	public class CAdPageProxyClass : StandIn, IAdPage, IAdComProxy
	{
		public void Load() { Log("Load"); }

		public void Stop(uint nDwfResultCode) { Log("Stop", nDwfResultCode); }

		/// <summary>
		/// _Scene, _LoadResult and _ThreadHandle always hand back null or 0 here, since the stub
		/// loads no page.
		/// </summary>
		public void _Scene(out object pVal) { Log("_Scene"); pVal = default(object); }

		public void _LoadResult(out int pVal) { Log("_LoadResult"); pVal = default(int); }

		public void _ThreadHandle(out int pVal) { Log("_ThreadHandle"); pVal = default(int); }

		public void _RequestLock() { Log("_RequestLock"); }

		public void _ReleaseLock() { Log("_ReleaseLock"); }

		public void _CopyState(object pIDisp) { Log("_CopyState", pIDisp); }

		public void _Clear() { Log("_Clear"); }

		public void _DestroyScene() { Log("_DestroyScene"); }

		public void _Suspend() { Log("_Suspend"); }

		public void _Resume() { Log("_Resume"); }

		public void _ShowMarkups(bool Show) { Log("_ShowMarkups", Show); }

		public void _FindObjectDefinition(int w2dId, int nodeId, out object pVal) { Log("_FindObjectDefinition", w2dId, nodeId); pVal = default(object); }

		public void _ClearLayerExpressions() { Log("_ClearLayerExpressions"); }
	}
}
