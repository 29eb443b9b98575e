/*
 * Wraps a creatable COM page navigator control. It is given a viewer through SetViewer, then
 * receives commands as strings paired with an index.
 */
namespace ECompositeViewer
{
    using ECompositeViewer;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("B0E29F76-28EE-4E24-8A29-8E01F0FF8F7A")]
    public class CPageNavigatorCtrlClass : IAdPageNavigatorCtrl, CPageNavigatorCtrl
    {
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetViewer([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);
        /// <summary>
        /// The command string crosses as a BSTR, and lIndex goes with it as an int.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExecuteCommandEx([In, MarshalAs(UnmanagedType.BStr)] string bstrVal, [In] int lIndex);
    }
}
