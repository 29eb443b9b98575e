using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// The standard COM sequential stream: read and write from the current position.
	/// </summary>
	[Guid("0C733A30-2A1C-11CE-ADE5-00AA0044773D")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ISequentialStream
	{
		void Read([Out][MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] pv, [In] uint cb, out uint pcbRead);

		void Write([In][MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] pv, [In] uint cb, out uint pcbWritten);
	}
}
