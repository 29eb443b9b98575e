/*
 * Declares the managed view of a COM dual interface that extends IAdViewer with document loading,
 * navigation, printing, drawing, appearance, editing, save and event-relay members for a viewer
 * object. Every member here acts on the one native object behind the wrapper, so property sets and
 * method calls share that object's state. Callers reach a member either early-bound through the
 * interface's vtable or late-bound through IDispatch, which uses the DispIds. The interop
 * attributes fix how each value crosses the boundary: strings as BSTR, colors as OLE_COLOR in a
 * uint, objects as IDispatch, IUnknown or VARIANT, and bool as VARIANT_BOOL. Nothing here
 * implements the members; they only describe calls into the native object.
 */
namespace ECompositeViewer {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dual COM interface; TypeLibType gives FDual plus FDispatchable. Because it
    /// derives from IAdViewer under ComImport, the order of members in this file sets the vtable
    /// slots after the base interface's. Reordering, inserting or removing members shifts every
    /// later slot, and early-bound calls then land on the wrong native method even though the
    /// DispIds still match.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8A5E1971-62C6-4EA0-B943-6F2833F7AC2C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAdDwfViewer : IAdViewer {
        
        /// <summary>
        /// OLE_COLOR packs a color into 32 bits as 0x00BBGGRR, so pure red is 0x000000FF and pure
        /// blue is 0x00FF0000, the reverse of the usual RGB hex order; a set high byte marks a
        /// system color index instead. DispId -501 is the standard COM stock DispId for BackColor,
        /// so late-bound callers that use the stock ID reach this property.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispIdAttribute(-501)]
        uint BackColor { 
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set; }
        
        /// <summary>
        /// In COM interop a bool crosses as a VARIANT_BOOL, where true is -1 and false is 0, and
        /// the runtime converts both ways.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool EmbedSourceDocument { get; [param: System.Runtime.InteropServices.In()]set; }
        
        /// <summary>
        /// DispId 1 comes after DispId 3 in slot order, so slot order and DispId order differ here
        /// and further down. The marshaller copies the managed string into a BSTR for the setter,
        /// converts the BSTR returned by the getter back to a string and frees it, and a null
        /// string crosses as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string SourcePath { 
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set; }
        
        /// <summary>
        /// Get-only, so the vtable has just one slot here. The result is a runtime callable wrapper
        /// over an IDispatch pointer with no typed interface, so its members are reachable only by
        /// late binding, such as dynamic or Type.InvokeMember.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object Viewer { 
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get; }
        
        /// <summary>
        /// Without PreserveSig the runtime turns each failing HRESULT from this and every other
        /// member into a thrown exception, usually a COMException carrying that HRESULT, instead of
        /// returning it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        void ShowPrintDialog();
        
        /// <summary>
        /// The URL crosses as one BSTR; the signature declares no return value, so any outcome
        /// beyond the call itself comes back only as a thrown exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        void NavigateToUrl([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUrl);
        
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        void ExecuteCommand([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCommand);
        
        /// <summary>
        /// The target goes as a 32-bit integer, followed by the rectangle edges in the order left,
        /// top, right, bottom. For example, a 200 by 100 area at the origin is passed as 0, 0, 200,
        /// 100; swapping the argument order would draw a different rectangle without any error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        void DrawToDC([System.Runtime.InteropServices.In()] int nDc, [System.Runtime.InteropServices.In()] int nLeft, [System.Runtime.InteropServices.In()] int nTop, [System.Runtime.InteropServices.In()] int nRight, [System.Runtime.InteropServices.In()] int nBottom);
        
        /// <summary>
        /// UnmanagedType.Struct marks the value as a VARIANT, so the managed object returned can be
        /// any type a VARIANT can hold, such as a boxed integer, a string or a COM object. Check
        /// its runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        object _ActiveWindow { 
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        object _ClientWindow { 
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        string _DocumentParams { 
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        string _HistoryParams { 
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        string _LocalFilePath { 
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; }
        
        /// <summary>
        /// Set-only, so reading it from C# does not compile and the vtable holds only the put slot.
        /// The managed value is passed as an IUnknown pointer and the native side decides which
        /// interface it queries for; adding a getter later would add a slot and shift everything
        /// after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        object _SourceStream { 
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            set; }
        
        /// <summary>
        /// DispId 201 sits after 206 in declaration order; keep it here rather than sorting by
        /// DispId, since the position sets the slot while the DispId only drives IDispatch calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        string _ViewerParams { 
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set; }

        /// <summary>
        /// This method, _GoForward and _SaveHistory take no arguments and return nothing, so, like
        /// ShowPrintDialog, they report failure only by throwing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(300)]
        void _GoBack();
        
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        void _GoForward();
        
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        void _SaveHistory();
        
        /// <summary>
        /// The topic is a single BSTR; a null string passes through as a null BSTR instead of an
        /// empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        void _ShowHelp([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTopic);
        
        /// <summary>
        /// DispIds 106 to 108 come after the 200 and 300 ranges in slot order, so a slot cannot be
        /// worked out from the DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        object DocumentHandler { 
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        string DocumentType { 
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; }
        
        /// <summary>
        /// Same command string as ExecuteCommand plus one 32-bit integer, in that argument order,
        /// under its own DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        void ExecuteCommandEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCommand, [System.Runtime.InteropServices.In()] int lVal);
        
        /// <summary>
        /// Uses the same 0x00BBGGRR OLE_COLOR layout as BackColor; for example, mid grey is
        /// 0x00808080, because all three bytes are equal.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        uint GradientBackgroundColor { 
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set; }
        
        /// <summary>
        /// VARIANT_BOOL like the other bool properties, so setting true sends -1 across the
        /// boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        bool GradientBackgroundEnabled { get; [param: System.Runtime.InteropServices.In()]set; }
        
        /// <summary>
        /// The getter and setter both marshal as IDispatch: the setter hands the native object an
        /// IDispatch pointer for the value passed in, and the getter wraps the pointer it receives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        object ContextMenu { 
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set; }
        
        /// <summary>
        /// Settable bool: unlike the read-only members above, both a get and a put slot exist.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(404)]
        bool CanvasEmpty { get; [param: System.Runtime.InteropServices.In()]set; }
        
        /// <summary>
        /// ReservedProperty05 to ReservedProperty20 make 16 read-write VARIANT properties, each
        /// taking a get and a put slot, so this block holds 32 slots. Keep every one, even if
        /// unused, so that the members after the block stay on their slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(405)]
        object ReservedProperty05 { 
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set; }

        [System.Runtime.InteropServices.DispIdAttribute(406)]
        object ReservedProperty06 { 
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set; }

        [System.Runtime.InteropServices.DispIdAttribute(407)]
        object ReservedProperty07 { 
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set; }

        [System.Runtime.InteropServices.DispIdAttribute(408)]
        object ReservedProperty08 { 
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set; }

        [System.Runtime.InteropServices.DispIdAttribute(409)]
        object ReservedProperty09 { 
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set; }

        [System.Runtime.InteropServices.DispIdAttribute(410)]
        object ReservedProperty10 { 
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set; }

        [System.Runtime.InteropServices.DispIdAttribute(411)]
        object ReservedProperty11 { 
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set; }

        [System.Runtime.InteropServices.DispIdAttribute(412)]
        object ReservedProperty12 { 
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set; }

        [System.Runtime.InteropServices.DispIdAttribute(413)]
        object ReservedProperty13 { 
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set; }

        [System.Runtime.InteropServices.DispIdAttribute(414)]
        object ReservedProperty14 { 
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set; }

        [System.Runtime.InteropServices.DispIdAttribute(415)]
        object ReservedProperty15 { 
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set; }

        [System.Runtime.InteropServices.DispIdAttribute(416)]
        object ReservedProperty16 { 
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set; }

        [System.Runtime.InteropServices.DispIdAttribute(417)]
        object ReservedProperty17 { 
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set; }

        [System.Runtime.InteropServices.DispIdAttribute(418)]
        object ReservedProperty18 { 
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set; }

        [System.Runtime.InteropServices.DispIdAttribute(419)]
        object ReservedProperty19 { 
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set; }

        [System.Runtime.InteropServices.DispIdAttribute(420)]
        object ReservedProperty20 { 
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set; }

        /// <summary>
        /// ReservedMethod01 to ReservedMethod20 take 20 more slots, each a no-argument void call;
        /// with the 32 property slots above, 52 reserved slots separate GradientBackgroundColor and
        /// ContextMenu from IndexPage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(421)]
        void ReservedMethod01();
        
        [System.Runtime.InteropServices.DispIdAttribute(422)]
        void ReservedMethod02();
        
        [System.Runtime.InteropServices.DispIdAttribute(423)]
        void ReservedMethod03();
        
        [System.Runtime.InteropServices.DispIdAttribute(424)]
        void ReservedMethod04();
        
        [System.Runtime.InteropServices.DispIdAttribute(425)]
        void ReservedMethod05();
        
        [System.Runtime.InteropServices.DispIdAttribute(426)]
        void ReservedMethod06();
        
        [System.Runtime.InteropServices.DispIdAttribute(427)]
        void ReservedMethod07();
        
        [System.Runtime.InteropServices.DispIdAttribute(428)]
        void ReservedMethod08();
        
        [System.Runtime.InteropServices.DispIdAttribute(429)]
        void ReservedMethod09();
        
        [System.Runtime.InteropServices.DispIdAttribute(430)]
        void ReservedMethod10();
        
        [System.Runtime.InteropServices.DispIdAttribute(431)]
        void ReservedMethod11();
        
        [System.Runtime.InteropServices.DispIdAttribute(432)]
        void ReservedMethod12();
        
        [System.Runtime.InteropServices.DispIdAttribute(433)]
        void ReservedMethod13();
        
        [System.Runtime.InteropServices.DispIdAttribute(434)]
        void ReservedMethod14();
        
        [System.Runtime.InteropServices.DispIdAttribute(435)]
        void ReservedMethod15();
        
        [System.Runtime.InteropServices.DispIdAttribute(436)]
        void ReservedMethod16();
        
        [System.Runtime.InteropServices.DispIdAttribute(437)]
        void ReservedMethod17();
        
        [System.Runtime.InteropServices.DispIdAttribute(438)]
        void ReservedMethod18();
        
        [System.Runtime.InteropServices.DispIdAttribute(439)]
        void ReservedMethod19();
        
        [System.Runtime.InteropServices.DispIdAttribute(440)]
        void ReservedMethod20();
        
        /// <summary>
        /// The first member after the reserved block; its early-bound slot follows from all 52
        /// reserved slots in front of it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        string IndexPage { 
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set; }
        
        /// <summary>
        /// Get-only IDispatch object with no typed interface here, so reach its members through
        /// late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        object MarkupEditor { 
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get; }
        
        /// <summary>
        /// C# exposes this as an indexer, as in viewer["name"], while IndexerName makes its
        /// accessors get_PreferredDocumentHandler and set_PreferredDocumentHandler. To COM this is
        /// one parameterized property, keyed by the DocInterface string, with both a get and a put
        /// slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        [System.Runtime.CompilerServices.IndexerName("PreferredDocumentHandler")]
        string this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DocInterface] { 
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set; }

        /// <summary>
        /// Set-only BSTR property, so it occupies just one put slot and cannot be read back through
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1004)]
        string _FileName { 
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set; }
        
        /// <summary>
        /// The new path crosses as one BSTR; any failure arrives as an exception rather than a
        /// return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        void SaveAs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newPathName);
        
        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        void _SetDirty();
        
        /// <summary>
        /// Set-only, like _FileName: one put slot and no way to read the value back through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        string PreferredProduct { 
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set; }
        
        /// <summary>
        /// Get-only BSTR: the marshaller converts the returned BSTR to a managed string and frees
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1008)]
        string ProductName { 
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; }
        
        /// <summary>
        /// A parameterized property that C# cannot declare by name, so it appears as a method
        /// marked SpecialName and is called as get_ProductVersion(product). It occupies a single
        /// get slot keyed by the product string.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1009)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ProductVersion([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bProduct);
        
        /// <summary>
        /// Typed as a 32-bit int rather than a bool, so no VARIANT_BOOL conversion happens and the
        /// integer passes through unchanged in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        int DragAndDropEnabled { get; [param: System.Runtime.InteropServices.In()]set; }
        
        /// <summary>
        /// Get-only IDispatch object. The property shares its name with the enclosing namespace,
        /// which C# allows because it is always reached through an instance, as in
        /// viewer.ECompositeViewer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        object ECompositeViewer { 
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get; }
        
        /// <summary>
        /// UnmanagedType.Interface passes the argument as an IAdEventRelayer interface pointer, so
        /// the object handed in must implement IAdEventRelayer. A managed implementation reaches
        /// the native side through a COM callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        void AddEventRelayer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAdEventRelayer piEventRelayer);
    }
}
