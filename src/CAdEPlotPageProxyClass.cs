/*
 * Declares a second COM-imported class, identified by its Guid, whose extern methods the runtime
 * forwards to the native object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("B47A619D-03B6-4896-8350-3BA25D5667A8")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class CAdEPlotPageProxyClass : IAdEPlotPage, CAdEPlotPageProxy, IAdComProxy
	{
		/// <summary>
		/// The resource argument goes in as a dispatch pointer. The result comes back the same way,
		/// through the out parameter, so callers receive a late-bound object rather than a typed
		/// one.
		/// </summary>
		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void FindInstances([In][MarshalAs(UnmanagedType.BStr)] string node, [In][MarshalAs(UnmanagedType.IDispatch)] object objResource, [MarshalAs(UnmanagedType.IDispatch)] out object pVal);

		/// <summary>
		/// TypeLibFunc FHidden marks this member hidden in the type library.
		/// </summary>
		[DispId(200)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public extern virtual void _NotifyError([In] int group, [In] int code, [In][MarshalAs(UnmanagedType.Struct)] object Data, [In] bool fatal);
	}
}
