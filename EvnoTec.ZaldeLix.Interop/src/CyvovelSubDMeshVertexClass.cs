/*
 * Wraps a native COM object with OnModified and the Modified event accessors, all extern calls
 * forwarded by the runtime to unmanaged code.
 */
namespace EvnoTec.ZaldeLix.Interop
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("EvnoTec.ZaldeLix.Interop.ICyvovelObjectEvents\0\0"), Guid("EF920461-5A25-11E7-B72E-BC5FF42AC839")]
    public class CyvovelSubDMeshVertexClass : ICyvovelSubDMeshVertex, CyvovelSubDMeshVertex, ICyvovelObjectEvents_Event
    {
        [DispId(0x400), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnModified();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
        /// <summary>
        /// Only a delegate equal to one previously added is disconnected; any other leaves existing
        /// handlers in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
    }
}
