using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// Coclass interface: "new CMarkupPropertiesCtrl()" creates CMarkupPropertiesCtrlClass.
	/// </summary>
	[Guid("664A016F-0180-43F0-B973-A4D87BFEA978")]
	[ComImport]
	[CoClass(typeof(CMarkupPropertiesCtrlClass))]
	public interface CMarkupPropertiesCtrl : IMarkupPropertiesCtrl2
	{
	}
}
