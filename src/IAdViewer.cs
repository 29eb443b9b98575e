/*
 * Declares the managed view of a dual COM interface, identified by its GUID, so that a runtime
 * callable wrapper around a COM object can be cast to it and every call is forwarded to that
 * object. Because the interface is ComImport and dual, the runtime binds each member to a vtable
 * slot by declaration order after the IDispatch slots, while the DispId values let late-bound
 * callers reach the same members by number. MarshalAs hints choose BSTR, IDispatch, IUnknown or
 * VARIANT for each string and object. The two OLE_COLOR properties travel as a uint laid out as
 * 0x00BBGGRR, so pure red is 0x000000FF. Casting an object that lacks this interface throws
 * InvalidCastException.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace ECompositeViewer {
    /// <summary>
    /// Used to bind to the COM interface on an object.
    /// </summary>
    [Guid("EECA56CF-BF35-4D80-BC35-488F1B6536A6"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IAdViewer {

        #region Common definitions for type: IAdViewer
        #region functions
        /// <remarks>BACKCOLOR = -501; OLE_COLOR</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(-501)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [return: ComAliasName("stdole.OLE_COLOR")] [System.Runtime.InteropServices.DispIdAttribute(-501)] get; [System.Runtime.InteropServices.DispIdAttribute(-501)] [param: In, ComAliasName("stdole.OLE_COLOR")] 
            set; }
        /// <summary>
        /// No MarshalAs is given, so the runtime's default for a bool on a COM interface applies,
        /// which is VARIANT_BOOL, where true travels as -1 and false as 0. The getter and setter
        /// share DISPID 3 and are told apart by invoke kind when called late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool EmbedSourceDocument { [System.Runtime.InteropServices.DispIdAttribute(3)] get; [System.Runtime.InteropServices.DispIdAttribute(3)] [param: In] 
            set; }
        /// <summary>
        /// Strings cross as BSTRs. On set, the marshaler allocates a BSTR from the string and frees
        /// it after the call. On get, it builds a managed string from the returned BSTR and then
        /// frees the BSTR. A null string travels as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string SourcePath { [System.Runtime.InteropServices.DispIdAttribute(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispIdAttribute(1)] [param: In, MarshalAs(UnmanagedType.BStr)] 
            set; }
        /// <summary>
        /// Read-only. The IDispatch pointer comes back wrapped as an object, so its members can
        /// only be reached by late binding, for example through dynamic or Type.InvokeMember. A
        /// null pointer comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object Viewer { [System.Runtime.InteropServices.DispIdAttribute(2)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Method for calling IAdViewer_ShowPrintDialog
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        void ShowPrintDialog();

        /// <summary>
        /// Method for calling IAdViewer_NavigateToUrl
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        void NavigateToUrl([In, MarshalAs(UnmanagedType.BStr)] 
                    string bstrUrl);

        /// <summary>
        /// Method for calling IAdViewer_ExecuteCommand
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        void ExecuteCommand([In, MarshalAs(UnmanagedType.BStr)] 
                    string bstrCommand);

        /// <summary>
        /// Method for calling IAdViewer_DrawToDC
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        void DrawToDC([In] int nDc, 
                    [In] int nLeft, 
                    [In] int nTop, 
                    [In] int nRight, 
                    [In] int nBottom);
        /// <summary>
        /// UnmanagedType.Struct on an object means a VARIANT, so the getter returns the VARIANT's
        /// contents converted to a managed type: VT_I4 becomes int, VT_BSTR becomes string, and
        /// VT_EMPTY becomes null. Callers must check the runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        object _ActiveWindow { [System.Runtime.InteropServices.DispIdAttribute(200)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Also returned as a VARIANT, so the boxed value's type must be tested in the same way.
        /// There is no setter, so assigning to it does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        object _ClientWindow { [System.Runtime.InteropServices.DispIdAttribute(202)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Read-only BSTR property. Like every member here, it holds its own vtable slot, so
        /// removing or moving it would shift every later member onto the wrong slot for early-bound
        /// calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        string _DocumentParams { [System.Runtime.InteropServices.DispIdAttribute(203)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only string, marshaled from a BSTR in the same way as SourcePath's getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        string _HistoryParams { [System.Runtime.InteropServices.DispIdAttribute(204)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only string at DISPID 205. A null BSTR from the object arrives as null, so callers
        /// should test the value before using it as a path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        string _LocalFilePath { [System.Runtime.InteropServices.DispIdAttribute(205)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Write-only. The value is passed as an IUnknown pointer, so it must be a COM object or a
        /// managed object the runtime can expose through a COM callable wrapper. There is no
        /// getter, so the value cannot be read back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        object _SourceStream { [System.Runtime.InteropServices.DispIdAttribute(206)] [param: In, MarshalAs(UnmanagedType.IUnknown)] 
            set; }
        /// <summary>
        /// Read/write BSTR pair sharing DISPID 201, which is numbered out of sequence with its
        /// neighbours. Late-bound callers depend only on the DispId values, while early-bound calls
        /// depend only on declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        string _ViewerParams { [System.Runtime.InteropServices.DispIdAttribute(201)] [return: MarshalAs(UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispIdAttribute(201)] [param: In, MarshalAs(UnmanagedType.BStr)] 
            set; }

        /// <summary>
        /// Method for calling IAdViewer__GoBack
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(300)]
        void _GoBack();

        /// <summary>
        /// Method for calling IAdViewer__GoForward
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        void _GoForward();

        /// <summary>
        /// Method for calling IAdViewer__SaveHistory
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        void _SaveHistory();

        /// <summary>
        /// Method for calling IAdViewer__ShowHelp
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        void _ShowHelp([In, MarshalAs(UnmanagedType.BStr)] 
                    string bstrTopic);
        /// <summary>
        /// Read-only IDispatch result, returned as a late-bound wrapper in the same way as Viewer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        object DocumentHandler { [System.Runtime.InteropServices.DispIdAttribute(106)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Read-only string at DISPID 107, marshaled from a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        string DocumentType { [System.Runtime.InteropServices.DispIdAttribute(107)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Method for calling IAdViewer_ExecuteCommandEx
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        void ExecuteCommandEx([In, MarshalAs(UnmanagedType.BStr)] 
                    string bstrCommand, 
                    [In] int lVal);

        /// <remarks>GRADIENTBACKGROUNDCOLOR = 401; OLE_COLOR</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint GradientBackgroundColor { [System.Runtime.InteropServices.DispIdAttribute(401)] [return: ComAliasName("stdole.OLE_COLOR")] get; [System.Runtime.InteropServices.DispIdAttribute(401)] [param: In, ComAliasName("stdole.OLE_COLOR")] 
            set; }
        /// <summary>
        /// Bool marshaled as VARIANT_BOOL, like EmbedSourceDocument. Its getter and setter sit next
        /// to the GradientBackgroundColor accessors in the vtable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        bool GradientBackgroundEnabled { [System.Runtime.InteropServices.DispIdAttribute(402)] get; [System.Runtime.InteropServices.DispIdAttribute(402)] [param: In] 
            set; }
        /// <summary>
        /// Read/write IDispatch. The setter sends the given object as an IDispatch pointer, and the
        /// getter wraps whatever pointer comes back in a runtime callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        object ContextMenu { [System.Runtime.InteropServices.DispIdAttribute(403)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [System.Runtime.InteropServices.DispIdAttribute(403)] [param: In, MarshalAs(UnmanagedType.IDispatch)] 
            set; }
        /// <summary>
        /// Bool at DISPID 404, marshaled as VARIANT_BOOL. DISPIDs run without gaps from 401 through
        /// 440 across this and all the members that follow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(404)]
        bool CanvasEmpty { [System.Runtime.InteropServices.DispIdAttribute(404)] get; [System.Runtime.InteropServices.DispIdAttribute(404)] [param: In] 
            set; }
        /// <summary>
        /// ReservedProperty05 through ReservedProperty20 pass VARIANTs in both directions. The
        /// setter converts the managed value to a VARIANT (int to VT_I4, string to VT_BSTR, null to
        /// VT_EMPTY), and the getter converts it back. Each accessor takes a vtable slot, so these
        /// sixteen properties and the twenty reserved methods after them must keep their count and
        /// order for early-bound slots to line up.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(405)]
        object ReservedProperty05 { [System.Runtime.InteropServices.DispIdAttribute(405)] [return: MarshalAs(UnmanagedType.Struct)] get; [System.Runtime.InteropServices.DispIdAttribute(405)] [param: In, MarshalAs(UnmanagedType.Struct)] 
            set; }
        /// <summary>
        /// Same VARIANT marshaling as ReservedProperty05. A bool set here travels as VT_BOOL and a
        /// double as VT_R8.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(406)]
        object ReservedProperty06 { [System.Runtime.InteropServices.DispIdAttribute(406)] [return: MarshalAs(UnmanagedType.Struct)] get; [System.Runtime.InteropServices.DispIdAttribute(406)] [param: In, MarshalAs(UnmanagedType.Struct)] 
            set; }
        [System.Runtime.InteropServices.DispIdAttribute(407)]
        object ReservedProperty07 { [System.Runtime.InteropServices.DispIdAttribute(407)] [return: MarshalAs(UnmanagedType.Struct)] get; [System.Runtime.InteropServices.DispIdAttribute(407)] [param: In, MarshalAs(UnmanagedType.Struct)] 
            set; }
        [System.Runtime.InteropServices.DispIdAttribute(408)]
        object ReservedProperty08 { [System.Runtime.InteropServices.DispIdAttribute(408)] [return: MarshalAs(UnmanagedType.Struct)] get; [System.Runtime.InteropServices.DispIdAttribute(408)] [param: In, MarshalAs(UnmanagedType.Struct)] 
            set; }
        [System.Runtime.InteropServices.DispIdAttribute(409)]
        object ReservedProperty09 { [System.Runtime.InteropServices.DispIdAttribute(409)] [return: MarshalAs(UnmanagedType.Struct)] get; [System.Runtime.InteropServices.DispIdAttribute(409)] [param: In, MarshalAs(UnmanagedType.Struct)] 
            set; }
        /// <summary>
        /// DISPID 410 is the number suffix plus 400, as it is for every ReservedProperty here; for
        /// example, 05 maps to 405 and 20 maps to 420.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(410)]
        object ReservedProperty10 { [System.Runtime.InteropServices.DispIdAttribute(410)] [return: MarshalAs(UnmanagedType.Struct)] get; [System.Runtime.InteropServices.DispIdAttribute(410)] [param: In, MarshalAs(UnmanagedType.Struct)] 
            set; }
        [System.Runtime.InteropServices.DispIdAttribute(411)]
        object ReservedProperty11 { [System.Runtime.InteropServices.DispIdAttribute(411)] [return: MarshalAs(UnmanagedType.Struct)] get; [System.Runtime.InteropServices.DispIdAttribute(411)] [param: In, MarshalAs(UnmanagedType.Struct)] 
            set; }
        [System.Runtime.InteropServices.DispIdAttribute(412)]
        object ReservedProperty12 { [System.Runtime.InteropServices.DispIdAttribute(412)] [return: MarshalAs(UnmanagedType.Struct)] get; [System.Runtime.InteropServices.DispIdAttribute(412)] [param: In, MarshalAs(UnmanagedType.Struct)] 
            set; }
        [System.Runtime.InteropServices.DispIdAttribute(413)]
        object ReservedProperty13 { [System.Runtime.InteropServices.DispIdAttribute(413)] [return: MarshalAs(UnmanagedType.Struct)] get; [System.Runtime.InteropServices.DispIdAttribute(413)] [param: In, MarshalAs(UnmanagedType.Struct)] 
            set; }
        /// <summary>
        /// The getter returns the VARIANT's contents as object, and a VT_EMPTY result comes back as
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(414)]
        object ReservedProperty14 { [System.Runtime.InteropServices.DispIdAttribute(414)] [return: MarshalAs(UnmanagedType.Struct)] get; [System.Runtime.InteropServices.DispIdAttribute(414)] [param: In, MarshalAs(UnmanagedType.Struct)] 
            set; }
        [System.Runtime.InteropServices.DispIdAttribute(415)]
        object ReservedProperty15 { [System.Runtime.InteropServices.DispIdAttribute(415)] [return: MarshalAs(UnmanagedType.Struct)] get; [System.Runtime.InteropServices.DispIdAttribute(415)] [param: In, MarshalAs(UnmanagedType.Struct)] 
            set; }
        [System.Runtime.InteropServices.DispIdAttribute(416)]
        object ReservedProperty16 { [System.Runtime.InteropServices.DispIdAttribute(416)] [return: MarshalAs(UnmanagedType.Struct)] get; [System.Runtime.InteropServices.DispIdAttribute(416)] [param: In, MarshalAs(UnmanagedType.Struct)] 
            set; }
        [System.Runtime.InteropServices.DispIdAttribute(417)]
        object ReservedProperty17 { [System.Runtime.InteropServices.DispIdAttribute(417)] [return: MarshalAs(UnmanagedType.Struct)] get; [System.Runtime.InteropServices.DispIdAttribute(417)] [param: In, MarshalAs(UnmanagedType.Struct)] 
            set; }
        /// <summary>
        /// Setter and getter share DISPID 418 and are told apart by property-put versus
        /// property-get when invoked through IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(418)]
        object ReservedProperty18 { [System.Runtime.InteropServices.DispIdAttribute(418)] [return: MarshalAs(UnmanagedType.Struct)] get; [System.Runtime.InteropServices.DispIdAttribute(418)] [param: In, MarshalAs(UnmanagedType.Struct)] 
            set; }
        [System.Runtime.InteropServices.DispIdAttribute(419)]
        object ReservedProperty19 { [System.Runtime.InteropServices.DispIdAttribute(419)] [return: MarshalAs(UnmanagedType.Struct)] get; [System.Runtime.InteropServices.DispIdAttribute(419)] [param: In, MarshalAs(UnmanagedType.Struct)] 
            set; }
        /// <summary>
        /// This is the last reserved property. The reserved methods that follow take no arguments
        /// and return nothing, at DISPIDs 421 to 440, so each call needs no argument marshaling. A
        /// failing HRESULT from any member is thrown as an exception, because none of them uses
        /// PreserveSig.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(420)]
        object ReservedProperty20 { [System.Runtime.InteropServices.DispIdAttribute(420)] [return: MarshalAs(UnmanagedType.Struct)] get; [System.Runtime.InteropServices.DispIdAttribute(420)] [param: In, MarshalAs(UnmanagedType.Struct)] 
            set; }

        /// <summary>
        /// Method for calling IAdViewer_ReservedMethod01
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(421)]
        void ReservedMethod01();

        /// <summary>
        /// Method for calling IAdViewer_ReservedMethod02
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(422)]
        void ReservedMethod02();

        /// <summary>
        /// Method for calling IAdViewer_ReservedMethod03
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(423)]
        void ReservedMethod03();

        /// <summary>
        /// Method for calling IAdViewer_ReservedMethod04
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(424)]
        void ReservedMethod04();

        /// <summary>
        /// Method for calling IAdViewer_ReservedMethod05
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(425)]
        void ReservedMethod05();

        /// <summary>
        /// Method for calling IAdViewer_ReservedMethod06
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(426)]
        void ReservedMethod06();

        /// <summary>
        /// Method for calling IAdViewer_ReservedMethod07
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(427)]
        void ReservedMethod07();

        /// <summary>
        /// Method for calling IAdViewer_ReservedMethod08
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(428)]
        void ReservedMethod08();

        /// <summary>
        /// Method for calling IAdViewer_ReservedMethod09
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(429)]
        void ReservedMethod09();

        /// <summary>
        /// Method for calling IAdViewer_ReservedMethod10
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(430)]
        void ReservedMethod10();

        /// <summary>
        /// Method for calling IAdViewer_ReservedMethod11
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(431)]
        void ReservedMethod11();

        /// <summary>
        /// Method for calling IAdViewer_ReservedMethod12
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(432)]
        void ReservedMethod12();

        /// <summary>
        /// Method for calling IAdViewer_ReservedMethod13
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(433)]
        void ReservedMethod13();

        /// <summary>
        /// Method for calling IAdViewer_ReservedMethod14
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(434)]
        void ReservedMethod14();

        /// <summary>
        /// Method for calling IAdViewer_ReservedMethod15
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(435)]
        void ReservedMethod15();

        /// <summary>
        /// Method for calling IAdViewer_ReservedMethod16
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(436)]
        void ReservedMethod16();

        /// <summary>
        /// Method for calling IAdViewer_ReservedMethod17
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(437)]
        void ReservedMethod17();

        /// <summary>
        /// Method for calling IAdViewer_ReservedMethod18
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(438)]
        void ReservedMethod18();

        /// <summary>
        /// Method for calling IAdViewer_ReservedMethod19
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(439)]
        void ReservedMethod19();

        /// <summary>
        /// Method for calling IAdViewer_ReservedMethod20
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(440)]
        void ReservedMethod20();
        #endregion
        #endregion
    }
}
