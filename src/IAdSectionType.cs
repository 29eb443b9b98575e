/*
 * Declares the COM contract through which managed code reads a section type from the viewer: its
 * name as a string, its sections as a late-bound dispatch object, ten read-write property slots
 * and ten parameterless method slots, each in its own DispId range. The interface has no managed
 * implementation. A COM object is cast to it, and the runtime forwards each member call to the
 * native object, either by vtable position or by DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// FDual | FDispatchable marks a dual interface, dispatchable plus vtable. Both the member order
	/// and each DispId must match the viewer's type library, or calls reach the wrong member.
	/// </summary>
	[Guid("B62082F1-F5C8-4EBC-806A-B3D43EDF0629"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAdSectionType
	{
		/// <summary>
		/// The BSTR that COM returns is converted to a managed string, and the marshaller frees the
		/// native copy, so callers never release it themselves.
		/// </summary>
		[DispId(1)]
		string Name
		{
			// The accessor repeats the property's DispId. The two numbers must agree, or dispatch
			// callers and vtable callers would reach different members.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The IDispatch pointer comes back wrapped and typed only as object. Callers must cast it
		/// to a known COM interface or use late binding to reach its members.
		/// </summary>
		[DispId(2)]
		object Sections
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// UnmanagedType.Struct on an object means a VARIANT. The getter turns the returned VARIANT
		/// into the matching managed type, and the setter packs the assigned value into a VARIANT
		/// that is passed in only. Properties 102 through 110 follow the same pattern.
		/// </summary>
		[DispId(101)]
		object ReservedProperty01
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(102)]
		object ReservedProperty02
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(103)]
		object ReservedProperty03
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(103)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(103)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(104)]
		object ReservedProperty04
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(104)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(104)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(105)]
		object ReservedProperty05
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(105)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(105)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(106)]
		object ReservedProperty06
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(107)]
		object ReservedProperty07
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(108)]
		object ReservedProperty08
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(109)]
		object ReservedProperty09
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(109)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(109)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// DispIds 101 to 110 run without gaps. Any added member needs a number not already taken
		/// here or in the 201 to 210 method range.
		/// </summary>
		[DispId(110)]
		object ReservedProperty10
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// These slots are kept only for layout. This library gives them no behaviour.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(201)]
		void ReservedMethod01();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(202)]
		void ReservedMethod02();

		/// <summary>
		/// Order inside the attribute brackets has no effect, so DispId may come before or after
		/// MethodImpl.
		/// </summary>
		[DispId(203), MethodImpl(MethodImplOptions.InternalCall)]
		void ReservedMethod03();

		[DispId(204), MethodImpl(MethodImplOptions.InternalCall)]
		void ReservedMethod04();

		[DispId(205), MethodImpl(MethodImplOptions.InternalCall)]
		void ReservedMethod05();

		[DispId(206), MethodImpl(MethodImplOptions.InternalCall)]
		void ReservedMethod06();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(207)]
		void ReservedMethod07();

		[DispId(208), MethodImpl(MethodImplOptions.InternalCall)]
		void ReservedMethod08();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(209)]
		void ReservedMethod09();

		/// <summary>
		/// These calls take no arguments and return nothing. A failing HRESULT from the native
		/// object surfaces as a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
		void ReservedMethod10();
	}
}
