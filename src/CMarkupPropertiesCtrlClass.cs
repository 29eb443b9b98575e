/*
 * Wraps a creatable COM markup properties control. It must be given a viewer through SetViewer,
 * and offers copying and selecting of its contents.
 */
namespace ECompositeViewer
{
    using ECompositeViewer;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("2CAF41E1-0BF9-4C5C-A88E-7AC2890F0EE0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class CMarkupPropertiesCtrlClass : IMarkupPropertiesCtrl2, CMarkupPropertiesCtrl, IMarkupPropertiesCtrl
    {
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetViewer([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        public virtual extern void CopySelection();
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectAll();
        /// <summary>
        /// This explicit SetViewer serves callers holding an IMarkupPropertiesCtrl reference. The
        /// public SetViewer serves the other interfaces listed, and both reach the same COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMarkupPropertiesCtrl.SetViewer([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);
    }
}
