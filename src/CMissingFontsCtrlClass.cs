/*
 * Wraps a creatable COM missing fonts control whose single member, SetViewer, passes it a viewer
 * as an IDispatch pointer.
 */
namespace ECompositeViewer
{
    using ECompositeViewer;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("AAE77EC2-5357-4B16-A78D-230656444AC0"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CMissingFontsCtrlClass : IMissingFontsCtrl, CMissingFontsCtrl
    {
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetViewer([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);
    }
}
