/*
 * Wraps a creatable COM context menu. Items can be added as ready-made entry objects or built from
 * strings, then removed, cleared, shown and queried by index or name. All state stays in the COM
 * object, reached through IAdContextMenu or CECContextMenu.
 */
namespace ECompositeViewer
{
    using ECompositeViewer;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("0B57BDE6-4CB8-46CD-B175-54884A58CA7A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class CECContextMenuClass : IAdContextMenu, CECContextMenu
    {
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearAllItems();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        public virtual extern void InsertItem([In] int lIndex, [In, MarshalAs(UnmanagedType.IDispatch)] object pIAdContextMenuListEntry);
        /// <summary>
        /// Takes seven separate strings, each sent as its own BSTR, in a fixed order after the
        /// index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
        public virtual extern void InsertNewItem([In] int lIndex, [In, MarshalAs(UnmanagedType.BStr)] string Id, [In, MarshalAs(UnmanagedType.BStr)] string Command, [In, MarshalAs(UnmanagedType.BStr)] string Image, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In, MarshalAs(UnmanagedType.BStr)] string Mnemonic, [In, MarshalAs(UnmanagedType.BStr)] string Shortcut, [In, MarshalAs(UnmanagedType.BStr)] string Rollover);
        /// <summary>
        /// Takes both an id string and an index.
        /// </summary>
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveItem([In, MarshalAs(UnmanagedType.BStr)] string bstrId, [In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)]
        public virtual extern void SetViewer([In, MarshalAs(UnmanagedType.IDispatch)] object pViewer);
        /// <summary>
        /// The position is a single int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
        public virtual extern void Show([In] int lPoint);
        /// <summary>
        /// The get_ prefix with an argument marks indexed property getters. C# cannot declare these
        /// as named properties, so they appear as methods keyed by DispIds 3 to 5.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ItemName([In] int lIndex);
        /// <summary>
        /// Maps a name back to an int, the reverse of get_ItemName's direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern int get__Index([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get__RolloverText([In] int lIndex);
    }
}
