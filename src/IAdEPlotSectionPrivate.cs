/*
 * Declares a hidden, restricted COM interface for a plot section that adds instance and markup
 * trees, thumbnail data, layer expressions, selection by point and color changes to
 * IAdSectionPrivate. Because it is IUnknown-based, callers reach each member through a vtable slot
 * given by declaration order, after the inherited members, so reordering or inserting members
 * shifts every later slot.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	[Guid("E0B70246-C3B1-460B-AF98-E93BBBB84050")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FRestricted)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IAdEPlotSectionPrivate : IAdSectionPrivate
	{
		/// <summary>
		/// IndexerName gives this write-only indexer the COM name InstanceTree, and its argument is
		/// passed as a VARIANT.
		/// </summary>
		[IndexerName("InstanceTree")]
		[DispId(1610678272)]
		object this[[In][MarshalAs(UnmanagedType.Struct)] object vReserved]
		{
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		/// <summary>
		/// Declared as explicit methods rather than a property, setter first, so the two vtable
		/// slots come in setter-then-getter order.
		/// </summary>
		void set_MarkupTree([In][MarshalAs(UnmanagedType.Struct)] object vReserved, [In][MarshalAs(UnmanagedType.IDispatch)] object pVal);

		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_MarkupTree([In][MarshalAs(UnmanagedType.Struct)] object vReserved);

		[DispId(1610678275)]
		string ThumbnailFile
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1610678276)]
		object ThumbnailStream
		{
			// Marshaled as a VARIANT, so the caller must check what type the section returns.
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(1610678277)]
		int ThumbnailHeight { get; }

		[DispId(1610678278)]
		int ThumbnailWidth { get; }

		[DispId(1610743808)]
		string LiteralLayersOn
		{
			[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1610743809)]
		string LiteralLayersOff
		{
			[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1610743810)]
		object ObjectNodes
		{
			[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void ClearLayerExpressions();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void RestoreColors();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Select([In] int X, [In] int Y);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void SetBlackAndWhite();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void SetClearScale();

		/// <summary>
		/// ComAliasName records both arguments as OLE_COLOR in the type library, while they marshal
		/// as 32-bit unsigned integers.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void SwapColors([In] [ComAliasName("stdole.OLE_COLOR")] uint oldColor, [In] [ComAliasName("stdole.OLE_COLOR")] uint newColor);
	}
}
