/*
 * Declares a dual COM interface in which only Load and Stop are visible and every other member is
 * marked hidden in the type library. Hidden members stay callable from .NET through the vtable,
 * because the flag only hides them from type library browsers. Calls bind by declaration order, so
 * inserting or moving a member shifts every later slot.
 */
namespace ECompositeViewer {

using System;
using System.Runtime.InteropServices;

[
	ComImport(),
	Guid("C68FE8EE-D443-4E00-873E-359D8C82C542"),
	TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual),
]
public interface IAdPage {
	[DispId(100)]
	void Load();
	[DispId(101)]
	void Stop(
		[In()]
		UInt32 nDwfResultCode);
	/// <summary>
	/// The out value arrives as a VARIANT and is unwrapped to a managed object.
	/// </summary>
	[DispId(208)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	void _Scene(
		[Out(), MarshalAs(UnmanagedType.Struct)]
		out Object pVal);
	[DispId(209)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	void _LoadResult(
		[Out()]
		out int pVal);
	[DispId(211)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	void _ThreadHandle(
		[Out()]
		out int pVal);
	[DispId(310)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	void _RequestLock();
	[DispId(311)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	void _ReleaseLock();
	[DispId(312)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	void _CopyState(
		[In()]
		[MarshalAs(UnmanagedType.IDispatch)]
		Object pIDisp);
	[DispId(313)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	void _Clear();
	[DispId(314)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	void _DestroyScene();
	[DispId(315)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	void _Suspend();
	[DispId(316)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	void _Resume();
	[DispId(317)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	void _ShowMarkups(
		[In()]
		bool Show);
	/// <summary>
	/// Returns its result through an out IDispatch parameter rather than a return value.
	/// </summary>
	[DispId(318)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	void _FindObjectDefinition(
		[In()]
		int w2dId,

		[In()]
		int nodeId,

		[Out()]
		[MarshalAs(UnmanagedType.IDispatch)]
		out Object pVal);
	[DispId(319)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	void _ClearLayerExpressions();
}
}
