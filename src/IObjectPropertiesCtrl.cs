using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// Object properties panel, older interface; IObjectPropertiesCtrl2 repeats its members.
	/// </summary>
	[Guid("104D75C1-8FBB-430A-A479-1940F02C0048")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IObjectPropertiesCtrl
	{
		void SetViewer([In][MarshalAs(UnmanagedType.IDispatch)] object pVal);
	}
}
