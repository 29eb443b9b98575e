/*
 * Wraps a COM page viewer as a creatable class whose extern members all run in the COM object with
 * the CLSID in the Guid, reached through IAdPageViewer, CAdPageViewerProxy or IAdComProxy. Public
 * members such as printing, view setting, colour changes and point transforms carry DispIds, so
 * late-bound callers can find them. The underscore members carry the same kind of DispIds but are
 * hidden in the type library.
 */
namespace ECompositeViewer
{
    using ECompositeViewer;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("F0640922-CEE7-42EE-BBAF-AE52DEB0EE43"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CAdPageViewerProxyClass : IAdPageViewer, CAdPageViewerProxy, IAdComProxy
    {
        /// <summary>
        /// The command crosses as a BSTR that the marshaller allocates for the call and frees
        /// afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        public virtual extern void ExecuteCommand([In, MarshalAs(UnmanagedType.BStr)] string bstrCommand);
        [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _AbortDocumentLoad([In] bool bApplicationShutdown);
        [DispId(301), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _AbortPageLoad();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x132)]
        public virtual extern void _DisplayPage([In, MarshalAs(UnmanagedType.BStr)] string bstr_page_descriptor);
        /// <summary>
        /// The page is passed as an IDispatch pointer. bPrinting is a bool, which COM interfaces
        /// marshal by default as VARIANT_BOOL.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x133)]
        public virtual extern void _LoadPage([In, MarshalAs(UnmanagedType.IDispatch)] object pIDispAdPage, [In] bool bPrinting);
        /// <summary>
        /// X and Y are passed in and out by reference, so values the COM object writes back replace
        /// the caller's originals.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(308)]
        public virtual extern void _PaperToScreen([In, Out] ref double X, [In, Out] ref double Y);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x135)]
        public virtual extern void _Print();
        [DispId(0x139), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _SaveHistory();
        /// <summary>
        /// Uses the same in-and-out passing of X and Y as _PaperToScreen.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x137), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _ScreenToPaper([In, Out] ref double X, [In, Out] ref double Y);
        /// <summary>
        /// The handle travels as a VARIANT because of UnmanagedType.Struct on an object parameter.
        /// </summary>
        [DispId(312), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _SetReaderThreadHandle([In, MarshalAs(UnmanagedType.Struct)] object hThread);
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Print();
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RestoreColors();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
        public virtual extern void SetBlackAndWhite();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)]
        public virtual extern void SetClearScale();
        /// <summary>
        /// The rectangle is given as left, bottom, right, top in that order, not left, top, right,
        /// bottom. nDc is a plain int.
        /// </summary>
        [DispId(110), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintEx([In] int nDc, [In] double rLeft, [In] double rBottom, [In] double rRight, [In] double rTop, [In] bool bWhiteBackground);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowCommand([In, MarshalAs(UnmanagedType.BStr)] string bstrCommand, [In] bool bShow);
        /// <summary>
        /// Uses the same left, bottom, right, top order as PrintEx.
        /// </summary>
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetView([In] double rLeft, [In] double rBottom, [In] double rRight, [In] double rTop);
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SimplePrint([In] bool bFullPage, [In] bool bWhiteBackground);
        /// <summary>
        /// The result is an IDispatch pointer surfaced as object, so callers cast it or call it
        /// late-bound.
        /// </summary>
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Select([In] int nX, [In] int nY);
        /// <summary>
        /// ComAliasName types both colours as OLE_COLOR in the type library, while managed code
        /// sees them as 32-bit unsigned values.
        /// </summary>
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SwapColors([In, ComAliasName("stdole.OLE_COLOR")] uint cOldColor, [In, ComAliasName("stdole.OLE_COLOR")] uint cNewColor);
        /// <summary>
        /// Both points are VARIANTs. SrcPoint is marked In only, so changes to it are not copied
        /// back, while DstPoint is In and Out and returns the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        public virtual extern void TransformPoint([In, MarshalAs(UnmanagedType.Struct)] ref object SrcPoint, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object DstPoint);
        /// <summary>
        /// SrcType and DstType are 16-bit codes. SrcPnt goes by reference as a single double and
        /// DstPnt comes back as an out double.
        /// </summary>
        [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointC([In] ushort SrcType, [In] ref double SrcPnt, [In] ushort DstType, out double DstPnt);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6d)]
        public virtual extern void WaitForPageLoaded();
    }
}
