/*
 * Wraps a creatable COM event object in the same way as the ShowUiItem event class, exposing only
 * EventType.
 */
namespace ECompositeViewer
{
    using ECompositeViewer;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("CE4B8570-8FFD-47F7-8C71-02C0CA1A3947"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class CAdViewerEvent_UpdateUiItemClass : IAdViewerEvent_UpdateUiItem, CAdViewerEvent_UpdateUiItem, IAdViewerEvent_Base
    {
        /// <summary>
        /// EventType is explicit, so it is read through an IAdViewerEvent_Base reference. Its BSTR
        /// result is returned as a managed string.
        /// </summary>
        extern string IAdViewerEvent_Base.EventType { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
