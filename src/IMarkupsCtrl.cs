using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// Markups panel, older interface; IMarkupsCtrl2 repeats its members.
	/// </summary>
	[Guid("CEC49759-BD3E-4E26-B845-B17C474CA4F1")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IMarkupsCtrl
	{
		void SetViewer([In][MarshalAs(UnmanagedType.IDispatch)] object pVal);

		void UpdatePageItem();
	}
}
