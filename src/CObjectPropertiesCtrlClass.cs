/*
 * Wraps a creatable COM object properties control. It must be given a viewer through SetViewer,
 * and copies or selects its contents, in the same shape as the markup properties class.
 */
namespace ECompositeViewer
{
    using ECompositeViewer;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("291C71BA-F67D-4623-8690-2BBB0541E7B3"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class CObjectPropertiesCtrlClass : IObjectPropertiesCtrl2, CObjectPropertiesCtrl, IObjectPropertiesCtrl
    {
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetViewer([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopySelection();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        public virtual extern void SelectAll();
        /// <summary>
        /// Runs only for callers holding an IObjectPropertiesCtrl reference. The public SetViewer
        /// serves the other interfaces listed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IObjectPropertiesCtrl.SetViewer([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);
    }
}
