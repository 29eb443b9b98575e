/*
 * Declares the creatable COM class behind the bookmark object. Its one method is an extern
 * InternalCall stub, so each call goes through COM interop to the object registered under this
 * class's Guid, and no managed code runs.
 */
namespace ECompositeViewer
{
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("C9CAA002-DC74-4162-945C-E2ED14BD485F")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class CAdBookmarkClass : global::ECompositeViewer.IAdBookmark, global::ECompositeViewer.CAdBookmark
	{
		/// <summary>
		/// pVal is marshaled as a VARIANT; DispId 101 matches the IAdBookmark declaration.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(101)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void _SetDwfBookmark([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object pVal);

	} // CAdBookmarkClass
} // ECompositeViewer
