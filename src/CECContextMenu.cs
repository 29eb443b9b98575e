using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// Coclass interface: "new CECContextMenu()" creates CECContextMenuClass.
	/// </summary>
	[Guid("07B36B6C-98C3-43B2-B7A9-AA9319A5D8F2")]
	[ComImport]
	[CoClass(typeof(CECContextMenuClass))]
	public interface CECContextMenu : IAdContextMenu
	{
	}
}
