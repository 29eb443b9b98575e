using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// Coclass interface: "new CPageNavigatorCtrl()" creates CPageNavigatorCtrlClass.
	/// </summary>
	[Guid("43F5A909-56B9-4106-9472-27D9BDE5B745")]
	[ComImport]
	[CoClass(typeof(CPageNavigatorCtrlClass))]
	public interface CPageNavigatorCtrl : IAdPageNavigatorCtrl
	{
	}
}
