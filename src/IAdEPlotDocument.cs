using System;
using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// FDual and FDispatchable mark this as a dual, dispatchable interface, so members must stay in type-library
	/// order for early-bound calls.
	/// </summary>
	[Guid("53BE6CEA-C401-48BE-891A-C294A38D37F5")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAdEPlotDocument
	{
		[DispId(100)]
		void LoadFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFilename, [In][MarshalAs(UnmanagedType.BStr)] string bstrPassword);

		[DispId(101)]
		void LoadStream([In][MarshalAs(UnmanagedType.Interface)] IStream pStream, [In] int ulDocumentLength, [In][MarshalAs(UnmanagedType.BStr)] string bstrPassword);

		[DispId(102)]
		void MaterializeFile([In][MarshalAs(UnmanagedType.BStr)] string bstrZipFilePath, [MarshalAs(UnmanagedType.BStr)] out string pbstrLocalFile);

		[DispId(103)]
		void Stop([In] uint nDwfResultCode);

		/// <summary>
		/// The stream comes back as a raw IUnknown, so callers must cast it to the interface they
		/// need.
		/// </summary>
		[DispId(104)]
		void StreamFile([In][MarshalAs(UnmanagedType.BStr)] string bstrZipFilePath, [MarshalAs(UnmanagedType.IUnknown)] out object ppStream);
	}
}
