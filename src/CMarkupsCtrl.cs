using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// Coclass interface: "new CMarkupsCtrl()" creates CMarkupsCtrlClass.
	/// </summary>
	[Guid("104BD7E6-0C67-41D9-8C8B-E844FA0B3D97")]
	[ComImport]
	[CoClass(typeof(CMarkupsCtrlClass))]
	public interface CMarkupsCtrl : IMarkupsCtrl2
	{
	}
}
