using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// Markup properties panel, older interface; IMarkupPropertiesCtrl2 repeats its members.
	/// </summary>
	[Guid("C737745B-C110-40C7-8027-8BF36250C4B2")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IMarkupPropertiesCtrl
	{
		void SetViewer([In][MarshalAs(UnmanagedType.IDispatch)] object pVal);
	}
}
