/*
 * Exposes a native COM class whose single extern member, OnModified, the runtime forwards. With no
 * event source declared, handlers cannot be attached.
 */
namespace EvnoTec.ZaldeLix.Interop
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    [ComImport, Guid("EF920369-5A25-11E7-B72E-BC5FF42AC839"), ClassInterface(ClassInterfaceType.None)]
    public class CyvovelSubEntityClass : ICyvovelSubEntity, CyvovelSubEntity
    {
        [DispId(0x400), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnModified();
    }
}
