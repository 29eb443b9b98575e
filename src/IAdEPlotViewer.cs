/*
 * Declares the managed view of a dual COM interface for a viewer object, so .NET code holding a
 * runtime callable wrapper can call straight into the native object. No member has a managed body;
 * each is marked InternalCall with runtime code type. The interop layer turns each call into a
 * vtable call and converts the arguments: strings to BSTRs, object results to IDispatch pointers
 * or VARIANTs, and bool to VARIANT_BOOL. No member opts into PreserveSig, so a failing HRESULT
 * from the native side surfaces as a managed exception. Members are grouped in DispId ranges, but
 * slot order follows declaration order, not DispId order.
 */
namespace ECompositeViewer
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual interface: callers can bind early through the vtable or late through IDispatch. The
    /// runtime maps each member to a vtable slot by its position in this declaration, so members
    /// must not be reordered, removed or inserted.
    /// </summary>
    [ComImport, Guid("28290EDD-05E0-4A1B-8F4B-AA007D1F4044"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAdEPlotViewer : IAdPageViewer2
    {
        /// <summary>
        /// DispId -501 is the OLE stock back-color DISPID, so a container or script that sets the
        /// standard back color by id reaches this property. An OLE_COLOR packs a color as
        /// 0x00BBGGRR: pure red is 0x000000FF and pure blue is 0x00FF0000. A value whose high byte
        /// is 0x80 names a system color index rather than an RGB value. The ComAliasName attributes
        /// only record the alias in type information; the marshaler passes a plain 32-bit unsigned
        /// value either way.
        /// </summary>
        [DispId(-501), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-501)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-501)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// The getter and setter each take their own vtable slot, getter first, so this one
        /// property accounts for two consecutive slots. A bool crosses as VARIANT_BOOL, where true
        /// is -1 and false is 0; the marshaler converts in both directions, so managed callers only
        /// ever see true or false.
        /// </summary>
        [DispId(3)]
        bool EmbedSourceDocument { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [param: In] set; }
        /// <summary>
        /// The string is marshaled as a BSTR in both directions. On set, the marshaler allocates a
        /// BSTR copy and frees it after the call. On get, it converts the returned BSTR to a
        /// managed string and frees the native one. A null managed string is passed as a null BSTR.
        /// </summary>
        [DispId(1)]
        string SourcePath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Read-only, so only a getter slot exists. The returned IDispatch pointer is wrapped as a
        /// runtime callable wrapper. Callers can late-bind it with dynamic, or cast it to a
        /// ComImport interface the object implements, which triggers a QueryInterface on the native
        /// object.
        /// </summary>
        [DispId(2)]
        object Viewer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// DispIds 0x65 to 0x68 are 101 to 104 in decimal, and 0x6a to 0x6c further down are 106 to
        /// 108. Each DispId appears on both the member and its accessors, so late-bound callers
        /// using the id and early-bound callers using the slot reach the same member.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowPrintDialog();
        /// <summary>
        /// The single BSTR argument is marked In only, so nothing is copied back to the caller. The
        /// marshaler frees its temporary BSTR once the call returns.
        /// </summary>
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NavigateToUrl([In, MarshalAs(UnmanagedType.BStr)] string bstrUrl);
        [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExecuteCommand([In, MarshalAs(UnmanagedType.BStr)] string bstrCommand);
        /// <summary>
        /// The device context and the rectangle cross as four-byte signed ints. The arguments go
        /// left, top, right, bottom, the same order as the fields of a Win32 RECT. SetView and
        /// PrintEx below use left, bottom, right, top instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x69)]
        void DrawToDC([In] int nDc, [In] int nLeft, [In] int nTop, [In] int nRight, [In] int nBottom);
        /// <summary>
        /// This underscore group carries DispIds 200 to 206 (0xc8 to 0xce) and 300 to 303 (0x12c to
        /// 0x12f). Declaration order and DispId order differ: _ViewerParams has 0xc9 (201) yet is
        /// declared after 0xce, and _GoBack at 300 comes before DocumentHandler at 0x6a (106). Late
        /// binding looks members up by DispId, but early binding goes by position. The getter here
        /// returns a VARIANT that the marshaler turns into a boxed value or wrapper, so callers
        /// must check its runtime type.
        /// </summary>
        [DispId(200)]
        object _ActiveWindow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(200)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0xca)]
        object _ClientWindow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0xcb)]
        string _DocumentParams { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0xcc)]
        string _HistoryParams { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0xcd)]
        string _LocalFilePath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Write-only, so only a setter slot exists. The value is passed as a raw IUnknown pointer.
        /// A managed object is exposed through a COM-callable wrapper, and a wrapped native object
        /// is passed as its own IUnknown. The callee can QueryInterface that pointer for whatever
        /// interface it needs.
        /// </summary>
        [DispId(0xce)]
        object _SourceStream { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)] [param: In, MarshalAs(UnmanagedType.IUnknown)] set; }
        [DispId(0xc9)]
        string _ViewerParams { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(300), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _GoBack();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d)]
        void _GoForward();
        [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _SaveHistory();
        [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _ShowHelp([In, MarshalAs(UnmanagedType.BStr)] string bstrTopic);
        /// <summary>
        /// DispIds 0x6a to 0x6c (106 to 108) continue the 0x65 to 0x68 run declared earlier. The
        /// members declared in between carry other DispIds, so consecutive DispIds do not mean
        /// adjacent vtable slots.
        /// </summary>
        [DispId(0x6a)]
        object DocumentHandler { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x6b)]
        string DocumentType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
        void ExecuteCommandEx([In, MarshalAs(UnmanagedType.BStr)] string bstrCommand, [In] int lVal);
        /// <summary>
        /// DispIds 0x191 to 0x1b8 (401 to 440) form one unbroken block of 40 ids. It holds four
        /// named settings, 16 reserved properties and 20 reserved methods.
        /// </summary>
        [DispId(0x191), ComAliasName("stdole.OLE_COLOR")]
        uint GradientBackgroundColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x191)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x191)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x192)]
        bool GradientBackgroundEnabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x192)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x192)] [param: In] set; }
        /// <summary>
        /// The setter takes an IDispatch. A managed object passed here reaches the native side
        /// through a COM-callable wrapper, while an object that is already a wrapper around a
        /// native object is handed over as its own IDispatch. Passing null sends a null pointer.
        /// </summary>
        [DispId(0x193)]
        object ContextMenu { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x193)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x193)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(0x194)]
        bool CanvasEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x194)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x194)] [param: In] set; }
        /// <summary>
        /// ReservedProperty05 to ReservedProperty20 are 16 get/set pairs, so 32 vtable slots, each
        /// carrying a VARIANT both ways. Together with the 20 ReservedMethod slots below, they fill
        /// 52 consecutive slots between CanvasEmpty and Document. Nothing in this declaration gives
        /// them a meaning, but their slots fix the position of every member declared after them.
        /// </summary>
        [DispId(0x195)]
        object ReservedProperty05 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x195)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x195)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x196)]
        object ReservedProperty06 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x196)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x196)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x197)]
        object ReservedProperty07 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x197)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x197)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x198)]
        object ReservedProperty08 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x198)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x198)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x199)]
        object ReservedProperty09 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x199)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x199)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x19a)]
        object ReservedProperty10 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19a)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19a)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x19b)]
        object ReservedProperty11 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19b)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19b)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x19c)]
        object ReservedProperty12 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19c)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19c)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x19d)]
        object ReservedProperty13 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19d)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19d)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x19e)]
        object ReservedProperty14 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19e)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19e)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x19f)]
        object ReservedProperty15 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19f)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19f)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x1a0)]
        object ReservedProperty16 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a0)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a0)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x1a1)]
        object ReservedProperty17 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a1)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a1)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x1a2)]
        object ReservedProperty18 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a2)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a2)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x1a3)]
        object ReservedProperty19 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a3)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a3)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// DispId 420 is written in decimal. It equals 0x1a4, so it follows 0x1a3 above and keeps
        /// the run unbroken.
        /// </summary>
        [DispId(420)]
        object ReservedProperty20 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(420)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(420)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Each reserved method takes no arguments, returns nothing and fills exactly one slot.
        /// </summary>
        [DispId(0x1a5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReservedMethod01();
        [DispId(0x1a6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReservedMethod02();
        [DispId(0x1a7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReservedMethod03();
        [DispId(0x1a8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReservedMethod04();
        [DispId(0x1a9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReservedMethod05();
        [DispId(0x1aa), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReservedMethod06();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1ab)]
        void ReservedMethod07();
        [DispId(0x1ac), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReservedMethod08();
        [DispId(0x1ad), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReservedMethod09();
        [DispId(0x1ae), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReservedMethod10();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1af)]
        void ReservedMethod11();
        [DispId(0x1b0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReservedMethod12();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b1)]
        void ReservedMethod13();
        [DispId(0x1b2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReservedMethod14();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b3)]
        void ReservedMethod15();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b4)]
        void ReservedMethod16();
        [DispId(0x1b5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReservedMethod17();
        [DispId(0x1b6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReservedMethod18();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b7)]
        void ReservedMethod19();
        /// <summary>
        /// 440 in decimal equals 0x1b8, one past ReservedMethod19's 0x1b7; it closes the 401 to 440
        /// block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(440)]
        void ReservedMethod20();
        /// <summary>
        /// DispIds 0x3e9 to 0x404 (1001 to 1028) are 28 ids, declared here in ascending order. The
        /// IDispatch-returning getters in this run (Document, Layers, Links, MissingFonts,
        /// NamedViews, ObjectNodes, Pages) have no setter slot.
        /// </summary>
        [DispId(0x3e9)]
        object Document { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e9)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x3ea)]
        bool DocumentLoaded { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ea)] get; }
        [DispId(0x3eb)]
        string DocumentName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3eb)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x3ec)]
        bool HighlightLinks { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ec)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ec)] [param: In] set; }
        [DispId(0x3ed), ComAliasName("stdole.OLE_COLOR")]
        uint HyperlinkColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ed)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ed)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x3ee)]
        bool HyperlinkTooltipsVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ee)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ee)] [param: In] set; }
        [DispId(0x3ef)]
        object Layers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ef)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x3f0)]
        object Links { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f0)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x3f1)]
        bool LinksEnabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f1)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f1)] [param: In] set; }
        [DispId(0x3f2)]
        bool MarkupsVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f2)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f2)] [param: In] set; }
        [DispId(0x3f3)]
        object MissingFonts { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f3)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x3f4)]
        object NamedViews { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x3f5)]
        bool NotifyMissingFonts { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f5)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f5)] [param: In] set; }
        [DispId(0x3f6), ComAliasName("stdole.OLE_COLOR")]
        uint ObjectHighlightColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f6)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f6)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x3f7)]
        object ObjectNodes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f7)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x3f8), ComAliasName("stdole.OLE_COLOR")]
        uint ObjectSelectedColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f8)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f8)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// Page is a VARIANT in both directions. The setter accepts any value the marshaler can
        /// turn into a VARIANT: a boxed int becomes VT_I4 and a string becomes VT_BSTR. The getter
        /// may return any such type boxed, so callers must not assume a fixed managed type.
        /// </summary>
        [DispId(0x3f9)]
        object Page { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f9)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f9)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x3fa)]
        object Pages { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3fa)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x3fb)]
        bool PageLoaded { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3fb)] get; }
        /// <summary>
        /// A plain 32-bit signed int; this declaration enforces no range, so any value from
        /// int.MinValue to int.MaxValue reaches the native side unchanged. ZoomIncrement at 0x404
        /// has the same shape.
        /// </summary>
        [DispId(0x3fc)]
        int PanIncrement { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3fc)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3fc)] [param: In] set; }
        [DispId(0x3fd), ComAliasName("stdole.OLE_COLOR")]
        uint PaperColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3fd)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3fd)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x3fe)]
        bool PaperVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3fe)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3fe)] [param: In] set; }
        [DispId(0x3ff)]
        bool SingleClickHyperlink { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ff)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ff)] [param: In] set; }
        [DispId(0x400)]
        bool TilesVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x400)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x400)] [param: In] set; }
        [DispId(0x401)]
        bool ToolbarVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x401)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x401)] [param: In] set; }
        [DispId(0x402)]
        bool UserInterfaceEnabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x402)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x402)] [param: In] set; }
        /// <summary>
        /// View is the only IDispatch property in the 1001 to 1028 run that also has a setter. The
        /// signature therefore allows a view object read from it to be passed back in.
        /// </summary>
        [DispId(0x403)]
        object View { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x403)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x403)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(0x404)]
        int ZoomIncrement { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x404)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x404)] [param: In] set; }
        /// <summary>
        /// DispIds 0x44d to 0x45a (1101 to 1114) start here. The device context is passed as a ref
        /// to _RemotableHandle, so the address of the caller's struct is handed over; the wireHDC
        /// alias only records the type name. The tagRECT is passed by value. The four doubles go
        /// left, bottom, right, top, the same order as SetView and PrintEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44d)]
        void Print([In, ComAliasName("ECompositeViewer.wireHDC")] ref _RemotableHandle hDc, [In] double rLeft, [In] double rBottom, [In] double rRight, [In] double rTop, [In] tagRECT rectClient, [In] bool bWhiteBackground);
        /// <summary>
        /// Uses the same left, bottom, right, top order as Print. Here the device context is a
        /// plain 32-bit int and no client rectangle is passed.
        /// </summary>
        [DispId(0x44e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintEx([In] int nDc, [In] double rLeft, [In] double rBottom, [In] double rRight, [In] double rTop, [In] bool bWhiteBackground);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44f)]
        void RestoreColors();
        /// <summary>
        /// The result is an IDispatch wrapped as object. If the native side returns a null pointer,
        /// the caller receives null, so the result must be checked before it is used.
        /// </summary>
        [DispId(0x450), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Select([In] int nX, [In] int nY);
        [DispId(0x451), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBlackAndWhite();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x452)]
        void SetClearScale();
        /// <summary>
        /// The rectangle is taken as left, bottom, right, top. For x from 0 to 100 and y from 0 to
        /// 50 the call is SetView(0, 0, 100, 50), not SetView(0, 50, 100, 0) as RECT order would
        /// suggest.
        /// </summary>
        [DispId(0x453), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetView([In] double rLeft, [In] double rBottom, [In] double rRight, [In] double rTop);
        /// <summary>
        /// The attribute order on bstrCommand has no effect: In and BStr marshal the same whichever
        /// comes first. bShow crosses as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x454)]
        void ShowCommand([MarshalAs(UnmanagedType.BStr), In] string bstrCommand, [In] bool bShow);
        [DispId(0x455), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SimplePrint([In] bool bFullPage, [In] bool bWhiteBackground);
        /// <summary>
        /// Both arguments are OLE_COLOR values in 0x00BBGGRR layout. For example, passing red and
        /// then blue is SwapColors(0x000000FF, 0x00FF0000).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x456)]
        void SwapColors([In, ComAliasName("stdole.OLE_COLOR")] uint cOldColor, [In, ComAliasName("stdole.OLE_COLOR")] uint cNewColor);
        /// <summary>
        /// Both points are VARIANTs passed by reference. SrcPoint is In only, so nothing the callee
        /// writes is copied back into it. DstPoint is In and Out, so whatever the callee stores is
        /// converted back into the caller's object variable, replacing what it held before the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x457)]
        void TransformPoint([MarshalAs(UnmanagedType.Struct), In] ref object SrcPoint, [MarshalAs(UnmanagedType.Struct), In, Out] ref object DstPoint);
        /// <summary>
        /// SrcPnt is passed as the address of one managed double, and DstPnt comes back as one
        /// double through out. The two int arguments are passed through as 32-bit values, and their
        /// meaning is set entirely by the native side.
        /// </summary>
        [DispId(0x458), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransformPointC([In] int SrcType, [In] ref double SrcPnt, [In] int DstType, out double DstPnt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x459)]
        void TransformPoint2([In] int SrcType, [In] double SrcX, [In] double SrcY, [In] double SrcZ, [In] int DstType, [MarshalAs(UnmanagedType.Struct)] out object DstX, [MarshalAs(UnmanagedType.Struct)] out object DstY, [MarshalAs(UnmanagedType.Struct)] out object DstZ);
        [DispId(0x45a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WaitForPageLoaded();
        /// <summary>
        /// TypeLibFunc FHidden: members marked this way are left out of browsers and
        /// IntelliSense, but they remain in the vtable and must stay in order.
        /// </summary>
        [DispId(0x4b1)]
        string _ConfigDir { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b1), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The hidden properties run from 0x4b1 to 0x4c1 (1201 to 1217). This write-only
        /// _DocumentName is separate from the read-only DocumentName at 0x3eb, with its own DispId
        /// and its own slot.
        /// </summary>
        [DispId(0x4b2)]
        string _DocumentName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b2), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Write-only: only a setter slot exists, so the current value cannot be read back through
        /// this interface. _EnablePrint below has the same shape.
        /// </summary>
        [DispId(0x4b3)]
        bool _EnableOpen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b3), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        [DispId(0x4b4)]
        bool _EnablePrint { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b4), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        [DispId(0x4b5)]
        object _FrameWindow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b5), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x4b6)]
        bool _IsPrinting { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b6), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(0x4b7)]
        bool _IsGreeking { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b7), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(0x4b8)]
        string _LayersOff { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b8), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b8), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4b9)]
        string _LayersOn { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b9), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b9), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4ba)]
        object _LocalizedResourceHandle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4ba), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x4bb)]
        string _PageDescriptor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4bb), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4bb), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// This is a C# indexer renamed _Params by IndexerName, so managed code writes viewer[n]
        /// while metadata and late binding see a parameterized property named _Params with DispId
        /// 0x4bc. Both accessors take the int index first. The setter's string value follows the
        /// index as a BSTR.
        /// </summary>
        [DispId(0x4bc), IndexerName("_Params")]
        string this[[In] int paramsType] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4bc), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4bc), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A hidden counterpart of SourcePath, with a different DispId (0x4bd versus 1) and its own
        /// pair of slots. Nothing in this declaration ties the two together.
        /// </summary>
        [DispId(0x4bd)]
        string _SourcePath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4bd), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4bd), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x4be)]
        object _StateManager { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4be), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4be), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(0x4bf)]
        bool _StreamWhenLoading { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4bf), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4bf), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        [DispId(0x4c0)]
        bool _TilesEnabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4c0), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4c0), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }
        [DispId(0x4c1)]
        string _View { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4c1), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4c1), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// This opens the hidden method run 0x515 to 0x522 (1301 to 1314), declared in ascending
        /// DispId order.
        /// </summary>
        [DispId(0x515), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _AbortPageLoad();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x516), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _AbortDocumentLoad([In] bool bApplicationShutdown);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x517), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _DisplayPage([In, MarshalAs(UnmanagedType.BStr)] string bstr_page_descriptor);
        /// <summary>
        /// pIAdPageLink is marshaled as IDispatch, so a managed object passed here reaches the
        /// native side through a COM-callable wrapper. The index is a 32-bit int, and bHandled
        /// crosses as VARIANT_BOOL by reference.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x518)]
        void _DoExecuteURL([In, MarshalAs(UnmanagedType.IDispatch)] object pIAdPageLink, [In] int index, [In] ref bool bHandled);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x519), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _DoSelectObject([In, MarshalAs(UnmanagedType.IDispatch)] object pIAdPageObjectNode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51a), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _DoLeaveObject([In, MarshalAs(UnmanagedType.IDispatch)] object pIAdPageObjectNode);
        [DispId(0x51b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _DoLeaveURL([In] int X, [In] int Y, [In, MarshalAs(UnmanagedType.IDispatch)] object pIAdPageLink, [In] ref bool bHandled);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51c)]
        void _DoOverObject([In, MarshalAs(UnmanagedType.IDispatch)] object pIAdPageObjectNode);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x51d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _DoOverURL([In] int X, [In] int Y, [In, MarshalAs(UnmanagedType.IDispatch)] object pIAdPageLink, [In] ref bool bHandled);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51e)]
        void _LoadPage([In, MarshalAs(UnmanagedType.IDispatch)] object pIDispAdPage, [In] bool bPrinting);
        /// <summary>
        /// X and Y are In and Out doubles. The callee reads the caller's values, and whatever it
        /// writes back replaces them in the same variables, so the call updates the point in place.
        /// _ScreenToPaper below works the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51f), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _PaperToScreen([In, Out] ref double X, [In, Out] ref double Y);
        /// <summary>
        /// The first seven arguments match Print in type and order: device context by reference,
        /// left, bottom, right, top, client rectangle, then a white-background flag. After them
        /// come two more bools and a byte. outSideEdges crosses as one unsigned byte, so only
        /// values 0 to 255 fit.
        /// </summary>
        [DispId(0x520), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _Print([In, ComAliasName("ECompositeViewer.wireHDC")] ref _RemotableHandle dc, [In] double left, [In] double bottom, [In] double right, [In] double top, [In] tagRECT clientRect, [In] bool bkWhite, [In] bool backPageOn, [In] bool maintainAspectRatio, [In] byte outSideEdges);
        [DispId(0x521), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _ScreenToPaper([In, Out] ref double X, [In, Out] ref double Y);
        /// <summary>
        /// The handle travels inside a VARIANT, so its VARIANT type depends on the managed value
        /// passed: a boxed int becomes VT_I4 and a boxed long becomes VT_I8.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x522), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _SetReaderThreadHandle([In, MarshalAs(UnmanagedType.Struct)] object hThread);
        /// <summary>
        /// This begins the hidden run 0x579 to 0x587 (1401 to 1415), 15 members declared in
        /// ascending DispId order. The getter returns a VARIANT converted to object.
        /// </summary>
        [DispId(0x579)]
        object _Canvas { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x579), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// TypeLibFunc FHidden | FRestricted: restricted members are not
        /// meant to be called from macro languages, but they are still reachable through this
        /// interface.
        /// </summary>
        [DispId(0x57a)]
        string _FileName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x57a), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Write-only VARIANT: a managed array or boxed value is converted on the way in, and
        /// nothing can be read back through this property.
        /// </summary>
        [DispId(0x57b)]
        object _SelectedSheets { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x57b), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// State and Data are VARIANTs. A null argument is marshaled as an empty VARIANT
        /// (VT_EMPTY), while a boxed value carries its own VARIANT type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x57c)]
        void _CndUpdateUiItem([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object State, [In, MarshalAs(UnmanagedType.Struct)] object Data);
        /// <summary>
        /// Takes no arguments and returns a VARIANT converted to object, so the caller must check
        /// the runtime type of the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x57d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object _GetToolStack();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x57e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _InvalidateControl();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x57f)]
        void _GetPreferences();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x580), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _PutPreferences();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x581), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _RestoreDefaultPreferences();
        /// <summary>
        /// The @ only escapes the C# keyword; the parameter name in metadata is checked. The flag
        /// crosses as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x582), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _SetUICommandToggle([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool @checked);
        /// <summary>
        /// _ShowErrorDialog and _ShowWarningDialog have identical signatures and differ only in
        /// DispId (0x583 versus 0x584) and slot. Swapping their declarations would send early-bound
        /// calls to the other method.
        /// </summary>
        [DispId(0x583), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _ShowErrorDialog([In] int error_group, [In] int error_number, [In, MarshalAs(UnmanagedType.BStr)] string function, [In] int line);
        [DispId(0x584), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ShowWarningDialog([In] int error_group, [In] int error_number, [In, MarshalAs(UnmanagedType.BStr)] string function, [In] int line);
        /// <summary>
        /// Name is marshaled as LPWStr, not BSTR. The callee gets a pointer to a null-terminated
        /// UTF-16 copy with no length prefix, which the marshaler frees after the call. An embedded
        /// null character therefore ends the string early on the native side.
        /// </summary>
        [DispId(0x585), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _UIMapCommands([In] int itemID, [MarshalAs(UnmanagedType.LPWStr), In] string Name, [In] int bitmap, [In] bool Show);
        /// <summary>
        /// Declared as a plain pair of methods instead of a property. The put method comes first,
        /// so it takes the earlier slot, the reverse of the getter-first order the properties above
        /// use. Callers call these two methods by name; there is no property to assign.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0x586)]
        void put__MarkupStatusHighlightVisible([In] bool Visible);
        /// <summary>
        /// The value comes back through an out bool, converted from VARIANT_BOOL, and not as a
        /// return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0x587)]
        void get__MarkupStatusHighlightVisible(out bool Visible);
        /// <summary>
        /// DispId 0x7d1 (2001) is the only id in its range. This public read/write BSTR property is
        /// separate from the hidden _LayersOn and _LayersOff and from the write-only
        /// _LiteralLayersOn and _LiteralLayersOff, each of which has its own DispId and slots.
        /// </summary>
        [DispId(0x7d1)]
        string LayersExpression { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DispIds 0x899 to 0x89b (2201 to 2203) start here. The getter returns a VARIANT converted
        /// to object.
        /// </summary>
        [DispId(0x899)]
        object _CommandMap { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x899), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// _LiteralLayersOn and _LiteralLayersOff are write-only, so a value set through them
        /// cannot be read back through this interface.
        /// </summary>
        [DispId(0x89a)]
        string _LiteralLayersOn { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x89a), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x89b)]
        string _LiteralLayersOff { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x89b), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// _SetupMenu has DispId 0x8fc (2300), followed by _CndShowUiItem at 0x8fe (2302) and
        /// _ClearLayerExpressions at 0x8ff (2303). The menu handle travels as a VARIANT.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x8fc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _SetupMenu([In, MarshalAs(UnmanagedType.Struct)] object vHMenu);
        /// <summary>
        /// The first three parameters match _CndUpdateUiItem. hwndFocus is added as a VARIANT, so a
        /// window handle passed as a boxed int crosses as VT_I4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x8fe)]
        void _CndShowUiItem([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object State, [In, MarshalAs(UnmanagedType.Struct)] object Data, [In, MarshalAs(UnmanagedType.Struct)] object hwndFocus);
        /// <summary>
        /// The last declared member, so its slot comes after every accessor and method above. It
        /// takes no arguments.
        /// </summary>
        [DispId(0x8ff), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _ClearLayerExpressions();
    }
}
