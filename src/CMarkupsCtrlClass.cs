/*
 * Wraps a creatable COM markups control. It is given a viewer through SetViewer and offers item
 * deletion, selection and page updates. Callers on the older IMarkupsCtrl interface reach
 * SetViewer and UpdatePageItem through separate explicit members.
 */
namespace ECompositeViewer
{
    using ECompositeViewer;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("412AD482-134F-48B4-94C8-47717ECB2419"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class CMarkupsCtrlClass : IMarkupsCtrl2, CMarkupsCtrl, IMarkupsCtrl
    {
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetViewer([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc8)]
        public virtual extern void DeleteSelectedItem();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        public virtual extern void SetSelectedItem();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        public virtual extern void UpdatePageItem();
        /// <summary>
        /// Runs only for callers holding an IMarkupsCtrl reference. The public SetViewer covers the
        /// other interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMarkupsCtrl.SetViewer([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);
        /// <summary>
        /// Runs only through an IMarkupsCtrl reference, alongside the public UpdatePageItem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMarkupsCtrl.UpdatePageItem();
    }
}
