/*
 * Declares the creatable COM class of the document proxy, implementing IAdDocument, its coclass
 * interface and the member-less IAdComProxy. Every method is an extern InternalCall stub, so a
 * call on an instance made with new goes through COM interop to the object registered under this
 * class's Guid. The DispIds repeat those on IAdDocument, and the members flagged FHidden are left
 * out of type-library browsing but can still be called.
 */
namespace ECompositeViewer
{
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("1B7C91EC-8DA9-4B07-954E-286821712C2B")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class CAdDocumentProxyClass : global::ECompositeViewer.IAdDocument, global::ECompositeViewer.CAdDocumentProxy, global::ECompositeViewer.IAdComProxy
	{
		[global::System.Runtime.InteropServices.DispId(100)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Load();

		/// <summary>
		/// nDwfResultCode is passed by value as a 32-bit int; nothing in managed code checks its
		/// value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(101)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Stop([global::System.Runtime.InteropServices.In] int nDwfResultCode);

		/// <summary>
		/// The value comes back through the out parameter, not a return value. A failing HRESULT is
		/// turned into an exception by interop, so the caller never reads pVal in that case.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.InteropServices.DispId(201)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void _ThreadHandle(out int pVal);

		/// <summary>
		/// This has the same out-parameter shape as _ThreadHandle, with the result marshaled as a
		/// bool; the different attribute order has no effect.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(202)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void _HasPassword(out bool pVal);

		[global::System.Runtime.InteropServices.DispId(301)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void _Suspend();

		[global::System.Runtime.InteropServices.DispId(302)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void _Resume();

		[global::System.Runtime.InteropServices.DispId(303)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void _SetReload();

	} // CAdDocumentProxyClass
} // ECompositeViewer
