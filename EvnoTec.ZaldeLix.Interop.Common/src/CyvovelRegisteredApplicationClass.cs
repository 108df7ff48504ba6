/*
 * Presents one registered application entry as a COM-imported class, so every call is an extern
 * member that the runtime marshals and dispatches by DispId to the COM class with this GUID.
 * Extended data passes as VARIANTs keyed by a BSTR application name, the extension dictionary
 * comes back as a typed wrapper, and Modified notifications arrive through the
 * ICyvovelObjectEvents source interface. No managed logic sits between the caller and the server.
 */
namespace EvnoTec.ZaldeLix.Interop.Common
{
    /// <summary>
    /// COM import wrapper for a single registered application entry; it carries only the common
    /// object members, with no geometry.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ComSourceInterfaces("EvnoTec.ZaldeLix.Interop.Common.ICyvovelObjectEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("EF920250-5A25-11E7-B72E-BC5FF42AC839")]
    public class CyvovelRegisteredApplicationClass : CyvovelRegisteredApplication, ICyvovelRegisteredApplication, ICyvovelObjectEvents_Event
    {
        // Methods
        [System.Runtime.InteropServices.DispId(0x402), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetXData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataValue);
        /// <summary>
        /// Type codes and values are parallel VARIANT arrays that must match in length.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x403), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetXData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataValue);
        /// <summary>
        /// Delete at 0x404 and the hidden Erase at 0x475 are separate dispatch entries. A failing
        /// HRESULT from either shows up as a managed exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x404), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// Interface marshaling hands back a typed CyvovelDictionary wrapper, so no cast is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x409), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CyvovelDictionary GetExtensionDictionary();
        /// <summary>
        /// Hidden in the type library but reachable by dispatch ID 0x475.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x475), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Erase();
        /// <summary>
        /// This accessor has no DispId because the runtime backs it, subscribing the handler to the
        /// Modified event of the source interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
        /// <summary>
        /// Unsubscribes a handler equal to one added earlier, meaning one with the same method and
        /// target.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
    }
}
