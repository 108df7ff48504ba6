/*
 * Exposes a COM collection of CyvovelMenuGroup objects to .NET, with calls dispatched to the COM
 * object at runtime. Item is the default member, GetEnumerator lets foreach walk the collection,
 * and Load returns a group for a menu file name.
 */
#pragma warning disable CS1591

namespace EvnoTec.ZaldeLix.Interop
{
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ICyvovelMenuGroups Interface
    /// </summary>
    [Guid("EF920304-5A25-11E7-B72E-BC5FF42AC839")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    [ComImport()]
    public interface ICyvovelMenuGroups : IEnumerable
    {
        
        /// <summary>
        /// DispId 0 makes Item the COM default value, and Index is passed as a VARIANT, so its
        /// accepted types are decided by the COM side.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EvnoTec.ZaldeLix.Interop.CyvovelMenuGroup Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DispId -4 is the standard new-enum slot. The custom marshaler wraps the returned COM
        /// enumerator as an IEnumerator.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantM" +
            "arshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03" +
            "f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// BaseMenu is optional, so C# callers may omit it.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EvnoTec.ZaldeLix.Interop.CyvovelMenuGroup Load([In()] [MarshalAs(UnmanagedType.BStr)] string MenuFileName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object BaseMenu);
    }
}
