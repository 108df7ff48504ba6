/*
 * Exposes a native COM class with one extern member, OnModified, which the runtime forwards. No
 * event source is declared, so handlers cannot be attached here.
 */
namespace EvnoTec.ZaldeLix.Interop
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("EF920458-5A25-11E7-B72E-BC5FF42AC839")]
    public class CyvovelSubEntSolidNodeClass : ICyvovelSubEntSolidNode, CyvovelSubEntSolidNode
    {
        [DispId(0x400), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnModified();
    }
}
