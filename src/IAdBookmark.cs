using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// Default interface of the bookmark object.
	/// </summary>
	[Guid("EBBE001B-66D3-4103-94A8-FEE9BD65AF60")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAdBookmark
	{
		[DispId(101)]
		void _SetDwfBookmark([In][MarshalAs(UnmanagedType.Struct)] object pVal);
	}
}
