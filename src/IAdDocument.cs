/*
 * Declares the dual interface that CAdDocumentProxyClass implements. The class repeats these
 * members with the same DispIds in the same order, and declaration order sets the vtable slots, so
 * both files must change together.
 */
using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// Default interface of the document proxy.
	/// </summary>
	[Guid("788AC1A8-7B72-49E3-9292-21CED7965CBD")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAdDocument
	{
		[DispId(100)]
		void Load();

		[DispId(101)]
		void Stop([In] int nDwfResultCode);

		[DispId(201)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _ThreadHandle(out int pVal);

		[DispId(202)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _HasPassword(out bool pVal);

		[DispId(301)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _Suspend();

		[DispId(302)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _Resume();

		[DispId(303)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _SetReload();
	}
}
