/*
 * Wraps a COM page object as a creatable class. Because of ComImport and the Guid, constructing it
 * asks COM for the class with that CLSID. Every extern member is carried out by that COM object
 * through the interfaces listed, so no managed state is kept here. ClassInterface None means no
 * class interface is generated, so clients reach these members through IAdPage, CAdPageProxy or
 * IAdComProxy.
 */
namespace ECompositeViewer
{
    using ECompositeViewer;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("FF79D7CB-BA97-4D13-88D0-7EAC3EDE0416"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class CAdPageProxyClass : IAdPage, CAdPageProxy, IAdComProxy
    {
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load();
        /// <summary>
        /// TypeLibFunc FHidden marks the member hidden in the type library. Callers see the underscore
        /// members only through this class, not through browsing tools.
        /// </summary>
        [DispId(0x138), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _CopyState([In, MarshalAs(UnmanagedType.IDispatch)] object pIDisp);
        [DispId(0x13a), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _DestroyScene();
        /// <summary>
        /// Takes two integer ids and hands back an IDispatch pointer through pVal as a plain
        /// object, which callers cast to a known interface or call late-bound.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x13e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _FindObjectDefinition([In] int w2dId, [In] int nodeId, [Out, MarshalAs(UnmanagedType.IDispatch)] out object pVal);
        [DispId(0x13c), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _Resume();
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals a VARIANT, so pVal holds whatever
        /// type the COM side stores in it.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        public virtual extern void _Scene([Out, MarshalAs(UnmanagedType.Struct)] out object pVal);
        [DispId(0x13d), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _ShowMarkups([In] bool Show);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13b), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _Suspend();
        [DispId(0x139), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _Clear();
        [DispId(0x13f), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _ClearLayerExpressions();
        /// <summary>
        /// The result comes back through an out int rather than a return value, so callers must
        /// declare a local to receive it.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(209)]
        public virtual extern void _LoadResult(out int pVal);
        [DispId(0x137), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _ReleaseLock();
        [DispId(0x136), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _RequestLock();
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _ThreadHandle(out int pVal);
        /// <summary>
        /// nDwfResultCode is unsigned, so managed callers pass a uint rather than an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        public virtual extern void Stop([In] uint nDwfResultCode);
    }
}
