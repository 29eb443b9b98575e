using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// Coclass interface: "new CECContextMenuListEntry()" creates CECContextMenuListEntryClass.
	/// </summary>
	[Guid("F8C07419-B174-4251-8677-52093AD15BEB")]
	[ComImport]
	[CoClass(typeof(CECContextMenuListEntryClass))]
	public interface CECContextMenuListEntry : IAdContextMenuListEntry
	{
	}
}
