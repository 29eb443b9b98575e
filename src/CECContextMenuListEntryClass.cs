/*
 * Wraps a creatable COM context menu entry. Instances can be passed to InsertItem on the context
 * menu class as an IDispatch pointer.
 */
namespace ECompositeViewer
{
    using ECompositeViewer;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("0391EFE6-6394-4C9A-BF4F-7D45193D0AD9"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class CECContextMenuListEntryClass : IAdContextMenuListEntry, CECContextMenuListEntry
    {
        /// <summary>
        /// The bool result is produced entirely by the COM object.
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool isCascade();
    }
}
