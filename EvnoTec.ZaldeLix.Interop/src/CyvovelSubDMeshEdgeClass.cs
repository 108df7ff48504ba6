/*
 * Wraps a native COM object whose managed surface is OnModified plus the Modified event accessors.
 * The runtime forwards each of these to unmanaged code, and the class itself holds no state.
 */
namespace EvnoTec.ZaldeLix.Interop
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// Events arrive through ICyvovelObjectEvents, named in ComSourceInterfaces; the trailing double
    /// null ends that name list.
    /// </summary>
    [ComImport, Guid("EF920460-5A25-11E7-B72E-BC5FF42AC839"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("EvnoTec.ZaldeLix.Interop.ICyvovelObjectEvents\0\0")]
    public class CyvovelSubDMeshEdgeClass : ICyvovelSubDMeshEdge, CyvovelSubDMeshEdge, ICyvovelObjectEvents_Event
    {
        /// <summary>
        /// The call goes out under dispatch identifier 0x400; the managed side does nothing before
        /// or after the native call.
        /// </summary>
        [DispId(0x400), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnModified();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
    }
}
