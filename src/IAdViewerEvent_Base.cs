/*
 * Declares a dual COM interface, bound by its GUID, whose only member is a read-only string
 * property.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace ECompositeViewer {
    /// <summary>
    /// Used to bind to the COM interface on an object.
    /// </summary>
    [Guid("2A3F3A98-5463-4148-86BC-FC8386664D05"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IAdViewerEvent_Base {

        #region Common definitions for type: _IAdViewerEvent_Base
        #region functions
        /// <summary>
        /// The getter's BSTR at DISPID 1 becomes a managed string, and a null BSTR gives null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string EventType { [System.Runtime.InteropServices.DispIdAttribute(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
    #endregion
    #endregion
}
