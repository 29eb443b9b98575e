using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// Coclass interface: "new CObjectPropertiesCtrl()" creates CObjectPropertiesCtrlClass.
	/// </summary>
	[Guid("80BF9F66-A172-491D-B36B-6E43BFEC7AB2")]
	[ComImport]
	[CoClass(typeof(CObjectPropertiesCtrlClass))]
	public interface CObjectPropertiesCtrl : IObjectPropertiesCtrl2
	{
	}
}
