/*
 * Declares three COM interfaces through which managed code calls an unmanaged component by way of
 * runtime-callable wrappers. IAdPaper reads page figures, IAdSection reads a section's strings,
 * flags and child objects, and IAdSectionPrivate adds a vtable-only surface for markup trees and
 * thumbnail data. Nothing here has a body: casting a COM object to one of these types makes the
 * runtime ask the object for the interface by its GUID, then call through slots fixed by the order
 * in which members are declared. Members marshaled as IDispatch come back as plain object
 * references, so callers cast them or bind late.
 */
namespace ECompositeViewer {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dual interface: calls made through an IAdPaper reference go through the vtable, so the
    /// declaration order of members and accessors decides which slot is called. The DispIds only
    /// matter to callers that go through IDispatch, and the TypeLibType flags only record
    /// type-library attributes without changing how calls are made.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D82B647D-FDCC-45D8-8DC7-841707689D73")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAdPaper {
        
        /// <summary>
        /// Returns an IDispatch pointer wrapped as object; nothing here gives it a typed interface,
        /// so cast it or use dynamic. The wrapper holds a COM reference until it is collected or
        /// released with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object Clip {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Carries the color as a raw 32-bit OLE_COLOR in a uint;
        /// System.Drawing.ColorTranslator.FromOle takes an int, so cast before converting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint Color {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
        }
        
        /// <summary>
        /// A plain double, with no unit stated in this declaration; read Units alongside it before
        /// comparing values from different objects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        double Height {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
        }
        
        /// <summary>
        /// The unit code comes back as a raw int, and this library defines no enum for its
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Units {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }
        
        /// <summary>
        /// A read-only double like Height; the interface has no setter for either dimension.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        double Width {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
        }
    }
    
    /// <summary>
    /// Dual interface for a section; declaration order fixes the vtable layout. DispIds run 1 to 13
    /// for live members, 101 to 110 for the reserved properties and 201 to 210 for the reserved
    /// methods, so new members must not reuse those ids or be inserted between existing ones.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("88D25E7A-B0C7-4DF2-91AD-EF7A1CEF22FD")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAdSection {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string Descriptor {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The BSTR returned by the server is copied into a managed string and then freed by the
        /// marshaler, so the caller owns no native memory.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string Href {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        object Hyperlinks {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// C# can only express a parameterized COM property as an indexer, and IndexerName makes
        /// its accessor get_InstanceTree in metadata. The argument travels as a VARIANT: null
        /// marshals as VT_EMPTY and Type.Missing as an omitted optional argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.IndexerName("InstanceTree")]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vReserved] {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// In a COM interface, bool marshals by default as a VARIANT_BOOL, so any nonzero value the
        /// server returns reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool Loaded {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        object MissingFonts {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Declared as a double rather than an integer, so sort or compare with double semantics
        /// rather than treating it as an index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        double Order {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        object Paper {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The only writable live property on this interface; everything else from DispId 1 to 13
        /// is get-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string Parameters {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The managed string is converted to a fresh BSTR for the call, and a null string is
            // passed as a null BSTR pointer.
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        object Properties {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        object SectionType {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        string Title {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Like Paper, Properties and SectionType, this comes back as an untyped IDispatch object,
        /// and its concrete interface is not declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        object Content {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Write-only: with no getter, reading this property from C# does not compile. The value is
        /// passed as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        object ReservedProperty01 {
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// ReservedProperty02 to ReservedProperty10 each have a getter and a setter, and the getter
        /// is declared first. The getter therefore takes the earlier vtable slot, so swapping the
        /// accessors would misroute calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        object ReservedProperty02 {
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        object ReservedProperty03 {
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        object ReservedProperty04 {
            [System.Runtime.InteropServices.DispIdAttribute(104)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(104)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        object ReservedProperty05 {
            [System.Runtime.InteropServices.DispIdAttribute(105)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(105)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        object ReservedProperty06 {
            [System.Runtime.InteropServices.DispIdAttribute(106)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(106)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        object ReservedProperty07 {
            [System.Runtime.InteropServices.DispIdAttribute(107)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(107)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        object ReservedProperty08 {
            [System.Runtime.InteropServices.DispIdAttribute(108)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(108)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        object ReservedProperty09 {
            [System.Runtime.InteropServices.DispIdAttribute(109)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(109)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        object ReservedProperty10 {
            [System.Runtime.InteropServices.DispIdAttribute(110)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(110)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// The ten reserved methods take no arguments and return nothing, and they come after every
        /// property. Removing them does not move earlier slots, but anything declared after them
        /// would land in the wrong slot unless they stay.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void ReservedMethod01();
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        void ReservedMethod02();
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void ReservedMethod03();
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        void ReservedMethod04();
        
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        void ReservedMethod05();
        
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        void ReservedMethod06();
        
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        void ReservedMethod07();
        
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        void ReservedMethod08();
        
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        void ReservedMethod09();
        
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        void ReservedMethod10();
    }
    
    /// <summary>
    /// IUnknown-only interface: there is no IDispatch, so late-bound callers cannot reach these
    /// members and every call goes through the vtable in declaration order. The large DispIds rise
    /// by one per member, with the two MarkupTree methods falling in the values 1610678273 and
    /// 1610678274 that are not written out.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4FC504B0-45FE-48DA-A0DB-CA0E91BA34C5")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAdSectionPrivate {
        
        /// <summary>
        /// A set-only InstanceTree indexer that complements the get-only one on IAdSection; it
        /// takes the first slot of this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        [System.Runtime.CompilerServices.IndexerName("InstanceTree")]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vReserved] {
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Written as explicit methods because a type's indexers must all share one IndexerName and
        /// cannot repeat an object-parameter signature, so a second parameterized property,
        /// MarkupTree, cannot be another indexer. The setter is declared before the getter to keep
        /// their slot order.
        /// </summary>
        void set_MarkupTree([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vReserved, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pVal);
        
        /// <summary>
        /// Takes the same VARIANT placeholder as set_MarkupTree and returns the tree as an untyped
        /// IDispatch object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_MarkupTree([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vReserved);
        
        /// <summary>
        /// Returns a BSTR copied into a managed string; nothing here says whether the file exists
        /// when it is read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678275)]
        string ThumbnailFile {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Marshaled as a VARIANT, so the runtime type of the result depends on what the server
        /// puts in it; check its type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678276)]
        object ThumbnailStream {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Plain int dimensions; unlike IAdPaper's Width and Height, they are integers and come
        /// with no unit code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678277)]
        int ThumbnailHeight {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678278)]
        int ThumbnailWidth {
            get;
        }
    }
}
