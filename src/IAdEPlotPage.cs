using System;
using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	[Guid("CCF61E12-8B30-44B9-9BAB-59B9B0990F31")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAdEPlotPage
	{
		/// <summary>
		/// FDual and FDispatchable make this a dual interface, so the member order here must match the type
		/// library.
		/// </summary>
		[DispId(50)]
		void FindInstances([In][MarshalAs(UnmanagedType.BStr)] string node, [In][MarshalAs(UnmanagedType.IDispatch)] object objResource, [MarshalAs(UnmanagedType.IDispatch)] out object pVal);

		[DispId(200)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _NotifyError([In] int group, [In] int code, [In][MarshalAs(UnmanagedType.Struct)] object Data, [In] bool fatal);
	}
}
