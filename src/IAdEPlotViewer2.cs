/*
 * Declares the managed view of a COM dual interface that extends IAdEPlotViewer, so managed code
 * can call methods on an external viewer object that implements it. None of the members has a
 * managed body: each is marked InternalCall, and the runtime forwards the call to the COM object,
 * converting arguments as the MarshalAs hints direct. Early-bound calls reach each method by its
 * vtable position, which is set by declaration order. IDispatch callers reach it by the DispId on
 * each member instead. Those ids fall into numbered bands but are not declared in numeric order,
 * so neither ordering can be rebuilt from the other.
 */
namespace ECompositeViewer {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport marks the interface as defined by an existing COM type, and the Guid is the
    /// interface id the runtime sends to QueryInterface when a runtime-callable wrapper is cast to
    /// this type. Changing a single digit makes such casts fail with InvalidCastException. The
    /// TypeLibType flags record the interface as dual, so it can be reached both through its vtable
    /// and through IDispatch::Invoke.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FD8A248E-DADC-4438-AD54-7C7695853A88")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAdEPlotViewer2 : ECompositeViewer.IAdEPlotViewer {
        
        /// <summary>
        /// This is the first member declared here, so it takes the first vtable slot this interface
        /// adds. PreserveSig is absent, so the runtime checks the HRESULT the COM method returns
        /// and throws for a failure code. That is why a void signature still reports errors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowPrintDialog();
        
        /// <summary>
        /// The string is marshaled as a BSTR. For the call, the runtime allocates a length-prefixed
        /// copy and frees it afterwards, so the COM side must not keep the pointer. A null
        /// reference arrives as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NavigateToUrl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUrl);
        
        /// <summary>
        /// The command travels as a single BSTR with no extra value. ExecuteCommandEx (DispId 108)
        /// and DoExecuteCommandEx (DispId 2103) take the same string first and add integer
        /// arguments after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecuteCommand([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCommand);
        
        /// <summary>
        /// The five integers are passed by value in the order nDc, nLeft, nTop, nRight, nBottom, so
        /// the box goes left, top, right, bottom. For example, a 100 by 50 area at the origin is
        /// passed as (dc, 0, 0, 100, 50). Print, PrintEx and SetView use doubles in a different
        /// order, so arguments cannot be copied across positionally.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawToDC(
                    [System.Runtime.InteropServices.InAttribute()] int nDc, 
                    [System.Runtime.InteropServices.InAttribute()] int nLeft, 
                    [System.Runtime.InteropServices.InAttribute()] int nTop, 
                    [System.Runtime.InteropServices.InAttribute()] int nRight, 
                    [System.Runtime.InteropServices.InAttribute()] int nBottom);
        
        /// <summary>
        /// DispIds 300 to 303 form a band of four underscore-named methods. Unlike the underscore
        /// members from DispId 1301 on, they carry no TypeLibFunc flags, so type-library browsers
        /// list them like any public member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(300)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _GoBack();
        
        /// <summary>
        /// The method takes no arguments and returns no value. The only outcome a managed caller
        /// can observe is normal return or an exception raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _GoForward();
        
        /// <summary>
        /// This is the last parameterless member of the 300 band. Its slot sits between _GoForward
        /// and _ShowHelp, so it must stay there even if it is never called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _SaveHistory();
        
        /// <summary>
        /// The topic is a BSTR with the same allocation rules as NavigateToUrl. Passing an empty
        /// string sends a zero-length BSTR, and passing null sends a null pointer; the COM side may
        /// treat these two differently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _ShowHelp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTopic);
        
        /// <summary>
        /// DispId 108 is declared after 303, so declaration order and DispId order part here.
        /// Sorting the members by DispId would move this method's vtable slot and break early-bound
        /// calls, while late-bound calls by DispId would still work. lVal is a 32-bit signed value
        /// passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecuteCommandEx(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCommand, 
                    [System.Runtime.InteropServices.InAttribute()] int lVal);
        
        /// <summary>
        /// ReservedMethod01 through ReservedMethod20 take no arguments, return nothing, and carry
        /// DispIds 421 to 440 that match their numeric suffixes. Each still occupies a vtable
        /// position. Removing or reordering any one of them shifts every later member, from Print
        /// onward, onto the wrong slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(421)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReservedMethod01();
        
        /// <summary>
        /// DispId 422 follows 421 with no gap, and the same one-step rule holds through 440. A
        /// member's DispId minus 420 therefore equals its suffix; for example, 430 minus 420 gives
        /// 10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(422)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReservedMethod02();
        
        [System.Runtime.InteropServices.DispIdAttribute(423)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReservedMethod03();
        
        [System.Runtime.InteropServices.DispIdAttribute(424)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReservedMethod04();
        
        /// <summary>
        /// This is the fifth of the twenty entries. It keeps its position between ReservedMethod04
        /// and ReservedMethod06 so that the slot count before Print stays constant.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(425)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReservedMethod05();
        
        [System.Runtime.InteropServices.DispIdAttribute(426)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReservedMethod06();
        
        [System.Runtime.InteropServices.DispIdAttribute(427)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReservedMethod07();
        
        [System.Runtime.InteropServices.DispIdAttribute(428)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReservedMethod08();

        [System.Runtime.InteropServices.DispIdAttribute(429)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReservedMethod09();

        /// <summary>
        /// At DispId 430, this is the midpoint of the band. Like the rest, it is invoked with no
        /// arguments, and a failing HRESULT surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(430)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReservedMethod10();

        [System.Runtime.InteropServices.DispIdAttribute(431)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReservedMethod11();

        [System.Runtime.InteropServices.DispIdAttribute(432)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReservedMethod12();

        [System.Runtime.InteropServices.DispIdAttribute(433)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReservedMethod13();

        [System.Runtime.InteropServices.DispIdAttribute(434)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReservedMethod14();

        /// <summary>
        /// This entry at DispId 435 keeps the same empty signature as its neighbors, so the layout
        /// of the block depends only on how many entries there are and where they sit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(435)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReservedMethod15();

        [System.Runtime.InteropServices.DispIdAttribute(436)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReservedMethod16();

        [System.Runtime.InteropServices.DispIdAttribute(437)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReservedMethod17();

        [System.Runtime.InteropServices.DispIdAttribute(438)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReservedMethod18();

        [System.Runtime.InteropServices.DispIdAttribute(439)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReservedMethod19();

        /// <summary>
        /// This is the last of the twenty entries, at DispId 440. The next declared member, Print,
        /// jumps to the 1101 band, and its vtable position depends on all twenty entries staying in
        /// place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(440)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReservedMethod20();
        
        /// <summary>
        /// The device context is passed as a reference to a _RemotableHandle struct, so the COM
        /// side receives its address. ComAliasName only records the type-library alias and does not
        /// change marshaling. The view bounds are in the order rLeft, rBottom, rRight, rTop, which
        /// is not the left, top, right, bottom order of tagRECT or DrawToDC. The tagRECT goes by
        /// value, and the bool is marshaled as a VARIANT_BOOL, where true is -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Print(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("ECompositeViewer.wireHDC")] ref _RemotableHandle hDc, 
                    [System.Runtime.InteropServices.InAttribute()] double rLeft, 
                    [System.Runtime.InteropServices.InAttribute()] double rBottom, 
                    [System.Runtime.InteropServices.InAttribute()] double rRight, 
                    [System.Runtime.InteropServices.InAttribute()] double rTop, 
                    [System.Runtime.InteropServices.InAttribute()] tagRECT rectClient, 
                    [System.Runtime.InteropServices.InAttribute()] bool bWhiteBackground);
        
        /// <summary>
        /// This takes the same rLeft, rBottom, rRight, rTop doubles and trailing bool as Print. The
        /// device context is a plain int passed by value instead of a struct reference, and there
        /// is no client rectangle. Only the parameter order connects the two signatures.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintEx(
                    [System.Runtime.InteropServices.InAttribute()] int nDc, 
                    [System.Runtime.InteropServices.InAttribute()] double rLeft, 
                    [System.Runtime.InteropServices.InAttribute()] double rBottom, 
                    [System.Runtime.InteropServices.InAttribute()] double rRight, 
                    [System.Runtime.InteropServices.InAttribute()] double rTop, 
                    [System.Runtime.InteropServices.InAttribute()] bool bWhiteBackground);
        
        /// <summary>
        /// The method has no parameters, so no state is passed in from managed code. Any color
        /// state it reads or changes lives entirely on the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RestoreColors();
        
        /// <summary>
        /// The IDispatch return hint makes the runtime wrap the returned interface pointer in a
        /// managed object. A null pointer comes back as null, so callers must check the result
        /// before using it. nX and nY are 32-bit signed integers passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Select([System.Runtime.InteropServices.InAttribute()] int nX, [System.Runtime.InteropServices.InAttribute()] int nY);
        
        /// <summary>
        /// The method has no parameters and no return value. Because it is declared before
        /// SetClearScale, their vtable slots follow that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBlackAndWhite();
        
        /// <summary>
        /// This is the last parameterless member before SetView. Its DispId, 1106, continues the
        /// one-step sequence of the 1101 band.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetClearScale();
        
        /// <summary>
        /// The four doubles use the same rLeft, rBottom, rRight, rTop order as Print and PrintEx.
        /// For example, a box spanning x from 0 to 10 and y from 0 to 5 is passed as (0, 0, 10, 5).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetView(
                    [System.Runtime.InteropServices.InAttribute()] double rLeft, 
                    [System.Runtime.InteropServices.InAttribute()] double rBottom, 
                    [System.Runtime.InteropServices.InAttribute()] double rRight, 
                    [System.Runtime.InteropServices.InAttribute()] double rTop);
        
        /// <summary>
        /// The string goes as a BSTR and the flag as a VARIANT_BOOL. A managed true becomes -1 and
        /// false becomes 0 on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowCommand(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCommand, 
                    [System.Runtime.InteropServices.InAttribute()] bool bShow);
        
        /// <summary>
        /// Both flags are marshaled as VARIANT_BOOL values by position. bFullPage comes first and
        /// bWhiteBackground second, so swapping the arguments compiles without error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1109)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SimplePrint(
                    [System.Runtime.InteropServices.InAttribute()] bool bFullPage, 
                    [System.Runtime.InteropServices.InAttribute()] bool bWhiteBackground);
        
        /// <summary>
        /// Both colors are 32-bit unsigned values under the OLE_COLOR alias, which uses the
        /// 0x00BBGGRR layout for plain RGB colors. Pure red is therefore 0x000000FF, not the
        /// 0xFF0000 of HTML notation. A value with the high bit set, as in 0x80000000, marks a
        /// system color index in OLE_COLOR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SwapColors(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint cOldColor, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint cNewColor);
        
        /// <summary>
        /// Both points travel as VARIANTs by reference. SrcPoint is marked only as input, while
        /// DstPoint is marked as both input and output, so the caller's variable is sent in and
        /// then replaced with whatever VARIANT the COM side writes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TransformPoint(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object SrcPoint, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object DstPoint);
        
        /// <summary>
        /// SrcPnt passes the address of the caller's double, and DstPnt is an out parameter that
        /// the call fills in. SrcType and DstType are plain 32-bit integers whose meaning is set by
        /// the COM object. Note that Src and Pnt appear in separate names here, unlike
        /// TransformPoint2's separate X, Y and Z coordinates.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TransformPointC(
                    [System.Runtime.InteropServices.InAttribute()] int SrcType, 
                    [System.Runtime.InteropServices.InAttribute()] ref double SrcPnt, 
                    [System.Runtime.InteropServices.InAttribute()] int DstType, 
                    out double DstPnt);
        
        [System.Runtime.InteropServices.DispIdAttribute(1113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TransformPoint2(
                    [System.Runtime.InteropServices.InAttribute()] int SrcType, 
                    [System.Runtime.InteropServices.InAttribute()] double SrcX, 
                    [System.Runtime.InteropServices.InAttribute()] double SrcY, 
                    [System.Runtime.InteropServices.InAttribute()] double SrcZ, 
                    [System.Runtime.InteropServices.InAttribute()] int DstType, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object DstX, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object DstY, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object DstZ);
        
        /// <summary>
        /// This is the last member of the 1101 band, at DispId 1114. The next member starts the
        /// 1301 band, where every member is flagged non-browsable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WaitForPageLoaded();
        
        /// <summary>
        /// FNonBrowsable only hides the member from type-library browsers. It does not stop managed
        /// code from calling it through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1301)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void _AbortPageLoad();
        
        /// <summary>
        /// The single flag is marshaled as a VARIANT_BOOL, so it arrives as -1 or 0 whatever int
        /// value a caller might use elsewhere.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1302)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void _AbortDocumentLoad([System.Runtime.InteropServices.InAttribute()] bool bApplicationShutdown);
        
        /// <summary>
        /// The descriptor is a BSTR. The COM side sees a length-prefixed copy that exists only for
        /// the duration of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1303)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void _DisplayPage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstr_page_descriptor);
        
        /// <summary>
        /// The first argument must be an object that exposes IDispatch, because the hint tells the
        /// runtime to pass an IDispatch pointer. index is passed by value. bHandled is passed by
        /// reference as a VARIANT_BOOL pointer, so the bool goes through conversion and is not
        /// pinned in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1304)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void _DoExecuteURL(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pIAdPageLink, 
                    [System.Runtime.InteropServices.InAttribute()] int index, 
                    [System.Runtime.InteropServices.InAttribute()] ref bool bHandled);
        
        /// <summary>
        /// The node argument is passed as an IDispatch pointer. Passing a managed object that
        /// cannot supply IDispatch causes the marshaler to throw before the COM method runs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1305)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void _DoSelectObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pIAdPageObjectNode);
        
        /// <summary>
        /// This has the same single IDispatch parameter as _DoSelectObject and _DoOverObject. The
        /// three differ only by DispId and vtable position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1306)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void _DoLeaveObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pIAdPageObjectNode);
        
        /// <summary>
        /// The parameter order is X, Y, link, flag, which differs from _DoExecuteURL's link, index,
        /// flag order. X and Y are 32-bit integers by value, and bHandled is passed by reference as
        /// a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1307)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void _DoLeaveURL(
                    [System.Runtime.InteropServices.InAttribute()] int X, 
                    [System.Runtime.InteropServices.InAttribute()] int Y, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pIAdPageLink, 
                    [System.Runtime.InteropServices.InAttribute()] ref bool bHandled);
        
        /// <summary>
        /// Its DispId, 1308, falls between _DoLeaveURL and _DoOverURL. Like the other object
        /// callbacks, it takes one IDispatch argument and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1308)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void _DoOverObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pIAdPageObjectNode);
        
        /// <summary>
        /// This has the same parameter list as _DoLeaveURL, so arguments written for one fit the
        /// other unchanged. Only the DispId and vtable slot tell them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1309)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void _DoOverURL(
                    [System.Runtime.InteropServices.InAttribute()] int X, 
                    [System.Runtime.InteropServices.InAttribute()] int Y, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pIAdPageLink, 
                    [System.Runtime.InteropServices.InAttribute()] ref bool bHandled);
        
        /// <summary>
        /// The page is passed as an IDispatch pointer and bPrinting as a VARIANT_BOOL. There is no
        /// return value, so any loaded state stays inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1310)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void _LoadPage(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pIDispAdPage, 
                    [System.Runtime.InteropServices.InAttribute()] bool bPrinting);
        
        /// <summary>
        /// X and Y are both input and output. The caller's values are sent in and the same
        /// variables are overwritten with the results. For example, X = 10 and Y = 20 on entry hold
        /// the converted pair on return, so copy the inputs first if they are still needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1311)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void _PaperToScreen(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double X, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double Y);
        
        /// <summary>
        /// This repeats Print's first seven parameters in the same order and appends three
        /// VARIANT_BOOL flags and one byte. outSideEdges is an unsigned 8-bit value, so only 0 to
        /// 255 can be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1312)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void _Print(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("ECompositeViewer.wireHDC")] ref _RemotableHandle dc, 
                    [System.Runtime.InteropServices.InAttribute()] double left, 
                    [System.Runtime.InteropServices.InAttribute()] double bottom, 
                    [System.Runtime.InteropServices.InAttribute()] double right, 
                    [System.Runtime.InteropServices.InAttribute()] double top, 
                    [System.Runtime.InteropServices.InAttribute()] tagRECT clientRect, 
                    [System.Runtime.InteropServices.InAttribute()] bool bkWhite, 
                    [System.Runtime.InteropServices.InAttribute()] bool backPageOn, 
                    [System.Runtime.InteropServices.InAttribute()] bool maintainAspectRatio, 
                    [System.Runtime.InteropServices.InAttribute()] byte outSideEdges);
        
        /// <summary>
        /// This mirrors _PaperToScreen with the same in-and-out pair of doubles. Calling one after
        /// the other hands the first call's output straight to the second call's input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1313)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void _ScreenToPaper(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double X, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double Y);
        
        /// <summary>
        /// The handle is sent as a VARIANT, and its type follows the managed value: a boxed int
        /// becomes VT_I4, a string becomes VT_BSTR, and null becomes VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1314)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void _SetReaderThreadHandle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object hThread);
        
        /// <summary>
        /// Name is a BSTR, while State and Data are VARIANTs built from whatever managed objects
        /// are passed. _CndShowUiItem takes these same three arguments followed by a fourth
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1404)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void _CndUpdateUiItem(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object State, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data);
        
        /// <summary>
        /// The returned VARIANT is converted into a managed object. VT_EMPTY becomes null, and a
        /// SAFEARRAY becomes a managed array, so callers should test the runtime type before
        /// casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1405)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object _GetToolStack();
        
        /// <summary>
        /// The method is parameterless and non-browsable. It sits between _GetToolStack and the
        /// preferences trio in slot order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1406)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void _InvalidateControl();
        
        /// <summary>
        /// _GetPreferences, _PutPreferences and _RestoreDefaultPreferences, at DispIds 1407 to
        /// 1409, take no arguments and return nothing. Any data they handle stays on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1407)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void _GetPreferences();
        
        /// <summary>
        /// This takes no arguments, so nothing passes between managed code and the COM object
        /// through this call except the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1408)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void _PutPreferences();
        
        /// <summary>
        /// This is the last of the three parameterless preference members. Its slot comes right
        /// before _SetUICommandToggle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1409)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void _RestoreDefaultPreferences();
        
        /// <summary>
        /// The @ prefix lets the C# keyword checked serve as the parameter name. The flag is
        /// marshaled as a VARIANT_BOOL, and Name goes as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1410)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void _SetUICommandToggle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] bool @checked);
        
        /// <summary>
        /// The arguments are two ints, a BSTR and an int, in that order. _ShowWarningDialog has
        /// exactly the same signature, so a call meant for one compiles against the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1411)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void _ShowErrorDialog(
                    [System.Runtime.InteropServices.InAttribute()] int error_group, 
                    [System.Runtime.InteropServices.InAttribute()] int error_number, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string function, 
                    [System.Runtime.InteropServices.InAttribute()] int line);
        
        /// <summary>
        /// This shares _ShowErrorDialog's four parameters and differs only in its DispId, 1412, and
        /// its vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1412)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void _ShowWarningDialog(
                    [System.Runtime.InteropServices.InAttribute()] int error_group, 
                    [System.Runtime.InteropServices.InAttribute()] int error_number, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string function, 
                    [System.Runtime.InteropServices.InAttribute()] int line);
        
        /// <summary>
        /// Name is the one string in this interface marshaled as LPWStr rather than BStr. It is
        /// sent as a null-terminated UTF-16 buffer with no length prefix, so an embedded null
        /// character cuts the text short on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1413)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void _UIMapCommands(
                    [System.Runtime.InteropServices.InAttribute()] int itemID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string Name, 
                    [System.Runtime.InteropServices.InAttribute()] int bitmap, 
                    [System.Runtime.InteropServices.InAttribute()] bool Show);
        
        /// <summary>
        /// Besides being hidden from browsers, FRestricted marks the member as unavailable to macro
        /// languages. The flag travels as a VARIANT_BOOL by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1414)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void put__MarkupStatusHighlightVisible([System.Runtime.InteropServices.InAttribute()] bool Visible);
        
        /// <summary>
        /// Unlike the get__Command members, this getter is an ordinary void method with no
        /// SpecialName. The value comes back through the out parameter rather than as a return
        /// value, so callers write get__MarkupStatusHighlightVisible(out bool v).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1415)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void get__MarkupStatusHighlightVisible(out bool Visible);
        
        /// <summary>
        /// The menu value is passed as a VARIANT. The VARIANT type depends on the managed type of
        /// the object supplied, as with _SetReaderThreadHandle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2300)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void _SetupMenu([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vHMenu);
        
        /// <summary>
        /// This takes _CndUpdateUiItem's three parameters plus a fourth VARIANT, hwndFocus. Keeping
        /// the first three in the same order lets the same values be passed to either method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2302)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void _CndShowUiItem(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object State, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object hwndFocus);
        
        /// <summary>
        /// This is DispId 2303, and the next declared member jumps back to 2101. The group from
        /// 2300 to 2303 therefore sits in slots before the 2100 and 2200 groups.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2303)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void _ClearLayerExpressions();
        
        /// <summary>
        /// The command name is a BSTR and vbState is a VARIANT_BOOL. SetCommandToggle has the same
        /// shape, so only the method chosen separates the two effects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableCommand(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCommand, 
                    [System.Runtime.InteropServices.InAttribute()] bool vbState);
        
        /// <summary>
        /// This has the same string-and-flag signature as EnableCommand, at the next DispId, 2102.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCommandToggle(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCommand, 
                    [System.Runtime.InteropServices.InAttribute()] bool vbState);
        
        /// <summary>
        /// This has ExecuteCommandEx's string and int followed by a reference to an int. Because
        /// int is blittable, the COM side receives the address of the caller's variable itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoExecuteCommandEx(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCommand, 
                    [System.Runtime.InteropServices.InAttribute()] int lVal, 
                    [System.Runtime.InteropServices.InAttribute()] ref int pbhandled);
        
        /// <summary>
        /// SpecialName marks this as a property accessor name, yet C# still calls it as a method
        /// with one string argument. The bool return stands for the COM retval, which arrives as a
        /// VARIANT_BOOL and is converted to true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        bool get__CommandEnabled([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Command);
        
        /// <summary>
        /// This has the same signature as get__CommandEnabled, at DispId 2205. The command string
        /// is the only input, and the answer is the bool return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        bool get__CommandShown([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Command);
        
        /// <summary>
        /// This is the third of the command-state getters, at DispId 2206. The three differ only in
        /// DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        bool get__CommandToggled([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Command);
        
        /// <summary>
        /// vData is a VARIANT built from the managed argument, and vbBlock is a VARIANT_BOOL. Its
        /// DispId, 2304, resumes the 2300 band after the 2100 and 2200 groups.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2304)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void _DoEventGroup(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vData, 
                    [System.Runtime.InteropServices.InAttribute()] bool vbBlock);
        
        /// <summary>
        /// The single flag is a VARIANT_BOOL. No data is passed, so any data this method works on
        /// must already be held by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2305)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void _FireEventGroup([System.Runtime.InteropServices.InAttribute()] bool vbBlock);
        
        /// <summary>
        /// _AddGroupShowUiItem, _AddGroupEnableUiItem and _AddGroupToggleUiItem share a signature:
        /// a BSTR command followed by a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2306)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void _AddGroupShowUiItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Command, [System.Runtime.InteropServices.InAttribute()] bool vbBlock);
        
        /// <summary>
        /// This is identical in shape to _AddGroupShowUiItem. Since neither the compiler nor the
        /// runtime checks the name, calling the wrong one of the three is not caught.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2307)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void _AddGroupEnableUiItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Command, [System.Runtime.InteropServices.InAttribute()] bool vbBlock);
        
        /// <summary>
        /// This is the last of the three string-and-flag _AddGroup members, at DispId 2308.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2308)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void _AddGroupToggleUiItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Command, [System.Runtime.InteropServices.InAttribute()] bool vbBlock);
        
        /// <summary>
        /// Six BSTRs come first, in the order Id, Command, Image, Text, Mnemonic, Shortcut,
        /// followed by two 32-bit ints. All six strings share one type, so a transposed pair
        /// compiles and marshals without error. lEnabled is an int rather than a bool, so any
        /// 32-bit value passes unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2309)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void _AddGroupContextMenuItem(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Id, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Command, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Image, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Mnemonic, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Shortcut, 
                    [System.Runtime.InteropServices.InAttribute()] int lIndex, 
                    [System.Runtime.InteropServices.InAttribute()] int lEnabled);
        
        /// <summary>
        /// A single 32-bit signed integer is passed by value. What its values mean is decided on
        /// the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2310)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void _AddGroupSetContextMenuLocation([System.Runtime.InteropServices.InAttribute()] int lVal);
        
        /// <summary>
        /// This is parameterless and non-browsable, at DispId 2311, and is followed by one more
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2311)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void _AddGroupShowContextMenu();
        
        /// <summary>
        /// This is the last member declared, so it takes the final vtable slot of this interface.
        /// Any further method of the COM interface has to be declared after it, because inserting
        /// one earlier would move this slot and every slot after the insertion point.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2312)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        void _DisableToolSwitchingBetweenDocuments();
    }
}
