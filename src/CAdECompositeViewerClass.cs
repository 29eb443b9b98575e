/*
 * Declares a COM-backed viewer class in which no member has a managed body. Every method and
 * accessor is extern with InternalCall, so the runtime forwards each call to the matching slot of
 * the native object's interface. The class attributes tie it to a COM class GUID and to an event
 * source interface. ClassInterfaceType.None means callers reach it only through the listed
 * interfaces. Public virtual members serve interfaces that declare them implicitly, while members
 * prefixed with IAdViewer, IAdECompositeViewerPrivate or IAdUiMediator are explicit and reached
 * only through a reference of that type. Strings cross as BSTRs and objects as VARIANT, IDispatch
 * or IUnknown values, and no managed field holds state.
 */
namespace ECompositeViewer {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibTypeFlags.FCanCreate lets the host create this coclass directly with "new". Every
    /// call on the resulting object goes through the native viewer.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("2D65BB9F-FB1B-444D-AC3A-CD7070147CC7")]
    [ComImportAttribute()]
    [ComSourceInterfacesAttribute("ECompositeViewer.IAdViewerEvents\0\0")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class CAdECompositeViewerClass : IAdECompositeViewer, CAdECompositeViewer, IAdViewerEvents_Event, IAdViewer, IAdStreamLength, IAdECompositeViewerPrivate2, IAdECompositeViewerPrivate, IAdUiBandFocusMediator, IAdUiMediator, IAdOptionsTabs {
        
        /// <summary>
        /// DispId 101 is the number a late-bound IDispatch caller resolves this name to. The public
        /// methods each carry a fixed id, so renumbering one would send existing late-bound calls
        /// to a different member or leave them unresolved.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(101)]
        public virtual extern void ShowPrintDialog();
        
        /// <summary>
        /// The URL is marshaled as a BSTR. A null string reference crosses as a null BSTR pointer,
        /// and what the viewer then does is decided in native code.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(103)]
        public virtual extern void NavigateToUrl([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrUrl);
        
        /// <summary>
        /// Takes the command name as a single BSTR. ExecuteCommandEx, at DispId 108, is the form
        /// that also passes a 32-bit integer argument.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(104)]
        public virtual extern void ExecuteCommand([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrCommand);
        
        /// <summary>
        /// The device context travels as a plain 32-bit int, followed by the four edges of the
        /// target rectangle. The managed side checks nothing, so a rectangle with left 100 and
        /// right 50 reaches the native code exactly as given.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(105)]
        public virtual extern void DrawToDC([In()] int nDc, [In()] int nLeft, [In()] int nTop, [In()] int nRight, [In()] int nBottom);
        
        /// <summary>
        /// DispIds 300 to 303 form a separate numbered run for the underscore-prefixed navigation
        /// and help members, apart from the 101 to 105 run above.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(300)]
        public virtual extern void _GoBack();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(301)]
        public virtual extern void _GoForward();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(302)]
        public virtual extern void _SaveHistory();
        
        /// <summary>
        /// The topic string crosses as a BSTR, the same marshaling that the explicit
        /// IAdViewer._ShowHelp uses further down.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(303)]
        public virtual extern void _ShowHelp([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrTopic);
        
        /// <summary>
        /// Takes the same command string as ExecuteCommand plus a 32-bit lVal. Its DispId 108 sits
        /// outside the 101 to 105 run, so the ids in this class are not contiguous and must be read
        /// from each attribute.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(108)]
        public virtual extern void ExecuteCommandEx([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrCommand, [In()] int lVal);
        
        /// <summary>
        /// ReservedMethod01 through ReservedMethod20 hold the consecutive DispIds 421 to 440, and
        /// each is a parameterless void call. The explicit IAdViewer members with the same names
        /// further down are separate slots.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(421)]
        public virtual extern void ReservedMethod01();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(422)]
        public virtual extern void ReservedMethod02();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(423)]
        public virtual extern void ReservedMethod03();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(424)]
        public virtual extern void ReservedMethod04();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(425)]
        public virtual extern void ReservedMethod05();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(426)]
        public virtual extern void ReservedMethod06();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(427)]
        public virtual extern void ReservedMethod07();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(428)]
        public virtual extern void ReservedMethod08();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(429)]
        public virtual extern void ReservedMethod09();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(430)]
        public virtual extern void ReservedMethod10();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(431)]
        public virtual extern void ReservedMethod11();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(432)]
        public virtual extern void ReservedMethod12();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(433)]
        public virtual extern void ReservedMethod13();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(434)]
        public virtual extern void ReservedMethod14();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(435)]
        public virtual extern void ReservedMethod15();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(436)]
        public virtual extern void ReservedMethod16();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(437)]
        public virtual extern void ReservedMethod17();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(438)]
        public virtual extern void ReservedMethod18();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(439)]
        public virtual extern void ReservedMethod19();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(440)]
        public virtual extern void ReservedMethod20();
        
        /// <summary>
        /// DispIds 1031 and 1032 are the highest in the class. This call and WaitForSectionLoaded
        /// take no arguments and return nothing, so the managed caller is held until the native
        /// call returns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1031)]
        public virtual extern void WaitForDocumentLoaded();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1032)]
        public virtual extern void WaitForSectionLoaded();
        
        /// <summary>
        /// Reachable only through an IAdViewer reference. The uint carries an OLE_COLOR in COLORREF
        /// form, with red in the low byte, green next and blue above it, so pure red is 0x000000FF
        /// and pure blue 0x00FF0000.
        /// </summary>
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        extern uint IAdViewer.BackColor {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// In a COM interface member, a bool marshals by default as a VARIANT_BOOL, so true crosses
        /// as -1 and false as 0.
        /// </summary>
        extern bool IAdViewer.EmbedSourceDocument {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Both the getter and the setter marshal the path as a BSTR, and only an IAdViewer
        /// reference exposes either of them.
        /// </summary>
        extern string IAdViewer.SourcePath {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Get-only. It returns an IDispatch pointer wrapped as object, so callers need late
        /// binding or a cast to a known interface to use it.
        /// </summary>
        extern object IAdViewer.Viewer {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// A caller holding an IAdViewer reference reaches this explicit implementation, not the
        /// public ShowPrintDialog above. The two are separate extern members, each bound to its own
        /// interface slot.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ShowPrintDialog();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdViewer.NavigateToUrl([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrUrl);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ExecuteCommand([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrCommand);
        
        /// <summary>
        /// Same five-int signature as the public DrawToDC, so the device context and rectangle
        /// cross the boundary in the same way through either route.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdViewer.DrawToDC([In()] int nDc, [In()] int nLeft, [In()] int nTop, [In()] int nRight, [In()] int nBottom);
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT. The value can therefore come
        /// back as any type a VARIANT can hold, and the caller has to check what it received.
        /// </summary>
        extern object IAdViewer._ActiveWindow {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Get-only VARIANT, marshaled the same way as _ActiveWindow, so its managed type is known
        /// only at run time.
        /// </summary>
        extern object IAdViewer._ClientWindow {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// _DocumentParams, _HistoryParams and _LocalFilePath are get-only BSTR strings, so none of
        /// them can be assigned through IAdViewer.
        /// </summary>
        extern string IAdViewer._DocumentParams {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        extern string IAdViewer._HistoryParams {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        extern string IAdViewer._LocalFilePath {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Write-only: only a setter exists, so the stream cannot be read back through this
        /// property. The value is passed as a raw IUnknown pointer, not as IDispatch.
        /// </summary>
        extern object IAdViewer._SourceStream {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.IUnknown)]
            set;
        }
        
        /// <summary>
        /// Unlike the three get-only string properties above, this one also has a setter, so it can
        /// be both read and written as a BSTR.
        /// </summary>
        extern string IAdViewer._ViewerParams {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// These explicit navigation and help members repeat the public underscore-prefixed
        /// methods. A call made through an IAdViewer reference lands here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdViewer._GoBack();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdViewer._GoForward();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdViewer._SaveHistory();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdViewer._ShowHelp([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrTopic);
        
        /// <summary>
        /// Get-only IDispatch result. Like Viewer, it is typed as object and needs late binding or
        /// a cast before use.
        /// </summary>
        extern object IAdViewer.DocumentHandler {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Get-only BSTR with no setter, so the document type can be read but not assigned from
        /// managed code.
        /// </summary>
        extern string IAdViewer.DocumentType {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The explicit twin of the public ExecuteCommandEx, with the same BSTR-plus-int argument
        /// order.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ExecuteCommandEx([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrCommand, [In()] int lVal);
        
        /// <summary>
        /// Uses the same OLE_COLOR encoding as BackColor. Whether the gradient is used is a
        /// separate bool, GradientBackgroundEnabled, which follows.
        /// </summary>
        [ComAliasNameAttribute("stdole.OLE_COLOR")]
        extern uint IAdViewer.GradientBackgroundColor {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Read-write bool that crosses as a VARIANT_BOOL, the same as EmbedSourceDocument and
        /// CanvasEmpty.
        /// </summary>
        extern bool IAdViewer.GradientBackgroundEnabled {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Both accessors pass an IDispatch pointer, so the setter takes an automation object
        /// rather than a plain value.
        /// </summary>
        extern object IAdViewer.ContextMenu {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// A settable bool, so managed code can both read this flag and write it.
        /// </summary>
        extern bool IAdViewer.CanvasEmpty {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ReservedProperty05 through ReservedProperty20 are sixteen read-write properties, each
        /// getting and setting a VARIANT and reachable only through IAdViewer.
        /// </summary>
        extern object IAdViewer.ReservedProperty05 {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdViewer.ReservedProperty06 {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdViewer.ReservedProperty07 {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdViewer.ReservedProperty08 {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdViewer.ReservedProperty09 {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdViewer.ReservedProperty10 {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdViewer.ReservedProperty11 {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdViewer.ReservedProperty12 {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdViewer.ReservedProperty13 {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdViewer.ReservedProperty14 {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdViewer.ReservedProperty15 {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdViewer.ReservedProperty16 {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdViewer.ReservedProperty17 {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdViewer.ReservedProperty18 {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdViewer.ReservedProperty19 {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdViewer.ReservedProperty20 {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// These twenty explicit IAdViewer members mirror the public ReservedMethod01 to
        /// ReservedMethod20 above, but they carry no DispId attribute of their own.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod01();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod02();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod03();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod04();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod05();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod06();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod07();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod08();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod09();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod10();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod11();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod12();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod13();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod14();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod15();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod16();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod17();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod18();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod19();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod20();
        
        /// <summary>
        /// C# cannot declare a named property that takes an argument. The indexed CommandState
        /// property therefore appears as the SpecialName accessor pair get_CommandState and
        /// set_CommandState, which C# callers invoke directly with the command name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        public virtual extern int get_CommandState([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string Command);
        
        /// <summary>
        /// The new value, pVal, comes last, after the Command index. That is the argument order COM
        /// property setters use.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        public virtual extern void set_CommandState([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string Command, [In()] int pVal);
        
        /// <summary>
        /// Same accessor pattern as CommandState, but the value is a bool that crosses as a
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        public virtual extern bool get_CommandVisible([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string Command);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        public virtual extern void set_CommandVisible([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string Command, [In()] bool pVal);
        
        /// <summary>
        /// Get-only indexed property: there is no set_ counterpart, and looking up an Href returns
        /// a VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object get_AdSection_CObject([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string Href);
        
        /// <summary>
        /// X and Y are plain ints passed alongside the link object as IDispatch. DoLeaveURL takes
        /// the same three arguments in the same order.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DoOverURL([In()] int X, [In()] int Y, [In()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object iAdPageLink);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DoLeaveURL([In()] int X, [In()] int Y, [In()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object iAdPageLink);
        
        /// <summary>
        /// The index is a ushort, so it can only hold 0 to 65535. Passing an int needs an explicit
        /// cast, which wraps in unchecked code, so 65536 becomes 0.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DoExecuteURL([In()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object iAdPageLink, [In()] ushort index);
        
        /// <summary>
        /// Takes the target as a BSTR string rather than as a link object, which is how it differs
        /// from DoExecuteURL.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ExecuteURL([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string url);
        
        /// <summary>
        /// The command name is a BSTR and the state is a VARIANT_BOOL, so true crosses as -1.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetCommandToggle([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string cmd, [In()] bool State);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjectCommandStates();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Invalidate();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        
        /// <summary>
        /// Both VARIANT arguments are passed by reference, so callers must supply assignable object
        /// variables rather than expressions. bThreadedLoad is the only by-value argument.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LoadSection([In()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object vSection, [In()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object vLoader, [In()] bool bThreadedLoad);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void _SetDirty();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void _doCheckUiMessages();
        
        /// <summary>
        /// A single bool crosses as a VARIANT_BOOL, with no return value to confirm the setting
        /// took effect.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetSaveHistoryOnLoad([In()] bool saveHistory);
        
        /// <summary>
        /// The document name crosses as a BSTR. The void return means any failure can only reach
        /// the caller as a COM exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SaveDocument([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string doc_name);
        
        /// <summary>
        /// This indexed getter turns a section Href into an int index. The library does not bear
        /// out a value for an Href that is not found.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        public virtual extern int get_SectionIndex([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string vHref);
        
        /// <summary>
        /// Passes two BSTR strings and a VARIANT by value. AddGroupSetUiItem below takes only the
        /// command and the VARIANT, and AddGroupEnableUiItem replaces the VARIANT with a bool.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AddGroupSetData([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string sName, [In()] [MarshalAsAttribute(UnmanagedType.BStr)] string sCommand, [In()] [MarshalAsAttribute(UnmanagedType.Struct)] object vData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AddGroupSetUiItem([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string sCommand, [In()] [MarshalAsAttribute(UnmanagedType.Struct)] object vData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AddGroupEnableUiItem([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string sCommand, [In()] bool bEnabled);
        
        /// <summary>
        /// Unlike the get_ accessors, this is an ordinary method, so it is called by name with the
        /// presenter name and returns a VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object FindPresenter_CObject([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string sName);
        
        /// <summary>
        /// Takes a single bool, vbBlock, marshaled as a VARIANT_BOOL, and returns nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void FireEventGroup([In()] bool vbBlock);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void MeasureCancelled();
        
        /// <summary>
        /// Each Register member takes its dispatcher as a VARIANT. The encrypted-package
        /// registration is the only one with an Unregister counterpart in this class.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RegisterDWFAppPackageEncrypted([In()] [MarshalAsAttribute(UnmanagedType.Struct)] object vDispatcher);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RegisterSectionsAdded([In()] [MarshalAsAttribute(UnmanagedType.Struct)] object vDispatcher);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RegisterSectionsDeleted([In()] [MarshalAsAttribute(UnmanagedType.Struct)] object vDispatcher);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RegisterSectionsReordered([In()] [MarshalAsAttribute(UnmanagedType.Struct)] object vDispatcher);
        
        /// <summary>
        /// The printer name crosses as a BSTR, and the call returns nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ShellPrint([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrPrinter);
        
        /// <summary>
        /// A configuration file name as a BSTR, plus a 32-bit int index with no range enforced on
        /// the managed side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void StartBatchPrint([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string sConfigFileName, [In()] int iDwfIndex);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnregisterDWFAppPackageEncrypted([In()] [MarshalAsAttribute(UnmanagedType.Struct)] object vDispatcher);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateNextPreviousUI();
        
        /// <summary>
        /// Explicit indexer, so only a caller holding an IAdECompositeViewerPrivate reference can
        /// write viewer[name]. It reads and writes one bool per command string.
        /// </summary>
        extern bool IAdECompositeViewerPrivate.this[[In()] [MarshalAsAttribute(UnmanagedType.BStr)] string Command] {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Get-only int. ViewerState_CObject below returns the state as a VARIANT instead.
        /// </summary>
        extern int IAdECompositeViewerPrivate.ViewerState {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern object IAdECompositeViewerPrivate.ViewerState_CObject {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Presenter_CObject, ConfigDir and CObject are get-only, so their values come only from
        /// the native object.
        /// </summary>
        extern object IAdECompositeViewerPrivate.Presenter_CObject {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
        }
        
        extern string IAdECompositeViewerPrivate.ConfigDir {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        extern object IAdECompositeViewerPrivate.CObject {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Read-write IDispatch, so the setter replaces the selection with an automation object.
        /// </summary>
        extern object IAdECompositeViewerPrivate.SelectedInstances {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.IDispatch)]
            set;
        }
        
        extern object IAdECompositeViewerPrivate.LocalizedResourceHandle {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// SectionLoaded and InsideExecutable are get-only bools marshaled as VARIANT_BOOL.
        /// </summary>
        extern bool IAdECompositeViewerPrivate.SectionLoaded {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IAdECompositeViewerPrivate.InsideExecutable {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Write-only: a setter with no getter, so the name cannot be read back through this
        /// interface.
        /// </summary>
        extern string IAdECompositeViewerPrivate.DocumentName {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The explicit IAdECompositeViewerPrivate members from here through SaveDocument repeat
        /// signatures of public members above. A call through that interface lands on these, while
        /// a call on the class type lands on the public ones.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdECompositeViewerPrivate.DoOverURL([In()] int X, [In()] int Y, [In()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object iAdPageLink);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdECompositeViewerPrivate.DoLeaveURL([In()] int X, [In()] int Y, [In()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object iAdPageLink);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdECompositeViewerPrivate.DoExecuteURL([In()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object iAdPageLink, [In()] ushort index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdECompositeViewerPrivate.ExecuteURL([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string url);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdECompositeViewerPrivate.SetCommandToggle([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string cmd, [In()] bool State);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdECompositeViewerPrivate.SetObjectCommandStates();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdECompositeViewerPrivate.Invalidate();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdECompositeViewerPrivate.Update();
        
        /// <summary>
        /// Same by-reference VARIANT arguments as the public LoadSection, so callers need variables
        /// here too.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdECompositeViewerPrivate.LoadSection([In()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object vSection, [In()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object vLoader, [In()] bool bThreadedLoad);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdECompositeViewerPrivate._SetDirty();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdECompositeViewerPrivate._doCheckUiMessages();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdECompositeViewerPrivate.SetSaveHistoryOnLoad([In()] bool saveHistory);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdECompositeViewerPrivate.SaveDocument([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string doc_name);
        
        /// <summary>
        /// The public FocusBand serves any listed interface that declares it without an explicit
        /// implementation in this class. IAdUiMediator.FocusBand below takes that interface's calls
        /// instead.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void FocusBand([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFocusBand, [In()] bool bFocused);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAdUiMediator.FocusBand([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFocusBand, [In()] bool bFocused);
        
        /// <summary>
        /// A parameterless void call with no DispId attribute, reachable through the class type or
        /// any interface that declares it implicitly.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateOptions();
    }
}
