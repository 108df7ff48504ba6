/*
 * Gives managed code access to a native object's custom string entries, addressed either by int
 * index or by string key. Each member is an extern call forwarded by the runtime, and keys and
 * values travel as BSTRs. NumCustomInfo returns a plain int.
 */
namespace EvnoTec.ZaldeLix.Interop
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    [ComImport, Guid("EF920223-5A25-11E7-B72E-BC5FF42AC839"), ClassInterface(ClassInterfaceType.None)]
    public class CyvovelSummaryInfoClass : ICyvovelSummaryInfo, CyvovelSummaryInfo
    {
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int NumCustomInfo();
        /// <summary>
        /// Key and value come back through out BSTR parameters, so one call yields both strings.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCustomByIndex([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string pKey, [MarshalAs(UnmanagedType.BStr)] out string pValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void GetCustomByKey([In, MarshalAs(UnmanagedType.BStr)] string key, [MarshalAs(UnmanagedType.BStr)] out string pValue);
        /// <summary>
        /// The int index selects the entry, and the key and value are sent together as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void SetCustomByIndex([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCustomByKey([In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddCustomInfo([In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// Removal works by int index here or by BSTR key below. Both methods return nothing, so a
        /// failed native call shows only as an exception.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveCustomByIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void RemoveCustomByKey([In, MarshalAs(UnmanagedType.BStr)] string key);
    }
}
