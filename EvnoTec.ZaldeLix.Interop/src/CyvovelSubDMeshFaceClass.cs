/*
 * Wraps a native COM object with OnModified and the Modified event accessors. The runtime forwards
 * each to the unmanaged implementation.
 */
namespace EvnoTec.ZaldeLix.Interop
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    [ComImport, Guid("EF920459-5A25-11E7-B72E-BC5FF42AC839"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("EvnoTec.ZaldeLix.Interop.ICyvovelObjectEvents\0\0")]
    public class CyvovelSubDMeshFaceClass : ICyvovelSubDMeshFace, CyvovelSubDMeshFace, ICyvovelObjectEvents_Event
    {
        [DispId(0x400), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnModified();
        /// <summary>
        /// Handlers added here are connected by the runtime to the object's ICyvovelObjectEvents
        /// source.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
    }
}
