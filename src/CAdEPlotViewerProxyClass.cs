/*
 * Lets managed code drive a COM viewer object. new CAdEPlotViewerProxyClass() makes the runtime
 * create the COM class named by the Guid attribute, and every member is extern, so each call goes
 * straight into native code with no managed body. Public virtual members are reached on the class
 * reference. The IAdEPlotViewer, IAdPageViewer2 and IAdViewer blocks are reached only after a cast
 * to that interface, and both routes end in the same native object. Arguments are converted at the
 * boundary into BSTRs, IDispatch or IUnknown pointers, VARIANTs or OLE_COLOR values. No managed
 * state is kept, so every value read reflects the native object at the moment of the call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ECompositeViewer
{
    /// <summary>
    /// ComImport means the runtime supplies the object. The expression new looks the Guid up among
    /// registered COM classes and creates that class; if the class is not registered, it throws a
    /// COMException. FCanCreate records that the type library marks the class as creatable.
    /// ClassInterfaceType.None adds no class interface of its own, so every call binds to one of
    /// the six listed interfaces. The compiler requires each member of a ComImport class to be
    /// extern and rejects a user-defined constructor, which is why nothing below has a body.
    /// </summary>
    [ComImport()]
    [Guid("8EA5F84A-B87A-43AD-9F4D-90584338EBAB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class CAdEPlotViewerProxyClass : IAdEPlotViewer2, CAdEPlotViewerProxy, IAdEPlotViewer, IAdPageViewer2, IAdViewer, IAdComProxy
    {
        /// <summary>
        /// Each public virtual member implicitly implements any member with the same signature on a
        /// listed interface that has no explicit implementation below. For IAdEPlotViewer,
        /// IAdPageViewer2 and IAdViewer, the explicit blocks take precedence. InternalCall together
        /// with extern hands the call to the runtime's COM layer. No member sets PreserveSig, so a
        /// failing HRESULT from the native side is thrown as an exception instead of being
        /// returned.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowPrintDialog();

        /// <summary>
        /// bstrUrl is marshaled as a BSTR. The marshaler allocates a length-prefixed UTF-16 copy
        /// for the duration of the call and frees it on return. A null reference goes out as a null
        /// BSTR. The string passes through unchanged, and no check of its form happens on the
        /// managed side.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void NavigateToUrl([In] [MarshalAs(UnmanagedType.BStr)] string bstrUrl);

        /// <summary>
        /// Takes a command name as a BSTR. EnableCommand, SetCommandToggle, ShowCommand,
        /// ExecuteCommandEx, DoExecuteCommandEx and the three get__Command getters take a command
        /// string the same way, so a caller can build a command name once and reuse it across all
        /// of them.
        /// </summary>
        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExecuteCommand([In] [MarshalAs(UnmanagedType.BStr)] string bstrCommand);

        /// <summary>
        /// The device context arrives as a plain int, and the area as four ints in left, top,
        /// right, bottom order. SetView, Print and PrintEx instead take doubles in left, bottom,
        /// right, top order. For a 200 by 100 area at the origin, call DrawToDC(hdc, 0, 0, 200,
        /// 100). Using the SetView order here would swap the second and fourth values and send a
        /// top of 100 with a bottom of 0.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawToDC([In] int nDc, [In] int nLeft, [In] int nTop, [In] int nRight, [In] int nBottom);

        /// <summary>
        /// DispIds 300 to 303 number the four history and help members. Early-bound calls through
        /// this class go by vtable slot. A late-bound caller using IDispatch, such as code going
        /// through dynamic, finds members by these numbers instead, so the values must match what
        /// the native object publishes.
        /// </summary>
        [DispId(300)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _GoBack();

        /// <summary>
        /// Paired by name with _GoBack. Neither takes an argument or returns a value, so the caller
        /// learns that a step failed only through the exception raised from a failing HRESULT.
        /// </summary>
        [DispId(301)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _GoForward();

        /// <summary>
        /// The third history member, at DispId 302. The explicit interfaces also expose a read-only
        /// _HistoryParams string whose name shares the history stem.
        /// </summary>
        [DispId(302)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _SaveHistory();

        /// <summary>
        /// bstrTopic goes out as a BSTR like the other string arguments. An empty managed string is
        /// sent as a zero-length BSTR, which differs from the null BSTR sent for a null reference.
        /// </summary>
        [DispId(303)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _ShowHelp([In] [MarshalAs(UnmanagedType.BStr)] string bstrTopic);

        /// <summary>
        /// Extends ExecuteCommand with lVal, a 4-byte signed int, so only values from -2147483648
        /// to 2147483647 can be passed. A long or uint argument must be narrowed explicitly by the
        /// caller, or the call does not compile.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExecuteCommandEx([In] [MarshalAs(UnmanagedType.BStr)] string bstrCommand, [In] int lVal);

        /// <summary>
        /// ReservedMethod01 to ReservedMethod20 take DispIds 421 to 440, one each and in order, so
        /// each DispId is 420 plus the method's number; for ReservedMethod07 that gives 427. None
        /// of them takes arguments or returns a value, so a call shows its effect only in native
        /// state or as an exception.
        /// </summary>
        [DispId(421)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReservedMethod01();

        [DispId(422)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReservedMethod02();

        [DispId(423)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReservedMethod03();

        [DispId(424)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReservedMethod04();

        [DispId(425)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReservedMethod05();

        [DispId(426)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReservedMethod06();

        [DispId(427)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReservedMethod07();

        [DispId(428)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReservedMethod08();

        [DispId(429)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReservedMethod09();

        [DispId(430)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReservedMethod10();

        [DispId(431)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReservedMethod11();

        [DispId(432)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReservedMethod12();

        [DispId(433)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReservedMethod13();

        [DispId(434)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReservedMethod14();

        [DispId(435)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReservedMethod15();

        [DispId(436)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReservedMethod16();

        [DispId(437)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReservedMethod17();

        [DispId(438)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReservedMethod18();

        [DispId(439)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReservedMethod19();

        /// <summary>
        /// ReservedMethod20 closes the reserved run at DispId 440. The explicit IAdEPlotViewer,
        /// IAdPageViewer2 and IAdViewer blocks each carry their own ReservedMethod01 to
        /// ReservedMethod20 as well.
        /// </summary>
        [DispId(440)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReservedMethod20();

        /// <summary>
        /// The device context is passed by reference as a _RemotableHandle with the wireHDC alias,
        /// unlike PrintEx and DrawToDC, which take a bare int. rectClient is a tagRECT copied by
        /// value. The four doubles follow the order left, bottom, right, top, so an extent from (0,
        /// 0) to (100, 50) is passed as 0, 0, 100, 50, with bottom second and top last.
        /// </summary>
        [DispId(1101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Print([In, ComAliasName("ECompositeViewer.wireHDC")] ref _RemotableHandle hDc, [In] double rLeft, [In] double rBottom, [In] double rRight, [In] double rTop, [In] tagRECT rectClient, [In] bool bWhiteBackground);

        /// <summary>
        /// Uses the same extent order as Print, but takes the device context as an int and no
        /// client rectangle. A caller holding the handle as an IntPtr must convert it with ToInt32,
        /// which throws OverflowException if the value does not fit in 32 bits.
        /// </summary>
        [DispId(1102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintEx([In] int nDc, [In] double rLeft, [In] double rBottom, [In] double rRight, [In] double rTop, [In] bool bWhiteBackground);

        /// <summary>
        /// Takes no parameters, so whatever colors it returns to are held by the native object.
        /// SetBlackAndWhite and SwapColors are the name-matched members that change colors.
        /// </summary>
        [DispId(1103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RestoreColors();

        /// <summary>
        /// Sends two integer coordinates and returns an IDispatch pointer wrapped as a runtime
        /// callable wrapper. A null pointer from the native side comes back as a null reference, so
        /// check the result before use. Cast the result to a known interface or use dynamic to
        /// reach its members.
        /// </summary>
        [DispId(1104)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Select([In] int nX, [In] int nY);

        /// <summary>
        /// Takes no colors. SwapColors names an old and a new OLE_COLOR, but here the whole change
        /// is chosen on the native side.
        /// </summary>
        [DispId(1105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBlackAndWhite();

        /// <summary>
        /// Takes no extent, unlike SetView; whatever scale state it affects is held entirely by the
        /// native object.
        /// </summary>
        [DispId(1106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetClearScale();

        /// <summary>
        /// Takes four doubles in left, bottom, right, top order. To show the region from (10, 20)
        /// to (110, 70), call SetView(10, 20, 110, 70), passing bottom 20 second and top 70 last.
        /// Passing values in DrawToDC's left, top, right, bottom order would swap the meaning of
        /// the second and fourth arguments.
        /// </summary>
        [DispId(1107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetView([In] double rLeft, [In] double rBottom, [In] double rRight, [In] double rTop);

        /// <summary>
        /// bShow, like every other bool here, has no MarshalAs, so the COM interop default applies.
        /// It goes out as a VARIANT_BOOL, where true is -1 and false is 0.
        /// </summary>
        [DispId(1108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowCommand([In] [MarshalAs(UnmanagedType.BStr)] string bstrCommand, [In] bool bShow);

        /// <summary>
        /// Takes two bools and no device context or extent, unlike Print and PrintEx. Both
        /// parameters have the same type, so the compiler cannot catch swapped arguments; named
        /// arguments such as bFullPage: true make the order explicit.
        /// </summary>
        [DispId(1109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SimplePrint([In] bool bFullPage, [In] bool bWhiteBackground);

        /// <summary>
        /// Both colors are OLE_COLOR values laid out as 0x00BBGGRR, with red in the low byte. Build
        /// one as r | g &lt;&lt; 8 | b &lt;&lt; 16. Orange with r 255, g 128, b 0 gives 0x000080FF,
        /// which is 33023. The ComAliasName only records the alias, so the value crosses as a plain
        /// 4-byte uint.
        /// </summary>
        [DispId(1110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SwapColors([In, ComAliasName("stdole.OLE_COLOR")] uint cOldColor, [In, ComAliasName("stdole.OLE_COLOR")] uint cNewColor);

        /// <summary>
        /// Both points travel as VARIANTs by reference. SrcPoint is marked [In] only, so any change
        /// the callee makes to it is not copied back. DstPoint is [In][Out], so the caller's
        /// variable is replaced by whatever VARIANT the native side leaves there, converted back to
        /// a boxed object.
        /// </summary>
        [DispId(1111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformPoint([In] [MarshalAs(UnmanagedType.Struct)] ref object SrcPoint, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object DstPoint);

        /// <summary>
        /// SrcType and DstType are plain ints that select the conversion, and their meaning is
        /// defined on the native side. SrcPnt is passed as a pointer to the caller's double. DstPnt
        /// is out, so the caller's starting value is not sent, and the double the callee writes is
        /// what the caller sees afterwards.
        /// </summary>
        [DispId(1112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointC([In] int SrcType, [In] ref double SrcPnt, [In] int DstType, out double DstPnt);

        [DispId(1113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformPoint2([In] int SrcType, [In] double SrcX, [In] double SrcY, [In] double SrcZ, [In] int DstType, [MarshalAs(UnmanagedType.Struct)] out object DstX, [MarshalAs(UnmanagedType.Struct)] out object DstY, [MarshalAs(UnmanagedType.Struct)] out object DstZ);

        /// <summary>
        /// Returns only when the native call returns, like every member here. PageLoaded on the
        /// explicit interfaces is a read-only bool with a related name.
        /// </summary>
        [DispId(1114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WaitForPageLoaded();

        /// <summary>
        /// FHidden keeps the member callable, but it is not shown by type browsers
        /// or IntelliSense.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1301)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _AbortPageLoad();

        /// <summary>
        /// _AbortDocumentLoad at DispId 1302 follows _AbortPageLoad at 1301, and the hidden block
        /// runs from 1301 to 1314 without gaps. bApplicationShutdown is converted like every other
        /// bool here.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1302)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _AbortDocumentLoad([In] bool bApplicationShutdown);

        /// <summary>
        /// Takes a page descriptor as a BSTR. The explicit interfaces also expose a read-write
        /// _PageDescriptor string, the only other member whose name carries the same stem.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1303)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _DisplayPage([In] [MarshalAs(UnmanagedType.BStr)] string bstr_page_descriptor);

        /// <summary>
        /// pIAdPageLink is marshaled as an IDispatch pointer. An object obtained from this viewer
        /// passes its underlying COM object, a COM-visible managed object gets a COM callable
        /// wrapper, and null goes out as a null pointer. index is a 4-byte signed int.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1304)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _DoExecuteURL([In] [MarshalAs(UnmanagedType.IDispatch)] object pIAdPageLink, [In] int index, [In] ref bool bHandled);

        /// <summary>
        /// _DoSelectObject, _DoLeaveObject and _DoOverObject share one shape: a single object node
        /// passed as an IDispatch pointer, with nothing returned. Only their DispIds, 1305, 1306
        /// and 1308, tell a late-bound caller which one is meant.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1305)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _DoSelectObject([In] [MarshalAs(UnmanagedType.IDispatch)] object pIAdPageObjectNode);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1306)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _DoLeaveObject([In] [MarshalAs(UnmanagedType.IDispatch)] object pIAdPageObjectNode);

        /// <summary>
        /// _DoLeaveURL and _DoOverURL share the shape of two ints for a position, then the link as
        /// IDispatch, then a flag by reference. _DoExecuteURL differs: the link comes first and an
        /// index second, so these calls cannot share one argument list.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1307)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _DoLeaveURL([In] int X, [In] int Y, [In] [MarshalAs(UnmanagedType.IDispatch)] object pIAdPageLink, [In] ref bool bHandled);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1308)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _DoOverObject([In] [MarshalAs(UnmanagedType.IDispatch)] object pIAdPageObjectNode);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1309)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _DoOverURL([In] int X, [In] int Y, [In] [MarshalAs(UnmanagedType.IDispatch)] object pIAdPageLink, [In] ref bool bHandled);

        /// <summary>
        /// Takes the page as an IDispatch pointer plus a bPrinting flag. At this layer, the same
        /// page object is handed over whether or not bPrinting is set, and only the flag differs.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1310)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _LoadPage([In] [MarshalAs(UnmanagedType.IDispatch)] object pIDispAdPage, [In] bool bPrinting);

        /// <summary>
        /// X and Y are [In, Out] by reference, so the conversion happens in place and overwrites
        /// the caller's variables. With double x = 1.5, y = 2.0, after the call x and y hold the
        /// converted values, and the originals are lost unless copied first.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1311)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _PaperToScreen([In, Out] ref double X, [In, Out] ref double Y);

        /// <summary>
        /// Adds backPageOn, maintainAspectRatio and a byte outSideEdges to the Print shape.
        /// outSideEdges is an unsigned 8-bit value, so only 0 to 255 fit, and a caller holding an
        /// int must cast it, for example (byte)3. The extent order stays left, bottom, right, top.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1312)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _Print([In, ComAliasName("ECompositeViewer.wireHDC")] ref _RemotableHandle dc, [In] double left, [In] double bottom, [In] double right, [In] double top, [In] tagRECT clientRect, [In] bool bkWhite, [In] bool backPageOn, [In] bool maintainAspectRatio, [In] byte outSideEdges);

        /// <summary>
        /// Has the same in-place [In, Out] contract as _PaperToScreen. Because ref needs assignable
        /// storage, a property such as point.X cannot be passed directly; copy it to a local, make
        /// the call, then write the local back.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1313)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _ScreenToPaper([In, Out] ref double X, [In, Out] ref double Y);

        /// <summary>
        /// hThread goes out as a VARIANT whose type follows the runtime type of the boxed value. A
        /// boxed int becomes VT_I4, a boxed long becomes VT_I8, and null becomes VT_EMPTY, so the
        /// caller's choice of integer type decides what the native side receives.
        /// </summary>
        [DispId(1314)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _SetReaderThreadHandle([In] [MarshalAs(UnmanagedType.Struct)] object hThread);

        /// <summary>
        /// Name is a BSTR, and State and Data are VARIANTs converted independently. A null State or
        /// Data goes out as VT_EMPTY, and a boxed bool goes out as VT_BOOL.
        /// </summary>
        [DispId(1404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _CndUpdateUiItem([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.Struct)] object State, [In] [MarshalAs(UnmanagedType.Struct)] object Data);

        /// <summary>
        /// Returns a VARIANT converted to object. A VT_EMPTY result comes back as null, so check
        /// for null before unboxing or casting.
        /// </summary>
        [DispId(1405)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object _GetToolStack();

        /// <summary>
        /// Takes and returns nothing; any effect lives in the native object's state.
        /// </summary>
        [DispId(1406)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _InvalidateControl();

        /// <summary>
        /// _GetPreferences, _PutPreferences and _RestoreDefaultPreferences, at DispIds 1407 to
        /// 1409, take no arguments and return nothing. Preference values therefore never cross this
        /// boundary through them.
        /// </summary>
        [DispId(1407)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _GetPreferences();

        [DispId(1408)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _PutPreferences();

        [DispId(1409)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _RestoreDefaultPreferences();

        [DispId(1410)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _SetUICommandToggle([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] bool @checked);

        /// <summary>
        /// The arguments are two ints, then a BSTR named function, then an int named line. They are
        /// all positional and the three ints share a type, so swapping error_group, error_number or
        /// line compiles without complaint.
        /// </summary>
        [DispId(1411)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _ShowErrorDialog([In] int error_group, [In] int error_number, [In] [MarshalAs(UnmanagedType.BStr)] string function, [In] int line);

        /// <summary>
        /// Has the identical parameter list to _ShowErrorDialog and sits at the next DispId, 1412.
        /// Because the signatures match, calling the wrong one of the two compiles without
        /// complaint.
        /// </summary>
        [DispId(1412)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _ShowWarningDialog([In] int error_group, [In] int error_number, [In] [MarshalAs(UnmanagedType.BStr)] string function, [In] int line);

        /// <summary>
        /// Name is marshaled as LPWStr, not BStr, so the callee receives a null-terminated UTF-16
        /// pointer with no length prefix. A string containing an embedded '\0' appears to the
        /// callee to end at that character. itemID and bitmap are ints, and Show is a bool.
        /// </summary>
        [DispId(1413)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _UIMapCommands([In] int itemID, [In] [MarshalAs(UnmanagedType.LPWStr)] string Name, [In] int bitmap, [In] bool Show);

        /// <summary>
        /// FHidden combined with FRestricted means scripting clients cannot bind
        /// this member. The put__ and get__ names expose a property's accessors as ordinary
        /// methods.
        /// </summary>
        [DispId(1414)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put__MarkupStatusHighlightVisible([In] bool Visible);

        /// <summary>
        /// The getter sits at DispId 1415 and the setter at 1414, so a late-bound caller sees two
        /// separate methods rather than one property. Read the value with
        /// get__MarkupStatusHighlightVisible(out bool visible).
        /// </summary>
        [DispId(1415)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get__MarkupStatusHighlightVisible(out bool Visible);

        /// <summary>
        /// vHMenu uses the same VARIANT conversion as hThread in _SetReaderThreadHandle. DispId
        /// 2300 opens a second hidden range that continues from 2302 to 2312.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2300)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _SetupMenu([In] [MarshalAs(UnmanagedType.Struct)] object vHMenu);

        /// <summary>
        /// Has the same Name, State, Data shape as _CndUpdateUiItem, plus a fourth VARIANT,
        /// hwndFocus. Each VARIANT converts on its own, so State can be a boxed bool while Data is
        /// null and goes out as VT_EMPTY.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2302)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _CndShowUiItem([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.Struct)] object State, [In] [MarshalAs(UnmanagedType.Struct)] object Data, [In] [MarshalAs(UnmanagedType.Struct)] object hwndFocus);

        /// <summary>
        /// Takes no argument. The only other member here whose name mentions layer expressions is
        /// the LayersExpression string on IAdEPlotViewer.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2303)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _ClearLayerExpressions();

        /// <summary>
        /// EnableCommand, SetCommandToggle and DoExecuteCommandEx, at DispIds 2101 to 2103, carry
        /// no FHidden flag, so type browsers list them. vbState is converted to a VARIANT_BOOL like
        /// the other bools.
        /// </summary>
        [DispId(2101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableCommand([In] [MarshalAs(UnmanagedType.BStr)] string bstrCommand, [In] bool vbState);

        /// <summary>
        /// Sets a toggle state for a command string. get__CommandToggled at 2206 reads a bool for a
        /// command string, and the hidden _SetUICommandToggle has the same two-argument shape.
        /// </summary>
        [DispId(2102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCommandToggle([In] [MarshalAs(UnmanagedType.BStr)] string bstrCommand, [In] bool vbState);

        /// <summary>
        /// Has ExecuteCommandEx's arguments plus pbhandled, an int passed by reference, so the
        /// callee gets a pointer to the caller's variable. The variable must be assigned before the
        /// call, because C# requires ref arguments to be definitely assigned.
        /// </summary>
        [DispId(2103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DoExecuteCommandEx([In] [MarshalAs(UnmanagedType.BStr)] string bstrCommand, [In] int lVal, [In] ref int pbhandled);

        /// <summary>
        /// get__CommandEnabled, get__CommandShown and get__CommandToggled, at DispIds 2204 to 2206,
        /// each take one command string and return a bool directly.
        /// get__MarkupStatusHighlightVisible instead delivers its bool through an out parameter.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get__CommandEnabled([In] [MarshalAs(UnmanagedType.BStr)] string Command);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get__CommandShown([In] [MarshalAs(UnmanagedType.BStr)] string Command);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get__CommandToggled([In] [MarshalAs(UnmanagedType.BStr)] string Command);

        /// <summary>
        /// vData is any boxed value turned into a VARIANT, and vbBlock is a bool. _FireEventGroup
        /// and the _AddGroup members take the same vbBlock flag.
        /// </summary>
        [DispId(2304)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _DoEventGroup([In] [MarshalAs(UnmanagedType.Struct)] object vData, [In] bool vbBlock);

        /// <summary>
        /// Takes only the vbBlock flag. The _AddGroup members that follow share the flag, and none
        /// of them returns a value.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2305)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _FireEventGroup([In] bool vbBlock);

        /// <summary>
        /// _AddGroupShowUiItem, _AddGroupEnableUiItem and _AddGroupToggleUiItem share one shape: a
        /// command string and the vbBlock flag. They differ only in DispId, 2306 to 2308.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2306)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _AddGroupShowUiItem([In] [MarshalAs(UnmanagedType.BStr)] string Command, [In] bool vbBlock);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2307)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _AddGroupEnableUiItem([In] [MarshalAs(UnmanagedType.BStr)] string Command, [In] bool vbBlock);

        [DispId(2308)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _AddGroupToggleUiItem([In] [MarshalAs(UnmanagedType.BStr)] string Command, [In] bool vbBlock);

        /// <summary>
        /// Takes six BSTRs in the order Id, Command, Image, Text, Mnemonic, Shortcut, then two
        /// ints. Because all six strings share one type, a misordered call compiles, so named
        /// arguments protect callers. lEnabled is an int rather than a bool, so it is passed as a
        /// number with no boolean conversion.
        /// </summary>
        [DispId(2309)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _AddGroupContextMenuItem([In] [MarshalAs(UnmanagedType.BStr)] string Id, [In] [MarshalAs(UnmanagedType.BStr)] string Command, [In] [MarshalAs(UnmanagedType.BStr)] string Image, [In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] [MarshalAs(UnmanagedType.BStr)] string Mnemonic, [In] [MarshalAs(UnmanagedType.BStr)] string Shortcut, [In] int lIndex, [In] int lEnabled);

        /// <summary>
        /// lVal is a single 4-byte signed int, with the same range as ExecuteCommandEx's lVal.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2310)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _AddGroupSetContextMenuLocation([In] int lVal);

        /// <summary>
        /// Takes no arguments and returns nothing, like several members in this group; any effect
        /// lives in native state.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2311)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _AddGroupShowContextMenu();

        /// <summary>
        /// The last member on the class, at DispId 2312. It takes no argument, and any setting it
        /// changes is held natively.
        /// </summary>
        [DispId(2312)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _DisableToolSwitchingBetweenDocuments();

        /// <summary>
        /// An explicit implementation, so it is reachable only through a cast. For example,
        /// ((IAdEPlotViewer)viewer).BackColor = 0x00FFFFFF sets white. The OLE_COLOR alias appears
        /// on the property and on both accessors, but the value still crosses as a plain uint.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint IAdEPlotViewer.BackColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A read-write bool reached only through IAdEPlotViewer. Both accessors carry InternalCall
        /// separately, so each access is its own native call.
        /// </summary>
        extern bool IAdEPlotViewer.EmbedSourceDocument
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A public read-write BSTR property. A hidden _SourcePath property with the same type sits
        /// further down, and the two are separate members with separate accessors.
        /// </summary>
        extern string IAdEPlotViewer.SourcePath
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-only, because no setter is declared, so assigning to Viewer through the interface
        /// does not compile. The getter returns an IDispatch pointer wrapped for managed use, or
        /// null.
        /// </summary>
        extern object IAdEPlotViewer.Viewer
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Calling ((IAdEPlotViewer)viewer).ShowPrintDialog() lands here, while
        /// viewer.ShowPrintDialog() lands on the public virtual member. The signatures match, and
        /// only the interface slot used for the call differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.ShowPrintDialog();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.NavigateToUrl([In] [MarshalAs(UnmanagedType.BStr)] string bstrUrl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.ExecuteCommand([In] [MarshalAs(UnmanagedType.BStr)] string bstrCommand);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.DrawToDC([In] int nDc, [In] int nLeft, [In] int nTop, [In] int nRight, [In] int nBottom);

        /// <summary>
        /// _ActiveWindow and _ClientWindow return VARIANTs rather than typed handles, so the caller
        /// must check the boxed type. A VT_I4 result unboxes as int and a VT_I8 result as long, and
        /// either can then be turned into an IntPtr with new IntPtr(value).
        /// </summary>
        extern object IAdEPlotViewer._ActiveWindow
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern object IAdEPlotViewer._ClientWindow
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// _DocumentParams, _HistoryParams and _LocalFilePath are read-only BSTR getters. A null
        /// BSTR from the native side comes back as a null string reference, so callers should test
        /// for null before using string methods.
        /// </summary>
        extern string IAdEPlotViewer._DocumentParams
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IAdEPlotViewer._HistoryParams
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IAdEPlotViewer._LocalFilePath
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Write-only, with no getter, so code that needs the value later must keep its own
        /// reference. The value is marshaled as an IUnknown pointer: a COM object passes its
        /// IUnknown, a COM-visible managed object gets a callable wrapper, and null sends a null
        /// pointer.
        /// </summary>
        extern object IAdEPlotViewer._SourceStream
        {
            [param: In]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A read-write BSTR. Both directions use the same BSTR conversion, and an empty string and
        /// a null string reach the native side as different values.
        /// </summary>
        extern string IAdEPlotViewer._ViewerParams
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The explicit members carry no DispId attribute, because the dispatch numbering for an
        /// interface member comes from that interface's own declaration. The public _GoBack above
        /// keeps its DispId of 300.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer._GoBack();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer._GoForward();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer._SaveHistory();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer._ShowHelp([In] [MarshalAs(UnmanagedType.BStr)] string bstrTopic);

        /// <summary>
        /// Returns an IDispatch pointer wrapped as a runtime callable wrapper. It is read-only, as
        /// are DocumentType and the other getter-only properties nearby.
        /// </summary>
        extern object IAdEPlotViewer.DocumentHandler
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IAdEPlotViewer.DocumentType
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Has the same two arguments as the public ExecuteCommandEx, a command BSTR and a 4-byte
        /// int, and is reached only through an IAdEPlotViewer reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.ExecuteCommandEx([In] [MarshalAs(UnmanagedType.BStr)] string bstrCommand, [In] int lVal);

        /// <summary>
        /// An OLE_COLOR keeps blue in the high byte of the low three bytes. Light grey, 0x00C0C0C0,
        /// has all three channels at 192, so byte order does not matter for it, but pure green is
        /// 0x0000FF00 and pure blue is 0x00FF0000.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint IAdEPlotViewer.GradientBackgroundColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A read-write bool that sits beside GradientBackgroundColor. Reading and writing each
        /// make a separate native call.
        /// </summary>
        extern bool IAdEPlotViewer.GradientBackgroundEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-write as IDispatch. Assigning null sends a null pointer, and reading returns either
        /// a wrapped COM object or null.
        /// </summary>
        extern object IAdEPlotViewer.ContextMenu
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A read-write bool despite the query-like name: the setter exists, so both CanvasEmpty =
        /// true and reading it compile through an IAdEPlotViewer reference.
        /// </summary>
        extern bool IAdEPlotViewer.CanvasEmpty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// ReservedProperty05 to ReservedProperty20 are untyped VARIANT properties. Any boxed value
        /// can be written, and reads return whatever the native side stores, with VT_EMPTY read as
        /// null. The numbering starts at 05 in every block of this class.
        /// </summary>
        extern object IAdEPlotViewer.ReservedProperty05
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdEPlotViewer.ReservedProperty06
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdEPlotViewer.ReservedProperty07
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdEPlotViewer.ReservedProperty08
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdEPlotViewer.ReservedProperty09
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdEPlotViewer.ReservedProperty10
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdEPlotViewer.ReservedProperty11
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdEPlotViewer.ReservedProperty12
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdEPlotViewer.ReservedProperty13
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdEPlotViewer.ReservedProperty14
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdEPlotViewer.ReservedProperty15
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdEPlotViewer.ReservedProperty16
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdEPlotViewer.ReservedProperty17
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdEPlotViewer.ReservedProperty18
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdEPlotViewer.ReservedProperty19
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdEPlotViewer.ReservedProperty20
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The explicit reserved methods mirror the public ReservedMethod01 to ReservedMethod20.
        /// ((IAdEPlotViewer)viewer).ReservedMethod01() goes through IAdEPlotViewer's slot, while
        /// viewer.ReservedMethod01() uses the public member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.ReservedMethod01();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.ReservedMethod02();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.ReservedMethod03();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.ReservedMethod04();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.ReservedMethod05();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.ReservedMethod06();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.ReservedMethod07();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.ReservedMethod08();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.ReservedMethod09();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.ReservedMethod10();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.ReservedMethod11();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.ReservedMethod12();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.ReservedMethod13();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.ReservedMethod14();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.ReservedMethod15();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.ReservedMethod16();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.ReservedMethod17();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.ReservedMethod18();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.ReservedMethod19();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.ReservedMethod20();

        /// <summary>
        /// A read-only IDispatch getter. Document, Layers, Links, MissingFonts, NamedViews,
        /// ObjectNodes and Pages all return wrapped objects that need a cast or dynamic to be used.
        /// </summary>
        extern object IAdEPlotViewer.Document
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A read-only bool, next to the read-only PageLoaded further down. No setter exists, so
        /// the value can only be observed.
        /// </summary>
        extern bool IAdEPlotViewer.DocumentLoaded
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A read-only BSTR. The hidden _DocumentName below is the write-only counterpart with the
        /// same stem, so writing uses one member and reading uses the other.
        /// </summary>
        extern string IAdEPlotViewer.DocumentName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern bool IAdEPlotViewer.HighlightLinks
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Another OLE_COLOR property that crosses as a uint. Reading it after a write returns
        /// whatever the native side stored, since no managed copy exists.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint IAdEPlotViewer.HyperlinkColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern bool IAdEPlotViewer.HyperlinkTooltipsVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A read-only IDispatch getter. LayersExpression, _LayersOn and _LayersOff are the
        /// string-typed members with a related name.
        /// </summary>
        extern object IAdEPlotViewer.Layers
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern object IAdEPlotViewer.Links
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// LinksEnabled, HighlightLinks, HyperlinkTooltipsVisible and SingleClickHyperlink are four
        /// separate read-write bools. Setting one sends nothing for the others.
        /// </summary>
        extern bool IAdEPlotViewer.LinksEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern bool IAdEPlotViewer.MarkupsVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A read-only IDispatch getter, separate from NotifyMissingFonts, the read-write bool two
        /// members below.
        /// </summary>
        extern object IAdEPlotViewer.MissingFonts
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern object IAdEPlotViewer.NamedViews
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern bool IAdEPlotViewer.NotifyMissingFonts
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// ObjectHighlightColor and ObjectSelectedColor are two separate OLE_COLOR properties with
        /// identical shape, so a swapped assignment compiles without complaint.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint IAdEPlotViewer.ObjectHighlightColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdEPlotViewer.ObjectNodes
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [ComAliasName("stdole.OLE_COLOR")]
        extern uint IAdEPlotViewer.ObjectSelectedColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Typed as a VARIANT rather than IDispatch, unlike Pages, so a read returns whatever boxed
        /// type the native side chose. Assigning writes the boxed value according to its runtime
        /// type, for example VT_I4 for an int.
        /// </summary>
        extern object IAdEPlotViewer.Page
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdEPlotViewer.Pages
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A read-only bool. WaitForPageLoaded, reached through the explicit block below or the
        /// public member, returns only when its native call returns.
        /// </summary>
        extern bool IAdEPlotViewer.PageLoaded
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// PanIncrement and ZoomIncrement are read-write 4-byte ints, with the range -2147483648 to
        /// 2147483647 at this layer.
        /// </summary>
        extern int IAdEPlotViewer.PanIncrement
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// PaperColor is an OLE_COLOR and PaperVisible a bool, with separate accessors for each.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint IAdEPlotViewer.PaperColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern bool IAdEPlotViewer.PaperVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern bool IAdEPlotViewer.SingleClickHyperlink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern bool IAdEPlotViewer.TilesVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern bool IAdEPlotViewer.ToolbarVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern bool IAdEPlotViewer.UserInterfaceEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// An IDispatch read-write property, separate from the hidden _View string below. The same
        /// stem is used with two different types, so the compiler flags assigning a string to View.
        /// </summary>
        extern object IAdEPlotViewer.View
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern int IAdEPlotViewer.ZoomIncrement
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The explicit Print has the same shape as the public one: the handle by reference, the
        /// extent as left, bottom, right, top doubles, and a tagRECT copied by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.Print([In, ComAliasName("ECompositeViewer.wireHDC")] ref _RemotableHandle hDc, [In] double rLeft, [In] double rBottom, [In] double rRight, [In] double rTop, [In] tagRECT rectClient, [In] bool bWhiteBackground);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.PrintEx([In] int nDc, [In] double rLeft, [In] double rBottom, [In] double rRight, [In] double rTop, [In] bool bWhiteBackground);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.RestoreColors();

        /// <summary>
        /// Returns an IDispatch wrapper or null, as the public Select does, but only through an
        /// IAdEPlotViewer reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern object IAdEPlotViewer.Select([In] int nX, [In] int nY);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.SetBlackAndWhite();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.SetClearScale();

        /// <summary>
        /// Uses the same left, bottom, right, top order as the public SetView. For example, (0, 0,
        /// 100, 50) places bottom second and top last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.SetView([In] double rLeft, [In] double rBottom, [In] double rRight, [In] double rTop);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.ShowCommand([In] [MarshalAs(UnmanagedType.BStr)] string bstrCommand, [In] bool bShow);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.SimplePrint([In] bool bFullPage, [In] bool bWhiteBackground);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.SwapColors([In, ComAliasName("stdole.OLE_COLOR")] uint cOldColor, [In, ComAliasName("stdole.OLE_COLOR")] uint cNewColor);

        /// <summary>
        /// The [In] and [In][Out] markings match the public TransformPoint, so only DstPoint's new
        /// value reaches the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.TransformPoint([In] [MarshalAs(UnmanagedType.Struct)] ref object SrcPoint, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object DstPoint);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.TransformPointC([In] int SrcType, [In] ref double SrcPnt, [In] int DstType, out double DstPnt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.TransformPoint2([In] int SrcType, [In] double SrcX, [In] double SrcY, [In] double SrcZ, [In] int DstType, [MarshalAs(UnmanagedType.Struct)] out object DstX, [MarshalAs(UnmanagedType.Struct)] out object DstY, [MarshalAs(UnmanagedType.Struct)] out object DstZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.WaitForPageLoaded();

        /// <summary>
        /// Hidden members of the explicit interface keep TypeLibFunc FHidden on each accessor, because
        /// the attribute applies to the accessor and not to the property.
        /// </summary>
        extern string IAdEPlotViewer._ConfigDir
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A write-only BSTR setter. Reading a document name goes through the DocumentName getter
        /// instead.
        /// </summary>
        extern string IAdEPlotViewer._DocumentName
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// _EnableOpen and _EnablePrint are write-only bools, so no member of this interface reads
        /// them back.
        /// </summary>
        extern bool IAdEPlotViewer._EnableOpen
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern bool IAdEPlotViewer._EnablePrint
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// _FrameWindow, like _ActiveWindow, is a VARIANT getter, and its boxed type decides how
        /// the caller unboxes it.
        /// </summary>
        extern object IAdEPlotViewer._FrameWindow
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// _IsPrinting and _IsGreeking are hidden read-only bools. Each read asks the native object
        /// again, and nothing is cached.
        /// </summary>
        extern bool IAdEPlotViewer._IsPrinting
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern bool IAdEPlotViewer._IsGreeking
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// _LayersOff and _LayersOn are hidden read-write BSTRs. The write-only _LiteralLayersOn
        /// and _LiteralLayersOff setters below take strings of the same type.
        /// </summary>
        extern string IAdEPlotViewer._LayersOff
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string IAdEPlotViewer._LayersOn
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A hidden VARIANT getter. The boxed result type decides how the caller unboxes it, and a
        /// VT_EMPTY result arrives as null.
        /// </summary>
        extern object IAdEPlotViewer._LocalizedResourceHandle
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A hidden read-write BSTR with the same stem as the argument of _DisplayPage.
        /// </summary>
        extern string IAdEPlotViewer._PageDescriptor
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A COM parameterized property, which C# exposes as an indexer on the interface. Read it
        /// with ((IAdEPlotViewer)viewer)[paramsType] and assign with
        /// ((IAdEPlotViewer)viewer)[paramsType] = text. Because it is explicit, the class reference
        /// itself has no indexer.
        /// </summary>
        extern string IAdEPlotViewer.this[[In] int paramsType]
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A hidden read-write BSTR, distinct from the public SourcePath above.
        /// </summary>
        extern string IAdEPlotViewer._SourcePath
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A hidden read-write IDispatch. Assigning null sends a null pointer, and reading returns
        /// a wrapper or null.
        /// </summary>
        extern object IAdEPlotViewer._StateManager
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A hidden read-write bool. Both accessors carry FHidden separately.
        /// </summary>
        extern bool IAdEPlotViewer._StreamWhenLoading
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A hidden read-write bool, separate from the public TilesVisible. Each has its own
        /// accessors, so setting one sends nothing for the other.
        /// </summary>
        extern bool IAdEPlotViewer._TilesEnabled
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A hidden read-write string that shares its stem with the IDispatch View property; the
        /// two differ only by the leading underscore.
        /// </summary>
        extern string IAdEPlotViewer._View
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The explicit hidden methods from _AbortPageLoad to _SetReaderThreadHandle repeat the
        /// public hidden members one for one in signature and FHidden flag, and differ only in the
        /// interface slot used.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer._AbortPageLoad();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer._AbortDocumentLoad([In] bool bApplicationShutdown);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer._DisplayPage([In] [MarshalAs(UnmanagedType.BStr)] string bstr_page_descriptor);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer._DoExecuteURL([In] [MarshalAs(UnmanagedType.IDispatch)] object pIAdPageLink, [In] int index, [In] ref bool bHandled);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer._DoSelectObject([In] [MarshalAs(UnmanagedType.IDispatch)] object pIAdPageObjectNode);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer._DoLeaveObject([In] [MarshalAs(UnmanagedType.IDispatch)] object pIAdPageObjectNode);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer._DoLeaveURL([In] int X, [In] int Y, [In] [MarshalAs(UnmanagedType.IDispatch)] object pIAdPageLink, [In] ref bool bHandled);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer._DoOverObject([In] [MarshalAs(UnmanagedType.IDispatch)] object pIAdPageObjectNode);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer._DoOverURL([In] int X, [In] int Y, [In] [MarshalAs(UnmanagedType.IDispatch)] object pIAdPageLink, [In] ref bool bHandled);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer._LoadPage([In] [MarshalAs(UnmanagedType.IDispatch)] object pIDispAdPage, [In] bool bPrinting);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer._PaperToScreen([In, Out] ref double X, [In, Out] ref double Y);

        /// <summary>
        /// Same shape as the public _Print. outSideEdges is a byte, so an int argument must be
        /// cast, and values above 255 do not fit.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer._Print([In, ComAliasName("ECompositeViewer.wireHDC")] ref _RemotableHandle dc, [In] double left, [In] double bottom, [In] double right, [In] double top, [In] tagRECT clientRect, [In] bool bkWhite, [In] bool backPageOn, [In] bool maintainAspectRatio, [In] byte outSideEdges);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer._ScreenToPaper([In, Out] ref double X, [In, Out] ref double Y);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer._SetReaderThreadHandle([In] [MarshalAs(UnmanagedType.Struct)] object hThread);

        /// <summary>
        /// A hidden read-only VARIANT getter. CanvasEmpty is the read-write bool with a related
        /// name.
        /// </summary>
        extern object IAdEPlotViewer._Canvas
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Write-only setter flagged hidden and restricted, so scripting clients cannot bind
        /// it.
        /// </summary>
        extern string IAdEPlotViewer._FileName
        {
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A hidden write-only VARIANT setter. A managed array becomes a SAFEARRAY inside the
        /// VARIANT, so an int[] goes out as VT_ARRAY | VT_I4, and a boxed scalar goes out as its
        /// plain VARIANT type.
        /// </summary>
        extern object IAdEPlotViewer._SelectedSheets
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer._CndUpdateUiItem([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.Struct)] object State, [In] [MarshalAs(UnmanagedType.Struct)] object Data);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern object IAdEPlotViewer._GetToolStack();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer._InvalidateControl();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer._GetPreferences();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer._PutPreferences();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer._RestoreDefaultPreferences();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer._SetUICommandToggle([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] bool @checked);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer._ShowErrorDialog([In] int error_group, [In] int error_number, [In] [MarshalAs(UnmanagedType.BStr)] string function, [In] int line);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer._ShowWarningDialog([In] int error_group, [In] int error_number, [In] [MarshalAs(UnmanagedType.BStr)] string function, [In] int line);

        /// <summary>
        /// Name again uses LPWStr instead of BStr, so the callee sees the string only up to the
        /// first '\0'.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer._UIMapCommands([In] int itemID, [In] [MarshalAs(UnmanagedType.LPWStr)] string Name, [In] int bitmap, [In] bool Show);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.put__MarkupStatusHighlightVisible([In] bool Visible);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer.get__MarkupStatusHighlightVisible(out bool Visible);

        /// <summary>
        /// A public read-write BSTR. Of the three interface blocks, only IAdEPlotViewer implements
        /// it here, and _ClearLayerExpressions takes no argument and sits beside it by name.
        /// </summary>
        extern string IAdEPlotViewer.LayersExpression
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A hidden read-only VARIANT getter. Its boxed type is decided on the native side, and a
        /// VT_EMPTY result reads as null.
        /// </summary>
        extern object IAdEPlotViewer._CommandMap
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// _LiteralLayersOn and _LiteralLayersOff are hidden write-only BSTR setters with no
        /// getters, while _LayersOn and _LayersOff above can be both read and written.
        /// </summary>
        extern string IAdEPlotViewer._LiteralLayersOn
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string IAdEPlotViewer._LiteralLayersOff
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The explicit _SetupMenu, _CndShowUiItem and _ClearLayerExpressions repeat the public
        /// members in signature; they are reached only through an IAdEPlotViewer reference.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer._SetupMenu([In] [MarshalAs(UnmanagedType.Struct)] object vHMenu);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer._CndShowUiItem([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.Struct)] object State, [In] [MarshalAs(UnmanagedType.Struct)] object Data, [In] [MarshalAs(UnmanagedType.Struct)] object hwndFocus);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdEPlotViewer._ClearLayerExpressions();

        /// <summary>
        /// The IAdPageViewer2 block repeats the IAdEPlotViewer members with the same signatures and
        /// attributes, and ends at get__MarkupStatusHighlightVisible. LayersExpression, _CommandMap
        /// and the _LiteralLayers setters are implemented only for IAdEPlotViewer.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint IAdPageViewer2.BackColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern bool IAdPageViewer2.EmbedSourceDocument
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Cast example: ((IAdPageViewer2)viewer).SourcePath = path. The declaration is explicit,
        /// so viewer.SourcePath does not compile on the class reference.
        /// </summary>
        extern string IAdPageViewer2.SourcePath
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdPageViewer2.Viewer
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Only the call route differs from the public ShowPrintDialog: through an IAdPageViewer2
        /// reference, the runtime uses that interface's slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.ShowPrintDialog();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.NavigateToUrl([In] [MarshalAs(UnmanagedType.BStr)] string bstrUrl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.ExecuteCommand([In] [MarshalAs(UnmanagedType.BStr)] string bstrCommand);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.DrawToDC([In] int nDc, [In] int nLeft, [In] int nTop, [In] int nRight, [In] int nBottom);

        extern object IAdPageViewer2._ActiveWindow
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern object IAdPageViewer2._ClientWindow
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IAdPageViewer2._DocumentParams
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IAdPageViewer2._HistoryParams
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IAdPageViewer2._LocalFilePath
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// As on IAdEPlotViewer, there is no getter, so reading
        /// ((IAdPageViewer2)viewer)._SourceStream does not compile.
        /// </summary>
        extern object IAdPageViewer2._SourceStream
        {
            [param: In]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string IAdPageViewer2._ViewerParams
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2._GoBack();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2._GoForward();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2._SaveHistory();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2._ShowHelp([In] [MarshalAs(UnmanagedType.BStr)] string bstrTopic);

        extern object IAdPageViewer2.DocumentHandler
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IAdPageViewer2.DocumentType
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.ExecuteCommandEx([In] [MarshalAs(UnmanagedType.BStr)] string bstrCommand, [In] int lVal);

        [ComAliasName("stdole.OLE_COLOR")]
        extern uint IAdPageViewer2.GradientBackgroundColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern bool IAdPageViewer2.GradientBackgroundEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdPageViewer2.ContextMenu
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern bool IAdPageViewer2.CanvasEmpty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// If the native side returns VT_I4, the read is a boxed int, so (long)value throws
        /// InvalidCastException while Convert.ToInt64(value) succeeds. VT_EMPTY reads as null.
        /// </summary>
        extern object IAdPageViewer2.ReservedProperty05
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdPageViewer2.ReservedProperty06
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdPageViewer2.ReservedProperty07
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdPageViewer2.ReservedProperty08
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdPageViewer2.ReservedProperty09
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdPageViewer2.ReservedProperty10
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdPageViewer2.ReservedProperty11
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdPageViewer2.ReservedProperty12
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdPageViewer2.ReservedProperty13
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdPageViewer2.ReservedProperty14
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdPageViewer2.ReservedProperty15
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdPageViewer2.ReservedProperty16
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdPageViewer2.ReservedProperty17
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdPageViewer2.ReservedProperty18
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdPageViewer2.ReservedProperty19
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdPageViewer2.ReservedProperty20
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The reserved methods for IAdPageViewer2 have the same no-argument shape as the public
        /// and IAdEPlotViewer ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.ReservedMethod01();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.ReservedMethod02();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.ReservedMethod03();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.ReservedMethod04();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.ReservedMethod05();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.ReservedMethod06();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.ReservedMethod07();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.ReservedMethod08();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.ReservedMethod09();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.ReservedMethod10();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.ReservedMethod11();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.ReservedMethod12();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.ReservedMethod13();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.ReservedMethod14();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.ReservedMethod15();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.ReservedMethod16();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.ReservedMethod17();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.ReservedMethod18();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.ReservedMethod19();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.ReservedMethod20();

        /// <summary>
        /// The same read-only IDispatch getter as on IAdEPlotViewer, reached through an
        /// IAdPageViewer2 reference.
        /// </summary>
        extern object IAdPageViewer2.Document
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern bool IAdPageViewer2.DocumentLoaded
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IAdPageViewer2.DocumentName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern bool IAdPageViewer2.HighlightLinks
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// An OLE_COLOR uint again. For example, 0x000000FF is pure red, because red occupies the
        /// low byte.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint IAdPageViewer2.HyperlinkColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern bool IAdPageViewer2.HyperlinkTooltipsVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdPageViewer2.Layers
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern object IAdPageViewer2.Links
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern bool IAdPageViewer2.LinksEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern bool IAdPageViewer2.MarkupsVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdPageViewer2.MissingFonts
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern object IAdPageViewer2.NamedViews
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern bool IAdPageViewer2.NotifyMissingFonts
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [ComAliasName("stdole.OLE_COLOR")]
        extern uint IAdPageViewer2.ObjectHighlightColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdPageViewer2.ObjectNodes
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [ComAliasName("stdole.OLE_COLOR")]
        extern uint IAdPageViewer2.ObjectSelectedColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A VARIANT read-write property. Writes follow the runtime type of the boxed value, and
        /// reads return the boxed type the native side chose.
        /// </summary>
        extern object IAdPageViewer2.Page
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdPageViewer2.Pages
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern bool IAdPageViewer2.PageLoaded
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IAdPageViewer2.PanIncrement
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [ComAliasName("stdole.OLE_COLOR")]
        extern uint IAdPageViewer2.PaperColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern bool IAdPageViewer2.PaperVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern bool IAdPageViewer2.SingleClickHyperlink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern bool IAdPageViewer2.TilesVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern bool IAdPageViewer2.ToolbarVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern bool IAdPageViewer2.UserInterfaceEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdPageViewer2.View
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern int IAdPageViewer2.ZoomIncrement
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The same Print shape, with the handle by reference, the extent as left, bottom, right,
        /// top doubles, and a tagRECT copied by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.Print([In, ComAliasName("ECompositeViewer.wireHDC")] ref _RemotableHandle hDc, [In] double rLeft, [In] double rBottom, [In] double rRight, [In] double rTop, [In] tagRECT rectClient, [In] bool bWhiteBackground);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.PrintEx([In] int nDc, [In] double rLeft, [In] double rBottom, [In] double rRight, [In] double rTop, [In] bool bWhiteBackground);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.RestoreColors();

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern object IAdPageViewer2.Select([In] int nX, [In] int nY);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.SetBlackAndWhite();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.SetClearScale();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.SetView([In] double rLeft, [In] double rBottom, [In] double rRight, [In] double rTop);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.ShowCommand([In] [MarshalAs(UnmanagedType.BStr)] string bstrCommand, [In] bool bShow);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.SimplePrint([In] bool bFullPage, [In] bool bWhiteBackground);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.SwapColors([In, ComAliasName("stdole.OLE_COLOR")] uint cOldColor, [In, ComAliasName("stdole.OLE_COLOR")] uint cNewColor);

        /// <summary>
        /// [In] on SrcPoint keeps the callee's changes from flowing back; only DstPoint is returned
        /// to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.TransformPoint([In] [MarshalAs(UnmanagedType.Struct)] ref object SrcPoint, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object DstPoint);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.TransformPointC([In] int SrcType, [In] ref double SrcPnt, [In] int DstType, out double DstPnt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.TransformPoint2([In] int SrcType, [In] double SrcX, [In] double SrcY, [In] double SrcZ, [In] int DstType, [MarshalAs(UnmanagedType.Struct)] out object DstX, [MarshalAs(UnmanagedType.Struct)] out object DstY, [MarshalAs(UnmanagedType.Struct)] out object DstZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.WaitForPageLoaded();

        extern string IAdPageViewer2._ConfigDir
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IAdPageViewer2._DocumentName
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern bool IAdPageViewer2._EnableOpen
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern bool IAdPageViewer2._EnablePrint
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdPageViewer2._FrameWindow
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern bool IAdPageViewer2._IsPrinting
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern bool IAdPageViewer2._IsGreeking
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IAdPageViewer2._LayersOff
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string IAdPageViewer2._LayersOn
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdPageViewer2._LocalizedResourceHandle
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IAdPageViewer2._PageDescriptor
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The same parameterized property as on IAdEPlotViewer, reached here as
        /// ((IAdPageViewer2)viewer)[paramsType].
        /// </summary>
        extern string IAdPageViewer2.this[[In] int paramsType]
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string IAdPageViewer2._SourcePath
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdPageViewer2._StateManager
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern bool IAdPageViewer2._StreamWhenLoading
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern bool IAdPageViewer2._TilesEnabled
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string IAdPageViewer2._View
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2._AbortPageLoad();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2._AbortDocumentLoad([In] bool bApplicationShutdown);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2._DisplayPage([In] [MarshalAs(UnmanagedType.BStr)] string bstr_page_descriptor);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2._DoExecuteURL([In] [MarshalAs(UnmanagedType.IDispatch)] object pIAdPageLink, [In] int index, [In] ref bool bHandled);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2._DoSelectObject([In] [MarshalAs(UnmanagedType.IDispatch)] object pIAdPageObjectNode);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2._DoLeaveObject([In] [MarshalAs(UnmanagedType.IDispatch)] object pIAdPageObjectNode);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2._DoLeaveURL([In] int X, [In] int Y, [In] [MarshalAs(UnmanagedType.IDispatch)] object pIAdPageLink, [In] ref bool bHandled);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2._DoOverObject([In] [MarshalAs(UnmanagedType.IDispatch)] object pIAdPageObjectNode);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2._DoOverURL([In] int X, [In] int Y, [In] [MarshalAs(UnmanagedType.IDispatch)] object pIAdPageLink, [In] ref bool bHandled);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2._LoadPage([In] [MarshalAs(UnmanagedType.IDispatch)] object pIDispAdPage, [In] bool bPrinting);

        /// <summary>
        /// X and Y are overwritten in place, so keep copies if the originals are still needed.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2._PaperToScreen([In, Out] ref double X, [In, Out] ref double Y);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2._Print([In, ComAliasName("ECompositeViewer.wireHDC")] ref _RemotableHandle dc, [In] double left, [In] double bottom, [In] double right, [In] double top, [In] tagRECT clientRect, [In] bool bkWhite, [In] bool backPageOn, [In] bool maintainAspectRatio, [In] byte outSideEdges);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2._ScreenToPaper([In, Out] ref double X, [In, Out] ref double Y);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2._SetReaderThreadHandle([In] [MarshalAs(UnmanagedType.Struct)] object hThread);

        extern object IAdPageViewer2._Canvas
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IAdPageViewer2._FileName
        {
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The same write-only VARIANT as on IAdEPlotViewer, where an array argument becomes a
        /// SAFEARRAY.
        /// </summary>
        extern object IAdPageViewer2._SelectedSheets
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2._CndUpdateUiItem([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.Struct)] object State, [In] [MarshalAs(UnmanagedType.Struct)] object Data);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern object IAdPageViewer2._GetToolStack();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2._InvalidateControl();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2._GetPreferences();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2._PutPreferences();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2._RestoreDefaultPreferences();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2._SetUICommandToggle([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] bool @checked);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2._ShowErrorDialog([In] int error_group, [In] int error_number, [In] [MarshalAs(UnmanagedType.BStr)] string function, [In] int line);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2._ShowWarningDialog([In] int error_group, [In] int error_number, [In] [MarshalAs(UnmanagedType.BStr)] string function, [In] int line);

        /// <summary>
        /// LPWStr again: a null-terminated pointer with no length prefix, so the string ends at the
        /// first '\0'.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2._UIMapCommands([In] int itemID, [In] [MarshalAs(UnmanagedType.LPWStr)] string Name, [In] int bitmap, [In] bool Show);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.put__MarkupStatusHighlightVisible([In] bool Visible);

        /// <summary>
        /// The out bool form matches the IAdEPlotViewer version, and the FRestricted flag keeps it
        /// hidden here as well.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdPageViewer2.get__MarkupStatusHighlightVisible(out bool Visible);

        /// <summary>
        /// The explicit IAdViewer members run from BackColor to ReservedMethod20 and cover
        /// viewer-level settings, history and the reserved slots. Page-level properties such as
        /// Document, Pages and Layers are implemented only for IAdEPlotViewer and IAdPageViewer2.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint IAdViewer.BackColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern bool IAdViewer.EmbedSourceDocument
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Reached as ((IAdViewer)viewer).SourcePath. It uses the same BSTR conversion in both
        /// directions as the other interfaces' SourcePath.
        /// </summary>
        extern string IAdViewer.SourcePath
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdViewer.Viewer
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A call through an IAdViewer reference uses that interface's slot for ShowPrintDialog,
        /// and the signature is the same as the public member's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ShowPrintDialog();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdViewer.NavigateToUrl([In] [MarshalAs(UnmanagedType.BStr)] string bstrUrl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ExecuteCommand([In] [MarshalAs(UnmanagedType.BStr)] string bstrCommand);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdViewer.DrawToDC([In] int nDc, [In] int nLeft, [In] int nTop, [In] int nRight, [In] int nBottom);

        extern object IAdViewer._ActiveWindow
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern object IAdViewer._ClientWindow
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IAdViewer._DocumentParams
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IAdViewer._HistoryParams
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IAdViewer._LocalFilePath
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Write-only IUnknown again: a COM object passes its IUnknown, a COM-visible managed
        /// object gets a callable wrapper, and null sends a null pointer.
        /// </summary>
        extern object IAdViewer._SourceStream
        {
            [param: In]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A read-write BSTR. A null string and an empty string reach the native side as different
        /// values.
        /// </summary>
        extern string IAdViewer._ViewerParams
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdViewer._GoBack();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdViewer._GoForward();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdViewer._SaveHistory();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdViewer._ShowHelp([In] [MarshalAs(UnmanagedType.BStr)] string bstrTopic);

        extern object IAdViewer.DocumentHandler
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IAdViewer.DocumentType
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// lVal is a 4-byte signed int, as in every other ExecuteCommandEx here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ExecuteCommandEx([In] [MarshalAs(UnmanagedType.BStr)] string bstrCommand, [In] int lVal);

        [ComAliasName("stdole.OLE_COLOR")]
        extern uint IAdViewer.GradientBackgroundColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern bool IAdViewer.GradientBackgroundEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-write as IDispatch; a null assignment sends a null pointer.
        /// </summary>
        extern object IAdViewer.ContextMenu
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern bool IAdViewer.CanvasEmpty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// An untyped VARIANT, like the reserved properties in the other blocks. A read that
        /// returns VT_EMPTY comes back as null.
        /// </summary>
        extern object IAdViewer.ReservedProperty05
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdViewer.ReservedProperty06
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdViewer.ReservedProperty07
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdViewer.ReservedProperty08
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdViewer.ReservedProperty09
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdViewer.ReservedProperty10
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdViewer.ReservedProperty11
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdViewer.ReservedProperty12
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdViewer.ReservedProperty13
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdViewer.ReservedProperty14
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdViewer.ReservedProperty15
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdViewer.ReservedProperty16
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdViewer.ReservedProperty17
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IAdViewer.ReservedProperty18
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The setter is written before the getter here, but accessor order in this class does not
        /// change binding, because the interface declaration fixes the slots each accessor fills.
        /// </summary>
        extern object IAdViewer.ReservedProperty19
        {
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern object IAdViewer.ReservedProperty20
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The IAdViewer reserved methods take no arguments and return nothing, like the public and
        /// other explicit reserved methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod01();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod02();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod03();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod04();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod05();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod06();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod07();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod08();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod09();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod10();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod11();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod12();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod13();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod14();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod15();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod16();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod17();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod18();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod19();

        /// <summary>
        /// The last member of the class. It is reached as ((IAdViewer)viewer).ReservedMethod20(),
        /// while the public ReservedMethod20 is at DispId 440.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod20();
    }
}
