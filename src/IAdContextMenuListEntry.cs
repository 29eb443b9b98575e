using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// One context menu entry, as InsertItem takes it.
	/// </summary>
	[Guid("F8C07419-B174-4251-8677-52093AD15BEB")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAdContextMenuListEntry
	{
		[DispId(100)]
		bool isCascade();
	}
}
