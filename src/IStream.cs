using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// The standard COM stream, as LoadStream takes it. COM gives this interface a vtable of its own,
	/// so Read and Write come again before its own methods.
	/// </summary>
	[Guid("0000000C-0000-0000-C000-000000000046")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IStream : ISequentialStream
	{
		void Read([Out][MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] pv, [In] uint cb, out uint pcbRead);

		void Write([In][MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] pv, [In] uint cb, out uint pcbWritten);

		void Seek([In] _LARGE_INTEGER dlibMove, [In] uint dwOrigin, out _ULARGE_INTEGER plibNewPosition);

		void SetSize([In] _ULARGE_INTEGER libNewSize);

		void CopyTo([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] _ULARGE_INTEGER cb, out _ULARGE_INTEGER pcbRead, out _ULARGE_INTEGER pcbWritten);

		void Commit([In] uint grfCommitFlags);

		void Revert();

		void LockRegion([In] _ULARGE_INTEGER libOffset, [In] _ULARGE_INTEGER cb, [In] uint dwLockType);

		void UnlockRegion([In] _ULARGE_INTEGER libOffset, [In] _ULARGE_INTEGER cb, [In] uint dwLockType);

		void Stat(out tagSTATSTG pstatstg, [In] uint grfStatFlag);

		void Clone([MarshalAs(UnmanagedType.Interface)] out IStream ppstm);
	}
}
