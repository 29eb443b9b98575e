/*
 * Wraps a creatable COM event object whose only member here is EventType. The COM object with the
 * Guid's CLSID supplies that value.
 */
namespace ECompositeViewer
{
    using ECompositeViewer;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D3FEDB40-4CFD-4C74-B961-7FE0EC259A2E"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CAdViewerEvent_ShowUiItemClass : IAdViewerEvent_ShowUiItem, CAdViewerEvent_ShowUiItem, IAdViewerEvent_Base
    {
        /// <summary>
        /// Implemented explicitly, so EventType is reachable only through an IAdViewerEvent_Base
        /// reference. Its BSTR result becomes a managed string.
        /// </summary>
        extern string IAdViewerEvent_Base.EventType { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
