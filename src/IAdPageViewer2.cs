/*
 * Declares a managed interop contract for a COM viewer object, so .NET code can call an unmanaged
 * component either through its vtable or through late-bound IDispatch dispatch ids. No member has
 * a managed body. The runtime forwards each call across the COM boundary, marshals strings as
 * BSTRs, bool as VARIANT_BOOL and object as VARIANT or IDispatch as each attribute states, and
 * turns a failing HRESULT into an exception. Members fall into numbered dispatch-id bands: general
 * properties and commands, reserved slots, page and document state, printing and coordinate
 * transforms, then members marked FHidden or FRestricted. No InterfaceType attribute overrides the
 * default, so the interface is treated as dual: declaration order fixes the vtable slots, and
 * every member, reserved ones included, must stay in place. Callers get an instance by casting a
 * COM object to this interface; the interface holds no state of its own.
 */
namespace ECompositeViewer {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Guid: 1652949F-BA03-4381-AF80-5242901D4A7C
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("1652949F-BA03-4381-AF80-5242901D4A7C")]
    public interface IAdPageViewer2 : IAdViewer {
        
        /// <summary>
        /// BackColor uses dispatch id -501, the standard OLE stock id for a background color, so
        /// hosts that set stock properties by id reach this member. The value is an OLE_COLOR held
        /// in a uint. With a zero high byte, the low three bytes are red, green and blue from least
        /// significant upward, so pure red is 0x000000FF and pure blue is 0x00FF0000.
        /// </summary>
        [DispId(-501)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor {
            // Each accessor repeats its property's dispatch id, so late-bound get and put calls
            // reach the same member; the ids on a property and its accessors must match.
            [DispId(-501)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The setter passes the uint by value and [In] copies nothing back, so reading
            // BackColor again is how a caller sees the value the object now reports.
            [DispId(-501)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// In a COM interface, bool marshals by default as VARIANT_BOOL, a 16-bit value where true
        /// is -1 and false is 0, so managed true and false map onto that pair in both directions.
        /// </summary>
        [DispId(3)]
        bool EmbedSourceDocument {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// SourcePath is a BSTR in both directions. The marshaler copies the getter's returned BSTR
        /// into a managed string and frees it, and the setter allocates a temporary BSTR from the
        /// managed string for the length of the call.
        /// </summary>
        [DispId(1)]
        string SourcePath {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // A null managed string crosses as a null BSTR pointer; how the object treats it is
            // decided on its side, not here.
            [DispId(1)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Viewer is read-only and comes back as IDispatch, so callers receive a runtime callable
        /// wrapper typed as object. They must cast it to a known interface or call it late-bound.
        /// Every read crosses the interop boundary again; nothing is cached in managed code.
        /// </summary>
        [DispId(2)]
        object Viewer {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// A method with no return value still reports failure: no member sets PreserveSig, so a
        /// failing HRESULT from the object surfaces as an exception, typically COMException, at
        /// this call.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowPrintDialog();
        
        /// <summary>
        /// The URL is passed as a BSTR built from the managed string for the duration of the call
        /// only; the object keeps no managed reference to it.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NavigateToUrl([In()] [MarshalAs(UnmanagedType.BStr)] string bstrUrl);
        
        /// <summary>
        /// ExecuteCommand takes only a command string, while ExecuteCommandEx (id 108) takes a
        /// string plus an int. They are separate slots with separate ids, so changing one signature
        /// does not change the other.
        /// </summary>
        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExecuteCommand([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCommand);
        
        /// <summary>
        /// DrawToDC takes the device context as an int and its rectangle as left, top, right,
        /// bottom. That differs from Print, PrintEx and SetView below, which take left, bottom,
        /// right, top. To draw into 10,20 to 110,220, pass nLeft 10, nTop 20, nRight 110, nBottom
        /// 220.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DrawToDC([In()] int nDc, [In()] int nLeft, [In()] int nTop, [In()] int nRight, [In()] int nBottom);
        
        /// <summary>
        /// A property marked UnmanagedType.Struct travels as a VARIANT. The managed object holds
        /// whatever variant type the COM side returned, such as a boxed integer, a string, or null
        /// for an empty variant, so callers should test the runtime type before converting.
        /// </summary>
        [DispId(200)]
        object _ActiveWindow {
            [DispId(200)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// _ClientWindow follows the same VARIANT rule as _ActiveWindow and has no setter, so
        /// assigning to it does not compile.
        /// </summary>
        [DispId(202)]
        object _ClientWindow {
            [DispId(202)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// _DocumentParams, _HistoryParams and _LocalFilePath (ids 203 to 205) are read-only BSTR
        /// properties; each read yields a fresh managed string.
        /// </summary>
        [DispId(203)]
        string _DocumentParams {
            [DispId(203)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(204)]
        string _HistoryParams {
            [DispId(204)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(205)]
        string _LocalFilePath {
            [DispId(205)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// _SourceStream has only a setter, so C# code can assign it but reading it does not
        /// compile. The value is marshaled as a raw IUnknown pointer, so the argument must be a COM
        /// object or an object the runtime can expose to COM through a callable wrapper.
        /// </summary>
        [DispId(206)]
        object _SourceStream {
            [DispId(206)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// _ViewerParams is the only property in the 200 band that is both readable and writable;
        /// the others are read-only or, for _SourceStream, write-only.
        /// </summary>
        [DispId(201)]
        string _ViewerParams {
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(201)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// _GoBack, _GoForward and _SaveHistory (ids 300 to 302) take no arguments. Any state they
        /// act on lives in the COM object, and a failing HRESULT becomes an exception.
        /// </summary>
        [DispId(300)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _GoBack();
        
        [DispId(301)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _GoForward();
        
        [DispId(302)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _SaveHistory();
        
        /// <summary>
        /// _ShowHelp is the only member of the 300 band with a parameter; the topic is passed in as
        /// a BSTR.
        /// </summary>
        [DispId(303)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _ShowHelp([In()] [MarshalAs(UnmanagedType.BStr)] string bstrTopic);
        
        /// <summary>
        /// DocumentHandler and DocumentType (ids 106 and 107) are read-only. The handler comes back
        /// as an IDispatch wrapper, and the type as a managed copy of a BSTR.
        /// </summary>
        [DispId(106)]
        object DocumentHandler {
            [DispId(106)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(107)]
        string DocumentType {
            [DispId(107)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// ExecuteCommandEx adds an int after the command string; the int is passed by value and
        /// nothing is returned.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExecuteCommandEx([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCommand, [In()] int lVal);
        
        /// <summary>
        /// GradientBackgroundColor uses the same OLE_COLOR encoding as BackColor, so 0x0000FF00 is
        /// pure green. It is declared separately from GradientBackgroundEnabled (id 402); any link
        /// between the two is the object's business.
        /// </summary>
        [DispId(401)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint GradientBackgroundColor {
            [DispId(401)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(401)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(402)]
        bool GradientBackgroundEnabled {
            [DispId(402)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(402)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ContextMenu is read-write as IDispatch. The getter hands back a wrapper, and the setter
        /// needs an object reachable through IDispatch: either a COM object or a managed object
        /// exposed to COM.
        /// </summary>
        [DispId(403)]
        object ContextMenu {
            [DispId(403)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(403)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// CanvasEmpty is a writable bool marshaled as VARIANT_BOOL, like the other flags in this
        /// interface.
        /// </summary>
        [DispId(404)]
        bool CanvasEmpty {
            [DispId(404)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(404)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ReservedProperty05 through ReservedProperty20 take dispatch ids of 400 plus their
        /// suffix, so ReservedProperty12 is id 412. Each is a read-write VARIANT slot. Declaration
        /// order fixes vtable positions, so removing or reordering one would shift every later
        /// member onto the wrong entry.
        /// </summary>
        [DispId(405)]
        object ReservedProperty05 {
            [DispId(405)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(405)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(406)]
        object ReservedProperty06 {
            [DispId(406)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(406)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(407)]
        object ReservedProperty07 {
            [DispId(407)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(407)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(408)]
        object ReservedProperty08 {
            [DispId(408)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(408)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(409)]
        object ReservedProperty09 {
            [DispId(409)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(409)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(410)]
        object ReservedProperty10 {
            [DispId(410)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(410)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(411)]
        object ReservedProperty11 {
            [DispId(411)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(411)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(412)]
        object ReservedProperty12 {
            [DispId(412)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(412)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(413)]
        object ReservedProperty13 {
            [DispId(413)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(413)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(414)]
        object ReservedProperty14 {
            [DispId(414)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(414)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(415)]
        object ReservedProperty15 {
            [DispId(415)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(415)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(416)]
        object ReservedProperty16 {
            [DispId(416)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(416)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(417)]
        object ReservedProperty17 {
            [DispId(417)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(417)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(418)]
        object ReservedProperty18 {
            [DispId(418)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(418)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(419)]
        object ReservedProperty19 {
            [DispId(419)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(419)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(420)]
        object ReservedProperty20 {
            [DispId(420)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(420)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// ReservedMethod01 through ReservedMethod20 take dispatch ids of 420 plus their suffix, so
        /// ReservedMethod07 is 427 and ReservedMethod20 is 440. They take no arguments and, like
        /// the reserved properties, hold their place in the vtable.
        /// </summary>
        [DispId(421)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReservedMethod01();
        
        [DispId(422)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReservedMethod02();
        
        [DispId(423)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReservedMethod03();
        
        [DispId(424)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReservedMethod04();
        
        [DispId(425)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReservedMethod05();
        
        [DispId(426)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReservedMethod06();
        
        [DispId(427)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReservedMethod07();
        
        [DispId(428)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReservedMethod08();
        
        [DispId(429)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReservedMethod09();
        
        [DispId(430)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReservedMethod10();
        
        [DispId(431)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReservedMethod11();
        
        [DispId(432)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReservedMethod12();
        
        [DispId(433)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReservedMethod13();
        
        [DispId(434)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReservedMethod14();
        
        [DispId(435)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReservedMethod15();
        
        [DispId(436)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReservedMethod16();
        
        [DispId(437)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReservedMethod17();
        
        [DispId(438)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReservedMethod18();
        
        [DispId(439)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReservedMethod19();
        
        [DispId(440)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReservedMethod20();
        
        /// <summary>
        /// Ids 1001 to 1028 cover the loaded document and page. Document is read-only and returned
        /// as an IDispatch wrapper. Every read crosses into COM, so a caller that needs it
        /// repeatedly can keep the returned reference.
        /// </summary>
        [DispId(1001)]
        object Document {
            [DispId(1001)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DocumentLoaded and PageLoaded (id 1019) are read-only flags. As plain property reads,
        /// they report the state at the moment of the call and give no notice when it changes.
        /// </summary>
        [DispId(1002)]
        bool DocumentLoaded {
            [DispId(1002)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DocumentName (1003) is read-only. The hidden _DocumentName (1202) is a separate
        /// write-only member with its own id and slot, so setting one is not the same call as
        /// reading the other.
        /// </summary>
        [DispId(1003)]
        string DocumentName {
            [DispId(1003)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1004)]
        bool HighlightLinks {
            [DispId(1004)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1004)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// HyperlinkColor, ObjectHighlightColor, ObjectSelectedColor and PaperColor all use the
        /// OLE_COLOR encoding, so white is 0x00FFFFFF and black is 0.
        /// </summary>
        [DispId(1005)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint HyperlinkColor {
            [DispId(1005)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1005)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1006)]
        bool HyperlinkTooltipsVisible {
            [DispId(1006)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1006)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Layers, Links, MissingFonts, NamedViews, ObjectNodes and Pages are read-only IDispatch
        /// results. Their members are reached by late binding or by casting the wrapper to an
        /// interface the caller knows.
        /// </summary>
        [DispId(1007)]
        object Layers {
            [DispId(1007)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1008)]
        object Links {
            [DispId(1008)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1009)]
        bool LinksEnabled {
            [DispId(1009)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1009)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1010)]
        bool MarkupsVisible {
            [DispId(1010)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1010)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1011)]
        object MissingFonts {
            [DispId(1011)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1012)]
        object NamedViews {
            [DispId(1012)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1013)]
        bool NotifyMissingFonts {
            [DispId(1013)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1013)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1014)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ObjectHighlightColor {
            [DispId(1014)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1014)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1015)]
        object ObjectNodes {
            [DispId(1015)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1016)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ObjectSelectedColor {
            [DispId(1016)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1016)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Page is read-write as a VARIANT. The setter accepts any value the marshaler can turn
        /// into a variant, such as an int or a string, and the getter returns whatever variant type
        /// the object reports.
        /// </summary>
        [DispId(1017)]
        object Page {
            [DispId(1017)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1017)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1018)]
        object Pages {
            [DispId(1018)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1019)]
        bool PageLoaded {
            [DispId(1019)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// PanIncrement and ZoomIncrement (1028) are plain 32-bit ints passed by value; no range is
        /// enforced on the managed side.
        /// </summary>
        [DispId(1020)]
        int PanIncrement {
            [DispId(1020)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1020)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1021)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint PaperColor {
            [DispId(1021)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1021)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1022)]
        bool PaperVisible {
            [DispId(1022)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1022)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1023)]
        bool SingleClickHyperlink {
            [DispId(1023)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1023)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1024)]
        bool TilesVisible {
            [DispId(1024)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1024)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1025)]
        bool ToolbarVisible {
            [DispId(1025)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1025)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1026)]
        bool UserInterfaceEnabled {
            [DispId(1026)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1026)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// View is read-write as IDispatch. It is distinct from the hidden string property _View
        /// (1217), which has its own id, slot and type.
        /// </summary>
        [DispId(1027)]
        object View {
            [DispId(1027)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1027)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1028)]
        int ZoomIncrement {
            [DispId(1028)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1028)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Print passes the device context by reference as a _RemotableHandle and the area as
        /// doubles in the order left, bottom, right, top. With left 0, bottom 0, right 100 and top
        /// 50, the call is Print(ref dc, 0, 0, 100, 50, rect, flag). rectClient is passed by value
        /// and bWhiteBackground as VARIANT_BOOL.
        /// </summary>
        [DispId(1101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Print(
            [In()] [ComAliasName("ECompositeViewer.wireHDC")] ref _RemotableHandle hDc, 
            [In()] double rLeft, 
            [In()] double rBottom, 
            [In()] double rRight, 
            [In()] double rTop, 
            [In()] tagRECT rectClient, 
            [In()] bool bWhiteBackground);
        
        /// <summary>
        /// PrintEx takes the area in the same left, bottom, right, top order as Print. It differs
        /// in passing the device context as an int rather than a _RemotableHandle, and it takes no
        /// client rectangle.
        /// </summary>
        [DispId(1102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintEx([In()] int nDc, [In()] double rLeft, [In()] double rBottom, [In()] double rRight, [In()] double rTop, [In()] bool bWhiteBackground);
        
        /// <summary>
        /// RestoreColors, SetBlackAndWhite and SetClearScale take no arguments; their effects land
        /// on the COM object's state and show in no return value.
        /// </summary>
        [DispId(1103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RestoreColors();
        
        /// <summary>
        /// Select takes integer x and y and returns an IDispatch wrapper. A null IDispatch pointer
        /// from the object arrives as null, so check the result before using it.
        /// </summary>
        [DispId(1104)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object Select([In()] int nX, [In()] int nY);
        
        [DispId(1105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBlackAndWhite();
        
        [DispId(1106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetClearScale();
        
        /// <summary>
        /// SetView uses the same left, bottom, right, top order as Print. Passing 0, 50, 100, 0
        /// instead of 0, 0, 100, 50 swaps bottom and top and hands the object a different
        /// rectangle.
        /// </summary>
        [DispId(1107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetView([In()] double rLeft, [In()] double rBottom, [In()] double rRight, [In()] double rTop);
        
        [DispId(1108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowCommand([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCommand, [In()] bool bShow);
        
        /// <summary>
        /// SimplePrint takes only two flags, both marshaled as VARIANT_BOOL by value.
        /// </summary>
        [DispId(1109)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SimplePrint([In()] bool bFullPage, [In()] bool bWhiteBackground);
        
        /// <summary>
        /// SwapColors takes the color to replace first and the new color second, both as OLE_COLOR.
        /// SwapColors(0x000000FF, 0x00FF0000) passes red as the old color and blue as the new one.
        /// </summary>
        [DispId(1110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SwapColors([In()] [ComAliasName("stdole.OLE_COLOR")] uint cOldColor, [In()] [ComAliasName("stdole.OLE_COLOR")] uint cNewColor);
        
        /// <summary>
        /// Both points cross as VARIANTs by reference. SrcPoint is marked [In] only, while DstPoint
        /// is [In, Out], so the object's result is copied back into DstPoint. Because DstPoint is
        /// ref rather than out, C# requires it to be assigned before the call.
        /// </summary>
        [DispId(1111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransformPoint([In()] [MarshalAs(UnmanagedType.Struct)] ref object SrcPoint, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object DstPoint);
        
        /// <summary>
        /// TransformPointC takes an int coordinate type for each side and the source point as a ref
        /// double. DstPnt is an out parameter, so the caller need not initialise it and reads it
        /// after the call returns.
        /// </summary>
        [DispId(1112)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransformPointC([In()] int SrcType, [In()] ref double SrcPnt, [In()] int DstType, out double DstPnt);
        
        [DispId(1113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransformPoint2(
            [In()] int SrcType, 
            [In()] double SrcX, 
            [In()] double SrcY, 
            [In()] double SrcZ, 
            [In()] int DstType, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object DstX, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object DstY, 
            [Out()] [MarshalAs(UnmanagedType.Struct)] out object DstZ);
        
        /// <summary>
        /// WaitForPageLoaded takes nothing and returns nothing; the caller learns only from normal
        /// return or an exception that the call has ended.
        /// </summary>
        [DispId(1114)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WaitForPageLoaded();
        
        /// <summary>
        /// From id 1201 onward, members carry TypeLibFunc FHidden, which hides them from
        /// type-library browsers that honour the flag but does not stop C# code from calling them.
        /// _ConfigDir is a read-only BSTR.
        /// </summary>
        [DispId(1201)]
        string _ConfigDir {
            [DispId(1201)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1202)]
        string _DocumentName {
            [DispId(1202)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// _EnableOpen and _EnablePrint are write-only flags. Callers can set them, but no getter
        /// is declared, so their current values cannot be read back through this interface.
        /// </summary>
        [DispId(1203)]
        bool _EnableOpen {
            [DispId(1203)]
            [param: In()]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1204)]
        bool _EnablePrint {
            [DispId(1204)]
            [param: In()]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// _FrameWindow returns a VARIANT whose type the object chooses, so check it before
        /// treating the value as a handle or a number.
        /// </summary>
        [DispId(1205)]
        object _FrameWindow {
            [DispId(1205)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// _IsPrinting and _IsGreeking are read-only flags that report state at the time of the
        /// call.
        /// </summary>
        [DispId(1206)]
        bool _IsPrinting {
            [DispId(1206)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1207)]
        bool _IsGreeking {
            [DispId(1207)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// _LayersOff and _LayersOn are read-write BSTR properties. Each read returns a new managed
        /// string, and each write sends a temporary BSTR built from the value.
        /// </summary>
        [DispId(1208)]
        string _LayersOff {
            [DispId(1208)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1208)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1209)]
        string _LayersOn {
            [DispId(1209)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1209)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// _LocalizedResourceHandle is a read-only VARIANT; inspect its runtime type before
        /// converting it.
        /// </summary>
        [DispId(1210)]
        object _LocalizedResourceHandle {
            [DispId(1210)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// _PageDescriptor is a read-write BSTR, marshaled the same way as the other string
        /// properties in this band.
        /// </summary>
        [DispId(1211)]
        string _PageDescriptor {
            [DispId(1211)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1211)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// IndexerName exposes this indexer to COM as a property called _Params, while C# callers
        /// write viewer[paramsType]. The int index is passed by value, and the string travels as a
        /// BSTR in both directions.
        /// </summary>
        [DispId(1212)]
        [IndexerName("_Params")]
        string this[[In()] int paramsType] {
            [DispId(1212)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1212)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// _SourcePath (1213) is separate from SourcePath (1). Both are read-write BSTRs, but they
        /// have different dispatch ids and vtable slots, so one call never reaches the other.
        /// </summary>
        [DispId(1213)]
        string _SourcePath {
            [DispId(1213)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1213)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// _StateManager is read-write as IDispatch. The setter accepts any object that can be
        /// exposed through IDispatch, and the getter returns a wrapper.
        /// </summary>
        [DispId(1214)]
        object _StateManager {
            [DispId(1214)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1214)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// _StreamWhenLoading and _TilesEnabled are read-write flags marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(1215)]
        bool _StreamWhenLoading {
            [DispId(1215)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1215)]
            [param: In()]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1216)]
        bool _TilesEnabled {
            [DispId(1216)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1216)]
            [param: In()]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1217)]
        string _View {
            [DispId(1217)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1217)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Ids 1301 to 1314 are hidden operations. _AbortPageLoad takes no arguments and, like
        /// every member here, reports failure only through an exception.
        /// </summary>
        [DispId(1301)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _AbortPageLoad();
        
        /// <summary>
        /// _AbortDocumentLoad takes a single flag, passed by value as VARIANT_BOOL.
        /// </summary>
        [DispId(1302)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _AbortDocumentLoad([In()] bool bApplicationShutdown);
        
        [DispId(1303)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _DisplayPage([In()] [MarshalAs(UnmanagedType.BStr)] string bstr_page_descriptor);
        
        /// <summary>
        /// _DoExecuteURL takes a link object as IDispatch, an int index and bHandled by reference.
        /// Because bHandled is ref, the caller must pass an assigned bool variable, not a literal.
        /// </summary>
        [DispId(1304)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _DoExecuteURL([In()] [MarshalAs(UnmanagedType.IDispatch)] object pIAdPageLink, [In()] int index, [In()] ref bool bHandled);
        
        /// <summary>
        /// _DoSelectObject, _DoLeaveObject and _DoOverObject each take one node object as IDispatch
        /// and return nothing.
        /// </summary>
        [DispId(1305)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _DoSelectObject([In()] [MarshalAs(UnmanagedType.IDispatch)] object pIAdPageObjectNode);
        
        [DispId(1306)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _DoLeaveObject([In()] [MarshalAs(UnmanagedType.IDispatch)] object pIAdPageObjectNode);
        
        /// <summary>
        /// _DoLeaveURL and _DoOverURL take integer x and y, a link as IDispatch and a ref bool. As
        /// with _DoExecuteURL, bHandled must be a variable.
        /// </summary>
        [DispId(1307)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _DoLeaveURL([In()] int X, [In()] int Y, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pIAdPageLink, [In()] ref bool bHandled);
        
        [DispId(1308)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _DoOverObject([In()] [MarshalAs(UnmanagedType.IDispatch)] object pIAdPageObjectNode);
        
        [DispId(1309)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _DoOverURL([In()] int X, [In()] int Y, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pIAdPageLink, [In()] ref bool bHandled);
        
        /// <summary>
        /// _LoadPage takes a page object as IDispatch plus a printing flag passed as VARIANT_BOOL.
        /// </summary>
        [DispId(1310)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _LoadPage([In()] [MarshalAs(UnmanagedType.IDispatch)] object pIDispAdPage, [In()] bool bPrinting);
        
        /// <summary>
        /// _PaperToScreen converts in place: X and Y are [In, Out] refs, so the caller's variables
        /// are overwritten with the result. Copy them first if the original values are still
        /// needed.
        /// </summary>
        [DispId(1311)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _PaperToScreen([In()] [Out()] ref double X, [In()] [Out()] ref double Y);
        
        /// <summary>
        /// _Print extends Print with two extra VARIANT_BOOL flags and a byte, which crosses as one
        /// unsigned 8-bit value. The area keeps the left, bottom, right, top order, and the device
        /// context is again a _RemotableHandle passed by reference.
        /// </summary>
        [DispId(1312)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _Print(
            [In()] [ComAliasName("ECompositeViewer.wireHDC")] ref _RemotableHandle dc, 
            [In()] double left, 
            [In()] double bottom, 
            [In()] double right, 
            [In()] double top, 
            [In()] tagRECT clientRect, 
            [In()] bool bkWhite, 
            [In()] bool backPageOn, 
            [In()] bool maintainAspectRatio, 
            [In()] byte outSideEdges);
        
        /// <summary>
        /// _ScreenToPaper has the same in-place signature as _PaperToScreen. Calling one and then
        /// the other on the same variables feeds the first result straight into the second.
        /// </summary>
        [DispId(1313)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _ScreenToPaper([In()] [Out()] ref double X, [In()] [Out()] ref double Y);
        
        /// <summary>
        /// The thread handle is taken as a VARIANT, so the managed value's type decides the variant
        /// sent: an int becomes a 4-byte integer variant and a long an 8-byte one.
        /// </summary>
        [DispId(1314)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _SetReaderThreadHandle([In()] [MarshalAs(UnmanagedType.Struct)] object hThread);
        
        /// <summary>
        /// From id 1401 onward, members are also hidden. _Canvas is a read-only VARIANT whose
        /// runtime type must be checked before use.
        /// </summary>
        [DispId(1401)]
        object _Canvas {
            [DispId(1401)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// _FileName is write-only and marked FRestricted as well as FHidden. Macro-language
        /// callers that honour the restricted flag cannot reach it, but C# code can still set it.
        /// </summary>
        [DispId(1402)]
        string _FileName {
            [DispId(1402)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// _SelectedSheets is write-only and takes a VARIANT, so a managed array argument becomes a
        /// SAFEARRAY variant and a string becomes a BSTR variant.
        /// </summary>
        [DispId(1403)]
        object _SelectedSheets {
            [DispId(1403)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// _CndUpdateUiItem takes a name as a BSTR and two more values as VARIANTs, whose variant
        /// types follow the managed values passed in.
        /// </summary>
        [DispId(1404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _CndUpdateUiItem([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.Struct)] object State, [In()] [MarshalAs(UnmanagedType.Struct)] object Data);
        
        /// <summary>
        /// _GetToolStack returns a VARIANT rather than an IDispatch, so the caller must check the
        /// returned object's runtime type.
        /// </summary>
        [DispId(1405)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object _GetToolStack();
        
        [DispId(1406)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _InvalidateControl();
        
        /// <summary>
        /// _GetPreferences, _PutPreferences and _RestoreDefaultPreferences take no arguments; any
        /// preference data moves inside the COM object, not through these signatures.
        /// </summary>
        [DispId(1407)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _GetPreferences();
        
        [DispId(1408)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _PutPreferences();
        
        [DispId(1409)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _RestoreDefaultPreferences();
        
        [DispId(1410)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _SetUICommandToggle([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] bool @checked);
        
        /// <summary>
        /// _ShowErrorDialog and _ShowWarningDialog share one signature: two ints, a function name
        /// as a BSTR and a line number as an int, all passed in.
        /// </summary>
        [DispId(1411)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _ShowErrorDialog([In()] int error_group, [In()] int error_number, [In()] [MarshalAs(UnmanagedType.BStr)] string function, [In()] int line);
        
        [DispId(1412)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _ShowWarningDialog([In()] int error_group, [In()] int error_number, [In()] [MarshalAs(UnmanagedType.BStr)] string function, [In()] int line);
        
        /// <summary>
        /// _UIMapCommands is the only member here that marshals a string as LPWStr, a
        /// null-terminated UTF-16 pointer, instead of a BSTR. That pointer is valid only for the
        /// duration of the call.
        /// </summary>
        [DispId(1413)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _UIMapCommands([In()] int itemID, [In()] [MarshalAs(UnmanagedType.LPWStr)] string Name, [In()] int bitmap, [In()] bool Show);
        
        /// <summary>
        /// The markup-status highlight flag is declared as a pair of explicit methods rather than a
        /// property, so C# callers invoke put__MarkupStatusHighlightVisible and
        /// get__MarkupStatusHighlightVisible directly. Both are FRestricted and FHidden.
        /// </summary>
        [DispId(1414)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put__MarkupStatusHighlightVisible([In()] bool Visible);
        
        /// <summary>
        /// The getter returns the flag through an out bool instead of a return value, so the caller
        /// passes an out variable and reads it after the call.
        /// </summary>
        [DispId(1415)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get__MarkupStatusHighlightVisible(out bool Visible);
    }
}
