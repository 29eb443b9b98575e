/*
 * Record that IStream.Stat fills in. pwcsName marshals as a wide-character string pointer, and the
 * fields must keep their native order under 8-byte packing for the copy to line up.
 */
namespace ECompositeViewer
{
	using System;
	using System.Runtime.InteropServices;

	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct tagSTATSTG
	{
		[MarshalAs(UnmanagedType.LPWStr)]
		public string pwcsName;

		public uint type;

		public _ULARGE_INTEGER cbSize;

		public _FILETIME mtime;

		public _FILETIME ctime;

		public _FILETIME atime;

		public uint grfMode;

		public uint grfLocksSupported;

		public Guid clsid;

		public uint grfStateBits;

		public uint reserved;
	}
}
