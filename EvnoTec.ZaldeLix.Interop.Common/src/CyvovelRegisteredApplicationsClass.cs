/*
 * Wraps the registered application collection as a COM-imported class whose extern members the
 * runtime dispatches by DispId to the COM class with this GUID. Entries are reached in three ways:
 * through Item with a VARIANT index, through the enumerator at DispId -4 for foreach, and through
 * Add with a BSTR name. Item and Add each return a typed CyvovelRegisteredApplication wrapper. The
 * collection also has the same object members as a single entry, from extended data through Delete
 * and Erase to the Modified event, under the same DispIds 0x402 to 0x475.
 */
namespace EvnoTec.ZaldeLix.Interop.Common
{
    /// <summary>
    /// COM import wrapper for the registered application collection. DefaultMember makes Item the
    /// indexer for late-bound callers, and IEnumerable allows foreach.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("EF920343-5A25-11E7-B72E-BC5FF42AC839")]
    [System.Runtime.InteropServices.ComSourceInterfaces("EvnoTec.ZaldeLix.Interop.Common.ICyvovelObjectEvents\0\0")]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CyvovelRegisteredApplicationsClass : CyvovelRegisteredApplications, ICyvovelRegisteredApplications, ICyvovelObjectEvents_Event, System.Collections.IEnumerable
    {
        // Methods
        [System.Runtime.InteropServices.DispId(0x402), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetXData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataValue);
        /// <summary>
        /// XDataType and XDataValue each travel as one In VARIANT, so managed arrays are sent as
        /// SAFEARRAYs. The wrapper does not compare their lengths before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x403), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetXData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataValue);
        /// <summary>
        /// This Delete belongs to the collection object itself, not to an entry. DispId 0x404 is
        /// the same number the entries use for their Delete.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x404), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// Returns a typed CyvovelDictionary wrapper through Interface marshaling, just as the
        /// entries do.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x409), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CyvovelDictionary GetExtensionDictionary();
        /// <summary>
        /// The attributes are listed in a different order than in the sibling classes, which
        /// changes nothing. DispId 0x475 and the hidden flag are what late-bound callers and type
        /// browsers see.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x475), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();
        /// <summary>
        /// Dispatch ID 0 marks Item as the default member. Index is a VARIANT, so it can hold a
        /// position or a name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CyvovelRegisteredApplication Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Dispatch ID -4 is the standard COM _NewEnum slot. The custom marshaler turns the
        /// returned IEnumVARIANT into a .NET IEnumerator, so changing the marshaler string breaks
        /// foreach.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc((System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Name is sent as a BSTR, and the new entry comes back as a typed interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CyvovelRegisteredApplication Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        /// <summary>
        /// This accessor is not dispatched, so it has no DispId. The runtime backs it and links the
        /// handler to the Modified event of ICyvovelObjectEvents, the source interface named on the
        /// class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
        /// <summary>
        /// Removes a subscription made with an equal delegate, meaning one with the same method and
        /// target.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
    }
}
