using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// Coclass interface: "new CMissingFontsCtrl()" creates CMissingFontsCtrlClass.
	/// </summary>
	[Guid("60F37F50-3E7E-48A6-B855-959618F7FBA2")]
	[ComImport]
	[CoClass(typeof(CMissingFontsCtrlClass))]
	public interface CMissingFontsCtrl : IMissingFontsCtrl
	{
	}
}
