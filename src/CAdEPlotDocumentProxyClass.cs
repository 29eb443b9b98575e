/*
 * Declares a COM-imported class identified by its Guid, whose methods have no managed body. The
 * runtime forwards each call to the native COM object. Strings cross as BSTRs and the stream as a
 * COM interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("54ECA6CC-6968-4A2F-B64A-4D63C8490164")]
	[ComImport]
	public class CAdEPlotDocumentProxyClass : IAdEPlotDocument, CAdEPlotDocumentProxy, IAdComProxy
	{
		/// <summary>
		/// Late-bound IDispatch callers reach each method by its DispId number, so changing these
		/// values breaks such callers.
		/// </summary>
		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void LoadFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFilename, [In][MarshalAs(UnmanagedType.BStr)] string bstrPassword);

		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void LoadStream([In][MarshalAs(UnmanagedType.Interface)] IStream pStream, [In] int ulDocumentLength, [In][MarshalAs(UnmanagedType.BStr)] string bstrPassword);

		/// <summary>
		/// The marshaller converts the native out BSTR into a managed string.
		/// </summary>
		[DispId(102)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void MaterializeFile([In][MarshalAs(UnmanagedType.BStr)] string bstrZipFilePath, [MarshalAs(UnmanagedType.BStr)] out string pbstrLocalFile);

		[DispId(103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Stop([In] uint nDwfResultCode);

		/// <summary>
		/// The result is typed only as IUnknown, so callers must query it for a specific interface.
		/// </summary>
		[DispId(104)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void StreamFile([In][MarshalAs(UnmanagedType.BStr)] string bstrZipFilePath, [MarshalAs(UnmanagedType.IUnknown)] out object ppStream);
	}
}
