// A plain stand-in for the native viewer server, which is not on these machines: a 2D plot
// document.

namespace ECompositeViewer.Stubs
{
	public class CAdEPlotDocumentProxyClass : StandIn, IAdEPlotDocument, IAdComProxy
	{
		public void LoadFile(string bstrFilename, string bstrPassword) { Log("LoadFile", bstrFilename, bstrPassword); }

		public void LoadStream(IStream pStream, int ulDocumentLength, string bstrPassword) { Log("LoadStream", pStream, ulDocumentLength, bstrPassword); }

		public void MaterializeFile(string bstrZipFilePath, out string pbstrLocalFile) { Log("MaterializeFile", bstrZipFilePath); pbstrLocalFile = default(string); }

		public void Stop(uint nDwfResultCode) { Log("Stop", nDwfResultCode); }

		public void StreamFile(string bstrZipFilePath, out object ppStream) { Log("StreamFile", bstrZipFilePath); ppStream = default(object); }
	}
}
